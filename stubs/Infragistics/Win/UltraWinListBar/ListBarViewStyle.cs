// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinListBar.ListBarViewStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinListBar
{
	public enum ListBarViewStyle
	{
		Default,
	}
}
