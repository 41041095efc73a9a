/*
 * Saving, validation, customer-credit warnings, closing and tab-change handling for the house-bill
 * job form. The form's datasets (dsJob, dsJobConsol, dsJobGoods, dsJobBalanceInfo,
 * dsJobCoPrincipal, dsAuthObj and others) are shared state across these methods. A save runs
 * UBSave_Click or UBClose_Click → SaveJob, which copies control values into the datasets,
 * validates through CheckInput, syncs the co-principal table from its checklist, adds
 * authorisation rows through SetAuthObjData, and sends everything to WSLayer.SaveJob in one call.
 * After a successful save it accepts changes, reloads the grids and notifies co-principals, and a
 * new job ("N" mode) switches to "M" mode. IsJobModify reads the same datasets' pending changes to
 * decide whether closing should offer to save.
 */
namespace RENRILIA.Cargo.WinCargo
{
    #region 新增引用
    using System;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;

    using RENRILIA.Base.Common;
    using RENRILIA.Base.Base;
      
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.Base;   

    using RENRILIA.Cargo.WinCRM;      
    using System.Data;
    #endregion
    /// <summary>
    /// 主单+分单合并界面(保税仓库管理--主单)
    /// </summary>
    public partial class frmJobConsolHouseMng : frmBaseMng
    {
        /// <summary>
        /// 转义SQL条件中的字符串值
        /// </summary>
        private static string SqlValue(object value)
        {
            // Doubles each single quote so the value can sit inside a single-quoted SQL literal,
            // e.g. O'Neil becomes O''Neil; a null value becomes an empty string through
            // Convert.ToString.
            return Convert.ToString(value).Replace("'", "''");
        }

        #region 检查客户信用

