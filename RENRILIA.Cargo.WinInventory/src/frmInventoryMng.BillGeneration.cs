/*
 * Turns a job's unbilled fee rows into bills and refreshes the billing view afterwards. The three
 * batch methods read the income and payout grids, collect the JobBalanceID of each row that has no
 * AccountID, and send those IDs to a WSLayer batch call. When that call succeeds, each method
 * reloads the account and balance data, redraws the fee and bill grids, and sends a notice to each
 * distinct operator found by a role query. The click handler reads system parameters to choose a
 * method, and the other handlers open bill and fee windows and then reload the same shared fields.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms ;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinInventory
{
    public partial class frmInventoryMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 按照配置文件的设置,生成帐单
        /// </summary>
        /// <param name="isCommisionAlone"></param>
        /// <param name="isSilenceMode"></param>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            // Every failure in the collection, the batch calls or the refresh is sent to
            // ReportException, tagged with the operator ID, and then thrown again so the caller
            // still sees it.
            try
            {
                // Income and payout IDs go into separate sets here, so each direction can be
                // submitted in its own AccountBatchNew call.
                RENRILIA.Base.Common.Data.IDData dsIncomeJobIDData = new RENRILIA.Base.Common.Data.IDData();
                RENRILIA.Base.Common.Data.IDData dsPayoutjobIDData = new RENRILIA.Base.Common.Data.IDData();
                //收入
                foreach (UltraGridRow iUGRow in UGFeeIncome.Rows)
                {
                    // A row with a non-empty AccountID is skipped, so only fee rows not yet linked
                    // to an account are collected. A row with an empty JobBalanceID is still
                    // added, with an empty ID.
                    if (GHelper.GetDBString(iUGRow.Cells["AccountID"].Value) != "")
                        continue;
                    // The row is added to the table first and given its ID afterwards; the ID is
                    // set before the set is sent anywhere.
                    DataRow iDataRow = dsIncomeJobIDData.Tables["ID"].NewRow();
                    dsIncomeJobIDData.Tables["ID"].Rows.Add(iDataRow);
                    iDataRow["ID"] = GHelper.GetDBString(iUGRow.Cells["JobBalanceID"].Value);
                }
                //支出
                foreach (UltraGridRow iUGRow in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(iUGRow.Cells["AccountID"].Value) != "")
                        continue;
                    DataRow iDataRow = dsPayoutjobIDData.Tables["ID"].NewRow();
                    dsPayoutjobIDData.Tables["ID"].Rows.Add(iDataRow);
                    iDataRow["ID"] = GHelper.GetDBString(iUGRow.Cells["JobBalanceID"].Value);
                }

                // If neither grid has an unbilled row, no service call is made. The message is
                // shown only when the method is not in silence mode.
                if (dsIncomeJobIDData.Tables["ID"].Rows.Count <= 0
                    && dsPayoutjobIDData.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode) { Helper.MsgInformation("没有费用需要生成帐单！"); }
                    return;
                }

                // When both sets have rows, the payout set is submitted only if the income call
                // returns true. If the income call succeeds and the payout call returns false,
                // nothing is refreshed and no notice or success message is shown.
                if (dsIncomeJobIDData.Tables["ID"].Rows.Count > 0
                    && dsPayoutjobIDData.Tables["ID"].Rows.Count > 0)
                {
                    if (WSLayer.AccountBatchNew(dsIncomeJobIDData, isCommisionAlone, Helper.operatorID))
                    {
                        if (WSLayer.AccountBatchNew(dsPayoutjobIDData, isCommisionAlone, Helper.operatorID))
                        {
                            // The job number's single quotes are doubled, as SQL string literals
                            // require, and the number becomes the JobID filter for the
                            // GetFJobMngAccount stored procedure.
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            // The first returned table is renamed VAccount so that code looking up
                            // the table by that name finds it.
                            dsVAccount.Tables[0].TableName = "VAccount";
                            // Both fields are reassigned before LoadUGFee and LoadUGInvoice run,
                            // so the grids are refilled only after the fields hold the data from
                            // after billing.
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEInventoryMngID.Text);
                            LoadUGFee();
                            LoadUGInvoice();
                            //发送工作提示
                            DataSet dsRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList arrSendOperatorID = new ArrayList();
                            foreach (DataRow iDataRow in dsRole.Tables[0].Rows)
                            {
                                string strOperatorID = GHelper.GetDBString(iDataRow["OperatorID"]);
                                // The ArrayList keeps the IDs already notified. For example,
                                // result rows A, B, A send two notices, one to A and one to B.
                                if (!arrSendOperatorID.Contains(strOperatorID))
                                {
                                    arrSendOperatorID.Add(strOperatorID);
                                    WCFLayer.NewNotice(strOperatorID
                            , "Normal"
                            , "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }
                            // In silence mode the method finishes without any dialog, so a caller
                            // can run it unattended.
                            if (!isSilenceMode) { Helper.MsgInformation("保存成功!"); }
                        }
                    }
                }
                else if (dsIncomeJobIDData.Tables["ID"].Rows.Count > 0)
                {
                    // Only income rows are unbilled here, so a single AccountBatchNew call is
                    // made, followed by the same refresh and notice steps.
                    if (WSLayer.AccountBatchNew(dsIncomeJobIDData, isCommisionAlone, Helper.operatorID))
                    {
                        dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        dsVAccount.Tables[0].TableName = "VAccount";
                        dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEInventoryMngID.Text);
                        LoadUGFee();
                        LoadUGInvoice();
                        //发送工作提示
                        DataSet dsRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList arrSendOperatorID = new ArrayList();
                        foreach (DataRow iDataRow in dsRole.Tables[0].Rows)
                        {
                            string strOperatorID = GHelper.GetDBString(iDataRow["OperatorID"]);
                            if (!arrSendOperatorID.Contains(strOperatorID))
                            {
                                arrSendOperatorID.Add(strOperatorID);
                                WCFLayer.NewNotice(strOperatorID
                        , "Normal"
        , "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", Helper.operatorID);
                            }
                        }
                        if (!isSilenceMode) { Helper.MsgInformation("保存成功!"); }
                    }
                }
                else if (dsPayoutjobIDData.Tables["ID"].Rows.Count > 0)
                {
                    // Only payout rows are unbilled here; this is the mirror of the income-only
                    // branch.
                    if (WSLayer.AccountBatchNew(dsPayoutjobIDData, isCommisionAlone, Helper.operatorID))
                    {
                        dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        dsVAccount.Tables[0].TableName = "VAccount";
                        dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEInventoryMngID.Text);
                        LoadUGFee();
                        LoadUGInvoice();
                        //发送工作提示
                        DataSet dsRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList arrSendOperatorID = new ArrayList();
                        foreach (DataRow iDataRow in dsRole.Tables[0].Rows)
                        {
                            string strOperatorID = GHelper.GetDBString(iDataRow["OperatorID"]);
                            if (!arrSendOperatorID.Contains(strOperatorID))
                            {
                                arrSendOperatorID.Add(strOperatorID);
                                WCFLayer.NewNotice(strOperatorID
                         , "Normal"
     , "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", Helper.operatorID);
                            }
                        }
                        if (!isSilenceMode) { Helper.MsgInformation("保存成功!"); }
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
        /// 常规生成帐单
        /// </summary>
        /// <param name="isCommisionAlone"></param>
        /// <param name="isSilenceMode"></param>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Unlike InvoiceNewBatchalone, this method puts income and payout IDs into one
                // set, so both directions go to the server in a single AccountBatchNew call.
                RENRILIA.Base.Common.Data.IDData dsIncomeJobIDData = new RENRILIA.Base.Common.Data.IDData();
                //收入
                foreach (UltraGridRow iUGRow in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(iUGRow.Cells["AccountID"].Value) != "")
                        continue;
                    DataRow iDataRow = dsIncomeJobIDData.Tables["ID"].NewRow();
                    dsIncomeJobIDData.Tables["ID"].Rows.Add(iDataRow);
                    iDataRow["ID"] = GHelper.GetDBString(iUGRow.Cells["JobBalanceID"].Value);
                }
                //支出
                foreach (UltraGridRow iUGRow in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(iUGRow.Cells["AccountID"].Value) != "")
                        continue;
                    // Payout IDs are appended to the same table as the income IDs. For example,
                    // two unbilled income rows and one unbilled payout row give a three-row set.
                    DataRow iDataRow = dsIncomeJobIDData.Tables["ID"].NewRow();
                    dsIncomeJobIDData.Tables["ID"].Rows.Add(iDataRow);
                    iDataRow["ID"] = GHelper.GetDBString(iUGRow.Cells["JobBalanceID"].Value);
                }

                // Because both directions share one set, a count of zero means neither grid has an
                // unbilled row.
                if (dsIncomeJobIDData.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode) { Helper.MsgInformation("没有费用需要生成帐单！"); }
                    return;
                }

                // If the call returns false, nothing is refreshed and no message is shown, even
                // when the method is not in silence mode.
                if (WSLayer.AccountBatchNew(dsIncomeJobIDData, isCommisionAlone, Helper.operatorID))
                {
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEInventoryMngID.Text);
                    LoadUGFee();
                    LoadUGInvoice();
                    //发送工作提示
                    DataSet dsRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList arrSendOperatorID = new ArrayList();
                    foreach (DataRow iDataRow in dsRole.Tables[0].Rows)
                    {
                        string strOperatorID = GHelper.GetDBString(iDataRow["OperatorID"]);
                        if (!arrSendOperatorID.Contains(strOperatorID))
                        {
                            arrSendOperatorID.Add(strOperatorID);
                            WCFLayer.NewNotice(strOperatorID
                    , "Normal"
    , "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode) { Helper.MsgInformation("保存成功!"); }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 按结算合并帐单
        /// </summary>
        /// <param name="isCommisionAlone"></param>
        /// <param name="isSilenceMode"></param>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Collection works the same way as in InvoiceNewBatch, with one combined set for
                // both directions.
                RENRILIA.Base.Common.Data.IDData dsBalanceIDData = new RENRILIA.Base.Common.Data.IDData();
                //收入
                foreach (UltraGridRow iUGRow in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(iUGRow.Cells["AccountID"].Value) != "")
                        continue;
                    DataRow iDataRow = dsBalanceIDData.Tables["ID"].NewRow();
                    dsBalanceIDData.Tables["ID"].Rows.Add(iDataRow);
                    iDataRow["ID"] = GHelper.GetDBString(iUGRow.Cells["JobBalanceID"].Value);
                }
                //支出
                foreach (UltraGridRow iUGRow in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(iUGRow.Cells["AccountID"].Value) != "")
                        continue;
                    DataRow iDataRow = dsBalanceIDData.Tables["ID"].NewRow();
                    dsBalanceIDData.Tables["ID"].Rows.Add(iDataRow);
                    iDataRow["ID"] = GHelper.GetDBString(iUGRow.Cells["JobBalanceID"].Value);
                }

                if (dsBalanceIDData.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode) { Helper.MsgInformation("没有费用需要生成帐单！"); }
                    return;
                }

                // Only the server call differs from InvoiceNewBatch: AccountBatchNewBalance is
                // used instead of AccountBatchNew, with the same set, flag and operator ID.
                if (WSLayer.AccountBatchNewBalance(dsBalanceIDData, isCommisionAlone, Helper.operatorID))
                {
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEInventoryMngID.Text);
                    LoadUGFee();
                    LoadUGInvoice();
                    //发送工作提示
                    DataSet dsRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList arrSendOperatorID = new ArrayList();
                    foreach (DataRow iDataRow in dsRole.Tables[0].Rows)
                    {
                        string strOperatorID = GHelper.GetDBString(iDataRow["OperatorID"]);
                        if (!arrSendOperatorID.Contains(strOperatorID))
                        {
                            arrSendOperatorID.Add(strOperatorID);
                            WCFLayer.NewNotice(strOperatorID
                    , "Normal"
    , "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode) { Helper.MsgInformation("保存成功!"); }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 费用录入单击事件,打开录入界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            ((UltraGridBase)this.UGFeeIncome).UpdateData();
            ((UltraGridBase)this.UGFeePayout).UpdateData();
            // The input window gets the selected coagent, a view over the cached Coagent table,
            // the job number and the current balance data set.
            RENRILIA.Cargo.WinCargo.frmJobMngFeeInput frm = new RENRILIA.Cargo.WinCargo.frmJobMngFeeInput();
            frm.coagentID = UCSelectCoagent.Value;
            DataView dv = new DataView(Helper.memoryDB.Tables["Coagent"]);
            frm.viewCoagent = dv;
            frm.jobID = GHelper.GetDBString(UTEInventoryMngID.Text);

            frm.dsJobBalanceInfo = dsJobBalanceInfo;
            // Show is non-modal and returns at once, so LoadUGFee runs straight after the window
            // opens, not after the user closes it.
            frm.Show();            
            LoadUGFee();
        }
        /// <summary>
        /// 费用确认，弹出费用确认界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // The save handler runs before the confirmation window opens, and that window
                // receives the current job and balance data sets.
                UBSave_Click(sender, e);
                frmInventoryFeeConfirm frm = new frmInventoryFeeConfirm();
                frm.dsInventoryJob = dsInventoryMng;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                // The dialog is modal. After it closes, the handler does not reload any data or
                // grids.
                frm.ShowDialog();

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #region 帐单
        /// <summary>
        /// 生成帐单、查看计算后的费用收入、费用支出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBInvoiceNewBatch_Click_1(object sender, EventArgs e)
        {
            // The save handler runs before the fee grids are read by whichever batch method is
            // chosen below.
            UBSave_Click(null, null);
           
            string strIsBalance;
            // The IsBalance parameter decides between merging by settlement and the regular batch
            // methods. Only the exact value "1" selects merging; any other value, including empty,
            // takes the else branch.
            strIsBalance = Helper.GetSysParmValue("IsBalance");

            if (strIsBalance == "1")
            {
                //按结算合并帐单
                RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew formBatchAccount = new RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew();
                // The batch method runs only if the dialog returns OK. Its IsCommisionAlone check
                // box supplies the commission flag.
                if (System.Windows.Forms.DialogResult.OK == formBatchAccount.ShowDialog())
                {
                    // Silence mode is false here, so the user sees the no-fee or success message.
                    InvoiceNewBatchBalance(GHelper.GetDBBool(formBatchAccount.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew formBatchAccount = new RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew();
                if (System.Windows.Forms.DialogResult.OK == formBatchAccount.ShowDialog())
                {
                    // The IsBatAccount parameter is read only after the dialog returns OK.
                    string isBatAccount = Helper.GetSysParmValue("IsBatAccount");

                    // Only the exact value "0" sends income and payout together in one call. Any
                    // other value, including empty, goes to InvoiceNewBatchalone, which submits
                    // them separately.
                    if (isBatAccount == "0")
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(formBatchAccount.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(formBatchAccount.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
        }
        /// <summary>
        /// 进入帐单新增窗口生成帐单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dsCoagent = WCFLayer.GetDataSetBySQLCmd(string.Format("Select * from RENRILIACargo..Coagent where CoagentID in(Select CoagentID from RENRILIACargo..JobBalance where AccountID is null and JobID='{0}')", UTEInventoryMngID.Text.Replace("'", "''")));
                // The save handler runs before the account window opens, so that window is given
                // the job and balance data sets as they stand after the save.
                UBSave_Click(sender, e);
                RENRILIA.Cargo.WinCargo.frmJobAccountMng frmAccountMng = new RENRILIA.Cargo.WinCargo.frmJobAccountMng();
                // Mode N opens the account window for a new bill. fromMode tells it the call comes
                // from the inventory screen.
                frmAccountMng.mode = RENRILIA.Base.Base.EMode.N.ToString();
                frmAccountMng.fromMode = "Inventory";
                frmAccountMng.dsJob = dsInventoryMng;
                frmAccountMng.dsJobBalanceInfo = dsJobBalanceInfo;
                // ShowDialog blocks, and the form is disposed once it closes. The reload steps
                // below then pick up any bill the user created.
                frmAccountMng.ShowDialog();
                frmAccountMng.Dispose();
                dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                dsVAccount.Tables[0].TableName = "VAccount";
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEInventoryMngID.Text);
                LoadUGFee();
                LoadUGInvoice();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// //进入帐单修改窗口修改帐单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Editing needs a selected bill row. Without one, only an information message is
                // shown.
                if (this.UGInvoice.ActiveRow != null)
                {
                    string strAccountStatusID = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // The status is compared as an exact string, so only a bill whose status is
                    // exactly "Disabled" is refused.
                    if (strAccountStatusID == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }

                    RENRILIA.Cargo.WinCargo.frmJobAccountMng frmAccountMng = new RENRILIA.Cargo.WinCargo.frmJobAccountMng();
                    // Mode M opens the window for an existing bill. The AccountID of the selected
                    // row becomes its id.
                    frmAccountMng.mode = RENRILIA.Base.Base.EMode.M.ToString();
                    frmAccountMng.fromMode = "Inventory";
                    // The account window receives the save button's enabled state, so the bill can
                    // be saved only when this form itself allows saving.
                    frmAccountMng.IsCanSave = UBSave.Enabled;
                    frmAccountMng.dsJob = dsInventoryMng;
                    frmAccountMng.dsJobBalanceInfo = dsJobBalanceInfo;
                    frmAccountMng.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frmAccountMng.ShowDialog();
                    // After the modal window closes it is disposed, and the accounts, balance data
                    // and both grids are reloaded, as after creating a bill.
                    frmAccountMng.Dispose();
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEInventoryMngID.Text);
                    LoadUGFee();
                    LoadUGInvoice();
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion 帐单
        #region 新增费用录入
        /// <summary>
        /// 新增费用录入按钮，费用录入中有该按钮功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            // The new fee is taken from the dialog only when it returns OK. Cancelling leaves the
            // balance data unchanged.
            RENRILIA.Cargo.WinCargo.frmJobMngAddFeeInput frmJobMngAddFeeInput = new RENRILIA.Cargo.WinCargo.frmJobMngAddFeeInput();
            if (DialogResult.OK == frmJobMngAddFeeInput.ShowDialog())
            {
                // The new row is added to the in-memory JobBalanceInfo table, not written to the
                // server here. It carries this job's ID, the current branch and the operator as
                // both creator and updater.
                DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                newRow["Amount"] = Helper.GetDBDecimal(frmJobMngAddFeeInput.UTEAmount.Value);
                newRow["BalanceDirectionID"] = Helper.GetDBString(frmJobMngAddFeeInput.ultBalanceDrection.Value);
                // Every fee added here starts with the Normal balance status.
                newRow["BalanceStatusID"] = RENRILIA.Cargo.Data.EnumBalanceStatus.Normal.ToString();
                newRow["BranchID"] = Helper.branchID;
                newRow["CoagentID"] = Helper.GetDBString(frmJobMngAddFeeInput.ucCoagentSelect.Value);
                newRow["CreateID"] = Helper.operatorID;
                newRow["CreateTime"] = Helper.GetSysTime();
                newRow["FeeTypeID"] = Helper.GetDBString(frmJobMngAddFeeInput.UCFeetype.Value);
                newRow["JobID"] = UTEInventoryMngID.Text;
                newRow["Memo"] = Helper.GetDBString(frmJobMngAddFeeInput.UTEMemo.Text);
                newRow["MoneyTypeID"] = Helper.GetDBString(frmJobMngAddFeeInput.UCMoneyType.Value);
                // Unit count and unit price are written only when greater than zero. A zero or
                // negative value leaves that column unset on the new row.
                if (Helper.GetDBDecimal(frmJobMngAddFeeInput.ultraNumber.Value) > 0)
                {
                    newRow["UnitNumber"] = Helper.GetDBDecimal(frmJobMngAddFeeInput.ultraNumber.Value);
                }

                if (Helper.GetDBDecimal(frmJobMngAddFeeInput.ultraPrice.Value) > 0)
                {
                    newRow["UnitPrice"] = Helper.GetDBDecimal(frmJobMngAddFeeInput.ultraPrice.Value);
                }
                newRow["UpdateID"] = Helper.operatorID;
                newRow["UpdateTime"] = Helper.GetSysTime();
                // SalesCanNotSee is always set to true for fees added through this button.
                newRow["SalesCanNotSee"] = true;
                // Update is then called on both fee grids after the row has been added.
                this.UGFeeIncome.Update();
                this.UGFeePayout.Update();
            }
        }
        #endregion  新增费用录入
        #region events
        /// <summary>
        /// 载入帐单，将作废帐单能否显示进行选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the check box only reloads the bill grid.
            LoadUGInvoice();
        }
        #endregion events

        #region 状态改变事件
        private void UCJobStatus_ValueChanged(object sender, EventArgs e)
        {
            // The check is skipped while isLoading is set, so values assigned during loading raise
            // no prompt.
            if (!isLoading)
            {
                // Only a change to "Disabled" is checked. Any other status is accepted without
                // looking at the goods.
                if (Helper.GetDBString(UCJobStatus.Value) == "Disabled")
                {
                    // The status change is refused if any detail row has GoodsStatusID "In02". The
                    // first table of dsInventoryDetialMng is searched.
                    DataRow[] dr = this.dsInventoryDetialMng.Tables[0].Select("GoodsStatusID='In02'");
                    if (dr.Length > 0)
                    {
                        Helper.MsgInformation("货物已出仓确认,不能作废！");
                        // To revert, modify mode restores the InventoryStatus stored in the loaded
                        // job row. Any other mode falls back to the Normal inventory status
                        // constant.
                        if (mode == RENRILIA.Base.Base.EMode.M.ToString())
                        {
                            UCJobStatus.Value = this.dsInventoryMng.Tables[0].Rows[0]["InventoryStatus"].ToString();
                        }else
                        {
                            // Setting the value raises ValueChanged again. The check above runs
                            // again only if the new value is "Disabled".
                            UCJobStatus.Value = RENRILIA.Cargo.Data.InventoryConst.INVENTORY_STATUS.NORMAL;
                        }
                    }
                }
            }
        }

        #endregion 状态改变事件

    }
}
