/*
 * Handles the railway job form's print buttons, fills the one-row header dataset each print
 * component reads, sets whether the job can be saved, warns about customer credit, and validates
 * the job before saving. Each print button handler first runs a save handler when the save button
 * is enabled and visible, then initialises its print component. The matching BuildFileData handler
 * then creates a new dsFile with one row of company, branch, operator and, for customs, form
 * values. InitCanSaveJob, CheckCustomerCredit and CheckInput all read the first row of dsJob's Job
 * table. CheckInput stops at the first failed rule and returns false after showing a message.
 */
namespace RENRILIA.Cargo.WinCargo
{
    #region 引用命名空间
    using System;
    using System.Data;
    using System.Windows.Forms;

    using Infragistics.Win;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;

    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.WinCRM;

	#endregion

    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        /// <summary>
        /// 分单货物列表
        /// </summary>
        public void LoadUGPartBLGoods()
        {
            // Any failure is reported with the operator ID and then rethrown, so the caller still
            // sees the exception; every other method in this class part uses the same pattern.
            try
            {
                // Binding to DefaultView rather than to the table means any sort or row filter set
                // on that view decides what the grid shows.
                UGPartBLGoods.DataSource = dsJobPartBL.Tables["JobPartBL"].DefaultView;
                // DataBind makes the grid rebuild its rows from the new source straight away.
                UGPartBLGoods.DataBind();
            }
            catch(Exception err) 
            {
                // The report text is the literal "Operator:" followed directly by the operator ID
                // and the full exception text, with no separator between them.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 打印结算信息
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // The save handler runs only when the save button is both enabled and visible. When
            // saving is unavailable, for example on a locked finished job, printing still goes
            // ahead without a save.
            if (UBSave.Enabled && UBSave.Visible) { UBSave_Click(null, null); }
            // Called after the possible save, so the balance print component is set up from the
            // job state as it stands after saving.
            InitUDDB();

            // Only users allowed to view the global balance get the scope dialog. For everyone
            // else, UDDBBalance keeps whatever InitUDDB configured.
            if (IsCanViewGobalBalance)
            {
                // The dialog only chooses a scope. Cancelling it, or choosing any option other
                // than index 1, leaves UDDBBalance as InitUDDB left it.
                frmJobMngBalancePrint dlg = new frmJobMngBalancePrint();
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    // CheckedIndex is zero-based, so the second option of UOSScope is the one that
                    // limits the balance to this job.
                    if (dlg.UOSScope.CheckedIndex == 1)
                    {
                        // The job ID is turned into a string and each single quote is doubled
                        // before it goes inside the quoted literal. An ID of AB'1 gives WHERE
                        // j.JobID='AB''1'.
                        UDDBBalance.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(this.id).Replace("'", "''") + "'";
                        // The raw job ID is also handed over on its own, next to the where clause
                        // built from it.
                        UDDBBalance.jobID = this.id; 
                    }
                }
            }
        }
        /// <summary>
        /// 打印分单
        /// </summary>
        private void UCUDDBPrintPart_ButtonClickEvent()
        {
            // Unlike the other two print handlers, this one initialises its print component before
            // the optional save, and it saves through ultraButton2_Click rather than UBSave_Click.
            InitUDDB3();
            if (UBSave.Enabled && UBSave.Visible) { ultraButton2_Click(null, null); }
            // A blank part-bill number shows an information message and ends the handler. Nothing
            // further runs in this handler in either case.
            if (GHelper.GetDBString(UCFileNo.Text)=="") {
                Helper.MsgInformation("分单号不能为空！");
                return;
            }
        }
        /// <summary>
        /// 通关信息打印
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {
            // This uses the same guarded save as the balance print, before InitUDDB2 sets up the
            // customs print component.
            if (UBSave.Enabled && UBSave.Visible) { UBSave_Click(null, null); }
            InitUDDB2();
            // This assumes the Job table already holds its row; an empty table throws here before
            // the broker check.
            DataRow rowJob=dsJob.Tables["Job"].Rows[0];
            // A job with no customs broker stored shows a message and stops. A broker ID stored in
            // the row is enough, whatever other customs fields hold.
            if (rowJob["CustomsBrokerID"] == System.DBNull.Value) {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
        }
        /// <summary>
        /// 结算信息打印初始化数据
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new FileCommonData replaces any earlier dsFile on every build, so each print
                // starts from a single fresh header row.
                UDDBBalance.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                DataRow rowNew = UDDBBalance.dsFile.Tables[0].NewRow();
                // The row is attached before its fields are filled. Values set after Add still
                // land in the table because the row object is the one stored there.
                UDDBBalance.dsFile.Tables[0].Rows.Add(rowNew);
                // Branch values come from BHelper by key, and some keys differ from the column
                // names: "Address" fills BranchAddress, and "TEL"/"FAX" fill BranchTel/BranchFax.
                rowNew["CompanyName"] = Helper.companyName;
                rowNew["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowNew["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowNew["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowNew["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowNew["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowNew["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowNew["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowNew["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowNew["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowNew["BranchEmail"] = BHelper.GetBranchValue("Email");
                // Operator columns are copied from Helper.rowOperator; "Phone" goes to OperatorTel
                // and "EMail" to OperatorEmail.
                rowNew["OperatorID"] = Helper.rowOperator["OperatorID"];
                rowNew["OperatorName"] = Helper.rowOperator["OperatorName"];
                rowNew["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rowNew["OperatorTel"] = Helper.rowOperator["Phone"];
                rowNew["OperatorFax"] = Helper.rowOperator["Fax"];
                rowNew["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rowNew["OperatorEmail"] = Helper.rowOperator["EMail"];
                rowNew["OperatorMsn"] = Helper.rowOperator["Msn"];
                // PrintDate comes from Helper.GetSysTime, the same clock the credit check compares
                // against, rather than from the local machine clock in this code.
                rowNew["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 通关信息打印初始化数据
        /// </summary>
        private void UDDBPrintCustom_BuildFileDataEvent()
        {
            try
            {
                // The customs print uses FileCustomsData, whose first table carries the same
                // header columns as FileCommonData plus the customs fields filled below.
                UDDBPrint2.dsFile = new RENRILIA.Cargo.Common.Data.FileCustomsData();
                DataRow rowNew = UDDBPrint2.dsFile.Tables[0].NewRow();
                UDDBPrint2.dsFile.Tables[0].Rows.Add(rowNew);
                rowNew["CompanyName"] = Helper.companyName;
                rowNew["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowNew["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowNew["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowNew["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowNew["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowNew["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowNew["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowNew["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowNew["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowNew["BranchEmail"] = BHelper.GetBranchValue("Email");
                rowNew["OperatorID"] = Helper.rowOperator["OperatorID"];
                rowNew["OperatorName"] = Helper.rowOperator["OperatorName"];
                rowNew["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rowNew["OperatorTel"] = Helper.rowOperator["Phone"];
                rowNew["OperatorFax"] = Helper.rowOperator["Fax"];
                rowNew["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rowNew["OperatorEmail"] = Helper.rowOperator["EMail"];
                rowNew["OperatorMsn"] = Helper.rowOperator["Msn"];
                rowNew["PrintDate"] = Helper.GetSysTime();
                // Editor display text is stored here, not the editor value, so the printed date
                // follows the text as it is shown in the form.
                rowNew["DATE"] = UDTECustomsDate.Text;
                rowNew["CustomsFee"] = UCDDCustomsFee.Text;
                // The job number is read from the form's text box, not from the dsJob row, so
                // unsaved edits in that box are printed.
                rowNew["JobID"] = UTEJobID.Text;//作业编号
                rowNew["SO"] = UTESO.Text;//提单编号
                rowNew["ContainerVolume"] = UTEVolume.Text;//集装箱量
                rowNew["ContainerInfo"] = UTEContainerInfo.Text;//集装箱信息
                rowNew["POL"] = UCPOL.Text;//启运港
                rowNew["POD"] = UCPOD.Text;//到达港
                rowNew["VesselName"] = UCVesselName.Text;//船名
                rowNew["ShippingLine"] = UCShippingLine.Text;//航次
                rowNew["ClosingDate"] = UDTECustomsCloseDate.Text;//截货时间
                // IsReturnTax is printed as the text box content, whatever wording it holds, not
                // as a flag.
                rowNew["IsReturnTax"] = UTEIsReturnTax.Text;
                rowNew["ReturnTaxAddress"] = UTETuiSuiAddress.Text;//退税地
                rowNew["CustomsFeeDetail"] = UTEFeeDetail.Text;//报关费明细
                // CustomBillNo is written only when the FileCustomsData schema has that column.
                // Every other column here is assigned without a check, and a missing column name
                // makes the DataRow indexer throw.
                if (rowNew.Table.Columns.Contains("CustomBillNo")) 
                {
                    rowNew["CustomBillNo"] = UTECustomBillNo.Text;
                }
                // ClosingBillDate takes the editor's Value object, unlike the other dates, which
                // take display text.
                rowNew["ClosingBillDate"] = UDTECustomsCloseFXDate.Value;
                rowNew["CustomsCompany"] = UTECustomsCompany.Text;
                rowNew["GoodsName"] = UTEGoodsName.Text;//品名
                rowNew["Memo"] = UTECustomMemoInfo.Text;//备注
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 分单打印初始化数据
        /// </summary>
        private void UCUDDBPrintPart_BuildFileDataEvent()
        {
            try
            {
                // The part-bill print reuses FileCommonData and fills only the shared company,
                // branch and operator header; nothing about the part bill itself is added here.
                UCUDDBPrintPart.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                DataRow rowNew = UCUDDBPrintPart.dsFile.Tables[0].NewRow();
                UCUDDBPrintPart.dsFile.Tables[0].Rows.Add(rowNew);
                rowNew["CompanyName"] = Helper.companyName;
                rowNew["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowNew["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowNew["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowNew["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowNew["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowNew["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowNew["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowNew["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowNew["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowNew["BranchEmail"] = BHelper.GetBranchValue("Email");
                rowNew["OperatorID"] = Helper.rowOperator["OperatorID"];
                rowNew["OperatorName"] = Helper.rowOperator["OperatorName"];
                rowNew["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rowNew["OperatorTel"] = Helper.rowOperator["Phone"];
                rowNew["OperatorFax"] = Helper.rowOperator["Fax"];
                rowNew["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rowNew["OperatorEmail"] = Helper.rowOperator["EMail"];
                rowNew["OperatorMsn"] = Helper.rowOperator["Msn"];
                // As in the other builders, PrintDate is taken when the data is built, not when
                // the report is rendered.
                rowNew["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 允许保存
        /// </summary>
        private void InitCanSaveJob() 
        {
            try
            {
                // Status is read as a string from the first Job row; the comparisons below match
                // the exact codes "Finish" and "Disabled".
                string jobStatus = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                // A finished or disabled job is locked only for users without the finish-job
                // right. Those users lose save and official-file delete, but can still add
                // official files.
                if (!IsCanFinishJob && (jobStatus == "Finish" || jobStatus == "Disabled"))
                {
                    UBSave.Enabled = false;

                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    // Save is enabled only when the security table has exactly one row for this
                    // form name with key UBSave and Attribute1 '1'. Zero or several matches leave
                    // UBSave.Enabled as it was rather than turning it off.
                    DataRow[] rows = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + this.Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    if (rows.Length == 1) { UBSave.Enabled = true; }
                    // For an open job, or for a user with the finish right, official-file delete
                    // and new are both switched on, whatever the security table holds.
                    UBOfficialFileDelete.Enabled = true;                    
                    UBOfficialFileNew.Enabled = true;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 检查客户的信用额度
        /// </summary>
        private void CheckCustomerCredit()
        {
            try
            {
                // Nothing is checked unless credit control is on for this form, and then only when
                // a customer is selected.
                if (this.IsCreditControl)
                {
                    if (GHelper.GetDBString(UCSelectCustomer.Value) != "")
                    {
                        // The check uses the selected Value, the customer ID, while CheckInput's
                        // required-field rule for the same control looks at its Text.
                        string coagentID = GHelper.GetDBString(UCSelectCustomer.Value);
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(coagentID);
                        // This assumes the lookup returns at least one row. CreditAmount is read
                        // from the first row.
                        decimal creditAmount = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);
                        // A credit amount of zero or less means no limit, so the arrears
                        // comparison is skipped and only the contract check below can warn.
                        if (creditAmount > 0)
                        {
                            decimal dArrearageAmountRMB = WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                            // The comparison is strict: with a credit amount of 10000, arrears of
                            // 10000 pass and arrears of 10000.01 show the tip. Returning after the
                            // tip also skips the contract-date check, so at most one warning
                            // appears.
                            if (dArrearageAmountRMB > creditAmount)
                            {
                                ShowTips("注意!该客户的欠费金额超了信用额度");
                                return;
                            }
                        }

                        object oContractExpDate = dsCoagent.Tables[0].Rows[0]["ContractExpDate"];
                        // The overdue check applies only while the contract has an expiry date
                        // that has not yet passed. A missing or already expired date skips it
                        // without a message.
                        if (oContractExpDate != DBNull.Value && GHelper.GetDBDateTime(oContractExpDate) >= Helper.GetSysTime())
                        {
                            decimal dContractCreditDays = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);
                            // Only this customer's normal income accounts on jobs that are not
                            // disabled are fetched, in ascending SettleFlagDate order, so row 0 is
                            // the oldest one. Quotes in the ID are doubled as elsewhere.
                            DataSet dsVAccount = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            if (dsVAccount != null && dsVAccount.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime dSettleDate = GHelper.GetDBDateTime(dsVAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                // The deadline is the oldest settle date plus the contract credit
                                // days; AddDays accepts fractional days after the
                                // decimal-to-double cast. If that settle date was 40 days ago and
                                // the credit days are 30, the deadline passed 10 days ago and the
                                // tip shows.
                                dSettleDate = dSettleDate.AddDays((double)dContractCreditDays);
                                if (dSettleDate < Helper.GetSysTime())
                                {
                                    ShowTips("注意!该客户的欠费已超过合同规定时间");
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }

        }
        /// <summary>
        /// 检查是否可以保存
        /// </summary>
        /// <returns></returns>
        private bool CheckInput()
        {
            try
            {
                // All status checks below read the first Job row. An empty Job table throws and
                // reaches the catch.
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                // Branch and principal are required only when mode is "N". Each failure moves
                // focus to the matching control so the user lands on the empty field.
                if (mode == "N")
                {
                    string branchID = GHelper.GetDBString(rowJob["BranchID"]);
                    if (branchID == "") { Helper.MsgInformation("分公司信息不能为空！"); UCBranch.Select(); return false; }

                    string personIDcode = GHelper.GetDBString(rowJob["Principal"]);
                    if (personIDcode == "") { Helper.MsgInformation("跟单人不能为空！"); UCPrincipal.Select(); return false; }
                }

                // Any fee row whose Amount is exactly zero blocks the save, whatever the job
                // status is.
                DataRow[] rowsCost = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0");
                if (rowsCost.Length > 0) {
                    Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                    return false; ;
                }

                string jobStatus = Helper.GetDBString(rowJob["JobStatusID"]);
                // Finishing needs a settle date and a bill for every fee. On either failure the
                // status editor is set back to "Normal" before returning, so a later save attempt
                // no longer takes the finish path unless the user picks it again.
                if (jobStatus == "Finish")
                {
                    if (rowJob["SettleFlagDate"] == System.DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }

                    // Fee rows with a null AccountID have no bill yet. A single one is enough to
                    // refuse finishing.
                    DataRow[] rowCostNoAccount = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
					if (rowCostNoAccount.Length > 0) {
                        Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                    
                }
                else if (jobStatus == "Disabled")
                {
                    // A job can be disabled only when every loaded account already has the status
                    // "Disabled". Any other status blocks it, and the status editor is set back to
                    // "Normal".
                    DataRow[] rowsAccount = dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
                    if (rowsAccount.Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }

				// Required-field checks run only when the system parameter is exactly "1"; any
				// other value, including empty, skips them.
				string isRequiredFieldOn = Helper.GetSysParmValue("IsRequiredFieldOn");
                if (isRequiredFieldOn == "1")
                {
                    // The required-field rules are fetched again on every call and kept in
                    // dsRequiredField. Only rows marked IsRequired for this form's name are
                    // returned.
                    dsRequiredField = WSLayer.GetRequiredFieldByCondition(string.Format(" where IsRequired=1 and FormName='{0}'", this.Name));
                    if (dsRequiredField != null && dsRequiredField.Tables.Count > 0 && dsRequiredField.Tables[0].Rows.Count > 0)
                    {
                        // Rules are checked in the order the service returns them, and the first
                        // empty field stops the loop with its display name in the error. Rule keys
                        // that match no branch below are ignored.
                        foreach (DataRow r in dsRequiredField.Tables[0].Rows)
                        {
                            // Each branch below compares this key with a control name and checks
                            // that control's Text, so a selector whose value is set but whose text
                            // is blank still fails.
                            string ckkey = GHelper.GetDBString(r["FieldItemKey"]);
                            if (ckkey == "UTESO")
                            {
                                if (GHelper.GetDBString(UTESO.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UTEMasterNo")
                            {
                                if (GHelper.GetDBString(UTEMasterNo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UCTransitItem")
                            {
                                if (GHelper.GetDBString(UCTransitItem.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UCJobClassify")
                            {
                                if (GHelper.GetDBString(UCJobClassify.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UCSelectCustomer")
                            {
                                if (GHelper.GetDBString(UCSelectCustomer.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UCSelectAgent")
                            {
                                if (GHelper.GetDBString(UCSelectAgent.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UTEReferenceNo")
                            {
                                if (GHelper.GetDBString(UTEReferenceNo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UCSelectShipper")
                            {
                                if (GHelper.GetDBString(UCSelectShipper.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UTEShipperInfo")
                            {
                                if (GHelper.GetDBString(UTEShipperInfo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UCSelectConsignee")
                            {
                                if (GHelper.GetDBString(UCSelectConsignee.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UTEConsigneeInfo")
                            {
                                if (GHelper.GetDBString(UTEConsigneeInfo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UTENotifyInfo")
                            {
                                if (GHelper.GetDBString(UTENotifyInfo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UTEAheadTransport")
                            {
                                if (GHelper.GetDBString(UTEAheadTransport.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UTEPlaceOfReceive")
                            {
                                if (GHelper.GetDBString(UTEPlaceOfReceive.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UCSelectCargo")
                            {
                                if (GHelper.GetDBString(UCSelectCargo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UCSelectCarrier")
                            {
                                if (GHelper.GetDBString(UCSelectCarrier.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UCVesselName")
                            {
                                if (GHelper.GetDBString(UCVesselName.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UCShippingLine")
                            {
                                if (GHelper.GetDBString(UCShippingLine.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UCPOL")
                            {
                                if (GHelper.GetDBString(UCPOL.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UCPOD")
                            {
                                if (GHelper.GetDBString(UCPOD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UCFinalDestination")
                            {
                                if (GHelper.GetDBString(UCFinalDestination.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            // Date editors are also checked by their display text, so an editor
                            // that shows no text counts as empty.
                            if (ckkey == "UDTECloseDate")
                            {
                                if (GHelper.GetDBString(UDTECloseDate.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UDTEETD")
                            {
                                if (GHelper.GetDBString(UDTEETD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UDTEETA")
                            {
                                if (GHelper.GetDBString(UDTEETA.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UTESecondVessel")
                            {
                                if (GHelper.GetDBString(UTESecondVessel.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UTESecondShippingLine")
                            {
                                if (GHelper.GetDBString(UTESecondShippingLine.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UDTESecondETD")
                            {
                                if (GHelper.GetDBString(UDTESecondETD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UDTESecondETA")
                            {
                                if (GHelper.GetDBString(UDTESecondETA.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UTEFreeHoldTime")
                            {
                                if (GHelper.GetDBString(UTEFreeHoldTime.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            // This required-field rule applies in every mode, while the earlier
                            // principal check ran only for mode "N" and read the dsJob row instead
                            // of the control.
                            if (ckkey == "UCPrincipal")
                            {
                                if (GHelper.GetDBString(UCPrincipal.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UTEFreeContainerTime")
                            {
                                if (GHelper.GetDBString(UTEFreeContainerTime.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            // Like the principal rule, this checks the branch control's text in
                            // every mode, independent of the BranchID check done for mode "N".
                            if (ckkey == "UCBranch")
                            {
                                if (GHelper.GetDBString(UCBranch.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (ckkey == "UCSales")
                            {
                                if (GHelper.GetDBString(UCSales.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            // "PreVolums" is not a control. UpdateData first commits pending grid
                            // edits into dsContainerInfo, so a row still being typed counts before
                            // the table must have at least one row.
                            if (ckkey == "PreVolums")
                            {
                                UGContainerInfo.UpdateData();
                                if (dsContainerInfo.Tables[0].Rows.Count == 0)
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            // "Volums" works the same way for the goods grid: pending edits are
                            // committed into dsJobGoods before its first table is required to have
                            // rows.
                            if (ckkey == "Volums")
                            {
                                UGGoods.UpdateData();
                                if (dsJobGoods.Tables[0].Rows.Count == 0)
                                {
                                     Helper.MsgError(string.Format("{0}不能为空！", r["FieldItemDisplayName"]));
                                    return false;
                                }  
                            }
                        }
                    }
                }

                // Reached only when no rule above failed; a true result lets the save go ahead.
                return true;
            }
            catch (Exception err)
            {
                // Validation errors thrown while checking, such as missing tables or columns, are
                // reported and rethrown rather than turned into a false result.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
    }
}
