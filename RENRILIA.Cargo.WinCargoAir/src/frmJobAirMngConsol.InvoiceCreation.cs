/*
 * Builds fee lines for the job shown on this form and drives the creation, editing and merged
 * printing of the bills drawn from them. The fee-line helpers append rows to the JobBalanceInfo
 * table of the shared dsJobBalanceInfo, stamping the branch, the operator, the server time and the
 * job ID from UTEJobID. The button handlers save the job when needed and open account dialogs,
 * handing them dsJob and dsJobBalanceInfo. They then reload dsVAccount and dsJobBalanceInfo from
 * the server and redraw the fee and invoice grids. The batch handlers gather unbilled
 * JobBalanceIDs from UGFeeIncome and UGFeePayout and submit them. After a successful submit, they
 * notify each operator found through the MB10NC01 role query once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;



namespace RENRILIA.Cargo.WinCargoAir
{
	/// <summary>
	/// 作业维护界面
	/// </summary>
	public partial class frmJobAirMngConsol : RENRILIA.Base.Base.frmBaseMng
	{
        #region 新增账单细目方法
        /// <summary>
        /// Adds a fee line whose Amount is taken as given. UnitPrice, UnitNumber, Memo and the
        /// exchange columns are left unset. IsSettled is forced to false and BalanceStatusID to
        /// "Normal", as in every helper here.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row joins the table before its fields are filled. If an assignment below
                // throws, the half-filled row stays in JobBalanceInfo when the exception is
                // rethrown.
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                newRow["Amount"] = amount;
                newRow["BalanceDirectionID"] = balanceDirction;
                newRow["BalanceStatusID"] = "Normal";
                newRow["BranchID"] = RENRILIA.Base.Base.Helper.branchID;
                newRow["CoagentID"] = coagentID;
                newRow["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                // CreateTime and UpdateTime come from two separate GetSysTime calls, so the two
                // stamps can differ slightly.
                newRow["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                newRow["FeeTypeID"] = feeTypeID;
                newRow["IsSettled"] = false;
                newRow["JobID"] = UTEJobID.Text;
                newRow["MoneyTypeID"] = moneyType;
                newRow["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                newRow["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
            }
            catch (Exception e)
            {
                // The failure is logged with the operator ID in front of the exception text and
                // then rethrown, so the caller still receives it. Every catch block in this file
                // follows the same pattern.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Of the helpers here, this one alone also fills the exchange columns. It takes the line's
        /// own currency as the exchange currency at rate 1, so the converted amount equals the
        /// original. It also stores a memo and derives Amount from quantity and price.
        /// </summary>
        private void NewJobBalanceInfoS(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber,object memo)
        {
            try
            {
                
                DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
               
                newRow["BalanceDirectionID"] = balanceDirction;
                newRow["BalanceStatusID"] = "Normal";
                newRow["BranchID"] = RENRILIA.Base.Base.Helper.branchID;
                newRow["CoagentID"] = coagentID;
                newRow["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                newRow["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                newRow["FeeTypeID"] = feeTypeID;
              
                newRow["JobID"] = UTEJobID.Text;
                newRow["MoneyTypeID"] = moneyType;
                
                newRow["ExchangeMoneyTypeID"] = moneyType;
                newRow["ExchangeRate"] = 1;

                newRow["Memo"] = memo;
              
                newRow["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                newRow["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                newRow["UnitNumber"] = unitNumber;
                newRow["UnitPrice"] = unitPrice;
                // Amount is quantity times price after both pass through GetDBDecimal. For
                // example, UnitNumber 3 and UnitPrice 12.50 give Amount 37.50. Any Amount already
                // in the row is replaced.
                decimal amount = RENRILIA.Base.Common.GHelper.GetDBDecimal(unitNumber) * RENRILIA.Base.Common.GHelper.GetDBDecimal(unitPrice);
                newRow["Amount"] = amount;
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Same as the memo variant above, but without a memo and without exchange columns. Amount
        /// is again computed from quantity and price.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType,object unitPrice,object unitNumber)
        {
            try
            {
                DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                newRow["BalanceDirectionID"] = balanceDirction;
                newRow["BalanceStatusID"] = "Normal";
                newRow["BranchID"] = RENRILIA.Base.Base.Helper.branchID;
                newRow["CoagentID"] = coagentID;
                newRow["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                newRow["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                newRow["FeeTypeID"] = feeTypeID;
                newRow["JobID"] = UTEJobID.Text;
                newRow["MoneyTypeID"] = moneyType;
                newRow["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                newRow["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                newRow["UnitNumber"] = unitNumber;
                newRow["UnitPrice"] = unitPrice;
                // For example, 2 pieces at 40 give 80. Neither factor is checked for sign or
                // range.
                decimal amount = RENRILIA.Base.Common.GHelper.GetDBDecimal(unitNumber) * RENRILIA.Base.Common.GHelper.GetDBDecimal(unitPrice);
                newRow["Amount"] = amount;
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Stores price, quantity and amount side by side. Amount is taken as passed and is not
        /// checked against UnitNumber × UnitPrice, so the caller owns that consistency.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount,object memo)
        {
            try
            {
                DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                newRow["BalanceDirectionID"] = balanceDirction;
                newRow["BalanceStatusID"] = "Normal";
                newRow["BranchID"] = RENRILIA.Base.Base.Helper.branchID;
                newRow["CoagentID"] = coagentID;
                newRow["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                newRow["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                newRow["FeeTypeID"] = feeTypeID;
                newRow["JobID"] = UTEJobID.Text;
                newRow["MoneyTypeID"] = moneyType;

                newRow["Memo"] = memo;

                newRow["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                newRow["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                newRow["UnitNumber"] = unitNumber;
                newRow["UnitPrice"] = unitPrice;
                newRow["Amount"] = amount;
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion

        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = HelperCargoAirConsol.GetCoagentDataPayer(this);
                
                // Unlike the other handlers, this one saves the job unconditionally, whether or
                // not it was modified, so that the dialog in new mode ("N") works against the
                // stored job.
                UBSave_Click(sender, e);
                RENRILIA.Cargo.WinCargo.frmJobAccountMng frmJobAccountMng = new RENRILIA.Cargo.WinCargo.frmJobAccountMng();
                frmJobAccountMng.mode = "N";
                frmJobAccountMng.dsJob = dsJob;
                frmJobAccountMng.dsJobBalanceInfo = dsJobBalanceInfo;
                // ShowDialog blocks until the account dialog closes, so the reload below sees
                // whatever that dialog saved.
                frmJobAccountMng.ShowDialog();
                frmJobAccountMng.Dispose();
                // The job ID is embedded in the WHERE text with each single quote doubled, so a
                // quote in the ID stays inside the SQL literal. For example, AB'1 becomes 'AB''1'.
                dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                dsVAccount.Tables[0].TableName = "VAccount";
                // dsJobBalanceInfo is replaced by a fresh dataset, so the object handed to the
                // dialog is no longer the one this form holds. Both datasets are replaced before
                // the two Load helpers run, because those helpers are given the form itself.
                dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                HelperCargoAirConsol.LoadUGFee(this);
                HelperCargoAirConsol.LoadUGInvoice(this);
             
            }
            catch (Exception ee)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Opens the selected bill in mode "M". Bills whose AccountStatusID is "Disabled" are
        /// refused. Unlike the new-bill path, the job is not saved first.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null)
                {
                    string accountStatus = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    if (accountStatus == "Disabled")
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    DataSet ds = HelperCargoAirConsol.GetCoagentDataPayer(this);
                     
                    RENRILIA.Cargo.WinCargo.frmJobAccountMng frmJobAccountMng = new RENRILIA.Cargo.WinCargo.frmJobAccountMng();
                    frmJobAccountMng.mode = "M";
                    // The dialog is told whether this form's Save button is currently enabled,
                    // through IsCanSave.
                    frmJobAccountMng.IsCanSave = UBSave.Enabled;
                    frmJobAccountMng.dsJob = dsJob;
                    frmJobAccountMng.dsJobBalanceInfo = dsJobBalanceInfo;
                    // The bill is identified by the display text of the AccountID cell of the
                    // active grid row.
                    frmJobAccountMng.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frmJobAccountMng.ShowDialog();
                    frmJobAccountMng.Dispose();
                    dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    HelperCargoAirConsol.LoadUGFee(this);
                    HelperCargoAirConsol.LoadUGInvoice(this);
                }
                else
                {
                    // With no active row, only a message is shown (the argument is a message key),
                    // and nothing is reloaded.
                    RENRILIA.Base.Base.Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ee)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Forwards with null sender and arguments. The batch handler does not read either of them.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            UBInvoiceNewBatch_Click(null, null);
        }

        /// <summary>
        /// Shows the agent account dialog with the job and goods datasets. Nothing is reloaded
        /// afterwards.
        /// </summary>
        private void UBJobAgentAccount_Click(object sender, EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.WinCargo.frmJobMngAgentAccount frmJobMngAgentAccount = new RENRILIA.Cargo.WinCargo.frmJobMngAgentAccount();
                frmJobMngAgentAccount.parm1 = dsJob;
                frmJobMngAgentAccount.parm2 = dsJobGoods;
                frmJobMngAgentAccount.ShowDialog();
            }
            catch (Exception ee)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void UBPrintAccountMerge_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending edits are saved first so the merge dialog receives stored data.
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                // The first row of the Job table is taken as the current job, so the table must
                // hold at least one row here. A job with a null CustomerID stops the print with a
                // message.
                DataRow rJob = dsJob.Tables["Job"].Rows[0];
                if (rJob["CustomerID"] == DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                RENRILIA.Cargo.WinCargo.frmFileAccountMerge frmPrintAccount = new RENRILIA.Cargo.WinCargo.frmFileAccountMerge();
                frmPrintAccount.dsJob = dsJob;
                frmPrintAccount.dsJobGoods = dsJobGoods;
                frmPrintAccount.dsJobBalanceInfo = dsJobBalanceInfo;
                frmPrintAccount.ShowDialog();
            }
            catch (Exception ee)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Entry point for batch billing. It runs the payout check, saves pending edits, asks for
        /// options in frmJobAccountBatchNew, and picks one of three billing routines from system
        /// parameters. If the dialog is not confirmed with OK, nothing is billed, although the save
        /// may already have happened.
        /// </summary>
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            // Runs before any save. When CheckBalancePayout rejects the payable grid (the message
            // names a branch office payee), the method stops with an error and the job is not
            // saved.
            if (!RENRILIA.Cargo.Base.BHelper.CheckBalancePayout(UGFeePayout))
            {
                RENRILIA.Base.Base.Helper.MsgError("应付费用中存在分公司的应付单位，无法生成账单");
                return;
            }

            if (IsJobModify())
            {
                UBSave_Click(null, null);
            }
            
            // IsBalance "1" sends income and payable lines together through
            // InvoiceNewBatchBalance. Any other value falls through to the IsBatAccount choice
            // below.
            string isClearing = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBalance");
            if (isClearing == "1")
            {
                RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew f = new RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew();
                if (DialogResult.OK == f.ShowDialog())
                {
                    // The dialog's commission checkbox is passed on. Silent mode is off, so
                    // information messages are shown.
                    InvoiceNewBatchBalance(RENRILIA.Base.Common.GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew f = new RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew();
                if (DialogResult.OK == f.ShowDialog())
                {
                    // IsBatAccount "0" selects InvoiceNewBatch. Any other value selects
                    // InvoiceNewBatchalone, which submits income and payable lines as two separate
                    // batches.
                    string IsBatAccount = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBatAccount");
                    if (IsBatAccount == "0")
                    {
                        InvoiceNewBatch(RENRILIA.Base.Common.GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        InvoiceNewBatchalone(RENRILIA.Base.Common.GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
          
        }
        /// <summary>
        /// Gathers unbilled income and payable line IDs into two separate sets and submits each
        /// with AccountBatchNew. After a successful submit, it refreshes the data and grids and
        /// notifies the billing operators. With isSilenceMode true, the success and "nothing to
        /// bill" messages are suppressed.
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                RENRILIA.Base.Common.Data.IDData data1 = new RENRILIA.Base.Common.Data.IDData();
                RENRILIA.Base.Common.Data.IDData data2 = new RENRILIA.Base.Common.Data.IDData();
                // A row is skipped when it already has an AccountID, meaning it is already billed.
                // It is also skipped when the operator lacks MA10NC12 and the row's BranchID is
                // not the operator's branch. For example, for a branch A operator without that
                // right, an unbilled branch A line is taken, while a branch B line or a billed
                // line is not.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGFeeIncome.Rows)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                        continue;
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA10NC12") && RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                        continue;
                    DataRow rowData1 = data1.Tables["ID"].NewRow();
                    data1.Tables["ID"].Rows.Add(rowData1);
                    rowData1["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                // Payable rows pass the same two filters but go into their own set, data2, so they
                // are billed in a separate call.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGFeePayout.Rows)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                        continue;
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA10NC12") && RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                        continue;
                    DataRow rowData2 = data2.Tables["ID"].NewRow();
                    data2.Tables["ID"].Rows.Add(rowData2);
                    rowData2["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                // Stops early when neither grid yields a line.
                if (data1.Tables["ID"].Rows.Count <= 0 && data2.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                        RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
                    return;
                }
                // When both sets are non-empty, the payable batch runs only after the income batch
                // succeeds. The grids are refreshed and staff notified once the income call
                // succeeds, whatever the payable call returns.
                if (data1.Tables["ID"].Rows.Count > 0 && data2.Tables["ID"].Rows.Count > 0)
                {
                    
                    if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(data1, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                    {
              
                        // The payable result is only kept here. The refresh and notices below run
                        // regardless of it, and it decides only the final message.
                        bool isPayoutSaved = RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(data2, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID);
                        {
                            
                          
                                // This refresh, notice and message block is repeated in each
                                // successful branch of this method and in InvoiceNewBatchBalance.
                                // A change to one copy needs the same change in the others.
                                dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                dsVAccount.Tables[0].TableName = "VAccount";
                                dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                                HelperCargoAirConsol.LoadUGFee(this);
                                HelperCargoAirConsol.LoadUGInvoice(this);
                                // Looks up the operators holding any role tied to security object
                                // MB10NC01. An operator can appear once per matching role, hence
                                // the duplicate check below.
                                DataSet dsOperator = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                                ArrayList operators = new ArrayList();
                                foreach (DataRow rowOperator in dsOperator.Tables[0].Rows)
                                {
                                    string OperatorIDt = RENRILIA.Base.Common.GHelper.GetDBString(rowOperator["OperatorID"]);
                                    // The ArrayList keeps IDs already notified. For example, an
                                    // operator listed under two matching roles receives one
                                    // notice, not two.
                                    if (!operators.Contains(OperatorIDt))
                                    {
                                        operators.Add(OperatorIDt);
                                        RENRILIA.Base.Base.WCFLayer.NewNotice(OperatorIDt, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                                    }
                                }
                                // A payable failure is reported even in silent mode. Success is
                                // confirmed only when not silent.
                                if (!isPayoutSaved)
                                    RENRILIA.Base.Base.Helper.MsgError("应付费用生成帐单失败！");
                                else if (!isSilenceMode)
                                    RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            
                        }
                    }
                }
                else
                {
                  
                    // Only one of the two sets has lines in this branch, so at most one of the two
                    // blocks below submits anything.
                    if (data1.Tables["ID"].Rows.Count > 0)
                    {
                       
                        // If the server call returns false, nothing is refreshed and no message is
                        // shown.
                        if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(data1, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                        {
                      
                            
                                dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                dsVAccount.Tables[0].TableName = "VAccount";
                                dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                                HelperCargoAirConsol.LoadUGFee(this);
                                HelperCargoAirConsol.LoadUGInvoice(this);
                                DataSet dsOperator = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                                ArrayList operators = new ArrayList();
                                foreach (DataRow rowOperator in dsOperator.Tables[0].Rows)
                                {
                                    string OperatorIDt = RENRILIA.Base.Common.GHelper.GetDBString(rowOperator["OperatorID"]);
                                    if (!operators.Contains(OperatorIDt))
                                    {
                                        operators.Add(OperatorIDt);
                                        RENRILIA.Base.Base.WCFLayer.NewNotice(OperatorIDt, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                                    }
                                }
                                if (!isSilenceMode)
                                    RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            
                        }
                    }
                    // Payable-only path. It refreshes and notifies exactly as the income-only path
                    // does.
                    if (data2.Tables["ID"].Rows.Count > 0)
                    {
                        
                        // A false result here is also silent, with no refresh and no message.
                        if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(data2, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                        {
                       
                           
                                dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                dsVAccount.Tables[0].TableName = "VAccount";
                                dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                                HelperCargoAirConsol.LoadUGFee(this);
                                HelperCargoAirConsol.LoadUGInvoice(this);
                                DataSet dsOperator = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                                ArrayList operators = new ArrayList();
                                foreach (DataRow rowOperator in dsOperator.Tables[0].Rows)
                                {
                                    string OperatorIDt = RENRILIA.Base.Common.GHelper.GetDBString(rowOperator["OperatorID"]);
                                    if (!operators.Contains(OperatorIDt))
                                    {
                                        operators.Add(OperatorIDt);
                                        RENRILIA.Base.Base.WCFLayer.NewNotice(OperatorIDt, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                                    }
                                }
                                if (!isSilenceMode)
                                    RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            
                        }
                    }
                }
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Combined variant: income and payable fees go into one ID set and one server call. As in
        /// InvoiceNewBatch, without MA15NC12 only unbilled lines of the operator's branch are included.
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                RENRILIA.Base.Common.Data.IDData data1 = new RENRILIA.Base.Common.Data.IDData();
                // Income rows are filtered the same way as in the separate variant, except that
                // the right checked is MA15NC12. Income lines go into the single set data1.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGFeeIncome.Rows)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                        continue;
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                        continue;
                    DataRow rowData1 = data1.Tables["ID"].NewRow();
                    data1.Tables["ID"].Rows.Add(rowData1);
                    rowData1["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                    
                }
                // Payable rows go into the same data1 set, so one AccountBatchNewBalance call
                // receives income and payable IDs together.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGFeePayout.Rows)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                        continue;
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                        continue;
                    DataRow rowData1 = data1.Tables["ID"].NewRow();
                    data1.Tables["ID"].Rows.Add(rowData1);
                    rowData1["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                    
                }
                // If the two grids yield no line, the method returns before any server call.
                if (data1.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                        RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
                    return;
                }
                // If the call returns false, nothing is refreshed and no message is shown, even
                // when not silent.
                if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNewBalance(data1, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                {
               
                    
                        dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        dsVAccount.Tables[0].TableName = "VAccount";
                        dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                        HelperCargoAirConsol.LoadUGFee(this);
                        HelperCargoAirConsol.LoadUGInvoice(this);
                        // Same operator lookup and one-notice-per-operator rule as in the separate
                        // variant. The notice text carries the job number from UTEJobID.
                        DataSet dsOperator = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList operators = new ArrayList();
                        foreach (DataRow rowOperator in dsOperator.Tables[0].Rows)
                        {
                            string OperatorIDt = RENRILIA.Base.Common.GHelper.GetDBString(rowOperator["OperatorID"]);
                            if (!operators.Contains(OperatorIDt))
                            {
                                operators.Add(OperatorIDt);
                                RENRILIA.Base.Base.WCFLayer.NewNotice(OperatorIDt, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                            }
                        }
                        if (!isSilenceMode)
                            RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                    
                }
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }
	}
}
