// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinEditors.UltraWinCalc
{
	public enum CalculatorDropDownStyle
	{
		Advanced,
		Basic,
		Button,
		CalcManager,
		Calculator,
		CalculatorOnTheRight,
		CalculatorOnly,
		CalculatorOperand,
		Controls,
		DisplaySingleCalculatorDropDown,
		DropDown,
		DropDownList,
		EditorWithButton,
		FloatingFormula,
		FloatingPoint,
		FormulaEditorEmbedded,
		LeftSide,
		MonthCalendar,
		NumPad,
		Numeric,
		Pad,
		ScientificPlusHistory,
		Simple,
		SpinEditor,
		Standard,
		UltraCalc,
		WindowsCalculator,
	}
}
