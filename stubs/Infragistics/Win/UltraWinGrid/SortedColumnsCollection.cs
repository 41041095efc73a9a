// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.SortedColumnsCollection: the columns the rows are
// sorted by (sorts the bound data view).
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;

namespace Infragistics.Win.UltraWinGrid
{
	public class SortedColumnsCollection : IEnumerable
	{
		private readonly UltraGridBand band;
		private readonly List<KeyValuePair<UltraGridColumn, bool>> sorted = new List<KeyValuePair<UltraGridColumn, bool>>();

		internal SortedColumnsCollection(UltraGridBand band) { this.band = band; }

		public int Count { get { return sorted.Count; } }
		public UltraGridColumn this[int index] { get { return sorted[index].Key; } }

		public int Add(string key, bool descending) { return Add(band.Columns[key], descending); }
		/// <summary>
		/// The groupBy argument is ignored in this stub and the column only sorts the rows. In
		/// Infragistics, groupBy set to true also groups the rows by that column.
		/// </summary>
		public int Add(string key, bool descending, bool groupBy) { return Add(band.Columns[key], descending); }
		public int Add(UltraGridColumn column, bool descending, bool groupBy) { return Add(column, descending); }

		public int Add(UltraGridColumn column, bool descending)
		{
			if (column == null) return -1;
			sorted.RemoveAll(p => p.Key == column);
			sorted.Add(new KeyValuePair<UltraGridColumn, bool>(column, descending));
			Apply();
			return sorted.Count - 1;
		}

		public void Remove(UltraGridColumn column) { sorted.RemoveAll(p => p.Key == column); Apply(); }
		public void Remove(string key) { Remove(band.Columns[key]); }
		public void Clear() { sorted.Clear(); Apply(); }
		public bool Exists(string key) { return sorted.Exists(p => p.Key.Key == key); }

		private void Apply()
		{
			UltraGridBase g = band.Grid;
			if (g == null || band.Index != 0) return;
			IBindingList list = g.List as IBindingList;
			DataView dv = list as DataView;
			StringBuilder sb = new StringBuilder();
			foreach (KeyValuePair<UltraGridColumn, bool> p in sorted)
			{
				if (!p.Key.IsBound) continue;
				if (sb.Length > 0) sb.Append(", ");
				sb.Append('[').Append(p.Key.Key).Append(']').Append(p.Value ? " DESC" : " ASC");
			}
			if (dv != null) dv.Sort = sb.ToString();
			else if (list != null && list.SupportsSorting && sorted.Count > 0 && sorted[0].Key.Descriptor != null)
				list.ApplySort(sorted[0].Key.Descriptor, sorted[0].Value ? ListSortDirection.Descending : ListSortDirection.Ascending);
		}

		public IEnumerator GetEnumerator()
		{
			List<UltraGridColumn> l = new List<UltraGridColumn>();
			foreach (KeyValuePair<UltraGridColumn, bool> p in sorted) l.Add(p.Key);
			return l.GetEnumerator();
		}
	}
}
