namespace Dorsazo.Common
{
	// MyHealthEventArgs is declared in UserControls/HealthActualsControl.cs.
	public delegate void MyHealthEventHandler(object sender, MyHealthEventArgs e);
	public delegate void MyHealthLinkEventHandler(object sender, MyHealthEventArgs e);
}
