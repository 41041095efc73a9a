// Stand-in for the Infragistics (NetAdvantage) axes of a chart.
using System.Drawing;

namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The secondary axes start hidden; the primary ones start visible.
	/// </summary>
	public class AxisAppearance
	{
		public AxisItem X { get; } = new AxisItem();
		public AxisItem Y { get; } = new AxisItem();
		public AxisItem Z { get; } = new AxisItem();
		public AxisItem X2 { get; } = new AxisItem { Visible = false };
		public AxisItem Y2 { get; } = new AxisItem { Visible = false };
		public AxisItem Z2 { get; } = new AxisItem { Visible = false };
		public Color BackColor { get; set; }
		public PaintElement PE { get; set; }
	}
}
