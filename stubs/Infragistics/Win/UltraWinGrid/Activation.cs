// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.Activation (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum Activation
	{
		AllowEdit,
		ActivateOnly,
		Disabled,
		NoEdit,
	}
}
