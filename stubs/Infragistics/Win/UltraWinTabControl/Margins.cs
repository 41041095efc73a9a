// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.Margins used by tab pages: plain settings.
namespace Infragistics.Win.UltraWinTabControl
{
	public class Margins
	{
		public int Left { get; set; }
		public int Right { get; set; }
		public int Top { get; set; }
		public int Bottom { get; set; }
		public bool ForceSerialization { get; set; }
		public void Reset() { Left = Right = Top = Bottom = 0; }
	}
}
