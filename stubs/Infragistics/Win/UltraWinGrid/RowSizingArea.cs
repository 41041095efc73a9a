// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.RowSizingArea (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum RowSizingArea
	{
		EntireRow,
	}
}
