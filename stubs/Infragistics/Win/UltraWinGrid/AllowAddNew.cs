// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.AllowAddNew (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum AllowAddNew
	{
		Default,
		FixedAddRowEx,
		FixedAddRowOnTop,
		No,
		TemplateOnTop,
		Yes,
	}
}
