// Stand-in for the Infragistics (NetAdvantage) legend settings of a chart (Visible is honoured).
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Resources.Appearance
{
	public class LegendAppearance
	{
		public bool Visible { get; set; }
		public LegendLocation Location { get; set; }
		public int SpanPercentage { get; set; } = 20;
	}
}
