/*
 * Handles the payout fee grid and bill creation for the inventory management form. CalcAmount
 * keeps a row's Amount equal to UnitNumber times UnitPrice while the user types. Rows that already
 * carry an AccountID count as billed: they are highlighted, and edits or deletes on them are
 * refused. The invoice methods collect the JobBalanceID of every unbilled row in the income and
 * payout grids and submit them to AccountBatchNew, either as one batch or as one batch per grid.
 * After a successful submit they reload the account and fee data and send a notice to the
 * operators of one role.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinInventory2
{
    public partial class frmInventoryMng : frmBaseMng
    {
        /// <summary>
        /// Shared by the fee grids' CellChange handlers: any edit to UnitNumber or UnitPrice
        /// rewrites Amount in the same row, and edits to other columns leave it unchanged.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {                
                // The edited cell is read from its Text, because this runs during the edit before
                // Value is committed. The other factor comes from the committed Value of its cell.
                // An empty Text counts as 0, so clearing a field sets Amount to 0.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    object num = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object price = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    // The product is taken in decimal, so a decimal price keeps its exact value
                    // before rounding.
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(num) * Convert.ToDecimal(price), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // For example, UnitNumber 3 and a typed price of 2.345 give 7.035, which
                    // rounds away from zero to 7.04.
                    object num = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    object price = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(num) * Convert.ToDecimal(price), 2, MidpointRounding.AwayFromZero);
                }
            }
            catch (Exception ex)
            {
                // The failure is reported together with the current operator, then rethrown so it
                // reaches the grid's caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region UGFeePayout
        /// <summary>
        /// Binds lookup lists and default values for the payout grid. The ValueLists named here
        /// must already be in the layout, or the indexers fail.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Runs before the column settings below, so these settings take priority over whatever
            // the helper applies. UGFeePayout_Leave saves this grid's layout to a per-operator
            // file.
            Helper.DoUGLayoutLoad(UGFeePayout);

            // Both money columns share the "MoneyType" list, and the create and update columns
            // share the "Operator" list.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // DropDownList limits these cells to entries from their value lists. CoagentID gets
            // the style here but no list.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownList;

            // GetSysTime is called once, at layout time. Every new row therefore starts with that
            // time until AfterCellUpdate overwrites UpdateTime, and CreateTime keeps it.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // A new payout row defaults to RMB, direction "Payout", unsettled, and the operator's
            // branch.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;

            // These flags default to false so new rows never hold null in them.
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;


            // The collection address column uses its own list, which is also named
            // "CollectionAddressID".
            e.Layout.Bands[0].Columns["CollectionAddressID"].ValueList = e.Layout.ValueLists["CollectionAddressID"];
            e.Layout.Bands[0].Columns["CollectionAddressID"].Style = ColumnStyle.DropDownList;
        }

        /// <summary>
        /// Every committed cell edit stamps the row with the current operator and time.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // BeforeCellUpdate leaves UpdateID and UpdateTime out of its billed-row check, so
                // this stamping still works on billed rows.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                // Pushes the grid's pending edits into the bound data so the data set sees the
                // change at once.
                UGFeePayout.UpdateData();

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shades billed rows, meaning rows with a non-null AccountID, so the user can see which
        /// rows the update and delete handlers will refuse.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // Only DBNull counts as unbilled here, so an empty-string AccountID would still be
                // shaded.
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Recalculates Amount on every keystroke in UnitNumber or UnitPrice.
        /// </summary>
        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            this.CalcAmount(e);
        }

        /// <summary>
        /// Cancels any edit to a billed row, except the UpdateID and UpdateTime stamps.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // While the form is loading, data is written without this check, so filling billed
                // rows does not trigger the message.
                if (!this.isLoading)
                {
                    // GetDBString is used so that both null and DBNull AccountID values count as
                    // unbilled. The message says the fee has already been billed and cannot be
                    // changed.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" &&
                        e.Cell.Column.Key != "UpdateID" &&
                        e.Cell.Column.Key != "UpdateTime")
                    {
                        if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                        {
                            Helper.MsgInformation("该费用已生成帐单，不能修改！");
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Refreshes the gross profit display each time a summary in this grid changes.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                // GetGrossProfitEx works out the figure. It is shown with the "N" format, which
                // groups thousands and uses two decimals in the current culture.
                decimal profit = GetGrossProfitEx();
                this.UTEProfit.Text = profit.ToString("N");
                // Zero counts as a loss here, so a profit of 0.00 is also shown in red.
                if (profit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// On leaving the grid, checks every row for a fee type, a counterparty and an amount. The
        /// grid layout is saved only if all rows pass.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                // Stops at the first row with a missing field. It shows a message, selects that
                // row and cell, and returns before the layout is saved.
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    // Null and DBNull both count as missing. An empty string passes this check.
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                // The layout is saved only when a startup path is set.
                if (Helper.startupPath != null)
                {
                    // The file name joins the form name, grid name and operator ID. For a form
                    // named "frmInventoryMng" and operator "A01", the file is
                    // frmInventoryMngUGFeePayoutA01.Layout.
                    string path = System.IO.Path.Combine(Helper.startupPath, this.Name + this.UGFeePayout.Name + Helper.operatorID + ".Layout");
                    this.UGFeePayout.DisplayLayout.Save(path, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// If any selected row is billed, the whole deletion is cancelled, not just that row.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            foreach (UltraGridRow row in e.Rows)
            {
                // Here a non-null, non-DBNull AccountID counts as billed, which matches the
                // shading in InitializeRow.
                if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                {
                    Helper.MsgInformation("该费用已生成帐单，不能修改！");
                    e.Cancel = true;
                    return;
                }
            }
        }
        #endregion
        #region UGInventory
        /// <summary>
        /// Marks the inventory record and all of its detail rows as "In02", then saves.
        /// </summary>
        private void UBComfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits pending grid edits first, so the status changes below are applied to
                // current data.
                UGInventory.UpdateData();
                dsInventoryMng.Tables[0].Rows[0]["Status"] = "In02";
                // Assumes the header data set has at least one row, because Rows[0] is set
                // directly.
                foreach (DataRow dr in dsInventoryDetialMng.Tables[0].Rows)
                {
                    // Rows marked for deletion are skipped, because reading or writing fields of a
                    // deleted DataRow throws.
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    dr["GoodsStatusID"] = "In02";
                }
                // The save handler is called with null arguments, so it must not rely on sender or
                // e.
                this.UButtonSave_Click(null, null);

            }
            catch (Exception ex)
            {
                // Rethrows without reporting, unlike the other handlers in this file.
                throw ex;
            }
        }

        /// <summary>
        /// Passes a new, empty table to DoUGSet for the inventory grid, then runs the grid's Leave
        /// handler.
        /// </summary>
        private void UBSet_Click(object sender, EventArgs e)
        {
            System.Collections.Hashtable total = new System.Collections.Hashtable();
            Helper.DoUGSet(UGInventory, total);
            UGInventory_Leave(sender, e);
        }
        #endregion

        /// <summary>
        /// Returns true if either the balance data set or the job log data set has pending changes.
        /// A data set that is null counts as unchanged.
        /// </summary>
        private bool IsJobModify()
        {
            bool NotSave = false;
            if (dsJobBalanceInfo != null)
                NotSave |= dsJobBalanceInfo.HasChanges();
            if (dsJobLog != null)
                NotSave |= dsJobLog.HasChanges();
            return NotSave;
        }

        /// <summary>
        /// Reloads both fee grids and commits their pending edits before running the normal batch
        /// billing flow.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            LoadUGFee();
            UGFeePayout.UpdateData();
            UGFeeIncome.UpdateData();
            // Calls the handler with null arguments. That handler does not use them.
            UBInvoiceNewBatch_Click(null, null);
        }

        /// <summary>
        /// Saves the form first, then chooses a billing path from system parameters, and runs it
        /// only if the user confirms the dialog.
        /// </summary>
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            // The save runs even if the user later cancels the dialog.
            UButtonSave_Click(null, null);
            string strIsBalance = Helper.GetSysParmValue("IsBalance");
            // When IsBalance is "1", the balance variant is used. The commission-alone checkbox
            // value and non-silent mode are passed on.
            if (strIsBalance == "1")
            {
                frmJobAccountBatchNew frmAccount = new frmJobAccountBatchNew();
                if (DialogResult.OK == frmAccount.ShowDialog())
                {
                    this.InvoiceNewBatchBalance(GHelper.GetDBBool(frmAccount.UCEIsCommisionAlone.Checked),false);
                }
            }
            else
            {
                frmJobAccountBatchNew frmAccount = new frmJobAccountBatchNew();
                if (DialogResult.OK == frmAccount.ShowDialog())
                {
                    // IsBatAccount is checked only after the dialog returns OK.
                    string IsBatAccount = Helper.GetSysParmValue("IsBatAccount");
                    // Only the exact value "0" selects one combined batch. Any other value,
                    // including an empty one, selects one batch per grid.
                    if (IsBatAccount == "0")
                    {
                        this.InvoiceNewBatch(GHelper.GetDBBool(frmAccount.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        this.InvoiceNewBatchalone(GHelper.GetDBBool(frmAccount.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
        }

        /// <summary>
        /// Creates bills separately for the income grid and the payout grid. In silent mode, every
        /// message box is suppressed.
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                //生成我方账单表格数据集
                RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
                RENRILIA.Base.Common.Data.IDData dscID = new RENRILIA.Base.Common.Data.IDData();
                #region 遍历我方费用表格
                // Each unbilled income row adds its JobBalanceID to dsID, and rows with any
                // AccountID text are skipped.
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    // The row is added to the table before its ID is set. The value is still
                    // written into the added row.
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow drID = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(drID);
                    drID["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                #endregion
                #region 遍历客户费用表格
                // Unbilled payout rows go into a separate set, dscID, so that they can be
                // submitted as their own batch.
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow drID = dscID.Tables["ID"].NewRow();
                    dscID.Tables["ID"].Rows.Add(drID);
                    drID["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                #endregion
                #region 没有要新生成的账单时判断
                // If neither grid has an unbilled row, the method returns without calling the
                // service.
                if (dsID.Tables["ID"].Rows.Count <= 0 && dscID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                } 
                #endregion
               

                // When both sets have rows, the income batch goes first and the payout batch is
                // sent only if it succeeds. The refresh and notices run only after both succeed,
                // so a failed second call skips them even though the first batch was created.
                if (dsID.Tables["ID"].Rows.Count > 0 && dscID.Tables["ID"].Rows.Count > 0)
                {
                    //我方账单服务
                    if (WSLayer.AccountBatchNew(dsID, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                    {
                        //客户账单服务
                        if (WSLayer.AccountBatchNew(dscID, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                        {
                            #region 刷新账单表格
                            // Reloads the job's account view through a stored procedure. Single
                            // quotes in the job number are doubled, so "AB'1" becomes "AB''1"
                            // inside the literal.
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                                   "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            // The first table is renamed "VAccount" so it can be looked up by that
                            // name.
                            dsVAccount.Tables[0].TableName = "VAccount";

                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'", GHelper.GetDBString(id).Replace("'", "''")));

                            LoadUGFee();
                            LoadUGInvoice();
                            #endregion
                            #region  通知
                            // Looks up every operator whose role is linked to the security object
                            // MB10NC01.
                            DataSet dsOP = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(
                                    " WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID" +
                                    " = 'MB10NC01'))");

                            // An operator with several matching roles appears once per role. The
                            // list makes sure each one gets a single notice: for rows A, B, A,
                            // notices go to A and B.
                            ArrayList al = new ArrayList();
                            foreach (DataRow drOP in dsOP.Tables[0].Rows)
                            {
                                string strOP = GHelper.GetDBString(drOP["OperatorID"]);
                                // ArrayList.Contains is a linear search, which stays cheap for a
                                // short list of operators.
                                if (!al.Contains(strOP))
                                {
                                    al.Add(strOP);
                                    RENRILIA.Base.Base.WCFLayer.NewNotice(strOP,
                                     "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                                }
                            }
                            #endregion
                            if (!isSilenceMode)
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            }
                        }
                    }
                }
                else
                {
                    // By this point at least one set has rows and not both do, so exactly one of
                    // this block and the next one submits.
                    if (dscID.Tables["ID"].Rows.Count <= 0)
                    {
                        //我方账单服务
                        if (WSLayer.AccountBatchNew(dsID, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                        {
                            #region 刷新账单表格
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                                   "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";

                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEInventoryMngID.Text);

                            LoadUGFee();
                            LoadUGInvoice();
                            #endregion
                            #region  通知
                            DataSet dsOP = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(
                                    " WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID" +
                                    " = 'MB10NC01'))");

                            ArrayList al = new ArrayList();
                            foreach (DataRow drOP in dsOP.Tables[0].Rows)
                            {
                                string strOP = GHelper.GetDBString(drOP["OperatorID"]);
                                if (!al.Contains(strOP))
                                {
                                    al.Add(strOP);
                                    RENRILIA.Base.Base.WCFLayer.NewNotice(strOP,
                                     "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                                }
                            }
                            #endregion
                            if (!isSilenceMode)
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            }
                        }
                    }
                    // This is the payout-only case, which refreshes and notifies in the same way
                    // as the income-only case.
                    if (dsID.Tables["ID"].Rows.Count <= 0)
                    {
                        //客户账单服务
                        if (WSLayer.AccountBatchNew(dscID, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                        {
                            #region 刷新账单表格
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                                  "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";

                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEInventoryMngID.Text);
                            LoadUGFee();
                            LoadUGInvoice();

                            #endregion
                            #region 通知
                            DataSet dsOP = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(
                                    " WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID" +
                                    " = 'MB10NC01'))");

                            ArrayList al = new ArrayList();
                            foreach (DataRow drOP in dsOP.Tables[0].Rows)
                            {
                                string strOP = GHelper.GetDBString(drOP["OperatorID"]);
                                if (!al.Contains(strOP))
                                {
                                    al.Add(strOP);
                                    RENRILIA.Base.Base.WCFLayer.NewNotice(strOP,
                                     "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                                }
                            }
                            #endregion
                            if (!isSilenceMode)
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            }
                        }
                    }
                }




            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Submits all unbilled income and payout rows as one batch, then refreshes the data and
        /// notifies operators once.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
                // Income IDs go into dsID first.
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow drID = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(drID);
                    drID["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                // Payout IDs are appended to the same set, so a single AccountBatchNew call covers
                // both grids.
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow drID = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(drID);
                    drID["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                // If no row in either grid is unbilled, it shows a message unless in silent mode,
                // and returns.
                if (dsID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // Nothing is refreshed or sent when the service returns false.
                if (WSLayer.AccountBatchNew(dsID, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                {
                    #region 刷新账单表格
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                           "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    // The balance info is reloaded by a condition built from the field id, with
                    // single quotes doubled in the same way.
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'", GHelper.GetDBString(id).Replace("'", "''")));
                    LoadUGFee();
                    LoadUGInvoice();
                    #endregion

                    #region  通知
                    DataSet dsOP = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(
                            " WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID" +
                            " = 'MB10NC01'))");

                    ArrayList al = new ArrayList();
                    foreach (DataRow drOP in dsOP.Tables[0].Rows)
                    {
                        string strOP = GHelper.GetDBString(drOP["OperatorID"]);
                        if (!al.Contains(strOP))
                        {
                            al.Add(strOP);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(strOP,
                             "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                        }
                    }
                    #endregion
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
