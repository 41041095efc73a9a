// Stand-in for the Infragistics (NetAdvantage) colour settings of a chart (ColorBegin/ColorEnd give the series colours).
using System.Drawing;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Resources.Appearance
{
	public class ColorModelAppearance
	{
		public byte AlphaLevel { get; set; } = 255;
		public Color ColorBegin { get; set; } = Color.SteelBlue;
		public Color ColorEnd { get; set; } = Color.Orange;
		public ColorModels ModelStyle { get; set; }
	}
}
