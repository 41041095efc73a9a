// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventHandler.
namespace Infragistics.Win.UltraWinTabControl
{
	public delegate void SelectedTabChangingEventHandler(object sender, SelectedTabChangingEventArgs e);
}
