/*
 * Computes a custom grid summary that nets the "对帐金额" amounts of checked rows: rows whose "收支" is
 * "收入" are added, and rows whose "收支" is "支出" are subtracted. The result is then labelled by its
 * sign. All the work happens in EndCustomSummary, because the begin and aggregate hooks do
 * nothing.
 */
using System;

using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinFinance
{
    class AccountFroupMngSum : ICustomSummaryCalculator
    {
        public void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row)
        {
        }

        public void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows)
        {
        }

        public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
        {
            decimal sumDecimal = 0;

            foreach (UltraGridRow row in rows)
            {
                object value = row.Cells["对帐金额"].Value;

                if (Helper.GetDBBool(row.Cells["Checked"].Value) == true)
                {
                    // Null or empty amounts are skipped, but any other non-numeric text makes
                    // Convert.ToDecimal throw.
                    if (value != null && value.ToString() != "")
                    {
                        decimal dDecimal = Convert.ToDecimal(value);

                        string 收支 = row.Cells["收支"].Value.ToString();

                        // Rows with any other "收支" value add nothing to the total.
                        if (收支 == "收入")
                        {
                            sumDecimal = sumDecimal + dDecimal;
                        }
                        else
                            if (收支 == "支出")
                            {
                                sumDecimal = sumDecimal - dDecimal;
                            }
                    }
                }
                 
            }

            // A negative net is shown as positive under the "支出" label; for example, -30 becomes
            // "支出: 30". A zero net yields an empty string.
            if (sumDecimal > 0)
            {
                return "收入: " + sumDecimal;
            }
            else if (sumDecimal < 0)
            {
                return "支出: " + (-1 * sumDecimal);
            }
            else
            {
                return "";
            }

        }
    }
}
