// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.SelectedColsCollection: selected column headers (none are kept).
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
	public class SelectedColsCollection : IEnumerable
	{
		private readonly List<ColumnHeader> cols = new List<ColumnHeader>();
		public int Count { get { return cols.Count; } }
		public ColumnHeader this[int index] { get { return cols[index]; } }
		public void Clear() { cols.Clear(); }
		public IEnumerator GetEnumerator() { return cols.GetEnumerator(); }
	}
}
