// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.DropDownSearchMethod (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum DropDownSearchMethod
	{
		Default,
	}
}
