// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.ColumnSizingArea (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum ColumnSizingArea
	{
		AllColumnHeaders,
		EntireColumn,
	}
}
