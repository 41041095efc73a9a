// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo: plain layout settings.
using System.Drawing;

namespace Infragistics.Win.UltraWinGrid
{
	public class RowLayoutColumnInfo
	{
		public int OriginX { get; set; }
		public int OriginY { get; set; }
		public int SpanX { get; set; }
		public int SpanY { get; set; }
		public Size PreferredCellSize { get; set; }
		public Size PreferredLabelSize { get; set; }
		public LabelPosition LabelPosition { get; set; }

		public int LabelSpan { get; set; }
	}
}
