// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.ColScrollRegion: plain settings.
namespace Infragistics.Win.UltraWinGrid
{
	public class ColScrollRegion
	{
		public ColScrollRegion() { }
		public ColScrollRegion(int width) { Width = width; }

		public int Width { get; set; }
		public int Position { get; set; }
	}
}
