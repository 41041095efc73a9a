// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinTabs.TabButtonStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinTabs
{
	public enum TabButtonStyle
	{
		Default,
	}
}
