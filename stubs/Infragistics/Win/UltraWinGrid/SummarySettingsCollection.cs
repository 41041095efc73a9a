// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.SummarySettingsCollection: the summaries of a band.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
	public class SummarySettingsCollection : IEnumerable
	{
		private readonly UltraGridBand band;
		private readonly List<SummarySettings> list = new List<SummarySettings>();

		internal SummarySettingsCollection(UltraGridBand band) { this.band = band; }

		public int Count { get { return list.Count; } }
		public SummarySettings this[int index] { get { return list[index]; } }
		/// <summary>
		/// An unknown key gives null in this stub, and Exists relies on that, unlike Infragistics,
		/// which throws.
		/// </summary>
		public SummarySettings this[string key] { get { return list.Find(s => s.Key == key); } }

		private SummarySettings Add(SummarySettings s)
		{
			// an unkeyed summary on a column that already has one of its type stands beside it
			// (several custom sums on one column), under a key of its own
			if (list.Exists(x => x.Key == s.Key) && s.Key == (s.SourceColumn != null ? s.SourceColumn.Key : string.Empty) + "_" + s.SummaryType)
				s.Key += "_" + list.Count;
			// A summary whose explicit key is already taken replaces the earlier one in this stub,
			// unlike Infragistics, which throws on a duplicate key.
			list.RemoveAll(x => x.Key == s.Key);
			list.Add(s);
			if (band.Layout != null) band.Layout.RefreshSummaries();
			return s;
		}

		public SummarySettings Add(SummaryType type, UltraGridColumn source)
		{ return Add(new SummarySettings(band, null, type, null, source, SummaryPosition.UseSummaryPositionColumn, null)); }

		public SummarySettings Add(SummaryType type, UltraGridColumn source, SummaryPosition position)
		{ return Add(new SummarySettings(band, null, type, null, source, position, null)); }

		public SummarySettings Add(SummaryType type, ICustomSummaryCalculator calculator, UltraGridColumn source, SummaryPosition position, UltraGridColumn positionColumn)
		{ return Add(new SummarySettings(band, null, type, calculator, source, position, positionColumn)); }

		public SummarySettings Add(SummaryType type, ICustomSummaryCalculator calculator, UltraGridColumn source)
		{ return Add(new SummarySettings(band, null, type, calculator, source, SummaryPosition.UseSummaryPositionColumn, null)); }

		public SummarySettings Add(SummaryType type, ICustomSummaryCalculator calculator, UltraGridColumn source, SummaryPosition position)
		{ return Add(new SummarySettings(band, null, type, calculator, source, position, null)); }

		public SummarySettings Add(string key, SummaryType type, UltraGridColumn source)
		{ return Add(new SummarySettings(band, key, type, null, source, SummaryPosition.UseSummaryPositionColumn, null)); }

		public SummarySettings Add(string key, SummaryType type, UltraGridColumn source, SummaryPosition position)
		{ return Add(new SummarySettings(band, key, type, null, source, position, null)); }

		public SummarySettings Add(string key, SummaryType type, ICustomSummaryCalculator calculator, UltraGridColumn source, SummaryPosition position, UltraGridColumn positionColumn)
		{ return Add(new SummarySettings(band, key, type, calculator, source, position, positionColumn)); }

		public void Remove(SummarySettings s) { list.Remove(s); }
		public void Remove(string key) { list.RemoveAll(s => s.Key == key); }
		public void Clear() { list.Clear(); if (band.Layout != null) band.Layout.RefreshSummaries(); }
		public bool Exists(string key) { return this[key] != null; }
		public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
	}
}
