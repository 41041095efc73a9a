// Stand-in for the Infragistics (NetAdvantage) Infragistics.Excel.WorksheetCellCollection: cells by column index, made on first use.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Excel
{
	public class WorksheetCellCollection : IEnumerable
	{
		private readonly WorksheetRow row;
		private readonly SortedDictionary<int, WorksheetCell> cells = new SortedDictionary<int, WorksheetCell>();

		internal WorksheetCellCollection(WorksheetRow row) { this.row = row; }

		public WorksheetCell this[int index]
		{
			get
			{
				WorksheetCell c;
				if (!cells.TryGetValue(index, out c)) { c = new WorksheetCell(row, index); cells[index] = c; }
				return c;
			}
		}

		internal IEnumerable<WorksheetCell> Existing { get { return cells.Values; } }
		public IEnumerator GetEnumerator() { return cells.Values.GetEnumerator(); }
	}
}
