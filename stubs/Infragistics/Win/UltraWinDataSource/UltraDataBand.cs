// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinDataSource.UltraDataBand: the columns of a data source.
using System.Data;

namespace Infragistics.Win.UltraWinDataSource
{
	public class UltraDataBand
	{
		private readonly UltraDataColumnsCollection columns;
		private readonly DataTable table;

		internal UltraDataBand(DataTable table)
		{
			this.table = table;
			columns = new UltraDataColumnsCollection(table);
		}

		public string Key { get { return table.TableName; } set { table.TableName = value; } }
		public UltraDataColumnsCollection Columns { get { return columns; } }
	}
}
