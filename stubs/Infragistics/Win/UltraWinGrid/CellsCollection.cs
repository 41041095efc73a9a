// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.CellsCollection: the cells of a row, by column.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
	public class CellsCollection : IEnumerable
	{
		private readonly UltraGridRow row;
		private readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();

		internal CellsCollection(UltraGridRow row) { this.row = row; }

		internal UltraGridCell Peek(UltraGridColumn column)
		{
			UltraGridCell c;
			return cells.TryGetValue(column, out c) ? c : null;
		}

		public UltraGridCell this[UltraGridColumn column]
		{
			get
			{
				UltraGridCell c;
				if (!cells.TryGetValue(column, out c)) { c = new UltraGridCell(row, column); cells[column] = c; }
				return c;
			}
		}

		public UltraGridCell this[string key]
		{
			get
			{
				UltraGridColumn col = row.Band == null ? null : row.Band.Columns[key];
				if (col == null) throw new ArgumentException("Key not found: " + key, "key");
				return this[col];
			}
		}

		public UltraGridCell this[int index]
		{
			get { return this[row.Band.Columns[index]]; }
		}

		public int Count { get { return row.Band == null ? 0 : row.Band.Columns.Count; } }

		public bool Exists(string key) { return row.Band != null && row.Band.Columns[key] != null; }

		public IEnumerator GetEnumerator()
		{
			List<UltraGridCell> l = new List<UltraGridCell>();
			if (row.Band != null) foreach (UltraGridColumn c in row.Band.Columns) l.Add(this[c]);
			return l.GetEnumerator();
		}
	}
}
