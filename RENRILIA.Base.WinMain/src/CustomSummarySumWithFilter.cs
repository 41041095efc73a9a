/*
 * Sums the source column per group-column value, like CustomSummarySum, but only for rows that
 * pass two column filters supplied at construction. Every FilterEqual entry must match the row's
 * cell in that column, and no FilterUnequal entry may match; both filters compare cell values and
 * filter values as strings. Passing rows with a non-null source value are added into a hashtable
 * of GroupNode totals. EndCustomSummary sorts, formats and clears that table as the sibling
 * classes do.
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
	/// Summary description for CustomSummarySumWithFilter.
	/// </summary>
	public class CustomSummarySumWithFilter : ICustomSummaryCalculator
	{
		private Hashtable ht = new Hashtable();
		private string GroupColumn;
		/// <summary>
		/// Both filter tables are kept by reference. Their keys must be strings naming grid
		/// columns, because they are cast to string and used as cell keys.
		/// </summary>
		private Hashtable FilterEqual;
		private Hashtable FilterUnequal;
		
		//构造器
		public CustomSummarySumWithFilter(Hashtable filterEqual, Hashtable filterUnequal, String groupColumn)
		{
			FilterEqual = filterEqual;
			FilterUnequal = filterUnequal;
			GroupColumn = groupColumn;
		}

		public void AggregateCustomSummary(Infragistics.Win.UltraWinGrid.SummarySettings summarySettings, Infragistics.Win.UltraWinGrid.UltraGridRow row)
		{
			bool addFlag = true;
			string key;
			string myFilterValue;
			string checkValue;
			foreach(object checkKey in FilterEqual.Keys)
			{
				key = (string) checkKey;
				// Convert.ToString turns null and DBNull into an empty string, so an empty filter
				// value matches empty cells.
				myFilterValue = Convert.ToString( row.Cells[key].Value );
				checkValue = Convert.ToString( FilterEqual[key] );
				//if not equal, break
				if ( myFilterValue != checkValue )
				{
					addFlag = false;
					break; //do not need to check anymore
				}
			}
			if ( addFlag == true )
			{	//没有找到不相等，在检查不相等的值
				foreach(object checkKey in FilterUnequal.Keys)
				{
					key = (string) checkKey;
					myFilterValue = Convert.ToString( row.Cells[key].Value );
					checkValue = Convert.ToString( FilterUnequal[key] );
					//if not Unequal, continue
					if ( myFilterValue != checkValue )
					{
						;//do nothing
					}
					else
					{	//equal, stop
						addFlag = false;
						break; //do not need to check anymore
					}
				}
				//现在所有条件都满足
				if ( addFlag == true )
				{	//Sum
					object value = row.Cells[summarySettings.SourceColumn].Value;
					if (value == null) 
						return;
					object grouping = row.Cells[GroupColumn].Value;
					GroupNode groupNode;

					if (ht.ContainsKey(grouping))
					{
						groupNode= (GroupNode)(ht[grouping]);
						groupNode.GroupColumnSum = 
							groupNode.GroupColumnSum + Helper.GetDBDouble(value) ;
						ht.Remove(grouping);
						ht.Add(grouping, groupNode);
					}
					else
					{
						groupNode = new GroupNode();
						groupNode.GroupColumnText = row.Cells[GroupColumn].Text;
						groupNode.GroupColumnSum = Helper.GetDBDouble(value);
						ht.Add(grouping, groupNode);
					}
				}
			}

		}

		public void BeginCustomSummary(Infragistics.Win.UltraWinGrid.SummarySettings summarySettings, Infragistics.Win.UltraWinGrid.RowsCollection rows)
		{
		}

		public object EndCustomSummary(Infragistics.Win.UltraWinGrid.SummarySettings summarySettings, Infragistics.Win.UltraWinGrid.RowsCollection rows)
		{
			string strSummaryValue="";
			ArrayList a = new ArrayList(ht.Keys);
			IComparer  strComparer = new myComparerClass();
			a.Sort(strComparer);

			foreach(object grouping in a)
			{
				if (strSummaryValue != "" )
					strSummaryValue += "  ";

				GroupNode groupNode = new GroupNode();
				groupNode = (GroupNode)(ht[grouping]);
				// The custom format "#.000" always shows three decimals and drops a leading zero,
				// so 12.34567 prints as 12.346 and 0.5 as .500.
				strSummaryValue += string.Format("{0}:{1:#.000}",
					groupNode.GroupColumnText , groupNode.GroupColumnSum);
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
