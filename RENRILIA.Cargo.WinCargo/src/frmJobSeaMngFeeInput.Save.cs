/*
 * Turns the fee rows a user has filled in on a sea-job fee entry form into new rows of the
 * JobBalanceInfo table in dsJobBalanceInfo. The save button handler walks sixteen income rows and
 * then sixteen payout rows. For each row that has both a fee type and a non-zero amount, it calls
 * NewJobBalanceInfo with a direction string and that row's control values. NewJobBalanceInfo fills
 * one DataRow with the given values, the current operator, branch and time, the job ID, and
 * amounts converted through the job's exchange rate. After all rows are handled, the form either
 * returns DialogResult.OK or closes, depending on parm4.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Windows.Forms.Design;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobSeaMngFeeInput : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Click handler for the save button. Rows are processed in a fixed order: income rows 1 to
        /// 16 first, then payout rows 1 to 16, so rows are appended to the table in that order.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            // Saving happens only when a tab other than the first is selected; with the first tab
            // selected, the click adds no rows and leaves the form open.
            if(UTCMain.SelectedTab.Index == 0)
            {

            }
            else
            {
                object coagent1 = UCM2SelectCoagent.Value;

                object balanceDirection1 = Helper.GetControlValue(UCM2MoneyType1);
                // These two literal strings are passed as the balance direction and end up in the
                // BalanceDirectionID column. Income rows use balanceDirection2 and payout rows use
                // balanceDirection3.
                object balanceDirection2 = "Income";
                object balanceDirection3 = "Payout";

                // A row is saved only when a fee type row is selected in its combo. A line with an
                // amount but no fee type is silently skipped.
                if (UCM2FeeType1.SelectedRow != null)
                {
                    // A row with a fee type but a zero amount is also skipped. For example, fee
                    // type chosen and Amount left at 0 adds nothing, while Amount 120 adds one
                    // row.
                    if (GHelper.GetDBDecimal(UNEM2Amount1.Value) != 0)
                    {
                        // Arguments, in order: direction, coagent, fee type, currency, unit price,
                        // unit count, amount, memo. Each numbered control set (coagent, fee type,
                        // money type, price, count, amount) belongs to one screen line.
                        NewJobBalanceInfo(balanceDirection2, UCCoagent1.Value, UCM2FeeType1.Value, UCM2MoneyType1.Value, UNEM2UnitPrice1.Value, UNEM2UnitNumber1.Value, UNEM2Amount1.Value, UTEM2Memo1.Value);
                    }
                }

                if (UCM2FeeType2.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount2.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent2.Value, UCM2FeeType2.Value, UCM2MoneyType2.Value, UNEM2UnitPrice2.Value, UNEM2UnitNumber2.Value, UNEM2Amount2.Value, UTEM2Memo2.Value);
                    }
                }

                if (UCM2FeeType3.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount3.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent3.Value, UCM2FeeType3.Value, UCM2MoneyType3.Value, UNEM2UnitPrice3.Value, UNEM2UnitNumber3.Value, UNEM2Amount3.Value, UTEM2Memo3.Value);
                    }
                }

                if (UCM2FeeType4.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount4.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent4.Value, UCM2FeeType4.Value, UCM2MoneyType4.Value, UNEM2UnitPrice4.Value, UNEM2UnitNumber4.Value, UNEM2Amount4.Value, UTEM2Memo4.Value);
                    }
                }

                if (UCM2FeeType5.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount5.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent5.Value, UCM2FeeType5.Value, UCM2MoneyType5.Value, UNEM2UnitPrice5.Value, UNEM2UnitNumber5.Value, UNEM2Amount5.Value, UTEM2Memo5.Value);
                    }
                }

                if (UCM2FeeType6.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount6.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent6.Value, UCM2FeeType6.Value, UCM2MoneyType6.Value, UNEM2UnitPrice6.Value, UNEM2UnitNumber6.Value, UNEM2Amount6.Value, UTEM2Memo6.Value);
                    }
                }

                if (UCM2FeeType7.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount7.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent7.Value, UCM2FeeType7.Value, UCM2MoneyType7.Value, UNEM2UnitPrice7.Value, UNEM2UnitNumber7.Value, UNEM2Amount7.Value, UTEM2Memo7.Value);
                    }
                }

                if (UCM2FeeType8.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount8.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent8.Value, UCM2FeeType8.Value, UCM2MoneyType8.Value, UNEM2UnitPrice8.Value, UNEM2UnitNumber8.Value, UNEM2Amount8.Value, UTEM2Memo8.Value);
                    }
                }

                if (UCM2FeeType9.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount9.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent9.Value, UCM2FeeType9.Value, UCM2MoneyType9.Value, UNEM2UnitPrice9.Value, UNEM2UnitNumber9.Value, UNEM2Amount9.Value, UTEM2Memo9.Value);
                    }
                }

                if (UCM2FeeType10.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount10.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent10.Value, UCM2FeeType10.Value, UCM2MoneyType10.Value, UNEM2UnitPrice10.Value, UNEM2UnitNumber10.Value, UNEM2Amount10.Value, UTEM2Memo10.Value);
                    }
                }

                if (UCM2FeeType11.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount11.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent11.Value, UCM2FeeType11.Value, UCM2MoneyType11.Value, UNEM2UnitPrice11.Value, UNEM2UnitNumber11.Value, UNEM2Amount11.Value, UTEM2Memo10.Value);
                    }
                }

                if (UCM2FeeType12.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount12.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent12.Value, UCM2FeeType12.Value, UCM2MoneyType12.Value, UNEM2UnitPrice12.Value, UNEM2UnitNumber12.Value, UNEM2Amount12.Value, UTEM2Memo10.Value);
                    }
                }

                if (UCM2FeeType13.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount13.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent13.Value, UCM2FeeType13.Value, UCM2MoneyType13.Value, UNEM2UnitPrice13.Value, UNEM2UnitNumber13.Value, UNEM2Amount13.Value, UTEM2Memo10.Value);
                    }
                }

                if (UCM2FeeType14.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount14.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent14.Value, UCM2FeeType14.Value, UCM2MoneyType14.Value, UNEM2UnitPrice14.Value, UNEM2UnitNumber14.Value, UNEM2Amount14.Value, UTEM2Memo10.Value);
                    }
                }

                if (UCM2FeeType15.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount15.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent15.Value, UCM2FeeType15.Value, UCM2MoneyType15.Value, UNEM2UnitPrice15.Value, UNEM2UnitNumber15.Value, UNEM2Amount15.Value, UTEM2Memo10.Value);
                    }
                }

                if (UCM2FeeType16.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount16.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent16.Value, UCM2FeeType16.Value, UCM2MoneyType16.Value, UNEM2UnitPrice16.Value, UNEM2UnitNumber16.Value, UNEM2Amount16.Value, UTEM2Memo10.Value);
                    }
                }

                // Payout lines start here. They use the UCP/UNEPM control sets and
                // balanceDirection3, but they take their memo from the same UTEM2Memo boxes as the
                // income lines with the same number.
                if (UCPM2FeeType1.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount1.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent1.Value, UCPM2FeeType1.Value, UCPM2MoneyType1.Value, UNEPM2UnitPrice1.Value, UNEPM2UnitNumber1.Value, UNEPM2Amount1.Value, UTEM2Memo1.Value);
                    }
                }

                if (UCPM2FeeType2.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount2.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent2.Value, UCPM2FeeType2.Value, UCPM2MoneyType2.Value, UNEPM2UnitPrice2.Value, UNEPM2UnitNumber2.Value, UNEPM2Amount2.Value, UTEM2Memo2.Value);
                    }
                }

                if (UCPM2FeeType3.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount3.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent3.Value, UCPM2FeeType3.Value, UCPM2MoneyType3.Value, UNEPM2UnitPrice3.Value, UNEPM2UnitNumber3.Value, UNEPM2Amount3.Value, UTEM2Memo3.Value);
                    }
                }

                if (UCPM2FeeType4.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount4.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent4.Value, UCPM2FeeType4.Value, UCPM2MoneyType4.Value, UNEPM2UnitPrice4.Value, UNEPM2UnitNumber4.Value, UNEPM2Amount4.Value, UTEM2Memo4.Value);
                    }
                }

                if (UCPM2FeeType5.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount5.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent5.Value, UCPM2FeeType5.Value, UCPM2MoneyType5.Value, UNEPM2UnitPrice5.Value, UNEPM2UnitNumber5.Value, UNEPM2Amount5.Value, UTEM2Memo5.Value);
                    }
                }

                if (UCPM2FeeType6.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount6.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent6.Value, UCPM2FeeType6.Value, UCPM2MoneyType6.Value, UNEPM2UnitPrice6.Value, UNEPM2UnitNumber6.Value, UNEPM2Amount6.Value, UTEM2Memo6.Value);
                    }
                }

                if (UCPM2FeeType7.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount7.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent7.Value, UCPM2FeeType7.Value, UCPM2MoneyType7.Value, UNEPM2UnitPrice7.Value, UNEPM2UnitNumber7.Value, UNEPM2Amount7.Value, UTEM2Memo7.Value);
                    }
                }

                if (UCPM2FeeType8.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount8.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent8.Value, UCPM2FeeType8.Value, UCPM2MoneyType8.Value, UNEPM2UnitPrice8.Value, UNEPM2UnitNumber8.Value, UNEPM2Amount8.Value, UTEM2Memo8.Value);
                    }
                }

                if (UCPM2FeeType9.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount9.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent9.Value, UCPM2FeeType9.Value, UCPM2MoneyType9.Value, UNEPM2UnitPrice9.Value, UNEPM2UnitNumber9.Value, UNEPM2Amount9.Value, UTEM2Memo9.Value);
                    }
                }

                if (UCPM2FeeType10.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount10.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent10.Value, UCPM2FeeType10.Value, UCPM2MoneyType10.Value, UNEPM2UnitPrice10.Value, UNEPM2UnitNumber10.Value, UNEPM2Amount10.Value, UTEM2Memo10.Value);
                    }
                }

                if (UCPM2FeeType11.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount11.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent11.Value, UCPM2FeeType11.Value, UCPM2MoneyType11.Value, UNEPM2UnitPrice11.Value, UNEPM2UnitNumber11.Value, UNEPM2Amount11.Value, UTEM2Memo10.Value);
                    }
                }

                if (UCPM2FeeType12.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount12.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent12.Value, UCPM2FeeType12.Value, UCPM2MoneyType12.Value, UNEPM2UnitPrice12.Value, UNEPM2UnitNumber12.Value, UNEPM2Amount12.Value, UTEM2Memo10.Value);
                    }
                }

                if (UCPM2FeeType13.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount13.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent13.Value, UCPM2FeeType13.Value, UCPM2MoneyType13.Value, UNEPM2UnitPrice13.Value, UNEPM2UnitNumber13.Value, UNEPM2Amount13.Value, UTEM2Memo10.Value);
                    }
                }

                if (UCPM2FeeType14.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount14.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent14.Value, UCPM2FeeType14.Value, UCPM2MoneyType14.Value, UNEPM2UnitPrice14.Value, UNEPM2UnitNumber14.Value, UNEPM2Amount14.Value, UTEM2Memo10.Value);
                    }
                }

                if (UCPM2FeeType15.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount15.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent15.Value, UCPM2FeeType15.Value, UCPM2MoneyType15.Value, UNEPM2UnitPrice15.Value, UNEPM2UnitNumber15.Value, UNEPM2Amount15.Value, UTEM2Memo10.Value);
                    }
                }

                if (UCPM2FeeType16.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount16.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent16.Value, UCPM2FeeType16.Value, UCPM2MoneyType16.Value, UNEPM2UnitPrice16.Value, UNEPM2UnitNumber16.Value, UNEPM2Amount16.Value, UTEM2Memo10.Value);
                    }
                }

                // When parm4 holds the text "OrderForm", the form sets DialogResult to OK instead
                // of calling Close. For a form shown with ShowDialog, this ends the dialog and
                // lets the caller see that the save went through. In every other case, including
                // parm4 being null, the form simply closes.
                if (parm4 != null && parm4.ToString() == "OrderForm")
                {
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Appends one JobBalanceInfo row built from the given values. Its own total is computed as
        /// unitNumber times unitPrice. The row is converted to local currency with the job's
        /// exchange rate for moneyType and is written with status "Normal" and the flags set to
        /// false.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
        {
            try
            {
                // The row takes its schema from the dataset's JobBalanceInfo table, so every
                // column name assigned below must exist in that table, or the indexer throws and
                // the catch block runs.
                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row is added to the table before its fields are set. If a later assignment
                // throws, the partly filled row stays in the table, because the catch block only
                // reports the exception and rethrows it.
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);

                dr["BalanceDirectionID"] = balanceDirction;
                dr["BalanceStatusID"] = "Normal";
                // Branch and operator come from the Helper class rather than from parameters, so
                // every row records the current session's branch and operator as both creator and
                // updater.
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = coagentID;
                dr["CreateID"] = Helper.operatorID;
                // GetSysTime is called separately for CreateTime and UpdateTime, so the two
                // columns come from two calls rather than one shared value.
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = feeTypeID;
                // jobID is a member of the form, so the form must have its job set before saving;
                // all rows added in one save share it.
                dr["JobID"] = jobID;
                dr["MoneyTypeID"] = moneyType;
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                dr["UnitNumber"] = unitNumber;
                dr["UnitPrice"] = unitPrice;
                // The amount is recomputed here rather than taken from a total field. For example,
                // 3 units at 150.5 gives 451.5. GetDBDecimal is applied to both inputs before
                // multiplying, so the product is computed in decimal.
                decimal amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                dr["Amount"] = amount;

                dr["IsJiaSuo"] = false;
                dr["IsXianFu"] = false;
                dr["IsAuditing"] = false;

                dr["JobCatalogID"] = "Sea";
                // The applied currency and applied amount are set equal to the row's own currency
                // and amount, so a new row starts with ApplyAmount equal to Amount, for example
                // 451.5 in the same currency.
                dr["ApplyMoneyTypeID"] = moneyType;
                dr["ApplyAmount"] = amount;
                // The rate to local currency is looked up by the currency code string, using
                // jobSettleData for the job. The same lookup is repeated on the next line to
                // compute LocalAmount.
                dr["ExchangeRate"] = BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData);
                // LocalAmount is amount times rate, computed in double and rounded to two decimals
                // with midpoints rounded away from zero. For example, 451.5 at a rate of 7.1 gives
                // 3205.65. Because of the double conversion, the result carries double precision
                // rather than decimal precision before rounding.
                dr["LocalAmount"] = Math.Round(Convert.ToDouble(amount) * Convert.ToDouble(BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData)), 2, MidpointRounding.AwayFromZero);
            }

            catch (Exception exp)
            {
                // The report text joins "Operator:", the operator ID and the full exception text,
                // including the stack trace, with no separator between the ID and the exception.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                // Rethrowing passes the failure to the caller. A failure in one row therefore
                // stops the caller's remaining work, while rows added earlier in the same save
                // stay in the table.
                throw exp;
            }
        }
    }
}
