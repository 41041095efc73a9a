// Stand-in for the Infragistics (NetAdvantage) grid line settings of a chart axis (plain).
using System.Drawing;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Resources.Appearance
{
	public class GridLinesAppearance
	{
		public bool Visible { get; set; }
		public Color Color { get; set; }
		public byte AlphaLevel { get; set; }
		public LineDrawStyle DrawStyle { get; set; }
	}
}
