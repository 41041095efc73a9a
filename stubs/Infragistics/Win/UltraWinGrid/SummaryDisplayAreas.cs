// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.SummaryDisplayAreas (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum SummaryDisplayAreas
	{
		Default,
	}
}
