// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.ColumnFiltersCollection: the row filters of a band.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
	public class ColumnFiltersCollection : IEnumerable
	{
		private readonly UltraGridBand band;
		private readonly Dictionary<string, ColumnFilter> filters = new Dictionary<string, ColumnFilter>();

		internal ColumnFiltersCollection(UltraGridBand band) { this.band = band; }

		public ColumnFilter this[string key]
		{
			get
			{
				UltraGridColumn col = band.Columns[key];
				string k = col != null ? col.Key : key;
				ColumnFilter f;
				if (!filters.TryGetValue(k, out f)) { f = new ColumnFilter(this, k); filters[k] = f; }
				return f;
			}
		}

		public ColumnFilter this[UltraGridColumn column] { get { return this[column.Key]; } }

		public int Count { get { return filters.Count; } }

		public FilterLogicalOperator LogicalOperator { get; set; }

		internal bool HasConditions
		{
			get { foreach (ColumnFilter f in filters.Values) if (f.FilterConditions.Count > 0) return true; return false; }
		}

		public void ClearAllFilters()
		{
			foreach (ColumnFilter f in filters.Values) f.FilterConditions.ClearQuiet();
			Changed();
		}

		internal void Changed()
		{
			// Only filters on the first band refilter rows in this stub, while Infragistics
			// filters child band rows as well.
			if (band.Layout != null && band.Index == 0) band.Layout.ApplyFilters();
		}

		internal bool Pass(UltraGridRow row)
		{
			foreach (ColumnFilter f in filters.Values)
				if (f.FilterConditions.Count > 0 && !f.Pass(row)) return false;
			return true;
		}

		public IEnumerator GetEnumerator() { return filters.Values.GetEnumerator(); }
	}
}
