// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.AllowColSizing (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum AllowColSizing
	{
		Default,
		Free,
		None,
		Synchronized,
		WithinBand,
	}
}
