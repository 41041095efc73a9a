// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinExplorerBar
{
	public enum UltraExplorerBarViewStyle
	{
		Office2007,
	}
}
