// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.Scrollbars (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum Scrollbars
	{
		Automatic,
		Both,
		Horizontal,
		Vertical,
	}
}
