/*
 * Partial form code for a job's payable-fee grid (UGFeePayout) and for turning unbilled fees into
 * bills. The grid handlers set up the payable columns and their defaults. They stamp the operator
 * and time on each edit, colour rows that already carry an AccountID, and block edits and deletes
 * on those rows. On Leave they check required cells and save the grid layout. The billing buttons
 * save the job first, then collect the JobBalanceID of every unbilled row in UGFeeIncome and
 * UGFeePayout and send them to WSLayer.AccountBatchNew. After a successful call they reload the
 * account and balance data, refresh both grids and send each role-holding operator one notice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common.Data;
using System.Collections;
using System.IO;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinEditors;
using GHelper = RENRILIA.Base.Common.GHelper;

namespace RENRILIA.Cargo.ContainerPiles
{
    public partial class frmPlanOutJob : frmBaseMng
    {
        #region UGFeePayout事件
        /// <summary>
        /// Binds the code columns to the grid's shared value lists and sets new-row defaults. The
        /// time defaults are worked out once, when the layout initializes, so a row added an hour
        /// later still gets that earlier CreateTime and UpdateTime until AfterCellUpdate stamps a
        /// new UpdateTime.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGFeePayout);
            // ExchangeMoneyTypeID uses the same MoneyType list as MoneyTypeID, and CreateID and
            // UpdateID both use the Operator list, so a code is shown the same way in each pair.
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["FeeTypeID"].ValueList = (IValueList)this.UGFeePayout.DisplayLayout.ValueLists["FeeType"];
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["MoneyTypeID"].ValueList = (IValueList)this.UGFeePayout.DisplayLayout.ValueLists["MoneyType"];
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = (IValueList)this.UGFeePayout.DisplayLayout.ValueLists["MoneyType"];
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["CreateID"].ValueList = (IValueList)this.UGFeePayout.DisplayLayout.ValueLists["Operator"];
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["UpdateID"].ValueList = (IValueList)this.UGFeePayout.DisplayLayout.ValueLists["Operator"];
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["BranchID"].ValueList = (IValueList)this.UGFeePayout.DisplayLayout.ValueLists["Branch"];


            this.UGFeePayout.DisplayLayout.Bands[0].Columns["FeeTypeID"].Style = (ColumnStyle)ColumnStyle.DropDownList;
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["MoneyTypeID"].Style = (ColumnStyle)ColumnStyle.DropDownList;
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = (ColumnStyle)ColumnStyle.DropDownList;
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].Style = (ColumnStyle)ColumnStyle.DropDownList;

            this.UGFeePayout.DisplayLayout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // New rows start as RMB payables that are not settled and belong to the current
            // branch.
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";

            this.UGFeePayout.DisplayLayout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;

            this.UGFeePayout.DisplayLayout.Bands[0].Columns["FeeTypeID"].SortIndicator=Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

            // IsJiaSuo and IsXianFu default to false, so new rows never hold DBNull in these flag
            // columns.
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            this.UGFeePayout.DisplayLayout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
        }

        /// <summary>
        /// After any cell edit, writes the current operator and time into the row and calls
        /// UpdateData to commit the grid's pending changes. BeforeCellUpdate exempts the UpdateID
        /// and UpdateTime columns from its billed-row check, so this stamping still works on a row
        /// that has a bill.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                // Errors are reported with the operator ID and then rethrown, so the caller still
                // sees the failure. Every handler here follows this pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Colours a row LemonChiffon when AccountID holds anything other than DBNull, which marks
        /// it as already billed. After a successful billing run, the grids reload and the newly
        /// billed rows pick up this colour.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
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
        /// Recalculates the amount on every keystroke or selection change, before the value is
        /// committed.
        /// </summary>
        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Cancels the edit of any cell except UpdateID and UpdateTime when the row's AccountID,
        /// read as a string, is not empty. While isLoading is set the check is skipped, so loading
        /// data into billed rows is never blocked.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!this.isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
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
        /// Recomputes gross profit whenever a grid summary changes and shows it with the "N"
        /// format. A result of 0 or less is shown in red, for example 0 or -12.50, while 0.01 is
        /// shown in black.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal result = GetGrossProfitEx();
                this.UTEProfit.Text = result.ToString("N");
                if (result <= 0)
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
        /// Checks the rows in grid order and stops at the first row missing FeeTypeID, then
        /// CoagentID, then Amount, selecting that cell. Because each failure returns early, the
        /// layout file is written only when every row passes.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                if (Helper.startupPath != null)
                {
                    // The layout file name joins the form name, the grid name and the operator ID,
                    // so each operator keeps a separate layout. For example, form frmPlanOutJob,
                    // grid UGFeePayout and operator A01 give frmPlanOutJobUGFeePayoutA01.Layout
                    // under startupPath.
                    string strFile1 = System.IO.Path.Combine(Helper.startupPath, this.Name + this.UGFeePayout.Name + Helper.operatorID + ".Layout");
                    this.UGFeePayout.DisplayLayout.Save(strFile1, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Cancels the whole delete if any selected row has an AccountID that is neither null nor
        /// DBNull. One billed row therefore keeps every row in the selection.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            foreach (UltraGridRow ugr in e.Rows)
            {
                if (ugr.Cells["AccountID"].Value != null && ugr.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    Helper.MsgInformation("该费用已生成帐单，不能修改！");
                    e.Cancel = true;
                    return;
                }

            }
        }


        /// <summary>
        /// Opens the add-fee dialog and, on OK, adds a JobBalanceInfo row for this job built from
        /// the dialog's values. The operator and branch come from Helper.
        /// </summary>
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            frmJobMngAddFeeInput frm = new frmJobMngAddFeeInput();
            if (DialogResult.OK == frm.ShowDialog())
            {
                DataRow newRow = this.dsBalance.Tables["JobBalanceInfo"].NewRow();

                // The row is added to the table before its fields are set, so each assignment
                // below edits a row that is already part of dsBalance.
                this.dsBalance.Tables["JobBalanceInfo"].Rows.Add(newRow);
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
                // UnitNumber and UnitPrice are written only when greater than zero. A value of 0
                // or a negative entry leaves the column at its default instead of storing the
                // number.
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
                // Rows added through this dialog are always marked SalesCanNotSee.
                newRow["SalesCanNotSee"] = true;
                UGFeeIncome.Update();
                UGFeePayout.Update();
            }
        }
        #endregion

        #region 生成账单
        /// <summary>
        /// Reloads the fee grids and commits their pending edits before starting the normal
        /// batch-billing path. Null sender and arguments are passed because that handler does not
        /// read them.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            this.LoadUGFee();
            this.UGFeePayout.UpdateData();
            this.UGFeeIncome.UpdateData();
            UBInvoiceNewBatch_Click(null, null);
        }


        /// <summary>
        /// 批量新生成帐单
        /// </summary>
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            // Saves the job before the dialog opens. The save has already happened even if the
            // user then cancels.
            UBSave_Click(null, null);
            frmJobAccountBatchNew frm;
            string IsBalance = Helper.GetSysParmValue("IsBalance");
            // The IsBalance system parameter selects InvoiceNewBatchBalance when it equals "1".
            // Any other value goes on to the IsBatAccount check.
            if (IsBalance == "1")
            {
                frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    InvoiceNewBatchBalance(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string IsBatAccount = Helper.GetSysParmValue("IsBatAccount");
                    // IsBatAccount "0" bills receivable and payable fees in one call. Any other
                    // value, including an empty one, bills them in separate calls through
                    // InvoiceNewBatchalone.
                    if (IsBatAccount == "0")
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
        /// Sends receivable (UGFeeIncome) and payable (UGFeePayout) fees as two separate
        /// AccountBatchNew calls. When both have fees, payable is sent only after receivable
        /// returns true. If receivable succeeds and payable fails, the receivable bills stay, the
        /// grids reload and the failure is shown.
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData dataReceive = new IDData();
                IDData dataPay = new IDData();
                // Only rows whose AccountID reads as an empty string are collected, so fees that
                // are already billed are never sent again.
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    else
                    {
                        DataRow ida = dataReceive.Tables["ID"].NewRow();
                        dataReceive.Tables["ID"].Rows.Add(ida);
                        ida["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                    }
                }

                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    else
                    {
                        DataRow idp = dataPay.Tables["ID"].NewRow();
                        dataPay.Tables["ID"].Rows.Add(idp);
                        idp["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                    }
                }
                // With nothing to bill in either grid, the method returns and shows a message only
                // when not in silent mode.
                if (dataReceive.Tables["ID"].Rows.Count <= 0 && dataPay.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                if (dataReceive.Tables["ID"].Rows.Count > 0 && dataPay.Tables["ID"].Rows.Count > 0)
                {
                    bool incomeBilled = WSLayer.AccountBatchNew(dataReceive, isCommisionAlone, Helper.operatorID);
                    // The && short-circuit means the payable call is made only after the
                    // receivable call returns true. If the receivable call fails, neither reload
                    // nor message happens.
                    bool payoutBilled = incomeBilled && WSLayer.AccountBatchNew(dataPay, isCommisionAlone, Helper.operatorID);
                    if (incomeBilled)
                    {
                        {
                            // Reloads the job's accounts by JobID. Single quotes in the job number
                            // are doubled before they go into the WHERE text, so O'K becomes O''K.
                            this.dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            this.dsAccount.Tables[0].TableName = "VAccount";
                            // dsAccount and dsBalance are refreshed before LoadUGFee and
                            // LoadUGInvoice run, so the grids show the new AccountIDs. Billed rows
                            // then turn LemonChiffon and become locked.
                            this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                            this.LoadUGFee();
                            LoadUGInvoice();
                            DataSet result = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            // idControl keeps each operator ID already notified. An operator who
                            // holds several matching roles appears in several result rows but gets
                            // only one notice.
                            ArrayList idControl = new ArrayList();
                            foreach (DataRow row in result.Tables[0].Rows)
                            {
                                string control = GHelper.GetDBString(row["OperatorID"]);
                                if (!idControl.Contains(control))
                                {
                                    idControl.Add(control);
                                    WCFLayer.NewNotice(control, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                // Shows the success message only when both calls succeeded.
                                // Otherwise it reports the payable failure, while the receivable
                                // bills stay in place.
                                Helper.MsgInformation(payoutBilled ? "保存成功!" : "应付费用生成帐单失败！");
                            }
                        }
                    }
                }
                else
                {
                    // Reached only when one of the two ID tables is empty, since both being empty
                    // has already returned. Exactly one of the two blocks below runs, for example
                    // a job with only payable fees takes this first block.
                    if (dataReceive.Tables["ID"].Rows.Count <= 0)
                    {
                        if (WSLayer.AccountBatchNew(dataPay, isCommisionAlone, Helper.operatorID))
                        {
                            this.dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            this.dsAccount.Tables[0].TableName = "VAccount";
                            this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                            this.LoadUGFee();
                            LoadUGInvoice();
                            DataSet result = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList idControl = new ArrayList();
                            foreach (DataRow row in result.Tables[0].Rows)
                            {
                                string control = GHelper.GetDBString(row["OperatorID"]);
                                if (!idControl.Contains(control))
                                {
                                    idControl.Add(control);
                                    WCFLayer.NewNotice(control, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                    }
                    // With only receivable fees to bill, these are sent alone. The refresh and
                    // notification steps match the other branches.
                    if (dataPay.Tables["ID"].Rows.Count <= 0)
                    {
                        if (WSLayer.AccountBatchNew(dataReceive, isCommisionAlone, Helper.operatorID))
                        {
                            this.dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            this.dsAccount.Tables[0].TableName = "VAccount";
                            this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                            this.LoadUGFee();
                            LoadUGInvoice();
                            DataSet result = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList idControl = new ArrayList();
                            foreach (DataRow row in result.Tables[0].Rows)
                            {
                                string control = GHelper.GetDBString(row["OperatorID"]);
                                if (!idControl.Contains(control))
                                {
                                    idControl.Add(control);
                                    WCFLayer.NewNotice(control, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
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
        /// Puts the unbilled rows of both grids into one IDData and makes a single AccountBatchNew
        /// call for them. On success it reloads the accounts and balances, refreshes the grids and
        /// notifies operators. When the call returns false, nothing is reloaded and no message is
        /// shown.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData data = new IDData();

                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    else
                    {
                        DataRow id = data.Tables["ID"].NewRow();
                        data.Tables["ID"].Rows.Add(id);
                        id["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                    }
                }

                // Payable IDs go into the same ID table as the receivable IDs, so income and
                // payout fees are billed together in one request.
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    else
                    {
                        DataRow id = data.Tables["ID"].NewRow();
                        data.Tables["ID"].Rows.Add(id);
                        id["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                    }
                }
                // An empty combined ID table means every fee is already billed. The method stops
                // before any service call.
                if (data.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                if (WSLayer.AccountBatchNew(data, isCommisionAlone, Helper.operatorID))
                {
                    // The same reload sequence as InvoiceNewBatchalone runs, with quotes in the
                    // job number doubled and the first result table renamed VAccount before the
                    // grids reload.
                    this.dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsAccount.Tables[0].TableName = "VAccount";
                    this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    this.LoadUGFee();
                    LoadUGInvoice();
                    // The notice recipients are the operators holding any role linked to the
                    // security object named in this condition.
                    DataSet result = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList idControl = new ArrayList();
                    foreach (DataRow row in result.Tables[0].Rows)
                    {
                        string control = GHelper.GetDBString(row["OperatorID"]);
                        if (!idControl.Contains(control))
                        {
                            idControl.Add(control);
                            WCFLayer.NewNotice(control, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }

                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        #endregion

    }
}
