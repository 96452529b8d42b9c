#region usings

using System.Drawing;

#endregion

namespace SmartLibrary.Common
{
	/// <summary>
	/// Turns a ContentAlignment into the horizontal and vertical StringFormat alignments, and
	/// shifts the drawing rectangle by a fixed offset.
	/// </summary>
	internal class LTTextAlignment
	{
		#region Declarations

		/// <summary>
		/// The internal version of the display area.
		/// </summary>
		private Rectangle ixDisplayArea;
		/// <summary>
		/// The internal version of the private <see cref="StringFormat"/>.
		/// </summary>
		private StringFormat ixTextSF;
		/// <summary>
		/// The internal version of the text alignment.
		/// </summary>
		private ContentAlignment ixTextAlign;
		/// <summary>
		/// The internal structure containing the text offset from the default alignment.
		/// </summary>
		private Point ixOffset;
		/// <summary>
		/// The internal version of the drawing area.
		/// </summary>
		private Rectangle ixArea;

		#endregion

		#region Properties
		
		/// <summary>
		/// Gets the private <see cref="StringFormat"/>.
		/// </summary>
		public StringFormat TextSF
		{
			get{return ixTextSF;}
		}
		/// <summary>
		/// Gets or sets the alignment of the text.
		/// </summary>
		public ContentAlignment TextAlign
		{
			get{return ixTextAlign;}
			set
			{
				// Alignment is the horizontal axis and LineAlignment the vertical one. Near means
				// left or top, Center means middle, and Far means right or bottom.
				switch (value)
				{
					case ContentAlignment.TopCenter:
						ixTextSF.Alignment = StringAlignment.Center;
						ixTextSF.LineAlignment = StringAlignment.Near;
						break;
					case ContentAlignment.TopLeft:
						ixTextSF.Alignment = StringAlignment.Near;
						ixTextSF.LineAlignment = StringAlignment.Near;
						break;
					case ContentAlignment.TopRight:
						ixTextSF.Alignment = StringAlignment.Far;
						ixTextSF.LineAlignment = StringAlignment.Near;
						break;
					case ContentAlignment.MiddleCenter:
						ixTextSF.Alignment = StringAlignment.Center;
						ixTextSF.LineAlignment = StringAlignment.Center;
						break;
					case ContentAlignment.MiddleLeft:
						ixTextSF.Alignment = StringAlignment.Near;
						ixTextSF.LineAlignment = StringAlignment.Center;
						break;
					case ContentAlignment.MiddleRight:
						ixTextSF.Alignment = StringAlignment.Far;
						ixTextSF.LineAlignment = StringAlignment.Center;
						break;
					case ContentAlignment.BottomCenter:
						ixTextSF.Alignment = StringAlignment.Center;
						ixTextSF.LineAlignment = StringAlignment.Far;
						break;
					case ContentAlignment.BottomLeft:
						ixTextSF.Alignment = StringAlignment.Near;
						ixTextSF.LineAlignment = StringAlignment.Far;
						break;
					case ContentAlignment.BottomRight:
						ixTextSF.Alignment = StringAlignment.Far;
						ixTextSF.LineAlignment = StringAlignment.Far;
						break;
				}
				// The value is stored even when it matches none of the nine cases; the
				// StringFormat then keeps its previous alignment.
				ixTextAlign = value;
			}
		}
		/// <summary>
		/// Gets or sets the default text alignment offset.
		/// </summary>
		public Point Offset
		{
			get{return ixOffset;}
			set
			{
				ixOffset = value;
			}
		}
		/// <summary>
		/// Gets or sets the drawing area.
		/// </summary>
		public Rectangle Area
		{
			get
			{
				// Area is rebuilt on every read. Its size comes from the display area and its
				// position is moved by Offset. Example: a display area of (10, 20, 100, 30) with
				// an offset of (2, -3) reads back as (12, 17, 100, 30).
				ixArea.Width = ixDisplayArea.Width;
				ixArea.Height = ixDisplayArea.Height;
				ixArea.X = ixDisplayArea.X + ixOffset.X;
				ixArea.Y = ixDisplayArea.Y + ixOffset.Y;
				return ixArea;
			}
			set
			{
				// The setter stores the unshifted rectangle. Writing a value read from Area back
				// in would apply the offset twice.
				ixDisplayArea = value;
			}
		}

		#endregion
	}
}
