// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinGrid.ClickCellEventHandler.
namespace Infragistics.Win.UltraWinGrid
{
	public delegate void ClickCellEventHandler(object sender, ClickCellEventArgs e);
}
