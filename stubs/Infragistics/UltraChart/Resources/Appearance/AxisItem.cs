// Stand-in for the Infragistics (NetAdvantage) settings of one chart axis (Visible is honoured; the rest are plain).
using System.Drawing;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Resources.Appearance
{
	public class AxisItem
	{
		public bool Visible { get; set; } = true;
		public AxisLabelAppearance Labels { get; } = new AxisLabelAppearance();
		public GridLinesAppearance MajorGridLines { get; } = new GridLinesAppearance();
		public GridLinesAppearance MinorGridLines { get; } = new GridLinesAppearance();
		public ScrollScaleAppearance ScrollScale { get; } = new ScrollScaleAppearance();
		public Color LineColor { get; set; }
		public LineCapStyle LineEndCapStyle { get; set; }
		public int LineThickness { get; set; }
		public double TickmarkInterval { get; set; }
		public AxisTickStyle TickmarkStyle { get; set; }
	}
}
