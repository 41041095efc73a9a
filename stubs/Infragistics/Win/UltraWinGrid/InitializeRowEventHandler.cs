// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinGrid.InitializeRowEventHandler.
namespace Infragistics.Win.UltraWinGrid
{
	public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);
}
