// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.AutoFitStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum AutoFitStyle
	{
		None,
		ResizeAllColumns,
	}
}
