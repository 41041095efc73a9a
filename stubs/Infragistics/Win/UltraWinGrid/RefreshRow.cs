// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.RefreshRow (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum RefreshRow
	{
		FireInitializeRow,
		RefreshDisplay,
		ReloadData,
	}
}
