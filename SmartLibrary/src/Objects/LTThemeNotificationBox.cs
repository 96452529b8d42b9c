using System;
using System.ComponentModel;
using System.Linq;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Timers;
using SmartLibrary.Interfaces;

namespace SmartLibrary.Objects
{
    /// <summary>
    /// Theme data for a notification box. It holds settings only and does no drawing or checking of
    /// its own, so any size, location or image set here is kept exactly as given. It is marked
    /// Serializable, so every field must itself be serializable for the theme to be saved.
    /// </summary>
    [Serializable]
    public class LTThemeNotificationBox : LTObject, LTIThemeType
    {
        #region Public Properties
        /// <summary>
        /// Gets the Control Type that uses this Theme
        /// </summary>
        [Browsable(false)]
        public Type Designed_For
        {
            // Always the notification box type, whatever the instance holds, so a theme of this
            // class can only be matched to that control.
            get { return typeof(LTNotificationBox); }
        }

        /// <summary>
        /// Gets/Sets the Width of the Notification Box
        /// </summary>
        public int Width
        {
            get { return this.ixWidth; }
            // No range check: zero or negative widths are stored unchanged.
            set { this.ixWidth = value; }
        }

        /// <summary>
        /// Gets/Sets the Height of the Notification Box
        /// </summary>
        public int Height
        {
            get { return this.ixHeight; }
            // No range check: zero or negative heights are stored unchanged.
            set { this.ixHeight = value; }
        }

        /// <summary>
        /// Gets/Sets the Location where the Notification Box will Pop-up (when the Pop-up direction is from down to up).
        /// </summary>
        public Point Base_Location
        {
            get { return this.ixBase_Location; }
            // Stored as given. Whether it marks the top-left or the bottom-right corner depends on
            // Base_Location_Bottom_Right.
            set { this.ixBase_Location = value; }
        }

        /// <summary>
        /// Gets/Sets the Setting to determine whether the Base_Location will be the Bottom-Right of the Notification Box.
        /// </summary>
        public bool Base_Location_Bottom_Right
        {
            get { return this.ixBase_Location_Bottom_Right; }
            // When true, Base_Location is taken as the bottom-right corner of the box rather than
            // its top-left.
            set { this.ixBase_Location_Bottom_Right = value; }
        }

        /// <summary>
        /// Gets/Sets the Close Button Normal Image
        /// </summary>
        public Image Close_Button_Normal
        {
            get { return this.ixClose_Button_Normal; }
            // The same Image instance is kept and returned, so disposing it elsewhere also affects
            // this theme.
            set { this.ixClose_Button_Normal = value; }
        }

        /// <summary>
        /// Gets/Sets the Close Button Hover Image
        /// </summary>
        public Image Close_Button_Hover
        {
            get { return this.ixClose_Button_Hover; }
            set { this.ixClose_Button_Hover = value; }
        }

        /// <summary>
        /// Gets/Sets the Menu Button Normal Image
        /// </summary>
        public Image Menu_Button_Normal
        {
            get { return this.ixMenu_Button_Normal; }
            set { this.ixMenu_Button_Normal = value; }
        }

        /// <summary>
        /// Gets/Sets the Menu Button Hover Image
        /// </summary>
        public Image Menu_Button_Hover
        {
            get { return this.ixMenu_Button_Hover; }
            set { this.ixMenu_Button_Hover = value; }
        }

        /// <summary>
        /// Gets/Sets the Background Image
        /// </summary>
        public Image Background
        {
            get { return this.ixBackground; }
            // Null is accepted and kept. Nothing here supplies a default image.
            set { this.ixBackground = value; }
        }

        /// <summary>
        /// Gets/Sets the Background WrapMode
        /// </summary>
        public WrapMode Background_WrapMode
        {
            get { return this.ixBackground_WrapMode; }
            // Defaults to WrapMode.Tile, the first value of the enum, until it is set.
            set { this.ixBackground_WrapMode = value; }
        }

        /// <summary>
        /// Gets/Sets the Left Corner Image
        /// </summary>
        public Image Left_Corner
        {
            get { return this.ixLeft_Corner; }
            // Each edge image pairs with its own WrapMode property. Changing one does not change
            // the other.
            set { this.ixLeft_Corner = value; }
        }

        /// <summary>
        /// Gets/Sets the Left Corner WrapMode
        /// </summary>
        public WrapMode Left_Corner_WrapMode
        {
            get { return this.ixLeft_Corner_WrapMode; }
            set { this.ixLeft_Corner_WrapMode = value; }
        }

        /// <summary>
        /// Gets/Sets the Right Corner Image
        /// </summary>
        public Image Right_Corner
        {
            get { return this.ixRight_Corner; }
            set { this.ixRight_Corner = value; }
        }

