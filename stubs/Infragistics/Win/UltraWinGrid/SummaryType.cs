// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.SummaryType (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum SummaryType
	{
		Sum,
		Count,
		Average,
		Minimum,
		Maximum,
		Custom,
	}
}
