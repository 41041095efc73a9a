// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinListBar.ItemEventHandler.
namespace Infragistics.Win.UltraWinListBar
{
	public delegate void ItemEventHandler(object sender, ItemEventArgs e);
}
