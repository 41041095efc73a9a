/*
 * Builds balance lines for the current job and creates bills from them on the job-management form.
 * The NewJobBalanceInfo overloads append rows to the JobBalanceInfo table of dsJobBalanceInfo,
 * stamped with the operator, the branch and the job ID in UTEJobID. The invoice buttons either
 * open the bill editor dialog or gather unbilled fee lines from the UGFeeIncome and UGFeePayout
 * grids into IDData sets, which go to the server's batch bill calls. After a bill dialog closes or
 * a batch call succeeds, dsVAccount and dsJobBalanceInfo are replaced with fresh sets fetched by
 * job ID, and the fee and invoice grids are rebuilt from them. A successful batch also sends a
 * new-bill notice to each operator whose role is tied to MB10NC01.
 */
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using System.Drawing.Printing;
using System.Data.SqlClient;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
    /// <summary>
    /// 散拼空运作业管理
    /// </summary>
    public partial class frmJobLCLPinAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 函数区
        /// <summary>
        /// Appends a balance line with a ready-made amount. The row is added to the table before
        /// any field is filled, so it is already in the Added state when the values below are
        /// written. Unlike the other two overloads, this one sets IsSettled to false and leaves
        /// UnitPrice and UnitNumber unset.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                newRow["Amount"] = amount;
                newRow["BalanceDirectionID"] = balanceDirction;
                // Every new line starts in the Normal status. JobID comes from the text of
                // UTEJobID at call time, so that box must already hold the job being edited.
                newRow["BalanceStatusID"] = "Normal";
                newRow["BranchID"] = Helper.branchID;
                newRow["CoagentID"] = coagentID;
                newRow["CreateID"] = Helper.operatorID;
                newRow["CreateTime"] = Helper.GetSysTime();
                newRow["FeeTypeID"] = feeTypeID;
                newRow["IsSettled"] = false;
                newRow["JobID"] = UTEJobID.Text;
                newRow["MoneyTypeID"] = moneyType;
                newRow["UpdateID"] = Helper.operatorID;
                newRow["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                // The operator ID is put in front of the full exception text before it is
                // reported, and the exception is then rethrown so the caller still sees the
                // failure. Most methods in this class end with the same catch block.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// This overload builds a priced line. Amount is not passed in but derived as unitNumber ×
        /// unitPrice, after GHelper.GetDBDecimal converts both values; for example, 3 units at
        /// 12.50 give an Amount of 37.50. IsSettled and Memo are left unset.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID
     , object moneyType, object unitPrice, object unitNumber)
        {
            try
            {
                DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);

                newRow["BalanceDirectionID"] = balanceDirction;
                newRow["BalanceStatusID"] = "Normal";
                newRow["BranchID"] = Helper.branchID;
                newRow["CoagentID"] = coagentID;
                newRow["CreateID"] = Helper.operatorID;
                newRow["CreateTime"] = Helper.GetSysTime();
                newRow["FeeTypeID"] = feeTypeID;
                newRow["JobID"] = UTEJobID.Text;
                newRow["MoneyTypeID"] = moneyType;
                newRow["UpdateID"] = Helper.operatorID;
                newRow["UpdateTime"] = Helper.GetSysTime();
                newRow["UnitNumber"] = unitNumber;
                newRow["UnitPrice"] = unitPrice;
                // The product is computed in decimal, so 0.1 × 3 is exactly 0.3. A product beyond
                // the range of decimal throws OverflowException, which the catch below reports and
                // rethrows.
                decimal d = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                newRow["Amount"] = d;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// This overload stores unit price, unit count, amount and memo exactly as passed. Amount
        /// is not recomputed from price and count here, so the caller decides the total.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID
            , object moneyType, object unitPrice, object unitNumber, object amount, object memo)
        {
            try
            {
                DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);

                newRow["BalanceDirectionID"] = balanceDirction;
                newRow["BalanceStatusID"] = "Normal";
                newRow["BranchID"] = Helper.branchID;
                newRow["CoagentID"] = coagentID;
                newRow["CreateID"] = Helper.operatorID;
                newRow["CreateTime"] = Helper.GetSysTime();
                newRow["FeeTypeID"] = feeTypeID;
                newRow["JobID"] = UTEJobID.Text;
                newRow["MoneyTypeID"] = moneyType;
                newRow["UpdateID"] = Helper.operatorID;
                newRow["UpdateTime"] = Helper.GetSysTime();
                newRow["UnitNumber"] = unitNumber;
                newRow["UnitPrice"] = unitPrice;
                newRow["Amount"] = amount;
                newRow["Memo"] = memo;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 事件区
        /// <summary>
        /// Opens the bill editor in new mode ("N"). UBSave_Click runs first every time, whereas the
        /// batch and merge handlers save only when IsJobModify() reports edits.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = HelperCargoLCLPinAir.GetCoagentDataPayer(this);
                this.UBSave_Click(sender, e);

                // The editor is handed this form's dsJob and dsJobBalanceInfo as its working data.
                RENRILIA.Cargo.WinCargo.frmJobAccountMng frm = new RENRILIA.Cargo.WinCargo.frmJobAccountMng();
                frm.mode = "N";
                frm.dsJob = this.dsJob;
                frm.dsJobBalanceInfo = this.dsJobBalanceInfo;

                // ShowDialog blocks until the editor closes. Dispose follows at once because a
                // form shown modally is not disposed when it closes. The reload below runs
                // whatever the dialog result was.
                frm.ShowDialog();
                frm.Dispose();
                // The bill view is read again from the GetFJobMngAccount stored procedure,
                // filtered on this job's ID. Single quotes in the job number are doubled for the
                // SQL literal, so a job number AB'1 becomes WHERE JobID='AB''1'.
                this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(
                    string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                // The first returned table is renamed VAccount, so it can be reached by that name.
                this.dsVAccount.Tables[0].TableName = "VAccount";
                // dsJobBalanceInfo is replaced by a new set fetched from the server, so the object
                // handed to the editor above is no longer the one this form holds. The fee and
                // invoice grids are then rebuilt from the new data.
                this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                HelperCargoLCLPinAir.LoadUGFee(this);
                HelperCargoLCLPinAir.LoadUGInvoice(this);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the selected bill in modify mode ("M"). With no active invoice row, only a message
        /// is shown. A bill whose AccountStatusID is Disabled is refused before the dialog is
        /// built.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGInvoice.ActiveRow != null)
                {
                    string accountStatus = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    if (accountStatus == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    DataSet ds = HelperCargoLCLPinAir.GetCoagentDataPayer(this);
                    RENRILIA.Cargo.WinCargo.frmJobAccountMng frm = new RENRILIA.Cargo.WinCargo.frmJobAccountMng();
                    frm.mode = "M";
                    // IsCanSave mirrors UBSave.Enabled, so whether the editor may save follows the
                    // same enabled state as this form's Save button.
                    frm.IsCanSave = this.UBSave.Enabled;
                    frm.dsJob = this.dsJob;
                    frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
                    // The bill to edit is found by the displayed text of the AccountID cell in the
                    // active row.
                    frm.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;

                    frm.ShowDialog();
                    frm.Dispose();
                    // The same reload as after a new bill runs here: the bill view and the balance
                    // lines are fetched again by job ID, and both grids are rebuilt.
                    this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(
                        string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";
                    this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    HelperCargoLCLPinAir.LoadUGFee(this);
                    HelperCargoLCLPinAir.LoadUGInvoice(this);
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Forwards to the batch handler with a null sender and null arguments. That handler reads
        /// neither of them, so both buttons behave the same.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            UBInvoiceNewBatch_Click(null, null);
        }

        /// <summary>
        /// Opens the agent account dialog with the job as parm1 and its goods as parm2. Unlike the
        /// bill dialogs, nothing is reloaded after it closes.
        /// </summary>
        private void UBJobAgentAccount_Click(object sender, EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.WinCargo.frmJobMngAgentAccount frm = new RENRILIA.Cargo.WinCargo.frmJobMngAgentAccount();
                frm.parm1 = this.dsJob;
                frm.parm2 = this.dsJobGoods;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the merged bill print dialog. Pending edits are saved first, but only when
        /// IsJobModify() reports changes.
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }
                // The first row of the Job table is taken as the current job. A job without a
                // CustomerID stops here with a message, before any dialog is created.
                DataRow r = dsJob.Tables["Job"].Rows[0];
                if (r["CustomerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }

                // The merge dialog receives the job, its goods and its balance lines. No reload
                // follows, because this path does not change bills.
                RENRILIA.Cargo.WinCargo.frmFileAccountMerge frm = new RENRILIA.Cargo.WinCargo.frmFileAccountMerge();
                frm.dsJob = this.dsJob;
                frm.dsJobGoods = this.dsJobGoods;
                frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            // Unsaved job edits are stored before billing, and the save handler is called with
            // null sender and arguments.
            if (IsJobModify())
            {
                UBSave_Click(null, null);
            }
            // The batch mode is chosen from system settings: IsBalance = "1" uses the balance
            // path, which checks MA16NC12 like InvoiceNewBatch. Otherwise IsBatAccount = "0"
            // makes one combined batch, and any other value bills receivables and payables
            // separately.
            string parmBalance = Helper.GetSysParmValue("IsBalance");
            if (parmBalance == "1")
            {
                // The same batch dialog is used in both branches, and only an OK result leads to
                // billing. Its UCEIsCommisionAlone check box becomes isCommisionAlone, and
                // isSilenceMode is false so that every message is shown.
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    //批量生成帐单
                    this.InvoiceNewBatchBalance(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    //批量生成帐单
                    string isBatAccount = Helper.GetSysParmValue("IsBatAccount");
                    // IsBatAccount is read only after the dialog returns OK. Only the exact string
                    // "0" selects the single combined batch.
                    if (isBatAccount == "0")
                    {
                        //所有的单独一张帐单
                        this.InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        //应收客户，应付公司及分公司分开
                        this.InvoiceNewBatchalone(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
        }

        /// <summary>
        /// 批量生成帐单  应收客户，应付公司及分公司分开
        /// </summary>
        /// <param name="isCommisionAlone"></param>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            // Gathers unbilled lines into two ID sets: receivables from UGFeeIncome go into ds and
            // payables from UGFeePayout go into ds1. Each non-empty set is sent to AccountBatchNew
            // in its own call, so receivables and payables never share a batch.
            try
            {
                RENRILIA.Base.Common.Data.IDData ds = new RENRILIA.Base.Common.Data.IDData();               //应收
                RENRILIA.Base.Common.Data.IDData ds1 = new RENRILIA.Base.Common.Data.IDData();            //应付
                #region 加载应收
                foreach (UltraGridRow r in this.UGFeeIncome.Rows)
                {
                    // A line already tied to a bill has a non-empty AccountID and is skipped, so
                    // running the batch again bills only lines added since the last run.
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "")
                    {
                        //已经有帐单了
                        continue;
                    }
                    // Operators without MA10NC12 gather only lines of their own branch. For
                    // example, with income lines X (already billed), Y (own branch) and Z (another
                    // branch), such an operator collects only Y, while an operator holding
                    // MA10NC12 collects Y and Z.
                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        //只有总公司有生成所有公司帐单的权限
                        continue;
                    }
                    DataRow newRow = ds.Tables["ID"].NewRow();
                    ds.Tables["ID"].Rows.Add(newRow);
                    // Each gathered row holds only the JobBalanceID as a string, and the server
                    // call works from these IDs.
                    newRow["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }
                #endregion
                #region  加载应付
                // The payable grid is filtered by the same two rules but feeds ds1, which keeps
                // payables out of the receivable batch.
                foreach (UltraGridRow r in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "")
                    {
                        //已经有帐单了
                        continue;
                    }
                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        //只有总公司有生成所有公司帐单的权限
                        continue;
                    }
                    DataRow newRow = ds1.Tables["ID"].NewRow();
                    ds1.Tables["ID"].Rows.Add(newRow);
                    newRow["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }
                #endregion
                // When neither side has anything to bill, the method stops. The message is shown
                // only when isSilenceMode is false.
                if (ds.Tables["ID"].Rows.Count <= 0 && ds1.Tables["ID"].Rows.Count <= 0)
                {
                    //提示没有费用需要产生帐单
                    if (!isSilenceMode) Helper.MsgInformation("没有费用需要生成帐单！");
                    return;
                }
                // When both sides have lines, receivables are billed first and payables only if
                // that call returns true. If the receivable call returns false, no reload, notice
                // or message follows.
                if (ds.Tables["ID"].Rows.Count > 0 && ds1.Tables["ID"].Rows.Count > 0)
                {
                    //生成帐单  应收
                    if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(ds, isCommisionAlone, Helper.operatorID))
                    {
                        // A false result here leaves the receivable bills already created on the
                        // server, so the bill view, fee lines and both grids are still reloaded.
                        if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(ds1, isCommisionAlone, Helper.operatorID))
                        {
                            // Full success: the bill view and the balance lines are fetched again
                            // by job ID, both grids are rebuilt, and notices go out.
                            this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(
                            string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            this.dsVAccount.Tables[0].TableName = "VAccount";
                            this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                            HelperCargoLCLPinAir.LoadUGFee(this);
                            HelperCargoLCLPinAir.LoadUGInvoice(this);
                            //发送新帐单通知
                            DataSet dsUser = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList alOperator = new ArrayList();
                            foreach (DataRow rowU in dsUser.Tables[0].Rows)
                            {
                                string userID = GHelper.GetDBString(rowU["OperatorID"]);
                                if (!alOperator.Contains(userID))
                                {
                                    alOperator.Add(userID);
                                    RENRILIA.Base.Base.WCFLayer.NewNotice(
                                        userID
                                     , "Normal"
                                     , "新帐单通知"
                                     , string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value)
                                     , ""
                                     , ""
                                     , ""
                                     , ""
                                     , Helper.operatorID
                                        );
                                }
                            }
                            //保存成功   
                            if (!isSilenceMode) Helper.MsgInformation("保存成功!");
                        }
                        else
                        {
                            this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(
                            string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            this.dsVAccount.Tables[0].TableName = "VAccount";
                            this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                            HelperCargoLCLPinAir.LoadUGFee(this);
                            HelperCargoLCLPinAir.LoadUGInvoice(this);
                        }

                    }
                }
                else
                {
                    // Only one side has lines: receivables are billed if any exist, otherwise
                    // payables. Each side has its own call, reload and notices, and a false result
                    // leaves the form unchanged with no message.
                    if (ds.Tables["ID"].Rows.Count > 0)
                    {
                        if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(ds, isCommisionAlone, Helper.operatorID))
                        {
                            this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(
                           string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            this.dsVAccount.Tables[0].TableName = "VAccount";
                            this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                            HelperCargoLCLPinAir.LoadUGFee(this);
                            HelperCargoLCLPinAir.LoadUGInvoice(this);
                            //发送新帐单通知
                            DataSet dsUser = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList alOperator = new ArrayList();
                            foreach (DataRow rowU in dsUser.Tables[0].Rows)
                            {
                                string userID = GHelper.GetDBString(rowU["OperatorID"]);
                                if (!alOperator.Contains(userID))
                                {
                                    alOperator.Add(userID);
                                    RENRILIA.Base.Base.WCFLayer.NewNotice(
                                        userID
                                     , "Normal"
                                     , "新帐单通知"
                                     , string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value)
                                     , ""
                                     , ""
                                     , ""
                                     , ""
                                     , Helper.operatorID
                                        );
                                }
                            }
                            //保存成功   
                            if (!isSilenceMode) Helper.MsgInformation("保存成功!");
                        }

                    }
                    else
                    {
                        if (ds1.Tables["ID"].Rows.Count > 0) //生成帐单  应付
                        {
                            // Payable-only case; the steps after success are the same as for the
                            // receivable-only case above.
                            if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(ds1, isCommisionAlone, Helper.operatorID))
                            {
                                this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(
                                string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                this.dsVAccount.Tables[0].TableName = "VAccount";
                                this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                                HelperCargoLCLPinAir.LoadUGFee(this);
                                HelperCargoLCLPinAir.LoadUGInvoice(this);
                                //发送新帐单通知
                                DataSet dsUser = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                                ArrayList alOperator = new ArrayList();
                                foreach (DataRow rowU in dsUser.Tables[0].Rows)
                                {
                                    string userID = GHelper.GetDBString(rowU["OperatorID"]);
                                    if (!alOperator.Contains(userID))
                                    {
                                        alOperator.Add(userID);
                                        RENRILIA.Base.Base.WCFLayer.NewNotice(
                                            userID
                                         , "Normal"
                                         , "新帐单通知"
                                         , string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value)
                                         , ""
                                         , ""
                                         , ""
                                         , ""
                                         , Helper.operatorID
                                            );
                                    }
                                }
                                //保存成功   
                                if (!isSilenceMode) Helper.MsgInformation("保存成功!");
                            }

                        }
                    }
                   
                }
                
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Balance mode puts the unbilled receivable and payable lines into one
        /// AccountBatchNewBalance call; without MA16NC12 only the operator's own branch's lines.
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Both grid loops below write into this one ID set, so a single call receives the
                // receivable and payable IDs together.
                RENRILIA.Base.Common.Data.IDData ds = new RENRILIA.Base.Common.Data.IDData();
                #region 加载应收
                foreach (UltraGridRow r in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "")
                    {
                        //已经有帐单了
                        continue;
                    }
                    // This path checks MA16NC12, not MA10NC12. Without it, an operator with lines
                    // from two branches bills only the lines of their own branch.
                    if (!Helper.IsAuthorizedByID("MA16NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        //只有总公司有生成所有公司帐单的权限
                        continue;
                    }
                    DataRow newRow = ds.Tables["ID"].NewRow();
                    ds.Tables["ID"].Rows.Add(newRow);
                    newRow["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }
                #endregion
                #region  加载应付
                // Payable lines are filtered the same way as income lines and appended after them
                // in the same set.
                foreach (UltraGridRow r in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "")
                    {
                        //已经有帐单了
                        continue;
                    }
                    if (!Helper.IsAuthorizedByID("MA16NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        //只有总公司有生成所有公司帐单的权限
                        continue;
                    }
                    DataRow newRow = ds.Tables["ID"].NewRow();
                    ds.Tables["ID"].Rows.Add(newRow);
                    newRow["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }
                #endregion

                // The method stops only when both grids yield no unbilled lines, and the message
                // is hidden in silent mode.
                if (ds.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode) Helper.MsgInformation("没有费用需要生成帐单！");
                    return;
                }
                //生成帐单
                if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNewBalance(ds, isCommisionAlone, Helper.operatorID))
                {
                    // The reload and the notices run only when AccountBatchNewBalance returns
                    // true. On false, the method returns with no reload and no message.
                    this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(
                        string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";
                    this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    HelperCargoLCLPinAir.LoadUGFee(this);
                    HelperCargoLCLPinAir.LoadUGInvoice(this);
                    //发送新帐单通知
                    DataSet dsUser = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    // As in the other batch paths, each matching operator gets one notice even if
                    // they appear in several roles.
                    ArrayList alOperator = new ArrayList();
                    foreach (DataRow rowU in dsUser.Tables[0].Rows)
                    {
                        string userID = GHelper.GetDBString(rowU["OperatorID"]);
                        if (!alOperator.Contains(userID))
                        {
                            alOperator.Add(userID);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(
                                userID
                             , "Normal"
                             , "新帐单通知"
                             , string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value)
                             , ""
                             , ""
                             , ""
                             , ""
                             , Helper.operatorID
                                );
                        }
                    }
                    //保存成功   
                    if (!isSilenceMode) Helper.MsgInformation("保存成功!");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 批量生成帐单  不分应收，应付直接生成
        /// </summary>
        /// <param name="isCommisionAlone"></param>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            // Combined mode: both grids feed one ID set sent through AccountBatchNew, so all
            // unbilled receivable and payable lines of the job are billed in a single call,
            // whereas InvoiceNewBatchalone makes two calls.
            try
            {
                RENRILIA.Base.Common.Data.IDData ds = new RENRILIA.Base.Common.Data.IDData();
                #region 加载应收
                foreach (UltraGridRow r in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "")
                    {
                        //已经有帐单了
                        continue;
                    }
                    // Branch filtering uses MA16NC12 here, the same check as the balance path.
                    // Already-billed lines were skipped just above.
                    if (!Helper.IsAuthorizedByID("MA16NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        //只有总公司有生成所有公司帐单的权限
                        continue;
                    }
                    DataRow newRow = ds.Tables["ID"].NewRow();
                    ds.Tables["ID"].Rows.Add(newRow);
                    newRow["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }
                #endregion
                #region  加载应付
                // Payable rows pass the same two filters and are appended to the same set as the
                // income rows.
                foreach (UltraGridRow r in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "")
                    {
                        //已经有帐单了
                        continue;
                    }
                    if (!Helper.IsAuthorizedByID("MA16NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        //只有总公司有生成所有公司帐单的权限
                        continue;
                    }
                    DataRow newRow = ds.Tables["ID"].NewRow();
                    ds.Tables["ID"].Rows.Add(newRow);
                    newRow["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }
                #endregion

                // With no unbilled lines on either grid, the method returns before any server
                // call, showing the message unless isSilenceMode is set.
                if (ds.Tables["ID"].Rows.Count <= 0)
                {
                    //提示没有费用需要产生帐单
                    if (!isSilenceMode) Helper.MsgInformation("没有费用需要生成帐单！");
                    return;
                }
                //生成帐单
                if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(ds, isCommisionAlone, Helper.operatorID))
                {
                    // Refresh, notices and the success message follow only a true result from
                    // AccountBatchNew; a false result returns silently with the grids unchanged.
                    this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(
                        string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";
                    this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    HelperCargoLCLPinAir.LoadUGFee(this);
                    HelperCargoLCLPinAir.LoadUGInvoice(this);
                    //发送新帐单通知
                    DataSet dsUser = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList alOperator = new ArrayList();
                    foreach (DataRow rowU in dsUser.Tables[0].Rows)
                    {
                        string userID = GHelper.GetDBString(rowU["OperatorID"]);
                        if (!alOperator.Contains(userID))
                        {
                            alOperator.Add(userID);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(
                                userID
                             , "Normal"
                             , "新帐单通知"
                             , string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value)
                             , ""
                             , ""
                             , ""
                             , ""
                             , Helper.operatorID
                                );
                        }
                    }
                    //保存成功   
                    if (!isSilenceMode) Helper.MsgInformation("保存成功!");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }



        /// <summary>
        /// Only the invoice grid is rebuilt when this check box changes; dsVAccount is not fetched
        /// again first.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoLCLPinAir.LoadUGInvoice(this);
        }

        /// <summary>
        /// Rebuilds the job truck grid through LoadUGJobTruck whenever this check box changes.
        /// </summary>
        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoLCLPinAir.LoadUGJobTruck(this);
        }


        #endregion





    }
}
