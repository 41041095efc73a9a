// Stand-in for the Infragistics (NetAdvantage) tooltip settings of a chart (plain).
using System.Drawing;

namespace Infragistics.UltraChart.Resources.Appearance
{
	public class ChartTooltipsAppearance
	{
		public Color HighlightFillColor { get; set; }
		public Color HighlightOutlineColor { get; set; }
	}
}
