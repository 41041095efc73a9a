// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinDataSource.UltraDataColumn: a column of a data source.
using System;

namespace Infragistics.Win.UltraWinDataSource
{
	public class UltraDataColumn
	{
		public UltraDataColumn() { }
		public UltraDataColumn(string key) { Key = key; }

		public string Key { get; set; }
		public Type DataType { get; set; } = typeof(string);
		public object DefaultValue { get; set; }

		public string Caption { get; set; }
		public string Name { get; set; }
	}
}
