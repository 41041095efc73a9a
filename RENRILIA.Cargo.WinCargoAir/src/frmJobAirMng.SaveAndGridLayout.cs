/*
 * Implements saving and closing for the air-freight job form and sets up its grids. UBSave_Click
 * refreshes derived values and validates with CheckInput. It then pushes grid edits into the
 * datasets, notes the added or modified co-principals, and sends all the job datasets to
 * WSLayer.SaveJob by ref. After a successful save it recomputes save permission, accepts changes,
 * sends notices, finishes the source order form or SRO for a new job, reloads the grids and may
 * generate accounts. UBClose_Click uses IsJobModify to offer a save before closing, the print
 * handler saves before printing, and the InitializeLayout handlers bind value lists, dropdown
 * styles and default values for new rows.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;


namespace RENRILIA.Cargo.WinCargoAir
{
	public partial class frmJobAirMng:RENRILIA.Base.Base.frmBaseMng
	{
        #region 定义
        /// <summary>
        /// Custom-print handler: it saves first when the save button is both enabled and visible,
        /// so printing works from stored data. Then it requires a customs broker on the job row
        /// before it builds the print menu through InitUDDB.
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {
            //保存数据
            if (UBSave.Enabled && UBSave.Visible)
            {
                // The null sender makes UBSave_Click skip its account-generation block, which only
                // runs when the sender is a button named "UBSave".
                UBSave_Click(null,null);
            }

            // The current job is always taken as the first row of the Job table; an empty table
            // throws here and the exception reaches the caller.
            DataRow dr = dsJob.Tables["Job"].Rows[0];
            // DBNull here means no broker has been picked, so the user gets a message and no print
            // menu is built.
            if (dr["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
            }
            else
            {
                InitUDDB();
            }
        }

        /// <summary>
        /// Builds a new single-row file dataset for UDDBBalance on every call, replacing any
        /// earlier one. It fills the row with company, branch and operator details plus the print
        /// time.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBBalance.dsFile = new FileCommonData();

                DataRow drFile = UDDBBalance.dsFile.Tables[0].NewRow();
                // The row is added before it is filled; later assignments still go into the table
                // because it is the same row object.
                UDDBBalance.dsFile.Tables[0].Rows.Add(drFile);

                drFile["CompanyName"] = Helper.companyName;

                // Branch values are looked up by key one at a time through BHelper.GetBranchValue;
                // the column names in drFile and the keys differ for the address, phone and fax
                // fields.
                drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                // Operator details come from Helper.rowOperator by column name, so that row must
                // carry every column read below.
                drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = Helper.rowOperator["Phone"];
                drFile["OperatorFax"] = Helper.rowOperator["Fax"];
                drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                drFile["OperatorMsn"] = Helper.rowOperator["Msn"];

                // The print time comes from Helper.GetSysTime, the same clock the credit and
                // settle-date checks in this file use.
                drFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                // Every method here follows this pattern: report the exception text prefixed with
                // the operator ID, then rethrow so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Decides whether the job may be saved and whether official files may be deleted, based on
        /// job status and the security table. It runs again after every successful save, because
        /// the save can change the status.
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                string jobStatusID = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);

                // Example: with status "Finish" and IsCanFinishJob false, Save and file delete are
                // disabled and new files stay allowed. With IsCanFinishJob true the same status
                // takes the else branch instead.
                if (this.IsCanFinishJob == false && (jobStatusID == "Finish" || jobStatusID == "Disabled"))
                {
                    UBSave.Enabled = false;
                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    //按模块控制
                    DataRow[] SecuObjRow = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    // Exactly one matching security row is needed. Zero or duplicate matches leave
                    // UBSave.Enabled as it was, because this branch only ever sets it to true.
                    if (SecuObjRow.Length == 1)
                    {
                        UBSave.Enabled = true;
                    }

                    // Outside the locked case, both official-file buttons are enabled without any
                    // security check.
                    UBOfficialFileDelete.Enabled = true;
                    UBOfficialFileNew.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// 检查客户的信用状况:
        /// 1.是否超过信用额度; 
        /// 2.是否超过合同保证金规定时间
        /// </summary>
        private void CheckCustomerCredit()
        {
            // Only shows tips and never blocks a save. It does nothing unless credit control is on
            // and a customer is chosen.
            try
            {
                if (IsCreditControl && GHelper.GetDBString(UCCustomer.Value) != "")
                {
                    string coagentID = GHelper.GetDBString(UCCustomer.Value);

                    DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(coagentID);
                    if (dsCoagent != null
                        && dsCoagent.Tables.Count > 0
                        && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        //检查:信用额度
                        decimal creditAmount = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);
                        // A credit amount of zero or less counts as no limit, so the arrearage is
                        // not fetched and the code goes straight to the contract check.
                        decimal arrearageRMB;
                        if (creditAmount > 0)
                        {
                            arrearageRMB = WSLayer.GetCoagentArrearageAmountRMB(coagentID);

                            // When the arrearage exceeds the limit, the tip is shown and the
                            // method returns, so the contract-time check is skipped and at most
                            // one tip appears.
                            if (arrearageRMB > creditAmount)
                            {
                                ShowTips("注意!该客户的欠费金额超了信用额度");
                                return;
                            }
                        }

                        //检查:合同保证金
                        object contranctExpDate = dsCoagent.Tables[0].Rows[0]["ContractExpDate"];
                        // The contract check needs an expiry date that is today or later; a
                        // missing or past expiry skips it.
                        if (contranctExpDate != DBNull.Value && GHelper.GetDBDateTime(contranctExpDate) >= Helper.GetSysTime()) //合同没有过期
                        {
                            // Unpaid income accounts for this customer are fetched oldest settle
                            // date first. Single quotes in the ID are doubled so the text stays
                            // one SQL string literal.
                            decimal contractCreditDays = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);
                            //欠款多少
                            DataSet dsVAccountDataSet = WSLayer.GetVAccountByCondition(
                                " WHERE CoagentID='" + coagentID.Replace("'", "''") + "' "
                                + "		AND AccountStatusID='Normal' "
                                + "		AND BalanceDirectionID='Income' "
                                + "        AND JobStatusID<>'Disabled' "
                                + " ORDER BY SettleFlagDate");
                            // Tables["VAccount"] must exist in the result. Because of the ORDER
                            // BY, row 0 holds the earliest settle date.
                            if (dsVAccountDataSet != null
                                && dsVAccountDataSet.Tables["VAccount"].Rows.Count>0)
                            {
                                DateTime settleFlagDate = GHelper.GetDBDateTime(dsVAccountDataSet.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                // Example: earliest settle day D and 30 credit days give a
                                // deadline of D+30. If the current time is past D+30, the overdue
                                // tip is shown. Fractional days are kept by the double cast.
                                settleFlagDate = settleFlagDate.AddDays((double)contractCreditDays);
                                if (settleFlagDate < Helper.GetSysTime())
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
                throw (ex);
            }
        }

        /// <summary>
        /// Runs every validation before a save and returns false at the first failure, after
        /// showing its message. Steps run in order: save allowed, new-job fields, customer pay
        /// conditions, fee amounts, status rules, configured required fields, the 90-day date gap,
        /// and cost for self-run products.
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                // A disabled save button, for example after InitCanSaveJob locked a finished job,
                // makes validation fail silently without a message.
                if (UBSave.Enabled == false)
                {
                    return false;
                }

                DataRow drMain = dsJob.Tables["Job"].Rows[0];

                // Branch and principal are only checked for new jobs ("N"); in modify mode they
                // are taken as already set.
                if (this.mode == "N")
                {
                    string branchID = GHelper.GetDBString(drMain["BranchID"]);
                    if (branchID == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        UCBranch.Select();
                        return false;
                    }

                    string jobPrincipal = GHelper.GetDBString(drMain["Principal"]);
                    if (jobPrincipal == "")
                    {
                        Helper.MsgInformation("跟单人不能为空！");
                        UCPrincipal.Select();
                        return false;
                    }
                }

                // Each income fee row's coagent is checked through CheckPayConditionForIncome, and
                // the first failure stops validation. A coagent that appears on several rows is
                // checked once per row.
                DataRow[] drs = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("BalanceDirectionID='Income'");
                // Jobs carrying the "OF" marker in parm1 or parm4 skip this check. That is the
                // same marker UBSave_Click uses to finish the order form.
                if (GHelper.GetDBString(this.parm1)!="OF" && GHelper.GetDBString(this.parm4) != "OF" && drs.Length >0)
                {
                    foreach(DataRow dr in drs)
                    {
                        string coagentID= GHelper.GetDBString(dr["CoagentID"]);
                        if (CheckPayConditionForIncome(coagentID) == false)
                        {
                            return false;
                        }
                    }
                }

                //费用列表中存在为零或负数的费用
                DataRow[] rowsErr = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount<=0");
                if (rowsErr.Length > 0)
                {
                    Helper.MsgInformation("费用列表中存在为零或负数的费用.请检查！");
                    return false;
                }

                string jobStatusID = Helper.GetDBString(drMain["JobStatusID"]);
                // Finishing needs a settle date and an account on every fee row.
                if (jobStatusID == "Finish")
                {
                    //检查核算时间
                    if (drMain["SettleFlagDate"] == System.DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        //将状态重新指定回在摇作业
                        UCJobStatus.Value = "Normal";
                        return false;
                    }

                    // A null AccountID marks a fee row not yet billed; any such row blocks
                    // finishing.
                    DataRow[] ars = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (ars.Length > 0)
                    {
                        Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        //将状态重新指定回在摇作业
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                else if (jobStatusID == "Disabled")
                {
                    // Disabling is refused while any account of the job is in a status other than
                    // Disabled.
                    DataRow[] ars = dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
                    if (ars.Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        //将状态重新指定回在摇作业
                        UCJobStatus.Value = "Normal";
                        return false;
                    }

                    //在还有费用条目存在的时候.不能作废
                    DataRow[] drs_Disabled = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (drs_Disabled.Length > 0)
                    {
                        Helper.MsgInformation("该作业有录入的费用,不能作废");
                        //将状态重新指定回在摇作业
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                //检验必填项
                string isRequiredFieldOn = Helper.GetSysParmValue("IsRequiredFieldOn");
                if (isRequiredFieldOn == "1")
                {
                    dsRequiredField = WSLayer.GetRequiredFieldByCondition(string.Format(" where IsRequired=1 and FormName='{0}'", this.Name));
                    if (dsRequiredField != null && dsRequiredField.Tables.Count > 0
                        && dsRequiredField.Tables[0].Rows.Count > 0)
                    {
                        // Each row names a control through FieldItemKey, and only the keys tested
                        // below have any effect. The first empty control stops validation with
                        // that row's display name in the message.
                        foreach (DataRow dr in dsRequiredField.Tables[0].Rows)
                        {
                            string fieldItemKey = GHelper.GetDBString(dr["FieldItemKey"]);
                            if (fieldItemKey == "UCPOL")
                            {
                                if (GHelper.GetDBString(UCPOL.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！",dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldItemKey == "UCPOD")
                            {
                                if (GHelper.GetDBString(UCPOD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldItemKey == "UDTEETD")
                            {
                                if (GHelper.GetDBString(UDTEETD.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldItemKey == "UDTEETA")
                            {
                                if (GHelper.GetDBString(UDTEETA.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (fieldItemKey == "UCCargo")
                            {
                                if (GHelper.GetDBString(UCCargo.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldItemKey == "UNEAmount")
                            {
                                // For the amount, a zero value counts as empty, the same as null.
                                if (UNEAmount.Value == null || Helper.GetDBDecimal(UNEAmount.Value) == 0)
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldItemKey == "UCCustomer")
                            {
                                if (GHelper.GetDBString(UCCustomer.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                            if (fieldItemKey == "UCBusiness")
                            {
                                if (GHelper.GetDBString(UCBusiness.Text) == "")
                                {
                                    Helper.MsgError(string.Format("{0}不能为空！", dr["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                        }
                    }
                }
                //检查时间，核算时间与时间－时间之差大于90天
                string strETAorETD = UOSJobMode.Value.ToString() == "Export" ? "ETD" : "ETA";
                DateTime dtTime = UOSJobMode.Value.ToString() == "Export" ? UDTEETD.DateTime : UDTEETA.DateTime;
                DateTime dtSettleFlagDate = UDTESettleFlagDate.DateTime;
                DateTime dtNow = Helper.GetSysTime();
                // The gap is only checked when the chosen ETD or ETA control holds a value.
                if ((strETAorETD == "ETD" && UDTEETD.Value != null) || (strETAorETD == "ETA" && UDTEETA.Value != null))
                {
                    if ((dtSettleFlagDate - dtTime).TotalDays > 90)
                    {
                        Helper.MsgError(string.Format("核算时间已经超过{0}90天，请检查相关数据", strETAorETD));
                        return false;
                    }
                }

                //成本
                if (GHelper.GetDBString(UOSJobSource.Value) == "JS002")
                {
                    if (UNERateChange.Value == null || Helper.GetDBDecimal(UNERateChange.Value) == 0)
                    {
                        Helper.MsgError("自主产品时，成本不能为空");
                        UNERateChange.Select();
                        return false;
                    }
                }



                return true;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// 保存作业
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // This guard returns before anything is recomputed, so a locked job is neither
                // validated nor saved.
                if (UBSave.Enabled == false)
                    return;

                //毛利
                UTEProfitRMB.Text = HelperCargoAir.GetGrossProfit(this).ToString("N");

                //保存数据前，重新给两个信息赋值;赋值放这里是为了保存数据前的信息是最新的。
                HelperCargoAir.SetDataSetValue(this);

                // ChinaAccess is set to "Pass" before validation runs, so the value stays in the
                // row even when CheckInput later fails.
                if (GHelper.GetDBString(this.parm1) == "OF" || GHelper.GetDBString(this.parm4) == "OF")
                {
                    DataRow drJob = dsJob.Tables["Job"].Rows[0];
                    drJob["ChinaAccess"] = "Pass";
                }

                if (CheckInput() == false)
                {
                    return;
                }

                // UpdateData commits any cell edit still open in each grid into its bound dataset;
                // without it, GetChanges and SaveJob would miss the last edit.
                this.UGGoods.UpdateData();
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                this.UGJobLog.UpdateData();
                this.UGJobNotice.UpdateData();
                this.UGJobCoPrincipal.UpdateData();

                // Distinct co-principal IDs from added or modified rows are collected now, because
                // AcceptChanges after the save clears the row states they rely on. Rows in Deleted
                // state are skipped.
                ArrayList alCoPrincipalID = new ArrayList();
                DataSet addedJobCoPrincipal = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (addedJobCoPrincipal != null)
                {
                    foreach (DataRow dr in addedJobCoPrincipal.Tables[0].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            string coPrincipalID = GHelper.GetDBString(dr["CoPrincipalID"]);
                            if (alCoPrincipalID.Contains(coPrincipalID) == false)
                            {
                                alCoPrincipalID.Add(coPrincipalID);
                            }
                        }
                    }
                }

                //保存到库
                ContainerInfoData dsContainerInfo=new ContainerInfoData();
                // All datasets go by ref, so SaveJob may give back replaced instances. A false
                // result skips everything below, including the success message.
                if (WSLayer.SaveJob(ref dsJob, ref dsJobGoods, ref dsFileItem, ref dsContainerInfo, ref dsJobBalanceInfo, ref dsJobLog, ref dsJobCoPrincipal, ref dsJobNotice))
                {
                    // Permissions are recomputed first, because the saved status may now be Finish
                    // or Disabled and lock the save button.
                    InitCanSaveJob();

                    // Accepting changes resets HasChanges, which lets IsJobModify, and through it
                    // UBClose_Click, treat the job as saved.
                    dsJob.AcceptChanges();
                    dsFileItem.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsJobNotice.AcceptChanges();
                    dsJobCoPrincipal.AcceptChanges();

                    // Notices go out unless the parameter is "0": one per distinct co-principal,
                    // each carrying the saved JobID.
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        foreach (string strCoPrincipalID in alCoPrincipalID)
                        {
                            WCFLayer.NewNotice(
                                strCoPrincipalID
                                , "Normal"
                                , "新作业协助"
                                , string.Format("有新的作业请您协助，作业号为：{0}" , Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]))
                                , Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"])
                                , "",""
                                , ""
                                , Helper.operatorID); 
                        }
                    }

                    //保存完后，进入修改模式,新增后保存置Order状态，完成
                    //from OrderForm therefore need a finish order
                    if (mode == "N")
                    {
                        // A new job built from an order form finishes that order by UTESourceID.
                        // parm1 is then cleared so a later save does not finish it again.
                        if (GHelper.GetDBString(this.parm1) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(this.UTESourceID.Value));
                            this.parm1 = "";
                        }
                        else if (GHelper.GetDBString(this.parm1) == "RO")
                        {
                            // The "RO" path expects an SROData in parm2; a different type throws
                            // on the cast. The SRO row is marked "Success" and saved.
                            SROData dsSRO = (SROData)this.parm2;
                            if (dsSRO != null
                                && dsSRO.Tables["SRO"].Rows.Count > 0)
                            {
                                dsSRO.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                WSLayer.SaveSRO(dsSRO);
                            }
                            this.parm1 = "";
                        }
                        // After the first save the form switches to modify mode, locks the branch
                        // and reads the JobID from the saved row for the field, id and title.
                        mode = "M";
                        UCBranch.ReadOnly = true;

                        UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                        id = UTEJobID.Text;
                        this.Text = "空运作业(" + UTEJobID.Text + ")";
                    }
                    else if (mode == "M")
                    {
                        // In modify mode the order form is finished when parm4 carries "OF", and
                        // parm4 is then cleared.
                        if (GHelper.GetDBString(this.parm4) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(this.UTESourceID.Value));
                            this.parm4 = "";
                        }
                    }

                    // Files carried over by a copy with BL are linked to the new JobID and saved
                    // once; the flag is cleared so later saves skip this.
                    if (IsNewCopyedWithBL == true)
                    {
                        if (dsJobFile != null
                            && dsJobFile.Tables["JobFile"].Rows.Count > 0)
                        {
                            foreach (DataRow drFile in dsJobFile.Tables["JobFile"].Rows)
                            {
                                drFile["JobID"] = UTEJobID.Text;
                            }

                            WSLayer.SaveJobFile(ref dsJobFile);
                            this.IsNewCopyedWithBL = false;
                            dsJobFile.AcceptChanges();

                            HelperCargoAir.LoadUGJobFile(this);
                        }
                    }

                    // The grids are reloaded after the save so they show the stored rows.
                    HelperCargoAir.LoadUGGoods(this);
                    HelperCargoAir.LoadUGFee(this);
                    HelperCargoAir.LoadUGJobLog(this);
                    HelperCargoAir.LoadUGJobNotice(this);

                    // Account generation runs inside its own try; any exception there is caught
                    // and discarded, so the save-success message still appears.
                    try
                    {
                        // Callers passing a null sender, such as the print handler, skip this
                        // block. UBClose_Click forwards its own sender, so whether it runs there
                        // depends on that button's name. A non-button sender yields null from the
                        // cast and throws into the catch below.
                        if(sender != null && ( sender as Infragistics.Win.Misc.UltraButton).Name == "UBSave")
                        {
                            //跟剧系统参数生成帐单
                            if (Helper.GetSysParmValue("IsJobAccountAtOnce") == "1")
                            {
                               string  sIsbalance= Helper.GetSysParmValue("IsBalance");
                               if (sIsbalance == "1")
                               {
                                   frmJobAccountBatchNew frmNew = new frmJobAccountBatchNew();
                                   if (DialogResult.OK == frmNew.ShowDialog())
                                   {
                                       InvoiceNewBatchBalance(GHelper.GetDBBool(frmNew.UCEIsCommisionAlone.Checked), true);
                                   }
                               }
                               else
                               {
                                   string strIsBatAccount = Helper.GetSysParmValue("IsBatAccount");
                                   if (strIsBatAccount == "0")
                                   {
                                       InvoiceNewBatch(true, true);
                                   }
                                   else
                                   {
                                       InvoiceNewBatchalone(true, true);
                                   }
                               }
                            }
                        }
                    }
                    catch (Exception exError)
                    {
                    }

                    // The message is passed as a key, which Helper presumably resolves to text.
                    Helper.MsgInformation("Message.Save.OK");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// 整个作业信息是否有更变
        /// </summary>
        /// <returns></returns>
        private bool IsJobModify()
        {
            // ORs HasChanges over five datasets and skips any that is null. dsFileItem and
            // dsJobCoPrincipal are not checked, so edits made only there do not count as modified.
            bool bModify = false;

            if (dsJob != null)
                bModify |= dsJob.HasChanges();

            if (dsJobGoods != null)
                bModify |= dsJobGoods.HasChanges();

            if (dsJobBalanceInfo != null)
                bModify |= dsJobBalanceInfo.HasChanges();

            if (dsJobLog != null)
                bModify |= dsJobLog.HasChanges();

            if (dsJobNotice != null)
                bModify |= dsJobNotice.HasChanges();

            return bModify;
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                //如果尚未保存而关闭，给予提示
                if (UBSave.Enabled && IsJobModify())
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
                    {
                        // If the job is still modified after this call, the save failed validation
                        // or SaveJob returned false, so the form stays open. Answering no closes
                        // without saving.
                        UBSave_Click(sender, e);
                        if (IsJobModify())
                        {
                            return;
                        }
                    }
                }

                //提醒 有费用未生成帐单 从系统参数中取 需要提醒
                if (IsFeeAccountNotice)
                {
                    // Unbilled fees are rows with a null AccountID, the same test CheckInput
                    // applies before finishing. Any such row asks for confirmation before the form
                    // closes.
                    DataRow[] arsAccount = dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    if (arsAccount.Length > 0)
                    {
                        DialogResult dr = Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？");
                        if (dr != DialogResult.Yes)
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
                throw (ex);
            }
        }

        /// <summary>
        /// Binds the pack-type and container-size columns to their value lists by key and makes
        /// both pick-only dropdowns.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];

            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

        }

        private void UGFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Shows file types through the "FileType" list.
            e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];
        }

        private void UGJobCoPrincipal_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Co-principal IDs show as operators through the "Operator" list.
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Sets up the income fee grid: value lists and dropdown styles, then defaults for new
        /// rows. CoagentID and ThirdCoagentID get the dropdown style here but no value list.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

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

            // These defaults are evaluated once, when the layout initializes. Every new row
            // therefore gets the same operator and timestamp, not the time the row was added.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();

            // A new row starts as an RMB income fee with exchange rate 1, unsettled, in the user's
            // branch.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            // The default is a double zero (0d), so it matches a value list whose entries are
            // doubles.
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0d;

        }
        #endregion


    }
}
