// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.PropertyCategories (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum PropertyCategories
	{
		All,
		AppearanceCollection,
		Bands,
		ColScrollRegions,
		ColumnFilters,
		ColumnScrollRegions,
		General,
		Groups,
		RowScrollRegions,
		SortedColumns,
		UnboundColumns,
		ValueLists,
	}
}
