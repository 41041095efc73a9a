// Stand-in for the Infragistics (NetAdvantage) Infragistics.Excel.WorksheetCollection: the sheets of a workbook.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Excel
{
	/// <summary>
	/// Add accepts duplicate names; the name indexer returns the first match, or null.
	/// </summary>
	public class WorksheetCollection : IEnumerable
	{
		private readonly Workbook workbook;
		private readonly List<Worksheet> list = new List<Worksheet>();

		internal WorksheetCollection(Workbook workbook) { this.workbook = workbook; }

		public int Count { get { return list.Count; } }
		public Worksheet this[int index] { get { return list[index]; } }
		public Worksheet this[string name] { get { return list.Find(w => w.Name == name); } }

		public Worksheet Add(string name)
		{
			Worksheet w = new Worksheet(workbook, name);
			list.Add(w);
			return w;
		}

		public bool Exists(string name) { return this[name] != null; }
		public void Remove(Worksheet w) { list.Remove(w); }
		public void Clear() { list.Clear(); }
		public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
	}
}
