// Stand-in for the Infragistics (NetAdvantage) data settings of a chart: the table to draw.
using System;

namespace Infragistics.UltraChart.Resources.Appearance
{
	public class ChartDataAppearance
	{
		internal event EventHandler Bound;

		public object DataSource { get; set; }
		public bool ZeroAligned { get; set; }

		public void DataBind()
		{
			if (Bound != null) Bound(this, EventArgs.Empty);
		}
	}
}
