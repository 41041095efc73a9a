// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinToolbars.ToolDisplayStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinToolbars
{
	public enum ToolDisplayStyle
	{
		Default,
	}
}
