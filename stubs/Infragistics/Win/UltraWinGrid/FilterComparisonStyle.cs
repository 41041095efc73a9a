// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.FilterComparisonStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum FilterComparisonStyle
	{
		ConvertToText,
		StringSubstring,
	}
}
