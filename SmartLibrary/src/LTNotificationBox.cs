using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SmartLibrary.Common;
using SmartLibrary.Objects;

namespace SmartLibrary
{
	/// <summary>
	/// This class displays a NotificationBox.
	/// </summary>
	public class LTNotificationBox : Component
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private Point ixLastLocation = new Point();
		private LTEventHandler ixEventMessageClicked;
		private LTThemeNotificationBox ixTheme;
		private String ixThemeName;
		private Boolean ixFade = false;
		private Boolean ixRememberLocation = false;
		private Int32 ixVisibleFor = 2;
		private Image ixIcon;
		private Image ixSmallIcon1 = null;
		private Image ixSmallIcon2 = null;
		private ContextMenu ixMenu = null;
		private Color ixActiveLinkColor = Color.Red;
		private Color ixDisabledLinkColor = Color.Gray;
		private Color ixLinkColor = Color.Blue;
		private Color ixVisitedLinkColor = Color.Purple;
		private Boolean ixLinkVisited = false;
		private LinkArea ixLinkArea = new LinkArea(0, -1);
		private LinkBehavior ixLinkBehavior = LinkBehavior.AlwaysUnderline;
		private Font ixFont;
		private Color ixForeColor = Color.Black;
		private String ixText = "";
		private ContentAlignment ixTextAlign = ContentAlignment.MiddleLeft;

