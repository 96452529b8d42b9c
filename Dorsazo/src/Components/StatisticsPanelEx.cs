/*
 * A Windows Forms panel that switches between a collapsed and an expanded menu image when a fixed
 * strip near its top is clicked. When expanded, it also draws a title and body text from the first
 * row of a bound DataView. Mouse movement with no button held tests the pointer against that
 * strip, sets foundIt and changes the parent's cursor. The click handler acts only when that
 * earlier test set foundIt. Each toggle raises a before-event (which also plays a sound), swaps
 * the cached bitmap and image position, queues a repaint, then raises an after-event.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Web;
using Dorsazo.Common; // Handle Sound

namespace Dorsazo.Components
{
	public class StatisticsPanelEx : System.Windows.Forms.Panel
	{

		private System.ComponentModel.Container components = null;
		private string m_ExecutionPath = string.Empty;

		/// <summary>
		/// Both OnMenuExpanding and OnMenuCollapsing play this same file, looked up in the
		/// SoundFiles folder under the application's startup path.
		/// </summary>
		private const string c_MenuExpandSoundWav = "3.wav";

		#region Properties

		[
		DefaultValue(typeof(System.Data.DataView),null),
		Category("Data"),
		]
		public System.Data.DataView DataSource
		{
			set
			{
				m_dataSource = value;
			}

			get
			{
				return m_dataSource;
			}
		}
		#endregion Properties

		protected System.Drawing.Bitmap cacheBitmap = null;
		protected System.Drawing.Bitmap expandingBitmap = null;
		protected System.Drawing.Bitmap collapsingBitmap = null;
		protected System.Drawing.Point mousePos = new Point(0, 0);
		protected System.Drawing.Point mouseOffset = new Point(0, 0);

		/// <summary>
		/// Static hot strip in panel client coordinates, covering x 18 to 205 and y 6 to 15. It is
		/// shared by every instance and identical to collapseMinButton, so the clickable area does
		/// not change with the menu's state.
		/// </summary>
		protected static readonly System.Drawing.Region expandMinButton = new Region(
			new Rectangle(18, 6, 188, 10));

		protected static readonly System.Drawing.Region collapseMinButton = new Region(
			new Rectangle(18, 6, 188, 10));

		private static readonly Point expandPos = new Point(3, 0);
		private static readonly Point collapsePos = new Point(3, 0);
		private bool isExpanded = false;
		/// <summary>
		/// Written by MouseMove and read by Click. A press-and-release produces button-held moves
		/// that leave the flag alone, so Click still sees the value from the last button-free move.
		/// </summary>
		private bool foundIt = false;

		private System.EventHandler onMenuExpanded;
		private System.EventHandler onMenuCollapsed;
		private System.EventHandler onMenuExpanding;
		private System.EventHandler onMenuCollapsing;
		private System.Data.DataView m_dataSource;
		private System.Drawing.StringFormat m_formatRight;		
		private System.Drawing.StringFormat m_formatEllipsis;
		
		private System.Drawing.Point imagePos;


		public StatisticsPanelEx()
		{
			// The resource names must match the embedded resource names exactly, including the
			// default namespace prefix.
			expandingBitmap = new Bitmap(this.GetType().Assembly.GetManifestResourceStream(
				"Dorsazo.Images.menu_statistics_open.gif"));

			collapsingBitmap = new Bitmap(this.GetType().Assembly.GetManifestResourceStream(
				"Dorsazo.Images.menu_statistics.gif"));

			// The panel starts collapsed. cacheBitmap points at one of the two owned bitmaps
			// rather than holding its own copy, so only those two are disposed.
			cacheBitmap = collapsingBitmap;
			imagePos = collapsePos;
			m_ExecutionPath = Application.StartupPath + "\\SoundFiles\\";


			m_formatRight = new StringFormat(StringFormatFlags.DirectionRightToLeft);
			m_formatEllipsis = new StringFormat();
			// LineLimit shows only lines that fit wholly inside the layout rectangle. With
			// EllipsisCharacter trimming, cut-off text ends in an ellipsis.
			m_formatEllipsis.FormatFlags = StringFormatFlags.LineLimit;
			m_formatEllipsis.Trimming = StringTrimming.EllipsisCharacter;
				
			this.Click += new System.EventHandler(this.StatisticsPanelEx_Click);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.StatisticsPanelEx_MouseDown);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.StatisticsPanelEx_MouseMove);
			this.MouseLeave += new System.EventHandler(this.StatisticsPanelEx_MouseLeave);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
				expandingBitmap.Dispose();
				collapsingBitmap.Dispose();
				m_formatRight.Dispose();
				m_formatEllipsis.Dispose();
			}
			base.Dispose(disposing);
		}
		

		private void StatisticsPanelEx_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			mouseOffset = new Point(e.X, e.Y);
		}
		private void StatisticsPanelEx_MouseMove(object Sender, System.Windows.Forms.MouseEventArgs e)
		{
			mousePos = new Point(e.X, e.Y);

			// Only button-free movement re-runs the hit test. Moves with a button held change
			// nothing except mousePos.
			switch(e.Button)
			{
				case MouseButtons.None:
				{
					foundIt = false;

					if(isExpanded)
					{
						if(expandMinButton.IsVisible(mousePos))
						{
							// The cursor is set on the parent control, so this handler requires
							// the panel to have a Parent.
							this.Parent.Cursor = Cursors.Hand;
							foundIt = true;
							return;
						}
					}
					else
					{
						if(collapseMinButton.IsVisible(mousePos))
						{
							this.Parent.Cursor = Cursors.Hand;
							foundIt = true;
							return;
						}
					}

					// Both matching branches return early, so foundIt is always false when control
					// reaches this point.
					if(!foundIt)
					{
						this.Parent.Cursor = Cursors.Default;
					}
				} break;
			}

		}

		private void StatisticsPanelEx_MouseLeave(object Sender, EventArgs e)
		{
			this.Parent.Cursor = Cursors.Default;
		}

		private void StatisticsPanelEx_Click(object sender, System.EventArgs e)
		{
			if(foundIt)
			{
				// Example: from collapsed, isExpanded becomes true, cacheBitmap becomes
				// expandingBitmap and imagePos becomes (3,0). The reverse path restores
				// collapsingBitmap.
				isExpanded = !isExpanded;
				cacheBitmap = (isExpanded) ? expandingBitmap : collapsingBitmap;
				if(isExpanded)
				{
					OnMenuExpanding(EventArgs.Empty);
					imagePos = expandPos;
					// Invalidate only queues a repaint, so MenuExpanded handlers run before
					// OnPaint draws the new state.
					this.Invalidate();
					OnMenuExpanded(EventArgs.Empty);
				}
				else
				{
					OnMenuCollapsing(EventArgs.Empty);
					// Child controls are removed before the repaint. Clear does not dispose them.
					this.Controls.Clear();
					imagePos = collapsePos;
					this.Invalidate();
					OnMenuCollapsed(EventArgs.Empty);
				}
			}
		}


		protected virtual void OnMenuExpanded(EventArgs e)
		{
			if(onMenuExpanded != null) 
			{
				onMenuExpanded(this, e);
			}
		}

		public event EventHandler MenuExpanded
		{
			add
			{
				onMenuExpanded += value;
			}
			remove
			{
				onMenuExpanded -= value;
			}
		}

		protected virtual void OnMenuCollapsed(EventArgs e)
		{
			if(onMenuCollapsed != null) 
			{
				onMenuCollapsed(this, e);
			}
		}

		public event EventHandler MenuCollapsed
		{
			add
			{
				onMenuCollapsed += value;
			}
			remove
			{
				onMenuCollapsed -= value;
			}
		}

		protected virtual void OnMenuExpanding(EventArgs e)
		{
			if(onMenuExpanding != null) 
			{
				onMenuExpanding(this, e);
			}

			// The sound plays after all MenuExpanding subscribers have returned.
			AudioMedia.Play(m_ExecutionPath + c_MenuExpandSoundWav);
		}

		public event EventHandler MenuExpanding
		{
			add
			{
				onMenuExpanding += value;
			}
			remove
			{
				onMenuExpanding -= value;
			}
		}

		protected virtual void OnMenuCollapsing(EventArgs e)
		{
			if(onMenuCollapsing != null) 
			{
				onMenuCollapsing(this, e);
			}

			AudioMedia.Play(m_ExecutionPath + c_MenuExpandSoundWav);
		}

		public event EventHandler MenuCollapsing
		{
			add
			{
				onMenuCollapsing += value;
			}
			remove
			{
				onMenuCollapsing -= value;
			}
		}


		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
			Graphics graphics = e.Graphics;
			graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			graphics.PageUnit = GraphicsUnit.Pixel;

			Graphics g;
			// The menu image is first copied into a temporary bitmap of the same size, which is
			// then drawn at imagePos. Both temporaries are disposed right after use.
			Bitmap b = new Bitmap(cacheBitmap.Width, cacheBitmap.Height);
			g = Graphics.FromImage(b);		

			if(cacheBitmap != null) // draw menu (preserves transparency)
			{
				g.DrawImage(cacheBitmap, 0, 0);
			}

			graphics.DrawImage(b, imagePos.X, imagePos.Y);
			g.Dispose();
			b.Dispose();

			// Draw contents if menu is on expanded state
			if(isExpanded)
			{
				// The text is drawn after the image, so it appears on top of it.
				DrawNewsContents(graphics);
			}
		}

		private void DrawNewsContents(Graphics g)
		{
			// With no data source or zero rows, only the image is drawn.
			if(m_dataSource != null && m_dataSource.Count != 0)
			{
				// The title box is 185 by 15 pixels, about one 8-point line. The gradient spans
				// this same box horizontally, from green to yellow.
				RectangleF rectText = new RectangleF(15, 20, 185, 15);
				System.Drawing.Brush brushText = Brushes.Black;
				using (System.Drawing.Drawing2D.LinearGradientBrush brushAccent = new 
					System.Drawing.Drawing2D.LinearGradientBrush(rectText, Color.FromArgb(153, 204, 0), 
					Color.Yellow, System.Drawing.Drawing2D.LinearGradientMode.Horizontal))
				using (Font titleFont = new Font("Tahoma", 8, FontStyle.Bold), textFont = new Font("Tahoma", 8, FontStyle.Regular))
				{
					// Column 0 of the first row must hold a string, or the cast throws.
					g.DrawString((string)m_dataSource[0][0], titleFont, brushAccent, rectText, m_formatEllipsis);

					// The body box starts below the title and is 60 pixels tall. Column 1 wraps
					// inside it, and lines that do not fit are dropped, with an ellipsis on the
					// last visible line.
					rectText = new RectangleF(15, 38, 185, 60);
					brushText = Brushes.DarkGray;

					g.DrawString((string)m_dataSource[0][1], textFont, brushText, rectText,m_formatEllipsis);
				}
			}

				
		}

	}
}
