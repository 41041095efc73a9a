/*
 * Counts grid rows per distinct value of a group column and returns them as one string of
 * "text:count" pairs. The grid calls AggregateCustomSummary once per row, which tallies into a
 * hashtable keyed by the raw cell value. EndCustomSummary sorts the keys, joins the pairs with two
 * spaces and clears the table. BeginCustomSummary resets nothing, so a pass starts empty only
 * because the previous EndCustomSummary cleared the table.
 */
#region Using directives

using System;
using Infragistics.Win.UltraWinGrid;
using System.Collections;

#endregion

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// Summary description for CustomSummaryCount.
	/// </summary>
	public class CustomSummaryCount : ICustomSummaryCalculator
	{
		private Hashtable ht = new Hashtable();
		private string GroupColumn;

		//构造器
		public CustomSummaryCount(String groupColumn)
		{
			this.GroupColumn = groupColumn;
		}

		public void AggregateCustomSummary(Infragistics.Win.UltraWinGrid.SummarySettings summarySettings, Infragistics.Win.UltraWinGrid.UltraGridRow row)
		{
			object myKey = row.Cells[this.GroupColumn].Value;
      GroupNode groupNode;

			if (ht.ContainsKey(myKey))
			{
				// GroupNode is a struct, so this is an unboxed copy that must be stored back after
				// the change; removing and re-adding the key replaces the old boxed value.
				groupNode = (GroupNode)(ht[myKey]);
				groupNode.GroupColumnCount = groupNode.GroupColumnCount + 1;
				ht.Remove(myKey);
				ht.Add(myKey, groupNode);
			}
			else
			{
				groupNode = new GroupNode();
				groupNode.GroupColumnText = row.Cells[this.GroupColumn].Text;
				groupNode.GroupColumnCount = 1;
				ht.Add(myKey, groupNode);
			}
		}

		public void BeginCustomSummary(Infragistics.Win.UltraWinGrid.SummarySettings summarySettings, Infragistics.Win.UltraWinGrid.RowsCollection rows)
		{
		}

		public object EndCustomSummary(Infragistics.Win.UltraWinGrid.SummarySettings summarySettings, Infragistics.Win.UltraWinGrid.RowsCollection rows)
		{
			string strSummaryValue = string.Empty;
			ArrayList a = new ArrayList(ht.Keys);
			a.Sort(new myComparerClass());
			foreach(object grouping in a)
			{
				if (strSummaryValue != string.Empty )
					strSummaryValue += "  ";
				GroupNode groupNode = new GroupNode();
				groupNode = (GroupNode)(ht[grouping]);
				strSummaryValue += groupNode.GroupColumnText + ":" + groupNode.GroupColumnCount.ToString();
			}
			ht.Clear();
			return strSummaryValue;
		}
		
		private struct GroupNode
		{
			public string GroupColumnText;
			public int GroupColumnCount;
		}
	}
}
