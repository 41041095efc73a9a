// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.UpdateMode (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum UpdateMode
	{
		OnCellChange,
	}
}