        /// <summary>
        /// 检查客户是否存在信用问题
        /// </summary>
        private void CheckCustomerCredit()
        {
            try
            {
                // Runs only when credit control is on and a customer row is selected; otherwise
                // the method does nothing.
                if (IsCreditControl && UCCustomer.SelectedRow != null)
                {
                    string strCustomerID = GHelper.GetDBString(UCCustomer.Value);//客户ID
                    DataSet ds = WSLayer.GetCoagentByCoagentID(strCustomerID);
                    // The customer lookup is read from its first row, so this assumes the coagent
                    // query returns at least one row.
                    decimal deCreditAmount = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["CreditAmount"]);//信用额度

                    decimal deArrearage = 0;
                    // A credit amount of zero or less skips the arrears check and goes straight to
                    // the contract date check.
                    if (deCreditAmount > 0)
                    {
                        deArrearage = WSLayer.GetCoagentArrearageAmountRMB(strCustomerID);
                        // Example: limit 10000, arrears 12000 shows the tip and returns, so the
                        // overdue-days check is skipped and at most one tip appears per call.
                        if (deArrearage > deCreditAmount)
                        {
                            ShowTips("注意!该客户的欠费金额超了信用额度");
                            return;
                        }
                    }

                    object obj = ds.Tables[0].Rows[0]["ContractExpDate"];

                    // The overdue check runs only when a contract expiry date is set and has not
                    // yet passed.
                    if (obj != DBNull.Value && GHelper.GetDBDateTime(obj) >= Helper.GetSysTime())
                    {
                        decimal deCreditDays = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["ContractCreditDays"]);//信用日
                        //获取欠费的记录
                        DataSet dsTmp = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + SqlValue(strCustomerID) + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");

                        // Rows are ordered by SettleFlagDate ascending, so row 0 is the oldest
                        // normal, non-disabled income account for this customer.
                        if (dsTmp != null && dsTmp.Tables["VAccount"].Rows.Count > 0)
                        {
                            DateTime dt = GHelper.GetDBDateTime(dsTmp.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                            // Example: oldest settle date 1 March plus 30 credit days gives 31
                            // March; if the system time is later than that, the overdue tip is
                            // shown.
                            dt = dt.AddDays((double)deCreditDays);

                            if (dt < Helper.GetSysTime())//有欠费
                            {
                                ShowTips("注意!该客户的欠费已超过合同规定时间");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID prefixed and then rethrown to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 保存作业数据

        /// <summary>
        /// Returns false after showing a message whenever a rule fails, so SaveJob stops before
        /// sending anything; returns true when every rule passes.
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                DataRow dr = dsJob.Tables["Job"].Rows[0];
                // Branch and principal are required only for a new job; after the first save the
                // mode is "M" and these checks no longer run.
                if (this.mode == "N")
                {
                    string strBranch = GHelper.GetDBString(dr["BranchID"]);
                    if (strBranch == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空。");
                        UCBranch.Select();
                        return false;
                    }

                    string strPrincipal = GHelper.GetDBString(dr["Principal"]);
                    if (strPrincipal == "")
                    {
                        Helper.MsgInformation("跟单人不能为空。");
                        UCPrincipal.Select();
                        return false;
                    }
                }

                string jobStatusID = Helper.GetDBString(dr["JobStatusID"]);
                // Finishing a job needs a settle date and a bill (AccountID) on every fee row. On
                // failure the status is reset to Normal in both the option set and the data row so
                // the screen and the data stay in step.
                if (jobStatusID == "Finish")
                {
                    if (dr["SettleFlagDate"] == DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        UOSJobStatusID.Value = "Normal";
                        dsJob.Tables[0].Rows[0]["JobStatusID"] = "Normal";
                        return false;
                    }

                    DataRow[] foundRows = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (foundRows.Length > 0)
                    {
                        Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        UOSJobStatusID.Value = "Normal";
                        dsJob.Tables[0].Rows[0]["JobStatusID"] = "Normal";
                        return false;
                    }
                }
                else if (jobStatusID == "Disabled")
                {
                    // A job can be voided only when every account bill is itself voided.
                    DataRow[] drAccount = dsAccount.Tables["Account"].Select("AccountStatusID<>'Disabled'");

                    if (drAccount.Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        UOSJobStatusID.Value = "Normal";
                        dsJob.Tables[0].Rows[0]["JobStatusID"] = "Normal";
                        return false;
                    }

                    // Voiding is also refused when the main bill identified by UTEJobConsolID has
                    // finished fee allocation.
                    if (HelperCargo.IsFeeFinished(this.UTEJobConsolID.Text))
                    {
                        Helper.MsgInformation("该分单对应的主单已经完成费用分摊，不能作废该分单。");
                        UOSJobStatusID.Value = "Normal";
                        dsJob.Tables[0].Rows[0]["JobStatusID"] = "Normal";
                        return false;
                    }
                }

                // A false result from CheckCloseJob stops validation with no further checks.
                if (!CheckCloseJob())
                {
                    return false;
                }

                #region 验证必输入字段
                // Required-field checking happens only when the system parameter is exactly "1";
                // the rules are looked up by this form's Name.
                string strTmp = Helper.GetSysParmValue("IsRequiredFieldOn");
                if (strTmp == "1")
                {
                    dsRequiredField = WSLayer.GetRequiredFieldByCondition(string.Format(" where IsRequired=1 and FormName='{0}'", this.Name));
                    if (dsRequiredField != null && dsRequiredField.Tables.Count > 0 && dsRequiredField.Tables[0].Rows.Count > 0)
                    {
                        // The flag is set true before walking the controls, and its value after
                        // CheckControlRequired finishes becomes the result; no required-field rows
                        // means the check passes.
                        IsRequiredCheckPassed = true;
                        CheckControlRequired(this.Controls);
                        return IsRequiredCheckPassed;
                    }
                }
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Result 1 shows success and 0 shows failure; 2 shows nothing here because SaveJob already
        /// showed its reason.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            int retirnValue = SaveJob();
            if (retirnValue == 1)
                Helper.MsgInformation("保存成功。");
            else if (retirnValue == 0)
                Helper.MsgInformation("保存失败。");
        }

        /// <summary>
        /// 保存Job数据
        /// </summary>
        private int SaveJob()
        {
            // The six-character random ID pairs the start log entry with the end entry written at
            // either return point.
            string strOPID = Helper.GetRandom(6);
            DateTime Begin = DateTime.Now;
            Helper.AddOPSysLog("JobSave", strOPID, Begin);
            try
            {
                // A disabled save button means the job can no longer be edited; returning 2 keeps
                // the caller silent.
                if (!UBSave.Enabled)
                {
                    Helper.MsgInformation("该作业已不能再操作。");
                    return 2;
                }

                // Control values are copied into the datasets first, so CheckInput validates what
                // is on screen.
                HelperCargo.SetDataSetValue(this);
                if (!CheckInput())
                {
                    return 2;
                }

                bool IsSource = false;//是否完成海运订仓单
                // Rows that were never accepted have no Original version; reading it would throw,
                // so an empty string is used instead.
                string strSourceIDTemp = dsJob.Tables[0].Rows[0].HasVersion(DataRowVersion.Original)
                    ? GHelper.GetDBString(dsJob.Tables[0].Rows[0]["SourceID", DataRowVersion.Original]) : "";

                // IsSource is true only when SourceID is set and differs from its original value,
                // e.g. "" to "OF001"; after a successful save it triggers finishing that order
                // form.
                if (!String.IsNullOrEmpty(Helper.GetDBString(dsJob.Tables[0].Rows[0]["SourceID"])) &&
                    !strSourceIDTemp.Equals(Helper.GetDBString(dsJob.Tables[0].Rows[0]["SourceID"])))
                {
                    IsSource = true;
                }

                // UpdateData pushes any cell still being edited in these grids into their bound
                // tables so the pending edit is included in the save.
                this.UGGoods.UpdateData();
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                this.UGJobLog.UpdateData();


                #region 操作分单与协助人之间的联系表

                // Syncs the co-principal table with the checklist: a checked key with no row gets
                // a new row, and an unchecked key is deleted only when exactly one matching row
                // exists.
                for (int i = 0; i < this.UCJobCoPrincipal.Rows.Count; i++)
                {
                    if (this.UCJobCoPrincipal.Rows[i].Cells["Selected"].Value != null && Convert.ToBoolean(this.UCJobCoPrincipal.Rows[i].Cells["Selected"].Value))
                    {
                        string _tmp = string.Format("{0}='{1}'", "CoPrincipalID", this.UCJobCoPrincipal.Rows[i].Cells["Key"].Value);
                        DataRow[] findRows = dsJobCoPrincipal.Tables["JobCoPrincipal"].Select(_tmp);
                        if (findRows.Length == 0)
                        {
                            // The row is added to the table before CoPrincipalID is set, so it is
                            // in Added state when GetChanges runs below.
                            DataRow dr = dsJobCoPrincipal.Tables["JobCoPrincipal"].NewRow();
                            dsJobCoPrincipal.Tables["JobCoPrincipal"].Rows.Add(dr);
                            dr["CoPrincipalID"] = this.UCJobCoPrincipal.Rows[i].Cells["Key"].Value;
                        }
                    }
                    else
                    {
                        string _tmp = string.Format("{0}='{1}'", "CoPrincipalID", this.UCJobCoPrincipal.Rows[i].Cells["Key"].Value);
                        DataRow[] findRows = dsJobCoPrincipal.Tables["JobCoPrincipal"].Select(_tmp);
                        if (findRows.Length == 1)
                        {
                            findRows[0].Delete();
                        }
                    }
                }
                #endregion

                #region 发送作业到协助人消息提醒
                System.Collections.ArrayList arr = new System.Collections.ArrayList();
                // Collects distinct IDs of co-principal rows added or modified since the last
                // AcceptChanges; these receive notices only after a successful save.
                DataSet dsIsAddJCoPID = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dsIsAddJCoPID != null)
                {
                    foreach (DataRow dr in dsIsAddJCoPID.Tables[0].Rows)
                    {
                        // Reading a field of a deleted row throws, so any such row is skipped.
                        if (dr.RowState == DataRowState.Deleted)
                        {
                            continue;
                        }
                        string CPIDStirng = GHelper.GetDBString(dr["CoPrincipalID"]);
                        if (!arr.Contains(CPIDStirng))
                        {
                            arr.Add(CPIDStirng);
                        }
                    }
                }
                #endregion

                #region 提单信息
                //更新Shipper/Consignee信息
                BHelper.SetAllControlValue(this.dsBusiFileItemBLM, BHelper.enumControlAction.ReadControl, UTPCMaster);
                // Each non-empty shipper, consignee or notify-party text adds a new file item row
                // under its own key; a new row is added each time this runs, without looking for
                // an existing one.
                if (!string.IsNullOrEmpty(ShipperInfoTemp))
                {
                    DataRow drTmp = dsBusiFileItemBLM.Tables[0].NewRow();
                    dsBusiFileItemBLM.Tables[0].Rows.Add(drTmp);
                    drTmp["FileItemKey"] = "GShipper_H";
                    drTmp["FileItemValue"] = ShipperInfoTemp;
                }
                if (!string.IsNullOrEmpty(ConsigneeInfoTemp))
                {
                    DataRow drTmp = dsBusiFileItemBLM.Tables[0].NewRow();
                    dsBusiFileItemBLM.Tables[0].Rows.Add(drTmp);
                    drTmp["FileItemKey"] = "GConsignee_H";
                    drTmp["FileItemValue"] = ConsigneeInfoTemp;
                }
                if (!string.IsNullOrEmpty(NotifyPartyInfoTemp))
                {
                    DataRow drTmp = dsBusiFileItemBLM.Tables[0].NewRow();
                    dsBusiFileItemBLM.Tables[0].Rows.Add(drTmp);
                    drTmp["FileItemKey"] = "GNotifyParty_H";
                    drTmp["FileItemValue"] = NotifyPartyInfoTemp;
                }
                #endregion

                #region 计算作业毛利,对分柜分箱量计算
                // Profit and volumes are recalculated only when the job is not being voided and
                // exactly one consol row is loaded.
                if (!this.UOSJobStatusID.Value.ToString().Equals("Disabled"))
                {
                    if (this.dsJobConsol.Tables[0].Rows.Count == 1)
                    {
                        this.dsJobConsol.Tables[0].Rows[0]["JobProfit"] = HelperCargo.GetGrossProfitRMBEx(this);
                        this.dsJobConsol.Tables[0].Rows[0]["FactVolume"] = HelperCargo.GetGoodsTotalMeasurement(this.dsJobGoods);//分柜分箱量
                        // The converted volume is derived from the same goods total measurement
                        // that was stored in FactVolume.
                        this.dsJobConsol.Tables[0].Rows[0]["ConvertVolume"] = HelperCargo.GetConvertVolume(HelperCargo.GetGoodsTotalMeasurement(this.dsJobGoods));
                    }
                }
                #endregion

                // Runs after the co-principal sync so that newly added co-principals also get
                // Person authorisation rows.
                SetAuthObjData();//设置授权对象

                // All datasets go to the service in one call and are passed by ref, so the service
                // may hand back replacements that the form keeps using.
                bool blRtn = WSLayer.SaveJob(ref dsJob, ref dsJobConsol, ref dsJobGoods, ref dsJobBalanceInfo
                                            , ref dsJobLog, ref dsJobCoPrincipal, ref dsRemindItem, ref dsJobContact, ref dsBusiFileBLM, ref dsBusiFileItemBLM, ref dsAuthObj);
                if (blRtn)
                {
                    InitCanSaveJob();
                    UBExportExcelMaster.Enabled = true;
                    // Accepting changes clears row states, so IsJobModify reports no changes and
                    // the next save sends only later edits.
                    this.dsJob.AcceptChanges();
                    this.dsJobGoods.AcceptChanges();
                    this.dsJobBalanceInfo.AcceptChanges();
                    this.dsJobLog.AcceptChanges();
                    this.dsRemindItem.AcceptChanges();
                    this.dsJobContact.AcceptChanges();
                    this.dsAuthObj.AcceptChanges();
                    this.dsJobCoPrincipal.AcceptChanges();

                    // The consol record is reloaded by JobID so the form shows the ConsolID the
                    // server assigned.
                    string strWhere = string.Format("where {0}='{1}'", "JobID", SqlValue(Helper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["JobID"])));
                    this.dsJobConsol = WSLayer.GetJobConsolByCondition(strWhere);
                    if (this.dsJobConsol.Tables[0].Rows.Count == 1)
                    {
                        UTEJobConsolID.Text = Helper.GetDBString(this.dsJobConsol.Tables[0].Rows[0]["ConsolID"]);
                    }

                    GetUGTaskList();

                    #region 发送作业到协助人消息提醒
                    // Notices are sent unless the parameter is exactly "0", one per distinct
                    // co-principal collected before the save.
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        foreach (string strCPID in arr)
                        {
                            WCFLayer.NewNotice(strCPID, "Normal",
                                "新作业协助", string.Format("有新的作业请您协助，作业号为：{0}", this.UTEJobID.Value), this.UTEJobID.Text, "", "", "", Helper.operatorID);
                        }
                    }
                    #endregion

                    #region 转serach作业新增作业信息到list中
                    // The first successful save of a new job switches it to edit mode, locks the
                    // branch and puts the server-assigned JobID into the screen, id and title.
                    if (this.mode == "N")
                    {
                        //如果是新的，处理为修改
                        this.mode = "M";
                        this.UCBranch.ReadOnly = true;

                        //将JOBID显示到屏幕上
                        this.UTEJobID.Text = Helper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["JobID"]);
                        this.id = this.UTEJobID.Text;
                        this.Text = "分单(" + this.UTEJobID.Text + ")";

                    }
                    #endregion

                    #region 完成拷单拷单证的情况，需要替换拷贝过来单证的BusiID和BusiFileNo
                    // Copied documents are re-keyed to this job and given freshly generated BL
                    // numbers, then saved; clearing the flag makes this happen only once.
                    if (this.IsNewCopyedWithBL)
                    {
                        if (dsBusiFile != null && dsBusiFile.Tables["BusiFile"].Rows.Count > 0)
                        {
                            //修改BusiID和BusiFileNo
                            foreach (DataRow dr in dsBusiFile.Tables["BusiFile"].Rows)
                            {
                                dr["BusiID"] = this.UTEJobID.Text;
                                dr["BusiFileNo"] = WSLayer.GetNewBLNoByJobID(this.UTEJobID.Text, dsBusiFile);//重新生成BL号(保证MBLNo在作业范围内不重复)
                            }

                            foreach (DataRow dr in dsBusiFileItem.Tables["BusiFileItem"].Rows)
                            {
                                dr["BusiID"] = this.UTEJobID.Text;
                            }

                            WSLayer.SaveBusiFileANDItem(ref dsBusiFile, ref dsBusiFileItem);
                            IsNewCopyedWithBL = false;
                            this.dsBusiFile.AcceptChanges();
                            HelperCargo.LoadUGBusiFile(this);
                            this.AddNewBLNoTOHouseBLList();
                        }
                    }
                    #endregion

                    // Documents are reloaded as normal-status rows for this job before the grids
                    // are refreshed from them.
                    string _tmp = string.Format(" WHERE {0}='{1}' AND {2}='{3}'", "BusiID", SqlValue(this.UTEJobID.Text), "BusiFileStatusID", "Normal");
                    dsBusiFile = WSLayer.GetBusiFileByCondition(_tmp);

                    HelperCargo.LoadUGBusiFile(this);//加载单证类型
                    HelperCargo.LoadUGGoods(this);//加载货物信息
                    HelperCargo.LoadUGFee(this);//加载费用信息
                    HelperCargo.LoadUGJobLog(this);//加载日志信息
                    LoadUGRemindItem(); //加载提醒事项

                    #region 退出时刷新list数据
                    // RaiseDataChanged is called once for each open MDI child named frmJobList;
                    // this needs the form to have an MDI parent.
                    foreach (Form mdiChild in this.MdiParent.MdiChildren)
                    {
                        if (mdiChild.Name == "frmJobList")
                        {
                            RaiseDataChanged(this.UTEJobID.Text);//同时刷新包含BL的作业
                        }
                    }
                    #endregion

                    #region 更新海运订仓单的状态
                    // The order form is marked finished only when its source ID changed in this
                    // save and the order form is still Normal.
                    if (!string.IsNullOrEmpty(this.UTESourceID.Text.Trim()) && IsSource)
                    {
                        OrderFormData orderForm = WSLayer.GetOrderFormByOrderFormID(this.UTESourceID.Text.Trim());
                        if (orderForm.Tables[0].Rows.Count == 1 && Helper.GetDBString(orderForm.Tables[0].Rows[0]["OrderFormStatusID"]).Equals("Normal"))
                        {
                            orderForm.Tables[0].Rows[0]["OrderFormStatusID"] = "Finish";
                            WSLayer.SaveOrderForm(orderForm);
                        }
                    }
                    #endregion

                    // Logs the end of a successful save under the same operation ID.
                    Helper.AddOPSysLog("JobSave", strOPID, Begin, System.DateTime.Now);
                    return 1;
                }

                // The service returned false: the end is logged and 0 tells the caller the save
                // failed.
                Helper.AddOPSysLog("JobSave", strOPID, Begin, System.DateTime.Now);
                return 0;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 判断作业是否修改
        /// </summary>
        /// <returns></returns>
        private bool IsJobModify()
        {
            // ORs the pending-change state of four datasets, skipping any that are null; changes
            // in other datasets such as co-principals or contacts do not count.
            bool retValue = false;

            if (dsJob != null) retValue |= dsJob.HasChanges();
            if (dsJobGoods != null) retValue |= dsJobGoods.HasChanges();
            if (dsJobBalanceInfo != null) retValue |= dsJobBalanceInfo.HasChanges();
            if (dsJobLog != null) retValue |= dsJobLog.HasChanges();

            return retValue;
        }

        /// <summary>
        /// 设置授权对象
        /// </summary>
        private void SetAuthObjData()
        {
            #region 销售
            // Each block adds an authorisation row only when no row with the same AutherID and
            // type exists, so repeated saves add nothing twice.
            string strSalesID = Helper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["SalesID"]);
            DataRow[] foundRows1 = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'",
               "AutherID", strSalesID,
               "AuthObjTypeID", "Person"));
            if (foundRows1.Length == 0)
            {
                // An empty sales ID adds no row.
                if (!string.IsNullOrEmpty(strSalesID))
                {
                    DataRow dr = dsAuthObj.Tables[0].NewRow();
                    dsAuthObj.Tables[0].Rows.Add(dr);
                    dr["AutherID"] = strSalesID;
                    dr["AuthObjTypeID"] = "Person";
                    dr["BusiTypeID"] = "Job";
                }
            }
            #endregion

