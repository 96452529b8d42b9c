using System;
using System.Drawing;
using System.Windows.Forms;
using Dorsazo.Common;

namespace Dorsazo.Components
{
	/// <summary>
	/// The base panel all rendering and logic occurs from. 
	/// </summary>
	public class BasePanelEx : Panel
	{
		protected Bitmap BackgroundBitmap = null;
		private System.ComponentModel.Container components = null;
		private Point mousePos = new Point(0,0);
		private Point mouseOffset = new Point(0,0);
		/// <summary>
		/// Caption button hot spots, in panel pixels, matching the drawn background image. Moving
		/// or resizing the panel's image would need these rectangles changed too.
		/// </summary>
		private Region btnMinimize = new Region(new Rectangle(368,6,10,10));
		private Region btnClose = new Region(new Rectangle(385,6,10,10));
		private Point formMove = new Point(0, 0);
		
		public BasePanelEx()
		{
			// Set Control Styles To Ensure Better Drawing
			SetStyle(ControlStyles.UserPaint | 
				ControlStyles.ResizeRedraw |
				ControlStyles.AllPaintingInWmPaint |
				ControlStyles.DoubleBuffer, true);

			// Left non-opaque so the background is still painted under the bitmap.
			SetStyle(ControlStyles.Opaque, false);

			//  Get our main background image
			BackgroundBitmap = ImageGraphics.SetBackgroundBitmap(this, new Bitmap(GetType().Assembly.GetManifestResourceStream("Dorsazo.Images.main.gif")));

			// Hook Events
			this.MouseMove += new MouseEventHandler(MainBase_MouseMove);
			this.MouseDown += new MouseEventHandler(MainBase_MouseDown);
			this.Click += new EventHandler(MainBase_Click);
		}

		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		// <summary>
		// Executed on MouseDown Event
		// </summary>
		// <param name="sender">Event sender</param>
		// <param name="e">Event arguments</param>
		private void MainBase_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			mouseOffset = new Point(e.X, e.Y);
		}


		// <summary>
		// Executed on MouseMove Event
		// </summary>
		// <param name="Sender">Event sender</param>
		// <param name="e">Event arguments</param>
		private void MainBase_MouseMove(object Sender, MouseEventArgs e) 
		{
			//start off assuming it's a default cursor...
			this.Parent.Cursor = Cursors.Default;
			mousePos = new Point(e.X, e.Y);

			switch(e.Button) 
			{
				// This assumes the Parent is set; a panel without a parent would fail on the first
				// mouse move.
				case MouseButtons.Left:
					// Moving mainbase form..
					// Need to register the mbDown event to start..
					this.Parent.Location = new Point(this.Parent.Left - (mouseOffset.X - e.X), this.Parent.Top - (mouseOffset.Y - e.Y));
					this.Parent.Cursor = Cursors.Default;
					break;

				case MouseButtons.None:
					
					using(Graphics g = this.CreateGraphics()) 
					{
						if(btnClose.IsVisible(mousePos, g))
						{
							this.Parent.Cursor = Cursors.Hand;
						}

						if(btnMinimize.IsVisible(mousePos, g))
						{
							this.Parent.Cursor = Cursors.Hand;
						}
					}

					break;
			} 
		}
		

		// <summary>
		// Executed on Click event
		// <param name="sender">Event sender</param>
		// <param name="e">Event arguments</param>
		// </summary>
		private void MainBase_Click(object sender, System.EventArgs e)
		{
			using(Graphics g = this.CreateGraphics()) 
			{									
				// Check and see if close button was clicked, if yes then close form...inform user..
 				if(btnClose.IsVisible(mousePos, g))
				{
					// Lets contemplate on the users decision to exit..
					DialogResult d = MessageBox.Show("Are you sure you want to close this application?",
						"Exit", 
						MessageBoxButtons.YesNo,
						MessageBoxIcon.Question);

					// Any answer other than No closes. Close raises the form's closing events, so
					// handlers can still cancel.
					if(d != DialogResult.No)
					{
						// This forces the Close Event to be fired..
						Form f = (Form) this.Parent;
						f.Close();
					}
				}

				// Minimize form If Minimize button was clicked
 				if(btnMinimize.IsVisible(mousePos, g))
				{
					Form f = (Form) this.Parent;
					if(f != null)
					{
						f.WindowState = FormWindowState.Minimized;
					}
				}
			}
		}

		// <summary>
		// Main Override Method To Draw Panel
		// </summary>
		// <param name="e">Event arguments</param>
		protected override void OnPaint(PaintEventArgs e) 
		{
			Graphics g = e.Graphics;

			// Set antialiasing
			g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			g.PageUnit = GraphicsUnit.Pixel;

			// Using Double Buffering To Prevent Flicker...
			using(Bitmap bufferBitmap = new Bitmap(BackgroundBitmap.Width, BackgroundBitmap.Height))
			using(Graphics gr = Graphics.FromImage(bufferBitmap))
			{
				// Use memory to generate image via buffer...
				if(BackgroundBitmap != null)
				{
					gr.DrawImage(BackgroundBitmap, 0, 0, BackgroundBitmap.Width, BackgroundBitmap.Height);
				}

				// Redraw Backimage & Buffered Image Using One Line Only..
				g.DrawImage(bufferBitmap, 0, 0);
			}
		}
	}
}
