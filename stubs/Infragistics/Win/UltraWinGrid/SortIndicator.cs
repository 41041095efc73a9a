// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.SortIndicator (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum SortIndicator
	{
		None,
		Ascending,
		Descending,
		Disabled,
	}
}
