// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.FilterLogicalOperator (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum FilterLogicalOperator
	{
		And,
		Or,
	}
}
