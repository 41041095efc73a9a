/*
 * These are the event handlers of the job management form. Four profit handlers recompute gross
 * profit through HelperCargoMalay and show it in red when it is zero or below. Button handlers
 * open dialogs that get the form's own DataSet objects. Check-list boxes write toggle entries into
 * dsJobLog, and can create or disable the job's accounts. The email handler fills a text template
 * from the form's controls and the public log entries, then opens it as a mailto link. The mode
 * selectors refresh the check lists, and leaving the ETD or ETA editor can copy that date into the
 * settlement date. The shared isLoading flag keeps most of this work from running while the form
 * is being filled.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;


using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using System.Data;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMalayMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 财务计算
        /// <summary>
        /// Recomputes the account-side gross profit through GetGrossProfitExAccount when the branch
        /// changes. UCProfitMoneyTypeAccount_ValueChanged below does the same for the currency, so
        /// both write the same UTEProfitAccount box.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Nothing runs while isLoading is set, so filling the controls during load starts
                // no recalculation.
                if (!this.isLoading)
                {
                    decimal GrossProfit = HelperCargoMalay.GetGrossProfitExAccount(this);
                    // The "N" format uses the current culture's group separator and default
                    // decimal count; for example, 1234.5 shows as "1,234.50" under en-US.
                    this.UTEProfitAccount.Text = GrossProfit.ToString("N");
                    // Zero counts as no profit, so 0 turns red along with negative values, and
                    // only a strictly positive result is black.
                    if (GrossProfit <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is reported with the operator ID in front and then thrown again,
                // so the caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same calculation and colouring as the branch handler above, run when the account-side
        /// currency changes.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal GrossProfit = HelperCargoMalay.GetGrossProfitExAccount(this);
                    this.UTEProfitAccount.Text = GrossProfit.ToString("N");
                    if (GrossProfit <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Non-account counterpart of the two handlers above: it uses GetGrossProfitEx and writes
        /// UTEProfit.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal GrossProfit = HelperCargoMalay.GetGrossProfitEx(this);
                    this.UTEProfit.Text = GrossProfit.ToString("N");
                    if (GrossProfit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs the same GetGrossProfitEx calculation as UCBranchProfit_ValueChanged, run when the
        /// currency changes.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal GrossProfit = HelperCargoMalay.GetGrossProfitEx(this);
                    this.UTEProfit.Text = GrossProfit.ToString("N");
                    if (GrossProfit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region FileAccountMerge

        /// <summary>
        /// Unsaved job edits are saved first, through the same handler as the Save button, and then
        /// a customer is required before the merge dialog opens.
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                // Assumes the Job table holds at least one row; Rows[0] throws on an empty table,
                // and the catch below reports that and throws it again.
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                if (rowJob["CustomerID"] == DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                // The dialog gets references to this form's DataSets, not copies, so changes it
                // makes to them show up here after it closes.
                frmFileAccountMerge frmX = new frmFileAccountMerge();
                frmX.dsJob = this.dsJob;
                frmX.dsJobGoods = this.dsJobGoods;
                frmX.dsJobBalanceInfo = this.dsJobBalanceInfo;
                frmX.ShowDialog();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region JobStatus

        /// <summary>
        /// Opens the agent account dialog modally, with the job and goods DataSets passed as parm1
        /// and parm2.
        /// </summary>
        private void UBJobAgentAccount_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngAgentAccount frmX = new frmJobMngAgentAccount();
                frmX.parm1 = dsJob;
                frmX.parm2 = dsJobGoods;
                frmX.ShowDialog();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region Temp

        /// <summary>
        /// Forwards to the batch-invoice handler with a null sender and null event args, so that
        /// handler must work without them.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            UBInvoiceNewBatch_Click(null, null);
        }

        #endregion

        #region CustomUI
        /// <summary>
        /// The check box's Name serves as both the JobCheckListID key for its definition and the
        /// JobLogTypeID of its log entries. Example: an item saved as checked is unchecked, which
        /// adds a hidden entry and hides the older ones; re-checking before saving deletes that new
        /// entry and restores the older entries' IsPublic values.
        /// </summary>
        public void uce_CheckedChanged(object sender, EventArgs e)
        {
            UltraCheckEditor uce = sender as UltraCheckEditor;
            string id = uce.Name;
            string info = "";
            bool IsPublicDefault = true;
            // With no matching definition, IsPublicDefault stays true and the log text stays
            // empty.
            DataRow[] rowsDef = RENRILIA.Base.Base.Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + id + "'");
            if (rowsDef.Length > 0)
            {
                IsPublicDefault = GHelper.GetDBBool(rowsDef[0]["IsPublicDefault"]);
                if (uce.Checked)
                {
                    info = GHelper.GetDBString(rowsDef[0]["DoDesc"]);
                }
                else
                {
                    info = GHelper.GetDBString(rowsDef[0]["UnDoDesc"]);
                }
            }
            bool IsAddNew = false;
            // Select returns only current rows, so deleted entries are left out; sorting by
            // OperateTime descending puts the latest entry for this item at rows[0].
            DataRow[] rows = dsJobLog.Tables[0].Select("JobLogTypeID='" + id + "'", "OperateTime DESC");
            if (rows.Length > 0)
            {
                // A latest entry that is still unsaved means this toggle cancels the previous one,
                // so no new entry is added.
                if (rows[0].RowState == DataRowState.Added)
                {
                    IsAddNew = true;
                    if (uce.Checked && IsPublicDefault)
                    {
                        // Re-checking after an uncheck undoes that uncheck, which had hidden the
                        // earlier entries. Every older saved entry gets back its stored IsPublic
                        // value.
                        if (IsPublicDefault)
                        {
                            // Starts at 1 to skip the unsaved entry at rows[0], which is deleted
                            // below; only saved rows have an Original version to restore.
                            for (int i = 1; i < rows.Length; i++)
                            {
                                if (rows[i].RowState != DataRowState.Added)
                                {
                                    rows[i]["IsPublic"] = rows[i]["IsPublic", DataRowVersion.Original];
                                }
                            }
                        }

                    }
                    // Calling Delete on an Added row removes it from the table outright, so a
                    // check and uncheck before saving leaves no log entry.
                    rows[0].Delete();
                }
            }
            if (!IsAddNew)
            {
                // The new row is added to the table before its fields are set. Its OperateTime
                // makes it the latest entry for the descending sort the next time this box
                // toggles.
                DataRow rowT = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(rowT);
                rowT["JobID"] = this.UTEJobID.Value;
                rowT["JobLogTypeID"] = id;
                rowT["OperateContent"] = info;
                rowT["OperateID"] = RENRILIA.Base.Base.Helper.operatorID;
                rowT["OperateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();

                // An item whose definition is not public by default always logs hidden entries,
                // whatever the check state.
                if (!IsPublicDefault)
                {
                    rowT["IsPublic"] = false;
                }
                else
                {
                    if (!uce.Checked)
                    {
                        rowT["IsPublic"] = false;
                        // The fresh selection also contains the row just added, but the RowState
                        // test skips it, so only saved entries for this item are hidden.
                        DataRow[] rowsSet = dsJobLog.Tables[0].Select("JobLogTypeID='" + id + "'", "OperateTime DESC");
                        foreach (DataRow row in rowsSet)
                        {
                            if (row.RowState != DataRowState.Added)
                            {
                                row["IsPublic"] = false;
                            }
                        }

                    }
                    else
                    {
                        rowT["IsPublic"] = true;
                    }
                }
            }
            // With IsJobAccountAtOnce set, item JCL0008 drives billing: checking it saves the job
            // and then creates a batch of invoices, and unchecking it offers to disable open
            // accounts.
            if (this.IsJobAccountAtOnce)
            {
                if (uce.Name == "JCL0008")
                {
                    if (uce.Checked)
                    {
                        UBSave_Click(null, null);
                        InvoiceNewBatch(true, true);
                    }
                    else
                    {
                        ArrayList disableaccounts = new ArrayList();
                        foreach (DataRow dr in dsVAccount.Tables[0].Rows)
                        {
                            // An account qualifies only if its status is Normal and it is neither
                            // in auditing nor pay-applied; any other account is left alone.
                            if (GHelper.GetDBString(dr["AccountStatusID"]) == "Normal" && !GHelper.GetDBBool(dr["IsAuditing"]) && !GHelper.GetDBBool(dr["IsPayApply"]))
                            {
                                disableaccounts.Add(dr["AccountID"]);
                            }
                        }
                        // With no qualifying account, nothing is asked and nothing changes.
                        if (disableaccounts.Count > 0)
                        {
                            if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                            {
                                bool b = true;
                                foreach (string accountID in disableaccounts)
                                {
                                    // The & operator still runs DisableAccount for every account
                                    // after a failure. Example: with three accounts where the
                                    // second fails, the third is still disabled, but b ends false,
                                    // so nothing reloads and no success message appears.
                                    b &= RENRILIA.Cargo.Base.WSLayer.DisableAccount(accountID);
                                }
                                if (b)
                                {
                                    // Reloads the job's account list through the stored procedure,
                                    // with single quotes in the job ID doubled for the SQL
                                    // literal. It then reloads the balance info and rebuilds the
                                    // fee and invoice grids from the new data.
                                    dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                                         "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                    dsVAccount.Tables[0].TableName = "VAccount";
                                    dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                                    HelperCargoMalay.LoadUGFee(this);
                                    HelperCargoMalay.LoadUGInvoice(this);
                                    RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                                }
                            }
                        }


                    }
                }

            }




        }


        #endregion



        #region 发送至EMAIL
        /// <summary>
        /// Builds a table of "&lt;%Name%&gt;" placeholders, has GetFormattedText fill the
        /// "CargoStatus" template with them, and opens the result as a new message in the default
        /// mail program.
        /// </summary>
        private void UBEmailJobLog_Click(object sender, EventArgs e)
        {
            try
            {
                string URL = "";


                Hashtable ht = new Hashtable();
                //<%AgentName%>, <%AgentPIC%> - 代理公司+联系人
                if (RENRILIA.Base.Base.Helper.GetDBString(UCSelectAgent.Value) != "")
                {
                    // With no agent selected, the placeholder is given an empty string, which
                    // keeps GetCoagentNameEN from being called with a missing value.
                    ht.Add("<%AgentName%>", RENRILIA.Cargo.Base.BHelper.GetCoagentNameEN(UCSelectAgent.Value.ToString()));
                }
                else
                {
                    ht.Add("<%AgentName%>", "");
                }
                // The contact is looked up by the form's id, the agent and contact type JCT002;
                // the recipient address below uses the same three keys.
                ht.Add("<%AgentPIC%>", HelperCargoMalay.GetCoagentContactName(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));
                //<%CompanyName%>,<%CompanyNameEN%> - 本公司
                ht.Add("<%CompanyName%>", RENRILIA.Base.Base.Helper.companyName);
                ht.Add("<%CompanyNameEN%>", RENRILIA.Base.Base.Helper.companyNameEN); 

                //<%OperatorName%>,<%OperatorTel%>,<%OperatorFax%>,<%OperatorEmail%> - 我
                ht.Add("<%OperatorName%>", RENRILIA.Base.Base.Helper.operatorID);
                ht.Add("<%OperatorTel%>", RENRILIA.Base.Base.Helper.GetDBString(RENRILIA.Base.Base.Helper.rowOperator["Phone"]));
                ht.Add("<%OperatorFax%>", RENRILIA.Base.Base.Helper.GetDBString(RENRILIA.Base.Base.Helper.rowOperator["Fax"]));
                ht.Add("<%OperatorEmail%>", RENRILIA.Base.Base.Helper.GetDBString(RENRILIA.Base.Base.Helper.rowOperator["EMail"]));

                //<%Date%> - 系统当前时间
                ht.Add("<%Date%>", RENRILIA.Base.Base.Helper.GetSysTime().ToString("yyyy-MM-dd"));

                //<%Shipper%>,<%ShipperInfo%> - 发货人英文全称，基本信息

                ht.Add("<%Shipper%>", RENRILIA.Base.Base.Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : RENRILIA.Cargo.Base.BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                //<%Consignee%>,<%ConsigneeInfo%> - 收货人英文全称，基本信息
                ht.Add("<%Consignee%>", RENRILIA.Base.Base.Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : RENRILIA.Cargo.Base.BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                ht.Add("<%ShipperInfo%>", UTEShipperInfo.Text);
                ht.Add("<%ConsigneeInfo%>", UTEConsigneeInfo.Text);

                //<%NotifyPartyInfo%> - 通知人 
                ht.Add("<%NotifyPartyInfo%>", UTENotifyInfo.Text);

                //<%HouseBLNo%>,<%MasterBLNo%>, - 提单号
                ht.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                ht.Add("<%MasterBLNo%>", UTEMasterNo.Text);

                //<%ContainerInfo%>,<%ContainerVolume%> - 柜号，柜体积
                ht.Add("<%ContainerInfo%>", dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                ht.Add("<%ContainerVolume%>", dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);
                //<%POL%>,<%POD%>,<%DeliveryPlace%> - 起运港，目的港，最终交货地
                ht.Add("<%POL%>", UCPOL.Text);
                ht.Add("<%POD%>", UCPOD.Text);
                ht.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                //<%Vessel%>,<%Voyage%> - 船名，航次
                ht.Add("<%Vessel%>", UCVesselName.Text);
                ht.Add("<%Voyage%>", UCShippingLine.Text);
                //<%ETD%><%ETA%>
                ht.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                ht.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                //<%ReferenceNo%>
                ht.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                //<%JobLog%>
                string strJobLog = "";

                // UpdateData commits any cell still being edited in the log grid into dsJobLog, so
                // an unfinished edit is part of the email.
                this.UGJobLog.UpdateData();
                foreach (DataRow dr in this.dsJobLog.Tables["JobLog"].Rows)
                {
                    // Deleted rows are skipped because reading a field of a deleted row throws.
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    if (GHelper.GetDBBool(dr["IsPublic"]))
                    {
                        // Only IsPublic entries are listed. Each is "yyyy-MM-dd  content<br>",
                        // joined by CRLF, so two entries become "date  text<br>\r\ndate
                        // text<br>".
                        if (strJobLog != "")
                            strJobLog += "\r\n";

                        strJobLog = strJobLog + GHelper.GetDBDateTimeString(dr["OperateTime"], "yyyy-MM-dd") + "  " + GHelper.GetDBString(dr["OperateContent"]) + "<br>";
                    }
                }
                ht.Add("<%JobLog%>", strJobLog);

                URL = RENRILIA.Base.Base.Helper.GetFormattedText("CargoStatus", ht);

                //对方代理的Email            
                string strMail = HelperCargoMalay.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002");

                URL = URL.Replace("&", "");// "&" will suspend the mail, so remove it manually

                // The template text goes into the body parameter without URL encoding, and the
                // subject is added after it.
                string linkMailTo = "mailto:" + strMail + "?body=" + URL + "&subject=CargoStatus";

                // Process.Start with a mailto link hands it to the shell's registered mail
                // handler, which opens a draft; nothing is sent from here.
                System.Diagnostics.Process.Start(linkMailTo);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion



        /// <summary>
        /// Stops the grid from committing a log row whose OperateContent is null or DBNull. An
        /// empty string still passes, and the check is off while loading.
        /// </summary>
        private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("操作内容不能为空！");
                        // With Cancel set, the row is not written back, so the user must fill in
                        // the content or cancel the edit.
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// All three mode selectors run the same two calls in the same order: UOSDoValueChanged
        /// first, then SetJobCheckLists.
        /// </summary>
        private void UOSCustomMode_ValueChanged(object sender, EventArgs e)
        {

            if (!this.isLoading)
            {
                HelperCargoMalay.UOSDoValueChanged(this);
                HelperCargoMalay.SetJobCheckLists(this);

            }
        }

        private void UOSTruckMode_ValueChanged(object sender, EventArgs e)
        {

            if (!this.isLoading)
            {
                HelperCargoMalay.UOSDoValueChanged(this);
                HelperCargoMalay.SetJobCheckLists(this);
            }
        }

        private void UOSJobMode_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoMalay.UOSDoValueChanged(this);
                HelperCargoMalay.SetJobCheckLists(this);

            }
        }
        /// <summary>
        /// Forcing the BL type to CargoBL for source JS002 on a new job (mode "N") happens even
        /// while loading; only the check-list refresh waits until loading ends.
        /// </summary>
        private void UOSJobSource_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UOSJobSource.Value != null)
                {
                    if (UOSJobSource.Value.ToString() == "JS002")
                    {
                        if (mode == "N")
                            UOSJobBLType.Value = "CargoBL";
                    }
                }
                if (!this.isLoading)
                {
                    HelperCargoMalay.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// The BL type changes the panels only for Export jobs. CarrierBL turns off the double-info
        /// panel and the BL buttons and turns on the carrier panel; any other type does the
        /// reverse. UOSHousePayMode is shown either way, and for non-Export jobs these controls are
        /// left as they are.
        /// </summary>
        private void UOSJobBLType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UOSJobBLType.Value != null)
                {
                    if (UOSJobMode.Value != null)
                    {
                        if (UOSJobMode.Value.ToString() == "Export")
                        {
                            if (UOSJobBLType.Value.ToString() == "CarrierBL")
                            {
                                //出口，选择付款方并且船公司提单方式，提单操作相关组件不能用；增加船公司提单地址填写、保留信息填写；出具付款方式可用
                                PNLAddInfoDouble.Enabled = false;
                                this.UBBLNew.Enabled = false;
                                this.UBBLModify.Enabled = false;
                                PNLAddInfoCarrier.Enabled = true;
                                UOSHousePayMode.Visible = true;
                            }
                            else
                            {
                                //出口，选择付款方并且货代提单方式，提单操作相关组件能用；不增加船公司提单地址填写、保留信息填写组件；出具付款方式可用
                                PNLAddInfoDouble.Enabled = true;
                                this.UBBLNew.Enabled = true;
                                this.UBBLModify.Enabled = true;
                                PNLAddInfoCarrier.Enabled = false;
                                UOSHousePayMode.Visible = true;
                            }
                        }
                    }
                }
                if (!this.isLoading)
                {
                    HelperCargoMalay.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// "Air" relabels the carrier and voyage fields, turns off the vessel selector, hides the
        /// container columns and gives SealNumber the size caption. Any other value, empty
        /// included, restores the sea layout.
        /// </summary>
        private void UOSTransitType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UOSTransitType.Value) == "Air")
                {
                    this.ULCarrier.Text = "航空公司";
                    this.ulShippingLine.Text = "航班";
                    UCVesselName.Enabled = false;
                    // Each column is changed only if it exists, so the handler also works before
                    // the goods grid layout has its columns.
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";
                }
                else
                {
                    this.ULCarrier.Text = "船公司";
                    this.ulShippingLine.Text = "航次";
                    //恢复海运特有的项目
                    UCVesselName.Enabled = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
                }

                if (!this.isLoading)
                {
                    HelperCargoMalay.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCTransitItem_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoMalay.SetJobCheckLists(this);
            }
        }
        /// <summary>
        /// Only the check-list refresh is skipped while loading. Tab visibility, the balance check
        /// box and the English description are updated on every change.
        /// </summary>
        private void UCJobClassify_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoMalay.SetJobCheckLists(this);
            }
            // Classification JC005 shows the "Part" tab and checks UCEJobBLFileBalance; any other
            // value hides the tab and unchecks the box.
            if (GHelper.GetDBString(this.UCJobClassify.Value) == "JC005")
            {
                ultraTabControl1.Tabs["Part"].Visible = true;
                UCEJobBLFileBalance.Checked = true;
            }
            else
            {
                ultraTabControl1.Tabs["Part"].Visible = false;
                UCEJobBLFileBalance.Checked = false;
            }

            // Every change queries the database for the English definition, with single quotes
            // doubled. If no row comes back, UTEJobClassify keeps its previous text.
            DataSet dsTemp = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(string.Format("select JobClassifyID , JobClassifyDefEN  from RENRILIACargo..JobClassify where JobClassifyID = '{0}'", GHelper.GetDBString(UCJobClassify.Value).Replace("'", "''")));
            if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
            {
                string desEN = GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["JobClassifyDefEN"]);
                this.UTEJobClassify.Text = desEN;
            }

        }
        private void UOSTransitMode_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoMalay.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// Recalculates the fee grid's payer through SetUGFeePayer whenever the special-coagent
        /// flag changes outside of loading.
        /// </summary>
        private void UCEIsCoagentSpecial_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoMalay.SetUGFeePayer(this);
            }
        }
        #region 设置是否结算和核算时间的关系

        /// <summary>
        /// 当设置所对应的业务时间时，如且仅当没有指明该作业的是否结算任意l1存在一方没有的情况下
        /// 同步另外一方的时间
        /// </summary>
        /// <param name="UDTE"></param>
        private void SyncSettleFlagDate(UltraDateTimeEditor UDTE)
        {
            //这里要注意事件执行时是否正在退出事件当中，如果是的情况下，则不执行。
            //比如：当前选择了ETD，它已经退出，又进入同步事件。
            if (!IsUDTELeaving)
            {
                // Every return path below clears the flag again. A path that returned without the
                // reset would leave every later sync switched off.
                IsUDTELeaving = true;
                if (UDTE.Value != null)
                {
                    // A finished job or one whose settlement was changed by hand keeps its
                    // settlement date; nothing is copied.
                    if (GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobStatusID"]) == "Finish")
                    {
                        IsUDTELeaving = false;
                        return;
                    }
                    if (GHelper.GetDBBool(dsJob.Tables["Job"].Rows[0]["IsSettleModified"]))
                    {
                        IsUDTELeaving = false;
                        return;
                    }
                    // The date checks apply only when the system parameter CloseJobLimitSwitch is
                    // "1"; otherwise the date is copied without checks.
                    if ("1" == RENRILIA.Base.Base.WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                    {
                        DateTime dt = RENRILIA.Base.Base.Helper.GetSysTime();
                        // dtf is midnight on the first day of the current month. Any date in an
                        // earlier month is earlier than dtf, so a warning appears and nothing is
                        // copied, while a date on the 1st itself still passes.
                        DateTime dtf = new DateTime(dt.Year, dt.Month, 1);
                        if (dtf.CompareTo(UDTE.DateTime) > 0)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
                            IsUDTELeaving = false;
                            return;
                        }

                        // More than 90 days after the current system time only brings a warning;
                        // for example, a date 91 days ahead is still copied below.
                        if ((UDTE.DateTime - dt).TotalDays > 90)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");

                        }
                    }
                    // Reached only when every check passed or the switch is off; the settlement
                    // date takes the editor's own Value.
                    UDTESettleFlagDate.Value = UDTE.Value;
                }
                IsUDTELeaving = false;
            }
        }
        /// <summary>
        /// For Export jobs, leaving ETD first syncs the settlement date and then checks ETD against
        /// the closing date. A warning about the closing date therefore comes after the sync has
        /// already run.
        /// </summary>
        private void UDTEETD_Leave(object sender, EventArgs e)
        {

            try
            {
                if (!this.isLoading)
                {

                    // Export jobs settle on ETD. An unset job mode reads as empty and skips it.
                    if (GHelper.GetDBString(this.UOSJobMode.Value) == "Export")
                    {
                        SyncSettleFlagDate(UDTEETD);
                    }

                    if (GHelper.GetDBString(this.UDTEETD.Value) != "")
                    {
                        if (GHelper.GetDBString(this.UOSJobMode.Value) == "Export")
                        {
                            if (GHelper.GetDBString(this.UDTECloseDate.Value) != "")
                            {
                                DateTime dtETD = GHelper.GetDBDateTime(this.UDTEETD.Value);
                                DateTime dtCloseDate = GHelper.GetDBDateTime(this.UDTECloseDate.Value);
                                // A closing date after ETD shows a message and moves focus back to
                                // ETD; the value itself is not changed.
                                if (dtCloseDate > dtETD)
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("出口时，ETD时间不能小于截关时间，请检查！");
                                    this.UDTEETD.Select();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Import jobs sync the settlement date from ETA. The check that AMS is not after ETA
        /// applies only to Export jobs, so ETA never syncs and validates on the same leave.
        /// </summary>
        private void UDTEETA_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {

                    if (GHelper.GetDBString(this.UOSJobMode.Value) == "Import")
                    {
                        SyncSettleFlagDate(UDTEETA);
                    }
                    if (GHelper.GetDBString(this.UDTEETA.Value) != "")
                    {
                        if (GHelper.GetDBString(this.UOSJobMode.Value) == "Export")
                        {
                            if (GHelper.GetDBString(this.UDTEAMSDate.Value) != "")
                            {
                                DateTime dtETA = GHelper.GetDBDateTime(this.UDTEETA.Value);
                                DateTime dtAms = GHelper.GetDBDateTime(this.UDTEAMSDate.Value);
                                // An AMS date later than ETA shows a message and puts focus back
                                // on ETA; the entered value stays as it is.
                                if (dtAms > dtETA)
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("出口时，ETA时间不能小于AMS申报时间，请检查！");

                                    this.UDTEETA.Select();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
    }
}
