// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinDataSource.UltraDataRowsCollection: the rows, kept as the
// rows of the backing table.
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace Infragistics.Win.UltraWinDataSource
{
	public class UltraDataRowsCollection : IEnumerable
	{
		private readonly DataTable table;
		private readonly List<UltraDataRow> list = new List<UltraDataRow>();

		internal UltraDataRowsCollection(DataTable table) { this.table = table; }

		public int Count { get { return list.Count; } }
		public UltraDataRow this[int index] { get { return list[index]; } }

		public UltraDataRow Add() { return Add(new UltraDataRow()); }

		public UltraDataRow Add(object[] values) { return Add(new UltraDataRow(values)); }

		public UltraDataRow Add(UltraDataRow row)
		{
			DataRow dr = table.NewRow();
			// An initial array is read as alternating column keys and values only when its length
			// is even and nonzero and every even slot names an existing column; otherwise values
			// fill columns by position, and extra values are dropped.
			if (row.Initial != null && IsKeyValuePairs(row.Initial))
				// the designers' form: new UltraDataRow(new object[] { "Key", "IsCustomer", "DisplayValue", "客户" })
				for (int i = 0; i < row.Initial.Length; i += 2) dr[(string)row.Initial[i]] = row.Initial[i + 1] ?? System.DBNull.Value;
			else if (row.Initial != null)
				for (int i = 0; i < row.Initial.Length && i < table.Columns.Count; i++) dr[i] = row.Initial[i] ?? System.DBNull.Value;
			table.Rows.Add(dr);
			row.Row = dr;
			list.Add(row);
			return row;
		}

		private bool IsKeyValuePairs(object[] values)
		{
			if (values.Length == 0 || values.Length % 2 != 0) return false;
			for (int i = 0; i < values.Length; i += 2)
				if (!(values[i] is string) || !table.Columns.Contains((string)values[i])) return false;
			return true;
		}

		public void AddRange(object[] rows) { foreach (object r in rows) Add((UltraDataRow)r); }

		public void Clear() { list.Clear(); table.Rows.Clear(); }

		public void Remove(UltraDataRow row) { list.Remove(row); table.Rows.Remove(row.Row); }

		public void SetCount(int count)
		{
			while (list.Count < count) Add();
			while (list.Count > count) Remove(list[list.Count - 1]);
		}

		public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
	}
}
