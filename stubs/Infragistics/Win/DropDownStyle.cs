// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.DropDownStyle (values as the callers name them).
namespace Infragistics.Win
{
	public enum DropDownStyle
	{
		DropDown,
		DropDownList,
	}
}
