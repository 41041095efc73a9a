// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.SummaryPosition (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum SummaryPosition
	{
		Center,
		Default,
		Left,
		Right,
		UseSummaryPositionColumn,
	}
}
