// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.UltraComboStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum UltraComboStyle
	{
		DropDown,
		DropDownList,
	}
}
