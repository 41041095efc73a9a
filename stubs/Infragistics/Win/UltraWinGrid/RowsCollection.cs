// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.RowsCollection: the rows of a grid (or the child
// rows of a row), in the order the data view shows them, including rows that filters hide.
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace Infragistics.Win.UltraWinGrid
{
	public class RowsCollection : IEnumerable, IEnumerable<UltraGridRow>
	{
		private readonly UltraGridBase grid;
		private readonly UltraGridRow parent;
		private readonly DataView childView;
		private List<UltraGridRow> childRows;
		private SummaryValuesCollection summaryValues;

		internal RowsCollection(UltraGridBase grid, UltraGridRow parent, DataView childView)
		{
			this.grid = grid;
			this.parent = parent;
			this.childView = childView;
		}

		private List<UltraGridRow> ChildRows
		{
			get
			{
				if (childRows == null)
				{
					childRows = new List<UltraGridRow>();
					UltraGridBand band = grid.DisplayLayout.Bands[childView.Table.TableName];
					foreach (DataRowView drv in childView)
					{
						UltraGridBand b = null;
						foreach (UltraGridChildBand cb in parent.ChildBands) if (cb.Rows == this) b = cb.Band;
						childRows.Add(new UltraGridRow(grid, b ?? band, drv, parent));
					}
				}
				return childRows;
			}
		}

		public int Count
		{
			get
			{
				if (parent != null) return ChildRows.Count;
				IList list = grid.List;
				return list == null ? 0 : list.Count;
			}
		}

		public UltraGridRow this[int index]
		{
			get
			{
				if (parent != null) return ChildRows[index];
				IList list = grid.List;
				if (list == null || index < 0 || index >= list.Count) throw new System.ArgumentOutOfRangeException("index");
				return grid.RowFromListObject(list[index]);
			}
		}

		public UltraGridBand Band
		{
			get
			{
				if (parent != null) return Count > 0 ? this[0].Band : null;
				return grid.DisplayLayout.Bands.Count > 0 ? grid.DisplayLayout.Bands[0] : null;
			}
		}

		public UltraGridRow ParentRow { get { return parent; } }

		public int IndexOf(UltraGridRow row)
		{
			if (parent != null) return ChildRows.IndexOf(row);
			return grid.ViewIndexOf(row);
		}

		public int VisibleRowCount
		{
			get { int n = 0; foreach (UltraGridRow r in this) if (!r.Hidden && !r.IsFilteredOut) n++; return n; }
		}

		public int FilteredInRowCount { get { return VisibleRowCount; } }
		public int FilteredInNonGroupByRowCount { get { return VisibleRowCount; } }

		public UltraGridRow[] All
		{
			get { List<UltraGridRow> l = new List<UltraGridRow>(); foreach (UltraGridRow r in this) l.Add(r); return l.ToArray(); }
		}

		public UltraGridRow[] GetFilteredInNonGroupByRows()
		{
			List<UltraGridRow> l = new List<UltraGridRow>();
			foreach (UltraGridRow r in this) if (!r.Hidden && !r.IsFilteredOut) l.Add(r);
			return l.ToArray();
		}

		public UltraGridRow[] GetFilteredOutNonGroupByRows()
		{
			List<UltraGridRow> l = new List<UltraGridRow>();
			foreach (UltraGridRow r in this) if (r.IsFilteredOut) l.Add(r);
			return l.ToArray();
		}

		public UltraGridRow[] GetAllNonGroupByRows() { return All; }

		public UltraGridRow[] GetRowsInVisibleOrder() { return GetFilteredInNonGroupByRows(); }

		public SummaryValuesCollection SummaryValues
		{
			get { return summaryValues ?? (summaryValues = new SummaryValuesCollection(this)); }
		}

		public UltraGridRow GetRowWithListIndex(int listIndex)
		{
			return listIndex >= 0 && listIndex < Count ? this[listIndex] : null;
		}

		public void Refresh(RefreshRow action)
		{
			foreach (UltraGridRow r in this) r.Refresh(action);
		}

		/// <summary>
		/// ExpandAll and CollapseAll have empty bodies in this stub and change no row. In
		/// Infragistics they expand or collapse the rows, and with recursive set to true also their
		/// descendants.
		/// </summary>
		public void ExpandAll(bool recursive) { }
		public void CollapseAll(bool recursive) { }

		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

		public IEnumerator<UltraGridRow> GetEnumerator()
		{
			int n = Count;
			List<UltraGridRow> snapshot = new List<UltraGridRow>(n);
			for (int i = 0; i < n; i++) snapshot.Add(this[i]);
			return snapshot.GetEnumerator();
		}
	}
}
