// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinGrid.RowSelectedEventHandler.
namespace Infragistics.Win.UltraWinGrid
{
	public delegate void RowSelectedEventHandler(object sender, RowSelectedEventArgs e);
}
