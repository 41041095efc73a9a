// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler.
namespace Infragistics.Win.UltraWinGrid
{
	public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);
}
