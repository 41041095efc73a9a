// Stand-in for the Infragistics (NetAdvantage) Infragistics.Documents.Excel.WorksheetRowCollection: rows by index, made on first use.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Documents.Excel
{
	public class WorksheetRowCollection : IEnumerable
	{
		private readonly Worksheet sheet;
		private readonly SortedDictionary<int, WorksheetRow> rows = new SortedDictionary<int, WorksheetRow>();

		internal WorksheetRowCollection(Worksheet sheet) { this.sheet = sheet; }

		public WorksheetRow this[int index]
		{
			get
			{
				WorksheetRow r;
				if (!rows.TryGetValue(index, out r)) { r = new WorksheetRow(sheet, index); rows[index] = r; }
				return r;
			}
		}

		internal IEnumerable<WorksheetRow> Existing { get { return rows.Values; } }
		public IEnumerator GetEnumerator() { return rows.Values.GetEnumerator(); }
	}
}
