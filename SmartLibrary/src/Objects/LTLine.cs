/*
 * A serializable line segment between two points, both starting at Point.Empty, which is (0, 0).
 */
#region usings

using System;
using System.Drawing;

#endregion

namespace SmartLibrary.Objects
{
	[Serializable]
	public class LTLine: LTObject
	{
		#region Declarations

		private Point ixStart = Point.Empty;
		private Point ixEnd = Point.Empty;

		#endregion

		#region Properties

		public Point Start
		{
			get{return ixStart;}
			set{ixStart = value;}
		}
		public Point End
		{
			get{return ixEnd;}
			set{ixEnd = value;}
		}

		#endregion

		#region Constructors

		public LTLine()
		{
		}
		public LTLine(Point ioStart, Point ioEnd)
		{
			ixStart = ioStart;
			ixEnd = ioEnd;
		}
		/// <summary>
		/// Sets the coordinates one field at a time on the Point.Empty defaults. For example, new
		/// LTLine(1, 2, 3, 4) runs from (1, 2) to (3, 4).
		/// </summary>
		public LTLine(Int32 ioX1, Int32 ioY1, Int32 ioX2, Int32 ioY2)
		{
			ixStart.X = ioX1;
			ixStart.Y = ioY1;
			ixEnd.X = ioX2;
			ixEnd.Y = ioY2;
		}

		#endregion
	
		#region Methods

		/// <summary>
		/// Reuses the two-point constructor and then copies Name. Point is a struct, so the copy's
		/// endpoints are independent.
		/// </summary>
		public override Object Clone()
		{
			LTLine lixLine = new LTLine(ixStart, ixEnd);
			lixLine.Name = Name;
			return lixLine;
		}

		#endregion
	}
}
