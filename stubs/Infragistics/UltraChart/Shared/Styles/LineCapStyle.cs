// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.UltraChart.Shared.Styles.LineCapStyle (values as the callers name them).
namespace Infragistics.UltraChart.Shared.Styles
{
	public enum LineCapStyle
	{
		Round,
	}
}
