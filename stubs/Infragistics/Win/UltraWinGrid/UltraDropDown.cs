// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.UltraDropDown: a list of rows a grid column uses as
// its value list (value column to display column); not shown on the form itself.
namespace Infragistics.Win.UltraWinGrid
{
	public class UltraDropDown : UltraDropDownBase
	{
		public UltraDropDown()
		{
			Visible = false;
		}
	}
}
