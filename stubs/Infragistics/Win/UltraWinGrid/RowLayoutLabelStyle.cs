// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.RowLayoutLabelStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum RowLayoutLabelStyle
	{
		WithCellData,
	}
}
