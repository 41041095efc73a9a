// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.ChildRow (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum ChildRow
	{
		First,
		Last,
	}
}
