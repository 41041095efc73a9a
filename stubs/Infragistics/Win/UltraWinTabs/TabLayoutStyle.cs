// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinTabs.TabLayoutStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinTabs
{
	public enum TabLayoutStyle
	{
		Compressed,
		Flowing,
		MultiRowAutoSize,
		MultiRowFixedSize,
		MultiRowSizeToFit,
		MultiRowTabStrip,
		MultiRowTabs,
		MultiRowTabsPerRow,
		SingleRowFixedWithOverflow,
	}
}
