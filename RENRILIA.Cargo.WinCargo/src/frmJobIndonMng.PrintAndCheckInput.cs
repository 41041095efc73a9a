/*
 * Binds the partial bill-of-lading grid, runs the three print buttons, builds the one-row header
 * datasets their print components use, and decides whether the job may be saved. Each
 * BuildFileData method replaces a print component's dsFile with a fresh dataset holding one row,
 * filled with company, branch and operator details and a print time; the customs notice also
 * copies the job's customs fields from the form controls. The balance and customs print handlers
 * first save pending edits when the save button is enabled and visible, then call their Init
 * method. InitCanSaveJob, CheckCustomerCredit and CheckInput all read the first row of dsJob's Job
 * table, so that row must exist before any of them runs. CheckInput stops at the first failed
 * rule, shows a message and returns false; it also clears a Finish or Disabled status back to
 * Normal when that status cannot be kept.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonMng : frmBaseMng
    {
        //加载提单信息
        public void LoadUGPartBLGoods()
        {
            // Any failure in binding is reported with the operator ID put in front of the
            // exception text, then thrown again so the caller still sees it; every other try block
            // in this file does the same.
            try
            {
                // Binding to the DefaultView rather than the table makes the grid follow any sort
                // or row filter set on that view; DataBind then refreshes the grid from it.
                UGPartBLGoods.DataSource = dsJobPartBL.Tables["JobPartBL"].DefaultView;
                UGPartBLGoods.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 费用明细表
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Pending edits are saved before printing, but only when the save button is both
            // enabled and visible; the handler is called directly with null sender and args.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            // InitUDDB runs after the save, so whatever it sets up sees the saved state.
            InitUDDB();
            // Only users with IsCanViewGobalBalance get the scope dialog; for anyone else, and
            // when the dialog is not confirmed with OK, this method leaves SPWhereString and jobID
            // as InitUDDB left them.
            if (IsCanViewGobalBalance)
            {
                frmJobMngBalancePrint print = new frmJobMngBalancePrint();
                if (DialogResult.OK == print.ShowDialog())
                {
                    // Only the second scope option (index 1) narrows the balance print to this one
                    // job; any other choice changes nothing here.
                    if (print.UOSScope.CheckedIndex == 1)
                    {
                        // The job id is turned into a string and each single quote is doubled so
                        // it stays inside the SQL literal; for example O'B becomes O''B.
                        UDDBBalance.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(id).Replace("'", "''") + "'";
                        UDDBBalance.jobID = id;
                    }
                }
            }
        }

        /// <summary>
        /// 分单提单打印
        /// </summary>
        private void UCUDDBPrintPart_ButtonClickEvent()
        {           
            // Unlike the other two print handlers, this one calls its Init method before saving
            // instead of after.
            InitUDDB3();
            if (UBSave.Enabled && UBSave.Visible)
            {
                // The save here goes through ultraButton2_Click rather than UBSave_Click, though
                // it is gated on the same UBSave enabled-and-visible check.
                ultraButton2_Click(null, null);
            }
            // An empty file number only produces an information message; no value is returned and
            // nothing else in this method depends on the result.
            if (GHelper.GetDBString(UCFileNo.Text) == "")
            {
                Helper.MsgInformation("分单号不能为空！");
               
            }

        }

        /// <summary>
        /// 报关通知打印
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {
            // Same rule as the balance print: pending edits are saved first, and only when the
            // save button is enabled and visible.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDDB2();
            // Uses the first Job row, so the Job table must already hold one; an empty table makes
            // Rows[0] throw.
            DataRow row = dsJob.Tables["Job"].Rows[0];
            // A missing customs broker is only reported to the user; the method continues and
            // returns normally.
            if (row["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
            }

        }

        //费用明细表
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new FileCommonData is made on every call, so values from an earlier print are
                // never carried over.
                UDDBBalance.dsFile = new FileCommonData();
                // The row is added to the table first and filled afterwards, so every assignment
                // below writes into a row that is already in the table.
                DataRow rFile = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(rFile);

                // The column names often differ from the source keys, for example TEL goes to
                // BranchTel and Address goes to BranchAddress.
                rFile["CompanyName"] = Helper.companyName;

                //分公司
                rFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                rFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                rFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                rFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                rFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                //操作员
                rFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                rFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                rFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rFile["OperatorTel"] = Helper.rowOperator["Phone"];
                rFile["OperatorFax"] = Helper.rowOperator["Fax"];
                rFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                rFile["OperatorMsn"] = Helper.rowOperator["Msn"];

                // The print time comes from Helper.GetSysTime, the same source CheckCustomerCredit
                // uses for its date comparisons.
                rFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //报关通知打印
        private void UDDBPrintCustom_BuildFileDataEvent()
        {
            try
            {
                // The customs notice uses FileCustomsData, whose table must hold every column
                // assigned below except CustomBillNo, which is checked before it is written.
                UDDBPrint2.dsFile = new FileCustomsData();
                DataRow rFile = UDDBPrint2.dsFile.Tables[0].NewRow();
                UDDBPrint2.dsFile.Tables[0].Rows.Add(rFile);

                // Company, branch and operator fields are filled exactly as in the balance print
                // header, so both documents show the same sender block.
                rFile["CompanyName"] = Helper.companyName;

                //分公司
                rFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                rFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                rFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                rFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                rFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rFile["BranchEmail"] = BHelper.GetBranchValue("Email");


                //操作员
                rFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                rFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                rFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rFile["OperatorTel"] = Helper.rowOperator["Phone"];
                rFile["OperatorFax"] = Helper.rowOperator["Fax"];
                rFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                rFile["OperatorMsn"] = Helper.rowOperator["Msn"];
                rFile["PrintDate"] = Helper.GetSysTime();


                 //报关信息

                rFile["DATE"] = UDTECustomsDate.Text;   ;//年月日
                 
                // These fields are copied as text straight from the controls, with no parsing or
                // checking; empty controls give empty strings.
                rFile["CustomsFee"] = UCDDCustomsFee.Text;//报关费用
               
                rFile["JobID"] = UTEJobID.Text;//作业编号
                rFile["SO"] = UTESO.Text;						//D/R号
                rFile["ContainerVolume"] = UTEVolume.Text;			//箱量
                rFile["ContainerInfo"] = UTEContainerInfo.Text;  //箱信息
                rFile["POL"] = UCPOL.Text;						//起运地
                rFile["POD"] = UCPOD.Text;					//目的地
                rFile["VesselName"] = UCVesselName.Text;				//船名
                rFile["ShippingLine"] = UCShippingLine.Text;				//船公司
                rFile["ClosingDate"] = UDTECustomsCloseDate.Text;				//截报时间
                rFile["IsReturnTax"] = UTEIsReturnTax.Text;			//是否需要退税
                rFile["ReturnTaxAddress"] = UTETuiSuiAddress.Text;   //退税地	
                rFile["CustomsFeeDetail"] = UTEFeeDetail.Text;//费用说明
                // Writing a column that is not in the table would throw, so CustomBillNo is set
                // only when the dataset schema includes it.
                if(rFile.Table.Columns.Contains("CustomBillNo"))
                {
                    rFile["CustomBillNo"] = UTECustomBillNo.Text;                   //报关单号
                }
                // The close-bill date takes the editor's Value, not its Text like the other
                // fields, so it stores the editor's typed value rather than its display string.
                rFile["ClosingBillDate"] = UDTECustomsCloseFXDate.Value;//截单时间
                rFile["CustomsCompany"] = UTECustomsCompany.Text;//报关行
                rFile["GoodsName"] = UTEGoodsName.Text;          //品名
                rFile["Memo"] = UTECustomMemoInfo.Text; //备注信息    
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the header for the partial bill print with only the common company, branch,
        /// operator and print-time fields; no job-specific columns are filled.
        /// </summary>
        private void UCUDDBPrintPart_BuildFileDataEvent()
        {
            try
            {

                // Like the other builders, a fresh dataset with one added row replaces
                // UCUDDBPrintPart.dsFile on each call.
                UCUDDBPrintPart.dsFile = new FileCommonData();
                DataRow rFile = UCUDDBPrintPart.dsFile.Tables[0].NewRow();
                UCUDDBPrintPart.dsFile.Tables[0].Rows.Add(rFile);

                rFile["CompanyName"] = Helper.companyName;

                //分公司
                rFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                rFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                rFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                rFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                rFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                //操作员
                rFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                rFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                rFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rFile["OperatorTel"] = Helper.rowOperator["Phone"];
                rFile["OperatorFax"] = Helper.rowOperator["Fax"];
                rFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                rFile["OperatorMsn"] = Helper.rowOperator["Msn"];

                rFile["PrintDate"] = Helper.GetSysTime();

            }
            catch (Exception ex)
            {
                // Errors follow the same pattern as the other builders: report with the operator
                // ID, then throw again.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        #region 保存

        /// <summary>
        /// Sets the save and official-file buttons from the job status and the security table; it
        /// must run after dsJob holds its Job row.
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                // The status is read from the data row, not from the status combo, so it reflects
                // the value currently held in dsJob.
                string jobStatus = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                // Without the right to finish jobs, a Finish or Disabled job gets save and
                // official-file delete switched off; creating a new official file stays allowed in
                // both branches.
                if (!IsCanFinishJob && (jobStatus == "Finish" || jobStatus == "Disabled"))
                {
                    UBSave.Enabled = false;
                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    // The save button is switched on only when exactly one security row matches
                    // this form's Name, key UBSave and Attribute1 '1'; with zero or several
                    // matches its Enabled state is left unchanged, not set to false.
                    DataRow[] rows = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 是否已超出客户信用额度
        /// </summary>
        private void CheckCustomerCredit()
        {
            // Runs only when credit control is on and a customer is chosen; it only shows tips and
            // never blocks the save.
            try
            {
                if (IsCreditControl && GHelper.GetDBString(UCSelectCustomer.Value) != "")
                {
                    string coagentID = GHelper.GetDBString(UCSelectCustomer.Value);
                    DataSet dsT = WSLayer.GetCoagentByCoagentID(coagentID);
                    // Takes the first coagent row returned, so the lookup must return at least one
                    // row for the chosen ID.
                    decimal creditAmount = GHelper.GetDBDecimal(dsT.Tables[0].Rows[0]["CreditAmount"]);//信用额度

                    // A credit amount of zero or less turns off the amount check; the
                    // contract-days check below still runs.
                    if (creditAmount > 0)
                    {
                        decimal arrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                        // Example: credit 10000 and arrears 12000 show the tip and return, so the
                        // contract-days check is skipped; arrears exactly equal to the credit
                        // amount pass.
                        if (arrearageAmount > creditAmount)
                        {

                            ShowTips("注意!该客户的欠费金额超了信用额度");
                            return;
                        }
                    }

                    //合同信用天数
                    object conExpDate = dsT.Tables[0].Rows[0]["ContractExpDate"];
                    // The days check applies only while the contract has an expiry date that is
                    // now or later; a missing or past expiry skips it.
                    if (conExpDate != DBNull.Value && GHelper.GetDBDateTime(conExpDate) >= Helper.GetSysTime())
                    {
                        decimal conCreditDays = GHelper.GetDBDecimal(dsT.Tables[0].Rows[0]["ContractCreditDays"]);

                        // Fetches this customer's normal income accounts on jobs that are not
                        // disabled, oldest SettleFlagDate first, so row 0 below is the oldest
                        // outstanding one; quotes in the ID are doubled.
                        DataSet ds = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                        if (ds != null && ds.Tables["VAccount"].Rows.Count > 0)
                        {
                            // Example: the oldest settle date was 40 days ago and credit days are
                            // 30, so the due date was 10 days ago and the overdue tip is shown.
                            DateTime chargedDate = GHelper.GetDBDateTime(ds.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                            // Credit days are a decimal cast to double, so a fractional value adds
                            // part of a day.
                            chargedDate = chargedDate.AddDays((double)conCreditDays);
                            if (chargedDate < Helper.GetSysTime())
                            {
                                ShowTips("注意!该客户的欠费已超过合同规定时间");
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


        private bool CheckInput()
        {
            try
            {
                // Validation works on the first Job row; the caller should have pushed pending
                // edits into dsJob first.
                DataRow row = ((DataSet)dsJob).Tables["Job"].Rows[0];

                // Branch and principal are required only in mode "N"; on failure focus moves to
                // the matching control.
                if (mode == "N")
                {
                    string branchID = GHelper.GetDBString(row["BranchID"]);
                    if (branchID == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        UCBranch.Select();
                        return false;
                    }
                    string principal = GHelper.GetDBString(row["Principal"]);
                    if (principal == "")
                    {
                        Helper.MsgInformation("跟单人不能为空！");
                        UCPrincipal.Select();
                        return false;
                    }
                }

                // Any fee row whose Amount is exactly zero blocks the save, whatever the job
                // status.
                DataRow[] rows = ((DataSet)dsJobBalanceInfo).Tables["JobBalanceInfo"].Select("Amount=0");
                if (rows.Length > 0)
                {
                    Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                    return false;
                }

                string jobStatus = Helper.GetDBString(row["JobStatusID"]);
                // A Finish status needs a settle date and an account on every fee row; on failure
                // the status combo goes back to Normal so the user sees it was not accepted.
                if (jobStatus == "Finish")
                {
                    if (row["SettleFlagDate"] == DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                    // Each fee must already have an AccountID; one fee row without a bill is
                    // enough to refuse finishing.
                    rows = ((DataSet)dsJobBalanceInfo).Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (rows.Length > 0)
                    {
                        Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                else if (jobStatus == "Disabled")
                {
                    // A job can be disabled only when every row in VAccount is itself Disabled;
                    // one live bill refuses it and resets the status to Normal.
                    rows = dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
                    if (rows.Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }

                // The required-field checks below run only when the system parameter
                // IsRequiredFieldOn is exactly "1".
                string requiredField = Helper.GetSysParmValue("IsRequiredFieldOn");
                if (requiredField == "1")
                {
                    // The settings are fetched again on every call for this form's Name and stored
                    // in the dsRequiredField field, so changes take effect on the next save.
                    dsRequiredField = WSLayer.GetRequiredFieldByCondition(string.Format(" where IsRequired=1 and FormName='{0}'", Name));
                    if (dsRequiredField != null && dsRequiredField.Tables.Count > 0 && dsRequiredField.Tables[0].Rows.Count > 0)
                    {
                        // Rows are checked in the order returned; the first empty field reports
                        // its FieldItemDisplayName and stops the loop, and a FieldItemKey that
                        // matches no control below is ignored.
                        foreach (DataRow drt in dsRequiredField.Tables[0].Rows)
                        {
                            string itemKey = GHelper.GetDBString(drt["FieldItemKey"]);
                            // Each key is a control name; the check is whether that control's Text
                            // converts to an empty string.
                            if (itemKey=="UTESO")
                            {
                                if(GHelper.GetDBString(UTESO.Text)=="")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！",drt["FieldItemDisplayName"]));
                                    return false;
                                }                                    
                            }

                            if (itemKey == "UTEMasterNo")
                            {
                                if (GHelper.GetDBString(UTEMasterNo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UCBusiness")
                            {
                                if (GHelper.GetDBString(UCBusiness.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UCTransitItem")
                            {
                                if (GHelper.GetDBString(UCTransitItem.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UCJobClassify")
                            {
                                if (GHelper.GetDBString(UCJobClassify.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            // Customer, agent and the other pick lists are checked by display
                            // Text, not by selected Value.
                            if (itemKey == "UCSelectCustomer")
                            {
                                if (GHelper.GetDBString(UCSelectCustomer.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UCSelectAgent")
                            {
                                if (GHelper.GetDBString(UCSelectAgent.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }


                            if (itemKey == "UTEReferenceNo")
                            {
                                if (GHelper.GetDBString(UTEReferenceNo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UCSelectShipper")
                            {
                                if (GHelper.GetDBString(UCSelectShipper.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UTEShipperInfo")
                            {
                                if (GHelper.GetDBString(UTEShipperInfo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UCSelectConsignee")
                            {
                                if (GHelper.GetDBString(UCSelectConsignee.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UTEConsigneeInfo")
                            {
                                if (GHelper.GetDBString(UTEConsigneeInfo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UTENotifyInfo")
                            {
                                if (GHelper.GetDBString(UTENotifyInfo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UTEAheadTransport")
                            {
                                if (GHelper.GetDBString(UTEAheadTransport.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UTEPlaceOfReceive")
                            {
                                if (GHelper.GetDBString(UTEPlaceOfReceive.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UCSelectCargo")
                            {
                                if (GHelper.GetDBString(UCSelectCargo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UCSelectCarrier")
                            {
                                if (GHelper.GetDBString(UCSelectCarrier.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UCVesselName")
                            {
                                if (GHelper.GetDBString(UCVesselName.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UCShippingLine")
                            {
                                if (GHelper.GetDBString(UCShippingLine.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UCPOL")
                            {
                                if (GHelper.GetDBString(UCPOL.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UCPOD")
                            {
                                if (GHelper.GetDBString(UCPOD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UCFinalDestination")
                            {
                                if (GHelper.GetDBString(UCFinalDestination.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            // Date editors are also checked by Text, so only a blank display
                            // counts as missing.
                            if (itemKey == "UDTECloseDate")
                            {
                                if (GHelper.GetDBString(UDTECloseDate.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UDTEETD")
                            {
                                if (GHelper.GetDBString(UDTEETD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UDTEETA")
                            {
                                if (GHelper.GetDBString(UDTEETA.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UTESecondVessel")
                            {
                                if (GHelper.GetDBString(UTESecondVessel.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UTESecondShippingLine")
                            {
                                if (GHelper.GetDBString(UTESecondShippingLine.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UDTESecondETD")
                            {
                                if (GHelper.GetDBString(UDTESecondETD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UDTESecondETA")
                            {
                                if (GHelper.GetDBString(UDTESecondETA.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UTEFreeHoldTime")
                            {
                                if (GHelper.GetDBString(UTEFreeHoldTime.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UCPrincipal")
                            {
                                if (GHelper.GetDBString(UCPrincipal.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (itemKey == "UTEFreeContainerTime")
                            {
                                if (GHelper.GetDBString(UTEFreeContainerTime.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                             // Branch and principal can be required here in every mode, not only
                             // in mode "N" as in the fixed check at the top.
                             if (itemKey == "UCBranch")
                            {
                                if (GHelper.GetDBString(UCBranch.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                             if (itemKey == "UCSales")
                            {
                                if (GHelper.GetDBString(UCSales.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                             // UpdateData pushes pending grid edits into the dataset first, so
                             // rows just typed into the container grid are counted.
                             if (itemKey == "PreVolums")
                            {
                                UGContainerInfo.UpdateData();
                                // PreVolums means at least one container row must exist; it is
                                // checked on the first table of dsContainerInfo.
                                if (dsContainerInfo.Tables[0].Rows.Count==0)
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                             // Volums works the same way for the goods grid: pending edits are
                             // pushed in first, then dsJobGoods must hold at least one row.
                             if (itemKey == "Volums")
                            {
                                UGGoods.UpdateData();
                                if (dsJobGoods.Tables[0].Rows.Count==0)
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drt["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                        }
                    }
                }
                // Reached only when every fixed rule and every configured required field has
                // passed.
                return true;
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
