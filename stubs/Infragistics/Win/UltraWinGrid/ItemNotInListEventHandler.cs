// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler.
namespace Infragistics.Win.UltraWinGrid
{
	public delegate void ItemNotInListEventHandler(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e);
}
