// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.SelectedCellsCollection: the cells a user selected.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public class SelectedCellsCollection : IEnumerable
	{
		private readonly List<UltraGridCell> cells = new List<UltraGridCell>();

		internal SelectedCellsCollection(UltraGrid grid)
		{
			foreach (DataGridViewCell c in grid.View.SelectedCells)
			{
				if (c.RowIndex < 0 || grid.View.Rows[c.RowIndex].IsNewRow) continue;
				UltraGridRow r = grid.RowAtViewIndex(c.RowIndex);
				UltraGridColumn col = grid.ColumnOfView(c.ColumnIndex);
				if (r != null && col != null) cells.Add(r.Cells[col]);
			}
		}

		public int Count { get { return cells.Count; } }
		public UltraGridCell this[int index] { get { return cells[index]; } }
		public void Clear() { foreach (UltraGridCell c in cells) c.Selected = false; cells.Clear(); }
		public IEnumerator GetEnumerator() { return cells.GetEnumerator(); }
	}
}
