// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler.
namespace Infragistics.Win.UltraWinGrid
{
	public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
}
