// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.ColumnStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum ColumnStyle
	{
		Default,
		Button,
		CheckBox,
		Date,
		DateTime,
		DropDown,
		DropDownCalendar,
		DropDownList,
		DropDownValidate,
		Edit,
		EditButton,
		MultiLine,
		MultiLineEditControl,
		MultiLineText,
		TextArea,
		WrapText,
	}
}
