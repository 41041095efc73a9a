// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.SpecialBoxBase: the base of the group-by box.
namespace Infragistics.Win.UltraWinGrid
{
	public class SpecialBoxBase
	{
		public string Prompt { get; set; }
	}
}
