// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinTabControl.TabEventHandler.
namespace Infragistics.Win.UltraWinTabControl
{
	public delegate void TabEventHandler(object sender, TabEventArgs e);
}
