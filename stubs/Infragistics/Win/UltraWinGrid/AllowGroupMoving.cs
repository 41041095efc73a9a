// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.AllowGroupMoving (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum AllowGroupMoving
	{
		Default,
		NotAllowed,
		WithinBand,
	}
}
