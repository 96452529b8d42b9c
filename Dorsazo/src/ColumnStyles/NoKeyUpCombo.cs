/*
 * Combo box that swallows every key-up window message, so neither default handling nor KeyUp
 * events see it.
 */
using System.Windows.Forms;

namespace Dorsazo.ColumnStyles
{
	public class NoKeyUpCombo : ComboBox
	{

		const int WM_KEYUP = 0x101;
		protected override void WndProc( ref Message m )
		{
			if (m.Msg == WM_KEYUP)
				return; // Ignore message.
			base.WndProc( ref m );
		}
	}
}
