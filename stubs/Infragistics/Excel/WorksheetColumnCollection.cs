// Stand-in for the Infragistics (NetAdvantage) Infragistics.Excel.WorksheetColumnCollection: columns by index.
using System.Collections.Generic;

namespace Infragistics.Excel
{
	/// <summary>
	/// Indexing creates and stores a column on first use.
	/// </summary>
	public class WorksheetColumnCollection
	{
		private readonly SortedDictionary<int, WorksheetColumn> cols = new SortedDictionary<int, WorksheetColumn>();

		public WorksheetColumn this[int index]
		{
			get
			{
				WorksheetColumn c;
				if (!cols.TryGetValue(index, out c)) { c = new WorksheetColumn(index); cols[index] = c; }
				return c;
			}
		}

		internal IEnumerable<WorksheetColumn> Existing { get { return cols.Values; } }
	}
}
