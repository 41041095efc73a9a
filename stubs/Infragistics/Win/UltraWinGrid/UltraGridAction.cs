// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.UltraGridAction (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum UltraGridAction
	{
		CommitRow,
		ExitEditMode,
		EnterEditMode,
		DeleteRows,
		FirstRowInGrid,
		FirstRowInBand,
		LastRowInGrid,
		LastRowInBand,
		NextRow,
		BelowRow,
		PrevRow,
		AboveRow,
	}
}
