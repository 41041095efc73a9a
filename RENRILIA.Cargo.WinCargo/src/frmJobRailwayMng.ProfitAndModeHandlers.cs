/*
 * Event handlers for the railway job management form. They recompute and colour two gross-profit
 * fields, open the merged-account and agent-account dialogs, and turn check-list ticks into
 * job-log rows, which can also batch or void bills. They also email a cargo-status text built from
 * placeholders, refresh check lists when job modes change, check ETD and ETA against the closing
 * and AMS dates while copying one of them into the settlement date, and number new jobs when the
 * branch changes. Most handlers do nothing while isLoading is set, so filling the form does not
 * trigger them. Errors are reported with the operator ID and then rethrown.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 利润在有帐单支出时会根据是否核销发生变化
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped while the form is loading, so the profit is not recomputed from controls
                // that are only partly filled.
                if (!isLoading)
                {
                    // The helper reads the form itself to get the account-based gross profit.
                    // UCProfitMoneyTypeAccount_ValueChanged writes the same field the same way, so
                    // it does not matter which of the two fires last.
                    decimal gpbm = HelperCargoRailway.GetGrossProfitExAccount(this);
                    // The "N" format adds group separators and two decimals in the current
                    // culture, so 1234.5 is shown as 1,234.50.
                    UTEProfitAccount.Text = gpbm.ToString("N");
                    // Zero counts as a loss here: 0.00 turns red, while 0.01 stays black.
                    if (gpbm <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any failure is logged through ReportException with "Operator:" and the operator
                // ID in front of the exception text, then thrown again so the caller still sees
                // it.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Fires when the money type changes and recomputes the same account-based profit as the
        /// branch handler, writing to the same field with the same colour rule.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal gpm = HelperCargoRailway.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = gpm.ToString("N");
                    if (gpm <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Uses GetGrossProfitEx rather than the account variant and writes to UTEProfit instead of
        /// UTEProfitAccount. Values of zero or less are shown in red.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal gpbm = HelperCargoRailway.GetGrossProfitEx(this);
                    UTEProfit.Text = gpbm.ToString("N");

                    if (gpbm <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Money-type counterpart of UCBranchProfit_ValueChanged. It computes the same value into
        /// the same field, so either handler leaves UTEProfit up to date.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal gpm = HelperCargoRailway.GetGrossProfitEx(this);
                    UTEProfit.Text = gpm.ToString("N");
                    if (gpm <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;

            }          
        }
        /// <summary>
        /// Opens the merged account print dialog for the current job. Pending edits are saved
        /// first, and a job without a customer is refused.
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending changes are saved through the normal save handler, with the same sender
                // and arguments, before the datasets go to the dialog.
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }

                // Row 0 of the Job table is read as the current job.
                DataRow drJob = dsJob.Tables["Job"].Rows[0];
                // A DBNull CustomerID stops here with a message, before any dialog is created.
                if (drJob["CustomerID"] == DBNull.Value)
                {                    
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }

                // The dialog gets the form's job, goods and balance-info datasets by assignment
                // and is shown modally.
                frmFileAccountMerge form = new frmFileAccountMerge();
                form.dsJob = this.dsJob;
                form.dsJobGoods = this.dsJobGoods;
                form.dsJobBalanceInfo = this.dsJobBalanceInfo;
                form.ShowDialog();
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the agent account dialog with the job and goods datasets in parm1 and parm2.
        /// Unlike the merged print, it does no save or customer check first.
        /// </summary>
        private void UBJobAgentAccount_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngAgentAccount form = new frmJobMngAgentAccount();
                form.parm1 = dsJob;
                form.parm2 = dsJobGoods;
                form.ShowDialog();
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            // Passes null for both sender and event args, so UBInvoiceNewBatch_Click must not read
            // either of them.
            UBInvoiceNewBatch_Click(null, null);
        }
        /// <summary>
        /// Turns a check-list tick or untick into a JobLog row. If the newest row for that check
        /// item is still unsaved, toggling back deletes that row instead of adding another. When
        /// IsJobAccountAtOnce is set, item JCL0008 also saves the job and creates invoices, or
        /// offers to void open bills.
        /// </summary>
        public void uce_CheckedChanged(object sender, System.EventArgs e)
        {
            // The editor's Name is used directly as the JobCheckListID and as the JobLogTypeID.
            Infragistics.Win.UltraWinEditors.UltraCheckEditor uce = sender as Infragistics.Win.UltraWinEditors.UltraCheckEditor;
            string jobLogTypeID = uce.Name;
            string content = "";
            // If no check-list row matches, content stays empty and isPublicDefault stays true.
            bool isPublicDefault = true;

            System.Data.DataRow[] drs = RENRILIA.Base.Base.Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + jobLogTypeID + "'");
            if (drs.Length > 0)
            {
                isPublicDefault = RENRILIA.Base.Common.GHelper.GetDBBool(drs[0]["IsPublicDefault"]);
                // DoDesc is logged when the box is ticked and UnDoDesc when it is unticked.
                if (uce.Checked)
                {
                    content = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["DoDesc"]);
                }
                else
                {
                    content = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["UnDoDesc"]);
                }
            }

            bool isNew = false;
            // Sorted by OperateTime descending, so index 0 is the newest entry for this check item
            // and index 1 the one before it.
            System.Data.DataRow[] jobLogs = dsJobLog.Tables[0].Select("JobLogTypeID='" + jobLogTypeID + "'", "OperateTime DESC");
            if (jobLogs.Length > 0)
            {
                // An Added row has not been saved yet, so this toggle undoes it. Example: a saved
                // row A is public, and unticking adds B (Added) and hides A. Ticking again makes A
                // public again and deletes B, so no new row is added.
                if (jobLogs[0].RowState == DataRowState.Added)
                {
                    isNew = true;
                    if (uce.Checked && isPublicDefault)
                    {
                        if (jobLogs.Length > 1)
                        {
                            jobLogs[1]["IsPublic"] = true;
                        }
                    }
                    // Calling Delete on an Added row removes it from the table outright instead of
                    // marking it Deleted.
                    jobLogs[0].Delete();
                }
            }

            if (!isNew)
            {
                DataRow dr = dsJobLog.Tables["JobLog"].NewRow();
                // The row is added to the table before its fields are set. JobID comes from
                // UTEJobID and the time from GetSysTime.
                dsJobLog.Tables["JobLog"].Rows.Add(dr);
                dr["JobID"] = UTEJobID.Value;
                dr["JobLogTypeID"] = jobLogTypeID;
                dr["OperateContent"] = content;
                dr["OperateID"] = RENRILIA.Base.Base.Helper.operatorID;
                dr["OperateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();

                // IsPublic is false when the item is not public by default. It is also false when
                // the box is unticked, and then every earlier saved entry of this type is hidden
                // too. Otherwise it is true. UBEmailJobLog_Click mails only the rows where
                // IsPublic is true.
                if (!isPublicDefault)
                {
                    dr["IsPublic"] = false;
                }
                else if (!uce.Checked)
                {
                    dr["IsPublic"] = false;

                    // This query also returns the row just added, but the RowState check skips it,
                    // so only rows loaded from storage are set to false.
                    foreach (System.Data.DataRow drJobLog in dsJobLog.Tables[0].Select("JobLogTypeID='" + jobLogTypeID + "'", "OperateTime DESC"))
                    {
                        if (drJobLog.RowState != DataRowState.Added)
                        {
                            drJobLog["IsPublic"] = false;
                        }
                    }
                }
                else
                {
                    dr["IsPublic"] = true;
                }
            }
           


            // Bills are changed only when IsJobAccountAtOnce is set, and only for check item
            // JCL0008.
            if (IsJobAccountAtOnce)
            {
                if (uce.Name== "JCL0008")
                {
                    // 保存状态
                    if (uce.Checked)
                    {
                        // The job is saved before InvoiceNewBatch(true, true) runs, so the batch
                        // is built from saved data.
                        UBSave_Click(null,null);
                        InvoiceNewBatch(true, true);
                    }
                    else
                    {
                        // Collects the accounts whose status is Normal and that are neither being
                        // audited nor pay-applied. Only these are offered for voiding.
                        System.Collections.ArrayList accounts = new System.Collections.ArrayList();
                        foreach (DataRow dr in dsVAccount.Tables[0].Rows)
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(dr["AccountStatusID"]) == "Normal" && !RENRILIA.Base.Common.GHelper.GetDBBool(dr["IsAuditing"]) && !RENRILIA.Base.Common.GHelper.GetDBBool(dr["IsPayApply"]))
                            {
                                accounts.Add(dr["AccountID"]);
                            }
                        }

                        // The question is asked only if such accounts exist. On No nothing is
                        // voided, and the log row added above is kept.
                        if (accounts.Count > 0)
                        {
                            if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                            {
                                bool result = true;
                                foreach (string accountID in accounts)
                                {
                                    // The &= operator evaluates DisableAccount every time, so
                                    // every account is tried. result stays true only if every call
                                    // returned true.
                                    result &= RENRILIA.Cargo.Base.WSLayer.DisableAccount(accountID);
                                }

                                // The data is reloaded and "saved" is reported only when every
                                // void succeeded. Otherwise the grids keep their old data and no
                                // message is shown.
                                if (result)
                                {
                                    //已经保存过，保存后刷新费用帐单、明细及汇总
                                    this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                    // The table is renamed VAccount, the name code elsewhere uses
                                    // to look it up.
                                    this.dsVAccount.Tables[0].TableName = "VAccount";
                                    this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);


                                    // The fee and invoice grids are rebuilt from the datasets
                                    // loaded just above, so these calls must come after those
                                    // assignments.
                                    HelperCargoRailway.LoadUGFee(this);
                                    HelperCargoRailway.LoadUGInvoice(this);
                                    RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills the CargoStatus template from form fields and the public job-log entries, then
        /// sends it by email.
        /// </summary>
        private void UBEmailJobLog_Click(object sender, EventArgs e)
        {
            try
            {
                String mailBody = "";

                // Hashtable.Add throws on a duplicate key, so each placeholder may be added only
                // once.
                System.Collections.Hashtable fMapping = new System.Collections.Hashtable();
                // With no agent selected, the placeholder gets an empty string instead of a name
                // lookup.
                if (RENRILIA.Base.Base.Helper.GetDBString(UCSelectAgent.Value) != "")
                {
                    fMapping.Add("<%AgentName%>", RENRILIA.Cargo.Base.BHelper.GetCoagentNameEN((UCSelectAgent.Value).ToString()));
                }
                else
                {
                    fMapping.Add("<%AgentName%>", "");
                }

                // The contact name is looked up with id, the selected agent and the contact type
                // code JCT002.
                fMapping.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id, RENRILIA.Base.Common.GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));

                fMapping.Add("<%CompanyName%>", RENRILIA.Base.Base.Helper.companyName);
                fMapping.Add("<%CompanyNameEN%>", RENRILIA.Base.Base.Helper.companyNameEN);
                // The OperatorName placeholder is given operatorID, not a looked-up name.
                fMapping.Add("<%OperatorName%>", RENRILIA.Base.Base.Helper.operatorID);
                fMapping.Add("<%OperatorTel%>", RENRILIA.Base.Base.Helper.GetDBString(RENRILIA.Base.Base.Helper.rowOperator["Phone"]));
                fMapping.Add("<%OperatorFax%>", RENRILIA.Base.Base.Helper.GetDBString(RENRILIA.Base.Base.Helper.rowOperator["Fax"]));
                fMapping.Add("<%OperatorEmail%>", RENRILIA.Base.Base.Helper.GetDBString(RENRILIA.Base.Base.Helper.rowOperator["EMail"]));
                fMapping.Add("<%Date%>", RENRILIA.Base.Base.Helper.GetSysTime().ToString("yyyy-MM-dd"));

                // Shipper and consignee work like the agent: an empty selection gives "",
                // otherwise the English name is looked up.
                fMapping.Add("<%Shipper%>", RENRILIA.Base.Base.Helper.GetDBString(UCSelectShipper.Value) == ""  ? "" : RENRILIA.Cargo.Base.BHelper.GetCoagentNameEN((UCSelectShipper.Value).ToString()));
                fMapping.Add("<%Consignee%>", RENRILIA.Base.Base.Helper.GetDBString(UCSelectConsignee.Value) == ""  ? "" : RENRILIA.Cargo.Base.BHelper.GetCoagentNameEN((UCSelectConsignee.Value).ToString()));
                fMapping.Add("<%ShipperInfo%>", UTEShipperInfo.Text);
                fMapping.Add("<%ConsigneeInfo%>", UTEConsigneeInfo.Text);
                fMapping.Add("<%NotifyPartyInfo%>", UTENotifyInfo.Text);
                fMapping.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                fMapping.Add("<%MasterBLNo%>", UTEMasterNo.Text);

                // These are raw column values and may be DBNull rather than strings.
                fMapping.Add("<%ContainerInfo%>", dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                fMapping.Add("<%ContainerVolume%>", dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);

                fMapping.Add("<%POL%>", UCPOL.Text);
                fMapping.Add("<%POD%>", UCPOD.Text);
                fMapping.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                fMapping.Add("<%Vessel%>", UCVesselName.Text);
                fMapping.Add("<%Voyage%>", UCShippingLine.Text);
                // ETD and ETA come from the editors' DateTime property, in yyyy-MM-dd format.
                fMapping.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                fMapping.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));


                fMapping.Add("<%ReferenceNo%>", UTEReferenceNo.Text);

                string jobLog = "";
                //如果修改未保存,要强制保存!
                UGJobLog.UpdateData();
                //要取所有的IsPublic=true的"动态"信息内容
                foreach (DataRow dr in dsJobLog.Tables["JobLog"].Rows)
                {
                    // Fields of a Deleted row cannot be read without throwing, so such rows are
                    // skipped.
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }

                    if (RENRILIA.Base.Common.GHelper.GetDBBool(dr["IsPublic"]))
                    {
                        // Entries are joined with CRLF in table row order, not sorted by
                        // OperateTime. Each line is the operate date in yyyy-MM-dd, two spaces,
                        // then the content.
                        if (jobLog != "") jobLog += "\r\n";
                        jobLog += RENRILIA.Base.Common.GHelper.GetDBDateTimeString(dr["OperateTime"], "yyyy-MM-dd") + "  " + RENRILIA.Base.Common.GHelper.GetDBString(dr["OperateContent"]);
                    }
                }
                fMapping.Add("<%JobLog%>", jobLog);

                // The filled template is passed to SendEmail with an empty first argument and an
                // empty string array.
                mailBody = RENRILIA.Base.Base.Helper.GetFormattedText("CargoStatus", fMapping);
                string[] alSTemp = new string[0];
                RENRILIA.Base.Base.Helper.SendEmail("", "CargoStatus", mailBody, alSTemp);
                
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #region 客户相关的动态信息处理
        /// <summary>
        /// Stops a job-log grid row from being committed when OperateContent is null or DBNull. An
        /// empty string passes. The check is off while loading.
        /// </summary>
        private void UGJobLog_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            try 
            {
                if (!isLoading)
                {
                    if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion 客户相关的动态信息处理

        

        #region 委托相关的各个环节逻辑
        /// <summary>
        /// UOSDoValueChanged runs before SetJobCheckLists, so the check lists are rebuilt after the
        /// other mode-dependent changes.
        /// </summary>
        private void UOSCustomMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoRailway.UOSDoValueChanged(this);
                HelperCargoRailway.SetJobCheckLists(this);
            }
        }
        /// <summary>
        /// Truck mode uses the same two-step refresh as the custom mode.
        /// </summary>
        private void UOSTruckMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoRailway.UOSDoValueChanged(this);
                HelperCargoRailway.SetJobCheckLists(this);
            }
        }
        /// <summary>
        /// Job mode uses the same two-step refresh and also relabels two fields.
        /// </summary>
        private void UOSJobMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoRailway.UOSDoValueChanged(this);
                HelperCargoRailway.SetJobCheckLists(this);

                // Any value other than "Import", including an empty one, gets the PO NO. and PI
                // NO. labels.
                if (RENRILIA.Base.Common.GHelper.GetDBString(UOSJobMode.Value) == "Import")
                {
                    ultraLabel84.Text = "免 堆 期";
                    ultraLabel85.Text = "免 柜 期";
                }
                else
                {
                    ultraLabel84.Text = "PO NO.";
                    ultraLabel85.Text = "PI NO.";
                }
            }
        }
        /// <summary>
        /// The JS002 branch runs even while loading. Only the check-list refresh is skipped during
        /// loading.
        /// </summary>
        private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (UOSJobSource.Value != null)
                {
                    if (UOSJobSource.Value.ToString() == "JS002")
                    {
                        // 操作订舱时，仅新增时设为运代提单，修改时不处理，以免用户修改覆盖
                        if (mode == "N") UOSJobBLType.Value = "CargoBL";
                    }
                }

                if (!isLoading)
                {
                    HelperCargoRailway.SetJobCheckLists(this);
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UOSBindLanguage_ValueChanged(object sender, System.EventArgs e)
        {
        }
        private void UOSBindStation_ValueChanged(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Only export jobs switch panels. CarrierBL enables the carrier panel and disables the
        /// double panel and the BL new and modify buttons. Any other BL type reverses this. Import
        /// jobs leave the panels as they are.
        /// </summary>
        private void UOSJobBLType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (UOSJobBLType.Value != null)
                {
                    if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Export")
                    {
                        if (UOSJobBLType.Value.ToString() == "CarrierBL")
                        {
                            PNLAddInfoDouble.Enabled = false;
                            UBBLNew.Enabled = false;
                            UBBLModify.Enabled = false;

                            PNLAddInfoCarrier.Enabled = true;
                            // UOSHousePayMode is made visible in both branches.
                            UOSHousePayMode.Visible = true;
                        }
                        else
                        {
                            PNLAddInfoDouble.Enabled = true;
                            UBBLNew.Enabled = true;
                            UBBLModify.Enabled = true;

                            PNLAddInfoCarrier.Enabled = false;
                            UOSHousePayMode.Visible = true;
                        }

                    }
                }

                if (!isLoading)
                {
                    HelperCargoRailway.SetJobCheckLists(this);
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Air transit disables the vessel field, hides the container size and number columns and
        /// relabels SealNumber as 尺寸. Any other value restores them. The Exists checks cover grid
        /// layouts that lack these columns.
        /// </summary>
        private void UOSTransitType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (RENRILIA.Base.Common.GHelper.GetDBString(UOSTransitType.Value) == "Air")
                {
                    UCVesselName.Enabled = false;
                    if(UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";
                }
                else
                {
                    UCVesselName.Enabled = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
                }

                // The layout changes above also apply while loading; only the check-list refresh
                // waits until loading is done.
                if (!isLoading)
                {
                    HelperCargoRailway.SetJobCheckLists(this);
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Transit item changes only refresh the check lists.
        /// </summary>
        private void UCTransitItem_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoRailway.SetJobCheckLists(this);
            }
        }

        private void UCJobClassify_ValueChanged(object sender, EventArgs e)
        {
            
            if (!isLoading)
            {
                HelperCargoRailway.SetJobCheckLists(this);
            }

            // The JC005 branch is empty. Any other classification hides the "Part" tab and unticks
            // UCEJobBLFileBalance, even while loading, and nothing here shows that tab again.
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCJobClassify.Value) == "JC005")
            {

            }
            else
            {
                ultraTabControl1.Tabs["Part"].Visible = false;
                UCEJobBLFileBalance.Checked = false;
            }
        }
        
        /// <summary>
        /// Transit mode changes only refresh the check lists.
        /// </summary>
        private void UOSTransitMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoRailway.SetJobCheckLists(this);
            }
        }
        #endregion 委托相关的各个环节逻辑
        


        #region Special 的客户特殊处理
        
        /// <summary>
        /// 客户特殊处理机制，设置谁付费
        /// </summary>
        private void UCEIsCoagentSpecial_CheckedChanged(object sender, System.EventArgs e)
        {
            // The fee payer is set again in the fee grid every time the special flag changes,
            // outside loading.
            if (!this.isLoading)
            {
                HelperCargoRailway.SetUGFeePayer(this);
            }
        }
        #endregion Special 的客户特殊处理

        #region 截关日期、ETD、AMS申报时间、ETA相关逻辑
        /// <summary>
        /// Copies the given date into UDTESettleFlagDate unless the job is Finish, the settlement
        /// date was already changed by hand, or the limit switch is on and the date falls before
        /// this month. IsUDTELeaving blocks re-entry and is cleared on every exit path.
        /// </summary>
        private void SyncSettleFlagDate(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTE)
        {
            if (!IsUDTELeaving)
            {
                IsUDTELeaving = true;

                // An empty editor copies nothing and just clears the guard.
                if (UDTE.Value != null)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobStatusID"]) == "Finish")
                    {
                        IsUDTELeaving = false;
                        return;
                    }

                    if (RENRILIA.Base.Common.GHelper.GetDBBool(dsJob.Tables["Job"].Rows[0]["IsSettleModified"]))
                    {
                        IsUDTELeaving = false;
                        return;
                    }

                    //判断该业务时间是否过了本年月未结帐的最后时间了
                    if ("1" == RENRILIA.Base.Base.WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                    {
                        DateTime currentTime = RENRILIA.Base.Base.Helper.GetSysTime();
                        // If today is the 15th of a month, any date before the 1st of that month
                        // is refused. The first day of the month itself is still accepted.
                        DateTime firstDayOfMonth = new DateTime(currentTime.Year, currentTime.Month, 1);
                        if (firstDayOfMonth.CompareTo(UDTE.DateTime) > 0)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation( "注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
                            IsUDTELeaving = false;
                            return;
                        }
                        // Dates more than 90 days ahead only get a warning and are still copied.
                        // For example, 91 days ahead warns but still syncs.
                        if ((UDTE.DateTime - currentTime).TotalDays > 90)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");
                        }
                    }

                    UDTESettleFlagDate.Value = UDTE.Value;
                }

                IsUDTELeaving = false;
            }
        }
        /// <summary>
        /// 1、出口时 ETD 同步核算时间
        /// 2、出口时 ETD必须大于截关时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UDTEETD_Leave(object sender, EventArgs e)
        {
            try
            {
                // Export jobs sync the settlement date from ETD. The closing-date check then runs
                // whatever the sync did.
                if (!isLoading)
                {
                    // ETD sets the settlement date for exports; ETA does so for imports.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UOSJobMode.Value) == "Export")
                    {
                        SyncSettleFlagDate(UDTEETD);
                    }

                    if (RENRILIA.Base.Common.GHelper.GetDBString(UDTEETD.Value) != "")
                    {
                        if (RENRILIA.Base.Common.GHelper.GetDBString(UOSJobMode.Value) == "Export")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(UDTECloseDate.Value) != "")
                            {
                                DateTime ETD = RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEETD.Value);
                                DateTime CloseDate = RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTECloseDate.Value);
                                // Equal dates pass. If the closing date is later, a message is
                                // shown and focus goes back to ETD, but the value is kept.
                                if (CloseDate > ETD)
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("出口时，ETD时间不能小于截关时间，请检查！");
                                    UDTEETD.Select();
                                }
                            }
                        }
                    }
                    
                    
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 1、进口时 ETA 同步核算时间
        /// 2、出口时 ETA必须大于AMS申报日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UDTEETA_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    
                    // Import jobs sync the settlement date from ETA. Export jobs instead check ETA
                    // against the AMS date below.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UOSJobMode.Value) == "Import")
                    {
                        SyncSettleFlagDate(UDTEETA);
                    }
                    
                    
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UDTEETA.Value) != "")
                    {
                        if (RENRILIA.Base.Common.GHelper.GetDBString(UOSJobMode.Value)=="Export")
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(UDTEAMSDate.Value) != "")
                            {
                                DateTime ETA = RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEETA.Value);
                                DateTime AMSDate = RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEAMSDate.Value);
                                // Equal dates pass. An AMS date later than ETA gives a message and
                                // puts focus back on ETA, without changing the value.
                                if (AMSDate > ETA)
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("出口时，ETA时间不能小于AMS申报时间，请检查！");
                                    UDTEETA.Select();
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion 截关日期、ETD、AMS申报时间、ETA相关逻辑

        /// <summary>
        /// The principal is cleared and the list rebound for the new branch. It defaults to the
        /// current operator only when the branch is the operator's own. A job number is made only
        /// for a new job outside loading.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                UCPrincipal.Value = null;
                if (UCBranch.Value != null)
                {
                    RENRILIA.Base.Base.Helper.BindUCOPPrincipal(UCPrincipal,RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value));
                    if(UCBranch.Value.ToString() == RENRILIA.Base.Base.Helper.branchID) UCPrincipal.Value = RENRILIA.Base.Base.Helper.operatorID;


                    //如果是新增时，自动填写JobId,如果是修改就不用管了.

                    if (!isLoading && mode == "N")
                    {
                        // An empty jobNoType uses the default or POD-based numbering, chosen by
                        // the IsPODJobNo parameter. Any other type uses custom numbering with
                        // OperatorDemPublicID.
                        if (jobNoType == "")
                        {
                            //根据参数判断如果是要以POD编码作为开头的规则，就要单独编制
                            String IsPODJobNo = RENRILIA.Base.Base.Helper.GetSysParmValue("IsPODJobNo");
                            if (IsPODJobNo == "1")
                            {
                                String PODCode = RENRILIA.Base.Common.GHelper.GetDBString(UCPOD.Value);
                                if (PODCode != "")
                                {
                                    // The POD is looked up by PortID in the cached Port table. If
                                    // no row matches, UTEJobID is left unchanged without a
                                    // message.
                                    DataRow[] drPortTemp = RENRILIA.Base.Base.Helper.memoryDB.Tables["Port"].Select("PortID='" + PODCode + "'");
                                    if (drPortTemp.Length > 0)
                                    {
                                        String PortCode = RENRILIA.Base.Common.GHelper.GetDBString(drPortTemp[0]["PortCode"]);
                                        if (PortCode != "")
                                        {
                                            UTEJobID.Text = RENRILIA.Cargo.Base.WSLayer.NewPODJobID("JobID",RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value), RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEEntryDate.Value), PortCode);
                                        }
                                        else
                                        {
                                            // Returning here leaves UTEJobID unchanged, though the
                                            // principal has already been rebound.
                                            RENRILIA.Base.Base.Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("请选择,目的港!");
                                    return;
                                }
                            }
                            else
                            {
                                // Default numbering uses the branch and the entry date.
                                UTEJobID.Text = RENRILIA.Cargo.Base.WSLayer.NewJobID("JobID", RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value), RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEEntryDate.Value));
                            }
                        }
                        else
                        {
                            UTEJobID.Text = RENRILIA.Cargo.Base.WSLayer.NewJobCustomID(OperatorDemPublicID,jobNoType, "JobID", RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value), RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEEntryDate.Value));
                        }
                    }

                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}

#pragma warning restore 1591
