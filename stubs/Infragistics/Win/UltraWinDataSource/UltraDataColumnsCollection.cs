// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinDataSource.UltraDataColumnsCollection: the columns, kept as
// the columns of the backing table.
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace Infragistics.Win.UltraWinDataSource
{
	public class UltraDataColumnsCollection : IEnumerable
	{
		private readonly DataTable table;
		private readonly List<UltraDataColumn> list = new List<UltraDataColumn>();

		internal UltraDataColumnsCollection(DataTable table) { this.table = table; }

		public int Count { get { return list.Count; } }
		public UltraDataColumn this[int index] { get { return list[index]; } }
		public UltraDataColumn this[string key] { get { return list.Find(c => c.Key == key); } }

		public UltraDataColumn Add(string key) { return Add(new UltraDataColumn(key)); }

		public UltraDataColumn Add(string key, System.Type dataType)
		{
			return Add(new UltraDataColumn(key) { DataType = dataType });
		}

		public UltraDataColumn Add(UltraDataColumn c)
		{
			list.Add(c);
			// Each column is also added to the backing DataTable that GetList serves to bound
			// controls, with a null DataType becoming string.
			DataColumn dc = table.Columns.Add(c.Key, c.DataType ?? typeof(string));
			if (c.DefaultValue != null) dc.DefaultValue = c.DefaultValue;
			return c;
		}

		public void AddRange(object[] columns) { foreach (object o in columns) Add((UltraDataColumn)o); }
		public bool Exists(string key) { return this[key] != null; }
		public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
	}
}
