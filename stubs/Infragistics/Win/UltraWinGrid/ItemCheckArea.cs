// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.ItemCheckArea (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum ItemCheckArea
	{
		Default,
	}
}
