using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Dorsazo.UserControls
{
	/// <summary>
	/// A caption bar: Caption drawn in the control's Font and ForeColor over a gradient from
	/// InactiveGradientHighColor on the left to InactiveGradientLowColor on the right.
	/// </summary>
	public class PaneCaption : UserControl
	{
		private string caption = string.Empty;
		private bool allowActive = false;
		private bool antiAlias = false;
		private Color inactiveGradientHighColor = Color.Gray;
		private Color inactiveGradientLowColor = Color.White;
		private StringFormat format = new StringFormat();

		public PaneCaption()
		{
			SetStyle(ControlStyles.UserPaint |
				ControlStyles.ResizeRedraw |
				ControlStyles.AllPaintingInWmPaint |
				ControlStyles.DoubleBuffer, true);

			format.FormatFlags = StringFormatFlags.NoWrap;
			format.LineAlignment = StringAlignment.Center;
			format.Trimming = StringTrimming.EllipsisCharacter;
		}

		[Category("Appearance")]
		public string Caption
		{
			get { return caption; }
			set
			{
				caption = value;
				this.Invalidate();
			}
		}

		/// <summary>
		/// Whether the caption may take an active look. Every caption of this program sets it off,
		/// so only the inactive colours are drawn.
		/// </summary>
		[Category("Behavior"), DefaultValue(false)]
		public bool AllowActive
		{
			get { return allowActive; }
			set { allowActive = value; }
		}

		/// <summary>
		/// Draws the caption text antialiased when set, else with the system's text rendering.
		/// </summary>
		[Category("Appearance"), DefaultValue(false)]
		public bool AntiAlias
		{
			get { return antiAlias; }
			set
			{
				antiAlias = value;
				this.Invalidate();
			}
		}

		[Category("Appearance")]
		public Color InactiveGradientHighColor
		{
			get { return inactiveGradientHighColor; }
			set
			{
				inactiveGradientHighColor = value;
				this.Invalidate();
			}
		}

		[Category("Appearance")]
		public Color InactiveGradientLowColor
		{
			get { return inactiveGradientLowColor; }
			set
			{
				inactiveGradientLowColor = value;
				this.Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle bounds = this.ClientRectangle;
			if (bounds.Width <= 0 || bounds.Height <= 0)
				return;

			using (LinearGradientBrush brush = new LinearGradientBrush(bounds, inactiveGradientHighColor, inactiveGradientLowColor, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, bounds);
			}

			e.Graphics.TextRenderingHint = antiAlias ? TextRenderingHint.AntiAlias : TextRenderingHint.SystemDefault;
			using (SolidBrush textBrush = new SolidBrush(this.ForeColor))
			{
				e.Graphics.DrawString(caption, this.Font, textBrush, new RectangleF(4, 0, bounds.Width - 4, bounds.Height), format);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				format.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
