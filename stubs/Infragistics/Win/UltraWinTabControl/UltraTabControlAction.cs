// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinTabControl.UltraTabControlAction (values as the callers name them).
namespace Infragistics.Win.UltraWinTabControl
{
	public enum UltraTabControlAction
	{
		SelectNextTab,
		SelectPreviousTab,
	}
}
