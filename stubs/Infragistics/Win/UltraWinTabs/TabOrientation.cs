// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinTabs.TabOrientation (values as the callers name them).
namespace Infragistics.Win.UltraWinTabs
{
	public enum TabOrientation
	{
		Default,
	}
}
