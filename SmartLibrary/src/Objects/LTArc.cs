/*
 * A serializable arc shape, defined by a bounding rectangle plus start and sweep angles as floats.
 */
#region usings

using System;
using System.Drawing;

#endregion

namespace SmartLibrary.Objects
{
	[Serializable]
	public class LTArc: LTObject
	{
		#region Declarations

		private Rectangle ixRectangle;
		private float ixStartAngle;
		private float ixSweepAngle;

		#endregion

		#region Properties

		public Rectangle Rectangle
		{
			get{return ixRectangle;}
			set{ixRectangle = value;}
		}
		public float StartAngle
		{
			get{return ixStartAngle;}
			set{ixStartAngle = value;}
		}
		public float SweepAngle
		{
			get{return ixSweepAngle;}
			set{ixSweepAngle = value;}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Builds a new LTArc rather than calling the base Clone, so the copy's runtime type stays
		/// LTArc. Rectangle is a struct, so the copy shares no state with the source.
		/// </summary>
		public override Object Clone()
		{
			LTArc lixArc = new LTArc();
			lixArc.Name = Name;
			lixArc.Rectangle = new Rectangle(ixRectangle.X, ixRectangle.Y, ixRectangle.Width, ixRectangle.Height);
			lixArc.StartAngle = ixStartAngle;
			lixArc.SweepAngle = ixSweepAngle;
			return lixArc;
		}

		#endregion
	}
}
