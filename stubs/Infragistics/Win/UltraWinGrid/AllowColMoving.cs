// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.AllowColMoving (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum AllowColMoving
	{
		Default,
		IndicateOnly,
		NotAllowed,
		RestrictedWithinBand,
		WithinBand,
		WithinGroup,
	}
}
