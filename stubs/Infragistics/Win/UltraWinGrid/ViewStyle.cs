// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.ViewStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum ViewStyle
	{
		Office2003,
		Office2007,
		VisualStudio2005,
	}
}
