/*
 * A serializable ellipse shape, defined only by its bounding rectangle and the inherited Name.
 */
#region usings

using System;
using System.Drawing;

#endregion

namespace SmartLibrary.Objects
{
	[Serializable]
	public class LTEllipse: LTObject
	{
		#region Declarations

		private Rectangle ixRectangle;

		#endregion

		#region Properties

		public Rectangle Rectangle
		{
			get{return ixRectangle;}
			set{ixRectangle = value;}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns a fresh LTEllipse with the same Name and rectangle; no state is shared.
		/// </summary>
		public override Object Clone()
		{
			LTEllipse lixEllipse = new LTEllipse();
			lixEllipse.Name = Name;
			lixEllipse.Rectangle = new Rectangle(ixRectangle.X, ixRectangle.Y, ixRectangle.Width, ixRectangle.Height);
			return lixEllipse;
		}

		#endregion
	}
}
