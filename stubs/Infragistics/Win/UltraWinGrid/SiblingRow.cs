// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.SiblingRow (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum SiblingRow
	{
		First,
		Last,
		Next,
		Previous,
	}
}
