// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.CellClickAction (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum CellClickAction
	{
		Default,
		CellSelect,
		Edit,
		EditAndSelectText,
		RowSelect,
	}
}
