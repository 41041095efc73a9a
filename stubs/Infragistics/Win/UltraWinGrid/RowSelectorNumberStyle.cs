// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum RowSelectorNumberStyle
	{
		AlwaysShow,
		ListIndex,
		None,
		RowIndex,
		RowNumber,
		RowNumbers,
		SequenceNumber,
		SiblingRowIndex,
		VisibleIndex,
	}
}
