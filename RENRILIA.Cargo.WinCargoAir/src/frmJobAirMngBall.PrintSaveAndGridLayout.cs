/*
 * Handles printing, saving, closing and grid layout for an air-cargo job form. Both print buttons
 * save pending edits through UBSave_Click before calling InitUDDB. The two BuildFileData handlers
 * each fill a one-row FileCommonData header with company, branch and operator fields. Saving
 * validates the form, flushes grid edits into the datasets and sends every job dataset in one
 * WSLayer.SaveJob call. Only after that call succeeds does it accept changes, write follow-up
 * records and reload the grids. The mode field changes from "N" to "M" after the first successful
 * save, and InitCanSaveJob resets UBSave, which the save and close paths both check.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;

using C1.Win.C1Sizer;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngBall : frmBaseMng
    {
        #region/*=============打印辅助类==============*/
        /// <summary>
        /// Saves first, but only when UBSave is both enabled and visible, so the printout reflects
        /// stored data. It then calls InitUDDB. When IsCanViewGobalBalance is set, a scope dialog
        /// can narrow the balance report to this job.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            //保存单据
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                // Null sender and args are passed because UBSave_Click does not read either
                // parameter.
                this.UBSave_Click(null, null);
            }

            this.InitUDDB();

            //是否启动单证管理,如启动显示详细报表
            if (IsCanViewGobalBalance)
            {
                frmJobMngBalancePrint frmPrint = new frmJobMngBalancePrint();
                if (DialogResult.OK == frmPrint.ShowDialog())
                {

                    // Only scope index 1 (the whole job) sets the filter and jobID here. Any other
                    // index, or a cancelled dialog, leaves UDDBBalance as InitUDDB left it.
                    if (frmPrint.UOSScope.CheckedIndex == 1)  //整单
                    {
                        // Single quotes in the job ID are doubled so it sits inside the SQL
                        // literal. For example, A'1 becomes 'A''1'.
                        this.UDDBBalance.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(id).Replace("'", "''") + "'";
                        this.UDDBBalance.jobID = this.id;
                    }
                }
            }
        }

        /*~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~*/
        private void UDDBPrintCustom_BuildFileDataEvent()
        {
            try
            {
                // A new FileCommonData replaces the previous one on every build, so table 0 holds
                // exactly one header row per print.
                this.UDDBPrint.dsFile = new FileCommonData();
                // The row is added to the table first, and its columns are filled afterwards.
                DataRow nrFileData = this.UDDBPrint.dsFile.Tables[0].NewRow();
                this.UDDBPrint.dsFile.Tables[0].Rows.Add(nrFileData);

                nrFileData["CompanyName"] = Helper.companyName;
                nrFileData["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                nrFileData["BranchName"] = BHelper.GetBranchValue("BranchName");
                nrFileData["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                nrFileData["BranchAddress"] = BHelper.GetBranchValue("Address");
                nrFileData["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                nrFileData["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                nrFileData["BranchTel"] = BHelper.GetBranchValue("TEL");
                nrFileData["BranchFax"] = BHelper.GetBranchValue("FAX");
                nrFileData["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                nrFileData["BranchEmail"] = BHelper.GetBranchValue("Email");
                // Operator fields come from Helper.rowOperator, the current login's row, so the
                // header shows whoever prints, not whoever created the job.
                nrFileData["OperatorID"] = Helper.rowOperator["OperatorID"];
                nrFileData["OperatorName"] = Helper.rowOperator["OperatorName"];
                nrFileData["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                nrFileData["OperatorTel"] = Helper.rowOperator["Phone"];
                nrFileData["OperatorFax"] = Helper.rowOperator["Fax"];
                nrFileData["OperatorMobile"] = Helper.rowOperator["Mobile"];
                nrFileData["OperatorEmail"] = Helper.rowOperator["EMail"];
                nrFileData["OperatorMsn"] = Helper.rowOperator["Msn"];
                // PrintDate uses Helper.GetSysTime, the same clock source as the other timestamps
                // in this form.
                nrFileData["PrintDate"] = Helper.GetSysTime();
                
            }
            catch (Exception exp)
            {
                // The error is logged with the operator ID, then rethrown so the print pipeline
                // sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// Saves pending edits, then refuses to prepare the print when the job has no customs
        /// broker. This needs dsJob to hold at least one Job row.
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {
            //保存单据
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                this.UBSave_Click(null, null);
            }
            DataRow drJob = this.dsJob.Tables["Job"].Rows[0];
            if (drJob["CustomsBrokerID"] == DBNull.Value)
            {
                // Returning here skips InitUDDB, so nothing is set up for this print when the
                // broker is missing.
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
            this.InitUDDB(); 
           
        }

        /// <summary>
        /// Builds the same header fields as UDDBPrintCustom_BuildFileDataEvent, but into
        /// UDDBBalance. A column added to one of these handlers must also be added to the other.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                this.UDDBBalance.dsFile = new FileCommonData();
                DataRow nrFileData = this.UDDBBalance.dsFile.Tables[0].NewRow();
                this.UDDBBalance.dsFile.Tables[0].Rows.Add(nrFileData);
                nrFileData["CompanyName"] = Helper.companyName;
                nrFileData["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                nrFileData["BranchName"] = BHelper.GetBranchValue("BranchName");
                nrFileData["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                nrFileData["BranchAddress"] = BHelper.GetBranchValue("Address");
                nrFileData["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                nrFileData["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                nrFileData["BranchTel"] = BHelper.GetBranchValue("TEL");
                nrFileData["BranchFax"] = BHelper.GetBranchValue("FAX");
                nrFileData["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                nrFileData["BranchEmail"] = BHelper.GetBranchValue("Email");
                nrFileData["OperatorID"] = Helper.rowOperator["OperatorID"];
                nrFileData["OperatorName"] = Helper.rowOperator["OperatorName"];
                nrFileData["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                nrFileData["OperatorTel"] = Helper.rowOperator["Phone"];
                nrFileData["OperatorFax"] = Helper.rowOperator["Fax"];
                nrFileData["OperatorMobile"] = Helper.rowOperator["Mobile"];
                nrFileData["OperatorEmail"] = Helper.rowOperator["EMail"];
                nrFileData["OperatorMsn"] = Helper.rowOperator["Msn"];
                 nrFileData["PrintDate"] = Helper.GetSysTime();
                           
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion
        /// <summary>
        /// 作业状态是完成时能否保存单据变更
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                // JobStatusID is read from the first Job row. A missing row throws and is reported
                // below.
                string jobStatus = Helper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                // Without IsCanFinishJob, a job that is Finish or Disabled is locked: saving and
                // deleting official files are turned off. Adding official files stays on.
                if (!this.IsCanFinishJob && (jobStatus == "Finish" || jobStatus == "Disabled"))
                {
                    this.UBSave.Enabled = false;
                    this.UBOfficialFileDelete.Enabled = false;
                    this.UBOfficialFileNew.Enabled = true;
                    
                }
                else
                {
                    // In the other case, UBSave is re-enabled only when exactly one SecuObj row
                    // grants it for this form's Name with Attribute1 '1'. With zero or several
                    // matches, UBSave keeps whatever state it already had.
                    DataRow[] drs = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + this.Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'"); 
                    if (drs.Length == 1)
                    {
                        this.UBSave.Enabled = true; 
                    }
                    this.UBOfficialFileDelete.Enabled = true;
                    this.UBOfficialFileNew.Enabled = true;
                 }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// 客户信用控制
        /// </summary>
        private void CheckCustomerCredit()
        {
            try
            {
                // Runs only when credit control is on and a customer is chosen. Each check shows a
                // tip but never blocks anything.
                if (this.IsCreditControl && GHelper.GetDBString(this.UCCustomer.Value) != "")
                {
                    String coagentID = GHelper.GetDBString(this.UCCustomer.Value);
                    DataSet ds = WSLayer.GetCoagentByCoagentID(coagentID);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        //检查金额控制
                        Decimal creditAmount = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["CreditAmount"]);
                        // A credit amount of zero or less skips the amount check. For example,
                        // with a credit of 10000 and arrears of 12000, the tip appears and the
                        // method returns before the date check.
                        if (creditAmount > 0)
                        {
                            Decimal arrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                            if (arrearageAmount > creditAmount)
                            {
                                ShowTips("注意!该客户的欠费金额超了信用额度");
                                return;
                            }
                        }
                        //检查时间控制
                        Object objContractExpDate = ds.Tables[0].Rows[0]["ContractExpDate"];
                        // The overdue-days check applies only when a contract expiry date is set
                        // and has not yet passed.
                        if (objContractExpDate != DBNull.Value && GHelper.GetDBDateTime(objContractExpDate) >= Helper.GetSysTime())
                        {
                            Decimal contractCreditDays = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["ContractCreditDays"]);
                            // Selects normal income accounts for this customer, excluding disabled
                            // jobs, ordered by SettleFlagDate, so row 0 is the oldest settlement.
                            DataSet dsVAccount = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            if (dsVAccount != null && dsVAccount.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime minDate = GHelper.GetDBDateTime(dsVAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                // The credit days are added to the oldest settlement date. For
                                // example, a settlement on day 0 with 30 credit days gives day 30,
                                // and on day 31 the tip is shown. The decimal is cast to double,
                                // so fractional days carry through.
                                minDate = minDate.AddDays((double)contractCreditDays);
                                if (minDate < Helper.GetSysTime())
                                {
                                    ShowTips("注意!该客户的欠费已超过合同规定时间");
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }

        }
       
     
        /// <summary>
        /// 在保存之前做一些最终的数据合法性判断
        /// </summary>
        /// <returns></returns>
        private bool CheckInput()
        {
            try
            {
                // Validation needs dsJob to hold a Job row, and the first row is treated as the
                // job.
                DataRow dr0 = this.dsJob.Tables["Job"].Rows[0];
                // Branch and principal are required only in new mode ("N"). After the first save
                // these fields are not checked again.
                if (this.mode == "N")//业务模式为N时,品牌和部门才能被修改
                {
                    string branchID = GHelper.GetDBString(dr0["BranchID"]);
                    if (branchID == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        // Focus moves to the empty control, so the user lands on the field to fix.
                        this.UCBranch.Select();
                        return false;
                    }

                    string principalName = GHelper.GetDBString(dr0["Principal"]);
                    if (principalName == "")
                    {
                        Helper.MsgInformation("跟单人不能为空！");
                        this.UCPrincipal.Select();
                        return false;
                    }
                }

                // Any fee row whose Amount equals zero blocks the save, whether it is income or
                // payout, because both live in JobBalanceInfo.
                DataRow[] drJobFeeAmount0s = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0");
                if (drJobFeeAmount0s.Length > 0)
                {
                    Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                    return false;
                }

                //作业状态变成放弃或者完成分别进行相应的判断
                string jobStatusID = Helper.GetDBString(dr0["JobStatusID"]);
                // Finishing a job needs a settle date and an AccountID on every fee row.
                if (jobStatusID == "Finish")
                {

                    if (dr0["SettleFlagDate"] == DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        // On failure the status combo is set back to "Normal", so the user has to
                        // choose Finish again after fixing the problem.
                        this.UCJobStatus.Value = "Normal";
                        return false;
                    }

                    DataRow[] drJobFeeHaveNoAccountCode = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (drJobFeeHaveNoAccountCode.Length > 0)
                    {
                        Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        this.UCJobStatus.Value = "Normal";
                        return false;
                    }

                }
                else if (jobStatusID == "Disabled")
                {
                    // A job can be set to Disabled only when every linked VAccount row is already
                    // Disabled.
                    DataRow[] drs = this.dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
                    if (drs.Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        this.UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                // True only after every check that applies to the current mode and status has
                // passed.
                return true;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
       
        /// <summary>
        /// Orders the save: compute profit, set dataset values, validate, flush grids, save, then
        /// accept changes and do follow-up work. This handler is also called directly by the print
        /// and close handlers.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The early return matters for direct callers: when InitCanSaveJob has disabled
                // UBSave, nothing is saved.
                if (!this.UBSave.Enabled)
                {
                    return;
                }
                // The gross profit text uses the "N" format, so 1234.5 shows as 1,234.50 under a
                // culture that uses comma grouping.
                this.UTEProfitRMB.Text = HelperCargoAirBall.GetGrossProfit(this).ToString("N");
                HelperCargoAirBall.SetDataSetValue(this);
                // CheckInput runs after HelperCargoAirBall.SetDataSetValue, so validation sees any
                // values that call writes into the datasets.
                if (!this.CheckInput())
                {
                    return;
                }

                // UpdateData commits an edit still open in a grid cell into its bound row. Without
                // it, that edit would be missing from the dataset changes sent to the server.
                this.UGGoods.UpdateData();
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                this.UGJobLog.UpdateData();
                this.UGJobNotice.UpdateData();
                this.UGJobCoPrincipal.UpdateData();

                //协助人---找出所有新增与修改的数据行,对协助人发送通知
                ArrayList coprincipalIDs = new ArrayList();
                // Co-principals are collected before saving because AcceptChanges later clears the
                // Added and Modified states. GetChanges returns null when nothing changed.
                DataSet dsCoPrincipal = this.dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
 
                if (dsCoPrincipal != null)
                {
                    foreach (DataRow dr in dsCoPrincipal.Tables[0].Rows)
                    {
                        if (dr.RowState == DataRowState.Deleted)
                        {
                            continue;
                        }
                        string coPrincipalID = GHelper.GetDBString(dr["CoPrincipalID"]);
                        // Duplicates are skipped, so a co-principal on two changed rows gets one
                        // notice.
                        if (!coprincipalIDs.Contains(coPrincipalID))
                        {
                            coprincipalIDs.Add(coPrincipalID);
                        }
                    }
                }

                // An empty ContainerInfoData is passed because SaveJob needs that argument. All
                // datasets go by ref, so the call can hand back different instances.
                ContainerInfoData dsContainerInfoData = new ContainerInfoData();
                if (WSLayer.SaveJob(ref this.dsJob, ref this.dsJobGoods, ref this.dsFileItem, ref dsContainerInfoData, ref this.dsJobBalanceInfo, ref this.dsJobLog, ref this.dsJobCoPrincipal, ref this.dsJobNotice))
                {
                    // Rechecks save permission right away, because the saved status may now be
                    // Finish or Disabled.
                    this.InitCanSaveJob();

                    //提交
                    this.dsJob.AcceptChanges();
                    this.dsFileItem.AcceptChanges();
                    this.dsJobGoods.AcceptChanges();
                    this.dsJobBalanceInfo.AcceptChanges();
                    this.dsJobLog.AcceptChanges();
                    this.dsJobNotice.AcceptChanges();
                    this.dsJobCoPrincipal.AcceptChanges();

                    //协助人---对有新增的协助人员进行邮件通知
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        foreach (string coprincipalID in coprincipalIDs)
                        {
                            WCFLayer.NewNotice(coprincipalID, "Normal", "新作业协助", string.Format("有新的作业请您协助，作业号为：{0}", Helper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["JobID"])), Helper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["JobID"]), "", "", "", Helper.operatorID);
                        }
                    }

                    //如果是新增则要做一些业务处理
                    if (this.mode == "N")
                    {

                        // Each row in dsGetFJobExpressBall gets a JobByExpress link row. The
                        // linked express job is then loaded and marked with its new
                        // ExpressStatusID.
                        foreach (DataRow drExpress in this.dsGetFJobExpressBall.Tables[0].Rows)
                        {
                            string jobExpressID = GHelper.GetDBString(drExpress["JobID"]);
                            DataRow drJobByExpress = this.dsJobByExpress.Tables["JobByExpress"].NewRow();
                            this.dsJobByExpress.Tables["JobByExpress"].Rows.Add(drJobByExpress);
                            drJobByExpress["JobID"] = this.id;
                            drJobByExpress["JobExpressID"] = jobExpressID;

                            JobData dsJob = WSLayer.GetJobByJobID(jobExpressID);
                            if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                            {
                                dsJob.Tables["Job"].Rows[0]["ExpressStatusID"] = "已拼板";
                                WSLayer.SaveJob2(ref dsJob);
                            }
                        }

                        // Link rows are saved in one batch, and only when at least one exists.
                        if (this.dsJobByExpress != null && this.dsJobByExpress.Tables.Count > 0 && this.dsJobByExpress.Tables[0].Rows.Count > 0)
                        {
                            WSLayer.SaveJobByExpress(ref this.dsJobByExpress);
                        }

                        //操作完成订单，将客户订单状态置为完成
                        if (GHelper.GetDBString(this.parm1) == "OF")
                        {
                            WSLayer.FinishOrderForm( GHelper.GetDBString(this.UTESourceID.Value));
                            this.parm1 = "";
                        }
                        else if (GHelper.GetDBString(this.parm1) == "RO")
                        {
                            //买单
                            SROData dsSRO = (SROData)this.parm2;
                            if (dsSRO != null && dsSRO.Tables["SRO"].Rows.Count > 0)
                            {
                                dsSRO.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                WSLayer.SaveSRO(dsSRO);
                            }
                            this.parm1 = "";
                        }

                        // After the first save the form switches to modify mode and the branch
                        // becomes read-only. The job ID shown, the id field and the title all take
                        // the ID from the saved row.
                        this.mode = "M";//增加完成后即变成修改模式
                        this.UCBranch.ReadOnly = true;
                        this.UTEJobID.Text = Helper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["JobID"]);
                        this.id = this.UTEJobID.Text;
                        this.Text = "空运作业(" + this.UTEJobID.Text + ")";
                    }
                    else if (this.mode == "M")//修改模式下完成客户订单
                    {
                        // In modify mode, parm4 carries the "OF" order-finish request instead of
                        // parm1.
                        if (GHelper.GetDBString(this.parm4) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(this.UTESourceID.Value));
                            this.parm4 = "";
                        }
                    }                    
                    // Files copied with the bill are moved to the current job ID and saved. When
                    // dsJobFile is null or empty, IsNewCopyedWithBL stays set.
                    if (this.IsNewCopyedWithBL)
                    {
                        if (this.dsJobFile != null && this.dsJobFile.Tables["JobFile"].Rows.Count > 0)
                        {
                            foreach (DataRow dr in this.dsJobFile.Tables["JobFile"].Rows)
                            {
                                dr["JobID"] = this.UTEJobID.Text;
                            }
                            WSLayer.SaveJobFile(ref this.dsJobFile);
                            this.IsNewCopyedWithBL = false;
                            this.dsJobFile.AcceptChanges();
                            HelperCargoAirBall.LoadUGJobFile(this);
                        }
                    }
                    // The grids reload from storage only after a successful save. When SaveJob
                    // returns false, nothing is accepted or reloaded and no message appears.
                    HelperCargoAirBall.LoadUGGoods(this);
                    HelperCargoAirBall.LoadUGFee(this);
                    HelperCargoAirBall.LoadUGJobLog(this);
                    HelperCargoAirBall.LoadUGJobNotice(this);
                    Helper.MsgInformation("Message.Save.OK");
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// 判断是否作业有修改
        /// </summary>
        /// <returns></returns>
        private bool IsJobModify()
        {
            // Returns true if any of the five datasets has pending changes, and skips null ones.
            // Changes only in dsJobCoPrincipal or dsFileItem do not count here.
            bool flag = false;
            if (this.dsJob != null) flag |= this.dsJob.HasChanges();
            if (this.dsJobGoods != null) flag |= this.dsJobGoods.HasChanges();
            if (this.dsJobBalanceInfo != null) flag |= this.dsJobBalanceInfo.HasChanges();
            if (this.dsJobLog != null) flag |= this.dsJobLog.HasChanges();
            if (this.dsJobNotice != null) flag |= this.dsJobNotice.HasChanges();
            return flag;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {               
                //如果作业有修改则提示是否保存
                if (this.UBSave.Enabled && this.IsJobModify())
                {
                    // If the user agrees to save, the form stays open when changes remain
                    // afterwards, for example after a failed CheckInput. Answering no closes
                    // without saving.
                    if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
                    {
                        UBSave_Click(sender, e);
                        if (this.IsJobModify())
                        {
                            return;
                        }
                    }
                }
                //判断费用是否都生成帐单号
                if (this.IsFeeAccountNotice)
                { 
                    // With IsFeeAccountNotice on, fees that have no AccountID trigger a prompt,
                    // and closing continues only if the user confirms.
                    DataRow[] drs = this.dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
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
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Pack type and container size cells use their value lists. DropDownValidate limits entry
        /// to items in those lists.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //为杂货表格指定列表说明
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];

            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownValidate;
        }

        /// <summary>
        /// The file type column shows entries from the FileType value list.
        /// </summary>
        private void UGFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //对单据表格指定文件类型
            e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];
        }

        private void UGJobCoPrincipal_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Co-principal cells pick from the Operator list, whose IDs UBSave_Click later
            // collects for notices.
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];  
        }

        /// <summary>
        /// The saved layout is loaded first, then lists, styles and defaults are applied on top of
        /// it. New rows default to the current operator, branch and RMB, with Income as the
        /// direction.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGFeeIncome); 
            //创建者和修改者为系统操作人
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];  
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"]; 
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate; 
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate; 
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // GetSysTime is read once, when the layout is set up, so every row added later gets
            // that same CreateTime and UpdateTime.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime(); 
            //对币种和方向默认采用
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;   
            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = ColumnStyle.DropDownValidate; 
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = ColumnStyle.DropDownValidate;
        }

        /// <summary>
        /// Mirrors UGFeeIncome_InitializeLayout except that the direction defaults to "Payout".
        /// Changes to one fee grid layout should be made in both.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGFeePayout); 
            //创建者和修改者为系统操作人
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];  
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"]; 
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate; 
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate; 
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime(); 
            //对币种和方向默认采用
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = ColumnStyle.DropDownValidate;
        }

        private void UGDispatch_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The dispatch grid's column view setup is left entirely to
            // Helper.InitUGColumnViewMode.
            Helper.InitUGColumnViewMode(this.UGDispatch); 
        }

        private void UGInvoice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Same as the dispatch grid: the invoice grid's column view setup comes from
            // Helper.InitUGColumnViewMode.
            Helper.InitUGColumnViewMode(this.UGInvoice); 
        }

        private void UGJobLog_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // New log rows default to the current operator, a non-public flag and the "Custom" log
            // type. OperateTime is fixed when the layout loads.
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false; 
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }
    }
}
