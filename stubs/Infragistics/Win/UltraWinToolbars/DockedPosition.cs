// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinToolbars.DockedPosition (values as the callers name them).
namespace Infragistics.Win.UltraWinToolbars
{
	public enum DockedPosition
	{
		Bottom,
		Left,
		Right,
		Top,
	}
}
