// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.FilterUIType (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum FilterUIType
	{
		Default,
	}
}
