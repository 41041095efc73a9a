// Stand-in for the Infragistics (NetAdvantage) chart title margins (plain).
namespace Infragistics.UltraChart.Resources.Appearance
{
	public class Margins
	{
		public int Left { get; set; }
		public int Right { get; set; }
		public int Top { get; set; }
		public int Bottom { get; set; }
	}
}
