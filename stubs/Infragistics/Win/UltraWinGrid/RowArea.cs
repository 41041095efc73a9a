// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.RowArea (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum RowArea
	{
		Cell,
		RowSelectorArea,
	}
}
