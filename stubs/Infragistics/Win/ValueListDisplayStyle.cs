// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.ValueListDisplayStyle (values as the callers name them).
namespace Infragistics.Win
{
	public enum ValueListDisplayStyle
	{
		Default,
	}
}
