/*
 * Drives the two checkbox grids of an offsetting form: checked rows in UGList build a pre-offset
 * total in UNEAmount, and checked rows in UGList2, loaded after the payout query, spend that total
 * row by row into UNEFinshAmount. Both grids share the currency held in UCMoneyType; when it is
 * empty the first checked row sets it, and later rows of another currency are refused. The payout
 * query needs a unit and a currency chosen, builds a WHERE clause from the filter controls and
 * passes it to WCFLayer with sp, storing the result in dsPayout before LoadUGList2 runs. Grid
 * layouts are loaded on initialisation and saved when focus leaves each grid, while
 * allpayoutduicongAmount keeps the offset amount of the active UGList2 row so a refused edit can
 * be put back.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.WinFinance;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using C1.Win.C1Sizer;
using DEBUG = System.Diagnostics.Debug;
using ORIGIN = RENRILIA.Base.Base.WCFLayer;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmBalanceDuiCongMngAlter : frmBaseMng
    {
        private void UBPayoutQuery_Click(object sender, EventArgs e)
        {
            // Both the offset unit and the offset currency must be chosen; the query is built only
            // when neither combo box is empty.
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                Helper.MsgInformation("请先选择对冲单位！");
            }
            else if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                Helper.MsgInformation("请先选择对冲币种！");
            }
            else
            {
                // The spent total is reset because a new payout result set is about to be loaded.
                UNEFinshAmount.Value = 0;
                string strCondition = string.Empty;
                string strFeeType = string.Empty;
                string strBranch = string.Empty;
                string strJobID = string.Empty;
                string strdateTime = string.Empty;

                string FeeTypeID = GHelper.GetDBString(UCPayoutFeeTypeID.Value);
                // Each optional filter falls back to the always-true "1=1", so the fixed WHERE
                // template below keeps four valid slots whatever is left blank.
                if (FeeTypeID == "")
                {
                    strFeeType = string.Format("1=1");
                }
                else
                {
                    // Single quotes are doubled before the value goes inside the SQL literal, so a
                    // fee type of A'B becomes jb.FeeTypeID='A''B'.
                    strFeeType = string.Format("jb.FeeTypeID='{0}'", FeeTypeID.Replace("'", "''"));
                }

                string BranchID = GHelper.GetDBString(UCPayoutFeeBranch.Value);
                if (BranchID == "")
                {
                    strBranch = string.Format("1=1");
                }
                else
                {
                    strBranch = string.Format("jb.BranchID='{0}'", BranchID.Replace("'", "''"));
                }

                if (GHelper.GetDBString(UTEPayoutJobID.Text) == "")
                {
                    strJobID = "1=1";
                }
                else
                {
                    // Job IDs match anywhere in the value, so typing 123 finds every JobID that
                    // contains 123.
                    strJobID = string.Format("jb.JobID like '%{0}%'", UTEPayoutJobID.Text.ToString().Replace("'", "''"));
                }
                // The date filter applies only while the Checked state button on the left of
                // UCPayoutDateManner is pressed.
                if (((StateEditorButton)UCPayoutDateManner.ButtonsLeft["Checked"]).Checked)
                {
                    // The date column name is the selected value of UCPayoutDateManner; the begin
                    // date is widened to the first second of its day and the end date to the last,
                    // so both end days are fully included.
                    strdateTime = string.Format("jb.{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", UCPayoutDateManner.Value, UDTEPayoutDateMannerValueBegin.Value, UDTEPayoutDateMannerValueEnd.Value);
                }
                else
                {
                    strdateTime = "1=1";
                }

                // Direction is fixed to Payout, and the unit and currency checked above always
                // narrow the result.
                strCondition = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND (jb.BalanceDirectionID='Payout') AND (jb.CoagentID='{4}')  AND (jb.MoneyTypeID='{5}')";

                strCondition = string.Format(strCondition, strFeeType, strBranch, strJobID, strdateTime, GHelper.GetDBString(UCCoagent.Value).Replace("'", "''"), GHelper.GetDBString(UCMoneyType.Value).Replace("'", "''"));

                // dsPayout is replaced by the new result before LoadUGList2 is called.
                dsPayout = WCFLayer.GetDataSetBySPCondition(strCondition, sp);

                LoadUGList2();
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The saved layout is applied first, then the column view mode, then the offset
            // currency column is bound to the MoneyType value list.
            Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);
            e.Layout.Bands[0].Columns["对冲币种"].ValueList = e.Layout.ValueLists["MoneyType"];

            // Every column except Checked becomes ActivateOnly, so cells can be selected but only
            // the checkbox is editable.
            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                if (col.Key != "Checked")
                {
                    col.CellActivation = Activation.ActivateOnly;
                }
            }
        }

        /// <summary>
        /// Same setup as UGList_InitializeLayout, applied to the second grid.
        /// </summary>
        private void UGList2_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGList2);
            Helper.InitUGColumnViewMode(UGList2);
            e.Layout.Bands[0].Columns["对冲币种"].ValueList = e.Layout.ValueLists["MoneyType"];
            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                if (col.Key != "Checked")
                {
                    col.CellActivation = Activation.ActivateOnly;
                }
            }
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            // Saves the layout when focus leaves the grid; the InitializeLayout handler loads it
            // back through Helper.DoUGLayoutLoad.
            Helper.DoUGLayoutSave(UGList);
        }

        private void UGList2_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList2);
        }

        /// <summary>
        /// Keeps UNEAmount equal to the sum of 金额 over the checked UGList rows, all in one offset
        /// currency. Example: with UNEAmount at 100, checking a row of 40 gives 140, and unchecking
        /// it gives 100 again.
        /// </summary>
        private void UGList_AfterCellUpdate_1(object sender, CellEventArgs e)
        {
            try
            {


                if (e.Cell.Column.Key == "Checked")
                {
                    if (GHelper.GetDBBool(e.Cell.Value))
                    {
                        string strMonMoneyType = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                        // An empty offset currency means this is the first pick: the row's
                        // currency becomes the offset currency and its amount starts the total
                        // instead of being added to it.
                        if (GHelper.GetDBString(UCMoneyType.Value) == "")
                        {
                            UCMoneyType.Value = strMonMoneyType;
                            e.Cell.Row.Cells["对冲币种"].Value = strMonMoneyType;
                            e.Cell.Row.Cells["对冲金额"].Value = e.Cell.Row.Cells["金额"].Value;
                            UNEAmount.Value = e.Cell.Row.Cells["金额"].Value;
                        }
                        else
                        {
                            if (GHelper.GetDBString(UCMoneyType.Value) == strMonMoneyType)
                            {
                                e.Cell.Row.Cells["对冲币种"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                                e.Cell.Row.Cells["对冲金额"].Value = e.Cell.Row.Cells["金额"].Value;
                                UNEAmount.Value = GHelper.GetDBDecimal(UNEAmount.Value) + GHelper.GetDBDecimal(e.Cell.Row.Cells["金额"].Value);
                            }
                            else
                            {
                                // A row in another currency is refused and unchecked.
                                Helper.MsgInformation("当前选择的币种与对冲币种不统一，请重新选择！");
                                // Setting the cell back to false comes back through this handler
                                // as an uncheck; the flag tells that pass the amount was never
                                // added, so it skips the subtraction once and then clears itself.
                                isreturnWarring = true;
                                e.Cell.Value = false;
                            }

                        }
                    }
                    else
                    {
                        // Unchecking clears the row's offset currency and offset amount.
                        e.Cell.Row.Cells["对冲币种"].Value = DBNull.Value;
                        e.Cell.Row.Cells["对冲金额"].Value = DBNull.Value;
                        if (!isreturnWarring)
                        {
                            UNEAmount.Value = GHelper.GetDBDecimal(UNEAmount.Value) - GHelper.GetDBDecimal(e.Cell.Row.Cells["金额"].Value);
                        }
                        else
                        {
                            isreturnWarring = false;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // The error is reported with the operator ID before being thrown again.
                ORIGIN.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Spends the UNEAmount total across checked UGList2 rows and keeps UNEFinshAmount equal to
        /// the sum of their 对冲金额 values.
        /// </summary>
        private void UGList2_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Checked")
                {
                    if (GHelper.GetDBBool(e.Cell.Value))
                    {
                        string strMonMoneyType = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                        if (GHelper.GetDBString(UCMoneyType.Value) == "")
                        {
                            UCMoneyType.Value = strMonMoneyType;
                            decimal decdd = GHelper.GetDBDecimal(e.Cell.Row.Cells["金额"].Value);

                            // Remaining is UNEAmount minus UNEFinshAmount. If the whole row fits
                            // with some left over, its full 金额 is used; otherwise the row takes
                            // only what remains; with nothing left it is refused. Example:
                            // UNEAmount 500 and spent 300, a row of 150 gets 150, a row of 250
                            // gets 200, and with 500 already spent the row is unchecked.
                            if (GHelper.GetDBDecimal(UNEAmount.Value) - GHelper.GetDBDecimal(UNEFinshAmount.Value) - decdd > 0)
                            {
                                e.Cell.Row.Cells["对冲币种"].Value = strMonMoneyType;
                                e.Cell.Row.Cells["对冲金额"].Value = e.Cell.Row.Cells["金额"].Value;
                            }
                            else
                            {
                                if (GHelper.GetDBDecimal(UNEAmount.Value) - GHelper.GetDBDecimal(UNEFinshAmount.Value) > 0)
                                {
                                    e.Cell.Row.Cells["对冲币种"].Value = strMonMoneyType;
                                    e.Cell.Row.Cells["对冲金额"].Value = GHelper.GetDBDecimal(UNEAmount.Value) - GHelper.GetDBDecimal(UNEFinshAmount.Value);
                                }
                                else
                                {
                                    Helper.MsgInformation("当前预选的对冲金额不够，请检查！");
                                    e.Cell.Value = false;
                                }

                            }
                        }
                        else
                        {
                            // Same split as above for a row whose currency matches the chosen one;
                            // a row in another currency is refused.
                            if (GHelper.GetDBString(UCMoneyType.Value) == strMonMoneyType)
                            {
                                decimal decdd = GHelper.GetDBDecimal(e.Cell.Row.Cells["金额"].Value);

                                if (GHelper.GetDBDecimal(UNEAmount.Value) - GHelper.GetDBDecimal(UNEFinshAmount.Value) - decdd > 0)
                                {
                                    e.Cell.Row.Cells["对冲币种"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                                    e.Cell.Row.Cells["对冲金额"].Value = e.Cell.Row.Cells["金额"].Value;

                                }
                                else
                                {
                                    if (GHelper.GetDBDecimal(UNEAmount.Value) - GHelper.GetDBDecimal(UNEFinshAmount.Value) > 0)
                                    {
                                        e.Cell.Row.Cells["对冲币种"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                                        e.Cell.Row.Cells["对冲金额"].Value = GHelper.GetDBDecimal(UNEAmount.Value) - GHelper.GetDBDecimal(UNEFinshAmount.Value);

                                    }
                                    else
                                    {
                                        Helper.MsgInformation("当前预选的对冲金额不够，请检查！");
                                        e.Cell.Value = false;
                                    }


                                }


                            }
                            else
                            {
                                Helper.MsgInformation("当前选择的币种与对冲币种不统一，请重新选择！");
                                e.Cell.Value = false;
                            }
                        }


                    }
                    else
                    {
                            e.Cell.Row.Cells["对冲币种"].Value = DBNull.Value;
                            e.Cell.Row.Cells["对冲金额"].Value = DBNull.Value;
                           UNEFinshAmount.Value =0;
                    }
                    // After any check or uncheck the spent total is rebuilt by summing 对冲金额 over
                    // checked rows rather than adjusted by the change.
                    UNEFinshAmount.Value = 0;
                    foreach (UltraGridRow ugr in UGList2.Rows)
                    {
                        // Group-by rows carry no data cells and are skipped.
                        if (!ugr.IsGroupByRow)
                        {
                            if (GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                            {
                                decimal decd = GHelper.GetDBDecimal(ugr.Cells["对冲金额"].Value);
                                UNEFinshAmount.Value = GHelper.GetDBDecimal(UNEFinshAmount.Value) + decd;
                            }
                        }
                    }

                }
                // An edited offset amount may not exceed the row's own 金额; if it does, the value
                // saved in allpayoutduicongAmount when the row was activated is put back.
                if (e.Cell.Column.Key == "对冲金额")
                {
                    decimal decdd = GHelper.GetDBDecimal(e.Cell.Row.Cells["对冲金额"].Value);
                    decimal decddd = GHelper.GetDBDecimal(e.Cell.Row.Cells["金额"].Value);
                    if (decdd > decddd)
                    {
                        Helper.MsgInformation("当前修改的对冲金额不能大于原金额，请重新输入！");
                        e.Cell.Row.Cells["对冲金额"].Value = allpayoutduicongAmount;
                    }
                    else
                    {
                        // The total is summed with the new value to see whether all checked rows
                        // together now exceed UNEAmount.
                        UNEFinshAmount.Value = 0;
                        foreach (UltraGridRow ugr in UGList2.Rows)
                        {
                            if (!ugr.IsGroupByRow)
                            {
                                if (GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                                {
                                    decimal decd = GHelper.GetDBDecimal(ugr.Cells["对冲金额"].Value);
                                    UNEFinshAmount.Value = GHelper.GetDBDecimal(UNEFinshAmount.Value) + decd;
                                }
                            }
                        }
                        
                            // Going over UNEAmount also restores the row's earlier offset amount.
                            if (GHelper.GetDBDecimal(UNEFinshAmount.Value) > GHelper.GetDBDecimal(UNEAmount.Value))
                            {
                                Helper.MsgInformation("当前修改的对冲金额大于预对冲金额，请重新输入！");
                                UNEFinshAmount.Value = GHelper.GetDBDecimal(UNEFinshAmount.Value) + GHelper.GetDBDecimal(e.Cell.Row.Cells["对冲金额"].Value);
                                e.Cell.Row.Cells["对冲金额"].Value = allpayoutduicongAmount;
                            }

                            // Summed again so UNEFinshAmount matches the value left in the cell.
                            UNEFinshAmount.Value = 0;
                            foreach (UltraGridRow ugr in UGList2.Rows)
                            {
                                if (!ugr.IsGroupByRow)
                                {
                                    if (GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                                    {
                                        decimal decd = GHelper.GetDBDecimal(ugr.Cells["对冲金额"].Value);
                                        UNEFinshAmount.Value = GHelper.GetDBDecimal(UNEFinshAmount.Value) + decd;
                                    }
                                }
                            }

                    }
                }

            }
            catch (Exception exc)
            {
                ORIGIN.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // GetAllNonGroupByRows also reaches data rows inside groups, so grouping does not
            // limit what is ticked.
            foreach (UltraGridRow ugr in UGList.Rows.GetAllNonGroupByRows())
            {
                ugr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            // UpdateData commits the edited cells to the grid's data source.
            UGList.UpdateData();
        }

        private void UGList2_AfterRowActivate(object sender, EventArgs e)
        {
            // Group-by rows have no 对冲金额 cell, so only a data row records its value; this is the
            // amount restored when an edit in UGList2_AfterCellUpdate is refused.
            if (UGList2.ActiveRow != null && !(UGList2.ActiveRow is UltraGridGroupByRow))
            {
                allpayoutduicongAmount = GHelper.GetDBDecimal(UGList2.ActiveRow.Cells["对冲金额"].Value);
            }
        }

        private void UCIsKuaBranch_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
