// Stand-in for the Infragistics (NetAdvantage) Infragistics.UltraChart.Resources.Util: DemoSetup fills a chart with sample data.
using System.Data;

namespace Infragistics.UltraChart.Resources
{
	public class Util
	{
		public static void DemoSetup(Infragistics.Win.UltraWinChart.UltraChart chart)
		{
			DataTable t = new DataTable();
			t.Columns.Add("Label", typeof(string));
			t.Columns.Add("Value", typeof(double));
			t.Rows.Add("A", 1.0);
			t.Rows.Add("B", 2.0);
			chart.Data.DataSource = t;
			chart.Data.DataBind();
		}
	}
}
