// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler.
namespace Infragistics.Win.UltraWinGrid
{
	public delegate void SummaryValueChangedEventHandler(object sender, SummaryValueChangedEventArgs e);
}
