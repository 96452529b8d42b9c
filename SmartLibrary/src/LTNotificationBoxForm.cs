/*
 * Shows one themed notification as a borderless, top-most window that closes itself. Before Show
 * is called, the caller sets the theme, the rendered box image and the menu. Show then sizes the
 * window, text area and buttons from the theme and starts two timers. The visible timer runs for
 * the given seconds. The fade timer moves Opacity by ixFadeStep: up after showing, and down once
 * the visible time ends, closing the box at zero. A click on the text raises EventMessageClicked
 * with the identifier stored by Show.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SmartLibrary.Common;
using SmartLibrary.Objects;

namespace SmartLibrary
{
	/// <summary>
	/// The borderless, top-most window of a NotificationBox: the rendered theme image as its
	/// background, the text as a link in the theme's text area, and the close and menu buttons.
	/// </summary>
	internal class LTNotificationBoxForm : Form
	{
		private System.ComponentModel.Container components = null;
		internal LinkLabel LinkLabelText;
		private PictureBox ixCloseButton;
		private PictureBox ixMenuButton;
		private Timer ixVisibleTimer;
		private Timer ixFadeTimer;
		private LTThemeNotificationBox ixTheme;
		private ContextMenu ixContextMenuMe;
		private Image ixNotificationBoxImage;
		private Int32 ixID;
		private Boolean ixFade;
		/// <summary>
		/// Opacity change per fade tick, +0.1 fading in and -0.1 fading out; its sign tells the
		/// fade tick which end to stop at.
		/// </summary>
		private Double ixFadeStep;

		public event LTEventHandler EventMessageClicked;

		public LTNotificationBoxForm()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.LinkLabelText = new LinkLabel();
			this.ixCloseButton = new PictureBox();
			this.ixMenuButton = new PictureBox();
			this.ixVisibleTimer = new Timer(this.components);
			this.ixFadeTimer = new Timer(this.components);
			this.LinkLabelText.BackColor = Color.Transparent;
			this.LinkLabelText.Bounds = new Rectangle(0, 0, 390, 140);
			this.LinkLabelText.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelText_LinkClicked);
			this.ixCloseButton.BackColor = Color.Transparent;
			this.ixCloseButton.Visible = false;
			this.ixCloseButton.Click += new EventHandler(this.ixCloseButton_Click);
			this.ixMenuButton.BackColor = Color.Transparent;
			this.ixMenuButton.Visible = false;
			this.ixMenuButton.Click += new EventHandler(this.ixMenuButton_Click);
			this.ixVisibleTimer.Tick += new EventHandler(this.ixVisibleTimer_Tick);
			this.ixFadeTimer.Interval = 50;
			this.ixFadeTimer.Tick += new EventHandler(this.ixFadeTimer_Tick);
			this.ClientSize = new Size(390, 140);
			this.Controls.Add(this.ixCloseButton);
			this.Controls.Add(this.ixMenuButton);
			this.Controls.Add(this.LinkLabelText);
			this.FormBorderStyle = FormBorderStyle.None;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.TopMost = true;
		}

		public LTThemeNotificationBox Theme
		{
			get {return(this.ixTheme);}
			set {this.ixTheme = value;}
		}
		/// <summary>
		/// Gets or sets the ContextMenu that the menu button opens.
		/// </summary>
		public ContextMenu ContextMenuMe
		{
			get {return(this.ixContextMenuMe);}
			set {this.ixContextMenuMe = value;}
		}
		public Image NotificationBoxImage
		{
			get {return(this.ixNotificationBoxImage);}
			set {this.ixNotificationBoxImage = value;}
		}

		/// <summary>
		/// Shows the box at a position for a number of seconds, then closes it; with fade it fades in
		/// when shown and out before it closes. The identifier is handed on with each click event.
		/// </summary>
		public void Show(Int32 ioSeconds, Point ioPosition, Boolean ioFade, Int32 ioID)
		{
			this.ixID = ioID;
			this.ixFade = ioFade;
			this.Location = ioPosition;
			this.BackgroundImage = this.ixNotificationBoxImage;
			if(this.ixTheme != null)
			{
				// Without a theme, the window keeps the 390 by 140 size and label bounds from
				// InitializeComponent, and both buttons stay hidden.
				this.ClientSize = new Size(this.ixTheme.Width, this.ixTheme.Height);
				this.LinkLabelText.Bounds = this.ixTheme.Text_Label_Display_Area;
				this.PlaceButton(this.ixCloseButton, this.ixTheme.Close_Button_Visible, this.ixTheme.Close_Button_Location, this.ixTheme.Close_Button_Normal, this.ixTheme.Close_Button_Hover);
				this.PlaceButton(this.ixMenuButton, this.ixTheme.Menu_Button_Visible, this.ixTheme.Menu_Button_Location, this.ixTheme.Menu_Button_Normal, this.ixTheme.Menu_Button_Hover);
			}
			if(ioFade)
			{
				// Opacity is zeroed before the form is shown, so the box never appears at full
				// strength first; at 0.1 every 50 ms the fade-in takes about half a second.
				this.Opacity = 0;
				this.ixFadeStep = 0.1;
				this.ixFadeTimer.Start();
			}
			// ioSeconds must be at least 1, since the timer rejects an interval below one
			// millisecond; 10 seconds gives 10000.
			this.ixVisibleTimer.Interval = ioSeconds * 1000;
			this.ixVisibleTimer.Start();
			this.Show();
		}

		/// <summary>
		/// The button's normal image is part of the box image; the button shows its hover image
		/// while the mouse is over it.
		/// </summary>
		private void PlaceButton(PictureBox ioButton, Boolean ioVisible, Point ioLocation, Image ioNormal, Image ioHover)
		{
			ioButton.Visible = ioVisible;
			ioButton.Location = ioLocation;
			if(ioNormal != null)
			{
				ioButton.Size = ioNormal.Size;
			}
			ioButton.MouseEnter += delegate { ioButton.Image = ioHover; };
			// Clearing the image lets the normal image, which is drawn into the box background,
			// show through the transparent button.
			ioButton.MouseLeave += delegate { ioButton.Image = null; };
		}

		private void LinkLabelText_LinkClicked(object ioSender, LinkLabelLinkClickedEventArgs ioEvent)
		{
			if(this.EventMessageClicked != null)
			{
				this.EventMessageClicked(this, new LTEvent(this.ixID));
			}
		}
		private void ixCloseButton_Click(object ioSender, EventArgs ioEvent)
		{
			this.Close();
		}
		private void ixMenuButton_Click(object ioSender, EventArgs ioEvent)
		{
			if(this.ixContextMenuMe != null)
			{
				// Opens the menu just under the button's bottom-left corner.
				this.ixContextMenuMe.Show(this.ixMenuButton, new Point(0, this.ixMenuButton.Height));
			}
		}
		private void ixVisibleTimer_Tick(object ioSender, EventArgs ioEvent)
		{
			// Stopped so the visible time ends only once; with fade, the close comes later from
			// the fade timer.
			this.ixVisibleTimer.Stop();
			if(this.ixFade)
			{
				this.ixFadeStep = -0.1;
				this.ixFadeTimer.Start();
			}
			else
			{
				this.Close();
			}
		}
		private void ixFadeTimer_Tick(object ioSender, EventArgs ioEvent)
		{
			this.Opacity = Math.Max(0, Math.Min(1, this.Opacity + this.ixFadeStep));
			// The clamp keeps Opacity between 0 and 1, so fade-in stops at 1 and fade-out closes
			// the box at 0.
			if(this.ixFadeStep > 0 && this.Opacity >= 1)
			{
				this.ixFadeTimer.Stop();
			}
			else if(this.ixFadeStep < 0 && this.Opacity <= 0)
			{
				this.ixFadeTimer.Stop();
				this.Close();
			}
		}
	}
}
