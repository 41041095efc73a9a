// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.AllowColSwapping (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum AllowColSwapping
	{
		Default,
		NotAllowed,
		WithinBand,
	}
}
