// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.HAlign (values as the callers name them).
namespace Infragistics.Win
{
	public enum HAlign
	{
		Default,
		Center,
		Left,
		Right,
	}
}
