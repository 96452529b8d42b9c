namespace Dorsazo.Common
{
	// MyHealthEventArgs stands in UserControls/HealthActualsControl.cs.
	public delegate void MyHealthEventHandler(object sender, MyHealthEventArgs e);
	public delegate void MyHealthLinkEventHandler(object sender, MyHealthEventArgs e);
}
