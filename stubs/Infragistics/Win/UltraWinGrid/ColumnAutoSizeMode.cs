// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum ColumnAutoSizeMode
	{
		AllRowsInBand,
		VisibleRows,
	}
}
