/*
 * Sums the source column per pair of group-column texts, keeping the running totals as decimal
 * rows in a SummaryData table instead of a hashtable. BeginCustomSummary empties the table. Each
 * AggregateCustomSummary call looks up the row for the current pair with DataTable.Select and
 * either adds to it or inserts a new row. EndCustomSummary reads the rows sorted by both group
 * columns and concatenates them. The table is cleared only in BeginCustomSummary, so its rows
 * remain after EndCustomSummary returns.
 */
#region Using directives

using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// Summary description for CustomSummarySum2.
	/// </summary>
	public class CustomSummarySum2 : ICustomSummaryCalculator
	{
		private string GroupColumn1 = string.Empty;
		private string GroupColumn2 = string.Empty;
		private DataSet dsSummary = new SummaryData();

		//构造器
		public CustomSummarySum2(String groupColumn1, String groupColumn2)
		{
			this.GroupColumn1 = groupColumn1;
			this.GroupColumn2 = groupColumn2;
		}

		public void AggregateCustomSummary(Infragistics.Win.UltraWinGrid.SummarySettings summarySettings, Infragistics.Win.UltraWinGrid.UltraGridRow row)
		{
			object value = row.Cells[summarySettings.SourceColumn].Value;

			if (value == null) 
				return;

			string myGroup1 = row.Cells[this.GroupColumn1].Text;
			string myGroup2 = row.Cells[this.GroupColumn2].Text;

            // Apostrophes are doubled so the text stays inside the quoted filter literal; a group
            // text O'Neil becomes 'O''Neil'.
            string myFilter = "GroupColumn1='" + myGroup1.Replace("'", "''") + "' AND GroupColumn2='" + myGroup2.Replace("'", "''") + "'";
			DataRow[] drSum = dsSummary.Tables[SummaryData.SUMMARY_TABLE].Select(myFilter);
			if ( drSum.Length == 1 ) //已经找到
			{
				decimal checkValue = Convert.ToDecimal(drSum[0][SummaryData.SUMMARYVALUE_FIELD]);
				drSum[0][SummaryData.SUMMARYVALUE_FIELD] = Helper.GetDBDecimal(value) + checkValue;
			}
			else
			{//新建
				DataRow drNew = dsSummary.Tables[SummaryData.SUMMARY_TABLE].NewRow();
				drNew[SummaryData.GROUPCOLUMN1_FIELD] = myGroup1;
				drNew[SummaryData.GROUPCOLUMN2_FIELD] = myGroup2;
				drNew[SummaryData.SUMMARYVALUE_FIELD] = Helper.GetDBDecimal(value);
				dsSummary.Tables[SummaryData.SUMMARY_TABLE].Rows.Add(drNew);
			}
		}

		public void BeginCustomSummary(Infragistics.Win.UltraWinGrid.SummarySettings summarySettings, Infragistics.Win.UltraWinGrid.RowsCollection rows)
		{
			dsSummary.Tables[SummaryData.SUMMARY_TABLE].Clear();
		}

		public object EndCustomSummary(Infragistics.Win.UltraWinGrid.SummarySettings summarySettings, Infragistics.Win.UltraWinGrid.RowsCollection rows)
		{
			string strSummaryValue="";
			DataView dv = new DataView();
			dv.Table = dsSummary.Tables[SummaryData.SUMMARY_TABLE];
			dv.Sort = SummaryData.GROUPCOLUMN1_FIELD + "," + SummaryData.GROUPCOLUMN2_FIELD;
			foreach(DataRowView drv in dv)
			{
				// The group texts and the value are appended with no separator, so a pair A, X
				// with total 3 adds "AX3".
				strSummaryValue += Convert.ToString( drv[SummaryData.GROUPCOLUMN1_FIELD] );
				strSummaryValue += Convert.ToString( drv[SummaryData.GROUPCOLUMN2_FIELD] );
				strSummaryValue += Convert.ToString( drv[SummaryData.SUMMARYVALUE_FIELD] );
			}
			return strSummaryValue;
		}
	}
}
