/*
 * Backs an air LCL consolidation job form: it builds the header data for two print controls, saves
 * the job, checks input and customer credit, and sets up grid columns. A save goes through
 * UBSave_Click. It works out the profit, copies form values into the datasets with
 * HelperCargoLCLPinAir, checks them with CheckInput, commits grid edits and sends all the job
 * datasets to WSLayer.SaveJob. After a successful save it accepts the changes, notifies
 * co-principals, and links or unlinks the consolidated jobs. The mode field ties the methods
 * together: "N" runs the first-save path, and that path then switches mode to "M". The print and
 * close handlers both call UBSave_Click first, and UBClose_Click relies on IsJobModify to see
 * whether that save took.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargoAir
{
	public partial class frmJobLCLPinAirMng : RENRILIA.Base.Base.frmBaseMng
	{        
        /// <summary>
        /// Fills UDDBPrint.dsFile with one header row: company and branch values, the current
        /// operator's contact fields and the print time. A new FileCommonData is created on each
        /// call, so values from an earlier print never carry over.
        /// </summary>
        private void UDDBPrintCustom_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                DataRow rowFile=UDDBPrint.dsFile.Tables[0].NewRow();
                // The row is added before its fields are set; later writes go to the same row
                // object, so the table still receives them.
                UDDBPrint.dsFile.Tables[0].Rows.Add(rowFile);
                rowFile["CompanyName"]=RENRILIA.Base.Base.Helper.companyName;
                rowFile["BranchShort"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                rowFile["BranchName"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                rowFile["BranchNameEN"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                rowFile["BranchAddress"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                rowFile["BranchAddressEN"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                rowFile["BranchManager"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                rowFile["BranchTel"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                rowFile["BranchFax"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                rowFile["BranchMobile"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                rowFile["BranchEmail"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
                
                // Operator fields come from Helper.rowOperator, and some source columns have
                // different names, for example Phone feeds OperatorTel and EMail feeds
                // OperatorEmail.
                rowFile["OperatorID"]=RENRILIA.Base.Base.Helper.rowOperator["OperatorID"];
                rowFile["OperatorName"]=RENRILIA.Base.Base.Helper.rowOperator["OperatorName"];
                rowFile["OperatorNameEN"]=RENRILIA.Base.Base.Helper.rowOperator["OperatorNameEN"];
                rowFile["OperatorTel"]=RENRILIA.Base.Base.Helper.rowOperator["Phone"];
                rowFile["OperatorFax"]=RENRILIA.Base.Base.Helper.rowOperator["Fax"];
                rowFile["OperatorMobile"]=RENRILIA.Base.Base.Helper.rowOperator["Mobile"];
                rowFile["OperatorEmail"]=RENRILIA.Base.Base.Helper.rowOperator["EMail"];
                rowFile["OperatorMsn"]=RENRILIA.Base.Base.Helper.rowOperator["Msn"];
                rowFile["PrintDate"]=RENRILIA.Base.Base.Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                // Reports the exception with the operator ID prefixed, then rethrows it so the
                // caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Handles the print button. It saves first whenever UBSave is enabled and visible, so the
        /// print works from the data just sent. A save that fails CheckInput only returns, so the
        /// broker check and InitUDDB still run afterwards.
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {
            if(UBSave.Enabled && UBSave.Visible)
            {
                // UBSave_Click ignores its sender and args, so passing nulls is acceptable here.
                this.UBSave_Click(null,null);
            }
            
            // Assumes the Job table holds at least one row; Rows[0] throws otherwise.
            DataRow gridRow=dsJob.Tables["Job"].Rows[0];
            
            // A job with no CustomsBrokerID only gets an information message saying no customs
            // broker has been chosen, and InitUDDB is skipped.
            if(gridRow["CustomsBrokerID"]==DBNull.Value)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择报关行！");
            }
            else
            InitUDDB();
        }

        /// <summary>
        /// Builds the same header fields as the method above, but writes them into
        /// UDDBBalance.dsFile rather than UDDBPrint.dsFile. Any change to the header layout has to
        /// be made in both methods.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
		{
			try
			{
				UDDBBalance.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
				DataRow rowFile=UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(rowFile);
				rowFile["CompanyName"]=RENRILIA.Base.Base.Helper.companyName;
                rowFile["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                rowFile["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                rowFile["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                rowFile["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                rowFile["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                rowFile["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                rowFile["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                rowFile["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                rowFile["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                rowFile["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
				
				rowFile["OperatorID"]=RENRILIA.Base.Base.Helper.rowOperator["OperatorID"];
                rowFile["OperatorName"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorName"];
                rowFile["OperatorNameEN"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorNameEN"];
                rowFile["OperatorTel"] = RENRILIA.Base.Base.Helper.rowOperator["Phone"];
                rowFile["OperatorFax"] = RENRILIA.Base.Base.Helper.rowOperator["Fax"];
                rowFile["OperatorMobile"] = RENRILIA.Base.Base.Helper.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = RENRILIA.Base.Base.Helper.rowOperator["EMail"];
                rowFile["OperatorMsn"] = RENRILIA.Base.Base.Helper.rowOperator["Msn"];
				rowFile["PrintDate"]=RENRILIA.Base.Base.Helper.GetSysTime();
			}
			catch(Exception ex)
			{
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
        /// <summary>
        /// Binds the job list grid to the DefaultView of the first table in dsfrmJobLCLBall. This
        /// is the same table UBSave_Click walks when it links or releases consolidated jobs.
        /// </summary>
        public void LoadUGJobList()
        {
            try
            {
                // Binding the DefaultView means any sort or RowFilter set on that view shows up in
                // the grid.
                UGJobList.DataSource = dsfrmJobLCLBall.Tables[0].DefaultView;
                UGJobList.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
		/// <summary>
		/// Sets the save and official-file buttons from the job status and the user's rights. It is
		/// called again after each successful save, so saving a job as Finish locks the form
		/// straight away.
		/// </summary>
		private void InitCanSaveJob()
		{
            try
            {
                string strJobStatus = RENRILIA.Base.Base.Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                // A Finish or Disabled job locks saving and file deletion unless IsCanFinishJob is
                // set; creating official files stays enabled in both branches.
                if (!this.IsCanFinishJob && (strJobStatus == "Finish" || strJobStatus == "Disabled")) //作业完成状态时
                {
                    UBSave.Enabled = false;
                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    // Only exactly one matching SecuObj row (this form's Name, key UBSave,
                    // Attribute1 '1') enables UBSave. With zero or several matches UBSave is left
                    // as it was, not disabled.
                    DataRow[] rowsSecuObj = RENRILIA.Base.Base.Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    if (rowsSecuObj.Length == 1)
                    {
                        UBSave.Enabled = true;
                    }
                    UBOfficialFileDelete.Enabled = true;
                    UBOfficialFileNew.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
		}
		/// <summary>
		/// Shows warning tips only and never blocks the job; it runs only when IsCreditControl is
		/// on and a customer is selected. Arrears above the credit limit show a tip and return,
		/// which skips the contract check. For example, a credit of 10000 against arrears of 12000
		/// warns. A CreditAmount of 0 or less skips the limit test.
		/// </summary>
		private void CheckCustomerCredit()
		{
            try
            {
                if (this.IsCreditControl && GHelper.GetDBString(UCCustomer.Value) != "")
                {
                    string strCoagentID = GHelper.GetDBString(UCCustomer.Value);
                    DataSet dataSet = WSLayer.GetCoagentByCoagentID(strCoagentID);
                    if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                    {
                        decimal creditAmount = GHelper.GetDBDecimal(dataSet.Tables[0].Rows[0]["CreditAmount"]);
                        if (creditAmount > 0)
                        {
                            decimal decArrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(strCoagentID);
                            if (decArrearageAmount > creditAmount)
                            {
                                ShowTips("注意!该客户的欠费金额超了信用额度");
                                return;
                            }
                        }
                        //contract expire date and credit days
                        object contractExpDate = dataSet.Tables[0].Rows[0]["ContractExpDate"];
                        // The overdue check runs only while the contract has not expired; a null
                        // ContractExpDate skips it.
                        if (contractExpDate != DBNull.Value && GHelper.GetDBDateTime(contractExpDate) >= RENRILIA.Base.Base.Helper.GetSysTime())
                        {
                            decimal decCreditDays = GHelper.GetDBDecimal(dataSet.Tables[0].Rows[0]["ContractCreditDays"]);
                            // Single quotes in the coagent ID are doubled before it goes into the
                            // WHERE text. ORDER BY SettleFlagDate sorts ascending, so Rows[0] is
                            // the earliest normal income account.
                            DataSet dsVacc = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + strCoagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            if (dsVacc != null && dsVacc.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime dtLastIncome = GHelper.GetDBDateTime(dsVacc.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                // The due date is the earliest settle date plus
                                // ContractCreditDays. For example, a settle date 40 days ago with
                                // 30 credit days gives a due date 10 days ago, which is earlier
                                // than now, so the tip shows.
                                dtLastIncome = dtLastIncome.AddDays((double)decCreditDays);
                                if (dtLastIncome < RENRILIA.Base.Base.Helper.GetSysTime())
                                {
                                    ShowTips("注意!该客户的欠费已超过合同规定时间");
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        
		/// <summary>
		/// Returns false after showing a message at the first rule that fails, and returns true
		/// when every rule passes. Where a control is named, it receives focus. A failed status
		/// rule also puts UCJobStatus back to Normal, so the user has to choose Finish or Disabled
		/// again.
		/// </summary>
		private bool CheckInput()
		{
            try
            {
                DataRow gridRow = dsJob.Tables["Job"].Rows[0];
                // Branch and principal are required only on the first save, because after that
                // UCBranch becomes read-only.
                if (mode == "N")
                {
                    string branchID = GHelper.GetDBString(gridRow["BranchID"]);
                    if (branchID == "")
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("分公司信息不能为空！");
                        this.UCBranch.Select();
                        return false;
                    }
                    string operatorID = GHelper.GetDBString(gridRow["Principal"]);
                    if (operatorID == "")
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("跟单人不能为空！");
                        this.UCPrincipal.Select();
                        return false;
                    }
                }
                // Any fee row whose Amount equals 0 blocks the save in both modes.
                if (dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0").Length > 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                    return false;
                }
                string strStatus = RENRILIA.Base.Base.Helper.GetDBString(gridRow["JobStatusID"]);
                if (strStatus == "Finish")
                {
                    if (gridRow["SettleFlagDate"] == DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("完成作业前请指定核算时间!");
                        this.UCJobStatus.Value = "Normal";
                        return false;
                    }
                    // Finishing needs every fee row to have an AccountID, meaning every fee must
                    // already have a bill.
                    DataRow[] rows = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (rows.Length > 0)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        this.UCJobStatus.Value = "Normal";
                        return false;
                    }

                }
                else if (strStatus == "Disabled")
                {
                    // Disabling is refused while any bill has a status other than Disabled.
                    DataRow[] rows = dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
                    if (rows.Length > 0)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        this.UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                return true;
           }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
		}

		/// <summary>
		/// Saves the whole job. It is also called from the print and close handlers, which is why
		/// it checks UBSave.Enabled itself. A false result from SaveJob skips every step after the
		/// call, including AcceptChanges, so IsJobModify stays true.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The print and close handlers can both call this method, so the enabled check
                // must stay here.
                if (!UBSave.Enabled)
                    return;
                //计算毛利
                this.UTEProfitRMB.Text = HelperCargoLCLPinAir.GetGrossProfit(this).ToString("N");
                //设置DataSet
                HelperCargoLCLPinAir.SetDataSetValue(this);
                //检查数据
                if (!CheckInput())
                {
                    // When validation fails, the values that SetDataSetValue wrote stay in the
                    // datasets, but nothing is sent to the server.
                    return;
                }
                //表格检查
                UGGoods.UpdateData();
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGJobNotice.UpdateData();
                UGJobCoPrincipal.UpdateData();
                //协助人通知
                System.Collections.ArrayList listAssistants = new System.Collections.ArrayList();
                // Takes only added and modified co-principal rows; GetChanges returns null when
                // none exist, so that case is guarded.
                DataSet dsChangesCoP = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dsChangesCoP != null)
                {
                    foreach (DataRow rowCoP in dsChangesCoP.Tables[0].Rows)
                    {
                        if (rowCoP.RowState == DataRowState.Deleted) continue;
                        string assistantID = GHelper.GetDBString(rowCoP["CoPrincipalID"]);
                        // The same co-principal appearing in several changed rows is notified only
                        // once.
                        if (!listAssistants.Contains(assistantID))
                        {
                            listAssistants.Add(assistantID);
                        }
                    }
                }
                // An empty container dataset is created only to fill the by-ref slot that SaveJob
                // requires.
                RENRILIA.Cargo.Common.Data.ContainerInfoData dsContainer = new RENRILIA.Cargo.Common.Data.ContainerInfoData();
                //保存
                if (RENRILIA.Cargo.Base.WSLayer.SaveJob(ref dsJob, ref dsJobGoods, ref dsFileItem,
                    ref dsContainer, ref dsJobBalanceInfo, ref dsJobLog, ref dsJobCoPrincipal, ref dsJobNotice))
                {
                    // InitCanSaveJob runs before AcceptChanges so the buttons follow the status
                    // that was just saved.
                    InitCanSaveJob();
                    // Accepting the changes clears the row states, so IsJobModify returns false
                    // afterwards; UBClose_Click uses this to tell that the save worked.
                    dsJob.AcceptChanges();
                    dsFileItem.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsJobNotice.AcceptChanges();
                    dsJobCoPrincipal.AcceptChanges();

                    //处理协助人
                    if (RENRILIA.Base.Base.Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        foreach (string assistantID in listAssistants)
                        {
                            RENRILIA.Base.Base.WCFLayer.NewNotice(assistantID, "Normal", "新作业协助", string.Format("有新的作业请您协助，作业号为：{0}", RENRILIA.Base.Base.Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"])), RENRILIA.Base.Base.Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]), "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                        }
                    }
                    // First save only. Each job in the consolidation list gets a link row to this
                    // job, and its ExpressStatusID is set to "已拼板" (consolidated) and saved one
                    // job at a time.
                    if (mode == "N")
                    {
                        foreach (DataRow rowJobList in dsfrmJobLCLBall.Tables[0].Rows)
                        {
                            string pinjiaID = GHelper.GetDBString(rowJobList["JobID"]);
                            // Link rows are appended to dsJobByExpress, which this method does not
                            // clear before adding them.
                            DataRow newRowByExpress = dsJobByExpress.Tables["JobByExpress"].NewRow();
                            dsJobByExpress.Tables["JobByExpress"].Rows.Add(newRowByExpress);
                            newRowByExpress["JobID"] = RENRILIA.Base.Base.Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                            newRowByExpress["JobExpressID"] = pinjiaID;

                            RENRILIA.Cargo.Common.Data.JobData dsJob2 = RENRILIA.Cargo.Base.WSLayer.GetJobByJobID(pinjiaID);
                            if (dsJob2 != null && dsJob2.Tables.Count > 0 && dsJob2.Tables[0].Rows.Count > 0)
                            {
                                dsJob2.Tables["Job"].Rows[0]["ExpressStatusID"] = "已拼板";
                                RENRILIA.Cargo.Base.WSLayer.SaveJob2(ref dsJob2);
                            }
                        }
                        // The links are saved in one call, and only when at least one link row
                        // exists.
                        if (dsJobByExpress != null && dsJobByExpress.Tables.Count > 0 && dsJobByExpress.Tables[0].Rows.Count > 0)
                        {
                            RENRILIA.Cargo.Base.WSLayer.SaveJobByExpress(ref dsJobByExpress);
                        }
                        //订单
                        if (GHelper.GetDBString(this.parm1) == "OF")
                        {
                            RENRILIA.Cargo.Base.WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            this.parm1 = "";
                        }
                        else if (GHelper.GetDBString(this.parm1) == "RO")
                        {
                            // For the "RO" source, parm2 is cast to SROData and its first row is
                            // marked Success.
                            RENRILIA.Cargo.Common.Data.SROData dsSROTemp = (RENRILIA.Cargo.Common.Data.SROData)this.parm2;
                            if (dsSROTemp != null && dsSROTemp.Tables["SRO"].Rows.Count > 0)
                            {
                                dsSROTemp.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                RENRILIA.Cargo.Base.WSLayer.SaveSRO(dsSROTemp);
                            }
                            this.parm1 = "";
                        }
                        // Switching mode to "M" sends later saves down the modify path, makes the
                        // branch read-only, and puts the new JobID into id and the form title.
                        this.mode = "M";
                        UCBranch.ReadOnly = true;
                        this.UTEJobID.Text = RENRILIA.Base.Base.Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                        this.id = this.UTEJobID.Text;
                        this.Text = "空运作业(" + this.UTEJobID.Text + ")";

                    }
                    else if (mode == "M")
                    {
                        // When the job is disabled, each listed job's ExpressStatusID is cleared,
                        // which releases it from the consolidation. The test reads the status
                        // control, not the dataset.
                        if (GHelper.GetDBString(this.UCJobStatus.Value) == "Disabled")
                        {
                            foreach (DataRow rowJobList in dsfrmJobLCLBall.Tables[0].Rows)
                            {
                                string pinjiaID = GHelper.GetDBString(rowJobList["JobID"]);
                                RENRILIA.Cargo.Common.Data.JobData dsJob2 = RENRILIA.Cargo.Base.WSLayer.GetJobByJobID(pinjiaID);
                                if (dsJob2 != null && dsJob2.Tables.Count > 0 && dsJob2.Tables[0].Rows.Count > 0)
                                {
                                    dsJob2.Tables["Job"].Rows[0]["ExpressStatusID"] = DBNull.Value;
                                    RENRILIA.Cargo.Base.WSLayer.SaveJob2(ref dsJob2);
                                }
                            }
                        }
                        //订单
                        if (GHelper.GetDBString(this.parm4) == "OF")
                        {
                            RENRILIA.Cargo.Base.WSLayer.FinishOrderForm(GHelper.GetDBString(this.UTESourceID.Value));
                            this.parm4 = "";
                        }
                    }
                    // Files copied from another job are moved to the new JobID and saved once. The
                    // flag is cleared only when there is at least one file row.
                    if (IsNewCopyedWithBL)
                    {
                        if (dsJobFile != null && dsJobFile.Tables["JobFile"].Rows.Count > 0)
                        {
                            foreach (DataRow rowJobFile in dsJobFile.Tables["JobFile"].Rows)
                            {
                                rowJobFile["JobID"] = UTEJobID.Text;
                            }
                            RENRILIA.Cargo.Base.WSLayer.SaveJobFile(ref dsJobFile);
                            IsNewCopyedWithBL = false;
                            dsJobFile.AcceptChanges();
                            HelperCargoLCLPinAir.LoadUGJobFile(this);
                        }
                    }
                    //查询
                    HelperCargoLCLPinAir.LoadUGGoods(this);
                    HelperCargoLCLPinAir.LoadUGFee(this);
                    HelperCargoLCLPinAir.LoadUGJobLog(this);
                    HelperCargoLCLPinAir.LoadUGJobNotice(this);
                    RENRILIA.Base.Base.Helper.MsgInformation("Message.Save.OK");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

		//作业是否被修改过
		private bool IsJobModify()
		{
			// Returns true when any of the five datasets has pending changes; null datasets are
			// skipped. Changes only in dsJobCoPrincipal or dsFileItem are not counted.
			bool IsModify = false;
			if (dsJob != null) IsModify = IsModify || dsJob.HasChanges();
			if (dsJobGoods != null) IsModify = IsModify || dsJobGoods.HasChanges();
			if (dsJobBalanceInfo != null) IsModify = IsModify || dsJobBalanceInfo.HasChanges();
			if (dsJobLog != null) IsModify = IsModify || dsJobLog.HasChanges();
			if (dsJobNotice != null) IsModify = IsModify || dsJobNotice.HasChanges();
			return IsModify;
		}

        private void UBClose_Click(object sender, System.EventArgs e)
        {
             
            
            try
            {

                // The save prompt appears only when saving is allowed and something has changed.
                if (UBSave.Enabled && IsJobModify())
                {
                    if (Helper.MsgConfirm("Message.IsSave") == DialogResult.Yes)
                    {
                        UBSave_Click(sender, e);
                        // If data is still modified after the save attempt, because validation or
                        // SaveJob failed, the form stays open.
                        if (IsJobModify())
                            return;
                    }
                }
                //查找是否有费用未生成帐单
                if (this.IsFeeAccountNotice)
                {
                    // When IsFeeAccountNotice is set, fee rows with no AccountID (no bill yet)
                    // trigger a confirmation before the form closes.
                    DataRow[] rows = dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    if (rows.Length > 0)
                    {
                        if (Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？") != DialogResult.Yes)
                        {
                            // Any answer other than Yes keeps the form open.
                            return; ;
                        }
                    }
                }
                this.Close();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

		/// <summary>
		/// Ties the pack type and container size columns to their value lists, and the DropDownList
		/// style limits entries to those lists.
		/// </summary>
		private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
			e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];

			e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownList;
			e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownList;
		}

		private void UGFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
			// Shows file type IDs through the FileType value list.
			e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];
		}

		private void UGJobCoPrincipal_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Co-principal IDs are picked from the Operator value list.
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
		}

		/// <summary>
		/// Loads the saved layout with DoUGLayoutLoad first, then sets the lists, styles and
		/// defaults on top of it. The CreateTime and UpdateTime defaults are taken once, at layout
		/// time, so rows added later get that time rather than the time they were added.
		/// </summary>
		private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
		    
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGFeeIncome);

            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // New rows in this grid default to Income; the payout grid sets Payout in the same
            // column, and this is the only default that differs between the two grids.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue =RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = ColumnStyle.DropDownList;
        
        }
        
        
		/// <summary>
		/// Repeats the income grid setup for the payout grid, with BalanceDirectionID defaulting to
		/// Payout. A change to the fee columns must be made in both handlers.
		/// </summary>
		private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
           
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGFeePayout);
            

            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // Payout is what separates rows entered in this grid from those entered in the income
            // grid.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue =RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = ColumnStyle.DropDownList;
        
        }

        private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Both the dispatch and invoice grids get their column view mode from the same shared
            // helper.
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(this.UGDispatch);
        }

        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(this.UGInvoice);
        }
    }
}
