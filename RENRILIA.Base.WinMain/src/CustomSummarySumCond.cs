/*
 * Sums either only the non-negative or only the negative values of the source column, chosen by
 * the condition string given at construction. It returns the magnitude of that total formatted
 * with the "N" format. Condition "1" keeps values of zero or more, "2" keeps negatives, and any
 * other string adds nothing.
 */
#region Using directives

using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// Summary description for CustomSummarySumCond.
	/// </summary>
	public class CustomSummarySumCond : ICustomSummaryCalculator
	{
		private string Condition = string.Empty;
		private decimal totalvalue = 0;
		private DataSet dsSummary = new SummaryData();

		//构造器
		public CustomSummarySumCond(String condition)
		{
			this.Condition = condition;
		}

		public void AggregateCustomSummary(Infragistics.Win.UltraWinGrid.SummarySettings summarySettings, Infragistics.Win.UltraWinGrid.UltraGridRow row)
		{
			object value = row.Cells[summarySettings.SourceColumn].Value;

			if (value == null) 
				return;

			decimal amount = Convert.ToDecimal(value);

			if ( Condition == "1" && amount >= 0 )
			{
				totalvalue += amount;
			}
			else if ( Condition == "2" && amount < 0 )
			{
				totalvalue += amount;
			}
		}

		public void BeginCustomSummary(Infragistics.Win.UltraWinGrid.SummarySettings summarySettings, Infragistics.Win.UltraWinGrid.RowsCollection rows)
		{
			totalvalue = 0;
		}

		public object EndCustomSummary(Infragistics.Win.UltraWinGrid.SummarySettings summarySettings, Infragistics.Win.UltraWinGrid.RowsCollection rows)
		{
			// Under condition "2", values -3 and -4.5 total -7.5 and display as 7.50 where the
			// culture uses two decimal digits.
			totalvalue = Math.Abs(totalvalue);
			string strSummaryValue = totalvalue.ToString("N");
			return strSummaryValue;
		}
	}
}
