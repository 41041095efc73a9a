// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.RowSizing (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum RowSizing
	{
		AutoFree,
	}
}
