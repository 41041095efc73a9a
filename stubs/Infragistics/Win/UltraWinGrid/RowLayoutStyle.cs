// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.RowLayoutStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum RowLayoutStyle
	{
		ColumnLayout,
		GroupLayout,
	}
}
