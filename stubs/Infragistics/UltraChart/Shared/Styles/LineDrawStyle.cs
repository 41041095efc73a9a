// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.UltraChart.Shared.Styles.LineDrawStyle (values as the callers name them).
namespace Infragistics.UltraChart.Shared.Styles
{
	public enum LineDrawStyle
	{
		Dot,
		MediumDot,
		Solid,
	}
}
