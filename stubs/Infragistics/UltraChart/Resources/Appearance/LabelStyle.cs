// Stand-in for the Infragistics (NetAdvantage) text settings of chart labels and titles (plain, except Text and Visible).
using System.Drawing;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Resources.Appearance
{
	public class LabelStyle
	{
		public bool Visible { get; set; } = true;
		public string Text { get; set; }
		public Font Font { get; set; }
		public Color FontColor { get; set; }
		public StringAlignment HorizontalAlign { get; set; }
		public StringAlignment VerticalAlign { get; set; }
		public TextOrientation Orientation { get; set; }
		public string ItemFormatString { get; set; }
		public string FormatString { get; set; }
		public LabelLayout Layout { get; } = new LabelLayout();
		public Margins Margins { get; } = new Margins();
	}
}
