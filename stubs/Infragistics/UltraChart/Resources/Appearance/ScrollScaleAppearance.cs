// Stand-in for the Infragistics (NetAdvantage) scroll/scale settings of a chart axis (plain).
namespace Infragistics.UltraChart.Resources.Appearance
{
	public class ScrollScaleAppearance
	{
		public bool Visible { get; set; }
		public double Scale { get; set; } = 1;
		public double Scroll { get; set; }
	}
}
