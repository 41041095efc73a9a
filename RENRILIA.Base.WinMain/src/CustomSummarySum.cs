/*
 * Sums the summary's source column per distinct value of a group column and returns the totals as
 * "text:sum" pairs. Rows whose source value is null are skipped. Other values are converted with
 * Helper.GetDBDouble and added to a GroupNode held in a hashtable keyed by the group cell value.
 * EndCustomSummary sorts the keys with myComparerClass, builds the string and clears the table for
 * the next pass.
 */
#region Using directives

using System;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using RENRILIA.Base.WinMain;

#endregion

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// Summary description for CustomSummarySum.
	/// </summary>
	public class CustomSummarySum : ICustomSummaryCalculator
	{
		private Hashtable ht = new Hashtable();
		private string GroupColumn;

		//构造器
		public CustomSummarySum(String groupColumn)
		{
			GroupColumn = groupColumn;
		}

		public void AggregateCustomSummary(Infragistics.Win.UltraWinGrid.SummarySettings summarySettings, Infragistics.Win.UltraWinGrid.UltraGridRow row)
		{
			object value = row.Cells[summarySettings.SourceColumn].Value;
			if (value == null) 
				return;
			object grouping = row.Cells[GroupColumn].Value;
			GroupNode groupNode;

			if (ht.ContainsKey(grouping))
			{
				groupNode = (GroupNode)(ht[grouping]);
				groupNode.GroupColumnSum = 
					groupNode.GroupColumnSum + Helper.GetDBDouble(value) ;
				// Writing through the indexer stores the modified struct copy back; without it the
				// table would keep the old sum.
				ht[grouping] = groupNode;
			}
			else
			{
				groupNode = new GroupNode();
				groupNode.GroupColumnText = row.Cells[GroupColumn].Text;
				groupNode.GroupColumnSum = Helper.GetDBDouble(value);
				ht.Add(grouping, groupNode);
			}
		}

		public void BeginCustomSummary(Infragistics.Win.UltraWinGrid.SummarySettings summarySettings, Infragistics.Win.UltraWinGrid.RowsCollection rows)
		{
		}

		public object EndCustomSummary(Infragistics.Win.UltraWinGrid.SummarySettings summarySettings, Infragistics.Win.UltraWinGrid.RowsCollection rows)
		{
			string strSummaryValue="";
			ArrayList a = new ArrayList(ht.Keys);
			IComparer strComparer = new myComparerClass();
			a.Sort(strComparer);

			foreach(object grouping in a)
			{
				if (strSummaryValue != "" )
					strSummaryValue += "  ";

                GroupNode groupNode; 
				groupNode = (GroupNode)(ht[grouping]);
				// Group A with values 1.5 and 3 and group B with 2 give "B:2  A:4.5", because the
				// comparer sorts keys in descending order.
				strSummaryValue += groupNode.GroupColumnText + ":" + groupNode.GroupColumnSum.ToString();
			}
			ht.Clear();
			return strSummaryValue;
		}
		
		private struct GroupNode
		{
			public string GroupColumnText;
			public double GroupColumnSum;
		}
	}
}
