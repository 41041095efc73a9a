// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinGrid.RowEventHandler.
namespace Infragistics.Win.UltraWinGrid
{
	public delegate void RowEventHandler(object sender, RowEventArgs e);
}
