// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors (values as the callers name them).
namespace Infragistics.UltraChart.Shared.Styles
{
	public enum AxisLabelLayoutBehaviors
	{
		Auto,
	}
}
