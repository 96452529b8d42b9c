using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using SmartLibrary.Collections;
using SmartLibrary.Common;
using SmartLibrary.Objects;

namespace SmartLibrary.Example
{
	/// <summary>
	/// A short example: shows a notification box of the embedded theme "Example" with text, icons
	/// and a menu, and prints the id of a clicked message. "Example.exe make-themes FILE" writes
	/// the themes store that this project embeds as "SmartLibrary.themes".
	/// </summary>
	internal class Program
	{
		[STAThread]
		private static void Main(string[] args)
		{
			if(args.Length == 2 && args[0] == "make-themes")
			{
				MakeThemes(args[1]);
				return;
			}
			LTNotificationBox myBox = new LTNotificationBox();
			myBox.ThemeName = "Example";
			myBox.Text = "You have 3 new messages. Click here to read them.";
			// Mono's LinkLabel misplaces wrapped text that is centred vertically.
			myBox.TextAlign = ContentAlignment.TopLeft;
			myBox.Icon = Blank(48, 48, Color.SteelBlue);
			myBox.SmallIcon1 = Blank(16, 16, Color.Orange);
			myBox.SmallIcon2 = Blank(16, 16, Color.SeaGreen);
			myBox.Menu = new ContextMenu(new MenuItem[] {new MenuItem("Settings"), new MenuItem("Exit", delegate { Application.Exit(); })});
			myBox.VisibleFor = 10;
			myBox.Fade = true;
			myBox.EventMessageClicked += delegate(object ioSender, LTEvent ioEvent) { Console.WriteLine("Clicked message " + ioEvent.ID); };
			Console.WriteLine("Shown box " + myBox.Show());
			Timer myTimer = new Timer();
			myTimer.Interval = (myBox.VisibleFor + 2) * 1000;
			myTimer.Tick += delegate { Application.Exit(); };
			myTimer.Start();
			Application.Run();
		}

		/// <summary>
		/// Writes a themes store holding one notification-box theme made of blank placeholder images.
		/// </summary>
		private static void MakeThemes(String ioPath)
		{
			LTThemeNotificationBox myTheme = new LTThemeNotificationBox();
			myTheme.Name = "Example";
			myTheme.Width = 320;
			myTheme.Height = 120;
			myTheme.Base_Location = new Point(-340, -160);
			myTheme.Base_Location_Bottom_Right = true;
			myTheme.Background = Blank(8, 8, Color.LightYellow);
			myTheme.Top_Corner = Blank(8, 24, Color.SteelBlue);
			myTheme.Bottom_Corner = Blank(8, 2, Color.SteelBlue);
			myTheme.Left_Corner = Blank(2, 8, Color.SteelBlue);
			myTheme.Right_Corner = Blank(2, 8, Color.SteelBlue);
			myTheme.Close_Button_Normal = Blank(16, 16, Color.Firebrick);
			myTheme.Close_Button_Hover = Blank(16, 16, Color.Red);
			myTheme.Close_Button_Location = new Point(298, 4);
			myTheme.Close_Button_Visible = true;
			myTheme.Menu_Button_Normal = Blank(16, 16, Color.Gray);
			myTheme.Menu_Button_Hover = Blank(16, 16, Color.White);
			myTheme.Menu_Button_Location = new Point(278, 4);
			myTheme.Menu_Button_Visible = true;
			myTheme.SmallIcon1_Location = new Point(8, 4);
			myTheme.SmallIcon2_Location = new Point(28, 4);
			myTheme.Icon_Location = new Point(12, 40);
			myTheme.Text_Label_Display_Area = new Rectangle(72, 32, 236, 80);
			LTIObjectCollection myStore = new LTIObjectCollection();
			myStore.Add(myTheme);
			using(FileStream myStream = File.Create(ioPath))
			{
				new BinaryFormatter().Serialize(myStream, myStore);
			}
		}

		private static Image Blank(Int32 ioWidth, Int32 ioHeight, Color ioColor)
		{
			Bitmap myImage = new Bitmap(ioWidth, ioHeight);
			using(Graphics myGraphics = Graphics.FromImage(myImage))
			{
				myGraphics.Clear(ioColor);
			}
			return(myImage);
		}
	}
}
