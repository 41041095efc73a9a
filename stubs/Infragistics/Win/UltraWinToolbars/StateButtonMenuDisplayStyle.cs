// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinToolbars
{
	public enum StateButtonMenuDisplayStyle
	{
		AlwaysAppearAsButton,
		DisplayCheckmark,
		DisplayToolImage,
		TopLevelItems,
	}
}
