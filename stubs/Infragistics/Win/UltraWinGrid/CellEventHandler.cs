// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinGrid.CellEventHandler.
namespace Infragistics.Win.UltraWinGrid
{
	public delegate void CellEventHandler(object sender, CellEventArgs e);
}
