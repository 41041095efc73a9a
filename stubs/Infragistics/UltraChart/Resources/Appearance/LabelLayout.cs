// Stand-in for the Infragistics (NetAdvantage) label layout settings of a chart axis (plain).
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Resources.Appearance
{
	public class LabelLayout
	{
		public AxisLabelLayoutBehaviors Behavior { get; set; }
	}
}
