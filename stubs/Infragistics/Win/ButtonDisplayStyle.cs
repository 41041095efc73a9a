// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.ButtonDisplayStyle (values as the callers name them).
namespace Infragistics.Win
{
	public enum ButtonDisplayStyle
	{
		Always,
		Never,
		OnCellActivate,
		OnMouseEnter,
		OnRight,
		WindowsVista,
	}
}
