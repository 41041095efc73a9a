/*
 * Defines a DataSet with one table, Summary, holding two string group columns and a decimal value
 * column, built in the constructor; CustomSummarySum2 accumulates its per-pair totals in it.
 */
using System.Data;

namespace RENRILIA.Base.WinMain
{
	public class SummaryData : DataSet 
	{	
		//数据表
		public const string SUMMARY_TABLE= "Summary";
		public const string GROUPCOLUMN1_FIELD = "GroupColumn1";
		public const string GROUPCOLUMN2_FIELD = "GroupColumn2";
		public const string SUMMARYVALUE_FIELD = "SummaryValue";

		public SummaryData() 
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable summaryTable = new DataTable(SUMMARY_TABLE);
			DataColumnCollection Cols = summaryTable.Columns;
			Cols.Add( GROUPCOLUMN1_FIELD, typeof(string));
			Cols.Add( GROUPCOLUMN2_FIELD, typeof(string));
			Cols.Add( SUMMARYVALUE_FIELD, typeof(decimal));

			this.Tables.Add(summaryTable);
		}
	}
}
