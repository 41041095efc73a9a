// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.LabelPosition (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum LabelPosition
	{
		Left,
		None,
	}
}
