// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.SummaryValuesCollection: the summary values of rows.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
	public class SummaryValuesCollection : IEnumerable
	{
		private readonly RowsCollection rows;

		internal SummaryValuesCollection(RowsCollection rows) { this.rows = rows; }

		private SummarySettingsCollection Settings
		{
			get { UltraGridBand b = rows.Band; return b == null ? null : b.Summaries; }
		}

		public int Count { get { SummarySettingsCollection s = Settings; return s == null ? 0 : s.Count; } }

		/// <summary>
		/// A key that names no summary gives null in this stub, unlike Infragistics, which throws.
		/// </summary>
		public SummaryValue this[string key]
		{
			get
			{
				SummarySettingsCollection s = Settings;
				SummarySettings ss = s == null ? null : s[key];
				return ss == null ? null : new SummaryValue(ss, rows);
			}
		}

		public SummaryValue this[int index] { get { return new SummaryValue(Settings[index], rows); } }

		public SummaryValue this[SummarySettings settings] { get { return new SummaryValue(settings, rows); } }

		public IEnumerator GetEnumerator()
		{
			List<SummaryValue> l = new List<SummaryValue>();
			SummarySettingsCollection s = Settings;
			if (s != null) foreach (SummarySettings ss in s) l.Add(new SummaryValue(ss, rows));
			return l.GetEnumerator();
		}
	}
}
