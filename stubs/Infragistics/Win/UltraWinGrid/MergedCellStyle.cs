// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.MergedCellStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum MergedCellStyle
	{
		Always,
	}
}
