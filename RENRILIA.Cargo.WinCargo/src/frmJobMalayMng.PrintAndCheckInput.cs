/*
 * Binds split-bill goods to a grid, fills the header rows used by three print buttons, sets the
 * save and official-file buttons from job status and permissions, warns about a customer's credit,
 * and validates the form before saving. Two print button handlers save pending edits first when
 * the save button is both enabled and visible, then call a print setup method; the split-bill
 * handler calls its setup first and saves after. Most methods read shared form data, chiefly the
 * first row of dsJob's Job table. Every method with a try block reports the exception with the
 * operator ID through WCFLayer.ReportException and then rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMalayMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 装载拆单货物
        /// </summary>
        public void LoadUGPartBLGoods()
        {
            try
            {

                // The grid is bound to the table's DefaultView, not the table itself, so the grid
                // follows any sort or row filter set on that view; DataBind then pushes the new
                // source to the control.
                UGPartBLGoods.DataSource = dsJobPartBL.Tables["JobPartBL"].DefaultView;
                UGPartBLGoods.DataBind();
            }
            catch (Exception ex)
            {
                // The report text is the operator ID followed directly by the exception text, with
                // no separator between them; the rethrow means the caller still sees the failure
                // after it has been logged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region  打印
        /// <summary>
        /// 打印费用单
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Pending edits are saved only when the save button is both enabled and visible, which
            // is how this form marks saving as allowed; the click handler is called directly with
            // a null sender and null arguments.
            if ((UBSave.Enabled == true) && (UBSave.Visible == true))
            {
                UBSave_Click(null, null);
            }
            // The print setup call runs after the save attempt, so any setup it does happens once
            // pending edits have gone to the save handler.
            InitUDDB();
            // Without the global balance permission no scope dialog is shown, and UDDBBalance
            // keeps whatever where clause and job ID it already had.
            if (IsCanViewGobalBalance)
            {
                frmJobMngBalancePrint childFrm = new frmJobMngBalancePrint();
                if (childFrm.ShowDialog() == DialogResult.OK)
                {
                    // Scope option 1 limits the balance print to this job; any other option, or
                    // closing the dialog without OK, leaves the existing filter alone. Single
                    // quotes in the job ID are doubled, so JOB'1 becomes WHERE j.JobID='JOB''1'.
                    if (childFrm.UOSScope.CheckedIndex == 1)
                    {
                        UDDBBalance.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(this.id).Replace("'", "''") + "'";
                        // The job ID is set together with the where string, so both describe the
                        // same job when option 1 is chosen.
                        UDDBBalance.jobID = this.id;
                    }
                }
            }
        }

        /// <summary>
        /// 打印拆单费用单
        /// </summary>
        private void UCUDDBPrintPart_ButtonClickEvent()
        {
            // Unlike the other two print handlers, this one runs its setup before the save, and it
            // saves through ultraButton2_Click rather than UBSave_Click.
            InitUDDB3();

            if ((UBSave.Enabled == true) && (UBSave.Visible == true))
            {
                ultraButton2_Click(null, null);
            }

            // An empty split-bill number only raises an information message; the method ends
            // either way, so nothing here blocks the print.
            if (GHelper.GetDBString(UCFileNo.Text) == "")
            {
                Helper.MsgInformation("分单号不能为空！");
            }
        }

        /// <summary>
        /// 打印报关单
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {
            if ((UBSave.Enabled == true) && (UBSave.Visible == true))
            {
                UBSave_Click(null, null);
            }

            // The setup runs after the save, and the broker check below comes only after both.
            InitUDDB2();
            // Rows[0] requires the Job table to hold at least one row; on an empty table the
            // indexer throws, and this method has no catch.
            DataRow rowJob = dsJob.Tables["Job"].Rows[0];
            // Only a database null counts as missing here, so an empty-string broker ID passes
            // without the message, and the message does not stop anything else in the method.
            if (rowJob["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
            }
           
        }
        
        /// <summary>
        /// 构建打印头
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // Each build replaces the previous header data set with a new FileCommonData, so
                // headers never accumulate across prints.
                UDDBBalance.dsFile = new FileCommonData();
                // The single row is added to the table before any field is set, so each assignment
                // below writes straight into the attached row. Every column named below must exist
                // in the table; an unknown name throws and goes to the catch.
                DataRow rowFile = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(rowFile);


                // Branch values come from BHelper by key, and several keys differ from the column
                // they fill, such as Address for BranchAddress and TEL for BranchTel.
                rowFile["CompanyName"] = Helper.companyName;
                rowFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                // Operator fields are copied from the logged-in operator row in
                // Helper.rowOperator, again with renamed keys: Phone fills OperatorTel and EMail
                // fills OperatorEmail.
                rowFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                rowFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                rowFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rowFile["OperatorTel"] = Helper.rowOperator["Phone"];
                rowFile["OperatorFax"] = Helper.rowOperator["Fax"];
                rowFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                rowFile["OperatorMsn"] = Helper.rowOperator["Msn"];

                // PrintDate takes the time from Helper.GetSysTime rather than the local clock.
                rowFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 构建打印头
        /// </summary>
        private void UDDBPrintCustom_BuildFileDataEvent()
        {
            try
            {
                // The customs header is built on FileCustomsData. It repeats the common company,
                // branch, operator and print-time block, then adds job fields read from this
                // form's controls.
                UDDBPrint2.dsFile = new FileCustomsData();
                DataRow rowFile = UDDBPrint2.dsFile.Tables[0].NewRow();
                UDDBPrint2.dsFile.Tables[0].Rows.Add(rowFile);

                rowFile["CompanyName"] = Helper.companyName;
                rowFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                rowFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                rowFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                rowFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rowFile["OperatorTel"] = Helper.rowOperator["Phone"];
                rowFile["OperatorFax"] = Helper.rowOperator["Fax"];
                rowFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                rowFile["OperatorMsn"] = Helper.rowOperator["Msn"];

                rowFile["PrintDate"] = Helper.GetSysTime();


                // These fields take each control's displayed Text, so dates and amounts go into
                // the header as the strings the user sees, not as typed values.
                rowFile["DATE"] = this.UDTECustomsDate.Text;
                rowFile["CustomsFee"] = this.UCDDCustomsFee.Text;
                rowFile["JobID"] = this.UTEJobID.Text;
                rowFile["SO"] = this.UTESO.Text;
                rowFile["ContainerVolume"] = this.UTEVolume.Text;
                rowFile["ContainerInfo"] = this.UTEContainerInfo.Text;
                rowFile["POL"] = this.UCPOL.Text;
                rowFile["POD"] = this.UCPOD.Text;
                rowFile["VesselName"] = this.UCVesselName.Text;
                rowFile["ShippingLine"] = this.UCShippingLine.Text;
                rowFile["ClosingDate"] = this.UDTECustomsCloseDate.Text;
                rowFile["IsReturnTax"] = this.UTEIsReturnTax.Text;
                rowFile["ReturnTaxAddress"] = this.UTETuiSuiAddress.Text;
                rowFile["CustomsFeeDetail"] = this.UTEFeeDetail.Text;
                // CustomBillNo is the only column checked before writing; every other column is
                // assumed to exist in FileCustomsData, and a missing one throws.
                if (rowFile.Table.Columns.Contains("CustomBillNo"))
                    rowFile["CustomBillNo"] = this.UTECustomBillNo.Text;
                // This closing date is copied from the editor's Value rather than its Text, so it
                // keeps the value object instead of the display string.
                rowFile["ClosingBillDate"] = UDTECustomsCloseFXDate.Value;
                rowFile["CustomsCompany"] = this.UTECustomsCompany.Text;
                rowFile["GoodsName"] = this.UTEGoodsName.Text;
                rowFile["Memo"] = this.UTECustomMemoInfo.Text;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 构建拆单打印头
        /// </summary>
        private void UCUDDBPrintPart_BuildFileDataEvent()
        {
            try
            {
                // The split-bill header uses the same FileCommonData layout and the same company,
                // branch, operator and print-time fields as the balance header, and it is assigned
                // to UCUDDBPrintPart.
                UCUDDBPrintPart.dsFile = new FileCommonData();
                DataRow rowFile = UCUDDBPrintPart.dsFile.Tables[0].NewRow();
                UCUDDBPrintPart.dsFile.Tables[0].Rows.Add(rowFile);


                rowFile["CompanyName"] = Helper.companyName;
                rowFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                rowFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                rowFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                rowFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rowFile["OperatorTel"] = Helper.rowOperator["Phone"];
                rowFile["OperatorFax"] = Helper.rowOperator["Fax"];
                rowFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                rowFile["OperatorMsn"] = Helper.rowOperator["Msn"];

                rowFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 根据作业状态初始化作业底部按钮
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                // The status is read from the first Job row, so that row must exist; otherwise the
                // indexer throws and the exception is reported and rethrown.
                string statusID = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                //如果不允许变更已完成的作业，或作业已完成或作业已作废， 设置成不可 保存
                if ((IsCanFinishJob == false) && ((statusID == "Finish") || (statusID == "Disabled")))
                {
                    // When finished jobs may not be changed, a job in Finish or Disabled status is
                    // locked: save and official-file delete are disabled, while official-file new
                    // stays enabled in both branches.
                    UBSave.Enabled = false;
                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    // Save is enabled only when exactly one security row matches this form's Name,
                    // the UBSave key and Attribute1 of '1'. With zero or several matches,
                    // UBSave.Enabled is left as it was rather than set to false.
                    DataRow[] row = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + this.Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");

                    if (row.Length == 1)
                    {
                        UBSave.Enabled = true;
                    }

                    // Official-file delete and new are both enabled here, whether or not the save
                    // permission row was found.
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
        /// 检查客户信用控制
        /// </summary>
        private void CheckCustomerCredit()
        {
            try
            {
                // The credit check runs only when credit control is on and a customer is selected;
                // otherwise the method does nothing.
                if (IsCreditControl)
                {
                    if (GHelper.GetDBString(UCSelectCustomer.Value) != "")
                    {
                        string coagentID = GHelper.GetDBString(UCSelectCustomer.Value);

                        DataSet coagentData = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(coagentID);
                        // Rows[0] requires the customer lookup to return at least one row; if none
                        // is returned, the exception goes to the catch and is rethrown.
                        decimal creditAmount = GHelper.GetDBDecimal(coagentData.Tables[0].Rows[0]["CreditAmount"]);
                        // A credit amount of zero or less means no limit is checked. With a limit
                        // of 10000, arrears of 12000 raise the tip, while arrears of exactly 10000
                        // do not, because the comparison is strict.
                        if (creditAmount > 0)
                        {
                            decimal arrearageAmount = RENRILIA.Cargo.Base.WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                            if (arrearageAmount > creditAmount)
                            {
                                ShowTips("注意!该客户的欠费金额超了信用额度");
                                // Returning here means at most one tip is shown per call: a
                                // customer over the credit limit never reaches the contract-term
                                // check below.
                                return;
                            }
                        }

                        object oExpDate = coagentData.Tables[0].Rows[0]["ContractExpDate"];
                        // The term check runs only when a contract expiry date is set and is not
                        // earlier than the current system time, so customers whose contract has
                        // expired skip it.
                        if ((oExpDate != DBNull.Value) && (GHelper.GetDBDateTime(oExpDate) >= Helper.GetSysTime()))
                        {
                            decimal creditDays = GHelper.GetDBDecimal(coagentData.Tables[0].Rows[0]["ContractCreditDays"]);

                            // The query takes normal income accounts for this customer whose job
                            // is not disabled, ordered by SettleFlagDate ascending, so Rows[0]
                            // below is the earliest settlement flag date. Quotes in the customer
                            // ID are doubled before it goes into the filter.
                            DataSet accountData = RENRILIA.Cargo.Base.WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "' " +
                                    " AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            // A null result or an empty VAccount table means there is nothing
                            // outstanding, and no tip is shown.
                            if ((accountData != null) && (accountData.Tables["VAccount"].Rows.Count > 0))
                            {
                                DateTime dtSettleFlag = GHelper.GetDBDateTime(accountData.Tables["VAccount"].Rows[0]["SettleFlagDate"]);

                                // The allowed period runs from the earliest settle flag date plus
                                // the contract credit days. For example, day 1 plus 30 credit days
                                // gives day 31, and if the current time is later than that the
                                // overdue tip appears.
                                dtSettleFlag = dtSettleFlag.AddDays(Convert.ToDouble(creditDays));
                                if (dtSettleFlag < Helper.GetSysTime())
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 检查输入
        /// </summary>
        /// <returns>是否成功</returns>
        private bool CheckInput()
        {
            try
            {
                // The first Job row is the source for every job-level check below.
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];

                // Branch and principal are checked from the row data only when mode is "N"; each
                // failure moves focus to the matching control before returning.
                if (mode == "N")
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

                // Any balance row whose Amount equals exactly zero blocks the save, so every fee
                // line needs a nonzero amount.
                DataRow[] rowZero = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0");
                if (rowZero.Length > 0)
                {
                    Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                    return false;
                }

                string jobStatusID = Helper.GetDBString(rowJob["JobStatusID"]);
                // Finishing a job needs a settle flag date and an account on every balance row.
                // Either failure sets the status control back to Normal before returning false.
                if (jobStatusID == "Finish")
                {
                    if (rowJob["SettleFlagDate"] == DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }

                    DataRow[] row = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (row.Length > 0)
                    {
                        Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                else if (jobStatusID == "Disabled")
                {
                    // A job can be disabled only when every account row is already disabled; one
                    // account with any other status blocks it, and the status control is reset to
                    // Normal.
                    DataRow[] rowAccount = dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
                    if (rowAccount.Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }


                // Required-field checks run only when the system parameter IsRequiredFieldOn is
                // exactly "1"; any other value skips them and the method returns true.
                string isCheck = Helper.GetSysParmValue("IsRequiredFieldOn");
                if (isCheck == "1")//进行必填项判断
                {
                    // The required-field list is fetched again on every call for this form's Name
                    // and stored in dsRequiredField, so changes to the rule table take effect at
                    // the next save.
                    dsRequiredField = RENRILIA.Cargo.Base.WSLayer.GetRequiredFieldByCondition(string.Format(" where IsRequired=1 and FormName='{0}'", this.Name));
                    if (dsRequiredField != null && dsRequiredField.Tables.Count > 0 && dsRequiredField.Tables[0].Rows.Count > 0)
                    {
                        // The rows are checked in the order returned, and the first empty field
                        // stops the loop with an error. A FieldItemKey that matches none of the
                        // tests below is ignored.
                        foreach (DataRow rowRequiredField in dsRequiredField.Tables[0].Rows)
                        {
                            string strFieldKey = GHelper.GetDBString(rowRequiredField["FieldItemKey"]);
                            if (strFieldKey == "UTESO")
                            {
                                // GetDBString turns the control's Text into a string so it can be
                                // compared with empty; the error message names the field by its
                                // FieldItemDisplayName from the rule row.
                                if (GHelper.GetDBString(this.UTESO.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UTEMasterNo")
                            {
                                if (GHelper.GetDBString(this.UTEMasterNo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UCBusiness")
                            {
                                if (GHelper.GetDBString(this.UCBusiness.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (strFieldKey == "UCTransitItem")
                            {
                                if (GHelper.GetDBString(this.UCTransitItem.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            
                            if (strFieldKey == "UCJobClassify")
                            {
                                if (GHelper.GetDBString(this.UCJobClassify.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            
                            if (strFieldKey == "UCSelectCustomer")
                            {
                                if (GHelper.GetDBString(this.UCSelectCustomer.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UCSelectAgent")
                            {
                                if (GHelper.GetDBString(this.UCSelectAgent.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UTEReferenceNo")
                            {
                                if (GHelper.GetDBString(this.UTEReferenceNo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UCSelectShipper")
                            {
                                if (GHelper.GetDBString(this.UCSelectShipper.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UTEShipperInfo")
                            {
                                if (GHelper.GetDBString(this.UTEShipperInfo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UCSelectConsignee")
                            {
                                if (GHelper.GetDBString(this.UCSelectConsignee.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UTEConsigneeInfo")
                            {
                                if (GHelper.GetDBString(this.UTEConsigneeInfo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            // This key tests UTENotifyInfo.Text as it stands, so the rule
                            // passes or fails on that control's value.
                            if (strFieldKey == "UTENotifyInfo")
                            {
                                if (GHelper.GetDBString(this.UTENotifyInfo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UTEAheadTransport")
                            {
                                if (GHelper.GetDBString(this.UTEAheadTransport.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UTEPlaceOfReceive")
                            {
                                if (GHelper.GetDBString(this.UTEPlaceOfReceive.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UCSelectCargo")
                            {
                                if (GHelper.GetDBString(this.UCSelectCargo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UCSelectCarrier")
                            {
                                if (GHelper.GetDBString(this.UCSelectCarrier.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UCVesselName")
                            {
                                if (GHelper.GetDBString(this.UCVesselName.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UCShippingLine")
                            {
                                if (GHelper.GetDBString(this.UCShippingLine.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UCPOL")
                            {
                                if (GHelper.GetDBString(this.UCPOL.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UCPOD")
                            {
                                if (GHelper.GetDBString(this.UCPOD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UCFinalDestination")
                            {
                                if (GHelper.GetDBString(this.UCFinalDestination.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UDTECloseDate")
                            {
                                if (GHelper.GetDBString(this.UDTECloseDate.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UDTEETD")
                            {
                                if (GHelper.GetDBString(this.UDTEETD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UDTEETA")
                            {
                                if (GHelper.GetDBString(this.UDTEETA.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UTESecondVessel")
                            {
                                if (GHelper.GetDBString(this.UTESecondVessel.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UTESecondShippingLine")
                            {
                                if (GHelper.GetDBString(this.UTESecondShippingLine.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UDTESecondETD")
                            {
                                if (GHelper.GetDBString(this.UDTESecondETD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UDTESecondETA")
                            {
                                if (GHelper.GetDBString(this.UDTESecondETA.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UTEFreeHoldTime")
                            {
                                if (GHelper.GetDBString(this.UTEFreeHoldTime.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            // Here the principal is checked by the control's Text in any mode,
                            // while the earlier check for mode "N" reads the Principal column of
                            // the job row.
                            if (strFieldKey == "UCPrincipal")
                            {
                                if (GHelper.GetDBString(this.UCPrincipal.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UTEFreeContainerTime")
                            {
                                if (GHelper.GetDBString(this.UTEFreeContainerTime.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            // As with the principal, this tests the branch control's Text, whereas
                            // the mode "N" check reads BranchID from the job row.
                            if (strFieldKey == "UCBranch")
                            {
                                if (GHelper.GetDBString(this.UCBranch.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "UCSales")
                            {
                                if (GHelper.GetDBString(this.UCSales.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "PreVolums")
                            {
                                // UpdateData first commits any edit still in progress in the
                                // container grid to its data source, so a row being typed is
                                // counted. Rows.Count also includes rows marked Deleted that have
                                // not yet been accepted.
                                UGContainerInfo.UpdateData();
                                if (dsContainerInfo.Tables[0].Rows.Count == 0)
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (strFieldKey == "Volums")
                            {
                                // The goods grid is committed the same way before the goods
                                // table's rows are counted.
                                UGGoods.UpdateData();
                                if (dsJobGoods.Tables[0].Rows.Count == 0)
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", rowRequiredField["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                        }
                    }
                }
                // True is returned only after the fixed job checks and every configured required
                // field have passed.
                return true;
            }
            catch (Exception ex)
            {
                // Failures in any of the checks above are reported with the operator ID and
                // rethrown, so the caller receives an exception rather than false.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
    }
}
