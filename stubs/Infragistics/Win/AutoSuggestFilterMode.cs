// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.AutoSuggestFilterMode (values as the callers name them).
namespace Infragistics.Win
{
	public enum AutoSuggestFilterMode
	{
		Contains,
		Filter,
	}
}
