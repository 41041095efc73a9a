// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.CardSettings: plain card-view settings.
namespace Infragistics.Win.UltraWinGrid
{
	public class CardSettings
	{
		public CardStyle Style { get; set; }
		public int Width { get; set; }
		public bool ShowCaption { get; set; }
	}
}
