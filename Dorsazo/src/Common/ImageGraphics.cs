/*
 * Cuts a panel to the shape of a bitmap: every pixel that does not match a transparency color
 * becomes part of the panel's region, so transparent areas drop out of the control. The
 * SetBackgroundBitmap overloads set the back color and region, and two of them also size the panel
 * to the bitmap. Each overload returns the bitmap it used.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Microsoft.ApplicationBlocks.SmartClient.Offline;
using System.IO.Compression;
using System.Windows.Forms;

namespace Dorsazo.Common
{
	public class ImageGraphics
	{
		public static Bitmap SetBackgroundBitmap(Panel panelEx, String fileName, Color transparencyColor)
		{
				panelEx.BackColor = transparencyColor;
				Bitmap bitmap = new Bitmap(fileName, true);
				panelEx.Width = bitmap.Width;
				panelEx.Height = bitmap.Height;
				panelEx.Region = BitmapToRegion(bitmap, transparencyColor);
				return bitmap;
				
		} //SetBackgroundBitmap
		
		public static Bitmap SetBackgroundBitmap(Panel panelEx, Bitmap bitmap)
		{
			// The top-left pixel is taken as the transparency color.
			Color transparencyColor = bitmap.GetPixel(0,0);
			panelEx.BackColor = transparencyColor;
			panelEx.Width = bitmap.Width;
			panelEx.Height = bitmap.Height;
			panelEx.Region = BitmapToRegion(bitmap, transparencyColor);
			return bitmap;
		}

		public static Bitmap SetBackgroundBitmap(Panel panelEx, Bitmap bitmap, Color transparencyColor, bool adjustSize)
		{
			panelEx.BackColor = transparencyColor;
			panelEx.Region = BitmapToRegion(bitmap, transparencyColor);
			return bitmap;
		}


		public static Region BitmapToRegion(Bitmap bitmap, Color transparencyColor)
		{
			if ( bitmap == null ) 
			{
                throw new ArgumentNullException("Bitmap", "Bitmap cannot be null!");
			}

            int Height = bitmap.Height;
			int Width = bitmap.Width;

			GraphicsPath path = new GraphicsPath();
			
			// Scans each row left to right, and each run of non-transparent pixels becomes a
			// one-pixel-high rectangle. For a row T X X T X, that gives a rectangle at x=1 of
			// width 2 and one at x=4 of width 1.
			for(int j=0; j<Height; j++)
				for(int i=0; i<Width; i++)
				{
                    // A pixel must match the transparency color's ARGB value to be left out; a
                    // named color counts by its value.
                    if(bitmap.GetPixel(i, j).ToArgb() == transparencyColor.ToArgb())
						continue;
					
					int x0 = i;
					while((i<Width)&&(bitmap.GetPixel(i, j).ToArgb() != transparencyColor.ToArgb()))
						i++;

					// After the run, i sits on a transparent pixel or at Width; the for loop's i++
					// then steps past that pixel, which is fine because it is transparent.
					path.AddRectangle(new Rectangle(x0, j, i-x0, 1));
				}
			
			// The region takes its shape from the path when built, so the path can be disposed
			// right after.
			Region region = new Region(path);
			path.Dispose();
			return region;
		}
	}//End of class ImageGraphics

}//namespace Dorsazo.Common
