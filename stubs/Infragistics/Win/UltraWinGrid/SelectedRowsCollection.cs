// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.SelectedRowsCollection: the rows a user selected.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public class SelectedRowsCollection : IEnumerable
	{
		private readonly UltraGrid grid;
		private readonly List<UltraGridRow> rows = new List<UltraGridRow>();

		internal SelectedRowsCollection(UltraGrid grid)
		{
			this.grid = grid;
			DataGridView v = grid.View;
			List<int> idx = new List<int>();
			foreach (DataGridViewRow r in v.SelectedRows) if (!r.IsNewRow) idx.Add(r.Index);
			// When no whole row is selected, the rows of selected cells count as selected rows in
			// this stub, unlike Infragistics, which keeps selected rows and selected cells apart.
			if (idx.Count == 0)
				foreach (DataGridViewCell c in v.SelectedCells)
					if (c.RowIndex >= 0 && !v.Rows[c.RowIndex].IsNewRow && !idx.Contains(c.RowIndex)) idx.Add(c.RowIndex);
			idx.Sort();
			foreach (int i in idx) { UltraGridRow r = grid.RowAtViewIndex(i); if (r != null) rows.Add(r); }
		}

		public int Count { get { return rows.Count; } }
		public UltraGridRow this[int index] { get { return rows[index]; } }

		public void Add(UltraGridRow row) { row.Selected = true; rows.Add(row); }
		public void AddRange(UltraGridRow[] range) { foreach (UltraGridRow r in range) Add(r); }
		public void Remove(UltraGridRow row) { row.Selected = false; rows.Remove(row); }
		public void Clear() { grid.View.ClearSelection(); rows.Clear(); }
		public bool Contains(UltraGridRow row) { return rows.Contains(row); }
		public int IndexOf(object row) { return rows.IndexOf(row as UltraGridRow); }
		public UltraGridRow[] All { get { return rows.ToArray(); } }
		public IEnumerator GetEnumerator() { return rows.GetEnumerator(); }

		public void Sort() { rows.Sort((a, b) => a.Index.CompareTo(b.Index)); }
	}
}
