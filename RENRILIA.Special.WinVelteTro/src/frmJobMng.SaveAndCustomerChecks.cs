/*
 * Handles the job form's saving, closing, refreshing and customer checks, and feeds the balance
 * printout. UBSave_Click is the central path: it pushes form values into the job data sets,
 * validates them through CheckInput (which calls CheckCloseJob), sends all job data sets to
 * WSLayer.SaveJob, then accepts changes, runs follow-up status updates and reloads the grids. The
 * methods share the form's data sets (dsJob, dsJobGoods, dsJobBalanceInfo, dsJobLog,
 * dsJobCoPrincipal, dsVAccount, dsJobFile) and the mode field, which is "N" until the first
 * successful save and "M" after it. Customer credit and contract-term checks appear twice:
 * CheckCustomerCredit shows them in the ULTips label, and UCCustomer_Leave shows them as warning
 * dialogs.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using C1.Win.C1Sizer;


namespace RENRILIA.Special.WinVelteTro
{
    public partial class frmJobMng :RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Saves pending edits first when saving is allowed, so the balance printout reflects them.
        /// The print-scope dialog only opens when IsCanViewGobalBalance is set. When the user
        /// confirms with scope index 1, the balance query is limited to the current job id. Single
        /// quotes are doubled so the id stays inside the SQL literal. Any other scope leaves
        /// SPWhereString as InitUDDB set it.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDDB();
            if (IsCanViewGobalBalance)
            {
                frmJobMngBalancePrint FJMBP = new frmJobMngBalancePrint();
                if (DialogResult.OK == FJMBP.ShowDialog())
                {
                    if (FJMBP.UOSScope.CheckedIndex == 1)//scope:当前作业
                    {
                        UDDBBalance.SPWhereString = "WHERE j.JobID='" + (id == null ? null : id.Replace("'", "''")) + "'";
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds a one-row FileCommonData header for the balance report, filled with company,
        /// branch, operator and print-time fields. The row is added to the table before its cells
        /// are filled, so the table holds exactly one header row. Errors are reported with the
        /// operator id and then rethrown to the caller.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBBalance.dsFile = new FileCommonData();
                DataRow rowFile = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(rowFile);
                rowFile["CompanyName"] = frmMain.companyName;				//公司名称
                rowFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");		  //分公司名称
                rowFile["BranchName"] = BHelper.GetBranchValue("BranchName");		  //分公司名称
                rowFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");  //分公司英文名称
                rowFile["BranchAddress"] = BHelper.GetBranchValue("Address");	  //分公司地址
                rowFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");  //分公司地址
                rowFile["BranchManager"] = BHelper.GetBranchValue("BranchManager"); //分公司经理
                rowFile["BranchTel"] = BHelper.GetBranchValue("TEL");				  //分公司电话
                rowFile["BranchFax"] = BHelper.GetBranchValue("FAX");				  //分公司传真
                rowFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");         //mobile
                rowFile["BranchEmail"] = BHelper.GetBranchValue("Email");           //email
                rowFile["OperatorID"] = frmMain.rowOperator["OperatorID"];			  //操作员
                rowFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                rowFile["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                rowFile["OperatorTel"] = frmMain.rowOperator["Phone"];				  //操作员电话
                rowFile["OperatorFax"] = frmMain.rowOperator["Fax"];				  //操作员传真
                rowFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];            //Operator Mobile
                rowFile["OperatorEmail"] = frmMain.rowOperator["EMail"];              //Operator Mail
                rowFile["OperatorMsn"] = frmMain.rowOperator["Msn"];                  //Operator Msn
                rowFile["PrintDate"] = Helper.GetSysTime();						  //打印日期

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Recomputes which save and official-file buttons are enabled from the job row's stored
        /// status. It runs again after each save because the status may just have become Finish or
        /// Disabled.
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                string status = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                // A finished or disabled job is locked unless IsCanFinishJob is set. In that case
                // only creating an official file stays enabled.
                if (IsCanFinishJob == false && (status == "Finish" || status == "Disabled")) //完成或者作废的作业没有权限编辑
                {
                    UBSave.Enabled = false;
                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    // Saving is re-enabled only when exactly one security row grants
                    // Attribute1='1' on UBSave for this form. With zero or several matches, UBSave
                    // keeps its current Enabled state.
                    DataRow[] rows = frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + this.Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    if (rows.Length == 1)
                    {
                        UBSave.Enabled = true;
                    }
                    UBOfficialFileDelete.Enabled = true;
                    UBOfficialFileNew.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shows at most one credit warning in the ULTips label and never blocks the caller. It
        /// only runs when credit control is on and a customer is selected. The lookup assumes
        /// GetCoagentByCoagentID returns at least one row, because Rows[0] is read directly.
        /// </summary>
        private void CheckCustomerCredit()
        {
            try
            {
                if (IsCreditControl && UCCustomer.SelectedRow != null)
                {
                    string coagentID = GHelper.GetDBString(UCCustomer.Value);
                    DataSet ds = WSLayer.GetCoagentByCoagentID(coagentID);
                    decimal creditAmount = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["CreditAmount"]);
                    decimal arrAmount;
                    // A credit amount of zero or less means no credit limit applies, so the
                    // arrears lookup is skipped.
                    if (creditAmount > 0)
                    {
                        arrAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentID);

                        if (arrAmount > creditAmount)
                        {
                            ShowTips("注意!该客户的欠费金额超了信用额度");
                            // After the over-limit tip the method returns, so the contract-term
                            // check below runs only when the limit is not exceeded.
                            return;
                        }
                    }

                    object contractExpDateObj = ds.Tables[0].Rows[0]["ContractExpDate"];
                    // The contract-term check applies only while the contract has an expiry date
                    // that is still today or later.
                    if (contractExpDateObj != DBNull.Value && GHelper.GetDBDateTime(contractExpDateObj) >= Helper.GetSysTime())
                    {
                        decimal contractCreditDays = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["ContractCreditDays"]);
                        // Fetches the customer's normal income accounts from non-disabled jobs,
                        // ordered by SettleFlagDate, so row 0 is the oldest open settlement.
                        DataSet dsVAccount1 = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "'" +
                            " AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled'" +
                            " ORDER BY SettleFlagDate");
                        if (dsVAccount1 != null && dsVAccount1.Tables["VAccount"].Rows.Count > 0)
                        {
                            DateTime firstSettleDate = GHelper.GetDBDateTime(dsVAccount1.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                            // The oldest settle date plus the contract credit days gives the
                            // payment deadline. For example, an account settled 45 days ago with
                            // 30 credit days has a deadline 15 days in the past, so the tip is
                            // shown.
                            firstSettleDate = firstSettleDate.AddDays((double)contractCreditDays);
                            if (firstSettleDate < Helper.GetSysTime())
                            {
                                ShowTips("注意!该客户的欠费已超过合同规定时间");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Validates the job before saving and returns false on the first failed rule, after
        /// showing a message. It reads the row in dsJob rather than the controls. The rules run in
        /// order: required branch and principal for new jobs, status-specific rules, the close-date
        /// limit, then any configured required fields.
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                // Branch and principal are only enforced in new mode; focus moves to the empty
                // control so the user can fill it in.
                if (this.mode == "N")
                {
                    string branchID = GHelper.GetDBString(rowJob["BranchID"]);
                    if (branchID == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        UCBranch.Select();
                        return false;
                    }
                    string principal = GHelper.GetDBString(rowJob["Principal"]);
                    if (principal == "")
                    {
                        Helper.MsgInformation("跟单人不能为空！");
                        UCPrincipal.Select();
                        return false;
                    }
                }
                string jobStatus = Helper.GetDBString(rowJob["JobStatusID"]);
                if (jobStatus == "Finish")
                {
                    //没有核算时间
                    if (rowJob["SettleFlagDate"] == System.DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        // Each status rule that fails resets the status combo to Normal, so the
                        // user sees the job as not finished or not disabled.
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                    //有费用无帐单
                    DataRow[] rowsBalance = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (rowsBalance.Length > 0)
                    {
                        Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                else if (jobStatus == "Disabled")
                {
                    // A job can be disabled only when every account in dsVAccount is already
                    // disabled.
                    DataRow[] rowsAccount = dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
                    if (rowsAccount.Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }

                //检查作业关闭日期是否超期
                if (CheckCloseJob() == false)
                {
                    return false;
                }

                string isRequiredFieldOn = Helper.GetSysParmValue("IsRequiredFieldOn");
                if (isRequiredFieldOn == "1")
                {
                    // When the IsRequiredFieldOn parameter is "1", the required-field rules for
                    // this form are loaded into dsRequiredField.
                    dsRequiredField = WSLayer.GetRequiredFieldByCondition(string.Format(" where IsRequired=1 and FormName='{0}'", this.Name));
                    if (dsRequiredField != null && dsRequiredField.Tables.Count > 0 && dsRequiredField.Tables[0].Rows.Count > 0)
                    {
                        // The flag is reset to true before walking the form's control tree, and
                        // the walk's outcome is what gets returned. With no rules, or with the
                        // switch off, validation passes.
                        IsRequiredCheckPassed = true;
                        CheckControlRequired(this.Controls);
                        return IsRequiredCheckPassed;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }		
        }

        /// <summary>
        /// Runs the save sequence: collect control values, validate, commit grid edits, save
        /// through WSLayer.SaveJob, then do the follow-up work that depends on the mode. It is also
        /// called with null arguments from the print and close handlers. The early return on a
        /// disabled button makes those calls harmless when saving is not allowed.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {

            try
            {
                if (!UBSave.Enabled)
                    return;
                // Runs before CheckInput, which reads values from rowJob rather than from the
                // controls.
                HelperCargo.SetDataSetValue(this);
                if (!CheckInput())
                {
                    return;
                }

                // UpdateData commits any cell still being edited in each grid into its bound data,
                // so GetChanges and SaveJob include it.
                UGGoods.UpdateData();
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGJobCoPrincipal.UpdateData();

                // Collects the distinct co-principal ids of added or changed co-principal rows
                // before SaveJob. SaveJob receives dsJobCoPrincipal by ref, so the list reflects
                // the edits pending at save time. These ids receive the assistance notice after a
                // successful save.
                ArrayList arrBranchIDCP = new ArrayList();
                DataSet dsChanges = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dsChanges != null)
                {
                    foreach (DataRow row in dsChanges.Tables[0].Rows)
                    {
                        if (row.RowState == DataRowState.Deleted)
                            continue;
                        string coPrincipalID = GHelper.GetDBString(row["CoPrincipalID"]);
                        if (!arrBranchIDCP.Contains(coPrincipalID))
                        {
                            arrBranchIDCP.Add(coPrincipalID);
                        }
                    }
                }

                //确实有改动
                if (WSLayer.SaveJob(ref dsJob, ref dsJobGoods, ref dsJobBalanceInfo, ref dsJobLog, ref dsJobCoPrincipal))
                {
                    // Buttons are recalculated before changes are accepted, using the status just
                    // saved.
                    this.InitCanSaveJob();
                    dsJob.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    // Notices are sent unless the IsNoticeCoOP parameter is exactly "0", with one
                    // notice per collected co-principal id.
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        foreach (string coPrincipalID in arrBranchIDCP)
                        {
                            WebServicesLayer.NewNotice(coPrincipalID, "Normal", "新作业协助", string.Format("有新的作业请您协助，作业号为：{0}", UTEJobID.Value),
                                UTEJobID.Text, "", "", "", frmMain.operatorID);
                        }
                    }

                    // After the first save of a new job, a source order form ("OF") or SRO ("RO")
                    // passed in through parm1 gets its status updated. parm1 is then cleared so a
                    // later save does not repeat this.
                    if (this.mode == "N")
                    {
                        if (GHelper.GetDBString(this.parm1) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));//预约单状态
                            this.parm1 = "";
                        }
                        else if (GHelper.GetDBString(this.parm1) == "RO")
                        {
                            DataSet dsSRO = (DataSet)this.parm2;
                            if (dsSRO != null && dsSRO.Tables["SRO"].Rows.Count > 0)
                            {
                                dsSRO.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                WSLayer.SaveSRO(dsSRO);//托运单状态
                            }
                            this.parm1 = "";
                        }
                        // Switching to mode "M" makes later saves behave as edits. The branch is
                        // locked, and the job id is read back from the row that SaveJob returned.
                        // That id is also used by the print filter and the window title.
                        this.mode = "M";

                        //保存后锁定分公司
                        UCBranch.ReadOnly = true;
                        //刷新作业号
                        UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);

                        this.id = UTEJobID.Text;
                        this.Text = "作业(" + UTEJobID.Text + ")";
                    }
                    else if (this.mode == "M")//是否结单
                    {
                        // In edit mode, parm4 set to "OF" finishes the order form once, and parm4
                        // is then cleared.
                        if (GHelper.GetDBString(this.parm4) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            this.parm4 = "";
                        }
                    }

                    //放到数据库保存后
                    if (this.IsNewCopyedWithBL)
                    {
                        if (dsJobFile != null && dsJobFile.Tables["JobFile"].Rows.Count > 0)
                        {
                            foreach (DataRow row in dsJobFile.Tables["JobFile"].Rows)
                            {
                                row["JobID"] = this.UTEJobID.Text;
                            }
                            WSLayer.SaveJobFile(ref dsJobFile);
                            this.IsNewCopyedWithBL = false;
                            this.dsJobFile.AcceptChanges();
                            HelperCargo.LoadUGJobFile(this);
                        }
                    }

                    HelperCargo.LoadUGGoods(this);
                    HelperCargo.LoadUGFee(this);
                    HelperCargo.LoadUGJobLog(this);

                    Helper.MsgInformation("Message.Save.OK");
                    // Raises DataChanged once for each open frmJobList child, so open job lists
                    // can pick up the saved job.
                    foreach (Form frm in this.MdiParent.MdiChildren)
                    {
                        if (frm.Name == "frmJobList")
                        {
                            this.RaiseDataChanged(this.UTEJobID.Text);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID  + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Reports whether any of the four job data sets has pending changes. A null data set
        /// counts as unchanged. UBClose_Click uses it to avoid asking about saving when nothing was
        /// edited.
        /// </summary>
        private bool IsJobModify()
        {
            bool isDataModify = false;
            if (dsJob == null)
                isDataModify |= false;
            else
                isDataModify |= dsJob.HasChanges();
            if (dsJobGoods == null)
                isDataModify |= false;
            else
                isDataModify |= dsJobGoods.HasChanges();
            if (dsJobBalanceInfo == null)
                isDataModify |= false;
            else
                isDataModify |= dsJobBalanceInfo.HasChanges();
            if (dsJobLog == null)
                isDataModify |= false;
            else
                isDataModify |= dsJobLog.HasChanges();
            return isDataModify;
        }

        /// <summary>
        /// Closing asks to save only when saving is enabled and data has changed. If the user
        /// declines, the close still goes ahead.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UBSave.Enabled && IsJobModify()) //IsJobModify()是为了避免不做编辑的时候也提示保存
                {
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
                    {
                        UBSave_Click(sender, e);
                    }
                }

                //检测是否有费用还没有生成帐单
                if (IsFeeAccountNotice)
                {
                    DataRow[] rows = dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    if (rows.Length > 0)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？"))
                        {
                            return;
                        }
                    }
                }

                this.Close();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adjusts a tab's controls when it is selected. A truck or customs mode of "Self" disables
        /// its info group, "Consign" enables it, and any other value leaves the group unchanged.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            try
            {
                switch (e.Tab.Key)
                {
                    case "Operation":
                        if (this.UOSTruckMode.Value.ToString() == "Self")//公司自理
                        {
                            this.GBTruckInfo.Enabled = false;
                        }
                        else if (this.UOSTruckMode.Value.ToString() == "Consign")//委托货代
                        {
                            this.GBTruckInfo.Enabled = true;
                        }
                        if (this.UOSCustomMode.Value.ToString() == "Self")
                        {
                            this.GBCustomsInfo.Enabled = false;
                        }
                        else if (this.UOSCustomMode.Value.ToString() == "Consign")
                        {
                            this.GBCustomsInfo.Enabled = true;
                        }
                        break;
                    // On the Balance tab, new income fee rows default to the selected customer as
                    // payer and new payout fee rows default to the selected UCCargo value. An
                    // unselected combo leaves the previous default in place.
                    case "Balance":
                        //托运人
                        HelperCargo.SetUGFeePayer(this);
                        if (this.UCCustomer.SelectedRow != null)
                        {
                            this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCCustomer.Value;
                        }
                        if (this.UCCargo.SelectedRow != null)
                        {
                            this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCCargo.Value;
                        }
                        break;
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Runs when focus leaves the customer combo, except while the form is loading. It repeats
        /// the credit and contract checks as warning dialogs; unlike CheckCustomerCredit, the
        /// contract check still runs after an over-limit warning.
        /// </summary>
        private void UCCustomer_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (this.UCCustomer.SelectedRow != null)
                    {
                        if (IsCreditControl)
                        {

                            // The same credit rule as in CheckCustomerCredit: a limit of zero or
                            // less is ignored, and arrears above the limit are shown with both
                            // amounts formatted with "N".
                            string coagentID = this.UCCustomer.Value.ToString();
                            DataSet ds = WSLayer.GetCoagentByCoagentID(coagentID);
                            decimal creditAmount = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["CreditAmount"]);
                            decimal arrAmount;
                            if (creditAmount > 0)
                            {
                                arrAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentID);

                                if (arrAmount > creditAmount)
                                {
                                    Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + arrAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                                }
                            }

                            object contractExpDateObj = ds.Tables[0].Rows[0]["ContractExpDate"];
                            if (contractExpDateObj != DBNull.Value && GHelper.GetDBDateTime(contractExpDateObj) >= Helper.GetSysTime())
                            {
                                decimal contractCreditDays = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["ContractCreditDays"]);
                                DataSet dsVAccount1 = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "'" +
                                    " AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled'" +
                                    " ORDER BY SettleFlagDate");
                                if (dsVAccount1 != null && dsVAccount1.Tables["VAccount"].Rows.Count > 0)
                                {
                                    DateTime firstSettleDate = GHelper.GetDBDateTime(dsVAccount1.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                    firstSettleDate = firstSettleDate.AddDays((double)contractCreditDays);
                                    if (firstSettleDate < Helper.GetSysTime())
                                    {
                                        Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                    }
                                }
                            }
                        }
                        //根据主客户带出托运人和收货人
                        if (UOSJobMode.Value.ToString() == "Export")
                        {
                            if (UCShipper.SelectedRow == null)
                            {
                                if (GHelper.GetDBBool(UCCustomer.SelectedRow.Cells["IsShipper"].Value))
                                {
                                    UCShipper.Value = Helper.GetControlValue(UCCustomer);
                                }
                            }
                        }
                        else if (UOSJobMode.Value.ToString() == "Import")
                        {
                            if (UCConsignee.SelectedRow == null)
                            {
                                if (GHelper.GetDBBool(UCCustomer.SelectedRow.Cells["IsConsignee"].Value))
                                {
                                    UCConsignee.Value = Helper.GetControlValue(UCCustomer);
                                }
                            }
                        }
                        HelperCargo.CopyJob(this);
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Fills the salesperson from the first CoagentSales row of the newly selected customer. An
        /// empty SalesID keeps the current UCSales value, and nothing happens while the form is
        /// loading.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    //根据客户带出业务员
                    if (this.UCCustomer.SelectedRow != null)
                    {
                        string coagentId = GHelper.GetDBString(UCCustomer.Value);
                        DataSet dsSales = WSLayer.GetCoagentSalesByCondition(" WHERE CoagentID='" + coagentId.Replace("'", "''") + "'");
                        if (dsSales != null && dsSales.Tables["CoagentSales"].Rows.Count > 0)
                        {
                            string sales = GHelper.GetDBString(dsSales.Tables["CoagentSales"].Rows[0]["SalesID"]);
                            if (sales != "")
                            {
                                this.UCSales.Value = sales;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Enforces the monthly close deadline only when the status combo moves the job into
        /// Finish. A job whose stored original status is already Finish passes. Otherwise the check
        /// applies only when the CloseJobLimitSwitch parameter is "1".
        /// </summary>
        private bool CheckCloseJob()
        {
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")//新作业状态为完成
            {
                //原作业状态已经为完成
                if (GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID", DataRowVersion.Original]) == "Finish")
                {
                    return true;
                }
                //是否进行关闭作业过期校验
                if ("1" == WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))//是
                {
                    string limitDayStr = WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                    DateTime closeDatetime = UDTESettleFlagDate.DateTime;
                    //当前月的下一个月的
                    DateTime nextMonth = closeDatetime.AddMonths(1);
                    // The deadline is day CloseJobLimitDay of the month after the settle date, at
                    // 23:59:59. For example, a settle date in month M with limit day 10 gives a
                    // deadline of day 10 of month M+1 at 23:59:59.
                    DateTime limitDate = new DateTime(nextMonth.Year, nextMonth.Month, Convert.ToInt32(limitDayStr),23,59,59);
                    //当前系统日期
                    DateTime curDate = Helper.GetSysTime();
                    if (limitDate.CompareTo(curDate) < 0)
                    {
                        // Past the deadline, users with CanForceCloseJob may confirm a forced
                        // close. Everyone else is told to move the settle date later, and
                        // validation fails.
                        if (Helper.IsAuthorized("CanForceCloseJob"))
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整！");
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        private void ULSourceID_Click(object sender, System.EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Reloads the job from the server and discards local edits. It is only offered outside new
        /// mode and only after the user confirms.
        /// </summary>
        private void UBRefresh_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!mode.StartsWith("N"))//不是新增，才可以刷新
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        string jobID = this.UTEJobID.Text;
                        // Each table is copied into a new DataSet, because a DataTable already
                        // inside ds cannot be added to another DataSet. The copies also stay
                        // usable after the using block disposes ds.
                        using (DataSet ds = WSLayer.GetJobInfoByJobID(jobID))
                        {
                            dsJob = new DataSet();
                            dsJob.Tables.Add(ds.Tables["Job"].Copy());
                            dsJobGoods = new DataSet();
                            dsJobGoods.Tables.Add(ds.Tables["JobGoods"].Copy());
                            dsJobFile = new DataSet();
                            dsJobFile.Tables.Add(ds.Tables["JobFile"].Copy());
                            dsJobBalanceInfo = new DataSet();
                            dsJobBalanceInfo.Tables.Add(ds.Tables["JobBalanceInfo"].Copy());
                            dsJobTruck = new DataSet();
                            dsJobTruck.Tables.Add(ds.Tables["JobTruck"].Copy());
                            dsVAccount = new DataSet();
                            dsVAccount.Tables.Add(ds.Tables["VAccount"].Copy());
                            dsJobLog = new DataSet();
                            dsJobLog.Tables.Add(ds.Tables["JobLog"].Copy());
                        }

                        // After the data sets are replaced, the controls and every grid are filled
                        // again from them.
                        HelperCargo.SetControlsValue(this);
                        HelperCargo.FixUCCoagents(this);
                        HelperCargo.LoadUGGoods(this);
                        HelperCargo.LoadUGJobFile(this);
                        HelperCargo.LoadUGFee(this);
                        HelperCargo.LoadUGJobTruck(this);
                        HelperCargo.LoadUGInvoice(this);
                        HelperCargo.LoadUGJobLog(this);

                        // For export jobs the house number is built from the job file grid; for
                        // other modes it is read from the job row's HouseBLNo.
                        if (UOSJobMode.Value.ToString() == "Export")//出口
                        {
                            UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
                        }
                        else
                        {
                            UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                        }
                        // The transit-type and UOSDo change handlers are run by hand, so controls
                        // that depend on those values match the reloaded job.
                        UOSTransitType_ValueChanged(null, null);
                        HelperCargo.UOSDoValueChanged(this);
                        //刷新的时候有可能出现领货币为Null的情况，默认给美元
                        if (UCProfitMoneyType.SelectedRow == null)
                        {
                            UCProfitMoneyType.Value = "Dollar";
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Warns when another non-disabled job already uses the entered booking number; the current
        /// job id is excluded from the search. The check is skipped for an empty number or job
        /// classification "JC005". It only informs the user and never blocks leaving the field.
        /// </summary>
        private void UTESO_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (UTESO.Text != "" && GHelper.GetDBString(UCJobClassify.Value) != "JC005")
                {
                    DataSet dsJob1 = WSLayer.GetJobByCondition(" WHERE SO='" + UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + UTEJobID.Text.Replace("'", "''") + "' AND JobStatusID<>'Disabled'");
                    if (dsJob1.Tables["Job"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该订舱号已被使用!");
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// A null or empty message hides the tips label; any other text shows it in ULTips.
        /// </summary>
        private void ShowTips(string msg)
        {
            if (msg == null || msg == "")
            {
                this.ULTips.Visible = false;
            }
            else
            {
                this.ULTips.Visible = true;
                this.ULTips.Text = msg;
            }
        }
    }
}
