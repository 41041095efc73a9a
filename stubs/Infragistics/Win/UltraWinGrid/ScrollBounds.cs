// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.ScrollBounds (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum ScrollBounds
	{
		ScrollToFill,
		ScrollToLastItem,
	}
}
