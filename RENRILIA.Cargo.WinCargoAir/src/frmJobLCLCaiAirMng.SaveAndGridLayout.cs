/*
 * Handles validation, saving, closing and grid presentation for the air job management form.
 * Saving starts in UBSave_Click. It refreshes the profit display, copies control values into the
 * job datasets, runs CheckInput and commits pending grid edits. It then sends everything through
 * WSLayer.SaveJob and, on success, accepts changes, re-evaluates save permission with
 * InitCanSaveJob, updates source documents and reloads the grids. UBClose_Click relies on
 * IsJobModify, which reads the same datasets' pending changes, so the AcceptChanges calls after a
 * successful save let the form close without asking again. The InitializeLayout and InitializeRow
 * handlers attach value lists, default values and row colours to the Infragistics grids, and every
 * handler that catches an exception reports it through WCFLayer with the operator ID and rethrows
 * it.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using System.Data;
using System.Drawing;
using LHHComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinCRM;


namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLCaiAirMng : frmBaseMng
    {
        #region 主显示界面
        /// <summary>
        /// 创建报表中的FileDataSet
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            // Replaces UDDBBalance.dsFile with a fresh dataset on each call, so the header data
            // holds exactly one row describing the company, branch and operator.
            try
            {
                //代理公司及分公司信息,用于版头
                UDDBBalance.dsFile = new FileCommonData();
                // The row is added to the table before its columns are filled; because the DataRow
                // reference is kept, the assignments below still land in the added row.
                DataRow dr = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(dr);
                dr["CompanyName"] = Helper.companyName;
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                // Branch values come from BHelper.GetBranchValue by key, and the keys do not
                // always match the target column names: for example, Address feeds BranchAddress.
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");
                // Operator columns are copied from Helper.rowOperator, again with renames such as
                // Phone into OperatorTel and EMail into OperatorEmail.
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                // PrintDate is the system time at the moment this event builds the dataset.
                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                // Reports the failure with the operator ID prepended, then rethrows so the caller
                // still receives the exception; the same pattern recurs in the handlers below.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 加载作业列表
        /// </summary>
        public void LoadUGJobList()
        {
            try
            {
                // Binding to the DefaultView rather than the table means any RowFilter or Sort set
                // on that view carries into the grid.
                UGJobList.DataSource = dsfrmJobLCLBall.Tables[0].DefaultView;
                UGJobList.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 确定是否可以保存作业
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                // Reads the status from the first Job row, so dsJob must already hold the loaded
                // job; an empty Job table throws here and is reported.
                string jobStatus = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                //如果没有设置这个功能，如果状态是完成或作废，那么不能保存
                if (this.IsCanFinishJob == false && (jobStatus == "Finish" || jobStatus == "Disabled"))
                {
                    // Unless IsCanFinishJob is set, a Finish or Disabled job can no longer be
                    // saved and its official files cannot be deleted, while adding official files
                    // stays allowed.
                    UBSave.Enabled = false;
                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    // Save is switched on only when exactly one security row matches this form's
                    // Name, the UBSave key and Attribute1 '1'. With zero or several matches,
                    // UBSave.Enabled keeps its current value, so this branch never disables it.
                    DataRow[] drsSignPic = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + this.Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    if (drsSignPic.Length == 1)
                    {
                        UBSave.Enabled = true;
                    }
                    // Both branches enable UBOfficialFileNew, so only Save and the delete button
                    // depend on the status check.
                    UBOfficialFileDelete.Enabled = true;
                    UBOfficialFileNew.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Shows at most one warning about the selected customer: either arrears above the credit
        /// amount or, if that check passes, an overdue income account under a contract that has not
        /// expired.
        /// </summary>
        private void CheckCustomerCredit()
        {
            try
            {
                // Runs only when credit control is on and a customer is selected; both checks
                // below only show tips and return nothing to the caller.
                if (this.IsCreditControl && GHelper.GetDBString(UCCustomer.Value) != "")
                {
                    string coagentID = GHelper.GetDBString(UCCustomer.Value);
                    DataSet dscoagent = WSLayer.GetCoagentByCoagentID(coagentID);
                    if (dscoagent != null && dscoagent.Tables.Count > 0 && dscoagent.Tables[0].Rows.Count > 0)
                    {
                        // A CreditAmount of zero or less skips the arrears comparison entirely and
                        // goes straight to the contract check.
                        decimal creditAmount = GHelper.GetDBDecimal(dscoagent.Tables[0].Rows[0]["CreditAmount"]);
                        if (creditAmount > 0)
                        {
                            decimal arrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                            // Example: with credit 10000 and arrears 12000, the over-limit tip
                            // shows and the method returns at once, skipping the contract-term
                            // check; arrears exactly equal to the credit pass.
                            if (arrearageAmount > creditAmount)
                            {
                                this.ShowTips("注意!该客户的欠费金额超了信用额度");
                                return;
                            }
                        }
                        object contratExpDate = dscoagent.Tables[0].Rows[0]["ContractExpDate"];
                        // The overdue check applies only when a contract expiry date is set and
                        // the system time has not yet reached it.
                        if (contratExpDate != DBNull.Value && GHelper.GetDBDateTime(contratExpDate) >= Helper.GetSysTime())
                        {
                            decimal contractCreditDays = GHelper.GetDBDecimal(dscoagent.Tables[0].Rows[0]["ContractCreditDays"]);
                            // Quotes in the ID are doubled before the ID goes into the filter.
                            // Sorting by SettleFlagDate ascending puts the oldest Normal income
                            // account first, and that is the only row inspected.
                            DataSet dsAccount = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            if (dsAccount != null && dsAccount.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime date = GHelper.GetDBDateTime(dsAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                // Example: with 30 contract credit days and the oldest settle date
                                // 45 days ago, the due point falls 15 days before the system time,
                                // so the overdue tip shows.
                                date = date.AddDays((double)contractCreditDays);
                                if (date < Helper.GetSysTime())
                                {
                                    this.ShowTips("注意!该客户的欠费已超过合同规定时间");
                                }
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
        /// Returns false after telling the user which rule failed; UBSave_Click stops the save on
        /// false, and true means every rule passed.
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                DataRow dr = dsJob.Tables["Job"].Rows[0];
                // Branch and Principal are required only for a new job (mode "N"), and the control
                // for the missing value receives focus.
                if (mode == "N")
                {
                    string branchID = GHelper.GetDBString(dr["BranchID"]);
                    if (branchID == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        UCBranch.Select();
                        return false;
                    }
                    string principal = GHelper.GetDBString(dr["Principal"]);
                    if (principal == "")
                    {
                        Helper.MsgInformation("跟单人不能为空！");
                        UCPrincipal.Select();
                        return false;
                    }
                }
                // Any fee row whose Amount is exactly 0 blocks the save; rows with a null Amount
                // do not match this filter.
                DataRow[] drfee = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0");
                if ((drfee.Length > 0))
                {
                    Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                    return false;
                }
                string jobStatusID = Helper.GetDBString(dr["JobStatusID"]);
                // Finishing requires a SettleFlagDate and an AccountID on every fee row; each
                // failure sets the status combo back to Normal.
                if (jobStatusID == "Finish")
                {
                    if (dr["SettleFlagDate"] == DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                    DataRow[] drs = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (drs.Length > 0)
                    {
                        Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                else if (jobStatusID == "Disabled")
                {
                    // A job can be disabled only when every VAccount row is itself Disabled; with
                    // no account rows, the check passes.
                    DataRow[] drs = dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
                    if (drs.Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                return true;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion
        #region UBSave
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Guards direct calls such as the one from UBClose_Click, so a save never runs
                // while the button is disabled.
                if (!UBSave.Enabled) return;
                // The profit text is refreshed and control values are copied into the datasets
                // before CheckInput, because the validation reads those datasets.
                this.UTEProfitRMB.Text = HelperCargoLCLCaiAir.GetGrossProfit(this).ToString("N");
                HelperCargoLCLCaiAir.SetDataSetValue(this);
                if (!CheckInput())
                {
                    return;
                }
                // UpdateData commits any cell still being edited in each grid to its bound data,
                // so those edits are included in the change sets read and saved below.
                UGGoods.UpdateData();
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGJobNotice.UpdateData();
                UGJobCoPrincipal.UpdateData();
                //得到已经修改和添加的协助人集
                ArrayList arrCoPrincipalID = new ArrayList();
                // Co-principal IDs are collected before SaveJob because the AcceptChanges after a
                // successful save clears the row states this relies on. Only added or modified
                // rows are taken and duplicates are dropped, so each person gets at most one
                // notice per save.
                DataSet dsJobCoPrincipalTemp = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dsJobCoPrincipalTemp != null)
                {
                    foreach (DataRow dr in dsJobCoPrincipalTemp.Tables[0].Rows)
                    {
                        if (dr.RowState == DataRowState.Deleted)
                        {
                            continue;
                        }
                        string coPrincipalID = GHelper.GetDBString(dr["CoPrincipalID"]);
                        if (!arrCoPrincipalID.Contains(coPrincipalID))
                        {
                            arrCoPrincipalID.Add(coPrincipalID);
                        }
                    }
                }
               // An empty container dataset is created to fill SaveJob's reference parameter; it
               // is not accepted or read afterwards.
               ContainerInfoData dsContainerInfo = new ContainerInfoData();
                // The datasets are passed by reference, so the copies the service returns replace
                // the form's; the JobID read further down is taken from the dsJob returned here.
                if (WSLayer.SaveJob(ref dsJob, ref dsJobGoods,
                    ref dsFileItem,ref dsContainerInfo, ref dsJobBalanceInfo, ref dsJobLog,
                    ref dsJobCoPrincipal, ref dsJobNotice))
                {
                    // Save permission is re-evaluated against the status just saved, so saving a
                    // Finish or Disabled job without IsCanFinishJob disables Save immediately.
                    InitCanSaveJob();
                    // Accepting the changes resets HasChanges, which lets IsJobModify report no
                    // edits and lets UBClose_Click close after a save.
                    dsJob.AcceptChanges();
                    dsFileItem.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsJobNotice.AcceptChanges();
                    dsJobCoPrincipal.AcceptChanges();
                    // Notices are sent unless the IsNoticeCoOP system parameter is exactly "0";
                    // the job ID appears in the message text and is also passed as its own
                    // argument.
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        foreach (string coPrincipalID in arrCoPrincipalID)
                        {
                            WCFLayer.NewNotice(coPrincipalID, "Normal", "新作业协助",
                                string.Format("有新的作业请您协助，作业号为：{0}", Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"])), Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]), "", "", "", Helper.operatorID);
                        }
                    }
                    //判断是否新建
                    if (mode == "N")
                    {
                        //如果从订舱单或受托书订舱转入作业的时候保存之后做一些状态更新
                        if (GHelper.GetDBString(parm1) == "OF")
                        {
                            //更新订舱单状态
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            // Clearing parm1 ensures the source-document update runs only once,
                            // even if the form is saved again.
                            parm1 = "";
                        }
                        else if (GHelper.GetDBString(parm1) == "RO")
                        {
                            // When parm1 is "RO", parm2 must hold an SROData or be null, otherwise
                            // the cast throws. The first SRO row is marked Success and saved
                            // separately from the job.
                            SROData dsSRO = (SROData)parm2;
                            if (dsSRO != null && dsSRO.Tables["SRO"].Rows.Count > 0)
                            {
                                dsSRO.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                WSLayer.SaveSRO(dsSRO);
                            }
                            parm1 = "";
                        }
                        // Switching to mode "M" makes later saves skip the new-job checks in
                        // CheckInput and this block, and locks the branch now that the job exists.
                        mode = "M";
                        UCBranch.ReadOnly = true;
                        // The saved job's ID fills the text box, the id field and the window
                        // caption.
                        UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                        id = UTEJobID.Text;
                        this.Text = "空运作业(" + UTEJobID.Text + ")";

                    }
                    else if (mode == "M")
                    {
                        // Disabling this job also disables every job listed in dsfrmJobLCLBall.
                        // Each is reloaded by JobID, set to Disabled and saved with SaveJob2, and
                        // IDs that return no row are skipped.
                        if (GHelper.GetDBString(UCJobStatus.Value) == "Disabled")
                        {
                            foreach (DataRow dr in dsfrmJobLCLBall.Tables[0].Rows)
                            {
                                string jobID = GHelper.GetDBString(dr["JobID"]);
                                JobData dsJobTemp = WSLayer.GetJobByJobID(jobID);
                                if (dsJobTemp != null && dsJobTemp.Tables.Count > 0 && dsJobTemp.Tables[0].Rows.Count > 0)
                                {
                                    dsJobTemp.Tables["Job"].Rows[0]["JobStatusID"] = "Disabled";
                                    WSLayer.SaveJob2(ref dsJobTemp);
                                }
                            }
                        }

                        // For an existing job, parm4 "OF" triggers the same order-form completion
                        // and is cleared afterwards so it runs only once.
                        if (GHelper.GetDBString(parm4) == "OF")
                        {
                            //更新订舱单状态
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            parm4 = "";
                        }
                    }
                    //更新文件夹文件信息
                    if (IsNewCopyedWithBL)
                    {
                        // Files carried over with a copied job are pointed at the current JobID
                        // and saved. The flag is reset only when there were rows to move, so with
                        // no rows it stays set for the next save.
                        if (dsJobFile != null && dsJobFile.Tables["JobFile"].Rows.Count > 0)
                        {
                            foreach (DataRow dr in dsJobFile.Tables["JobFile"].Rows)
                            {
                                dr["JobID"] = UTEJobID.Text;
                            }
                            WSLayer.SaveJobFile(ref dsJobFile);
                            IsNewCopyedWithBL = false;
                            dsJobFile.AcceptChanges();
                            HelperCargoLCLCaiAir.LoadUGJobFile(this);
                        }
                    }
                    //20120406.8  刷新界面
                    HelperCargoLCLCaiAir.LoadUGGoods(this);
                    // The grids reload from the saved datasets so values returned by the service
                    // appear. The success message appears only after SaveJob returns true; a false
                    // result leaves this method without any message.
                    HelperCargoLCLCaiAir.LoadUGFee(this);
                    HelperCargoLCLCaiAir.LoadUGJobLog(this);
                    HelperCargoLCLCaiAir.LoadUGJobNotice(this);
                    Helper.MsgInformation("Message.Save.OK");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region 关闭
        /// <summary>
        /// 判断是否修改
        /// </summary>
        /// <returns></returns>
        private bool IsJobModify()
        {

            // Pending changes are ORed across five datasets, skipping any that are null; edits
            // made only to dsFileItem or dsJobCoPrincipal are not counted.
            bool hasChanges = false;
            if (dsJob != null)
                hasChanges = hasChanges || dsJob.HasChanges();
            if (dsJobGoods != null)
                hasChanges = hasChanges || dsJobGoods.HasChanges();
            if (dsJobBalanceInfo != null)
                hasChanges = hasChanges || dsJobBalanceInfo.HasChanges();
            if (dsJobLog != null)
                hasChanges = hasChanges || dsJobLog.HasChanges();
            if (dsJobNotice != null)
                hasChanges = hasChanges || dsJobNotice.HasChanges();
            return hasChanges;
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The save prompt appears only when saving is allowed. If the user declines the
                // form closes; if the save fails, it stays open.
                if (UBSave.Enabled && IsJobModify())
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
                    {
                        UBSave_Click(sender, e);
                        // A successful save accepts all changes, so changes still pending here
                        // mean CheckInput or SaveJob stopped the save.
                        if (IsJobModify())
                            return;
                    }
                }
                // With IsFeeAccountNotice on, closing while any fee row lacks an AccountID asks
                // for confirmation, and any answer except Yes cancels the close.
                if (this.IsFeeAccountNotice)
                {
                    DataRow[] drs = dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    if (drs.Length > 0)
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The saved layout is loaded first, then the value lists, dropdown styles and defaults
            // below are applied over it; the Income handler sets the same items and differs only
            // in the BalanceDirectionID default.
            Helper.DoUGLayoutLoad(this.UGFeePayout);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            // CoagentID and ThirdCoagentID get the dropdown style without a value list being
            // assigned in this handler.
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // GetSysTime is read once when the layout initialises, so every new row gets that same
            // default CreateTime and UpdateTime rather than the time the row was added.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
        }
        private void UGFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];
        }
        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Packing type and container size become dropdowns restricted to their named value
            // lists.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
        }
        private void UGJobCoPrincipal_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
        }
        private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGDispatch);
        }
        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGInvoice);
        }
        private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            // New log rows default to the current operator, the system time read when the layout
            // initialised, non-public and the Custom log type.
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Same setup as the Payout grid except that new rows default to the Income balance
            // direction.
            Helper.DoUGLayoutLoad(this.UGFeeIncome);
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
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
        }
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // Fee rows that already have an AccountID are tinted LemonChiffon; the colour is
                // set only in that case, so other rows keep the grid's default appearance.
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
        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // Same tint rule as the income grid: a payout row with an AccountID is tinted
                // LemonChiffon.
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
        private void UGGoods_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // Goods rows with a JobTruckID get the same LemonChiffon tint.
                if (e.Row.Cells["JobTruckID"].Value != DBNull.Value)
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
        private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // Settle accounts are tinted LemonChiffon and Disabled ones LightGray. Normal ones
                // turn YellowGreen only while PayApplyResultID is "Applying2", and any other
                // status keeps the default look.
                string accountStatusID = e.Row.Cells["AccountStatusID"].Value.ToString();
                if (accountStatusID == "Settle")
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else if (accountStatusID == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.LightGray;
                }
                else if (accountStatusID == "Normal")
                {
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                    {
                        e.Row.Appearance.BackColor = Color.YellowGreen;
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
