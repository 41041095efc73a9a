// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.FilterOperandStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum FilterOperandStyle
	{
		Combo,
		FilterUIType,
	}
}
