// Stand-in for the Infragistics (NetAdvantage) Infragistics.UltraChart.Resources.Appearance.PaintElement: a fill setting (plain).
using System.Drawing;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Resources.Appearance
{
	public class PaintElement
	{
		public PaintElementType ElementType { get; set; }
		public Color Fill { get; set; }
	}
}
