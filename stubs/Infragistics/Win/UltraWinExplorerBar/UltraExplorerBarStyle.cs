// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinExplorerBar
{
	public enum UltraExplorerBarStyle
	{
		Listbar,
		OutlookNavigationPane,
	}
}
