/*
 * Turns a job's unbilled fee lines into bills, previews the merged bill, keeps the profit boxes
 * current and logs checklist ticks for this job form. The bill-creation paths read the UGFeeIncome
 * and UGFeePayout grids and collect JobBalanceID values for lines not yet on a bill into IDData
 * sets, then call a WSLayer batch service. After a successful batch they reload dsVAccount and
 * dsJobBalanceInfo, redraw the fee and invoice grids, and send one notice per operator whose role
 * is linked to MB10NC01. A system parameter picks the path: reconciliation, one combined batch, or
 * separate income and cost batches. Ticking checklist item JCL0008 can also create bills silently,
 * or void open ones, when IsJobAccountAtOnce is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using System.Drawing.Printing;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLCaiAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 生成帐单
        /// <summary>
        /// Opens the agent account dialog with the job and goods data sets passed as parm1 and
        /// parm2, and waits modally until it closes.
        /// </summary>
        private void UBJobAgentAccount_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngAgentAccount cfrmJobMngAgentAccount = new frmJobMngAgentAccount();
                cfrmJobMngAgentAccount.parm1 = dsJob;
                cfrmJobMngAgentAccount.parm2 = dsJobGoods;
                cfrmJobMngAgentAccount.ShowDialog();
            }
            catch (Exception ex)
            {
                // The exception is reported with the current operator's ID in front of its text,
                // then thrown again so the caller still sees it.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shows the merged bill preview for the job, which needs a customer on the job.
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, EventArgs e)
        {
            try
            {
                // Unsaved edits are saved first, so the preview is built from what is stored.
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                // The form keeps a single job row in dsJob, and the customer check reads it.
                DataRow drJob = dsJob.Tables["Job"].Rows[0];

                //检查是否指定客户
                if (drJob["CustomerID"] == DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                //预览账单
                frmFileAccountMerge cfrmFileAccountMerge = new frmFileAccountMerge();
                // The preview gets the form's own data set objects, so it sees the job, goods and
                // balance data as just saved.
                cfrmFileAccountMerge.dsJob = dsJob;
                cfrmFileAccountMerge.dsJobGoods = dsJobGoods;
                cfrmFileAccountMerge.dsJobBalanceInfo = dsJobBalanceInfo;
                cfrmFileAccountMerge.ShowDialog();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs when the user asks for new bills. The current job is saved first, then a dialog
        /// asks whether commission is billed on its own, and the answer is passed on as
        /// isCommisionAlone. Nothing happens if the dialog is not closed with OK.
        /// </summary>
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            if (IsJobModify())
            {
                UBSave_Click(null, null);
            }
            // "1" selects the reconciliation path, where income and cost lines go in one
            // AccountBatchNewBalance call. Any other value uses the normal AccountBatchNew
            // service.
            string isBalance = Helper.GetSysParmValue("IsBalance");
            if (isBalance == "1")//对账
            {
                frmJobAccountBatchNew cfrmJobAccountBatchAirNew = new frmJobAccountBatchNew();
                if (DialogResult.OK == cfrmJobAccountBatchAirNew.ShowDialog())
                {
                    // This call and the two below pass false for isSilenceMode, so the user sees
                    // the result messages.
                    InvoiceNewBatchBalance(GHelper.GetDBBool(cfrmJobAccountBatchAirNew.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew cfrmJobAccountBatchAirNew = new frmJobAccountBatchNew();
                if (DialogResult.OK == cfrmJobAccountBatchAirNew.ShowDialog())
                {
                    //是否独立生成
                    string isbat = Helper.GetSysParmValue("IsBatAccount");
                    // IsBatAccount "0" sends income and cost lines as one batch. Any other value
                    // makes separate batches for income and for cost.
                    if (isbat == "0")
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(cfrmJobAccountBatchAirNew.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(cfrmJobAccountBatchAirNew.UCEIsCommisionAlone.Checked),false);
                    }
                }
            }
        }

        /// <summary>
        /// Creates bills with income and cost lines in separate batches. A grid row is picked when
        /// its AccountID is empty, meaning it is on no bill yet, and it belongs to this branch or
        /// the operator holds MA10NC12. With isSilenceMode set, the information messages are not
        /// shown.
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // dsID collects cost (payout) line IDs and dsID1 collects income line IDs, so each
                // can go to AccountBatchNew as its own batch.
                IDData dsID = new IDData();

                IDData dsID1 = new IDData();

                // For example, three income rows, one already billed and one from another branch
                // while MA10NC12 is missing, put one ID into dsID1.
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;
                    // This is the same branch filter as below for cost lines. Without MA10NC12,
                    // lines owned by another branch are left out.
                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(ugr.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                        continue;

                    DataRow drNew1 = dsID1.Tables["ID"].NewRow();
                    dsID1.Tables["ID"].Rows.Add(drNew1);
                    drNew1["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }

                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;
                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(ugr.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                        continue;

                    DataRow drNew = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }



                // When both sets are empty there is nothing to bill, and the method returns before
                // any service call.
                if (dsID.Tables["ID"].Rows.Count <= 0 && dsID1.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    return;
                }

                // The income batch is sent first. The cost batch is sent only if the income batch
                // succeeded, and a failed income batch ends the method with no refresh and no
                // message.
                if (dsID.Tables["ID"].Rows.Count > 0 && dsID1.Tables["ID"].Rows.Count > 0)//两个需要分别生成
                {

                    if (WSLayer.AccountBatchNew(dsID1, isCommisionAlone, Helper.operatorID))
                    {
                        // If this cost batch fails, the income bill already exists, so the else
                        // branch still reloads the grids, but sends no notices and shows no
                        // success message.
                        if (WSLayer.AccountBatchNew(dsID, isCommisionAlone, Helper.operatorID))
                        {
                            // Reloads the job's bills from the stored procedure. A quote in the
                            // job number is doubled, so O'B becomes O''B, to keep it inside the
                            // SQL string literal. The first table is then named VAccount.
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                            "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            // Balance info is fetched again, then the fee and invoice grids are
                            // rebuilt, so newly billed lines now show their AccountID and are
                            // skipped next time.
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                            HelperCargoLCLCaiAir.LoadUGFee(this);
                            HelperCargoLCLCaiAir.LoadUGInvoice(this);

                            // Operators are found through roles whose RoleDef rows point at
                            // security object MB10NC01.
                            DataSet ds = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList alOperator = new ArrayList();
                            foreach (DataRow row in ds.Tables[0].Rows)
                            {
                                string operatorId = GHelper.GetDBString(row["OperatorID"]);
                                // One operator can hold several matching roles and so appear more
                                // than once. The list stops a second notice going to the same
                                // operator.
                                if (!alOperator.Contains(operatorId))
                                {
                                    alOperator.Add(operatorId);
                                    WCFLayer.NewNotice(operatorId, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }
                            if (!isSilenceMode)
                                Helper.MsgInformation("保存成功!");
                        }
                        else
                        {
                            // Reached only when the income bill was created and the cost bill
                            // failed.
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                            "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                            HelperCargoLCLCaiAir.LoadUGFee(this);
                            HelperCargoLCLCaiAir.LoadUGInvoice(this);
                        }
                    }
                }
                else if (dsID.Tables["ID"].Rows.Count > 0)
                {
                    // Only cost lines are pending here, so a single batch from dsID is enough. If
                    // it fails, the method ends without refreshing or messaging.
                    if (WSLayer.AccountBatchNew(dsID, isCommisionAlone, Helper.operatorID))
                    {
                        dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                            "RENRILIACargo..GetFJobMngAccount");
                        dsVAccount.Tables[0].TableName = "VAccount";
                        dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                        HelperCargoLCLCaiAir.LoadUGFee(this);
                        HelperCargoLCLCaiAir.LoadUGInvoice(this);

                        DataSet ds = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList alOperator = new ArrayList();
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            string operatorId = GHelper.GetDBString(row["OperatorID"]);
                            if (!alOperator.Contains(operatorId))
                            {
                                alOperator.Add(operatorId);
                                WCFLayer.NewNotice(operatorId, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                            }
                        }
                        if (!isSilenceMode)
                            Helper.MsgInformation("保存成功!");
                    }
                }
                else if (dsID1.Tables["ID"].Rows.Count > 0)
                {
                    // Only income lines are pending here. The refresh and notices run as in the
                    // other branches, and only after the batch succeeds.
                    if (WSLayer.AccountBatchNew(dsID1, isCommisionAlone, Helper.operatorID))
                    {
                        dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                            "RENRILIACargo..GetFJobMngAccount");
                        dsVAccount.Tables[0].TableName = "VAccount";
                        dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                        HelperCargoLCLCaiAir.LoadUGFee(this);
                        HelperCargoLCLCaiAir.LoadUGInvoice(this);

                        DataSet ds = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList alOperator = new ArrayList();
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            string operatorId = GHelper.GetDBString(row["OperatorID"]);
                            if (!alOperator.Contains(operatorId))
                            {
                                alOperator.Add(operatorId);
                                WCFLayer.NewNotice(operatorId, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                            }
                        }
                        if (!isSilenceMode)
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
        /// Reconciliation variant. All picked income and cost lines go in one IDData set to
        /// AccountBatchNewBalance, and the branch check here uses MA16NC12.
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // A single set is enough because the reconciliation service receives both kinds of
                // line together.
                IDData dsID = new IDData();//对账

                // In reconciliation mode income and cost go together in one batch; as in
                // InvoiceNewBatch, other branches' lines are sent only with MA16NC12.
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;
                    if (!Helper.IsAuthorizedByID("MA16NC12") && GHelper.GetDBString(ugr.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                        continue;

                    DataRow drNew = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }

                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;
                    if (!Helper.IsAuthorizedByID("MA16NC12") && GHelper.GetDBString(ugr.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                        continue;

                    DataRow drNew = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }

                // Both grids may have nothing new to bill. Then the user is told, unless silent,
                // and no service call is made.
                if (dsID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    return;
                }

                // A false result skips the refresh, the notices and the message, so the grids keep
                // showing the lines as unbilled.
                if (WSLayer.AccountBatchNewBalance(dsID, isCommisionAlone, Helper.operatorID))
                {
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                                "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    HelperCargoLCLCaiAir.LoadUGFee(this);
                    HelperCargoLCLCaiAir.LoadUGInvoice(this);

                    // The notice names the job by UTEJobID, so each recipient can find the job
                    // with the new bill.
                    DataSet ds = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList alOperator = new ArrayList();
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        string operatorId = GHelper.GetDBString(row["OperatorID"]);
                        if (!alOperator.Contains(operatorId))
                        {
                            alOperator.Add(operatorId);
                            WCFLayer.NewNotice(operatorId, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                        Helper.MsgInformation("保存成功!");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Normal combined path, also called silently from the checklist handler. Unbilled income
        /// and cost lines from this branch, or from any branch when MA16NC12 is held, go to
        /// AccountBatchNew as one batch.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {

            try
            {
                IDData dsID = new IDData();

                // A line that already has an AccountID is skipped, so running this twice does not
                // put the same fee on two bills.
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;
                    if (!Helper.IsAuthorizedByID("MA16NC12") && GHelper.GetDBString(ugr.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                        continue;

                    DataRow drNew = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }

                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;
                    if (!Helper.IsAuthorizedByID("MA16NC12") && GHelper.GetDBString(ugr.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                        continue;

                    DataRow drNew = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }

                // isSilenceMode hides only the information messages. A failure still goes through
                // the catch block, which reports it and throws again.
                if (dsID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    return;
                }

                // isCommisionAlone comes from the dialog, or is true when called from the JCL0008
                // checkbox.
                if (WSLayer.AccountBatchNew(dsID, isCommisionAlone, Helper.operatorID))
                {
                    // The bill list is reloaded only after success, because the fee grids take
                    // their billed state from the refreshed data.
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                                "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    HelperCargoLCLCaiAir.LoadUGFee(this);
                    HelperCargoLCLCaiAir.LoadUGInvoice(this);

                    // Notices go out only after a new bill exists, and each operator gets one,
                    // even one holding several roles.
                    DataSet ds = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList alOperator = new ArrayList();
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        string operatorId = GHelper.GetDBString(row["OperatorID"]);
                        if (!alOperator.Contains(operatorId))
                        {
                            alOperator.Add(operatorId);
                            WCFLayer.NewNotice(operatorId, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                        Helper.MsgInformation("保存成功!");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region About DisplayDisabled
        /// <summary>
        /// Rebuilds the invoice grid when the display-disabled option for bills is toggled, so the
        /// grid follows the box.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoLCLCaiAir.LoadUGInvoice(this);
        }

        /// <summary>
        /// Rebuilds the truck dispatch grid when its display-disabled option is toggled.
        /// </summary>
        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoLCLCaiAir.LoadUGJobTruck(this);
        }
        #endregion

        #region others
        /// <summary>
        /// Changing the branch for the account-based profit recalculates it from
        /// GetGrossProfitExAccount. While the form is loading, isLoading suppresses this, because
        /// the data it reads may not be ready yet.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // A result of zero or less turns the text red, so break-even shows as red as a
                    // loss does.
                    decimal x = HelperCargoLCLCaiAir.GetGrossProfitExAccount(this);
                    // The "N" format adds group separators and the culture's decimal places, for
                    // example 1234.5 becomes 1,234.50 in an en-US culture.
                    UTEProfitAccount.Text = x.ToString("N");
                    if (x <= 0)
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    else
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
        /// Changing the money type for the account-based profit runs the same recalculation as the
        /// branch change above.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal x = HelperCargoLCLCaiAir.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = x.ToString("N");
                    if (x <= 0)
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    else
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
        /// Same pattern for the plain profit box, which uses GetGrossProfitEx instead of the
        /// account-based sum.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // For example, -20 is shown as -20.00 in red, and 15 as 15.00 in black.
                    decimal x = HelperCargoLCLCaiAir.GetGrossProfitEx(this);
                    UTEProfit.Text = x.ToString("N");
                    if (x <= 0)
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    else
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
        /// A money type change recalculates the plain profit the same way as a branch change.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal x = HelperCargoLCLCaiAir.GetGrossProfitEx(this);
                    UTEProfit.Text = x.ToString("N");
                    if (x <= 0)
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    else
                        UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 客户留言
        /// <summary>
        /// Runs for each checklist checkbox. The checkbox's Name is used as both the JobCheckListID
        /// and the JobLogTypeID, and each tick or untick is recorded in dsJobLog.
        /// </summary>
        public void uce_CheckedChanged(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraCheckEditor uce = sender as Infragistics.Win.UltraWinEditors.UltraCheckEditor ;
            // The name is put straight into DataTable.Select filters, so a quote in it would break
            // the filter expression.
            string ok = uce.Name;
            string customerText = "";
            // If no checklist definition matches, the log entry is treated as public by default
            // and gets empty text.
            bool isPublicDefault = true;
            // A ticked box takes the DoDesc text and an unticked box takes UnDoDesc.
            DataRow[] drs = Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + ok + "'");
            if (drs.Length > 0)
            {
                isPublicDefault = GHelper.GetDBBool(drs[0]["IsPublicDefault"]);
                if (uce.Checked)
                {
                    customerText = GHelper.GetDBString(drs[0]["DoDesc"]);
                }
                else
                {
                    customerText = GHelper.GetDBString(drs[0]["UnDoDesc"]);
                }
            }

            // isNew becomes true when this toggle undoes an unsaved log row, and then no new row
            // is added.
            bool isNew = false;

            // Sorting by OperateTime DESC puts the newest entry for this item first in rows[0].
            DataRow[] rows = dsJobLog.Tables[0].Select("JobLogTypeID='" + ok + "'", "OperateTime DESC");
            if (rows.Length > 0)
            {
                // If the newest entry was added in this session and not saved, toggling back
                // cancels it rather than logging a second change.
                if (rows[0].RowState == DataRowState.Added)
                {
                    isNew = true;
                    // Ticking again removes the unsaved untick entry. The older entry behind it
                    // was made non-public by that untick, so it is made public again here.
                    if (uce.Checked && isPublicDefault)
                    {
                        if(rows.Length>1)
                            rows[1]["IsPublic"] = true;
                    }
                    // Delete on a row in the Added state removes it from the table, so nothing for
                    // it is sent to the database.
                    rows[0].Delete();
                }
            }
            // Otherwise a new log row is added for this change, holding the job, the item, the
            // text, the operator and the server time.
            if (!isNew)
            {
                DataRow dr = this.dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(dr);
                dr["JobID"] = UTEJobID.Value;
                dr["JobLogTypeID"] = ok;
                dr["OperateContent"] = customerText;
                dr["OperateID"] = Helper.operatorID;
                dr["OperateTime"] = Helper.GetSysTime();
                // Items that are not public by default are always logged as non-public.
                if (!isPublicDefault)
                {
                    dr["IsPublic"] = false;
                }
                else
                {
                    // Unticking hides the item: the new row is non-public, and every earlier saved
                    // row of this type is also set non-public.
                    if (!uce.Checked)
                    {
                        dr["IsPublic"] = false;

                        // The query runs again after the new row was added. That row is Added and
                        // is skipped below, because it is already false.
                        DataRow[] rows1 = dsJobLog.Tables[0].Select("JobLogTypeID='" + ok + "'", "OperateTime DESC");
                        foreach (DataRow row in rows1)
                        {
                            if(row.RowState!=DataRowState.Added)
                                row["IsPublic"] =false;
                        }
                    }
                    else
                    {
                        dr["IsPublic"] = true;
                    }
                }
            }
            // When IsJobAccountAtOnce is set, ticking or unticking checklist item JCL0008 also
            // creates bills for the job or voids them.
            if (IsJobAccountAtOnce)
            {
                if (uce.Name == "JCL0008")
                {
                    if (uce.Checked)
                    {
                        // Ticking saves the job first, then creates one combined batch with
                        // commission billed on its own and no messages shown.
                        UBSave_Click(null, null);
                        InvoiceNewBatch(true,true);
                    }
                    else
                    {
                        // Unticking collects the bills still open to change: status Normal, not
                        // under auditing and with no pay application.
                        ArrayList alAccountID = new ArrayList();
                        foreach (DataRow dr in dsVAccount.Tables[0].Rows)
                        {
                            if (GHelper.GetDBString(dr["AccountStatusID"]) == "Normal" && !GHelper.GetDBBool(dr["IsAuditing"]) && !GHelper.GetDBBool(dr["IsPayApply"]))
                            {
                                alAccountID.Add(dr["AccountID"]);
                            }
                        }
                        // When no bill qualifies, nothing is asked or voided.
                        if (alAccountID.Count > 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                            {
                                // Using &= means every bill gets a DisableAccount call, even after
                                // one fails. isOk stays true only if all the calls return true.
                                bool isOk = true;
                                foreach (string str in alAccountID)
                                {
                                    isOk &= WSLayer.DisableAccount(str);
                                }
                                // The lists are reloaded and success is shown only when every void
                                // worked. If one failed, the grids keep their earlier data.
                                if (isOk)
                                {
                                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                                        "RENRILIACargo..GetFJobMngAccount");
                                    dsVAccount.Tables[0].TableName = "VAccount";
                                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                                    HelperCargoLCLCaiAir.LoadUGFee(this);
                                    HelperCargoLCLCaiAir.LoadUGInvoice(this);
                                    Helper.MsgInformation("保存成功！");
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
