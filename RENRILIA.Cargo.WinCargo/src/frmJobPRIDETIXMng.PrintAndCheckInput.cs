/*
 * Handles printing and pre-save checks for a job form. Each print button handler saves pending
 * edits when the save button is enabled and visible, then sets up its print control. A matching
 * BuildFileData handler fills a fresh one-row header data set with company, branch and operator
 * details; the customs version also copies values from the form's customs fields. InitCanSaveJob
 * switches the save and official-file buttons on or off from the job status and security rows.
 * CheckCustomerCredit shows warnings about the selected customer's debt, and CheckInput returns
 * false at the first rule that fails. Every method with a try block reports the exception with the
 * operator ID through WCFLayer and rethrows it.
 */
using System;
using RENRILIA.Base.Base;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using System.Drawing.Printing;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng:RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Binds the part-bill goods grid to the JobPartBL table of dsJobPartBL. If that table is
        /// missing, the name indexer yields null, the DefaultView access throws, and the exception
        /// is reported and rethrown.
        /// </summary>
        public void LoadUGPartBLGoods()
        {
            try
            {              
                    // Binding to the table's DefaultView means any Sort or RowFilter set on that
                    // shared DataView is what the grid shows. DataBind makes the grid rebuild from
                    // the source straight away.
                    UGPartBLGoods.DataSource = dsJobPartBL.Tables["JobPartBL"].DefaultView;
                    UGPartBLGoods.DataBind();
                
            }
            catch (Exception ex)
            {
                // The report text is "Operator:" followed directly by the operator ID and the full
                // exception text, with no separator; operator "A01" gives
                // "Operator:A01System.NullReferenceException: ...".
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());//WCF上传异常
                // Rethrowing after the report means the caller still sees the failure, so a broken
                // load is not silently ignored.
                throw ex;
            }
        }
        /// <summary>
        /// Handles the main print button. The order matters: pending edits are saved through
        /// UBSave_Click before InitUDDB runs, so the print control is set up after the save. Only
        /// users with IsCanViewGobalBalance get the scope dialog that can narrow the balance query
        /// to this job.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                // Passes null sender and event args, so UBSave_Click must not depend on either of
                // them.
                UBSave_Click(null, null);
            }
            InitUDDB();
            // Users without the global-balance right skip the dialog, and UDDBBalance keeps
            // whatever where-string and jobID it already had.
            if (this.IsCanViewGobalBalance)
            {
                frmJobMngBalancePrint frm = new frmJobMngBalancePrint();
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    // Only option index 1 narrows the query to the current job. Any other option,
                    // or closing the dialog without OK, leaves SPWhereString and jobID unchanged.
                    if (frm.UOSScope.CheckedIndex == 1)
                    {
                        // Single quotes in the job ID are doubled to keep the SQL literal valid:
                        // an ID of J1'2 becomes WHERE j.JobID='J1''2'. jobID is set on the next
                        // line as well, so the control gets both the filter and the raw ID.
                        UDDBBalance.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(this.id).Replace("'", "''") + "'";
                        UDDBBalance.jobID = this.id;
                    }
                }
            }
        }
        /// <summary>
        /// Handles the part-bill print button. Unlike the other two print handlers, it calls
        /// InitUDDB3 before saving, and it saves through ultraButton2_Click rather than
        /// UBSave_Click, although it still checks the state of UBSave.
        /// </summary>
        private void UCUDDBPrintPart_ButtonClickEvent()
        {
            InitUDDB3();
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                ultraButton2_Click(null, null);
            }
            // The house file number is read from the editor text. When it is empty, an information
            // message is shown after the init and save have already run, and nothing else in this
            // method depends on the check.
            if (GHelper.GetDBString(this.UCFileNo.Text) == "")
            {
                Helper.MsgInformation("分单号不能为空！");
            }
        }
        /// <summary>
        /// Handles the customs print button: save if possible, then InitUDDB2, then warn if the job
        /// has no customs broker. It reads Rows[0] of the Job table with no try block, so an empty
        /// table throws straight to the caller.
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDDB2();
            DataRow r = (dsJob.Tables["Job"].Rows[0]);
            // DBNull has a single instance, so comparing by reference with DBNull.Value reliably
            // detects a broker that was never chosen.
            if (r["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
            }
        }
        #region 自种数据集进行打印操作

        /// <summary>
        /// Fills the header data for the main balance print. A new FileCommonData replaces
        /// UDDBBalance.dsFile on each call, so no values carry over from an earlier print. The
        /// report always gets exactly one row.
        /// </summary>
        void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBBalance.dsFile = new FileCommonData();
                // The row is added to Tables[0] before its fields are set, so each assignment
                // below writes into a row that is already in the table.
                DataRow r = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(r);
                r["CompanyName"] = Helper.companyName;
                // The keys passed to BHelper do not always match the target column names:
                // "Address" feeds BranchAddress and "TEL" feeds BranchTel.
                r["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                r["BranchName"] = BHelper.GetBranchValue("BranchName");
                r["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                r["BranchAddress"] = BHelper.GetBranchValue("Address");
                r["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                r["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                r["BranchTel"] = BHelper.GetBranchValue("TEL");
                r["BranchFax"] = BHelper.GetBranchValue("FAX");
                r["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                r["BranchEmail"] = BHelper.GetBranchValue("Email");
                //登录人的相关信息

                r["OperatorID"] = Helper.rowOperator["OperatorID"];
                // Operator columns are renamed the same way: Phone goes into OperatorTel and EMail
                // into OperatorEmail.
                r["OperatorName"] = Helper.rowOperator["OperatorName"];
                r["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                r["OperatorTel"] = Helper.rowOperator["Phone"];
                r["OperatorFax"] = Helper.rowOperator["Fax"];
                r["OperatorMobile"] = Helper.rowOperator["Mobile"];
                r["OperatorEmail"] = Helper.rowOperator["EMail"];
                r["OperatorMsn"] = Helper.rowOperator["Msn"];
                // PrintDate comes from Helper.GetSysTime, the same time source that the credit
                // checks below compare against.
                r["PrintDate"] = Helper.GetSysTime();

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());//WCF上传异常
                throw ex;
            }
        }
        /// <summary>
        /// Builds the header for the customs print on UDDBPrint2. It uses the same company, branch
        /// and operator block as the other builders, plus values copied from the customs editors on
        /// this form.
        /// </summary>
        void UDDBPrintCustom_BuildFileDataEvent()
        {
            try
            {
                // A new FileCustomsData is created on each call, so the customs columns start
                // empty each time before the single row is filled.
                UDDBPrint2.dsFile = new FileCustomsData();
                DataRow r = UDDBPrint2.dsFile.Tables[0].NewRow();
                UDDBPrint2.dsFile.Tables[0].Rows.Add(r);
                r["CompanyName"] = Helper.companyName;
                r["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                r["BranchName"] = BHelper.GetBranchValue("BranchName");
                r["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                r["BranchAddress"] = BHelper.GetBranchValue("Address");
                r["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                r["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                r["BranchTel"] = BHelper.GetBranchValue("TEL");
                r["BranchFax"] = BHelper.GetBranchValue("FAX");
                r["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                r["BranchEmail"] = BHelper.GetBranchValue("Email");
                //登录人的相关信息

                r["OperatorID"] = Helper.rowOperator["OperatorID"];
                r["OperatorName"] = Helper.rowOperator["OperatorName"];
                r["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                r["OperatorTel"] = Helper.rowOperator["Phone"];
                r["OperatorFax"] = Helper.rowOperator["Fax"];
                r["OperatorMobile"] = Helper.rowOperator["Mobile"];
                r["OperatorEmail"] = Helper.rowOperator["EMail"];
                r["OperatorMsn"] = Helper.rowOperator["Msn"];
                r["PrintDate"] = Helper.GetSysTime();

                // Most fields take the editors' display Text, so DATE and ClosingDate hold
                // formatted text. ClosingBillDate further down takes the editor's Value instead.
                r["DATE"] = UDTECustomsDate.Text;
                r["CustomsFee"] = UCDDCustomsFee.Text;
                r["JobID"] = UTEJobID.Text;
                r["SO"] = UTESO.Text;
                r["ContainerVolume"] = UTEVolume.Text;
                r["ContainerInfo"] = UTEContainerInfo.Text;
                r["POL"] = UCPOL.Text;
                r["POD"] = UCPOD.Text;
                r["VesselName"] = UCVesselName.Text;
                r["ShippingLine"] = UCShippingLine.Text;
                r["ClosingDate"] = UDTECustomsCloseDate.Text;
                r["IsReturnTax"] = UTEIsReturnTax.Text;
                r["ReturnTaxAddress"] = UTETuiSuiAddress.Text;
                r["CustomsFeeDetail"] = UTEFeeDetail.Text;

                // CustomBillNo is written only when FileCustomsData has that column. Every other
                // column is written without a check, and a missing one would make the DataRow
                // indexer throw an ArgumentException, which is then reported and rethrown.
                if (r.Table.Columns.Contains("CustomBillNo"))
                {
                    r["CustomBillNo"] = UTECustomBillNo.Text;
                }
                // Uses Value rather than Text, so this column receives the editor's underlying
                // value instead of its formatted display string.
                r["ClosingBillDate"] = this.UDTECustomsCloseFXDate.Value;
                r["CustomsCompany"] = this.UTECustomsCompany.Text;
                r["GoodsName"] = this.UTEGoodsName.Text;
                r["Memo"] = this.UTECustomMemoInfo.Text;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());//WCF上传异常
                throw ex;
            }
        }

        /// <summary>
        /// Builds the header for the part-bill print on UCUDDBPrintPart. It fills the same company,
        /// branch and operator fields as the main print builder, but into this control's own new
        /// FileCommonData.
        /// </summary>
        void UCUDDBPrintPart_BuildFileDataEvent()
        {
            try
            {
                UCUDDBPrintPart.dsFile = new FileCommonData();
                DataRow r = UCUDDBPrintPart.dsFile.Tables[0].NewRow();
                // As in the other builders, the single row is added to the table before it is
                // filled.
                UCUDDBPrintPart.dsFile.Tables[0].Rows.Add(r);
                r["CompanyName"] = Helper.companyName;
                r["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                r["BranchName"] = BHelper.GetBranchValue("BranchName");
                r["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                r["BranchAddress"] = BHelper.GetBranchValue("Address");
                r["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                r["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                r["BranchTel"] = BHelper.GetBranchValue("TEL");
                r["BranchFax"] = BHelper.GetBranchValue("FAX");
                r["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                r["BranchEmail"] = BHelper.GetBranchValue("Email");
                //登录人的相关信息

                r["OperatorID"] = Helper.rowOperator["OperatorID"];
                r["OperatorName"] = Helper.rowOperator["OperatorName"];
                r["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                r["OperatorTel"] = Helper.rowOperator["Phone"];
                r["OperatorFax"] = Helper.rowOperator["Fax"];
                r["OperatorMobile"] = Helper.rowOperator["Mobile"];
                r["OperatorEmail"] = Helper.rowOperator["EMail"];
                r["OperatorMsn"] = Helper.rowOperator["Msn"];
                r["PrintDate"] = Helper.GetSysTime();

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());//WCF上传异常
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Sets the save and official-file buttons from the job status. A user without
        /// IsCanFinishJob on a Finish or Disabled job gets save and delete switched off, while New
        /// stays on. In every other case, delete and new are switched on, and save is switched on
        /// only when the security table grants it.
        /// </summary>
        private void InitCanSaveJob()//初始化提单是否可以保存
        {
            try
            {
                // Reads the status from the first Job row, so dsJob must already hold the job row
                // when this runs.
                string jobStateID = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                if (!IsCanFinishJob && (jobStateID == "Finish" || jobStateID == "Disabled"))
                {
                    UBSave.Enabled = false;
                    UBOfficialFileDelete.Enabled = false;
                    // New stays enabled even on a locked job, so official files can still be added
                    // after the job is finished or disabled.
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    // The filter is built from the form's Name; a form named frmX gives
                    // "SecuObjType='frmX' AND SecuObjKey='UBSave' AND Attribute1='1'".
                    DataRow[] rs = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    // Save is enabled only when exactly one row matches. With zero or several
                    // matches, UBSave.Enabled is left as it was rather than set to false.
                    if (rs.Length == 1)
                    {
                        UBSave.Enabled = true;
                    }
                    UBOfficialFileDelete.Enabled = true;
                    UBOfficialFileNew.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());//WCF上传异常
                throw ex;
            }
        }
        /// <summary>
        /// Shows warnings about the selected customer, but only when credit control is on and a
        /// customer is chosen. The amount check runs first, and if it warns, the method returns, so
        /// at most one tip is shown. The overdue-days check runs only while the customer's contract
        /// has not expired.
        /// </summary>
        private void CheckCustomerCredit()
        {
            try
            {
                if (this.IsCreditControl && GHelper.GetDBString(UCSelectCustomer.Value) != "")
                {
                    string coagentId = GHelper.GetDBString(UCSelectCustomer.Value);
                    DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(coagentId);
                    // Reads Rows[0] of the coagent lookup, so the service must return at least one
                    // row for the selected ID.
                    decimal creditAmount = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);
                    // A credit amount of zero or less skips the amount check entirely and goes
                    // straight to the contract-date check.
                    if (creditAmount > 0)
                    {
                        decimal arrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentId);
                        // Example: with a credit amount of 50000 and arrears of 60000, the tip is
                        // shown and the method returns. With arrears of 40000, it falls through to
                        // the date check.
                        if (arrearageAmount > creditAmount)
                        {
                            this.ShowTips("注意!该客户的欠费金额超了信用额度");
                            return;
                        }
                    }
                    // The day-based check applies only when ContractExpDate is set and is not
                    // earlier than the current system time.
                    object obj = dsCoagent.Tables[0].Rows[0]["ContractExpDate"];
                    if (obj != DBNull.Value
                        && GHelper.GetDBDateTime(obj) >= Helper.GetSysTime())
                    {
                        decimal creditDays = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);
                        // Quotes in the customer ID are doubled. The query ends with ORDER BY
                        // SettleFlagDate, which sorts ascending, so Rows[0] below is the open
                        // income account with the earliest settle date.
                        DataSet ds = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentId.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                        if (ds != null && ds.Tables["VAccount"].Rows.Count > 0)
                        {
                            DateTime lastSettleDate = GHelper.GetDBDateTime(ds.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                            // Example: if the earliest settle date was 40 days ago and
                            // ContractCreditDays is 30, the due date falls 10 days in the past and
                            // the tip is shown. With 45 credit days, the due date is 5 days ahead
                            // and no tip appears.
                            lastSettleDate = lastSettleDate.AddDays((double)creditDays);
                            if (lastSettleDate < Helper.GetSysTime())
                            {
                                this.ShowTips("注意!该客户的欠费已超过合同规定时间");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());//WCF上传异常
                throw ex;
            }
        }
        /// <summary>
        /// Returns true only when every rule passes. It checks in order: branch and principal on
        /// new jobs, zero-amount fees, status rules, then the required fields configured for this
        /// form. The first failure shows a message and returns false, and the status failures also
        /// put UCJobStatus back to Normal.
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                DataRow r = dsJob.Tables["Job"].Rows[0];
                // Branch and principal are checked only when mode is "N", and they are read from
                // the Job row rather than from the editors.
                if (mode == "N")
                {
                    //订舱单的Principal
                    string branchId = GHelper.GetDBString(r["BranchID"]);
                    if (branchId == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        // Select moves focus to the editor that needs a value, so the user lands
                        // on the field to fix.
                        UCBranch.Select();
                        return false;
                    }
                    string principal = GHelper.GetDBString(r["Principal"]);
                    if (principal == "")
                    {
                        Helper.MsgInformation("跟单人不能为空！");
                        UCPrincipal.Select();
                        return false;
                    }
                }

                // Any fee row whose Amount equals exactly zero blocks the save, whatever the job
                // status.
                DataRow[] drCost = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0");
                if (drCost.Length > 0)
                {
                    Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                    return false;
                }
                string jobStatus = Helper.GetDBString(r["JobStatusID"]);
                if (jobStatus == "Finish")//完成作业
                {
                    // Finishing a job needs a settle date, and every fee row must have an
                    // AccountID, meaning a bill has been made for it. A missing value in either
                    // case fails the check.
                    if (r["SettleFlagDate"] == DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        // The status editor is put back to Normal before returning false.
                        UCJobStatus.Value = "Normal";
                        return false;
                    }

                    DataRow[] drNoAccount = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");

                    if (drNoAccount.Length > 0)
                    {
                        Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                else if (jobStatus == "Disabled")
                {
                    // Disabling a job is allowed only when every account row is already Disabled;
                    // any account with another status blocks it.
                    DataRow[] drs = dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
                    if (drs.Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                // The configurable required-field checks run only when the system parameter is
                // exactly "1"; any other value skips them.
                string isRequiredFieldOn = Helper.GetSysParmValue("IsRequiredFieldOn");
                if (isRequiredFieldOn == "1")
                {
                    // The rule list is fetched from the service again on every call and stored in
                    // the dsRequiredField field, filtered by this form's Name.
                    dsRequiredField = WSLayer.GetRequiredFieldByCondition(string.Format(" where IsRequired=1 and FormName='{0}'", this.Name));
                    if (dsRequiredField != null && dsRequiredField.Tables.Count > 0 && dsRequiredField.Tables[0].Rows.Count > 0)
                    {
                        // Rules are checked in the order the service returns them. The first empty
                        // field stops the check, and its FieldItemDisplayName is used in the error
                        // message.
                        foreach (DataRow dr in dsRequiredField.Tables[0].Rows)
                        {
                            // FieldItemKey is matched against editor names below. A key that
                            // matches none of the branches is ignored, so it never fails the
                            // check.
                            string fieldkey = GHelper.GetDBString(dr["FieldItemKey"]);
                            if (fieldkey == "UTESO")
                            {
                                // Required-field checks read each editor's Text, not the bound
                                // data row.
                                if (GHelper.GetDBString(UTESO.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UTEMasterNo")
                            {
                                if (GHelper.GetDBString(UTEMasterNo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCTransitItem")
                            {
                                if (GHelper.GetDBString(UCTransitItem.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCJobClassify")
                            {
                                if (GHelper.GetDBString(UCJobClassify.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCSelectCustomer")
                            {
                                if (GHelper.GetDBString(UCSelectCustomer.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCSelectAgent")
                            {
                                if (GHelper.GetDBString(UCSelectAgent.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UTEReferenceNo")
                            {
                                if (GHelper.GetDBString(UTEReferenceNo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCSelectShipper")
                            {
                                if (GHelper.GetDBString(UCSelectShipper.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UTEShipperInfo")
                            {
                                if (GHelper.GetDBString(UTEShipperInfo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCSelectConsignee")
                            {
                                if (GHelper.GetDBString(UCSelectConsignee.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UTEConsigneeInfo")
                            {
                                if (GHelper.GetDBString(UTEConsigneeInfo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UTENotifyInfo")
                            {
                                if (GHelper.GetDBString(UTENotifyInfo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UTEAheadTransport")
                            {
                                if (GHelper.GetDBString(UTEAheadTransport.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UTEPlaceOfReceive")
                            {
                                if (GHelper.GetDBString(UTEPlaceOfReceive.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCSelectCargo")
                            {
                                if (GHelper.GetDBString(UCSelectCargo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCSelectCarrier")
                            {
                                if (GHelper.GetDBString(UCSelectCarrier.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCVesselName")
                            {
                                if (GHelper.GetDBString(UCVesselName.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCShippingLine")
                            {
                                if (GHelper.GetDBString(UCShippingLine.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCPOL")
                            {
                                if (GHelper.GetDBString(UCPOL.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCPOD")
                            {
                                if (GHelper.GetDBString(UCPOD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCFinalDestination")
                            {
                                if (GHelper.GetDBString(UCFinalDestination.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UDTECloseDate")
                            {
                                if (GHelper.GetDBString(UDTECloseDate.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UDTEETD")
                            {
                                if (GHelper.GetDBString(UDTEETD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UDTEETA")
                            {
                                if (GHelper.GetDBString(UDTEETA.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UTESecondVessel")
                            {
                                if (GHelper.GetDBString(UTESecondVessel.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UTESecondShippingLine")
                            {
                                if (GHelper.GetDBString(UTESecondShippingLine.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UDTESecondETD")
                            {
                                if (GHelper.GetDBString(UDTESecondETD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UDTESecondETA")
                            {
                                if (GHelper.GetDBString(UDTESecondETA.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UTEFreeHoldTime")
                            {
                                if (GHelper.GetDBString(UTEFreeHoldTime.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCPrincipal")
                            {
                                if (GHelper.GetDBString(UCPrincipal.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UTEFreeContainerTime")
                            {
                                if (GHelper.GetDBString(UTEFreeContainerTime.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCBranch")
                            {
                                if (GHelper.GetDBString(UCBranch.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldkey == "UCSales")
                            {
                                if (GHelper.GetDBString(UCSales.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            // PreVolums checks that the container grid has rows. UpdateData
                            // commits any edit still in progress in the grid first, so a row being
                            // typed is counted.
                            if (fieldkey == "PreVolums")
                            {
                                UGContainerInfo.UpdateData();
                                if (dsContainerInfo.Tables[0].Rows.Count == 0)
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            // Volums applies the same rule to the goods grid and its dsJobGoods
                            // table.
                            if (fieldkey == "Volums")
                            {
                                UGGoods.UpdateData();
                                if (dsJobGoods.Tables[0].Rows.Count == 0)
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                        }
                    }
                }
                // Reached only after every applicable rule has passed.
                return true;

            }
            catch (Exception ex)
            {
                // Unexpected errors are reported and rethrown rather than turned into a false
                // result, so the caller sees the exception instead of a failed check.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());//WCF上传异常
                throw ex;
            }
        }
    }
}