		/// <overloads>
		/// Creats a new instance of an LTNotificationBox object.
		/// </overloads>
		public LTNotificationBox()
		{
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		
		[Browsable(false)]
		internal LTThemeNotificationBox Theme
		{
			get {return(this.ixTheme);}
			set
			{
				this.ixTheme = value;
				if(this.ixTheme != null)
				{
					// A bottom-right theme stores Base_Location as an offset from the virtual
					// screen's bottom-right corner, so it is normally negative; for example a
					// width of 1920 and an X of -390 give 1530.
					if(this.ixTheme.Base_Location_Bottom_Right)
					{
						// Setting a theme resets the remembered location to the theme's base
						// position and discards any earlier one.
						this.ixLastLocation.X = SystemInformation.VirtualScreen.Width + this.ixTheme.Base_Location.X;
						this.ixLastLocation.Y = SystemInformation.VirtualScreen.Height + this.ixTheme.Base_Location.Y;
					}
					else
					{
						this.ixLastLocation.X = this.ixTheme.Base_Location.X;
						this.ixLastLocation.Y = this.ixTheme.Base_Location.Y;
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets the name of the theme to use.
		/// </summary>
		/// <value>
		/// The name of the theme to use.
		/// </value>
		public String ThemeName
		{
			get {return(this.ixThemeName);}
			set
			{
				this.ixThemeName = value;
				// The themes library is initialized from the entry assembly before each lookup, so
				// a name can be set before any theme has been loaded elsewhere.
				LTThemesLibrary.Initialize(null, System.Reflection.Assembly.GetEntryAssembly());
				// The store entry is cast to LTThemeNotificationBox, so a name that maps to
				// another theme type throws InvalidCastException here.
				this.Theme = (LTThemeNotificationBox)LTThemesLibrary.SharedThemesStore[value];
			}
		}
		/// <summary>
		/// Gets or sets whether the NotificationBox fades in and out.
		/// </summary>
		/// <value>
		/// Whether the NotificationBox fades in and out.
		/// The default value is false.
		/// </value>
		public Boolean Fade
		{
			get {return(this.ixFade);}
			set {this.ixFade = value;}
		}
		/// <summary>
		/// Gets or sets whether the NotificationBox should be displayed in the same location as last time.
		/// </summary>
		/// <value>
		/// Whether the NotificationBox should be displayed in the same location as last time.
		/// The default value is false.
		/// </value>
		public Boolean RememberLocation
		{
			get {return(this.ixRememberLocation);}
			set {this.ixRememberLocation = value;}
		}
		/// <summary>
		/// Gets or sets how long the NotificationBox shows.
		/// </summary>
		/// <value>
		/// How long the NotificationBox shows, in seconds.
		/// The default value is 2 seconds.
		/// </value>
		public Int32 VisibleFor
		{
			get {return(this.ixVisibleFor);}
			set {this.ixVisibleFor = value;}
		}
		public Image Icon
		{
			get {return(this.ixIcon);}
			set {this.ixIcon = value;}
		}
		public Image SmallIcon1
		{
			get {return(this.ixSmallIcon1);}
			set {this.ixSmallIcon1 = value;}
		}
		public Image SmallIcon2
		{
			get {return(this.ixSmallIcon2);}
			set {this.ixSmallIcon2 = value;}
		}
		/// <summary>
		/// Gets or sets the ContextMenu to show.
		/// </summary>
		/// <value>
		/// The ContextMenu to show.
		/// The default value is null.
		/// </value>
		public ContextMenu Menu
		{
			get {return(this.ixMenu);}
			set {this.ixMenu = value;}
		}
		public Color ActiveLinkColor
		{
			get {return(this.ixActiveLinkColor);}
			set {this.ixActiveLinkColor = value;}
		}
		public Color DisabledLinkColor
		{
			get {return(this.ixDisabledLinkColor);}
			set {this.ixDisabledLinkColor = value;}
		}
		public Color LinkColor
		{
			get {return(this.ixLinkColor);}
			set {this.ixLinkColor = value;}
		}
		public Color VisitedLinkColor
		{
			get {return(this.ixVisitedLinkColor);}
			set {this.ixVisitedLinkColor = value;}
		}
		public Boolean LinkVisited
		{
			get {return(this.ixLinkVisited);}
			set {this.ixLinkVisited = value;}
		}
		public LinkArea LinkArea
		{
			get {return(this.ixLinkArea);}
			set {this.ixLinkArea = value;}
		}
		public LinkBehavior LinkBehavior
		{
			get {return(this.ixLinkBehavior);}
			set {this.ixLinkBehavior = value;}
		}
		public Font Font
		{
			get {return(this.ixFont);}
			set {this.ixFont = value;}
		}
		public Color ForeColor
		{
			get {return(this.ixForeColor);}
			set {this.ixForeColor = value;}
		}
		public String Text
		{
			get {return(this.ixText);}
			set {this.ixText = value;}
		}
		public ContentAlignment TextAlign
		{
			get {return(this.ixTextAlign);}
			set {this.ixTextAlign = value;}
		}
		public event LTEventHandler EventMessageClicked
		{
			add {this.ixEventMessageClicked += value;}
			remove {this.ixEventMessageClicked -= value;}
		}

		/// <overloads>
		/// Displays a NotificationBox.
		/// </overloads>
		/// <summary>
		/// Displays a NotificationBox at the last location or at a default location.
		/// </summary>
		/// <returns>
		/// An identifier associated with the NotificationBox which can be used later when raising events.
		/// </returns>
		public Int32 Show()
		{
			// The remembered point comes from the last Show(Point), the last closed form or the
			// theme, whichever was set most recently.
			if(this.ixRememberLocation)
			{
				return(this.Show(this.ixLastLocation));
			}
			else
			{
				// Without a theme the box sits 390 by 140 pixels in from the virtual screen's
				// bottom-right corner; with a theme, Base_Location decides the position just as in
				// the Theme setter.
				Point myPoint = new Point(SystemInformation.VirtualScreen.Width - 390, SystemInformation.VirtualScreen.Height - 140);
				if(this.ixTheme != null)
				{
					if(this.ixTheme.Base_Location_Bottom_Right)
					{
						myPoint.X = SystemInformation.VirtualScreen.Width + this.ixTheme.Base_Location.X;
						myPoint.Y = SystemInformation.VirtualScreen.Height + this.ixTheme.Base_Location.Y;
					}
					else
					{
						myPoint.X = this.ixTheme.Base_Location.X;
						myPoint.Y = this.ixTheme.Base_Location.Y;
					}
				}
				return(this.Show(myPoint));
			}
		}
		/// <summary>
		/// Displays a NotificationBox at a specified location.
		/// </summary>
		/// <param name="ioPosition">The location of the NotificationBox.</param>
		/// <returns>
		/// An identifier associated with the NotificationBox which can be used later when raising events.
		/// </returns>
		public Int32 Show(Point ioPosition)
		{
			// The requested position is stored before the form opens, so a later Show() with
			// RememberLocation reuses it even if the form never closes.
			this.ixLastLocation = ioPosition;
			LTNotificationBoxForm myNotify = new LTNotificationBoxForm();
			myNotify.Theme = this.ixTheme;
			myNotify.ContextMenuMe = this.Menu;
			// With no text the label is hidden and none of the link styling is copied, so the
			// styling properties only matter when Text is non-empty.
			if(this.ixText != null && this.ixText.Length > 0)
			{
				myNotify.LinkLabelText.ActiveLinkColor = this.ixActiveLinkColor;
				myNotify.LinkLabelText.DisabledLinkColor = this.ixDisabledLinkColor;
				// A null Font leaves the label with the form's own font.
				if(this.ixFont != null)
				{
					myNotify.LinkLabelText.Font = this.ixFont;
				}
				myNotify.LinkLabelText.ForeColor = this.ixForeColor;
				myNotify.LinkLabelText.LinkArea = this.ixLinkArea;
				myNotify.LinkLabelText.LinkBehavior = this.ixLinkBehavior;
				myNotify.LinkLabelText.LinkColor = this.ixLinkColor;
				myNotify.LinkLabelText.LinkVisited = this.ixLinkVisited;
				myNotify.LinkLabelText.Text = this.ixText;
				myNotify.LinkLabelText.TextAlign = this.ixTextAlign;
				myNotify.LinkLabelText.VisitedLinkColor = this.ixVisitedLinkColor;
			}
			else
			{
				myNotify.LinkLabelText.Visible = false;
			}
			// Without a theme no image is rendered, so Icon, SmallIcon1 and SmallIcon2 are
			// ignored.
			if(this.ixTheme != null)
			{
				myNotify.NotificationBoxImage = LTRenderEngine.DrawNotificationBox(this.ixTheme, this.ixIcon, this.ixSmallIcon1, this.ixSmallIcon2);
			}
			myNotify.EventMessageClicked += new LTEventHandler(this.myNotify_EventMessageClicked);
			myNotify.Closed += new EventHandler(this.myNotify_Closed);
			// A new Random per call is seeded from the clock, so two boxes shown in quick
			// succession can get the same identifier; identifiers are not guaranteed unique.
			Random myRandom = new Random();
			Int32 myInsertionID = myRandom.Next();
			// The same identifier is given to the form and returned, so a caller can match clicks
			// on this box to the value Show returned.
			myNotify.Show(this.ixVisibleFor, ioPosition, this.ixFade, myInsertionID);
			return(myInsertionID);
		}

		/// <summary>
		/// Clicks from every form this component opens are forwarded to its own subscribers, with
		/// the form as sender.
		/// </summary>
		private void myNotify_EventMessageClicked(object ioSender, LTEvent ioEvent)
		{
			if(this.ixEventMessageClicked != null)
			{
				this.ixEventMessageClicked(ioSender, ioEvent);
			}
		}
		/// <summary>
		/// The position where a form closes becomes the remembered location, so a box the user
		/// moved reopens there when RememberLocation is true.
		/// </summary>
		private void myNotify_Closed(object ioSender, EventArgs ioEvent)
		{
			this.ixLastLocation.X = ((Form)ioSender).Left;
			this.ixLastLocation.Y = ((Form)ioSender).Top;
		}
	}
}
