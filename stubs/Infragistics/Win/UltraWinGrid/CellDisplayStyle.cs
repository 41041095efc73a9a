// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.CellDisplayStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum CellDisplayStyle
	{
		FormattedText,
		FullEditing,
	}
}
