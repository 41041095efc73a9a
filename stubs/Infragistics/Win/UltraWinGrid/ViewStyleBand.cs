// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.ViewStyleBand (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum ViewStyleBand
	{
		Horizontal,
		OutlookGroupBy,
		Vertical,
	}
}
