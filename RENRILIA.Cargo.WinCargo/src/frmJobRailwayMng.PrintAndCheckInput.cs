/*
 * Backs the railway job form's printing, save-permission, credit-warning and pre-save validation
 * logic, all reading the form's job datasets, where the job is the first row of the Job table in
 * dsJob. Each of the three print dropdowns works in two stages. A click handler saves pending
 * edits when the save button is active and initialises its dropdown. A build handler then fills a
 * one-row header dataset with company, branch, operator and print-time values, and the customs
 * print adds fields from the form. CheckInput runs fixed checks first, then required-field rules
 * fetched from the server, and stops at the first failure. CheckCustomerCredit and InitCanSaveJob
 * only show warnings or toggle buttons.
 */
#region Using directives
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;

using System.Data;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinToolbars;
using System;



#endregion


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : RENRILIA.Base.Base.frmBaseMng
    {

        /// <summary>
        /// Binds the part-BL goods grid to the DefaultView of the JobPartBL table, so the grid
        /// shows whatever sort or row filter is set on that view, not the raw row order.
        /// </summary>
        public void LoadUGPartBLGoods()
        {
            try
            {
                UGPartBLGoods.DataSource = dsJobPartBL.Tables["JobPartBL"].DefaultView;
                UGPartBLGoods.DataBind();
            }
            catch (Exception e){
                // Every method here follows this pattern: it reports the exception text with the
                // current operator ID through WCFLayer and then rethrows, so the caller still sees
                // the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
           
        }


        #region 打印

        /// <summary>
        /// Handles the balance print button. It saves first when possible and then initialises the
        /// dropdown. When the operator may view the global balance, it asks for a print scope, and
        /// choosing the second scope option (index 1) limits the report to this job. If the dialog
        /// is cancelled, or the operator lacks that right, the where string and job ID are left as
        /// InitUDDB set them.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {

            // Saving is only attempted when the save button is both enabled and visible. The click
            // handler is invoked directly with null sender and event arguments.
            if (UBSave.Enabled && UBSave.Visible)
            {

                UBSave_Click(null, null);

            }
            InitUDDB();

            if (IsCanViewGobalBalance)
            {
                frmJobMngBalancePrint dlg = new frmJobMngBalancePrint();

                if (DialogResult.OK == dlg.ShowDialog())
                {
                    if (dlg.UOSScope.CheckedIndex == 1)
                    {
                        // Single quotes in the job ID are doubled before being placed in the SQL
                        // literal, so an ID of A'1 becomes WHERE j.JobID='A''1'.
                        UDDBBalance.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(id).Replace("'", "''") + "'";

                        // The job ID is also handed to the dropdown along with the where string.
                        UDDBBalance.jobID = this.id;
                    }
                }
            }

        }

        /// <summary>
        /// Handles the part-BL print button. Unlike the other two, it initialises its dropdown
        /// before saving, and it saves through ultraButton2_Click rather than UBSave_Click.
        /// </summary>
        private void UCUDDBPrintPart_ButtonClickEvent()
        {

            InitUDDB3();

            if (UBSave.Enabled && UBSave.Visible)
            {
                this.ultraButton2_Click(null, null);
            }

            // An empty file number only produces an information message. Nothing here cancels the
            // print.
            if (GHelper.GetDBString(UCFileNo.Text) == "")
            {
                Helper.MsgInformation("分单号不能为空！");
            }
        }

        /// <summary>
        /// Handles the customs print button: it saves if the save button is active, initialises the
        /// customs dropdown, then checks the job row.
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {

            if (UBSave.Enabled && UBSave.Visible)
            {

                UBSave_Click(null, null);

            }
            InitUDDB2();

            // Assumes the Job table holds at least one row. Rows[0] throws
            // IndexOutOfRangeException on an empty table, and that exception is not caught here.
            DataRow row = dsJob.Tables["Job"].Rows[0];
            // A missing customs broker only triggers an information message, and the method ends
            // either way.
            if (row["CustomsBrokerID"] == DBNull.Value)
            {

                Helper.MsgInformation("该作业还没有选择报关行！");
            }
        }

        /// <summary>
        /// Builds the data source for the balance print. It replaces the dropdown's dsFile with a
        /// fresh FileCommonData on each call, so the report gets exactly one header row per print.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBBalance.dsFile = new FileCommonData();

                DataRow newRow;

                // The row is added to the first table before its columns are filled. Later
                // assignments still land in the same row, but each named column must exist, or the
                // indexer throws and the catch below reports and rethrows.
                newRow = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(newRow);

                newRow["CompanyName"] = Helper.companyName;

                // Branch fields come from BHelper.GetBranchValue by key. Some report column names
                // differ from their keys, e.g. BranchTel reads "TEL" and BranchAddress reads
                // "Address".
                newRow["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                newRow["BranchName"] = BHelper.GetBranchValue("BranchName");
                newRow["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                newRow["BranchAddress"] = BHelper.GetBranchValue("Address");
                newRow["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");

                newRow["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                newRow["BranchTel"] = BHelper.GetBranchValue("TEL");
                newRow["BranchFax"] = BHelper.GetBranchValue("FAX");
                newRow["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                newRow["BranchEmail"] = BHelper.GetBranchValue("Email");

                // Operator fields are copied from the logged-in operator's row, again with
                // renames: Phone goes to OperatorTel and EMail goes to OperatorEmail.
                newRow["OperatorID"] = Helper.rowOperator["OperatorID"];
                newRow["OperatorName"] = Helper.rowOperator["OperatorName"];
                newRow["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                newRow["OperatorTel"] = Helper.rowOperator["Phone"];
                newRow["OperatorFax"] = Helper.rowOperator["Fax"];
                newRow["OperatorMobile"] = Helper.rowOperator["Mobile"];
                newRow["OperatorEmail"] = Helper.rowOperator["EMail"];
                newRow["OperatorMsn"] = Helper.rowOperator["Msn"];

                // The print date comes from Helper.GetSysTime rather than the local clock.
                newRow["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Builds the customs print data. It writes the same company, branch and operator header as
        /// the balance print, then copies the customs and shipment fields shown on the form into
        /// the same single row.
        /// </summary>
        private void UDDBPrintCustom_BuildFileDataEvent()
        {

            try
            {
                UDDBPrint2.dsFile = new FileCustomsData();

                DataRow newRow;

                newRow = UDDBPrint2.dsFile.Tables[0].NewRow();
                UDDBPrint2.dsFile.Tables[0].Rows.Add(newRow);

                newRow["CompanyName"] = Helper.companyName;
                newRow["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                newRow["BranchName"] = BHelper.GetBranchValue("BranchName");
                newRow["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                newRow["BranchAddress"] = BHelper.GetBranchValue("Address");
                newRow["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");

                newRow["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                newRow["BranchTel"] = BHelper.GetBranchValue("TEL");
                newRow["BranchFax"] = BHelper.GetBranchValue("FAX");
                newRow["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                newRow["BranchEmail"] = BHelper.GetBranchValue("Email");

                newRow["OperatorID"] = Helper.rowOperator["OperatorID"];
                newRow["OperatorName"] = Helper.rowOperator["OperatorName"];
                newRow["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                newRow["OperatorTel"] = Helper.rowOperator["Phone"];
                newRow["OperatorFax"] = Helper.rowOperator["Fax"];
                newRow["OperatorMobile"] = Helper.rowOperator["Mobile"];
                newRow["OperatorEmail"] = Helper.rowOperator["EMail"];
                newRow["OperatorMsn"] = Helper.rowOperator["Msn"];

                newRow["PrintDate"] = Helper.GetSysTime();

                // Most customs fields take the controls' Text, so the report receives the
                // displayed strings, such as formatted dates, rather than typed values.
                newRow["DATE"] = UDTECustomsDate.Text;
                newRow["CustomsFee"] = UCDDCustomsFee.Text;

                newRow["JobID"] = UTEJobID.Text;
                newRow["SO"] = UTESO.Text;
                newRow["ContainerVolume"] = UTEVolume.Text;
                newRow["ContainerInfo"] = UTEContainerInfo.Text;
                newRow["POL"] = UCPOL.Text;
                newRow["POD"] = UCPOD.Text;
                newRow["VesselName"] = UCVesselName.Text;
                newRow["ShippingLine"] = UCShippingLine.Text;
                newRow["ClosingDate"] = UDTECustomsCloseDate.Text;
                newRow["IsReturnTax"] = UTEIsReturnTax.Text;
                newRow["ReturnTaxAddress"] = UTETuiSuiAddress.Text;
                newRow["CustomsFeeDetail"] = UTEFeeDetail.Text;

                // CustomBillNo is the only column checked for existence first, so the customs
                // print still works with a FileCustomsData table that lacks that column. Every
                // other column named here must exist.
                if (newRow.Table.Columns.Contains("CustomBillNo"))
                {
                    newRow["CustomBillNo"] = UTECustomBillNo.Text;
                }

                // Unlike the other dates, the closing bill date is taken from the editor's Value,
                // not its display text.
                newRow["ClosingBillDate"] = UDTECustomsCloseFXDate.Value;

                newRow["CustomsCompany"] = UTECustomsCompany.Text;
                newRow["GoodsName"] = UTEGoodsName.Text;
                newRow["Memo"] = UTECustomMemoInfo.Text;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Builds the part-BL print data. It creates the same single header row as the balance
        /// print, but on the UCUDDBPrintPart dropdown.
        /// </summary>
        private void UCUDDBPrintPart_BuildFileDataEvent()
        {
            try
            {
                UCUDDBPrintPart.dsFile = new FileCommonData();

                DataRow newRow;

                newRow = UCUDDBPrintPart.dsFile.Tables[0].NewRow();
                UCUDDBPrintPart.dsFile.Tables[0].Rows.Add(newRow);

                newRow["CompanyName"] = Helper.companyName;

                newRow["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                newRow["BranchName"] = BHelper.GetBranchValue("BranchName");
                newRow["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                newRow["BranchAddress"] = BHelper.GetBranchValue("Address");
                newRow["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");

                newRow["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                newRow["BranchTel"] = BHelper.GetBranchValue("TEL");
                newRow["BranchFax"] = BHelper.GetBranchValue("FAX");
                newRow["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                newRow["BranchEmail"] = BHelper.GetBranchValue("Email");

                newRow["OperatorID"] = Helper.rowOperator["OperatorID"];
                newRow["OperatorName"] = Helper.rowOperator["OperatorName"];
                newRow["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                newRow["OperatorTel"] = Helper.rowOperator["Phone"];
                newRow["OperatorFax"] = Helper.rowOperator["Fax"];
                newRow["OperatorMobile"] = Helper.rowOperator["Mobile"];
                newRow["OperatorEmail"] = Helper.rowOperator["EMail"];
                newRow["OperatorMsn"] = Helper.rowOperator["Msn"];

                newRow["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion 打印

        /// <summary>
        /// Sets the save and official-file buttons from the job status and security rights, and
        /// reads the first Job row.
        /// </summary>
        private void InitCanSaveJob()
        {
            try{
            // GetDBString turns the status cell into a string for the literal comparisons below.
            String jobStatus = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
            // Finished or disabled jobs are locked only for operators without the finish-job
            // right. Such operators cannot save or delete official files, but can still add them.
            if (!IsCanFinishJob && (jobStatus == "Finish" || jobStatus == "Disabled"))
            {
                UBSave.Enabled = false;
                UBOfficialFileDelete.Enabled = false;
                UBOfficialFileNew.Enabled = true;
            }
            else
            {
                DataRow[] foundRows;
                // Looks in the security table for a rule matching this form's Name, the UBSave key
                // and Attribute1 '1'.
                foundRows = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + this.Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");

                // This if has no braces, so only the UBSave assignment depends on it. When zero or
                // several rows match, UBSave keeps its current Enabled state rather than being
                // disabled, and both official-file buttons are enabled regardless.
                if (foundRows.Length == 1)

                    UBSave.Enabled = true;


                UBOfficialFileDelete.Enabled = true;
                UBOfficialFileNew.Enabled = true;
            }
            }
             catch (Exception e){
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        /// <summary>
        /// Warns about a customer's credit and never blocks anything, since it returns nothing. It
        /// runs only when credit control is on and a customer is selected. It needs at least one
        /// coagent row for the customer, because Rows[0] is read unguarded.
        /// </summary>
        private void CheckCustomerCredit()
        {
            try
            {
                if (IsCreditControl && GHelper.GetDBString(UCSelectCustomer.Value)!="")
                {
                    string customerID = GHelper.GetDBString(UCSelectCustomer.Value);

                    DataSet coagentDs = WSLayer.GetCoagentByCoagentID(customerID);

                    decimal creditAmontRMB = GHelper.GetDBDecimal(coagentDs.Tables[0].Rows[0]["CreditAmount"]);

                    decimal arrearageAmountRMB;
                    // A credit amount of zero or less skips the arrears check entirely. For
                    // example, with a limit of 10000 and arrears of 12000, a tip is shown and the
                    // method returns, so the contract check below is skipped.
                    if (creditAmontRMB>0)
                    {
                        arrearageAmountRMB = WSLayer.GetCoagentArrearageAmountRMB(customerID);
                        if (arrearageAmountRMB>creditAmontRMB)
                        {
                            ShowTips("注意!该客户的欠费金额超了信用额度");

                            return;
                        }
                    }

                    // The contract-term check applies only when a contract expiry date is set and
                    // has not yet passed by the system time.
                    if (coagentDs.Tables[0].Rows[0]["ContractExpDate"]!=DBNull.Value &&
                        GHelper.GetDBDateTime(coagentDs.Tables[0].Rows[0]["ContractExpDate"])>=Helper.GetSysTime())
                    {

                        decimal contractCreditDays = GHelper.GetDBDecimal(coagentDs.Tables[0].Rows[0]["ContractCreditDays"]);

                        // The query gets the customer's normal, income-direction accounts on jobs
                        // that are not disabled, ordered by SettleFlagDate ascending, so row 0 is
                        // the oldest.
                        DataSet vAccountDs = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + customerID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");


                        if (vAccountDs != null && vAccountDs.Tables["VAccount"].Rows.Count> 0)
                        {
                            DateTime firstDate = GHelper.GetDBDateTime(vAccountDs.Tables["VAccount"].Rows[0]["SettleFlagDate"]);

                            // The deadline is the oldest settle date plus the contract credit
                            // days. For example, a settle date 40 days ago with 30 credit days
                            // gives a deadline 10 days ago, which is earlier than now, so the tip
                            // is shown. The decimal is cast to double, so fractional days carry
                            // through AddDays.
                            firstDate= firstDate.AddDays((double)contractCreditDays);

                            if (firstDate < Helper.GetSysTime())
                            {
                                ShowTips("注意!该客户的欠费已超过合同规定时间");
                            }
                        }

                    }
                } 
            }
            catch (Exception e){
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Validates the job before saving. It returns false at the first failed rule after showing
        /// a message, and some rules also move focus or reset the status combo. It returns true
        /// only when every rule passes. Rules run in a fixed order: new-job fields, zero amounts,
        /// status rules, then configurable required fields.
        /// </summary>
        private bool CheckInput()
        {
            try
            {

            DataRow row = dsJob.Tables["Job"].Rows[0];


            // In new mode, branch and principal are read from the bound job row rather than from
            // the controls. Focus then moves to the matching combo so the user can fill it in.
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

            // Any fee row with an amount of exactly zero blocks the save, whatever the job status.
            DataRow[] zeroMountRow= dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0");
            if (zeroMountRow.Length > 0)
            {
                Helper.MsgInformation("费用列表中存在为零的费用.请检查！");

                return false;

            }


            String jobStatusID = Helper.GetDBString(row["JobStatusID"]);


            // Finishing a job requires a settle-flag date and an account for every fee row. On
            // failure the status combo is set back to "Normal", undoing the user's choice.
            if (jobStatusID == "Finish")
            {
                if (row["SettleFlagDate"] == DBNull.Value)
                {
                    Helper.MsgInformation("完成作业前请指定核算时间!");

                    UCJobStatus.Value = "Normal";
                    return false;
                }

                // zeroMountRow is reused here to hold fee rows that have no AccountID, meaning no
                // bill has been generated for them.
                zeroMountRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                if (zeroMountRow.Length > 0)
                {
                    Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");

                    UCJobStatus.Value = "Normal";
                    return false;

                }

            }
            else if (jobStatusID == "Disabled")
            {
                DataRow[] foundRows;
                // A job can be disabled only when every account row is itself disabled. Any other
                // status blocks it and resets the combo to "Normal".
                foundRows = dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");

                if (foundRows.Length > 0)
                {
                    Helper.MsgInformation("该作业有非作废帐单,不能作废");

                    UCJobStatus.Value = "Normal";
                    return false;
                }
            }

            // The configurable checks run only when the system parameter IsRequiredFieldOn equals
            // "1" exactly. Any other value, including empty, skips them.
            string isRequied = Helper.GetSysParmValue("IsRequiredFieldOn");

            if (isRequied == "1")
            {


                // The required-field rules are fetched from the server on every call, filtered by
                // this form's Name and IsRequired=1, and stored in the dsRequiredField field.
                dsRequiredField = WSLayer.GetRequiredFieldByCondition(String.Format(" where IsRequired=1 and FormName='{0}'", this.Name));

                if (dsRequiredField != null && dsRequiredField.Tables.Count > 0 && dsRequiredField.Tables[0].Rows.Count > 0)
                {
                    string fieldItemKey;
                    // Each rule is matched by FieldItemKey against a fixed set of control names,
                    // and keys outside that set are ignored. The error shows the rule's
                    // FieldItemDisplayName, and the first empty field ends validation.
                    foreach (DataRow dr in dsRequiredField.Tables[0].Rows)
                    {

                        fieldItemKey = GHelper.GetDBString(dr["FieldItemKey"]);


                        if (fieldItemKey == "UTESO")
                        {
                            // These checks read each control's Text, so for combos they test the
                            // displayed text rather than the selected value.
                            if (GHelper.GetDBString(UTESO.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UTEMasterNo")
                        {
                            if (GHelper.GetDBString(UTEMasterNo.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UCTransitItem")
                        {
                            if (GHelper.GetDBString(UCTransitItem.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UCJobClassify")
                        {
                            if (GHelper.GetDBString(UCJobClassify.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UCSelectCustomer")
                        {
                            if (GHelper.GetDBString(UCSelectCustomer.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UCSelectAgent")
                        {
                            if (GHelper.GetDBString(UCSelectAgent.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UTEReferenceNo")
                        {
                            if (GHelper.GetDBString(UTEReferenceNo.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UCSelectShipper")
                        {
                            if (GHelper.GetDBString(UCSelectShipper.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UTEShipperInfo")
                        {
                            if (GHelper.GetDBString(UTEShipperInfo.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UCSelectConsignee")
                        {
                            if (GHelper.GetDBString(UCSelectConsignee.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }

                        if (fieldItemKey == "UTEConsigneeInfo")
                        {
                            if (GHelper.GetDBString(UTEConsigneeInfo.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UTENotifyInfo")
                        {
                            if (GHelper.GetDBString(UTENotifyInfo.Text)=="")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UTEAheadTransport")
                        {
                            if (GHelper.GetDBString(UTEAheadTransport.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UTEPlaceOfReceive")
                        {
                            if (GHelper.GetDBString(UTEPlaceOfReceive.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }

                        if (fieldItemKey == "UCSelectCargo")
                        {
                            if (GHelper.GetDBString(UCSelectCargo.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UCSelectCarrier")
                        {
                            if (GHelper.GetDBString(UCSelectCarrier.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UCVesselName")
                        {
                            if (GHelper.GetDBString(UCVesselName.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UCShippingLine")
                        {
                            if (GHelper.GetDBString(UCShippingLine.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UCPOL")
                        {
                            if (GHelper.GetDBString(UCPOL.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UCPOD")
                        {
                            if (GHelper.GetDBString(UCPOD.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UCFinalDestination")
                        {
                            if (GHelper.GetDBString(UCFinalDestination.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UDTECloseDate")
                        {
                            if (GHelper.GetDBString(UDTECloseDate.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UDTEETD")
                        {
                            if (GHelper.GetDBString(UDTEETD.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UDTEETA")
                        {
                            if (GHelper.GetDBString(UDTEETA.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UTESecondVessel")
                        {
                            if (GHelper.GetDBString(UTESecondVessel.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UTESecondShippingLine")
                        {
                            if (GHelper.GetDBString(UTESecondShippingLine.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UDTESecondETD")
                        {
                            if (GHelper.GetDBString(UDTESecondETD.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UDTESecondETA")
                        {
                            if (GHelper.GetDBString(UDTESecondETA.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UTEFreeHoldTime")
                        {
                            if (GHelper.GetDBString(UTEFreeHoldTime.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UCPrincipal")
                        {
                            if (GHelper.GetDBString(UCPrincipal.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UTEFreeContainerTime")
                        {
                            if (GHelper.GetDBString(UTEFreeContainerTime.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UCBranch")
                        {
                            if (GHelper.GetDBString(UCBranch.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (fieldItemKey == "UCSales")
                        {
                            if (GHelper.GetDBString(UCSales.Text) == "")
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }

                        // UpdateData commits any pending grid edit into the dataset before the
                        // rows are counted, so a container row still being typed is included.
                        if (fieldItemKey == "PreVolums")
                        {
                            UGContainerInfo.UpdateData();

                            if (dsContainerInfo.Tables[0].Rows.Count==0)
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        // Goods are checked the same way, against the rows of dsJobGoods after its
                        // grid commits pending edits.
                        if (fieldItemKey == "Volums")
                        {
                            UGGoods.UpdateData();

                            if (dsJobGoods.Tables[0].Rows.Count == 0)
                            {
                                Helper.MsgError(String.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                    }
                }
            }

            // Reached only when every rule above has passed.
            return true;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

    }
}
