// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinChart.UltraChart: draws the bound table as a column, line,
// area or pie chart (first text column = labels, numeric columns = series).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.Win.UltraWinChart
{
	public class UltraChart : Control, ISupportInitialize
	{
		private readonly ChartDataAppearance data = new ChartDataAppearance();
		private ChartType chartType = ChartType.ColumnChart;

		public UltraChart()
		{
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
			BackColor = Color.White;
			data.Bound += delegate { Invalidate(); };
		}

		public ChartType ChartType { get { return chartType; } set { chartType = value; Invalidate(); } }
		public ChartDataAppearance Data { get { return data; } }
		public object DataSource { get { return data.DataSource; } set { data.DataSource = value; Invalidate(); } }
		/// <summary>
		/// Axis, and also PieChart3D, Tooltips, TitleBottom, TitleLeft and Appearance below, are
		/// never read by OnPaint, so their settings change nothing drawn in this stub, unlike
		/// Infragistics, which draws by them.
		/// </summary>
		public AxisAppearance Axis { get; } = new AxisAppearance();
		public LegendAppearance Legend { get; } = new LegendAppearance();
		public ColorModelAppearance ColorModel { get; } = new ColorModelAppearance();
		public PieChartAppearance PieChart { get; } = new PieChartAppearance();
		public PieChartAppearance PieChart3D { get; } = new PieChartAppearance();
		public ChartTooltipsAppearance Tooltips { get; } = new ChartTooltipsAppearance();
		public LabelStyle TitleTop { get; } = new LabelStyle();
		public LabelStyle TitleBottom { get; } = new LabelStyle { Visible = false };
		public LabelStyle TitleLeft { get; } = new LabelStyle { Visible = false };
		public Infragistics.Win.Appearance Appearance { get; set; } = new Infragistics.Win.Appearance();

		public void BeginInit() { }
		public void EndInit() { }

		private DataTable Table
		{
			get
			{
				object s = data.DataSource;
				if (s is DataTable) return (DataTable)s;
				if (s is DataView) return ((DataView)s).ToTable();
				if (s is DataSet && ((DataSet)s).Tables.Count > 0) return ((DataSet)s).Tables[0];
				return null;
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			Rectangle area = ClientRectangle;
			area.Inflate(-10, -10);
			if (TitleTop.Visible && !string.IsNullOrEmpty(TitleTop.Text))
			{
				g.DrawString(TitleTop.Text, Font, Brushes.Black, area.Left, area.Top);
				area.Y += 20; area.Height -= 20;
			}
			DataTable t = Table;
			if (t == null || t.Rows.Count == 0 || area.Width < 20 || area.Height < 20) return;
			int labelCol = -1;
			List<int> series = new List<int>();
			for (int c = 0; c < t.Columns.Count; c++)
			{
				Type ty = t.Columns[c].DataType;
				if (ty == typeof(string) && labelCol < 0) labelCol = c;
				else if (ty != typeof(string) && ty != typeof(DateTime) && ty != typeof(bool)) series.Add(c);
			}
			if (series.Count == 0) return;
			Color[] colors = Palette(series.Count);
			if (Legend.Visible)
			{
				int lw = Math.Max(60, area.Width * Legend.SpanPercentage / 100);
				for (int s = 0; s < series.Count; s++)
				{
					using (SolidBrush b = new SolidBrush(colors[s])) g.FillRectangle(b, area.Right - lw, area.Top + s * 18, 10, 10);
					g.DrawString(t.Columns[series[s]].ColumnName, Font, Brushes.Black, area.Right - lw + 14, area.Top + s * 18 - 2);
				}
				area.Width -= lw + 8;
			}
			// Both pie types are drawn as one flat pie here, with no 3D effect, unlike
			// Infragistics.
			if (chartType == ChartType.PieChart || chartType == ChartType.PieChart3D) { DrawPie(g, area, t, labelCol, series[Math.Min(PieChart.ColumnIndex, series.Count - 1)]); return; }
			double max = 0, min = 0;
			foreach (DataRow r in t.Rows)
				foreach (int c in series)
				{
					double v = Value(r[c]);
					max = Math.Max(max, v); min = Math.Min(min, v);
				}
			if (max == min) max = min + 1;
			Rectangle plot = new Rectangle(area.Left + 40, area.Top, area.Width - 40, area.Height - 20);
			g.DrawLine(Pens.Gray, plot.Left, plot.Top, plot.Left, plot.Bottom);
			float zeroY = (float)(plot.Bottom - (0 - min) / (max - min) * plot.Height);
			g.DrawLine(Pens.Gray, plot.Left, zeroY, plot.Right, zeroY);
			g.DrawString(max.ToString("0.##"), Font, Brushes.Black, area.Left, plot.Top);
			int n = t.Rows.Count;
			float slot = (float)plot.Width / n;
			for (int i = 0; i < n; i++)
			{
				if (labelCol >= 0) g.DrawString(Convert.ToString(t.Rows[i][labelCol]), Font, Brushes.Black, plot.Left + i * slot, plot.Bottom + 2);
				for (int s = 0; s < series.Count; s++)
				{
					double v = Value(t.Rows[i][series[s]]);
					float y = (float)(plot.Bottom - (v - min) / (max - min) * plot.Height);
					// Area charts are drawn as lines with no filled area in this stub, and every
					// chart type other than pie, line and area falls to the column branch, unlike
					// Infragistics, which draws each type its own way.
					if (chartType == ChartType.LineChart || chartType == ChartType.AreaChart)
					{
						if (i > 0)
						{
							double pv = Value(t.Rows[i - 1][series[s]]);
							float py = (float)(plot.Bottom - (pv - min) / (max - min) * plot.Height);
							using (Pen p = new Pen(colors[s], 2)) g.DrawLine(p, plot.Left + (i - 0.5f) * slot, py, plot.Left + (i + 0.5f) * slot, y);
						}
					}
					else
					{
						float w = slot * 0.8f / series.Count;
						using (SolidBrush b = new SolidBrush(colors[s]))
							g.FillRectangle(b, plot.Left + i * slot + slot * 0.1f + s * w, Math.Min(y, zeroY), w, Math.Abs(zeroY - y));
					}
				}
			}
		}

		private void DrawPie(Graphics g, Rectangle area, DataTable t, int labelCol, int col)
		{
			double total = 0;
			foreach (DataRow r in t.Rows) total += Math.Max(0, Value(r[col]));
			if (total <= 0) return;
			int d = Math.Min(area.Width, area.Height);
			Rectangle pie = new Rectangle(area.Left, area.Top, d, d);
			Color[] colors = Palette(t.Rows.Count);
			float start = 0;
			for (int i = 0; i < t.Rows.Count; i++)
			{
				float sweep = (float)(Math.Max(0, Value(t.Rows[i][col])) / total * 360);
				using (SolidBrush b = new SolidBrush(colors[i])) g.FillPie(b, pie, start, sweep);
				start += sweep;
			}
		}

		private Color[] Palette(int n)
		{
			Color[] c = new Color[n];
			Color a = ColorModel.ColorBegin, b = ColorModel.ColorEnd;
			for (int i = 0; i < n; i++)
			{
				float f = n == 1 ? 0 : (float)i / (n - 1);
				c[i] = Color.FromArgb((int)(a.R + (b.R - a.R) * f), (int)(a.G + (b.G - a.G) * f), (int)(a.B + (b.B - a.B) * f));
			}
			return c;
		}

		private static double Value(object o)
		{
			if (o == null || o is DBNull) return 0;
			try { return Convert.ToDouble(o); }
			catch (FormatException) { return 0; }
		}
	}
}
