/*
 * Handles the fee entry form for a truck job. It has sixteen income lines and sixteen payout
 * lines, and each line has a price, a quantity, an amount, a fee type combo and a marker label.
 * Leaving a price or quantity editor calls CalAmount, which writes price times quantity into that
 * line's amount. Each amount change then shows or hides the line's marker, based on its fee type
 * and amount. Clicking or entering an income editor selects its whole text. Save goes through the
 * lines in order and adds one balance row through NewJobBalanceInfo for each line that has a fee
 * type and a non-zero amount, then ends the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Special.Base;
using BHelper = RENRILIA.Special.Base.BHelper;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// The event handlers that frmTruckJobMngFeeInput's designer wires and its files lack, as the job screen
	/// variant frmJobSeaMngFeeInput has them (its helper  is  here).
	/// </summary>
	public partial class frmTruckJobMngFeeInput
	{
        /// <summary>
        /// Saves the fee lines on the second tab as new balance records for the current job. The
        /// first tab adds nothing on save. Income rows are handled first, then payout rows, so
        /// records are added to the table in that order.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            // Only the tab index decides which branch runs, so reordering the tabs changes what
            // save does.
            if(UTCMain.SelectedTab.Index == 0)
            {

            }
            else
            {
                object coagent1 = UCM2SelectCoagent.Value;

                object balanceDirection1 = Helper.GetControlValue(UCM2MoneyType1);
                // Only these two literals reach BalanceDirectionID on save. Every income line
                // passes balanceDirection2 and every payout line passes balanceDirection3,
                // whatever the direction controls on the tab show.
                object balanceDirection2 = "Income";
                object balanceDirection3 = "Payout";

                // A line is skipped unless a fee type row is selected in its combo. Typed text
                // that matches no row does not count.
                if (UCM2FeeType1.SelectedRow != null)
                {
                    // The amount box only decides whether the line is saved. The stored amount is
                    // worked out again from unit number and unit price. A zero, empty or null
                    // amount skips the line, and so does one that converts to zero. Negative
                    // amounts are saved.
                    if (GHelper.GetDBDecimal(UNEM2Amount1.Value) != 0)
                    {
                        // Income lines pass the literal "Income" as the balance direction. That
                        // string goes straight into BalanceDirectionID, so it must match what the
                        // rest of the system expects for that column.
                        NewJobBalanceInfo(balanceDirection2, UCCoagent1.Value, UCM2FeeType1.Value, UCM2MoneyType1.Value, UNEM2UnitPrice1.Value, UNEM2UnitNumber1.Value, UNEM2Amount1.Value, UTEM2Memo1.Value);
                    }
                }

                if (UCM2FeeType2.SelectedRow != null)
                {
                    // For example, a line with a fee type selected, price 12.50 and quantity 4
                    // shows amount 50 and is saved as an Income row. The same line with quantity 0
                    // shows 0 and adds nothing.
                    if (GHelper.GetDBDecimal(UNEM2Amount2.Value) != 0)
                    {
                        // Eight arguments select the NewJobBalanceInfo overload in the Fields
                        // file. That overload writes this amount editor's own value to Amount and
                        // ApplyAmount and the memo to Memo, then works out LocalAmount from that
                        // amount. The six-argument overload in this file, which multiplies unit
                        // number by unit price, is not the one called here. So a hand-typed amount
                        // is stored as typed.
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
                        // The coagent comes from this line's own UCCoagent4 combo, and its Value
                        // is passed unchecked as the row's CoagentID. If no coagent is picked,
                        // whatever Value the combo holds is stored.
                        NewJobBalanceInfo(balanceDirection2, UCCoagent4.Value, UCM2FeeType4.Value, UCM2MoneyType4.Value, UNEM2UnitPrice4.Value, UNEM2UnitNumber4.Value, UNEM2Amount4.Value, UTEM2Memo4.Value);
                    }
                }

                if (UCM2FeeType5.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount5.Value) != 0)
                    {
                        // Fee type and currency are passed as the combos' Value, not as their
                        // selected rows. The selected row only decides whether the line is looked
                        // at, and the Value is what the row records.
                        NewJobBalanceInfo(balanceDirection2, UCCoagent5.Value, UCM2FeeType5.Value, UCM2MoneyType5.Value, UNEM2UnitPrice5.Value, UNEM2UnitNumber5.Value, UNEM2Amount5.Value, UTEM2Memo5.Value);
                    }
                }

                if (UCM2FeeType6.SelectedRow != null)
                {
                    // The amount is converted through GHelper.GetDBDecimal only for this test. The
                    // value passed on is the editor's raw Value, which the callee converts again
                    // when it works out LocalAmount.
                    if (GHelper.GetDBDecimal(UNEM2Amount6.Value) != 0)
                    {
                        NewJobBalanceInfo(balanceDirection2, UCCoagent6.Value, UCM2FeeType6.Value, UCM2MoneyType6.Value, UNEM2UnitPrice6.Value, UNEM2UnitNumber6.Value, UNEM2Amount6.Value, UTEM2Memo6.Value);
                    }
                }

                if (UCM2FeeType7.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEM2Amount7.Value) != 0)
                    {
                        // The value of UCM2MoneyType7 becomes both MoneyTypeID and
                        // ApplyMoneyTypeID. It also chooses the exchange rate, looked up for
                        // jobSettleData, that turns this row's amount into LocalAmount.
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
                        // Unit price and unit number are stored exactly as given and are not
                        // checked against the amount. An amount typed over the computed product,
                        // such as 95 for price 20 and quantity 5, is stored as 95 with price 20
                        // and quantity 5 beside it.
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

                // Payout lines follow the same rules as income lines. The only difference is that
                // they pass "Payout" as the direction.
                if (UCPM2FeeType1.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount1.Value) != 0)
                    {
                        // This row's BalanceDirectionID is the literal Payout. Its coagent, fee
                        // type and currency come from the UCP combos of the same index, and its
                        // amount comes from UNEPM2Amount1.
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent1.Value, UCPM2FeeType1.Value, UCPM2MoneyType1.Value, UNEPM2UnitPrice1.Value, UNEPM2UnitNumber1.Value, UNEPM2Amount1.Value, UTEM2Memo1.Value);
                    }
                }

                if (UCPM2FeeType2.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount2.Value) != 0)
                    {
                        // With price 20 and quantity 5, CalAmount leaves 100 in UNEPM2Amount2.
                        // Once a fee type row is selected, this line is saved as a payout row with
                        // Amount and ApplyAmount 100.
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent2.Value, UCPM2FeeType2.Value, UCPM2MoneyType2.Value, UNEPM2UnitPrice2.Value, UNEPM2UnitNumber2.Value, UNEPM2Amount2.Value, UTEM2Memo2.Value);
                    }
                }

                if (UCPM2FeeType3.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount3.Value) != 0)
                    {
                        // This amount reaches the Fields overload unchanged. It becomes
                        // LocalAmount through the rate for the currency held in UCPM2MoneyType3.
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
                        // The row's JobID is the form's jobID field, so every income and payout
                        // row saved by one click carries the same job.
                        NewJobBalanceInfo(balanceDirection3, UCPCoagent9.Value, UCPM2FeeType9.Value, UCPM2MoneyType9.Value, UNEPM2UnitPrice9.Value, UNEPM2UnitNumber9.Value, UNEPM2Amount9.Value, UTEM2Memo9.Value);
                    }
                }

                if (UCPM2FeeType10.SelectedRow != null)
                {
                    if (GHelper.GetDBDecimal(UNEPM2Amount10.Value) != 0)
                    {
                        // The callee sets status Normal, catalog Sea and the three false flags for
                        // payout rows exactly as for income rows. Only the direction literal tells
                        // a payout row apart.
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

                // When the caller passed "OrderForm" as parm4, setting DialogResult ends the modal
                // dialog and reports OK to the order screen. Any other value, or null, closes the
                // form directly. Both branches run even when no line qualified.
                if (parm4 != null && parm4.ToString() == "OrderForm")
                {
                    // Setting DialogResult closes the form only when it was shown with ShowDialog.
                    // A form opened with Show stays open when DialogResult is set.
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    // Close leaves DialogResult unset, so a caller that used ShowDialog gets
                    // Cancel back even though rows may have been added to dsJobBalanceInfo. Those
                    // rows are in the DataSet the caller put in dsJobBalanceInfo.
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Adds one balance row for the job to dsJobBalanceInfo. Nothing here writes it to the
        /// database. Status is always "Normal", the catalog is always "Sea", and the three flags
        /// start false. Creator, updater, branch and times come from Helper at the moment of the
        /// call.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
        {
            // The try covers the whole row build. A missing JobBalanceInfo table, a missing column
            // or a failed rate lookup all reach the report below.
            try
            {
                // The row joins the table before its columns are filled. Column rules and change
                // events therefore see a row that is already attached. If an exception is thrown
                // while filling it, the row stays in the table with only the columns set so far.
                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);

                // The direction, coagent, fee type and currency values are stored exactly as the
                // caller passed them, with no check.
                dr["BalanceDirectionID"] = balanceDirction;
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = coagentID;
                dr["CreateID"] = Helper.operatorID;
                // GetSysTime is called separately for CreateTime and UpdateTime, so the two values
                // are two separate readings, not one shared value.
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = feeTypeID;
                // jobID must be set before any save. Every row of one save copies the same value.
                dr["JobID"] = jobID;
                dr["MoneyTypeID"] = moneyType;
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                // The raw values given are stored in UnitNumber and UnitPrice. The product below
                // uses their GHelper.GetDBDecimal conversions instead.
                dr["UnitNumber"] = unitNumber;
                dr["UnitPrice"] = unitPrice;
                // The amount is always unit number times unit price. If either converts to zero,
                // the amount is zero. For example, 3 × 150.5 gives 451.5.
                decimal amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                // Amount, ApplyAmount and LocalAmount all start from this one product, so they
                // agree when the row is added. For example, 4 × 25 gives 100 for Amount and
                // ApplyAmount, and 100 times the rate for LocalAmount.
                dr["Amount"] = amount;

                // New records start with these three flags cleared. Any later step that sets them
                // is not in this method.
                dr["IsJiaSuo"] = false;
                dr["IsXianFu"] = false;
                dr["IsAuditing"] = false;

                // The apply currency and apply amount start equal to the record's own currency and
                // amount.
                dr["JobCatalogID"] = "Sea";
                dr["ApplyMoneyTypeID"] = moneyType;
                dr["ApplyAmount"] = amount;
                // The rate converts the record's currency into the local currency, using the job's
                // settlement data. The same lookup is repeated on the next line. Both lookups must
                // give the same value so that LocalAmount agrees with ExchangeRate.
                dr["ExchangeRate"] = BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData);
                // LocalAmount is the amount times the rate, rounded to 2 places, with midpoints
                // rounded away from zero. For example, 451.5 × 6.8 = 3070.2. The calculation uses
                // decimal, so the inputs keep their exact value before rounding.
                dr["LocalAmount"] = Math.Round(Convert.ToDecimal(amount) * Convert.ToDecimal(BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData)), 2, MidpointRounding.AwayFromZero);
            }

            catch (Exception exp)
            {
                // The failure is logged with the operator ID and then thrown again, so the save
                // handler does not go on to close the form.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Every Leave handler below passes the price, quantity and amount editors of one line
        /// number. All three indexes must match, or the product of one line lands in the amount of
        /// another.
        /// </summary>
        private void UNEM2UnitPrice2_Leave(object sender, EventArgs e)
        {
            // Leave fires only when focus moves away from the price editor. Until then the amount
            // still shows the product of the previous values.
            CalAmount(UNEM2UnitPrice2, UNEM2UnitNumber2, UNEM2Amount2);
        }

        private void UNEM2UnitPrice3_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice3, UNEM2UnitNumber3, UNEM2Amount3);
        }

        private void UNEM2UnitPrice4_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice4, UNEM2UnitNumber4, UNEM2Amount4);
        }

        private void UNEM2UnitPrice5_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice5, UNEM2UnitNumber5, UNEM2Amount5);
        }

        private void UNEM2UnitPrice6_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice6, UNEM2UnitNumber6, UNEM2Amount6);
        }

        private void UNEM2UnitPrice7_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice7, UNEM2UnitNumber7, UNEM2Amount7);
        }

        private void UNEM2UnitPrice8_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice8, UNEM2UnitNumber8, UNEM2Amount8);
        }

        private void UNEM2UnitPrice9_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice9, UNEM2UnitNumber9, UNEM2Amount9);
        }

        private void UNEM2UnitPrice10_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice10, UNEM2UnitNumber10, UNEM2Amount10);
        }

        private void UNEM2UnitPrice11_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice11, UNEM2UnitNumber11, UNEM2Amount11);
        }

        private void UNEM2UnitPrice12_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice12, UNEM2UnitNumber12, UNEM2Amount12);
        }

        private void UNEM2UnitPrice13_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice13, UNEM2UnitNumber13, UNEM2Amount13);
        }

        private void UNEM2UnitPrice14_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice14, UNEM2UnitNumber14, UNEM2Amount14);
        }

        private void UNEM2UnitPrice15_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice15, UNEM2UnitNumber15, UNEM2Amount15);
        }

        private void UNEM2UnitPrice16_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice16, UNEM2UnitNumber16, UNEM2Amount16);
        }

        /// <summary>
        /// The quantity handlers mirror the price handlers, so leaving either field of a line
        /// recomputes that line's amount through the same call.
        /// </summary>
        private void UNEM2UnitNumber1_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice1, UNEM2UnitNumber1, UNEM2Amount1);
        }

        private void UNEM2UnitNumber2_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice2, UNEM2UnitNumber2, UNEM2Amount2);
        }

        private void UNEM2UnitNumber3_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice3, UNEM2UnitNumber3, UNEM2Amount3);
        }

        private void UNEM2UnitNumber4_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice4, UNEM2UnitNumber4, UNEM2Amount4);
        }

        private void UNEM2UnitNumber5_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice5, UNEM2UnitNumber5, UNEM2Amount5);
        }

        private void UNEM2UnitNumber6_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice6, UNEM2UnitNumber6, UNEM2Amount6);
        }

        private void UNEM2UnitNumber7_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice7, UNEM2UnitNumber7, UNEM2Amount7);
        }

        private void UNEM2UnitNumber8_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice8, UNEM2UnitNumber8, UNEM2Amount8);
        }

        private void UNEM2UnitNumber9_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice9, UNEM2UnitNumber9, UNEM2Amount9);
        }

        private void UNEM2UnitNumber10_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice10, UNEM2UnitNumber10, UNEM2Amount10);
        }

        private void UNEM2UnitNumber11_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice11, UNEM2UnitNumber11, UNEM2Amount11);
        }

        private void UNEM2UnitNumber12_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice12, UNEM2UnitNumber12, UNEM2Amount12);
        }

        private void UNEM2UnitNumber13_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice13, UNEM2UnitNumber13, UNEM2Amount13);
        }

        private void UNEM2UnitNumber14_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice14, UNEM2UnitNumber14, UNEM2Amount14);
        }

        private void UNEM2UnitNumber15_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice15, UNEM2UnitNumber15, UNEM2Amount15);
        }

        private void UNEM2UnitNumber16_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice16, UNEM2UnitNumber16, UNEM2Amount16);
        }

        /// <summary>
        /// Payout lines use the UNEPM2 editors but share CalAmount with the income lines. Any
        /// change to the formula therefore affects both sides at once.
        /// </summary>
        private void UNEPM2UnitPrice1_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice1, UNEPM2UnitNumber1, UNEPM2Amount1);
        }

        private void UNEPM2UnitPrice2_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice2, UNEPM2UnitNumber2, UNEPM2Amount2);
        }

        private void UNEPM2UnitPrice3_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice3, UNEPM2UnitNumber3, UNEPM2Amount3);
        }

        private void UNEPM2UnitPrice4_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice4, UNEPM2UnitNumber4, UNEPM2Amount4);
        }

        private void UNEPM2UnitPrice5_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice5, UNEPM2UnitNumber5, UNEPM2Amount5);
        }

        private void UNEPM2UnitPrice6_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice6, UNEPM2UnitNumber6, UNEPM2Amount6);
        }

        private void UNEPM2UnitPrice7_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice7, UNEPM2UnitNumber7, UNEPM2Amount7);
        }

        private void UNEPM2UnitPrice8_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice8, UNEPM2UnitNumber8, UNEPM2Amount8);
        }

        private void UNEPM2UnitPrice9_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice9, UNEPM2UnitNumber9, UNEPM2Amount9);
        }

        private void UNEPM2UnitPrice10_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice10, UNEPM2UnitNumber10, UNEPM2Amount10);
        }

        private void UNEPM2UnitPrice11_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice11, UNEPM2UnitNumber11, UNEPM2Amount11);
        }

        private void UNEPM2UnitPrice12_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice12, UNEPM2UnitNumber12, UNEPM2Amount12);
        }

        private void UNEPM2UnitPrice13_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice13, UNEPM2UnitNumber13, UNEPM2Amount13);
        }

        private void UNEPM2UnitPrice14_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice14, UNEPM2UnitNumber14, UNEPM2Amount14);
        }

        private void UNEPM2UnitPrice15_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice15, UNEPM2UnitNumber15, UNEPM2Amount15);
        }

        private void UNEPM2UnitPrice16_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice16, UNEPM2UnitNumber16, UNEPM2Amount16);
        }

        /// <summary>
        /// As on the income side, leaving the quantity of a payout line gives the same result as
        /// leaving its price, since both pass the same three editors.
        /// </summary>
        private void UNEPM2UnitNumber1_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice1, UNEPM2UnitNumber1, UNEPM2Amount1);
        }

        private void UNEPM2UnitNumber2_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice2, UNEPM2UnitNumber2, UNEPM2Amount2);
        }

        private void UNEPM2UnitNumber3_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice3, UNEPM2UnitNumber3, UNEPM2Amount3);
        }

        private void UNEPM2UnitNumber4_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice4, UNEPM2UnitNumber4, UNEPM2Amount4);
        }

        private void UNEPM2UnitNumber5_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice5, UNEPM2UnitNumber5, UNEPM2Amount5);
        }

        private void UNEPM2UnitNumber6_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice6, UNEPM2UnitNumber6, UNEPM2Amount6);
        }

        private void UNEPM2UnitNumber7_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice7, UNEPM2UnitNumber7, UNEPM2Amount7);
        }

        private void UNEPM2UnitNumber8_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice8, UNEPM2UnitNumber8, UNEPM2Amount8);
        }

        private void UNEPM2UnitNumber9_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice9, UNEPM2UnitNumber9, UNEPM2Amount9);
        }

        private void UNEPM2UnitNumber10_Leave(object sender, EventArgs e)
        {
            // The product written here replaces anything typed into UNEPM2Amount10 before, in the
            // same way as on the income side.
            CalAmount(UNEPM2UnitPrice10, UNEPM2UnitNumber10, UNEPM2Amount10);
        }

        private void UNEPM2UnitNumber11_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice11, UNEPM2UnitNumber11, UNEPM2Amount11);
        }

        private void UNEPM2UnitNumber12_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice12, UNEPM2UnitNumber12, UNEPM2Amount12);
        }

        private void UNEPM2UnitNumber13_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice13, UNEPM2UnitNumber13, UNEPM2Amount13);
        }

        private void UNEPM2UnitNumber14_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice14, UNEPM2UnitNumber14, UNEPM2Amount14);
        }

        private void UNEPM2UnitNumber15_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEPM2UnitPrice15, UNEPM2UnitNumber15, UNEPM2Amount15);
        }

        private void UNEPM2UnitNumber16_Leave(object sender, EventArgs e)
        {
            // This is the last payout Leave handler. Every payout line, 1 to 16, has both a price
            // and a quantity handler that call CalAmount with its own three editors.
            CalAmount(UNEPM2UnitPrice16, UNEPM2UnitNumber16, UNEPM2Amount16);
        }

        /// <summary>
        /// 计算
        /// </summary>
        private void CalAmount(Infragistics.Win.UltraWinEditors.UltraNumericEditor unePrice, Infragistics.Win.UltraWinEditors.UltraNumericEditor uneNumber, Infragistics.Win.UltraWinEditors.UltraNumericEditor uneAmount)
        {
            // Both price and quantity are read fresh from their editors on every call. So it does
            // not matter which of the two the user fills first or leaves last: the amount always
            // reflects both current values.
            decimal dcmP = GHelper.GetDBDecimal(unePrice.Value);
            // Quantity goes through the same conversion as price, so both operands are decimal and
            // the product keeps decimal precision. For example, 0.1 times 3 gives exactly 0.3.
            decimal dcmN = GHelper.GetDBDecimal(uneNumber.Value);

            // This assignment replaces anything typed into the amount editor, so a hand-entered
            // amount lasts only until the price or quantity of the same line is left again. The
            // marker handlers in the CheckIncome and CheckPayout regions read the amount written
            // here, so the marker follows the computed product. For example, price 12.50 and
            // quantity 4 give 50.00, and quantity 0 gives 0, which hides the marker. Decimal
            // multiplication throws OverflowException when the product exceeds decimal's range of
            // about 7.9e28. It never wraps around.
            uneAmount.Value = dcmP * dcmN;
        }

        /// <summary>
        /// The income marker of a line depends on two things: a selected fee type row and a
        /// non-zero amount. Both are read at the moment the amount changes.
        /// </summary>
        private void UNEM2Amount1_ValueChanged(object sender, EventArgs e)
        {
            // The fee type is checked before the amount. With no row selected, the marker is
            // hidden whatever the amount is, so a non-zero amount on a line without a fee type
            // never shows a marker.
            if (UCM2FeeType1.SelectedRow != null)
            {
                // The test is an exact comparison with zero, so any non-zero value shows the
                // marker, including a negative amount such as -50. A price of 12.50 with quantity
                // 0 gives amount 0 and keeps the marker hidden.
                if (GHelper.GetDBDecimal(UNEM2Amount1.Value) != 0)
                {
                    ULIncome1.Visible = true;
                }
                else
                {
                    // Visible is set in every branch, never left as it was. So a marker shown
                    // earlier disappears again once the amount returns to zero.
                    ULIncome1.Visible = false;
                }
            }
            else
            {
                // Hiding here covers a line whose amount changes while no fee type is selected,
                // even if the marker was shown before.
                ULIncome1.Visible = false;
            }
        }

        private void UNEM2Amount2_ValueChanged(object sender, EventArgs e)
        {
            if (UCM2FeeType2.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount2.Value) != 0)
                {
                    ULIncome2.Visible = true;
                }
                else
                {
                    ULIncome2.Visible = false;
                }
            }
            else
            {
                ULIncome2.Visible = false;
            }
        }

        private void UNEM2Amount3_ValueChanged(object sender, EventArgs e)
        {
            if (UCM2FeeType3.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount3.Value) != 0)
                {
                    ULIncome3.Visible = true;
                }
                else
                {
                    ULIncome3.Visible = false;
                }
            }
            else
            {
                ULIncome3.Visible = false;
            }
        }

        private void UNEM2Amount4_ValueChanged(object sender, EventArgs e)
        {
            if (UCM2FeeType4.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount4.Value) != 0)
                {
                    ULIncome4.Visible = true;
                }
                else
                {
                    ULIncome4.Visible = false;
                }
            }
            else
            {
                ULIncome4.Visible = false;
            }
        }

        private void UNEM2Amount5_ValueChanged(object sender, EventArgs e)
        {
            if (UCM2FeeType5.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount5.Value) != 0)
                {
                    ULIncome5.Visible = true;
                }
                else
                {
                    ULIncome5.Visible = false;
                }
            }
            else
            {
                ULIncome5.Visible = false;
            }
        }

        private void UNEM2Amount6_ValueChanged(object sender, EventArgs e)
        {
            if (UCM2FeeType6.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount6.Value) != 0)
                {
                    ULIncome6.Visible = true;
                }
                else
                {
                    ULIncome6.Visible = false;
                }
            }
            else
            {
                ULIncome6.Visible = false;
            }
        }

        private void UNEM2Amount7_ValueChanged(object sender, EventArgs e)
        {
            if (UCM2FeeType7.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount7.Value) != 0)
                {
                    ULIncome7.Visible = true;
                }
                else
                {
                    ULIncome7.Visible = false;
                }
            }
            else
            {
                ULIncome7.Visible = false;
            }
        }

        private void UNEM2Amount8_ValueChanged(object sender, EventArgs e)
        {
            if (UCM2FeeType8.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount8.Value) != 0)
                {
                    ULIncome8.Visible = true;
                }
                else
                {
                    ULIncome8.Visible = false;
                }
            }
            else
            {
                ULIncome8.Visible = false;
            }
        }

        private void UNEM2Amount9_ValueChanged(object sender, EventArgs e)
        {
            if (UCM2FeeType9.SelectedRow != null)
            {
                // Only ULIncome7's neighbour ULIncome9 is set here. No editor value is changed, so
                // this handler never calls CalAmount or sets off another amount change.
                if (GHelper.GetDBDecimal(UNEM2Amount9.Value) != 0)
                {
                    ULIncome9.Visible = true;
                }
                else
                {
                    ULIncome9.Visible = false;
                }
            }
            else
            {
                ULIncome9.Visible = false;
            }
        }

        private void UNEM2Amount10_ValueChanged(object sender, EventArgs e)
        {
            if (UCM2FeeType10.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount10.Value) != 0)
                {
                    ULIncome10.Visible = true;
                }
                else
                {
                    ULIncome10.Visible = false;
                }
            }
            else
            {
                ULIncome10.Visible = false;
            }
        }

        private void UNEM2Amount11_ValueChanged(object sender, EventArgs e)
        {
            if (UCM2FeeType11.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount11.Value) != 0)
                {
                    ULIncome11.Visible = true;
                }
                else
                {
                    ULIncome11.Visible = false;
                }
            }
            else
            {
                ULIncome11.Visible = false;
            }
        }

        private void UNEM2Amount12_ValueChanged(object sender, EventArgs e)
        {
            if (UCM2FeeType12.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount12.Value) != 0)
                {
                    ULIncome12.Visible = true;
                }
                else
                {
                    ULIncome12.Visible = false;
                }
            }
            else
            {
                ULIncome12.Visible = false;
            }
        }

        private void UNEM2Amount13_ValueChanged(object sender, EventArgs e)
        {
            if (UCM2FeeType13.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount13.Value) != 0)
                {
                    ULIncome13.Visible = true;
                }
                else
                {
                    ULIncome13.Visible = false;
                }
            }
            else
            {
                ULIncome13.Visible = false;
            }
        }

        private void UNEM2Amount14_ValueChanged(object sender, EventArgs e)
        {
            if (UCM2FeeType14.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount14.Value) != 0)
                {
                    ULIncome14.Visible = true;
                }
                else
                {
                    ULIncome14.Visible = false;
                }
            }
            else
            {
                ULIncome14.Visible = false;
            }
        }

        private void UNEM2Amount15_ValueChanged(object sender, EventArgs e)
        {
            if (UCM2FeeType15.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount15.Value) != 0)
                {
                    ULIncome15.Visible = true;
                }
                else
                {
                    ULIncome15.Visible = false;
                }
            }
            else
            {
                ULIncome15.Visible = false;
            }
        }

        /// <summary>
        /// This is the last income line handled in this region. Its marker follows the same fee
        /// type and non-zero amount rule as the others.
        /// </summary>
        private void UNEM2Amount16_ValueChanged(object sender, EventArgs e)
        {
            if (UCM2FeeType16.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount16.Value) != 0)
                {
                    ULIncome16.Visible = true;
                }
                else
                {
                    ULIncome16.Visible = false;
                }
            }
            else
            {
                ULIncome16.Visible = false;
            }
        }

        /// <summary>
        /// Payout markers follow the same rule as income markers. A UNEPM2 amount drives the
        /// ULPayout marker of the same index, gated by the UCPM2FeeType of that index.
        /// </summary>
        private void UNEPM2Amount1_ValueChanged(object sender, EventArgs e)
        {
            // As on the income side, a missing fee type row hides the payout marker before the
            // amount is looked at.
            if (UCPM2FeeType1.SelectedRow != null)
            {
                // Any non-zero payout amount, positive or negative, shows the marker once a fee
                // type is selected.
                if (GHelper.GetDBDecimal(UNEPM2Amount1.Value) != 0)
                {
                    ULPayout1.Visible = true;
                }
                else
                {
                    // A payout amount that drops back to zero hides the marker again, even when
                    // the fee type stays selected.
                    ULPayout1.Visible = false;
                }
            }
            else
            {
                // With no fee type row, the marker is hidden regardless of the amount just
                // computed.
                ULPayout1.Visible = false;
            }
        }

        private void UNEPM2Amount2_ValueChanged(object sender, EventArgs e)
        {
            if (UCPM2FeeType2.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount2.Value) != 0)
                {
                    ULPayout2.Visible = true;
                }
                else
                {
                    ULPayout2.Visible = false;
                }
            }
            else
            {
                ULPayout2.Visible = false;
            }
        }

        private void UNEPM2Amount3_ValueChanged(object sender, EventArgs e)
        {
            if (UCPM2FeeType3.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount3.Value) != 0)
                {
                    ULPayout3.Visible = true;
                }
                else
                {
                    ULPayout3.Visible = false;
                }
            }
            else
            {
                ULPayout3.Visible = false;
            }
        }

        private void UNEPM2Amount4_ValueChanged(object sender, EventArgs e)
        {
            if (UCPM2FeeType4.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount4.Value) != 0)
                {
                    ULPayout4.Visible = true;
                }
                else
                {
                    ULPayout4.Visible = false;
                }
            }
            else
            {
                ULPayout4.Visible = false;
            }
        }

        private void UNEPM2Amount5_ValueChanged(object sender, EventArgs e)
        {
            if (UCPM2FeeType5.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount5.Value) != 0)
                {
                    ULPayout5.Visible = true;
                }
                else
                {
                    ULPayout5.Visible = false;
                }
            }
            else
            {
                ULPayout5.Visible = false;
            }
        }

        private void UNEPM2Amount6_ValueChanged(object sender, EventArgs e)
        {
            if (UCPM2FeeType6.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount6.Value) != 0)
                {
                    ULPayout6.Visible = true;
                }
                else
                {
                    ULPayout6.Visible = false;
                }
            }
            else
            {
                ULPayout6.Visible = false;
            }
        }

        private void UNEPM2Amount7_ValueChanged(object sender, EventArgs e)
        {
            if (UCPM2FeeType7.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount7.Value) != 0)
                {
                    ULPayout7.Visible = true;
                }
                else
                {
                    ULPayout7.Visible = false;
                }
            }
            else
            {
                ULPayout7.Visible = false;
            }
        }

        private void UNEPM2Amount8_ValueChanged(object sender, EventArgs e)
        {
            if (UCPM2FeeType8.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount8.Value) != 0)
                {
                    ULPayout8.Visible = true;
                }
                else
                {
                    ULPayout8.Visible = false;
                }
            }
            else
            {
                ULPayout8.Visible = false;
            }
        }

        private void UNEPM2Amount9_ValueChanged(object sender, EventArgs e)
        {
            if (UCPM2FeeType9.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount9.Value) != 0)
                {
                    ULPayout9.Visible = true;
                }
                else
                {
                    ULPayout9.Visible = false;
                }
            }
            else
            {
                ULPayout9.Visible = false;
            }
        }

        private void UNEPM2Amount10_ValueChanged(object sender, EventArgs e)
        {
            if (UCPM2FeeType10.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount10.Value) != 0)
                {
                    ULPayout10.Visible = true;
                }
                else
                {
                    ULPayout10.Visible = false;
                }
            }
            else
            {
                ULPayout10.Visible = false;
            }
        }

        private void UNEPM2Amount11_ValueChanged(object sender, EventArgs e)
        {
            if (UCPM2FeeType11.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount11.Value) != 0)
                {
                    ULPayout11.Visible = true;
                }
                else
                {
                    ULPayout11.Visible = false;
                }
            }
            else
            {
                ULPayout11.Visible = false;
            }
        }

        private void UNEPM2Amount12_ValueChanged(object sender, EventArgs e)
        {
            if (UCPM2FeeType12.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount12.Value) != 0)
                {
                    ULPayout12.Visible = true;
                }
                else
                {
                    ULPayout12.Visible = false;
                }
            }
            else
            {
                ULPayout12.Visible = false;
            }
        }

        private void UNEPM2Amount13_ValueChanged(object sender, EventArgs e)
        {
            if (UCPM2FeeType13.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount13.Value) != 0)
                {
                    ULPayout13.Visible = true;
                }
                else
                {
                    ULPayout13.Visible = false;
                }
            }
            else
            {
                ULPayout13.Visible = false;
            }
        }

        /// <summary>
        /// Each payout handler reads only the editors of its own index, so the markers of different
        /// payout lines never affect one another.
        /// </summary>
        private void UNEPM2Amount14_ValueChanged(object sender, EventArgs e)
        {
            if (UCPM2FeeType14.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount14.Value) != 0)
                {
                    ULPayout14.Visible = true;
                }
                else
                {
                    ULPayout14.Visible = false;
                }
            }
            else
            {
                ULPayout14.Visible = false;
            }
        }

        /// <summary>
        /// The settlement terms label for row 15 is shown only when a fee type is selected and the
        /// amount is non-zero. Negative amounts also show it, since the test is != 0 and not &gt;
        /// 0. With no fee type selected, the label is hidden whatever the amount is.
        /// </summary>
        private void UNEPM2Amount15_ValueChanged(object sender, EventArgs e)
        {
            // The fee type is read at the moment the amount changes. A fee type that is picked
            // later does not re-run this test by itself.
            if (this.UCPM2FeeType15.SelectedRow != null)//改变PM2费用类型值时候才隐藏结算条款等内容。

            // 当费用规则的金额不为0时候则显示

            {
                // The control value is turned into a decimal through GHelper before the
                // comparison, so a raw editor value is never compared directly.
                if (GHelper.GetDBDecimal(this.UNEPM2Amount15.Value) != 0)
                {
                    this.ULPayout15.Visible = true;
                }
                else
                {
                    this.ULPayout15.Visible = false;
                }
            }
            else
            {
                this.ULPayout15.Visible = false;
            }

        }

        /// <summary>
        /// Same rule as row 15, for row 16's fee type, amount and settlement terms label.
        /// </summary>
        private void UNEPM2Amount16_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCPM2FeeType16.SelectedRow != null)//改变PM2费用类型值时候才隐藏结算条款等内容。

            // 当费用规则的金额不为0时候则显示

            {
                if (GHelper.GetDBDecimal(this.UNEPM2Amount16.Value) != 0)
                {
                    this.ULPayout16.Visible = true;
                }
                else
                {
                    this.ULPayout16.Visible = false;
                }
            }
            else
            {
                this.ULPayout16.Visible = false;
            }

        }

        /// <summary>
        /// The cast expects the sender to be an UltraNumericEditor. If this handler is wired to any
        /// other control type, it throws InvalidCastException when clicked.
        /// </summary>
        private void UNEM2UnitPrice1_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Because the whole value is selected on click, the next keystroke replaces the entire
        /// price instead of being inserted where the user clicked.
        /// </summary>
        private void UNEM2UnitPrice2_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice3_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice4_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice5_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Price editors 1 to 5 get Click handlers here and price editors 6 to 16 get Enter
        /// handlers. The other half of each set comes further down, so every price editor ends up
        /// with both.
        /// </summary>
        private void UNEM2UnitPrice6_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice7_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice8_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice9_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice10_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice11_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice12_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice13_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice14_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice15_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice16_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Quantity editors also select all on click, so clicking and then typing 5 leaves exactly
        /// 5 in the quantity.
        /// </summary>
        private void UNEM2UnitNumber1_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber2_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber3_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber4_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber5_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber6_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber7_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber8_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber9_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber10_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber11_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber12_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber13_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber14_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber15_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber16_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Amount editors select all on click too, so a typed amount replaces the whole computed
        /// value instead of adding to it.
        /// </summary>
        private void UNEM2Amount1_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount2_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount3_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount4_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount5_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount6_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount7_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount8_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount9_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount10_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount11_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount12_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount13_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount14_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount15_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount16_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Enter runs when focus arrives by keyboard or mouse. With the Click handlers above as
        /// well, entering with the mouse runs SelectAll twice, and the selection ends up the same.
        /// </summary>
        private void UNEM2UnitPrice1_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice2_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice3_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice4_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice5_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice6_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice7_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice8_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice9_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice10_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice11_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice12_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice13_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice14_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice15_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice16_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Tabbing into a quantity editor leaves its whole value selected, ready to be typed over.
        /// </summary>
        private void UNEM2UnitNumber1_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber2_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber3_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber4_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber5_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber6_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber7_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber8_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber9_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber10_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber11_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber12_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber13_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber14_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber15_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber16_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// These Enter handlers for the amount editors change only the selection, never the value.
        /// </summary>
        private void UNEM2Amount1_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount2_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount3_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount4_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount5_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount6_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount7_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount8_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount9_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount10_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount11_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount12_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount13_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount14_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount15_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount16_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice1_Leave(object sender, System.EventArgs e)
        {
            CalAmount(UNEM2UnitPrice1, UNEM2UnitNumber1, UNEM2Amount1);
        }
	}
}
