using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using SmartLibrary.Objects;

namespace SmartLibrary
{
	/// <summary>
	/// Draws the images of the library's themed controls.
	/// </summary>
	internal class LTRenderEngine
	{
		/// <summary>
		/// Draws a NotificationBox of the theme's size: the background, the four edges with their
		/// wrap modes, the visible buttons' normal images and the icons at the theme's places.
		/// A null image is left out.
		/// </summary>
		public static Image DrawNotificationBox(LTThemeNotificationBox ioTheme, Image ioIcon, Image ioSmallIcon1, Image ioSmallIcon2)
		{
			Int32 myWidth = ioTheme.Width;
			Int32 myHeight = ioTheme.Height;
			Bitmap myImage = new Bitmap(myWidth, myHeight);
			using(Graphics myGraphics = Graphics.FromImage(myImage))
			{
				Fill(myGraphics, ioTheme.Background, ioTheme.Background_WrapMode, new Rectangle(0, 0, myWidth, myHeight));
				if(ioTheme.Top_Corner != null)
				{
					Fill(myGraphics, ioTheme.Top_Corner, ioTheme.Top_Corner_WrapMode, new Rectangle(0, 0, myWidth, ioTheme.Top_Corner.Height));
				}
				if(ioTheme.Bottom_Corner != null)
				{
					Fill(myGraphics, ioTheme.Bottom_Corner, ioTheme.Bottom_Corner_WrapMode, new Rectangle(0, myHeight - ioTheme.Bottom_Corner.Height, myWidth, ioTheme.Bottom_Corner.Height));
				}
				if(ioTheme.Left_Corner != null)
				{
					Fill(myGraphics, ioTheme.Left_Corner, ioTheme.Left_Corner_WrapMode, new Rectangle(0, 0, ioTheme.Left_Corner.Width, myHeight));
				}
				if(ioTheme.Right_Corner != null)
				{
					Fill(myGraphics, ioTheme.Right_Corner, ioTheme.Right_Corner_WrapMode, new Rectangle(myWidth - ioTheme.Right_Corner.Width, 0, ioTheme.Right_Corner.Width, myHeight));
				}
				if(ioTheme.Close_Button_Visible)
				{
					Draw(myGraphics, ioTheme.Close_Button_Normal, ioTheme.Close_Button_Location);
				}
				if(ioTheme.Menu_Button_Visible)
				{
					Draw(myGraphics, ioTheme.Menu_Button_Normal, ioTheme.Menu_Button_Location);
				}
				Draw(myGraphics, ioIcon, ioTheme.Icon_Location);
				Draw(myGraphics, ioSmallIcon1, ioTheme.SmallIcon1_Location);
				Draw(myGraphics, ioSmallIcon2, ioTheme.SmallIcon2_Location);
			}
			return(myImage);
		}

		/// <summary>
		/// Fills an area with an image laid out by the wrap mode, starting at the area's top-left corner.
		/// </summary>
		private static void Fill(Graphics ioGraphics, Image ioImage, WrapMode ioWrapMode, Rectangle ioArea)
		{
			if(ioImage != null)
			{
				using(TextureBrush myBrush = new TextureBrush(ioImage, ioWrapMode))
				{
					myBrush.TranslateTransform(ioArea.X, ioArea.Y);
					ioGraphics.FillRectangle(myBrush, ioArea);
				}
			}
		}

		private static void Draw(Graphics ioGraphics, Image ioImage, Point ioLocation)
		{
			if(ioImage != null)
			{
				ioGraphics.DrawImage(ioImage, ioLocation.X, ioLocation.Y, ioImage.Width, ioImage.Height);
			}
		}
	}
}
