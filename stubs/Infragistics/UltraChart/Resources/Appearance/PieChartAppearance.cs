// Stand-in for the Infragistics (NetAdvantage) pie chart settings (plain).
namespace Infragistics.UltraChart.Resources.Appearance
{
	public class PieChartAppearance
	{
		public LabelStyle Labels { get; } = new LabelStyle();
		public int ColumnIndex { get; set; }
	}
}
