/*
 * Binds the part-bill goods grid, handles three print buttons, fills the one-row header datasets
 * that those prints use, sets which save and file buttons are enabled from the job status, warns
 * about customer credit, and checks input before a save. Each print click may first call a save
 * handler, then an Init method, then does its own checks; the matching BuildFileData handler later
 * replaces that print component's dsFile with a new dataset holding exactly one row. The status,
 * credit and input checks all read row 0 of dsJob's "Job" table, so that table must hold a row
 * before any of them runs. CheckInput stops at the first failing rule, shows a message and returns
 * false; otherwise it returns true.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using System.Data;

using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;

using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common;
using Infragistics.Win;

using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Cargo.Common;
using RENRILIA.Special.Common.Data;
using System.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMng : frmBaseMng
    {
        /// <summary>
        /// Points the part-bill goods grid at the DefaultView of dsJobPartBL's "JobPartBL" table,
        /// so any sort or row filter set on that view shows in the grid. If the table is missing,
        /// Tables["JobPartBL"] yields null and reading DefaultView throws, which the catch block
        /// reports and rethrows.
        /// </summary>
        public void LoadUGPartBLGoods()
        {
            try
            {
                this.UGPartBLGoods.DataSource = this.dsJobPartBL.Tables["JobPartBL"].DefaultView;
                this.UGPartBLGoods.DataBind();
            }
            catch (Exception ex)
            {
                // The report text is "Operator:" followed directly by the operator ID and then the
                // exception text, with no separator between them. The exception is rethrown
                // afterwards, so the caller still sees the failure; every catch block in this file
                // follows this pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The save handler runs first, but only when the save button is both enabled and visible;
        /// a hidden or disabled save button skips straight to InitUDDB. After that, the scope
        /// dialog appears only to users for whom IsCanViewGobalBalance is true.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDDB();
            if (IsCanViewGobalBalance)
            {
                frmJobMngBalancePrint frm = new frmJobMngBalancePrint();
                // Only an OK result with scope option index 1 narrows the balance print to this
                // one job. Cancel, or any other checked index, leaves SPWhereString and jobID
                // untouched here.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    if (frm.UOSScope.CheckedIndex == 1)
                    {
                        // The clause qualifies JobID with the alias j, so it only fits a query
                        // that defines that alias.
                        UDDBBalance.SPWhereString = "WHERE j.JobID='" + id + "'";
                        UDDBBalance.jobID = id;
                    }
                }
            }
        }
        //分单
        private void UCUDDBPrintPart_ButtonClickEvent()
        {
            InitUDDB3();
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                // The guard tests UBSave's enabled and visible state, but the handler it calls is
                // ultraButton2_Click, not UBSave_Click.
                ultraButton2_Click(null, null);
            }
            // The empty check runs after the save step and only shows an information message.
            // Nothing else follows in this method, so there is nothing for it to skip.
            if (GHelper.GetDBString(this.UCFileNo.Text) == "")
            {
                Helper.MsgInformation("分单号不能为空！");
            }
        }

        private void UDDBPrintCustom_ButtonClickEvent()
        {

            // Same save-before-print guard as the balance print, followed by InitUDDB2.
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDDB2();

            // Rows[0] throws IndexOutOfRangeException when the Job table is empty. This line sits
            // outside any try block, so such an exception goes up without being reported.
            DataRow dr = this.dsJob.Tables["Job"].Rows[0];
            // Only DBNull counts as "no customs broker chosen" here; an empty string in
            // CustomsBrokerID passes without a message.
            if (dr["CustomsBrokerID"] == System.DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
            }

        }

        /// <summary>
        /// Each time this handler runs, it replaces UDDBBalance.dsFile with a new FileCommonData,
        /// so header rows never pile up across prints. The single row is added to the table first
        /// and filled afterwards; because the row is already attached, every later assignment lands
        /// in the table.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                this.UDDBBalance.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                System.Data.DataRow newFileRow = this.UDDBBalance.dsFile.Tables[0].NewRow();
                // Adding the blank row needs every column to accept DBNull or to have a default
                // value; otherwise Rows.Add throws before any field is set.
                this.UDDBBalance.dsFile.Tables[0].Rows.Add(newFileRow);
                newFileRow["CompanyName"] = Helper.companyName;
                newFileRow["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                newFileRow["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                newFileRow["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                // Branch lookup keys do not always match the target column names: "Address" fills
                // BranchAddress, and "TEL", "FAX" and "Mobile" fill BranchTel, BranchFax and
                // BranchMobile.
                newFileRow["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                newFileRow["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                newFileRow["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                newFileRow["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                newFileRow["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                newFileRow["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                newFileRow["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
                // Operator fields are copied from Helper.rowOperator, and some names change on the
                // way: "Phone" goes to OperatorTel and "EMail" goes to OperatorEmail. If
                // rowOperator or the target table lacks one of these column names, the indexer
                // throws ArgumentException, which ends up in the catch block.
                newFileRow["OperatorID"] = Helper.rowOperator["OperatorID"];
                newFileRow["OperatorName"] = Helper.rowOperator["OperatorName"];
                newFileRow["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                newFileRow["OperatorTel"] = Helper.rowOperator["Phone"];
                newFileRow["OperatorFax"] = Helper.rowOperator["Fax"];
                newFileRow["OperatorMobile"] = Helper.rowOperator["Mobile"];
                newFileRow["OperatorEmail"] = Helper.rowOperator["EMail"];
                newFileRow["OperatorMsn"] = Helper.rowOperator["Msn"];
                // The print date is taken when the header is built, so each build carries its own
                // timestamp.
                newFileRow["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //报关报表
        private void UDDBPrintCustom_BuildFileDataEvent()
        {
            // Builds the customs print header. It has the same company, branch and operator fields
            // as the balance header, followed by job details copied from the form's controls.
            try
            {
                // This dataset is a FileCustomsData, not a FileCommonData, so every job column
                // written below must exist in its first table, except CustomBillNo.
                this.UDDBPrint2.dsFile = new RENRILIA.Cargo.Common.Data.FileCustomsData();
                System.Data.DataRow newFileRow = this.UDDBPrint2.dsFile.Tables[0].NewRow();
                this.UDDBPrint2.dsFile.Tables[0].Rows.Add(newFileRow);

                newFileRow["CompanyName"] = Helper.companyName;
                newFileRow["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                newFileRow["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                newFileRow["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                newFileRow["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                newFileRow["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                newFileRow["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                newFileRow["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                newFileRow["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                newFileRow["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                newFileRow["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");

                newFileRow["OperatorID"] = Helper.rowOperator["OperatorID"];
                newFileRow["OperatorName"] = Helper.rowOperator["OperatorName"];
                newFileRow["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                newFileRow["OperatorTel"] = Helper.rowOperator["Phone"];
                newFileRow["OperatorFax"] = Helper.rowOperator["Fax"];
                newFileRow["OperatorMobile"] = Helper.rowOperator["Mobile"];
                newFileRow["OperatorEmail"] = Helper.rowOperator["EMail"];
                newFileRow["OperatorMsn"] = Helper.rowOperator["Msn"];
                newFileRow["PrintDate"] = Helper.GetSysTime();
                // These values are the controls' display Text, so the date fields (DATE,
                // ClosingDate) and the fee go in as whatever text the editors show, not as typed
                // values.
                newFileRow["DATE"] = this.UDTECustomsDate.Text;
                newFileRow["CustomsFee"] = this.UCDDCustomsFee.Text;
                newFileRow["JobID"] = this.UTEJobID.Text;
                newFileRow["SO"] = this.UTESO.Text;
                newFileRow["ContainerVolume"] = this.UTEVolume.Text;
                newFileRow["ContainerInfo"] = this.UTEContainerInfo.Text;
                newFileRow["POL"] = this.UCPOL.Text;
                newFileRow["POD"] = this.UCPOD.Text;
                newFileRow["VesselName"] = this.UCVesselName.Text;
                newFileRow["ShippingLine"] = this.UCShippingLine.Text;
                newFileRow["ClosingDate"] = this.UDTECustomsCloseDate.Text;
                newFileRow["IsReturnTax"] = this.UTEIsReturnTax.Text;
                newFileRow["ReturnTaxAddress"] = this.UTETuiSuiAddress.Text;
                newFileRow["CustomsFeeDetail"] = this.UTEFeeDetail.Text;

                // CustomBillNo is the only optional column: a schema without it still builds,
                // while any other missing column name throws and is reported.
                if (newFileRow.Table.Columns.Contains("CustomBillNo"))
                {
                    newFileRow["CustomBillNo"] = this.UTECustomBillNo.Text;
                }

                // ClosingBillDate takes the editor's Value object instead of its Text, unlike the
                // other dates in this row.
                newFileRow["ClosingBillDate"] = this.UDTECustomsCloseFXDate.Value;

                newFileRow["CustomsCompany"] = this.UTECustomsCompany.Text;
                newFileRow["GoodsName"] = this.UTEGoodsName.Text;
                //备注
                newFileRow["Memo"] = this.UTECustomMemoInfo.Text;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //分单报表
        private void UCUDDBPrintPart_BuildFileDataEvent()
        {
            try
            {
                this.UCUDDBPrintPart.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                System.Data.DataRow newFileRow = this.UCUDDBPrintPart.dsFile.Tables[0].NewRow();
                this.UCUDDBPrintPart.dsFile.Tables[0].Rows.Add(newFileRow);
                newFileRow["CompanyName"] = Helper.companyName;
                newFileRow["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                newFileRow["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                newFileRow["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                newFileRow["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                newFileRow["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                newFileRow["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                newFileRow["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                newFileRow["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                newFileRow["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                newFileRow["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
                newFileRow["OperatorID"] = Helper.rowOperator["OperatorID"];
                newFileRow["OperatorName"] = Helper.rowOperator["OperatorName"];
                newFileRow["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                newFileRow["OperatorTel"] = Helper.rowOperator["Phone"];
                newFileRow["OperatorFax"] = Helper.rowOperator["Fax"];
                newFileRow["OperatorMobile"] = Helper.rowOperator["Mobile"];
                newFileRow["OperatorEmail"] = Helper.rowOperator["EMail"];
                newFileRow["OperatorMsn"] = Helper.rowOperator["Msn"];
                newFileRow["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Sets the enabled state of the save, file-delete and file-new buttons from the job status
        /// and the security data. UBOfficialFileNew ends up enabled on both paths.
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                // Reads the status from row 0 of the Job table, so an empty table throws here and
                // the catch block reports it.
                string jobStatusID = Helper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                // The lock applies only when the user lacks IsCanFinishJob and the status is
                // exactly "Finish" or "Disabled". For example, status "Finish" with IsCanFinishJob
                // true goes to the else branch and leaves the buttons editable.
                if (!IsCanFinishJob && (jobStatusID == "Finish" || jobStatusID == "Disabled"))
                {
                    this.UBSave.Enabled = false;
                    this.UBOfficialFileDelete.Enabled = false;
                    this.UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    // Looks for a security row matching this form's Name, the key UBSave and
                    // Attribute1 of '1'. The filter is a DataTable.Select expression evaluated in
                    // memory, not a database query.
                    DataRow[] rows = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + this.Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    // Exactly one match enables Save. Zero matches, or duplicate matches, leave
                    // Save's current enabled state as it is; this branch never disables it.
                    if (rows.Length == 1)
                    {
                        this.UBSave.Enabled = true;
                    }
                    // Outside the lock, delete is always re-enabled, which undoes a lock set by an
                    // earlier call once the status or permission allows it.
                    this.UBOfficialFileDelete.Enabled = true;
                    this.UBOfficialFileNew.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shows warnings and blocks nothing: the method returns void, and both tips only display
        /// text. It does anything only when IsCreditControl is on and a customer is selected.
        /// </summary>
        private void CheckCustomerCredit()
        {
            try
            {
                if (IsCreditControl)
                {
                    if (GHelper.GetDBString(this.UCSelectCustomer.Value) != "")
                    {

                        string coagentID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                        // Assumes the lookup returns at least one row; an unknown ID makes Rows[0]
                        // throw, and the catch block reports and rethrows it.
                        DataSet ds = WSLayer.GetCoagentByCoagentID(coagentID);
                        decimal prestoreAmount = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["CreditAmount"]);
                        // A credit amount of zero or below turns off the arrears comparison
                        // entirely and goes straight to the contract check.
                        if (prestoreAmount > 0)
                        {
                            decimal amount = WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                            // The arrears must be strictly greater than the credit amount. With a
                            // credit of 10000, arrears of 12000 show the tip and return, skipping
                            // the contract check; arrears of exactly 10000 fall through.
                            if (amount > prestoreAmount)
                            {
                                this.ShowTips("注意!该客户的欠费金额超了信用额度");
                                return;
                            }
                        }
                        // The contract-day check runs only when an expiry date is set and is not
                        // yet past at the current system time; an expired or missing contract
                        // skips it.
                        if (ds.Tables[0].Rows[0]["ContractExpDate"] != DBNull.Value && GHelper.GetDBDateTime(ds.Tables[0].Rows[0]["ContractExpDate"]) >= Helper.GetSysTime())
                        {
                            // ContractCreditDays is read as a decimal and later cast to double, so
                            // a fractional day count is kept by AddDays.
                            decimal therDays = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["ContractCreditDays"]);
                            // Single quotes in the customer ID are doubled to stay inside the SQL
                            // literal. The ascending ORDER BY puts the oldest settle-flag date in
                            // row 0.
                            DataSet dsTemp = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            // A null result or an empty "VAccount" table means no open income
                            // bill, so no tip is shown.
                            if (dsTemp != null && dsTemp.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime signFlagDate = GHelper.GetDBDateTime(dsTemp.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                // The deadline is the oldest open bill's settle-flag date plus the
                                // contract credit days. A bill flagged 40 days ago with 30 credit
                                // days had its deadline 10 days ago, so the tip appears; with 0
                                // credit days, any past settle date triggers it.
                                signFlagDate = signFlagDate.AddDays((double)therDays);
                                if (signFlagDate < Helper.GetSysTime())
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
        /// Runs its rules in a fixed order: new-mode fields, zero fees, status rules, then the
        /// configured required fields. The first failure shows a message and returns false; true
        /// means every active rule passed.
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                // Branch, principal, status and settle date are read from the bound Job row, not
                // from the controls' text, so they reflect only what has reached the row.
                DataRow dr = this.dsJob.Tables["Job"].Rows[0];
                string branchID, principal;
                // Branch and principal are required only in mode "N". Each failure focuses the
                // matching control before returning false.
                if (this.mode == "N")
                {
                    branchID = GHelper.GetDBString(dr["BranchID"]);
                    if (branchID == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        this.UCBranch.Select();
                        return false;
                    }

                    principal = GHelper.GetDBString(dr["Principal"]);
                    if (principal == "")
                    {
                        Helper.MsgInformation("跟单人不能为空！");
                        this.UCPrincipal.Select();
                        return false;
                    }
                }

                // Any fee row with Amount exactly zero blocks saving in every mode. Select's
                // default row state leaves out deleted rows, and a null Amount does not match
                // "Amount=0".
                DataRow[] drs = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0");
                if (drs.Length > 0)
                {
                    Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                    return false;
                }


                string jobStatusID = Helper.GetDBString(dr["JobStatusID"]);
                // Finishing needs a settle-flag date first and then a bill for every fee. Either
                // failure sets the status control back to "Normal" so the Finish choice is undone
                // on screen.
                if (jobStatusID == "Finish")
                {
                    if (dr["SettleFlagDate"] == DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        this.UCJobStatus.Value = "Normal";
                        return false;
                    }
                    // Any fee row with a null AccountID, meaning one fee has no bill, is enough to
                    // block finishing.
                    DataRow[] drsTemp = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (drsTemp.Length > 0)
                    {
                        Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        this.UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                else if (jobStatusID == "Disabled")
                {
                    // Disabling is refused while any bill in dsVAccount has a status other than
                    // 'Disabled'; an empty bill table lets it through.
                    DataRow[] drsTemp = this.dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
                    if (drsTemp.Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        this.UCJobStatus.Value = "Normal";
                        return false;
                    }
                }

                // Only the exact system-parameter value "1" turns on the required-field rules; any
                // other value or an empty value skips them.
                string requirecontrol = RENRILIA.Base.Base.Helper.GetSysParmValue("IsRequiredFieldOn");

                if (requirecontrol == "1")
                {
                    // Reloads dsRequiredField from the service on every check, filtered to rows
                    // marked required for this form's Name, so configuration changes apply to the
                    // next save.
                    dsRequiredField = RENRILIA.Cargo.Base.WSLayer.GetRequiredFieldByCondition(string.Format(" where IsRequired=1 and FormName='{0}'", this.Name));
                    if (dsRequiredField != null && dsRequiredField.Tables.Count > 0 && dsRequiredField.Tables[0].Rows.Count > 0)
                    {
                        string fieldKey;
                        // Rows are checked in the order the service returns them, and the first
                        // empty field stops the loop. A FieldItemKey that matches none of the
                        // names below is ignored, and duplicate keys only repeat the same check.
                        foreach (DataRow drItem in dsRequiredField.Tables[0].Rows)
                        {
                            // Keys are compared with exact, case-sensitive string equality against
                            // control names, so a key that differs only in case is never checked.
                            fieldKey = GHelper.GetDBString(drItem["FieldItemKey"]);

                            if (fieldKey == "UTESO")
                            {
                                if (GHelper.GetDBString(this.UTESO.Text) == "")
                                {
                                    // These failures use MsgError, not MsgInformation, and the
                                    // message uses the row's FieldItemDisplayName. No control is
                                    // focused, unlike the branch and principal checks.
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UTEMasterNo")
                            {
                                if (GHelper.GetDBString(this.UTEMasterNo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UCBusiness")
                            {
                                if (GHelper.GetDBString(this.UCBusiness.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldKey == "UCTransitItem")
                            {
                                if (GHelper.GetDBString(this.UCTransitItem.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UCJobClassify")
                            {
                                if (GHelper.GetDBString(this.UCJobClassify.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UCSelectCustomer")
                            {
                                if (GHelper.GetDBString(this.UCSelectCustomer.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldKey == "UCSelectAgent")
                            {
                                if (GHelper.GetDBString(this.UCSelectAgent.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldKey == "UTEReferenceNo")
                            {
                                if (GHelper.GetDBString(this.UTEReferenceNo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            
                            if (fieldKey == "UCSelectShipper")
                            {
                                if (GHelper.GetDBString(this.UCSelectShipper.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UTEShipperInfo")
                            {
                                if (GHelper.GetDBString(this.UTEShipperInfo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldKey == "UCSelectConsignee")
                            {
                                if (GHelper.GetDBString(this.UCSelectConsignee.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldKey == "UTEConsigneeInfo")
                            {
                                if (GHelper.GetDBString(this.UTEConsigneeInfo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldKey == "UTENotifyInfo")
                            {
                                if (GHelper.GetDBString(this.UTENotifyInfo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UTEAheadTransport")
                            {
                                if (GHelper.GetDBString(this.UTEAheadTransport.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UTEPlaceOfReceive")
                            {
                                if (GHelper.GetDBString(this.UTEPlaceOfReceive.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldKey == "UCSelectCargo")
                            {
                                if (GHelper.GetDBString(this.UCSelectCargo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldKey == "UCSelectCarrier")
                            {
                                if (GHelper.GetDBString(this.UCSelectCarrier.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UCVesselName")
                            {
                                if (GHelper.GetDBString(this.UCVesselName.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldKey == "UCShippingLine")
                            {
                                if (GHelper.GetDBString(this.UCShippingLine.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UCPOL")
                            {
                                if (GHelper.GetDBString(this.UCPOL.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UCPOD")
                            {
                                if (GHelper.GetDBString(this.UCPOD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UCFinalDestination")
                            {
                                if (GHelper.GetDBString(this.UCFinalDestination.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UDTECloseDate")
                            {
                                if (GHelper.GetDBString(this.UDTECloseDate.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UDTEETD")
                            {
                                if (GHelper.GetDBString(this.UDTEETD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldKey == "UDTEETA")
                            {
                                if (GHelper.GetDBString(this.UDTEETA.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldKey == "UTESecondVessel")
                            {
                                if (GHelper.GetDBString(this.UTESecondVessel.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UTESecondShippingLine")
                            {
                                if (GHelper.GetDBString(this.UTESecondShippingLine.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UDTESecondETD")
                            {
                                if (GHelper.GetDBString(this.UDTESecondETD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UDTESecondETA")
                            {
                                if (GHelper.GetDBString(this.UDTESecondETA.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldKey == "UTEFreeHoldTime")
                            {
                                if (GHelper.GetDBString(this.UTEFreeHoldTime.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldKey == "UCPrincipal")
                            {
                                if (GHelper.GetDBString(this.UCPrincipal.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldKey == "UTEFreeContainerTime")
                            {
                                if (GHelper.GetDBString(this.UTEFreeContainerTime.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldKey == "UCBranch")
                            {
                                if (GHelper.GetDBString(this.UCBranch.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldKey == "UCSales")
                            {
                                if (GHelper.GetDBString(this.UCSales.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            //件数
                            if (fieldKey == "PreVolums")
                            {
                                // UpdateData commits any pending cell edit in the grid to
                                // dsContainerInfo before the rows are counted, so a row still
                                // being typed counts. Rows.Count includes rows marked deleted.
                                this.UGContainerInfo.UpdateData();
                                if (this.dsContainerInfo.Tables[0].Rows.Count == 0)
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            // "Volums" checks the goods grid and dsJobGoods, while "PreVolums"
                            // above checks the container grid; both commit pending edits before
                            // counting.
                            if (fieldKey == "Volums")
                            {
                                this.UGGoods.UpdateData();
                                if (this.dsJobGoods.Tables[0].Rows.Count == 0)
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                    return false;
                                }

                            }
                        }
                    }

                }

                // Also reached when the required-field switch is off or no required rows come
                // back, so in those cases only the earlier fixed rules apply.
                return true;
            }
            catch (Exception ex)
            {
                // An exception never becomes a false result; after the report it is rethrown, so
                // the caller must handle it separately from a failed check.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
