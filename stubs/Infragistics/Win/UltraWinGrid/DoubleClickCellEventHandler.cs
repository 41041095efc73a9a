// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler.
namespace Infragistics.Win.UltraWinGrid
{
	public delegate void DoubleClickCellEventHandler(object sender, DoubleClickCellEventArgs e);
}
