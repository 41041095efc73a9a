/*
 * Handles the payable fee grid of the outbound job form and turns the job's unbilled fees into
 * accounts. The grid events bind drop-downs and defaults, stamp the operator and time on each
 * edit, tint rows that carry an AccountID, refuse edits and deletions of those rows, show the
 * gross profit and check required cells when focus leaves. The batch buttons call UBSave_Click,
 * read the system parameters IsBalance and IsBatAccount, and pass the unbilled JobBalanceIDs of
 * both fee grids to WSLayer.AccountBatchNew, either in one call or split into an income call and a
 * cost call. After a successful call the account and balance data sets are fetched again, both
 * grids are reloaded, and a notice goes to each operator in the roles tied to one security object.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using Infragistics.Win;
using System.IO;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using System.Collections;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.ContainerPiles
{
    public partial class frmOutJob : frmBaseMng
    {
        #region 应付
        /// <summary>
        /// Binds the ID columns to named value lists so they show as drop-downs, and sets the
        /// values a new payable row starts with: current operator and branch, RMB, direction
        /// Payout, unsettled, and both flags false. CreateTime and UpdateTime are read once here,
        /// so a row added later starts with the time this layout was built until an edit restamps
        /// UpdateTime.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGFeePayout);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            // Shows the grid sorted by fee type, ascending.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
        }

        /// <summary>
        /// After any cell commits, its row is stamped with the current operator and system time.
        /// UpdateData then pushes the grid's pending changes into the bound data source. UpdateID
        /// and UpdateTime are exempt from the billed-row check in UGFeePayout_BeforeCellUpdate, so
        /// these writes go through even on rows that carry an AccountID.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                UGFeePayout.UpdateData();
            }
            catch (Exception er)
            {
                // Each handler here that has a try block reports the error with the operator ID
                // prefixed and then rethrows it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
                throw er;
            }

        }

        /// <summary>
        /// A row whose AccountID is not DBNull has already been put into an account, and it is
        /// painted LemonChiffon so it stands out from editable rows.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
                throw er;
            }

        }

        /// <summary>
        /// Passes every in-progress cell change to CalcAmount, before the value is committed and
        /// AfterCellUpdate runs.
        /// </summary>
        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
                CalcAmount(e);
        }

        /// <summary>
        /// While isLoading is false, a change to any column other than UpdateID or UpdateTime on a
        /// row with a non-empty AccountID is refused with a message. When isLoading is true, data
        /// loading can write into such rows without prompts.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    {
                        bool _IsAuJiasuo = false;
                        if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                        {
                            Helper.MsgInformation("该费用已生成帐单，不能修改！");
                            // Cancelling keeps the cell at its previous value.
                            e.Cancel = true;
                            return;
                        }
                        if (e.Cell.Column.Key == "IsJiaSuo")
                        { return; }
                        if (_IsAuJiasuo == true)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
                throw er;
            }

        }

        /// <summary>
        /// Whenever a summary of the payable grid changes, GetGrossProfitEx is recomputed and shown
        /// in UTEProfit with the "N" format; under en-US, for example, 1234.5 shows as 1,234.50.
        /// Zero or a negative result turns the text red, and only a positive profit shows in black.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal gross = GetGrossProfitEx();
                UTEProfit.Text = gross.ToString("N");
                if (gross <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
                throw er;
            }

        }    
        /// <summary>
        /// On leaving the grid, each row is checked for fee type, unit and amount, in that order.
        /// The first empty cell found, null or DBNull, stops the check: a message is shown, that
        /// row and cell are selected, and the method returns before the layout is saved. An amount
        /// of zero passes.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGFeePayout.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                #region  保存布局            
                // The layout is saved only when every row passes and a startup path is set. The
                // file name joins form name, grid name and operator ID; for a form named frmOutJob
                // and operator 007, this gives frmOutJobUGFeePayout007.Layout, so each operator
                // keeps a separate layout file.
                if (Helper.startupPath != null)
                {
                    string lay = Path.Combine(Helper.startupPath, this.Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(lay, PropertyCategories.All);
                }
                #endregion
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
                throw er;
            }
        }
        /// <summary>
        /// Deletion is all or nothing. If any row in the selection carries an AccountID, the whole
        /// delete is cancelled, unbilled rows included, and isLoading is not consulted.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in e.Rows)
            {
                if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                {
                    Helper.MsgInformation("该费用已生成帐单，不能修改！");
                    e.Cancel = true;
                    return;
                }
            }
        }
        #endregion
        #region 应收
        /// <summary>
        /// Opens the fee input dialog and, on OK, appends one row to JobBalanceInfo in dsBalance
        /// for the job in UTEJobID. The balance direction comes from the dialog, so the new fee may
        /// be income or cost.
        /// </summary>
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            frmJobMngAddFeeInput frm = new frmJobMngAddFeeInput();
            if (DialogResult.OK == frm.ShowDialog())
            {
                DataRow newRow = dsBalance.Tables["JobBalanceInfo"].NewRow();
                // The row is added to the table before its fields are set, so it stays in the
                // table even if a later assignment throws.
                dsBalance.Tables["JobBalanceInfo"].Rows.Add(newRow);

                newRow["Amount"] = Helper.GetDBDecimal(frm.UTEAmount.Value);
                newRow["BalanceDirectionID"] = Helper.GetDBString(frm.ultBalanceDrection.Value);
                newRow["BalanceStatusID"] = "Normal";
                newRow["BranchID"] = Helper.branchID;
                newRow["CoagentID"] = Helper.GetDBString(frm.ucCoagentSelect.Value);
                newRow["CreateID"] = Helper.operatorID;
                newRow["CreateTime"] = Helper.GetSysTime();
                newRow["FeeTypeID"] = Helper.GetDBString(frm.UCFeetype.Value);
                newRow["JobID"] = this.UTEJobID.Text;
                newRow["Memo"] = Helper.GetDBString(frm.UTEMemo.Text);
                newRow["MoneyTypeID"] = Helper.GetDBString(frm.UCMoneyType.Value);
                // Number and price are written only when greater than zero. Zero or negative input
                // leaves the column at the new row's default.
                if (Helper.GetDBDecimal(frm.ultraNumber.Value) > 0)
                {
                    newRow["UnitNumber"] = Helper.GetDBDecimal(frm.ultraNumber.Value);
                }
                if (Helper.GetDBDecimal(frm.ultraPrice.Value) > 0)
                {
                    newRow["UnitPrice"] = Helper.GetDBDecimal(frm.ultraPrice.Value);
                }
                newRow["UpdateID"] = Helper.operatorID;
                newRow["UpdateTime"] = Helper.GetSysTime();
                // Every fee added through this dialog is marked SalesCanNotSee.
                newRow["SalesCanNotSee"] =true;

                // Both grids are refreshed, since the dialog's direction decides which side the
                // row belongs to.
                this.UGFeeIncome.Update();
                this.UGFeePayout.Update();
            }
        }
        /// <summary>
        /// Reloads the fee grids, commits pending edits of both grids to their data sources, and
        /// then runs the same path as UBInvoiceNewBatch_Click.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            this.LoadUGFee();
            this.UGFeePayout.UpdateData();
            this.UGFeeIncome.UpdateData();
            this.UBInvoiceNewBatch_Click(null, null);
        }
        /// <summary>
        /// Calls UBSave_Click first and then picks the billing routine from system parameters. If
        /// IsBalance is "1", InvoiceNewBatchBalance runs. Otherwise, IsBatAccount "0" bills income
        /// and cost together, and any other value, null included, bills them separately; for
        /// example, IsBalance "0" with IsBatAccount "1" leads to InvoiceNewBatchalone. All three
        /// run with isSilenceMode false, so their messages are shown.
        /// </summary>
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            UBSave_Click(null, null);
            string isStar = Helper.GetSysParmValue("IsBalance");
            if (isStar == "1")
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // The dialog's UCEIsCommisionAlone checkbox becomes the isCommisionAlone
                    // argument, and cancelling the dialog bills nothing.
                    InvoiceNewBatchBalance(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string isOneBatAccount = Helper.GetSysParmValue("IsBatAccount");
                    if (isOneBatAccount == "0")
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
        }

        /// <summary>
        /// Sends unbilled income fees and unbilled cost fees to AccountBatchNew in two separate
        /// calls. When both sides have fees, the cost call is made only if the income call returned
        /// true. The reload and notices follow once the first call made returned true.
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Each IDData collects one row in its ID table per unbilled fee, holding that
                // fee's JobBalanceID as a string.
                IDData idstrIncome = new IDData();
                IDData idstrPayout = new IDData();
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    // A fee with a non-empty AccountID is already in an account and is left out.
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow drNew = idstrIncome.Tables["ID"].NewRow();
                    idstrIncome.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow drNew = idstrPayout.Tables["ID"].NewRow();
                    idstrPayout.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                // With nothing unbilled on either side, no call is made, and a notice is shown
                // unless isSilenceMode is set.
                if (idstrIncome.Tables["ID"].Rows.Count <= 0 && idstrPayout.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                if (idstrIncome.Tables["ID"].Rows.Count > 0 && idstrPayout.Tables["ID"].Rows.Count > 0)
                {
                     bool incomeBilled = WSLayer.AccountBatchNew(idstrIncome, isCommisionAlone, Helper.operatorID);
                     // The && short-circuits, so when income billing fails the cost call is never
                     // made and payoutBilled stays false.
                     bool payoutBilled = incomeBilled && WSLayer.AccountBatchNew(idstrPayout, isCommisionAlone, Helper.operatorID);
                     // The reload and notices depend only on the income result. The final message
                     // reports whether the cost call succeeded: income true and cost false still
                     // reloads and notifies, but the message reports the cost failure instead of
                     // success.
                     if (incomeBilled)
                     {
                         {
                             // Single quotes in the job ID are doubled before it goes into the
                             // WHERE text; for example, AB'1 becomes 'AB''1'.
                             dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                             // The first result table is renamed VAccount, so code that looks it
                             // up by that name finds it.
                             dsAccount.Tables[0].TableName = "VAccount";
                             // dsBalance is fetched again before LoadUGFee, so the grids show
                             // current AccountIDs, and newly billed rows are then tinted and
                             // locked by the handlers above.
                             dsBalance = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                             LoadUGFee();
                             LoadUGInvoice();

                             //发消息通知
                             DataSet dsTemp = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                             // al holds the IDs already notified, so an operator listed under
                             // several roles gets one notice; for example, rows A, B, A send two
                             // notices.
                             ArrayList al = new ArrayList();
                             foreach (DataRow dr in dsTemp.Tables[0].Rows)
                             {
                                 string operatorID = GHelper.GetDBString(dr["OperatorID"]);
                                 if (al.Contains(operatorID) == false)
                                 {
                                     al.Add(operatorID);
                                     // The notice names the job by UTEJobID.Value and records the
                                     // current operator as sender.
                                     WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                 }
                             }
                             if (!isSilenceMode)
                             {
                                 Helper.MsgInformation(payoutBilled ? "保存成功!" : "应付费用生成帐单失败！");
                            }
                         }
                     }
                }
                else if (idstrIncome.Tables["ID"].Rows.Count > 0)
                {
                    // Only income fees are pending, so one call is made; success gives the same
                    // reload and notices, and failure shows no message.
                    if (WSLayer.AccountBatchNew(idstrIncome, isCommisionAlone, Helper.operatorID))
                    {
                        dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        dsAccount.Tables[0].TableName = "VAccount";
                        dsBalance = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                        LoadUGFee();
                        LoadUGInvoice();

                        //发消息通知
                        DataSet dsTemp = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList al = new ArrayList();
                        foreach (DataRow dr in dsTemp.Tables[0].Rows)
                        {
                            string operatorID = GHelper.GetDBString(dr["OperatorID"]);
                            if (al.Contains(operatorID) == false)
                            {
                                al.Add(operatorID);
                                WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                            }
                        }
                        if (!isSilenceMode)
                        {
                            Helper.MsgInformation("保存成功!");
                        }
                    }
                }
                else if (idstrPayout.Tables["ID"].Rows.Count > 0)
                {
                    // Only cost fees are pending, handled the same way as the income-only case.
                    if (WSLayer.AccountBatchNew(idstrPayout, isCommisionAlone, Helper.operatorID))
                    {
                        dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        dsAccount.Tables[0].TableName = "VAccount";
                        dsBalance = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                        LoadUGFee();
                        LoadUGInvoice();

                        //发消息通知
                        DataSet dsTemp = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList al = new ArrayList();
                        foreach (DataRow dr in dsTemp.Tables[0].Rows)
                        {
                            string operatorID = GHelper.GetDBString(dr["OperatorID"]);
                            if (al.Contains(operatorID) == false)
                            {
                                al.Add(operatorID);
                                WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                            }
                        }
                        if (!isSilenceMode)
                        {
                            Helper.MsgInformation("保存成功!");
                        }
                    }
                }
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
                throw er;
            }
        }

        /// <summary>
        /// Puts unbilled income and cost fee IDs into one IDData and bills them with a single
        /// AccountBatchNew call, which returns one result for both sides. On true, it reloads and
        /// notifies as InvoiceNewBatchalone does; on false, nothing is reloaded and no message
        /// appears.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData idstr = new IDData();
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow drNew = idstr.Tables["ID"].NewRow();
                    idstr.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                // Cost IDs are appended to the same ID table as the income IDs, after them.
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow drNew = idstr.Tables["ID"].NewRow();
                    idstr.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                // The count covers both grids together, so the empty notice appears only when
                // neither side has an unbilled fee.
                if (idstr.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // isCommisionAlone is passed through unchanged from the batch dialog.
                if (WSLayer.AccountBatchNew(idstr, isCommisionAlone, Helper.operatorID))
                {
                    dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsAccount.Tables[0].TableName = "VAccount";
                    dsBalance = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    LoadUGFee();
                    LoadUGInvoice();

                    //发消息通知
                    DataSet dsTemp = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList al = new ArrayList();
                    foreach (DataRow dr in dsTemp.Tables[0].Rows)
                    {
                        string operatorID = GHelper.GetDBString(dr["OperatorID"]);
                        if (al.Contains(operatorID) == false)
                        {
                            al.Add(operatorID);
                            WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
                throw er;
            }
        }
        #endregion
    }
}