        /// <summary>
        /// Gets/Sets the Right Corner WrapMode
        /// </summary>
        public WrapMode Right_Corner_WrapMode
        {
            get { return this.ixRight_Corner_WrapMode; }
            set { this.ixRight_Corner_WrapMode = value; }
        }

        /// <summary>
        /// Gets/Sets the Top Corner Image
        /// </summary>
        public Image Top_Corner
        {
            get { return this.ixTop_Corner; }
            set { this.ixTop_Corner = value; }
        }

        /// <summary>
        /// Gets/Sets the Top Corner WrapMode
        /// </summary>
        public WrapMode Top_Corner_WrapMode
        {
            get { return this.ixTop_Corner_WrapMode; }
            set { this.ixTop_Corner_WrapMode = value; }
        }

        /// <summary>
        /// Gets/Sets the Bottom Corner Image
        /// </summary>
        public Image Bottom_Corner
        {
            get { return this.ixBottom_Corner; }
            set { this.ixBottom_Corner = value; }
        }

        /// <summary>
        /// Gets/Sets the Bottom Corner WrapMode
        /// </summary>
        public WrapMode Bottom_Corner_WrapMode
        {
            get { return this.ixBottom_Corner_WrapMode; }
            set { this.ixBottom_Corner_WrapMode = value; }
        }

        /// <summary>
        /// Gets/Sets the setting to hide/show the Menu Button
        /// </summary>
        public bool Menu_Button_Visible
        {
            get { return this.ixMenu_Button_Visible; }
            // Defaults to false, so the menu button is hidden until this is set.
            set { this.ixMenu_Button_Visible = value; }
        }

        /// <summary>
        /// Gets/Sets the setting to hide/show the Close Button
        /// </summary>
        public bool Close_Button_Visible
        {
            get { return this.ixClose_Button_Visible; }
            // Defaults to false, so the close button is hidden until this is set.
            set { this.ixClose_Button_Visible = value; }
        }

        /// <summary>
        /// Gets/Sets the location of the Close Button
        /// </summary>
        public Point Close_Button_Location
        {
            get { return this.ixClose_Button_Location; }
            // Not checked against Width or Height, so a location outside the box is kept as given.
            set { this.ixClose_Button_Location = value; }
        }

        /// <summary>
        /// Gets/Sets the location of the Menu Button
        /// </summary>
        public Point Menu_Button_Location
        {
            get { return this.ixMenu_Button_Location; }
            set { this.ixMenu_Button_Location = value; }
        }

        /// <summary>
        /// Gets/Sets the location of the Icon
        /// </summary>
        public Point Icon_Location
        {
            get { return this.ixIcon_Location; }
            set { this.ixIcon_Location = value; }
        }

        /// <summary>
        /// Gets/Sets the location of the Small Icon 1
        /// </summary>
        public Point SmallIcon1_Location
        {
            get { return this.ixSmallIcon1_Location; }
            set { this.ixSmallIcon1_Location = value; }
        }

        /// <summary>
        /// Gets/Sets the location of the Small Icon 2
        /// </summary>
        public Point SmallIcon2_Location
        {
            get { return this.ixSmallIcon2_Location; }
            set { this.ixSmallIcon2_Location = value; }
        }

        /// <summary>
        /// Gets/Sets the Rectangle of the area where the Text Label will be displayed.
        /// </summary>
        public Rectangle Text_Label_Display_Area
        {
            get { return this.ixText_Label_Display_Area; }
            // Not checked against the box size. An empty rectangle is kept as given.
            set { this.ixText_Label_Display_Area = value; }
        }
        #endregion

        #region Internal Properties
        /// <summary>
        /// Backing fields start at their type defaults: zero, false, null, Point.Empty or
        /// Rectangle.Empty.
        /// </summary>
        private int ixWidth;
        private int ixHeight;
        private Point ixBase_Location;
        private bool ixBase_Location_Bottom_Right;
        private Image ixClose_Button_Normal;
        private Image ixClose_Button_Hover;
        private Image ixMenu_Button_Normal;
        private Image ixMenu_Button_Hover;
        private Image ixBackground;
        private WrapMode ixBackground_WrapMode;
        private Image ixLeft_Corner;
        private WrapMode ixLeft_Corner_WrapMode;
        private Image ixRight_Corner;
        private WrapMode ixRight_Corner_WrapMode;
        private Image ixTop_Corner;
        private WrapMode ixTop_Corner_WrapMode;
        private Image ixBottom_Corner;
        private WrapMode ixBottom_Corner_WrapMode;
        private bool ixMenu_Button_Visible;
        private bool ixClose_Button_Visible;
        private Point ixClose_Button_Location;
        private Point ixMenu_Button_Location;
        private Point ixIcon_Location;
        private Point ixSmallIcon1_Location;
        private Point ixSmallIcon2_Location;
        private Rectangle ixText_Label_Display_Area;
        #endregion
    }
}
