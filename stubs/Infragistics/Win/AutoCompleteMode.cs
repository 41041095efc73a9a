// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.AutoCompleteMode (values as the callers name them).
namespace Infragistics.Win
{
	public enum AutoCompleteMode
	{
		Append,
		None,
		Suggest,
		SuggestAppend,
	}
}
