// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler.
namespace Infragistics.Win.UltraWinGrid
{
	public delegate void BeforeCellUpdateEventHandler(object sender, BeforeCellUpdateEventArgs e);
}
