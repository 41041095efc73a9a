// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler.
namespace Infragistics.Win.UltraWinExplorerBar
{
	public delegate void ItemClickEventHandler(object sender, ItemEventArgs e);
}
