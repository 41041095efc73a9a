// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.ScrollStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum ScrollStyle
	{
		Deferred,
		Immediate,
	}
}
