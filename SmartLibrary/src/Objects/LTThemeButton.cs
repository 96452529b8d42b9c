#region usings

using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using SmartLibrary.Collections;
using SmartLibrary.Interfaces;

#endregion

namespace SmartLibrary.Objects
{
	/// <summary>
	/// A serializable button theme. For each of the Normal, Hover, Selected, Clicked and Disabled
	/// states it holds a three-by-three grid of images. Corner pieces have no wrap mode, while edge
	/// and middle pieces each carry one. All fields, images included, are written when the theme is
	/// serialized.
	/// </summary>
	[Serializable]
	public class LTThemeButton: LTObject, LTIThemeType
	{
		#region Properties
        
		/// <summary>
		/// Gets the type object for which the theme is designed.
		/// </summary>
		[Browsable(false)]
		public Type Designed_For
		{
			// This is always Button. GetThemesList compares it by exact type, so this theme is
			// listed only when Button itself is requested.
			get{return typeof(Button);}
		}
		/// <summary>
		/// Gets or sets the <see cref="CompositingQuality"/> - the default is <see cref="CompositingQuality.Default"/>.
		/// </summary>
		public CompositingQuality CompositingQuality
		{
			// The unset field holds the enum's zero value, CompositingQuality.Default.
			get{return ixCompositingQuality;}
			set{ixCompositingQuality = value;}
		}
		/// <summary>
		/// Gets or sets the <see cref="TextRenderingHint"/> - the default is <see cref="TextRenderingHint.SystemDefault"/>.
		/// </summary>
		public TextRenderingHint TextRenderingHint
		{
			// The unset field holds the enum's zero value, TextRenderingHint.SystemDefault.
			get{return ixTextRenderingHint;}
			set{ixTextRenderingHint = value;}
		}
		/// <summary>
		/// Gets or sets the <see cref="SmoothingMode"/> - the default is <see cref="SmoothingMode.Default"/>.
		/// </summary>
		public SmoothingMode SmoothingMode
		{
			get{return ixSmoothingMode;}
			// Invalid is replaced with Default so that the stored value can always be assigned to
			// a Graphics object; Graphics rejects Invalid.
			set
			{
				// Overwrite "SmoothingMode.Invalid".
				if (value == SmoothingMode.Invalid) ixSmoothingMode = SmoothingMode.Default;
				else ixSmoothingMode = value;
			}
		}
		/// <summary>
		/// Gets or sets the base width of the control in pixels.
		/// </summary>
		public Int32 Base_Width
		{
			// The base size defaults to 200 by 100 pixels.
			get{return ixBase_Width;}
			set{ixBase_Width = value;}
		}
		/// <summary>
		/// Gets or sets the minimum width of the control in pixels.
		///	A value of 0 sets the lower size limit to 0 pixels.
		/// </summary>
		public Int32 Minimum_Width
		{
			// Defaults to 0, meaning no lower limit.
			get{return ixMinimum_Width;}
			set{ixMinimum_Width = value;}
		}
		/// <summary>
		/// Gets or sets the maximum width of the control in pixels.
		///	A value of 0 sets the upper size limit to infinite.
		/// </summary>
		public Int32 Maximum_Width
		{
			// Defaults to 0, and 0 means unlimited, so any code that clamps a size must test for 0
			// before comparing against this value.
			get{return ixMaximum_Width;}
			set{ixMaximum_Width = value;}
		}
		/// <summary>
		/// Gets or sets the base height of the control in pixels.
		/// </summary>
		public Int32 Base_Height
		{
			// The base height defaults to 100 pixels.
			get{return ixBase_Height;}
			set{ixBase_Height = value;}
		}
		/// <summary>
		/// Gets or sets the minimum height of the control in pixels.
		///	A value of 0 sets the lower size limit to 0 pixels.
		/// </summary>
		public Int32 Minimum_Height
		{
			get{return ixMinimum_Height;}
			set{ixMinimum_Height = value;}
		}
		/// <summary>
		/// Gets or sets the maximum height of the control in pixels.
		///	A value of 0 sets the upper size limit to infinite.
		/// </summary>
		public Int32 Maximum_Height
		{
			// 0 means unlimited, the same rule as Maximum_Width.
			get{return ixMaximum_Height;}
			set{ixMaximum_Height = value;}
		}
		/// <summary>
		/// Gets the path - A collection of graphic primitives, such as lines, rectangles, ellipses and arcs.
		/// </summary>
		public LTObjectCollection Path
		{
			// This property is read-only. The collection is created with the object and is filled
			// in place, never replaced through this property.
			get{return ixPath;}
		}
		/// <summary>
		/// Gets or sets the <see cref="FillMode"/> - the default is <see cref="FillMode.Alternate"/>.
		/// </summary>
		public FillMode Path_FillMode
		{
			// Defaults to FillMode.Alternate, which is set explicitly on the field.
			get{return ixPath_FillMode;}
			set{ixPath_FillMode = value;}
		}
		/// <summary>
		/// Gets the selected area - A collection of graphic primitives, such as lines, rectangles, ellipses and arcs.
		/// </summary>
		public LTObjectCollection Selected_Area
		{
			// This is read-only and is filled in place, the same as Path.
			get{return ixSelected_Area;}
		}
		/// <summary>
		/// Gets or sets the normal top-left area.
		/// </summary>
		public Image Normal_Top_Left
		{
			// This is a corner piece; corner pieces have no WrapMode.
			get{return ixNormal_Top_Left;}
			set{ixNormal_Top_Left = value;}
		}
		/// <summary>
		/// Gets or sets the normal top area.
		/// </summary>
		public Image Normal_Top
		{
			get{return ixNormal_Top;}
			set{ixNormal_Top = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for normal top area rendering.
		/// </summary>
		public WrapMode Normal_Top_WrapMode
        {
			// A wrap mode left unset holds the enum's zero value, WrapMode.Tile.
			get{return ixNormal_Top_WrapMode;}
			set{ixNormal_Top_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the normal top-right area.
		/// </summary>
		public Image Normal_Top_Right
		{
			get{return ixNormal_Top_Right;}
			set{ixNormal_Top_Right = value;}
		}
		/// <summary>
		/// Gets or sets the normal middle-left area.
		/// </summary>
		public Image Normal_Middle_Left
		{
			get{return ixNormal_Middle_Left;}
			set{ixNormal_Middle_Left = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for normal middle-left area rendering.
		/// </summary>
		public WrapMode Normal_Middle_Left_WrapMode
        {
			get{return ixNormal_Middle_Left_WrapMode;}
			set{ixNormal_Middle_Left_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the normal middle area.
		/// </summary>
		public Image Normal_Middle
		{
			get{return ixNormal_Middle;}
			set{ixNormal_Middle = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for normal middle area rendering.
		/// </summary>
		public WrapMode Normal_Middle_WrapMode
        {
			get{return ixNormal_Middle_WrapMode;}
			set{ixNormal_Middle_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the normal middle-right area.
		/// </summary>
		public Image Normal_Middle_Right
		{
			get{return ixNormal_Middle_Right;}
			set{ixNormal_Middle_Right = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for normal middle-right area rendering.
		/// </summary>
		public WrapMode Normal_Middle_Right_WrapMode
        {
			get{return ixNormal_Middle_Right_WrapMode;}
			set{ixNormal_Middle_Right_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the normal bottom-left area.
		/// </summary>
		public Image Normal_Bottom_Left
		{
			get{return ixNormal_Bottom_Left;}
			set{ixNormal_Bottom_Left = value;}
		}
		/// <summary>
		/// Gets or sets the normal bottom area.
		/// </summary>
		public Image Normal_Bottom
		{
			get{return ixNormal_Bottom;}
			set{ixNormal_Bottom = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for normal bottom area rendering.
		/// </summary>
		public WrapMode Normal_Bottom_WrapMode
        {
			get{return ixNormal_Bottom_WrapMode;}
			set{ixNormal_Bottom_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the normal bottom-right area.
		/// </summary>
		public Image Normal_Bottom_Right
		{
			get{return ixNormal_Bottom_Right;}
			set{ixNormal_Bottom_Right = value;}
		}
		/// <summary>
		/// Gets or sets the hover top-left area.
		/// </summary>
		public Image Hover_Top_Left
		{
			get{return ixHover_Top_Left;}
			set{ixHover_Top_Left = value;}
		}
		/// <summary>
		/// Gets or sets the hover top area.
		/// </summary>
		public Image Hover_Top
		{
			get{return ixHover_Top;}
			set{ixHover_Top = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for hover top area rendering.
		/// </summary>
		public WrapMode Hover_Top_WrapMode
        {
			get{return ixHover_Top_WrapMode;}
			set{ixHover_Top_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the hover top-right area.
		/// </summary>
		public Image Hover_Top_Right
		{
			get{return ixHover_Top_Right;}
			set{ixHover_Top_Right = value;}
		}
		/// <summary>
		/// Gets or sets the hover middle-left area.
		/// </summary>
		public Image Hover_Middle_Left
		{
			get{return ixHover_Middle_Left;}
			set{ixHover_Middle_Left = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for hover middle-left area rendering.
		/// </summary>
		public WrapMode Hover_Middle_Left_WrapMode
        {
			get{return ixHover_Middle_Left_WrapMode;}
			set{ixHover_Middle_Left_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the hover middle area.
		/// </summary>
		public Image Hover_Middle
		{
			get{return ixHover_Middle;}
			set{ixHover_Middle = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for hover middle area rendering.
		/// </summary>
		public WrapMode Hover_Middle_WrapMode
        {
			get{return ixHover_Middle_WrapMode;}
			set{ixHover_Middle_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the hover middle-right area.
		/// </summary>
		public Image Hover_Middle_Right
		{
			get{return ixHover_Middle_Right;}
			set{ixHover_Middle_Right = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for hover middle-right area rendering.
		/// </summary>
		public WrapMode Hover_Middle_Right_WrapMode
        {
			get{return ixHover_Middle_Right_WrapMode;}
			set{ixHover_Middle_Right_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the hover bottom-left area.
		/// </summary>
		public Image Hover_Bottom_Left
		{
			get{return ixHover_Bottom_Left;}
			set{ixHover_Bottom_Left = value;}
		}
		/// <summary>
		/// Gets or sets the hover bottom area.
		/// </summary>
		public Image Hover_Bottom
		{
			get{return ixHover_Bottom;}
			set{ixHover_Bottom = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for hover bottom area rendering.
		/// </summary>
		public WrapMode Hover_Bottom_WrapMode
        {
			get{return ixHover_Bottom_WrapMode;}
			set{ixHover_Bottom_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the hover bottom-right area.
		/// </summary>
		public Image Hover_Bottom_Right
		{
			get{return ixHover_Bottom_Right;}
			set{ixHover_Bottom_Right = value;}
		}
		/// <summary>
		/// Gets or sets the thickness of the area selected between "Normal" and "Hover" areas.
		/// </summary>
		public Int32 Selected_Area_Thick
		{
			// Defaults to 0.
			get{return ixSelected_Area_Thick;}
			set{ixSelected_Area_Thick = value;}
		}
		/// <summary>
		/// Gets or sets the <see cref="Color"/> of the area selected between "Normal" and "Hover" areas.
		/// </summary>
		public Color Selected_Area_Color
		{
			// Defaults to Color.Empty.
			get{return ixSelected_Area_Color;}
			set{ixSelected_Area_Color = value;}
		}
		/// <summary>
		/// Gets or sets the selected top-left area.
		/// </summary>
		public Image Selected_Top_Left
		{
			get{return ixSelected_Top_Left;}
			set{ixSelected_Top_Left = value;}
		}
		/// <summary>
		/// Gets or sets the selected top area.
		/// </summary>
		public Image Selected_Top
		{
			get{return ixSelected_Top;}
			set{ixSelected_Top = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for selected top area rendering.
		/// </summary>
		public WrapMode Selected_Top_WrapMode
        {
			get{return ixSelected_Top_WrapMode;}
			set{ixSelected_Top_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the selected top-right area.
		/// </summary>
		public Image Selected_Top_Right
		{
			get{return ixSelected_Top_Right;}
			set{ixSelected_Top_Right = value;}
		}
		/// <summary>
		/// Gets or sets the selected middle-left area.
		/// </summary>
		public Image Selected_Middle_Left
		{
			get{return ixSelected_Middle_Left;}
			set{ixSelected_Middle_Left = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for selected middle-left area rendering.
		/// </summary>
		public WrapMode Selected_Middle_Left_WrapMode
        {
			get{return ixSelected_Middle_Left_WrapMode;}
			set{ixSelected_Middle_Left_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the selected middle area.
		/// </summary>
		public Image Selected_Middle
		{
			get{return ixSelected_Middle;}
			set{ixSelected_Middle = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for selected middle area rendering.
		/// </summary>
		public WrapMode Selected_Middle_WrapMode
        {
			get{return ixSelected_Middle_WrapMode;}
			set{ixSelected_Middle_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the selected middle-right area.
		/// </summary>
		public Image Selected_Middle_Right
		{
			get{return ixSelected_Middle_Right;}
			set{ixSelected_Middle_Right = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for selected middle-right area rendering.
		/// </summary>
		public WrapMode Selected_Middle_Right_WrapMode
        {
			get{return ixSelected_Middle_Right_WrapMode;}
			set{ixSelected_Middle_Right_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the selected bottom-left area.
		/// </summary>
		public Image Selected_Bottom_Left
		{
			get{return ixSelected_Bottom_Left;}
			set{ixSelected_Bottom_Left = value;}
		}
		/// <summary>
		/// Gets or sets the selected bottom area.
		/// </summary>
		public Image Selected_Bottom
		{
			get{return ixSelected_Bottom;}
			set{ixSelected_Bottom = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for selected bottom area rendering.
		/// </summary>
		public WrapMode Selected_Bottom_WrapMode
        {
			get{return ixSelected_Bottom_WrapMode;}
			set{ixSelected_Bottom_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the selected bottom-right area.
		/// </summary>
		public Image Selected_Bottom_Right
		{
			get{return ixSelected_Bottom_Right;}
			set{ixSelected_Bottom_Right = value;}
		}
		/// <summary>
		/// Gets or sets the clicked top-left area.
		/// </summary>
		public Image Clicked_Top_Left
		{
			// The Clicked images follow the same three-by-three layout as the Normal images.
			get{return ixClicked_Top_Left;}
			set{ixClicked_Top_Left = value;}
		}
		/// <summary>
		/// Gets or sets the clicked top area.
		/// </summary>
		public Image Clicked_Top
		{
			get{return ixClicked_Top;}
			set{ixClicked_Top = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for clicked top area rendering.
		/// </summary>
		public WrapMode Clicked_Top_WrapMode
        {
			get{return ixClicked_Top_WrapMode;}
			set{ixClicked_Top_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the clicked top-right area.
		/// </summary>
		public Image Clicked_Top_Right
		{
			get{return ixClicked_Top_Right;}
			set{ixClicked_Top_Right = value;}
		}
		/// <summary>
		/// Gets or sets the clicked middle-left area.
		/// </summary>
		public Image Clicked_Middle_Left
		{
			get{return ixClicked_Middle_Left;}
			set{ixClicked_Middle_Left = value;}
		}
		/// <summary>
		/// Gets or sets the clicked middle area.
		/// </summary>
		public Image Clicked_Middle
		{
			get{return ixClicked_Middle;}
			set{ixClicked_Middle = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for clicked middle area rendering.
		/// </summary>
		public WrapMode Clicked_Middle_WrapMode
        {
			get{return ixClicked_Middle_WrapMode;}
			set{ixClicked_Middle_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the clicked middle-right area.
		/// </summary>
		public Image Clicked_Middle_Right
		{
			get{return ixClicked_Middle_Right;}
			set{ixClicked_Middle_Right = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for clicked middle-right area rendering.
		/// </summary>
		public WrapMode Clicked_Middle_Right_WrapMode
        {
			get{return ixClicked_Middle_Right_WrapMode;}
			set{ixClicked_Middle_Right_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the clicked bottom-left area.
		/// </summary>
		public Image Clicked_Bottom_Left
		{
			get{return ixClicked_Bottom_Left;}
			set{ixClicked_Bottom_Left = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for clicked middle-left area rendering.
		/// </summary>
		public WrapMode Clicked_Middle_Left_WrapMode
        {
			get{return ixClicked_Middle_Left_WrapMode;}
			set{ixClicked_Middle_Left_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the clicked bottom area.
		/// </summary>
		public Image Clicked_Bottom
		{
			get{return ixClicked_Bottom;}
			set{ixClicked_Bottom = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for clicked bottom area rendering.
		/// </summary>
		public WrapMode Clicked_Bottom_WrapMode
        {
			get{return ixClicked_Bottom_WrapMode;}
			set{ixClicked_Bottom_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the clicked bottom-right area.
		/// </summary>
		public Image Clicked_Bottom_Right
		{
			get{return ixClicked_Bottom_Right;}
			set{ixClicked_Bottom_Right = value;}
		}
		/// <summary>
		/// Gets or sets the disabled top-left area.
		/// </summary>
		public Image Disabled_Top_Left
		{
			// The Disabled images follow the same three-by-three layout as the Normal images.
			get{return ixDisabled_Top_Left;}
			set{ixDisabled_Top_Left = value;}
		}
		/// <summary>
		/// Gets or sets the disabled top area.
		/// </summary>
		public Image Disabled_Top
		{
			get{return ixDisabled_Top;}
			set{ixDisabled_Top = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for disabled top area rendering.
		/// </summary>
		public WrapMode Disabled_Top_WrapMode
        {
			get{return ixDisabled_Top_WrapMode;}
			set{ixDisabled_Top_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the disabled top-right area.
		/// </summary>
		public Image Disabled_Top_Right
		{
			get{return ixDisabled_Top_Right;}
			set{ixDisabled_Top_Right = value;}
		}
		/// <summary>
		/// Gets or sets the disabled middle-left area.
		/// </summary>
		public Image Disabled_Middle_Left
		{
			get{return ixDisabled_Middle_Left;}
			set{ixDisabled_Middle_Left = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for disabled middle-left area rendering.
		/// </summary>
		public WrapMode Disabled_Middle_Left_WrapMode
        {
			get{return ixDisabled_Middle_Left_WrapMode;}
			set{ixDisabled_Middle_Left_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the disabled middle area.
		/// </summary>
		public Image Disabled_Middle
		{
			get{return ixDisabled_Middle;}
			set{ixDisabled_Middle = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for disabled middle area rendering.
		/// </summary>
		public WrapMode Disabled_Middle_WrapMode
        {
			get{return ixDisabled_Middle_WrapMode;}
			set{ixDisabled_Middle_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the disabled middle-right area.
		/// </summary>
		public Image Disabled_Middle_Right
		{
			get{return ixDisabled_Middle_Right;}
			set{ixDisabled_Middle_Right = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for disabled middle-right area rendering.
		/// </summary>
		public WrapMode Disabled_Middle_Right_WrapMode
        {
			get{return ixDisabled_Middle_Right_WrapMode;}
			set{ixDisabled_Middle_Right_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the disabled bottom-left area.
		/// </summary>
		public Image Disabled_Bottom_Left
		{
			get{return ixDisabled_Bottom_Left;}
			set{ixDisabled_Bottom_Left = value;}
		}
		/// <summary>
		/// Gets or sets the disabled bottom area.
		/// </summary>
		public Image Disabled_Bottom
		{
			get{return ixDisabled_Bottom;}
			set{ixDisabled_Bottom = value;}
		}
		/// <summary>
		/// Gets or sets the WrapMode used for disabled bottom area rendering.
		/// </summary>
		public WrapMode Disabled_Bottom_WrapMode
        {
			get{return ixDisabled_Bottom_WrapMode;}
			set{ixDisabled_Bottom_WrapMode = value;}
		}
		/// <summary>
		/// Gets or sets the disabled bottom-right area.
		/// </summary>
		public Image Disabled_Bottom_Right
		{
			get{return ixDisabled_Bottom_Right;}
			set{ixDisabled_Bottom_Right = value;}
		}

		#endregion

		#region Methods

		/// <summary>
		/// The copy shares the images and holds its own Path and Selected_Area, whose objects are
		/// cloned one by one.
		/// </summary>
		public override Object Clone()
		{
			LTThemeButton lixButton = (LTThemeButton)MemberwiseClone();
			lixButton.ixPath = new LTObjectCollection();
			lixButton.ixSelected_Area = new LTObjectCollection();
			foreach (LTObject lixObject in ixPath) lixButton.ixPath.Add((LTObject)lixObject.Clone());
			foreach (LTObject lixObject in ixSelected_Area) lixButton.ixSelected_Area.Add((LTObject)lixObject.Clone());
			return lixButton;
		}

		#endregion

		#region Declarations

		/// <summary>
		/// The internal version of the compositing quality.
		/// </summary>
		private CompositingQuality ixCompositingQuality;
		/// <summary>
		/// The internal version of the text rendering hint.
		/// </summary>
		private TextRenderingHint ixTextRenderingHint;
		/// <summary>
		/// The internal version of the smoothing mode.
		/// </summary>
		private SmoothingMode ixSmoothingMode;
		/// <summary>
		/// The internal version of the normal top-left area.
		/// </summary>
		private Image ixNormal_Top_Left;
		/// <summary>
		/// The internal version of the normal top area.
		/// </summary>
		private Image ixNormal_Top;
		/// <summary>
		/// The internal version of the WrapMode used for normal top area rendering.
		/// </summary>
		private WrapMode ixNormal_Top_WrapMode;
		/// <summary>
		/// The internal version of the normal top-right area.
		/// </summary>
		private Image ixNormal_Top_Right;
		/// <summary>
		/// The internal version of the normal middle-left area.
		/// </summary>
		private Image ixNormal_Middle_Left;
		/// <summary>
		/// The internal version of the WrapMode used for normal middle-left area rendering.
		/// </summary>
		private WrapMode ixNormal_Middle_Left_WrapMode;
		/// <summary>
		/// The internal version of the normal middle area.
		/// </summary>
		private Image ixNormal_Middle;
		/// <summary>
		/// The internal version of the WrapMode used for normal middle area rendering.
		/// </summary>
		private WrapMode ixNormal_Middle_WrapMode;
		/// <summary>
		/// The internal version of the normal middle-right area.
		/// </summary>
		private Image ixNormal_Middle_Right;
		/// <summary>
		/// The internal version of the WrapMode used for normal middle-right area rendering.
		/// </summary>
		private WrapMode ixNormal_Middle_Right_WrapMode;
		/// <summary>
		/// The internal version of the normal bottom-left area.
		/// </summary>
		private Image ixNormal_Bottom_Left;
		/// <summary>
		/// The internal version of the normal bottom area.
		/// </summary>
		private Image ixNormal_Bottom;
		/// <summary>
		/// The internal version of the WrapMode used for normal bottom area rendering.
		/// </summary>
		private WrapMode ixNormal_Bottom_WrapMode;
		/// <summary>
		/// The internal version of the normal bottom-right area.
		/// </summary>
		private Image ixNormal_Bottom_Right;
		/// <summary>
		/// The internal version of the hover top-left area.
		/// </summary>
		private Image ixHover_Top_Left;
		/// <summary>
		/// The internal version of the hover top area.
		/// </summary>
		private Image ixHover_Top;
		/// <summary>
		/// The internal version of the WrapMode used for hover top area rendering.
		/// </summary>
		private WrapMode ixHover_Top_WrapMode;
		/// <summary>
		/// The internal version of the hover top-right area.
		/// </summary>
		private Image ixHover_Top_Right;
		/// <summary>
		/// The internal version of the hover middle-left area.
		/// </summary>
		private Image ixHover_Middle_Left;
		/// <summary>
		/// The internal version of the WrapMode used for hover middle-left area rendering.
		/// </summary>
		private WrapMode ixHover_Middle_Left_WrapMode;
		/// <summary>
		/// The internal version of the hover middle area.
		/// </summary>
		private Image ixHover_Middle;
		/// <summary>
		/// The internal version of the WrapMode used for hover middle area rendering.
		/// </summary>
		private WrapMode ixHover_Middle_WrapMode;
		/// <summary>
		/// The internal version of the hover middle-right area.
		/// </summary>
		private Image ixHover_Middle_Right;
		/// <summary>
		/// The internal version of the WrapMode used for hover middle-right area rendering.
		/// </summary>
		private WrapMode ixHover_Middle_Right_WrapMode;
		/// <summary>
		/// The internal version of the hover bottom-left area.
		/// </summary>
		private Image ixHover_Bottom_Left;
		/// <summary>
		/// The internal version of the hover bottom area.
		/// </summary>
		private Image ixHover_Bottom;
		/// <summary>
		/// The internal version of the WrapMode used for hover bottom area rendering.
		/// </summary>
		private WrapMode ixHover_Bottom_WrapMode;
		/// <summary>
		/// The internal version of the hover bottom-right area.
		/// </summary>
		private Image ixHover_Bottom_Right;
		/// <summary>
		/// The internal version of the selected top-left area.
		/// </summary>
		private Image ixSelected_Top_Left;
		/// <summary>
		/// The internal version of the selected top area.
		/// </summary>
		private Image ixSelected_Top;
		/// <summary>
		/// The internal version of the WrapMode used for selected top area rendering.
		/// </summary>
		private WrapMode ixSelected_Top_WrapMode;
		/// <summary>
		/// The internal version of the selected top-right area.
		/// </summary>
		private Image ixSelected_Top_Right;
		/// <summary>
		/// The internal version of the selected middle-left area.
		/// </summary>
		private Image ixSelected_Middle_Left;
		/// <summary>
		/// The internal version of the WrapMode used for selected middle-left area rendering.
		/// </summary>
		private WrapMode ixSelected_Middle_Left_WrapMode;
		/// <summary>
		/// The internal version of the selected middle area.
		/// </summary>
		private Image ixSelected_Middle;
		/// <summary>
		/// The internal version of the WrapMode used for selected middle area rendering.
		/// </summary>
		private WrapMode ixSelected_Middle_WrapMode;
		/// <summary>
		/// The internal version of the selected middle-right area.
		/// </summary>
		private Image ixSelected_Middle_Right;
		/// <summary>
		/// The internal version of the WrapMode used for selected middle-right area rendering.
		/// </summary>
		private WrapMode ixSelected_Middle_Right_WrapMode;
		/// <summary>
		/// The internal version of the selected bottom-left area.
		/// </summary>
		private Image ixSelected_Bottom_Left;
		/// <summary>
		/// The internal version of the selected bottom area.
		/// </summary>
		private Image ixSelected_Bottom;
		/// <summary>
		/// The internal version of the WrapMode used for selected bottom area rendering.
		/// </summary>
		private WrapMode ixSelected_Bottom_WrapMode;
		/// <summary>
		/// The internal version of the selected bottom-right area.
		/// </summary>
		private Image ixSelected_Bottom_Right;
		/// <summary>
		/// The internal version of the clicked top-left area.
		/// </summary>
		private Image ixClicked_Top_Left;
		/// <summary>
		/// The internal version of the clicked top area.
		/// </summary>
		private Image ixClicked_Top;
		/// <summary>
		/// The internal version of the WrapMode used for clicked top area rendering.
		/// </summary>
		private WrapMode ixClicked_Top_WrapMode;
		/// <summary>
		/// The internal version of the clicked top-right area.
		/// </summary>
		private Image ixClicked_Top_Right;
		/// <summary>
		/// The internal version of the clicked middle-left area.
		/// </summary>
		private Image ixClicked_Middle_Left;
		/// <summary>
		/// The internal version of the clicked middle area.
		/// </summary>
		private Image ixClicked_Middle;
		/// <summary>
		/// The internal version of the WrapMode used for clicked middle area rendering.
		/// </summary>
		private WrapMode ixClicked_Middle_WrapMode;
		/// <summary>
		/// The internal version of the clicked middle-right area.
		/// </summary>
		private Image ixClicked_Middle_Right;
		/// <summary>
		/// The internal version of the WrapMode used for clicked middle-right area rendering.
		/// </summary>
		private WrapMode ixClicked_Middle_Right_WrapMode;
		/// <summary>
		/// The internal version of the clicked bottom-left area.
		/// </summary>
		private Image ixClicked_Bottom_Left;
		/// <summary>
		/// The internal version of the WrapMode used for clicked middle-left area rendering.
		/// </summary>
		private WrapMode ixClicked_Middle_Left_WrapMode;
		/// <summary>
		/// The internal version of the clicked bottom area.
		/// </summary>
		private Image ixClicked_Bottom;
		/// <summary>
		/// The internal version of the WrapMode used for clicked bottom area rendering.
		/// </summary>
		private WrapMode ixClicked_Bottom_WrapMode;
		/// <summary>
		/// The internal version of the clicked bottom-right area.
		/// </summary>
		private Image ixClicked_Bottom_Right;
		/// <summary>
		/// The internal version of the disabled top-left area.
		/// </summary>
		private Image ixDisabled_Top_Left;
		/// <summary>
		/// The internal version of the disabled top area.
		/// </summary>
		private Image ixDisabled_Top;
		/// <summary>
		/// The internal version of the WrapMode used for disabled top area rendering.
		/// </summary>
		private WrapMode ixDisabled_Top_WrapMode;
		/// <summary>
		/// The internal version of the disabled top-right area.
		/// </summary>
		private Image ixDisabled_Top_Right;
		/// <summary>
		/// The internal version of the disabled middle-left area.
		/// </summary>
		private Image ixDisabled_Middle_Left;
		/// <summary>
		/// The internal version of the WrapMode used for disabled middle-left area rendering.
		/// </summary>
		private WrapMode ixDisabled_Middle_Left_WrapMode;
		/// <summary>
		/// The internal version of the disabled middle area.
		/// </summary>
		private Image ixDisabled_Middle;
		/// <summary>
		/// The internal version of the WrapMode used for disabled middle area rendering.
		/// </summary>
		private WrapMode ixDisabled_Middle_WrapMode;
		/// <summary>
		/// The internal version of the disabled middle-right area.
		/// </summary>
		private Image ixDisabled_Middle_Right;
		/// <summary>
		/// The internal version of the WrapMode used for disabled middle-right area rendering.
		/// </summary>
		private WrapMode ixDisabled_Middle_Right_WrapMode;
		/// <summary>
		/// The internal version of the disabled bottom-left area.
		/// </summary>
		private Image ixDisabled_Bottom_Left;
		/// <summary>
		/// The internal version of the disabled bottom area.
		/// </summary>
		private Image ixDisabled_Bottom;
		/// <summary>
		/// The internal version of the WrapMode used for disabled bottom area rendering.
		/// </summary>
		private WrapMode ixDisabled_Bottom_WrapMode;
		/// <summary>
		/// The internal version of the disabled bottom-right area.
		/// </summary>
		private Image ixDisabled_Bottom_Right;
		/// <summary>
		/// The internal version of the base width of the control.
		/// </summary>
		private Int32 ixBase_Width = 200;
		/// <summary>
		/// The internal version of the minimum width of the control.
		/// </summary>
		private Int32 ixMinimum_Width = 0;
		/// <summary>
		/// The internal version of the maximum width of the control.
		/// </summary>
		private Int32 ixMaximum_Width = 0;
		/// <summary>
		/// The internal version of the base height of the control.
		/// </summary>
		private Int32 ixBase_Height = 100;
		/// <summary>
		/// The internal version of the minimum height of the control.
		/// </summary>
		private Int32 ixMinimum_Height = 0;
		/// <summary>
		/// The internal version of the maximum height of the control.
		/// </summary>
		private Int32 ixMaximum_Height = 0;
		/// <summary>
		/// The internal version of the path.
		/// </summary>
		private LTObjectCollection ixPath = new LTObjectCollection();
		/// <summary>
		/// The internal version of the fill mode of the path.
		/// </summary>
		private FillMode ixPath_FillMode = FillMode.Alternate;
		/// <summary>
		/// The internal version of the selected area.
		/// </summary>
		private LTObjectCollection ixSelected_Area = new LTObjectCollection();
		/// <summary>
		/// The internal version of the thickness of the area selected between "Normal" and "Hover" areas.
		/// </summary>
		private Int32 ixSelected_Area_Thick = 0;
		/// <summary>
		/// The internal version of the selected area color.
		/// </summary>
		private Color ixSelected_Area_Color = Color.Empty;

		#endregion
	}
}
