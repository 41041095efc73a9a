// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinExplorerBar.ActiveItemChangedEventHandler.
namespace Infragistics.Win.UltraWinExplorerBar
{
	public delegate void ActiveItemChangedEventHandler(object sender, ItemEventArgs e);
}
