// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.SummarySettings: a total (sum, count, average, min,
// max or custom) over a column of the rows.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class SummarySettings
	{
		private Appearance appearance;

		internal SummarySettings(UltraGridBand band, string key, SummaryType type, ICustomSummaryCalculator calculator, UltraGridColumn source, SummaryPosition position, UltraGridColumn positionColumn)
		{
			Band = band;
			Key = key ?? (source != null ? source.Key : string.Empty) + "_" + type;
			SummaryType = type;
			CustomSummaryCalculator = calculator;
			SourceColumn = source;
			SummaryPosition = position;
			SummaryPositionColumn = positionColumn ?? source;
		}

		public string Key { get; set; }
		public UltraGridBand Band { get; private set; }
		public SummaryType SummaryType { get; set; }
		public ICustomSummaryCalculator CustomSummaryCalculator { get; set; }
		public UltraGridColumn SourceColumn { get; set; }
		public SummaryPosition SummaryPosition { get; set; }
		public UltraGridColumn SummaryPositionColumn { get; set; }
		public string DisplayFormat { get; set; }
		public string Formula { get; set; }
		public bool Hidden { get; set; }
		public object Tag { get; set; }
		public SummaryDisplayAreas SummaryDisplayArea { get; set; }
		public int Lines { get; set; }
		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }

		internal object Calculate(RowsCollection rows)
		{
			if (SummaryType == SummaryType.Custom)
			{
				if (CustomSummaryCalculator == null) return null;
				CustomSummaryCalculator.BeginCustomSummary(this, rows);
				foreach (UltraGridRow r in rows.GetFilteredInNonGroupByRows()) CustomSummaryCalculator.AggregateCustomSummary(this, r);
				return CustomSummaryCalculator.EndCustomSummary(this, rows);
			}
			decimal sum = 0, min = decimal.MaxValue, max = decimal.MinValue;
			int count = 0, valued = 0;
			foreach (UltraGridRow r in rows.GetFilteredInNonGroupByRows())
			{
				count++;
				if (SourceColumn == null) continue;
				object v = r.Cells[SourceColumn].Value;
				if (v == null || v is DBNull) continue;
				decimal d;
				try { d = Convert.ToDecimal(v); }
				catch (FormatException) { continue; }
				catch (InvalidCastException) { continue; }
				sum += d; valued++;
				if (d < min) min = d;
				if (d > max) max = d;
			}
			switch (SummaryType)
			{
				case SummaryType.Count: return count;
				case SummaryType.Average: return valued == 0 ? 0m : sum / valued;
				case SummaryType.Minimum: return valued == 0 ? (object)DBNull.Value : min;
				case SummaryType.Maximum: return valued == 0 ? (object)DBNull.Value : max;
				default: return sum;
			}
		}
	}
}