            #region 跟单人
            string strPrincipal = Helper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["Principal"]);
            DataRow[] foundRows2 = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'",
               "AutherID", strPrincipal,
               "AuthObjTypeID", "Person"));
            if (foundRows2.Length == 0)
            {
                if (!string.IsNullOrEmpty(strPrincipal))
                {
                    DataRow dr = dsAuthObj.Tables[0].NewRow();
                    dsAuthObj.Tables[0].Rows.Add(dr);
                    dr["AutherID"] = strPrincipal;
                    dr["AuthObjTypeID"] = "Person";
                    dr["BusiTypeID"] = "Job";
                }
            }
            #endregion

            #region 协作人
            // Adds a Person row for each current co-principal; deleted rows are skipped because
            // their fields cannot be read.
            foreach (DataRow dr in this.dsJobCoPrincipal.Tables[0].Rows)
            {
                if (dr.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                DataRow[] foundRows3 = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'",
             "AutherID", dr["CoPrincipalID"],
             "AuthObjTypeID", "Person"));
                if (foundRows3.Length == 0)
                {
                    DataRow _dr = dsAuthObj.Tables[0].NewRow();
                    dsAuthObj.Tables[0].Rows.Add(_dr);
                    _dr["AutherID"] = dr["CoPrincipalID"];
                    _dr["AuthObjTypeID"] = "Person";
                    _dr["BusiTypeID"] = "Job";
                }
            }
            #endregion

            #region 操作人部门
            // The principal's department is added as a Dept row only when exactly one operator
            // record is found and its department is non-empty.
            DataSet dsOperator = WCFLayer.GetOperatorDetailByCondition(string.Format("where {0}='{1}'", "OperatorID", SqlValue(strPrincipal)));
            if (dsOperator.Tables[0].Rows.Count == 1 && !string.IsNullOrEmpty(Helper.GetDBString(dsOperator.Tables[0].Rows[0]["DepartmentID"])))
            {
                DataRow[] foundRows5 = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'",
            "AutherID", Helper.GetDBString(dsOperator.Tables[0].Rows[0]["DepartmentID"]),
            "AuthObjTypeID", "Dept"));
                if (foundRows5.Length == 0)
                {
                    DataRow dr = dsAuthObj.Tables[0].NewRow();
                    dsAuthObj.Tables[0].Rows.Add(dr);
                    dr["AutherID"] = Helper.GetDBString(dsOperator.Tables[0].Rows[0]["DepartmentID"]);
                    dr["AuthObjTypeID"] = "Dept";
                    dr["BusiTypeID"] = "Job";
                }
            }
            #endregion

            #region 操作人分公司
            // Likewise, the principal's branch becomes a Branch row only when exactly one operator
            // record with a non-empty branch is found.
            DataSet dsOperatorDetail = WCFLayer.GetOperatorByOperatorID(strPrincipal);
            if (dsOperatorDetail.Tables[0].Rows.Count == 1 && !string.IsNullOrEmpty(Helper.GetDBString(dsOperatorDetail.Tables[0].Rows[0]["BranchID"])))
            {
                DataRow[] foundRows6 = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'",
            "AutherID", Helper.GetDBString(dsOperatorDetail.Tables[0].Rows[0]["BranchID"]),
               "AuthObjTypeID", "Branch"));
                if (foundRows6.Length == 0)
                {
                    DataRow dr = dsAuthObj.Tables[0].NewRow();
                    dsAuthObj.Tables[0].Rows.Add(dr);
                    dr["AutherID"] = Helper.GetDBString(dsOperatorDetail.Tables[0].Rows[0]["BranchID"]);
                    dr["AuthObjTypeID"] = "Branch";
                    dr["BusiTypeID"] = "Job";
                }
            }
            #endregion
        }


        #endregion

        #region 关闭界面

        /// <summary>
        /// When saving is allowed and data changed, the user is asked whether to save. Yes with any
        /// SaveJob result other than 1 keeps the form open; No closes without saving.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                if (UBSave.Enabled)
                {
                    if (IsJobModify())
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
                        {
                            if (SaveJob() == 1)
                            {
                                Helper.MsgInformation("保存成功。");
                            }
                            else
                                return;
                        }
                    }
                }


                // When the fee notice option is on and any fee row lacks a bill, declining the
                // prompt cancels the close.
                if (IsFeeAccountNotice)
                {
                    DataRow[] foundRows = dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    if (foundRows.Length > 0)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？"))
                            return;
                    }
                }

                this.Close();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 改变标签选择项目
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {
                // The tab key picks the refresh work; other keys and "MasterBL" change nothing.
                switch (((Infragistics.Win.UltraWinTabControl.TabEventArgs)e).Tab.Key)
                {
                    case "Operation":
                        // The truck and customs groups are enabled only in "Consign" mode; "Self"
                        // disables the group and shows its tip, and any other value leaves both
                        // unchanged.
                        if (UOSTruckMode.Value.ToString() == "Self")
                        {
                            GBTruckInfo.Enabled = false;
                            ULTruckTip.Visible = true;
                        }
                        else if (UOSTruckMode.Value.ToString() == "Consign")
                        {
                            GBTruckInfo.Enabled = true;
                            ULTruckTip.Visible = false;
                        }
                        if (UOSCustomMode.Value.ToString() == "Self")
                        {
                            GBCustomsInfo.Enabled = false;
                            ULCustomsBrokerTip.Visible = true;
                        }
                        else if (UOSCustomMode.Value.ToString() == "Consign")
                        {
                            GBCustomsInfo.Enabled = true;
                            ULCustomsBrokerTip.Visible = false;
                        }
                        break;

                    case "Balance":
                        // New income fee rows default their CoagentID to the selected customer,
                        // and payout rows to the UCCargo value, each only when that selector has a
                        // selected row.
                        HelperCargo.SetUGFeePayer(this);
                        if (UCCustomer.SelectedRow != null)
                        {
                            this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCCustomer.Value;
                        }
                        if (UCCargo.SelectedRow != null)
                        {
                            this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCCargo.Value;
                        }
                        break;
                    case "MasterBL":

                        break;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
