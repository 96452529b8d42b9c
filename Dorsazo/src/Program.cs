using System;
using System.Windows.Forms;

namespace Dorsazo
{
	/// <summary>
	/// The program's start: runs the main window.
	/// </summary>
	public class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new BaseControllerUI());
		}
	}
}
