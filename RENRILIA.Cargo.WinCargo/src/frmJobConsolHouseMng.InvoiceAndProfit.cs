/*
 * Event handlers for a consolidated house job form: they add goods rows in batches, open dialogs
 * that create or edit invoices (accounts), build invoices in bulk from unbilled fees, show gross
 * profit per branch and currency, keep the job log in step with check-list boxes, and email a
 * cargo status text. They share the form's datasets: dsJob, dsJobGoods, dsJobBalanceInfo,
 * dsAccount and dsJobLog. After any change to accounts, the handlers first reload dsAccount and
 * dsJobBalanceInfo from the server, then call HelperCargo.LoadUGFee and LoadUGInvoice, so the
 * grids redraw from fresh data. Handlers that react to value changes return early while isLoading
 * is set.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.Misc;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolHouseMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Refuses any change once HelperCargo.IsFeeFinished reports true for the consol ID.
        /// Otherwise it opens the batch dialog and appends the number of goods rows it asks for,
        /// each with the same size, pack type, pieces, weight and measurement. For example, a count
        /// of 3 with gross weight 100 gives three rows of 100 each, not one row of 300.
        /// </summary>
        private void UBBatteAdd_Click(object sender, EventArgs e)
        {
            if (HelperCargo.IsFeeFinished(UTEJobConsolID.Text))
            {
                Helper.MsgInformation("该分单对应的主单已经进行费用分摊操作，不能再修改货物信息。");
                return;
            }
            try
            {
                frmJobSeaExportMngContainerBatchAdd f = new frmJobSeaExportMngContainerBatchAdd();
                if (f.ShowDialog() == DialogResult.OK)
                {
                    int iCount = GHelper.GetDBInt(f.UNEContainerCount.Value);
                    // A count of zero or less adds nothing and leaves the goods grid as it is.
                    if (iCount > 0)
                    {
                        for (int i = 0; i < iCount; i++)
                        {
                            DataRow row;
                            row = dsJobGoods.Tables[0].NewRow();
                            dsJobGoods.Tables[0].Rows.Add(row);
                            // An empty combo value is stored as DBNull rather than an empty
                            // string, so the column holds no ID instead of a blank one.
                            if (GHelper.GetDBString(f.UCContainerSize.Value) == "")
                            {
                                row["ContainerSizeID"] = DBNull.Value;

                            }
                            else
                            {
                                row["ContainerSizeID"] = GHelper.GetDBString((f.UCContainerSize.Value));
                            }
                            if (GHelper.GetDBString(f.UCPackType.Value) == "")
                            {
                                row["PackTypeID"] = DBNull.Value;

                            }
                            else
                            {
                                row["PackTypeID"] = GHelper.GetDBString((f.UCPackType.Value));
                            }
                            row["Piece"] = GHelper.GetDBDecimal(f.UNEPieces.Value);                          
                            row["GrossWeight"] = GHelper.GetDBDecimal(f.UNEGrossWeight.Value);
                            row["Measurement"] = GHelper.GetDBDecimal(f.UNEMeasurement.Value);
                        }
                        // The goods grid is reloaded once, after all new rows are in the table.
                        HelperCargo.LoadUGGoods(this);
                    }
                }
            }
            catch (Exception ex)
            {
                // Every handler here follows the same pattern: it reports the exception with the
                // operator ID to the server, then throws it again to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dsCoagent = HelperCargo.GetCoagentDataPayer(this);
                // Unsaved job edits are saved before the invoice dialog opens. A SaveJob result of
                // 0 shows a failure message, 2 stops without a message, and any other value goes
                // on to the dialog.
                if (IsJobModify())
                {
                    int iResult = SaveJob();
                    if (iResult == 0)
                    {
                        Helper.MsgInformation("作业保存失败。");
                        return;
                    }
                    else if (iResult == 2)
                    {
                        return;
                    }
                }
                // Mode "N" opens the account dialog for a new invoice. It is given this form's job
                // and balance datasets rather than loading its own.
                frmJobAccountMng f = new frmJobAccountMng();
                f.mode = "N";
                f.dsJob = this.dsJob;
                f.dsJobBalanceInfo = this.dsJobBalanceInfo;
                f.ShowDialog();
                f.Dispose();
                // Single quotes in the job ID are doubled for the SQL literal. A job ID of A'1
                // becomes WHERE JobID='A''1'.
                dsAccount = WSLayer.GetAccountByCondition("WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
              
                // The balance info is reloaded along with the accounts, because LoadUGFee and
                // LoadUGInvoice are called after both have been refreshed.
                this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                HelperCargo.LoadUGFee(this);
                HelperCargo.LoadUGInvoice(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Edits the invoice in the active grid row. Invoices whose AccountStatusID is "Disabled"
        /// are blocked before the dialog opens.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGInvoice.ActiveRow != null)
                {
                    string strStatus = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    if (strStatus == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改。");
                        return;
                    }
                    DataSet dsCoagent = HelperCargo.GetCoagentDataPayer(this);
                    
                    frmJobAccountMng f = new frmJobAccountMng();
                    f.mode = "M";
                    // The dialog receives whether this form's save button is enabled, so it is not
                    // offered saving when this form could not save.
                    f.IsCanSave = this.UBSave.Enabled;
                    f.dsJob = this.dsJob;
                    f.dsJobBalanceInfo = this.dsJobBalanceInfo;
                    // The cell's Text is used as the account ID that the dialog opens in mode "M".
                    f.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    f.ShowDialog();
                    f.Dispose();
                    dsAccount = WSLayer.GetAccountByCondition("WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    HelperCargo.LoadUGFee(this);
                    HelperCargo.LoadUGInvoice(this);
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                    return;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        
        /// <summary>
        /// Saves pending job edits with the same SaveJob result rules as a single new invoice. It
        /// then asks in a dialog whether commission is billed alone and makes the invoices with
        /// messages shown.
        /// </summary>
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            if (IsJobModify())
            {
                int iResult = SaveJob();
                if (iResult == 0)
                {
                    Helper.MsgInformation("作业保存失败。");
                    return;
                }
                else if (iResult == 2)
                {
                    return;
                }
            }
            frmJobAccountBatchNew f = new frmJobAccountBatchNew();
            if (DialogResult.OK == f.ShowDialog())
            {
                InvoiceNewBatch(GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), false);
            }
        }

        /// <summary>
        /// Builds the list of fee IDs still to be billed and sends it to WSLayer.AccountBatchNew. A
        /// fee row qualifies only when its AccountID is empty and it belongs to the operator's own
        /// branch; the branch test is skipped for operators holding the "MA10NC12" authorization.
        /// With isSilenceMode set, the "nothing to bill" and success messages are not shown. For
        /// example, income rows {billed, own branch} and payout rows {other branch, unauthorized}
        /// give one ID.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData iddt = new IDData();
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!Helper.IsAuthorizedByID("MA10NC12")
                        && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }
                    DataRow rowIDData = iddt.Tables["ID"].NewRow();
                    iddt.Tables["ID"].Rows.Add(rowIDData);
                    rowIDData["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                // Payout fees pass the same two filters as income fees, so both sides of the job
                // can be billed in one call.
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!Helper.IsAuthorizedByID("MA10NC12")
                        && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }
                    DataRow rowIDData = iddt.Tables["ID"].NewRow();
                    iddt.Tables["ID"].Rows.Add(rowIDData);
                    rowIDData["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                // With no qualifying fees the server is not called at all.
                if (!(iddt.Tables["ID"].Rows.Count > 0))
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单。");
                    }
                    return;
                }
                // The reload and the notices happen only when the server returns true. On false
                // the method ends without a message.
                if (WSLayer.AccountBatchNew(iddt, isCommisionAlone, Helper.operatorID))
                {
                    dsAccount = WSLayer.GetAccountByCondition("WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    HelperCargo.LoadUGFee(this);
                    HelperCargo.LoadUGInvoice(this);
                    // Finds every operator whose role includes the "MB10NC01" security object, so
                    // each can be sent a notice that a new invoice was made.
                    DataSet dsOperatorRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList alOperatorList = new ArrayList();
                    foreach (DataRow rowOperatorRole in dsOperatorRole.Tables[0].Rows)
                    {
                        string strOPID = GHelper.GetDBString(rowOperatorRole["OperatorID"]);
                        // An operator with several matching roles appears more than once in the
                        // result. The list keeps only the first, so each operator gets one notice:
                        // rows for OP1, OP1 and OP2 send two notices.
                        if (!alOperatorList.Contains(strOPID))
                        {
                            alOperatorList.Add(strOPID);
                            WCFLayer.NewNotice(strOPID
                                , "Normal"
                                , "新帐单通知"
                                , "有新的帐单提交，作业号为：" + UTEJobID.Value
                                , ""
                                , ""
                                , ""
                                , ""
                                , Helper.operatorID
                                );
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

        /// <summary>
        /// Redraws the invoice grid whenever the show-disabled-invoices box is toggled.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargo.LoadUGInvoice(this);
        }

        /// <summary>
        /// Limits the profit branch combo to branches that occur in the job's fee lines. It gathers
        /// distinct BranchIDs, joins them into a quoted IN list and filters the in-memory Branch
        /// table with it. For example, branches B1, B1, B2 give the filter BranchID in ('B1','B2').
        /// </summary>
        private void BindUCBranchProfit()
        {
            ArrayList alOfficeID = new ArrayList();
            foreach (DataRow rowJobBalanceInfo in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string strOfficeID = GHelper.GetDBString(rowJobBalanceInfo["BranchID"]);
                if (!alOfficeID.Contains(strOfficeID))
                {
                    alOfficeID.Add(strOfficeID);
                }
            }
            string strOfficeIn = "";
            foreach (string strOfficeID in alOfficeID)
            {
                if (strOfficeIn != "")
                {
                    strOfficeIn += ",";
                }
                strOfficeIn += "'" + strOfficeID + "'";
            }
            DataView dataView = new DataView();
            dataView.Table = Helper.memoryDB.Tables["Branch"];
            // With no fee lines the filter "1=2" matches nothing, so the combo is empty instead of
            // listing every branch.
            if (strOfficeIn != "")
            {
                dataView.RowFilter = "BranchID in (" + strOfficeIn + ")";
            }
            else
            {
                dataView.RowFilter = "1=2";
            }
            UCBranchProfit.Hz2HeadPyDataBind(dataView
            , "BranchID"
            , "BranchShort"
            );
            // Only the short branch name stays visible in the dropdown. The ID column stays bound
            // as the value but is hidden.
            foreach (UltraGridColumn column in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "BranchShort")
                {
                    column.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Works like BindUCBranchProfit, but takes the distinct BranchIDs from the job's accounts,
        /// so the invoice-profit combo lists only branches that have invoices.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            ArrayList alOfficeID = new ArrayList();
            foreach (DataRow rowJobBalanceInfo in dsAccount.Tables["Account"].Rows)
            {
                string strOfficeID = GHelper.GetDBString(rowJobBalanceInfo["BranchID"]);
                if (!alOfficeID.Contains(strOfficeID))
                {
                    alOfficeID.Add(strOfficeID);
                }
            }
            string strOfficeIn = "";
            foreach (string strOfficeID in alOfficeID)
            {
                if (strOfficeIn != "")
                {
                    strOfficeIn += ",";
                }
                strOfficeIn += "'" + strOfficeID + "'";
            }
            DataView dataView = new DataView();
            dataView.Table = Helper.memoryDB.Tables["Branch"];
            if (strOfficeIn != "")
            {
                dataView.RowFilter = "BranchID in (" + strOfficeIn + ")";
            }
            else
            {
                dataView.RowFilter = "1=2";
            }
            UCBranchProfitAccount.Hz2HeadPyDataBind(dataView
            , "BranchID"
            , "BranchShort"
            );
            foreach (UltraGridColumn column in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "BranchShort")
                {
                    column.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Recomputes invoice-based gross profit when the branch changes and shows it with the "N"
        /// number format. Zero or negative results are shown in red, so a profit of exactly 0.00
        /// also shows red.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (isLoading)
                {
                    return;
                }
                decimal dGrossAmount = HelperCargo.GetGrossProfitExAccount(this);
                UTEProfitAccount.Text = dGrossAmount.ToString("N");
                if (dGrossAmount <= 0)
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Does the same recalculation as the branch handler, so a change of currency updates the
        /// invoice profit.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (isLoading)
                {
                    return;
                }
                decimal dGrossAmount = HelperCargo.GetGrossProfitExAccount(this);
                UTEProfitAccount.Text = dGrossAmount.ToString("N");
                if (dGrossAmount <= 0)
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shows fee-based gross profit from HelperCargo.GetGrossProfitEx in UTEProfit. The red
        /// threshold of zero or below is the same as for invoice profit.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (isLoading)
                {
                    return;
                }
                decimal dGrossAmount = HelperCargo.GetGrossProfitEx(this);
                UTEProfit.Text = dGrossAmount.ToString("N");
                if (dGrossAmount <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Recalculates the fee-based profit when the currency changes, the same way as the branch
        /// handler.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (isLoading)
                {
                    return;
                }
                decimal dGrossAmount = HelperCargo.GetGrossProfitEx(this);
                UTEProfit.Text = dGrossAmount.ToString("N");
                if (dGrossAmount <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs the full save handler first if the job has pending edits. It then requires a
        /// customer on the job's first row and passes the current job, goods and balance datasets
        /// to the merged account print dialog.
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                if (rowJob["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户。");
                    return;
                }
                frmFileAccountMerge f = new frmFileAccountMerge();
                f.dsJob = dsJob;
                f.dsJobGoods = dsJobGoods;
                f.dsJobBalanceInfo = dsJobBalanceInfo;
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The agent account dialog receives the job and goods datasets through its two parameter
        /// fields.
        /// </summary>
        private void UBJobAgentAccount_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngAgentAccount f = new frmJobMngAgentAccount();
                f.parm1 = this.dsJob;
                f.parm2 = this.dsJobGoods;

                f.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Forwards to the batch invoice handler. The null arguments are harmless because that
        /// handler reads neither.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            UBInvoiceNewBatch_Click(null, null);
        }


        /// <summary>
        /// Shared handler for the check-list boxes; each box's Name is used as its JobCheckList ID.
        /// A toggle either cancels the latest unsaved log row of that type or adds a new log row. A
        /// new row's content comes from DoDesc when checked and UnDoDesc when unchecked. When no
        /// check-list entry matches, the row is treated as public by default and gets empty
        /// content.
        /// </summary>
        public void uce_CheckedChanged(object sender, EventArgs e)
        {
            UltraCheckEditor uce = sender as UltraCheckEditor;
            string strJobLogTypeID = uce.Name;
            string strOperateContent = "";
            bool blnIsPublicDefault = true;
            DataRow[] rows = Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + strJobLogTypeID + "'");
            if (rows.Length > 0)
            {
                blnIsPublicDefault = GHelper.GetDBBool(rows[0]["IsPublicDefault"]);
                if (uce.Checked)
                {
                    strOperateContent = GHelper.GetDBString(rows[0]["DoDesc"]);
                }
                else
                {
                    strOperateContent = GHelper.GetDBString(rows[0]["UnDoDesc"]);
                }
            }
            bool blnUpdate = false;
            // Log rows of this type are sorted newest first, so index 0 is the most recent entry.
            DataRow[] rowsJobLog = dsJobLog.Tables[0].Select("JobLogTypeID='" + strJobLogTypeID + "'", "OperateTime DESC");
            if (rowsJobLog.Length > 0)
            {
                // A newest row that is still unsaved means this toggle reverses it. Calling Delete
                // on an Added row removes it from the table entirely. For example, check then
                // uncheck before saving leaves no log row at all.
                if (rowsJobLog[0].RowState == DataRowState.Added)
                {
                    blnUpdate = true;
                    // Re-checking after an unsaved uncheck deletes the undo row. It also makes the
                    // next-newest row, the earlier check that unchecking hid, public again.
                    if (uce.Checked && blnIsPublicDefault)
                    {
                        if (rowsJobLog.Length > 1)
                        {
                            rowsJobLog[1]["IsPublic"] = true;
                        }
                    }
                    rowsJobLog[0].Delete();
                }
            }
            if (!blnUpdate)
            {
                DataRow rowJobLogNew = this.dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(rowJobLogNew);
                rowJobLogNew["JobID"] = this.UTEJobID.Value;
                rowJobLogNew["JobLogTypeID"] = strJobLogTypeID;
                rowJobLogNew["OperateContent"] = strOperateContent;
                rowJobLogNew["OperateID"] = Helper.operatorID;
                rowJobLogNew["OperateTime"] = Helper.GetSysTime();
                if (!blnIsPublicDefault)
                {
                    rowJobLogNew["IsPublic"] = false;
                }
                else if (!uce.Checked)
                {
                    rowJobLogNew["IsPublic"] = false;
                    rowsJobLog = dsJobLog.Tables[0].Select("JobLogTypeID='" + strJobLogTypeID + "'", "OperateTime DESC");
                    foreach (DataRow row in rowsJobLog)
                    {
                        if (row.RowState == DataRowState.Added)
                        {
                            continue;
                        }
                        row["IsPublic"] = false;
                    }
                }
                else
                {
                    rowJobLogNew["IsPublic"] = true;
                }
            }
            // When the form's IsJobAccountAtOnce flag is set, the "JCL0008" box also drives
            // invoicing. Checking it saves the job and silently bills all unbilled fees with
            // commission billed alone.
            if (IsJobAccountAtOnce)
            {
                if (uce.Name == "JCL0008")
                {
                    if (uce.Checked)
                    {
                        UBSave_Click(null, null);
                        InvoiceNewBatch(true, true);
                    }
                    else
                    {
                        // Unchecking it collects only invoices that are "Normal", not under
                        // auditing and not applied for payment. It then offers to disable them
                        // all.
                        ArrayList alAccountID = new ArrayList();
                        foreach (DataRow row in this.dsAccount.Tables[0].Rows)
                        {
                            if (GHelper.GetDBString(row["AccountStatusID"]) == "Normal"
                                && !GHelper.GetDBBool(row["IsAuditing"])
                                && !GHelper.GetDBBool(row["IsPayApply"])
                                )
                            {
                                alAccountID.Add(row["AccountID"]);
                            }
                        }
                        if (alAccountID.Count > 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                            {
                                bool blnResult = true;
                                foreach (string strAccountID in alAccountID)
                                {
                                    // The &= does not short-circuit, so every selected invoice is
                                    // sent to DisableAccount even after one fails. The result is
                                    // true only if all succeed: true, false, true gives false.
                                    blnResult &= WSLayer.DisableAccount(strAccountID);
                                }
                                // The reload and the success message happen only when every
                                // invoice was disabled.
                                if (blnResult)
                                {
                                    dsAccount = WSLayer.GetAccountByCondition("WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                                    this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                                    HelperCargo.LoadUGFee(this);
                                    HelperCargo.LoadUGInvoice(this);
                                    Helper.MsgInformation("保存成功。");
                                }
                            }
                        }
                    }
                }
            }          
        }

        /// <summary>
        /// Fills a "CargoStatus" text template by swapping &lt;%Name%&gt; placeholders for job,
        /// party, route and operator values. It then passes the text to Helper.SendEmail with an
        /// empty recipient and no attachments. Each key is added only once, because Hashtable.Add
        /// throws on a duplicate key.
        /// </summary>
        private void UBEmailJobLog_Click(object sender, EventArgs e)
        {
            try
            {
                string strEmailText = "";
                Hashtable htEmail = new Hashtable();
                // Without a selected agent the agent name placeholder becomes an empty string
                // rather than being left out.
                if (this.UCAgent.SelectedRow != null)
                {
                    htEmail.Add("<%AgentName%>", UCAgent.SelectedRow.Cells["CoagentNameEN"].Text);
                }
                else
                {
                    htEmail.Add("<%AgentName%>", "");
                }
                htEmail.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id
                , GHelper.GetDBString(this.UCAgent.Value)
                , "JCT002"
                ));
                
                htEmail.Add("<%CompanyName%>", Helper.companyName);
                htEmail.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                htEmail.Add("<%OperatorName%>",Helper.operatorID);
                htEmail.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                htEmail.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                htEmail.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));

                htEmail.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                htEmail.Add("<%Shipper%>", UTEShipperInfo.Text);
                htEmail.Add("<%Consignee%>", UTEConsigneeInfo.Text);
                htEmail.Add("<%ShipperInfo%>", UTEShipperInfo.Text);
                htEmail.Add("<%ConsigneeInfo%>", UTEConsigneeInfo.Text);
                htEmail.Add("<%NotifyPartyInfo%>", UTENotifyInfo.Text);
                htEmail.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                htEmail.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                htEmail.Add("<%ContainerInfo%>", dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                htEmail.Add("<%ContainerVolume%>", dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);
                htEmail.Add("<%POL%>", UCPOL.Text);
                htEmail.Add("<%POD%>", UCPOD.Text);
                htEmail.Add("<%DeliveryPlace%>", UTEFinalDestination.Text);
                htEmail.Add("<%Vessel%>", UCVesselName.Text);
                htEmail.Add("<%Voyage%>", UCShippingLine.Text);
                htEmail.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                htEmail.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                htEmail.Add("<%ReferenceNo%>", UTEReferenceNo.Text);

                string strJobLog = "";
                // Commits any edit still pending in the log grid, so text the user is typing is
                // included in the mail.
                this.UGJobLog.UpdateData();
                
                foreach(DataRow row in this.dsJobLog.Tables["JobLog"].Rows)
                {
                    // Deleted rows are skipped because reading a field of a deleted DataRow
                    // throws.
                    if(row.RowState==DataRowState.Deleted)
                    {
                        continue;
                    }
                    // Only public entries go into the mail. Each is written as its date, two
                    // spaces and its content, one per line with CRLF between them.
                    if (GHelper.GetDBBool(row["IsPublic"]))
                    {
                        if (strJobLog != "")
                            strJobLog += "\r\n";
                        strJobLog += GHelper.GetDBDateTimeString(row["OperateTime"], "yyyy-MM-dd") + "  " + GHelper.GetDBString(row["OperateContent"]);
                    }
                }
                htEmail.Add("<%JobLog%>", strJobLog);
                strEmailText = Helper.GetFormattedText("CargoStatus", htEmail);
                string[] strAttachments = new string[0];
                string strTo = "";
                Helper.SendEmail(strTo, "CargoStatus", strEmailText, strAttachments);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Stops a log grid row from being committed when its content cell is null or DBNull. An
        /// empty string still passes this check.
        /// </summary>
        private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (isLoading)
                {
                    return;
                }
                if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                {
                    Helper.MsgInformation("操作内容不能为空。");
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Each of the three mode option sets runs the same two steps in order: UOSDoValueChanged
        /// applies the new mode, then SetJobCheckLists rebuilds the check lists. Both are skipped
        /// while isLoading is set.
        /// </summary>
        private void UOSCustomMode_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading)
            {
                return;
            }
            HelperCargo.UOSDoValueChanged(this);
            HelperCargo.SetJobCheckLists(this);
        }

        /// <summary>
        /// Handles the truck mode with the same two steps, in the same order, as the custom mode.
        /// </summary>
        private void UOSTruckMode_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading)
            {
                return;
            }
            HelperCargo.UOSDoValueChanged(this);
            HelperCargo.SetJobCheckLists(this);
        }

        /// <summary>
        /// Handles the job mode with the same two steps as the other two option sets.
        /// </summary>
        private void UOSJobMode_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading)
            {
                return;
            }
            HelperCargo.UOSDoValueChanged(this);
            HelperCargo.SetJobCheckLists(this);
        }
    }
}
