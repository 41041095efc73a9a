// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.ValueListSortStyle (values as the callers name them).
namespace Infragistics.Win
{
	public enum ValueListSortStyle
	{
		Default,
	}
}
