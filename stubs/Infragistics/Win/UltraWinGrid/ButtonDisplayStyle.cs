// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.ButtonDisplayStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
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
