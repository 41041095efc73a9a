// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinTabControl.ViewStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinTabControl
{
	public enum ViewStyle
	{
		Office2003,
		Office2007,
		VisualStudio2005,
	}
}
