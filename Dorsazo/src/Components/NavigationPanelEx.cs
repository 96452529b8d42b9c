/*
 * Implements a panel that toggles between a collapsed and an expanded image when its hotspot strip
 * is clicked, and that draws the first row of a DataView as labelled text while expanded. Mouse
 * moves record whether the pointer is over the hotspot for the current state. Click uses that flag
 * to flip the state and swap image and position. It raises Expanding or Collapsing, requests a
 * repaint, then raises Expanded or Collapsed. A sound file under the startup folder plays after
 * each Expanding or Collapsing event.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Dorsazo.Common;

namespace Dorsazo.Components
{
	/// <summary>
	/// This icon represents the Fitness Advisor on the Home Page.
	/// </summary>
	public class NavigationPanelEx : Panel
	{
		#region Events

		#region MenuExpanded Event.

		private EventHandler onMenuExpanded;

		protected virtual void OnMenuExpanded(EventArgs e)
		{
			//Fire the event
			if (onMenuExpanded != null)
				onMenuExpanded(this, e);
		}

		/// <summary>
		/// The event is raised when the menu has expanded.
		/// </summary>
		[Category("Action"), Description("Fired when the menu expands to its normal location")]
		public event EventHandler MenuExpanded
		{
			add {onMenuExpanded += value;}
			remove {onMenuExpanded -= value;}
		}
		#endregion

		#region MenuCollapsedEvent.
		private EventHandler onMenuCollapsed;

		protected virtual void OnMenuCollapsed(EventArgs e)
		{
			//Fire the event
			if (onMenuCollapsed != null)
				onMenuCollapsed(this, e);
		}

		/// <summary>
		/// The event is raised when the menu has collapsed.
		/// </summary>
		[Category("Action"), Description("Fired when the menu collapses to its margin")]
		public event EventHandler MenuCollapsed
		{
			add {onMenuCollapsed += value;}
			remove {onMenuCollapsed -= value;}
		}
		#endregion

		#region MenuExpanding Event.
		private EventHandler onMenuExpanding;

		protected virtual void OnMenuExpanding(EventArgs e)
		{
			//Fire the event
			if (onMenuExpanding != null)
				onMenuExpanding(this, e);

			// Plays after subscribers have run, so a handler that blocks delays the sound; the
			// same file also serves for collapsing.
			Common.AudioMedia.Play (m_ExecutionPath + c_MenuExpandSoundWav);
		}

		/// <summary>
		/// The event is raised when the menu starts expanding.
		/// </summary>
		[Category("Action"), Description("Fired when the menu is expanding")]
		public event EventHandler MenuExpanding
		{
			add {onMenuExpanding += value;}
			remove {onMenuExpanding -= value;}
		}
		#endregion

		#region MenuCollapsing Event.
		private EventHandler onMenuCollapsing;
		/// <summary>
		/// Filled in by the constructor with the SoundFiles folder under the startup path, ending
		/// in a separator so the file name can be appended directly.
		/// </summary>
		private string m_ExecutionPath = String.Empty;
		private const string c_MenuExpandSoundWav = "3.wav";

		protected virtual void OnMenuCollapsing(EventArgs e)
		{
			//Fire the event
			if (onMenuCollapsing != null)
				onMenuCollapsing(this, e);

			Common.AudioMedia.Play (m_ExecutionPath + c_MenuExpandSoundWav);
		}

		/// <summary>
		/// The event is raised when the menu starts collapsing.
		/// </summary>
		[Category("Action"), Description("Fired when the menu is collapsing")]
		public event EventHandler MenuCollapsing
		{
			add {onMenuCollapsing += value;}
			remove {onMenuCollapsing -= value;}
		}
		#endregion

		#endregion

		#region Properties

		DataView m_dataSource;

		/// <summary>
		/// The source of the the tasks to display
		/// </summary>
		[
		Category("Data"),
		DefaultValue(null)
		]
		public DataView DataSource
		{
			get {return m_dataSource;}
			set 
			{
				m_dataSource = value;
			}
		}

		#endregion
		
		#region Constructor and Drawing stuff
		
		/// <summary>
		/// Hotspots in panel coordinates: when expanded, the strip near the top (y 5 to 15)
		/// collapses the menu; when collapsed, the strip at y 235 to 245 expands it, matching the
		/// image drawn at y 0 or y 231.
		/// </summary>
		protected static readonly Region expandMinButton = new Region(new Rectangle(6,5,175,10));
		protected static readonly Region collapseMinButton = new Region(new Rectangle(6, 235, 175, 10));
		private static readonly Point expandPos = new Point(3, 0);
		private static readonly Point collapsePos = new Point(3, 231);

		protected Bitmap cacheBitmap = null;
		protected Bitmap expandingBitmap = null;
		protected Bitmap collapsingBitmap = null;

		/// <summary>
		/// StringFormat to use when displaying the summary.
		/// </summary>
		StringFormat m_formatRight;
		StringFormat m_formatEllipsis;

		/// <summary>
		/// The displayed Y offset needs to be calculated differently.
		/// </summary>
		Point imagePos; 

		public NavigationPanelEx()
		{
			expandingBitmap = new Bitmap(this.GetType().Assembly.GetManifestResourceStream ("Dorsazo.Images.menu_navigation_open.gif"));
			collapsingBitmap = new Bitmap(this.GetType().Assembly.GetManifestResourceStream("Dorsazo.Images.menu_navigation.gif"));
			// cacheBitmap only ever points at one of the two loaded images, so Dispose frees those
			// two and never cacheBitmap itself.
			cacheBitmap = collapsingBitmap;

			imagePos = collapsePos;
			m_ExecutionPath = Application.StartupPath + "\\SoundFiles\\";

			m_formatRight = new StringFormat (StringFormatFlags.DirectionRightToLeft);
			m_formatEllipsis = new StringFormat();
			m_formatEllipsis.FormatFlags = StringFormatFlags.LineLimit;
			m_formatEllipsis.Trimming = StringTrimming.EllipsisCharacter;

			this.Click += new EventHandler (NavigationPanelEx_Click);
			this.MouseDown += new MouseEventHandler (NavigationPanelEx_MouseDown);
			this.MouseMove += new MouseEventHandler (NavigationPanelEx_MouseMove);
			this.MouseLeave += new EventHandler (NavigationPanelEx_MouseLeave);
		}
		private System.ComponentModel.Container components = null;
		protected override void Dispose( bool disposing )
		{
			if( disposing )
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
			base.Dispose( disposing );
		}

		protected Point mousePos = new Point(0, 0);
		protected Point mouseOffset = new Point(0, 0);

		private void NavigationPanelEx_MouseDown(object sender, MouseEventArgs e)
		{
			mouseOffset = new Point(e.X, e.Y);
		}

		bool isExpanded = false;
		bool foundIt = false;

		private void NavigationPanelEx_MouseMove(object Sender, MouseEventArgs e)
		{
			mousePos = new Point(e.X, e.Y);

			// While a button is held, the hotspot flag is left as it was, so a press and release
			// without further motion is judged by where the pointer last rested.
			if (e.Button != MouseButtons.None) return;

			foundIt = false;

			if (isExpanded)
			{
				if (expandMinButton.IsVisible(mousePos))
				{
					// The cursor is set on Parent, so the panel must be placed in a container
					// before the mouse reaches it.
					this.Parent.Cursor = System.Windows.Forms.Cursors.Hand;
					foundIt = true;
					return;
				}
			}
			else
			{
				if (collapseMinButton.IsVisible(mousePos))
				{
					this.Parent.Cursor = System.Windows.Forms.Cursors.Hand;
					foundIt = true;
					return;
				}
			}

			if (!foundIt)
			{
				this.Parent.Cursor = System.Windows.Forms.Cursors.Default;
			}
		}

		/// <summary>
		/// Resets the parent's cursor, since MouseMove stops firing once the pointer leaves and the
		/// hand cursor could otherwise stay showing.
		/// </summary>
		private void NavigationPanelEx_MouseLeave(object Sender, EventArgs e)
		{
			this.Parent.Cursor = System.Windows.Forms.Cursors.Default;
		}

		private void NavigationPanelEx_Click(object sender, System.EventArgs e)
		{
			// foundIt reflects the hotspot for the state before the toggle, so a click in the top
			// strip while expanded collapses, and a click in the bottom strip while collapsed
			// expands.
			if (foundIt)
			{
				isExpanded = !isExpanded;
				cacheBitmap = isExpanded ? expandingBitmap : collapsingBitmap;
				if (isExpanded)
				{
					OnMenuExpanding(EventArgs.Empty);
					imagePos = NavigationPanelEx.expandPos;
					// Invalidate only queues a repaint, so Expanded and Collapsed handlers run
					// before the new image is actually painted.
					this.Invalidate();
					OnMenuExpanded(EventArgs.Empty);
				}
				else
				{
					OnMenuCollapsing(EventArgs.Empty);
					imagePos = NavigationPanelEx.collapsePos;
					this.Invalidate();
					OnMenuCollapsed(EventArgs.Empty);
				}
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;

			g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			g.PageUnit = GraphicsUnit.Pixel;

			Graphics gNew;
			Bitmap b = new Bitmap(cacheBitmap.Width, cacheBitmap.Height);
			gNew = Graphics.FromImage(b);

			if (cacheBitmap != null)
			{
				gNew.DrawImageUnscaled(cacheBitmap, imagePos.X, imagePos.Y);
			}
			gNew.Dispose();
			b.Dispose();
			// Draws the current image at the position for the current state; contents are drawn
			// over it only while expanded.
			g.DrawImageUnscaled(cacheBitmap, imagePos.X, imagePos.Y);

			if (isExpanded)
			{
				DrawAdvisorContents(g);
			}
		}

		/// <summary>
		/// Draws the Advisors contents on the panel.
		/// </summary>
		/// <param name="g"></param>
		private void DrawAdvisorContents(Graphics g)
		{
			// Nothing is drawn for a null or empty view. Only the first row is used, and it must
			// have at least eight columns: columns 1 to 6 form three label and value pairs, column
			// 7 is the comment, and column 0 is not read.
			if (m_dataSource != null && m_dataSource.Count != 0)
			{
				Brush brush = Brushes.Black;

				using (LinearGradientBrush gradientBrush = new LinearGradientBrush(new RectangleF(10f, 90f, 190f, 15f), Color.FromArgb(153, 204, 0), Color.Yellow, LinearGradientMode.Horizontal))
				using (LinearGradientBrush myGradBrush = new LinearGradientBrush(new RectangleF(10f, 90f, 190f, 15f), Color.DarkGray, Color.White, LinearGradientMode.Horizontal))
				using (Font boldFont = new Font("Tahoma", 8, FontStyle.Bold), regularFont = new Font("Tahoma", 8, FontStyle.Regular))
				{
					// Each line is clipped to a 165-pixel wide box with ellipsis trimming; the
					// first pair uses the green-to-yellow gradient and the next two use the
					// grey-to-white one.
					g.DrawString(m_dataSource[0][1].ToString().Trim() + ": " + m_dataSource[0][2].ToString().Trim(), boldFont, gradientBrush, new RectangleF(15f, 90f, 165f, 15f), m_formatEllipsis); 
					g.DrawString(m_dataSource[0][3].ToString().Trim() + ": " + m_dataSource[0][4].ToString().Trim(), boldFont, myGradBrush, new RectangleF(15f, 108f, 165f, 15f), m_formatEllipsis); 
					g.DrawString(m_dataSource[0][5].ToString().Trim() + ": " + m_dataSource[0][6].ToString().Trim(), boldFont, myGradBrush, new RectangleF(15f, 126f, 165f, 15f), m_formatEllipsis); 
					g.DrawString("Comments: ", boldFont, brush, new RectangleF(15f, 150f, 165f, 15f), m_formatEllipsis); 
					// The comment box is 125 pixels tall so the text wraps over several lines;
					// LineLimit shows only whole lines and the ellipsis marks the cut.
					g.DrawString(m_dataSource[0][7].ToString().Trim(), regularFont, brush, new RectangleF(15f, 165f, 165f, 125f), m_formatEllipsis); 
				}
			}
		}	
		#endregion

	}
}
