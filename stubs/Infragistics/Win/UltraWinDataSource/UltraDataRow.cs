// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinDataSource.UltraDataRow: a row of a data source.
using System.Data;

namespace Infragistics.Win.UltraWinDataSource
{
	public class UltraDataRow
	{
		private readonly object[] initial;

		public UltraDataRow() { }
		public UltraDataRow(object[] values) { initial = values; }

		internal DataRow Row { get; set; }
		internal object[] Initial { get { return initial; } }

		/// <summary>
		/// Cells live in the DataRow set on adding, and null is stored as DBNull.Value.
		/// </summary>
		public object this[string key] { get { return Row[key]; } set { Row[key] = value ?? System.DBNull.Value; } }
		public object this[int index] { get { return Row[index]; } set { Row[index] = value ?? System.DBNull.Value; } }
		public object Tag { get; set; }
		public int Index { get { return Row.Table.Rows.IndexOf(Row); } }

		public object GetCellValue(string key) { return Row[key]; }
		public void SetCellValue(string key, object value) { this[key] = value; }
	}
}
