// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.UltraChart.Shared.Styles.ChartType (values as the callers name them).
namespace Infragistics.UltraChart.Shared.Styles
{
	public enum ChartType
	{
		ColumnChart,
		LineChart,
		AreaChart,
		PieChart,
		PieChart3D,
	}
}
