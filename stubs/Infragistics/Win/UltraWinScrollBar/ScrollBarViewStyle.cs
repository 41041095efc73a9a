// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinScrollBar
{
	public enum ScrollBarViewStyle
	{
		Office2007,
		VisualStudio2005,
		Windows7,
	}
}
