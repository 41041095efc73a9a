// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinToolbars.FormDisplayStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinToolbars
{
	public enum FormDisplayStyle
	{
		RoundedSizable,
	}
}
