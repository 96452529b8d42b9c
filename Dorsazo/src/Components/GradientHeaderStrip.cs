using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Dorsazo.Components
{
	/// <summary>
	/// A tool strip used as a list header, its background painted with a gradient from
	/// StartColor on the left to EndColor on the right.
	/// </summary>
	public class GradientHeaderStrip : ToolStrip
	{
		private Color startColor = Color.Gray;
		private Color endColor = Color.White;

		[Category("Appearance")]
		public Color StartColor
		{
			get { return startColor; }
			set
			{
				startColor = value;
				this.Invalidate();
			}
		}

		[Category("Appearance")]
		public Color EndColor
		{
			get { return endColor; }
			set
			{
				endColor = value;
				this.Invalidate();
			}
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Rectangle bounds = this.ClientRectangle;
			if (bounds.Width <= 0 || bounds.Height <= 0)
				return;

			using (LinearGradientBrush brush = new LinearGradientBrush(bounds, startColor, endColor, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, bounds);
			}
		}
	}
}
