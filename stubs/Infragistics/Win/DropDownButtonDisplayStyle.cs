// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.DropDownButtonDisplayStyle (values as the callers name them).
namespace Infragistics.Win
{
	public enum DropDownButtonDisplayStyle
	{
		Default,
	}
}
