// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.UltraChart.Shared.Styles.TextOrientation (values as the callers name them).
namespace Infragistics.UltraChart.Shared.Styles
{
	public enum TextOrientation
	{
		Horizontal,
		VerticalLeftFacing,
		VerticalRightFacing,
	}
}
