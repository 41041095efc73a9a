// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinGrid.CancelableRowEventHandler.
namespace Infragistics.Win.UltraWinGrid
{
	public delegate void CancelableRowEventHandler(object sender, CancelableRowEventArgs e);
}
