// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.Case (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum Case
	{
		Default,
	}
}
