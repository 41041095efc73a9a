// Stand-in for the Infragistics (NetAdvantage) axis label settings (plain).
namespace Infragistics.UltraChart.Resources.Appearance
{
	public class AxisLabelAppearance : LabelStyle
	{
		public LabelStyle SeriesLabels { get; } = new LabelStyle();
	}
}
