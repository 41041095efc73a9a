// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.RowScrollRegion: plain settings.
namespace Infragistics.Win.UltraWinGrid
{
	public class RowScrollRegion
	{
		public RowScrollRegion() { }
		public RowScrollRegion(int height) { Height = height; }

		public int Height { get; set; }
		public int ScrollPosition { get; set; }
		public void ScrollRowIntoView(UltraGridRow row) { }
	}
}
