/*
 * Partial form code that supports printing, save permissions, customer credit warnings and input
 * checks for a job. Each print button handler first saves pending edits when the save button is
 * both enabled and visible, then prepares its print drop-down. The matching BuildFileData handler
 * fills that drop-down's dsFile with a single row of company, branch and operator header data,
 * plus customs details for the customs print. InitCanSaveJob sets the save and official-file
 * buttons from the job status and the security table. CheckCustomerCredit only shows warning tips,
 * while CheckInput returns false at the first failed rule. All of them read the first row of
 * dsJob's Job table, so that table must hold the loaded job before any of them runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using LHHComLib;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinListBar;
using Outlook=Microsoft.Office.Interop.Outlook;
using RENRILIA.Base.ComLib;
using Infragistics.Win.Misc;






namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 事件

        #region UGPartBLGoods
        /// <summary>
        /// Binds the part-bill grid to the DefaultView of the JobPartBL table, so the grid follows
        /// whatever sort or row filter that view has. dsJobPartBL must already contain a table
        /// named JobPartBL; if it does not, Tables returns null, the line throws, and the catch
        /// below reports and rethrows the exception.
        /// </summary>
        public void LoadUGPartBLGoods()
        {
            try
            {
                UGPartBLGoods.DataSource = dsJobPartBL.Tables["JobPartBL"].DefaultView; 
                UGPartBLGoods.DataBind();
            }
            catch (Exception e)
            {
                // Sends the exception text, prefixed with the current operator ID, to the WCF
                // layer and then rethrows it so the caller still sees the failure. The same
                // pattern is used by every method below.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion

        #region UDDBPrint
        /// <summary>
        /// Handles the balance print button. Pending edits are saved first so the printout matches
        /// what is stored; because null is passed as sender and args, UBSave_Click must not depend
        /// on them. InitUDDB runs next, and the scope dialog only appears when the operator may
        /// view global balance figures.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                // Runs only when save is both enabled and visible. A locked job (see
                // InitCanSaveJob) therefore prints its stored data without any save attempt.
                UBSave_Click(null, null); 
            }
            InitUDDB();
            if (IsCanViewGobalBalance) //防止利润信息泄漏
            {
                frmJobMngBalancePrint dialog = new frmJobMngBalancePrint();
                if (DialogResult.OK == dialog.ShowDialog())
                {
                    // Scope index 1 narrows the balance print to the current job. Any other
                    // choice, or cancelling the dialog, leaves SPWhereString and jobID as InitUDDB
                    // set them.
                    if (dialog.UOSScope.CheckedIndex == 1)
                    {
                        // Each single quote in the job ID is doubled, so the ID always stays
                        // inside one SQL string literal; for example, A'1 becomes WHERE
                        // j.JobID='A''1'.
                        UDDBBalance.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(id).Replace("'", "''") + "'";
                        UDDBBalance.jobID = id;
                    }
                }
            }
        }
        #endregion

        #region UDDBPrintPart
        /// <summary>
        /// Handles the part print button. Unlike the other print handlers, it calls InitUDDB3
        /// before saving, and it saves through ultraButton2_Click instead of UBSave_Click, with the
        /// same enabled-and-visible condition.
        /// </summary>
        private void UCUDDBPrintPart_ButtonClickEvent()
        {
            InitUDDB3();
            if (UBSave.Enabled && UBSave.Visible)
            {
                ultraButton2_Click(null, null);
            }
            // An empty file number only produces an information message. Nothing else in this
            // handler is stopped or returned early.
            if (GHelper.GetDBString(UCFileNo.Text) == "")
            {
                Helper.MsgInformation("分单号不能为空！");
            }
        } 
        #endregion

        #region UDDBPrintCustom
        /// <summary>
        /// Handles the customs print button: it saves first, then runs InitUDDB2, then warns when
        /// the job has no customs broker.
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDDB2();
            // Row 0 of the Job table must exist, or this indexer throws. The broker check only
            // tests for DBNull, so any stored value, even an empty string, passes.
            DataRow row = dsJob.Tables["Job"].Rows[0];
            if (row["CustomsBrokerID"] == System.DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
            }
        }
        #endregion

        #region UDDBPrint2
        /// <summary>
        /// Builds the print data for UDDBBalance as a new FileCommonData holding exactly one row.
        /// Branch fields come from BHelper.GetBranchValue, and operator fields come from
        /// Helper.rowOperator. Every column named here must exist in the FileCommonData schema, or
        /// the indexer throws and the catch reports and rethrows.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new dataset is created on every call, so data from an earlier print is never
                // carried into this one.
                UDDBBalance.dsFile = new FileCommonData();
                DataRow row = UDDBBalance.dsFile.Tables[0].NewRow();
                // The row is added to the table before it is filled. Because row still refers to
                // the added row, the values assigned afterwards end up in the table.
                UDDBBalance.dsFile.Tables[0].Rows.Add(row);
                row["CompanyName"] = Helper.companyName;
                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = BHelper.GetBranchValue("TEL");
                row["BranchFax"] = BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = BHelper.GetBranchValue("Email");
                // Source and target column names differ for several fields: Phone becomes
                // OperatorTel, EMail becomes OperatorEmail, and Fax, Mobile and Msn gain the
                // Operator prefix.
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                // The print date comes from Helper.GetSysTime rather than from DateTime.Now.
                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

        }

        //获取海关报关数据
        private void UDDBPrintCustom_BuildFileDataEvent()
        {
            try
            {
                // Builds the customs print data in UDDBPrint2's dsFile. It starts with the same
                // header columns as the balance print, then copies customs details from the form's
                // editors.
                UDDBPrint2.dsFile = new FileCustomsData();
                DataRow row = UDDBPrint2.dsFile.Tables[0].NewRow();
                UDDBPrint2.dsFile.Tables[0].Rows.Add(row);
                row["CompanyName"] = Helper.companyName;
                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = BHelper.GetBranchValue("TEL");
                row["BranchFax"] = BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = BHelper.GetBranchValue("Email");
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                row["PrintDate"] = Helper.GetSysTime();

                // These fields take each control's Text, so the report receives the displayed
                // strings, formatted dates included, without any parsing or checking.
                row["DATE"] = UDTECustomsDate.Text;
                row["CustomsFee"] = UCDDCustomsFee.Text;
                row["JobID"] = UTEJobID.Text;
                row["SO"] = UTESO.Text;
                row["ContainerVolume"] = UTEVolume.Text;
                row["ContainerInfo"] = UTEContainerInfo.Text;
                row["POL"] = UCPOL.Text;
                row["POD"] = UCPOD.Text;
                row["VesselName"] = UCVesselName.Text;
                row["ShippingLine"] = UCShippingLine.Text;
                row["ClosingDate"] = UDTECustomsCloseDate.Text;
                row["IsReturnTax"] = UTEIsReturnTax.Text;
                row["ReturnTaxAddress"] = UTETuiSuiAddress.Text;
                row["CustomsFeeDetail"] = UTEFeeDetail.Text;

                // CustomBillNo is written only when the FileCustomsData schema has that column, so
                // a schema without it does not make the indexer throw.
                if (row.Table.Columns.Contains("CustomBillNo"))
                {
                    row["CustomBillNo"] = UTECustomBillNo.Text;
                }
                // This field alone reads the editor's Value instead of its Text, so the column
                // receives the underlying value rather than the formatted string.
                row["ClosingBillDate"] = UDTECustomsCloseFXDate.Value;
                row["CustomsCompany"] = UTECustomsCompany.Text;
                row["GoodsName"] = UTEGoodsName.Text;
                row["Memo"] = UTECustomMemoInfo.Text;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

        }
        
        /// <summary>
        /// 获取单票数据.
        /// </summary>
        private void UCUDDBPrintPart_BuildFileDataEvent()
        {
            try
            {
                // Builds the part print data for UCUDDBPrintPart. It uses the same single-row
                // FileCommonData header as the balance print and adds no job-specific fields.
                UCUDDBPrintPart.dsFile = new FileCommonData();
                DataRow row = UCUDDBPrintPart.dsFile.Tables[0].NewRow();
                UCUDDBPrintPart.dsFile.Tables[0].Rows.Add(row);
                row["CompanyName"] = Helper.companyName;
                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = BHelper.GetBranchValue("TEL");
                row["BranchFax"] = BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = BHelper.GetBranchValue("Email");
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

        }
        #endregion

        #endregion

        #region 私有方法

        /// <summary>
        /// Sets the save and official-file buttons from the job's status and the operator's rights.
        /// A finished or disabled job is locked for operators who cannot finish jobs; in every
        /// other case, save depends on the security table and both file buttons are enabled.
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                //初始化是否允许添加和删除	
                string jobStatusID = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                // For example, status Finish with IsCanFinishJob false disables save and file
                // delete, while file creation stays enabled. The same status with IsCanFinishJob
                // true takes the else branch.
                if (!IsCanFinishJob && (jobStatusID == "Finish" || jobStatusID == "Disabled"))
                {
                    UBSave.Enabled = false;
                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    // Looks for a security row for this form's Name, keyed to UBSave, with
                    // Attribute1 equal to '1'. Save is enabled only when exactly one row matches.
                    // With zero or several matches, UBSave.Enabled keeps whatever value it already
                    // had.
                    DataRow[] dr = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    if (dr.Length == 1)
                    {
                        UBSave.Enabled = true;
                    }

                    UBOfficialFileDelete.Enabled = true;
                    UBOfficialFileNew.Enabled = true;
                }

            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }


        }
        /// <summary>
        /// 检查客户信用.
        /// </summary>
        private void CheckCustomerCredit()
        {
            // Runs only when credit control is on and a customer is selected. The coagent lookup
            // must return at least one row, because row 0 is read without a check.
            try
            {
                if (IsCreditControl && GHelper.GetDBString(UCSelectCustomer.Value) != "")
                {
                    string coagentID = GHelper.GetDBString(UCSelectCustomer.Value);
                    DataSet ds = WSLayer.GetCoagentByCoagentID(coagentID);
                    decimal creditAmount = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["CreditAmount"]);
                    // A credit amount of zero or less turns off the arrears limit check.
                    // Otherwise, for example, a limit of 10000 with arrears of 12000 shows the tip
                    // and returns, which also skips the contract-term check below.
                    if (creditAmount > 0)
                    {
                        decimal amount = WSLayer.GetCoagentArrearageAmountRMB(coagentID);

                        if (amount > creditAmount)
                        {
                            // 仅提示不阻止
                            ShowTips("注意!该客户的欠费金额超了信用额度");
                            return;
                        }
                    }
                    // The overdue-term check runs only when the contract expiry date is set and
                    // has not yet passed, judged by Helper.GetSysTime.
                    object obj = ds.Tables[0].Rows[0]["ContractExpDate"];
                    //检查合同是否超过有效日期
                    if (obj != System.DBNull.Value && GHelper.GetDBDateTime(obj) >= Helper.GetSysTime())
                    {
                        decimal contractCreditDays = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["ContractCreditDays"]);
                        //查出该客户是否存在欠款，按平账日期升序，取第一条记录
                        DataSet vAccountDataSet = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                        // A null dataset or an empty VAccount table means there are no open income
                        // bills, so no tip is shown.
                        if (vAccountDataSet != null && vAccountDataSet.Tables["VAccount"].Rows.Count > 0)
                        {
                            // Uses the earliest SettleFlagDate and adds the contract's credit days
                            // to it; the decimal is converted to double, so 1.5 days adds 36
                            // hours. For example, a settle flag date plus 30 days that is still
                            // earlier than the current system time triggers the overdue tip.
                            DateTime settleFlagDate = GHelper.GetDBDateTime(vAccountDataSet.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                            settleFlagDate = settleFlagDate.AddDays(Convert.ToDouble(contractCreditDays));
                            if (settleFlagDate < Helper.GetSysTime())
                            {
                                // 仅提示不阻止
                                ShowTips("注意!该客户的欠费已超过合同规定时间");
                            }
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

        }

        /// <summary>
        /// Checks the job before saving. It shows a message and returns false at the first rule
        /// that fails, and returns true only when every rule passes. The rules run in this order:
        /// branch and principal for new jobs, zero-amount fees, the conditions for finishing or
        /// voiding, and finally the configurable required fields.
        /// </summary>
        private bool CheckInput()
        {
            try{
            // The first Job row must exist; if it does not, the exception is reported and rethrown
            // by the catch below.
            DataRow dr = dsJob.Tables["Job"].Rows[0];
            //校验分公司和跟单人
            if (mode == "N")
            {

                // In new mode, branch and principal are read from the data row rather than from
                // the controls, and the matching control receives focus when either value is
                // empty.
                string val = GHelper.GetDBString(dr["BranchID"]);
                if (val == "")
                {
                    Helper.MsgInformation("分公司信息不能为空！");
                    UCBranch.Select();
                    return false;
                }


                val = GHelper.GetDBString(dr["Principal"]);
                if (val == "")
                {
                    Helper.MsgInformation("跟单人不能为空！");
                    UCPrincipal.Select();
                    return false;
                }
            }

            //校验费用金额
            DataRow[] drBalanceNull = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0");
            // Any fee whose amount equals zero blocks the save, whatever the job status.
            if (drBalanceNull.Length > 0)
            {
                Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                return false;
            }

            string jobStatusID = Helper.GetDBString(dr["JobStatusID"]);
            // To finish a job, a settlement date must be set and every fee must already have a
            // bill. When either condition is missing, the status control is set back to Normal, so
            // the operator has to choose Finish again.
            if (jobStatusID == "Finish") //完成作业前检查
            {
                if (dr["SettleFlagDate"] == System.DBNull.Value )
                {
                    Helper.MsgInformation("完成作业前请指定核算时间!");
                    //没有指定平账时间 作业状态回复 status=normal
                    UCJobStatus.Value = "Normal";
                    return false;
                }

                // A fee row with a null AccountID has no bill yet. Even one such row stops the job
                // from being finished.
                DataRow[] balance = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                if (balance.Length > 0)
                {
                    Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                    UCJobStatus.Value = "Normal";
                    return false;
                }
            }
            else if (jobStatusID == "Disabled") //作废
            {
                // A job can be voided only when every bill row in VAccount is itself Disabled;
                // otherwise the status control goes back to Normal.
                DataRow[] rows = dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
                if (rows.Length > 0)
                {
                    Helper.MsgInformation("该作业有非作废帐单,不能作废");
                    UCJobStatus.Value = "Normal";
                    return false;
                }
            }
            //增加必要字段校验
            //如果开启了必要字段检查
            string status = Helper.GetSysParmValue("IsRequiredFieldOn");
            // Required-field checks run only when the system parameter IsRequiredFieldOn equals
            // "1". The list is fetched again on every call and stored in the dsRequiredField
            // field, filtered to this form's Name.
            if (status=="1")
            {
                //查询出所有必要字段
                dsRequiredField = WSLayer.GetRequiredFieldByCondition(string.Format(" where IsRequired=1 and FormName='{0}'", this.Name));
                // A null result, a result with no tables, or an empty list skips every
                // required-field check, so the method returns true.
                if (dsRequiredField != null && dsRequiredField.Tables.Count > 0 && dsRequiredField.Tables[0].Rows.Count > 0)
                {
                    // The loop visits the rows in the order the service returns them, and the
                    // first empty field it finds is the one reported. Iterating a
                    // DataRowCollection with var gives object, which is why each access is cast to
                    // DataRow.
                    foreach (var row in dsRequiredField.Tables[0].Rows)
                    {
                        // Each FieldItemKey is compared with a control name, and keys that match
                        // no branch below are ignored. For example, key UTESO with empty text
                        // shows the row's FieldItemDisplayName followed by 不能为空！ and returns
                        // false.
                        string itemKey = GHelper.GetDBString(((DataRow)row)["FieldItemKey"]);
                        if (itemKey == "UTESO")
                        {
                            if (GHelper.GetDBString(UTESO.Text)=="")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UTEMasterNo")
                        {
                            if (GHelper.GetDBString(UTEMasterNo.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCTransitItem")
                        {
                            if (GHelper.GetDBString(UCTransitItem.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCJobClassify")
                        {
                            if (GHelper.GetDBString(UCJobClassify.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCSelectCustomer")
                        {
                            if (GHelper.GetDBString(UCSelectCustomer.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCSelectAgent")
                        {
                            if (GHelper.GetDBString(UCSelectAgent.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UTEReferenceNo")
                        {
                            if (GHelper.GetDBString(UTEReferenceNo.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCSelectShipper")
                        {
                            if (GHelper.GetDBString(UCSelectShipper.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UTEShipperInfo")
                        {
                            if (GHelper.GetDBString(UTEShipperInfo.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCSelectConsignee")
                        {
                            if (GHelper.GetDBString(UCSelectConsignee.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UTEConsigneeInfo")
                        {
                            if (GHelper.GetDBString(UTEConsigneeInfo.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UTENotifyInfo")
                        {
                            // This branch checks the notify info control's text.
                            if (GHelper.GetDBString(UTENotifyInfo.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UTEAheadTransport")
                        {
                            if (GHelper.GetDBString(UTEAheadTransport.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UTEPlaceOfReceive")
                        {
                            if (GHelper.GetDBString(UTEPlaceOfReceive.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCSelectCargo")
                        {
                            if (GHelper.GetDBString(UCSelectCargo.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCSelectCarrier")
                        {
                            if (GHelper.GetDBString(UCSelectCarrier.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCVesselName")
                        {
                            if (GHelper.GetDBString(UCVesselName.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCShippingLine")
                        {
                            if (GHelper.GetDBString(UCShippingLine.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCPOL")
                        {
                            if (GHelper.GetDBString(UCPOL.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCPOD")
                        {
                            if (GHelper.GetDBString(UCPOD.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCFinalDestination")
                        {
                            if (GHelper.GetDBString(UCFinalDestination.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UDTECloseDate")
                        {
                            if (GHelper.GetDBString(UDTECloseDate.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UDTEETD")
                        {
                            if (GHelper.GetDBString(UDTEETD.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UDTEETA")
                        {
                            if (GHelper.GetDBString(UDTEETA.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UTESecondVessel")
                        {
                            if (GHelper.GetDBString(UTESecondVessel.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UTESecondShippingLine")
                        {
                            if (GHelper.GetDBString(UTESecondShippingLine.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UDTESecondETD")
                        {
                            if (GHelper.GetDBString(UDTESecondETD.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UDTESecondETA")
                        {
                            if (GHelper.GetDBString(UDTESecondETA.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UTEFreeHoldTime")
                        {
                            if (GHelper.GetDBString(UTEFreeHoldTime.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCPrincipal")
                        {
                            if (GHelper.GetDBString(UCPrincipal.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UTEFreeContainerTime")
                        {
                            if (GHelper.GetDBString(UTEFreeContainerTime.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCBranch")
                        {
                            if (GHelper.GetDBString(UCBranch.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        if (itemKey == "UCSales")
                        {
                            if (GHelper.GetDBString(UCSales.Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                        // PreVolums refers to the container grid rather than a text control.
                        // UpdateData commits pending grid edits to dsContainerInfo first, so a row
                        // still being typed is counted; the check fails when the table has no
                        // rows.
                        if (itemKey == "PreVolums")
                        {
                          UGContainerInfo.UpdateData();
                          if (dsContainerInfo.Tables[0].Rows.Count == 0)
                          {
                              Helper.MsgError(string.Format("{0}不能为空！", ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                          }
                        }
                        // Volums checks the goods grid in the same way: pending edits are
                        // committed, then the check fails when the first table of dsJobGoods has
                        // no rows.
                        if (itemKey == "Volums")
                        {
                          UGGoods.UpdateData();
                          if (dsJobGoods.Tables[0].Rows.Count == 0)
                          {
                              Helper.MsgError(string.Format("{0}不能为空！",  ((DataRow)row)["FieldItemDisplayName"]));
                                return false;
                          }
                        }
                    }
                }
            }
            // Reached only when no rule returned false, including when the required-field checks
            // were switched off or the list was empty.
            return true;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
            
        }

        #endregion
    }
}
