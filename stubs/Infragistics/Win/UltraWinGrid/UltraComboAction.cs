// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.UltraComboAction (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum UltraComboAction
	{
		Dropdown,
		CloseDropdown,
	}
}
