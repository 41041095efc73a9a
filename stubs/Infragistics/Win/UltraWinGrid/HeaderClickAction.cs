// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.HeaderClickAction (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum HeaderClickAction
	{
		Default,
		CycleSortDirection,
		ExternalSortMulti,
		Select,
		SortMulti,
		SortSingle,
	}
}
