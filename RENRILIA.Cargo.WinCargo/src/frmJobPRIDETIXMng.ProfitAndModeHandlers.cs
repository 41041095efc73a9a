/*
 * Event handlers on the job management form that keep the profit fields, the job log, the check
 * lists, the mode-dependent layout and the settlement date in step with the user's edits. Most of
 * the value-changed handlers do nothing while isLoading is set, so filling the controls on load
 * does not recalculate anything. Outside loading they pass the whole form to HelperCargoPRIDETIX
 * routines, which read and write its controls. The check-editor handler edits dsJobLog rows in
 * memory, and when IsJobAccountAtOnce is set it also saves the job and either creates or voids
 * accounts. The ETD and ETA leave handlers share SyncSettleFlagDate, which uses IsUDTELeaving as a
 * re-entry guard while it copies a date into UDTESettleFlagDate.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using Outlook = Microsoft.Office.Interop.Outlook; 
using RENRILIASpecialBase = RENRILIA.Special.Base;
using RENRILIASpecialCommon = RENRILIA.Special.Common;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region Function
        /// <summary>
        /// Recomputes the account-side gross profit from the whole form, so the branch value that
        /// changed is not read directly. The "N" format uses the current culture with two decimals,
        /// so 1234.5 shows as 1,234.50. Zero and losses are shown in red; only a strictly positive
        /// profit is shown in black.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal dclProfit = HelperCargoPRIDETIX.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = dclProfit.ToString("N");

                    if (dclProfit <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Does the same work as the branch handler, so the account profit is the same whichever of
        /// the two controls changed.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal dclProfit = HelperCargoPRIDETIX.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = dclProfit.ToString("N");

                    if (dclProfit <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Non-account counterpart: GetGrossProfitEx fills UTEProfit, with the same red rule for
        /// values of zero or below.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal dclProfit = HelperCargoPRIDETIX.GetGrossProfitEx(this);
                    UTEProfit.Text = dclProfit.ToString("N");

                    if (dclProfit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Currency-type trigger for the same UTEProfit recalculation that the branch handler
        /// performs.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal dclProfit = HelperCargoPRIDETIX.GetGrossProfitEx(this);
                    UTEProfit.Text = dclProfit.ToString("N");

                    if (dclProfit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// When IsJobModify reports pending edits, the job is saved before the merge dialog opens.
        /// The dialog also needs a customer on the job, and it is handed the form's job, goods and
        /// balance data sets.
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }

                // Rows[0] assumes the Job table holds a row; an empty table would throw here,
                // before the customer check runs.
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                if (rowJob["CustomerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }

                RENRILIA.Cargo.WinCargo.frmFileAccountMerge frmMng = new RENRILIA.Cargo.WinCargo.frmFileAccountMerge();
                frmMng.dsJob = this.dsJob;
                frmMng.dsJobGoods = this.dsJobGoods;
                frmMng.dsJobBalanceInfo = this.dsJobBalanceInfo;
                frmMng.ShowDialog();
            }
            catch (Exception ex)
            {
                // Failures are reported together with the operator id and then rethrown to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Opens the agent account dialog with the job and goods data sets passed through parm1 and
        /// parm2. Unlike the merge button, this handler does not save first.
        /// </summary>
        private void UBJobAgentAccount_Click(object sender, System.EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.WinCargo.frmJobMngAgentAccount frmMng = new RENRILIA.Cargo.WinCargo.frmJobMngAgentAccount();
                frmMng.parm1 = this.dsJob;
                frmMng.parm2 = this.dsJobGoods;
                frmMng.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
        #region Event

        private void UBInvoiceNewBatch1_Click(object sender, System.EventArgs e)
        {
            // A second button that shares the batch-invoice handler. It passes a null sender and
            // null args, so that handler must not depend on either.
            this.UBInvoiceNewBatch_Click(null, null);
        }

        /// <summary>
        /// The check editor's Name is the JobCheckListID key. Its definition supplies the log text
        /// (DoDesc when checked, UnDoDesc when cleared) and says whether entries are public by
        /// default. If no definition matches, the text is empty and the public default stays true.
        /// </summary>
        public void uce_CheckedChanged(object sender, System.EventArgs e)
        {
            UltraCheckEditor uce = sender as UltraCheckEditor;
            string strID = uce.Name;
            string strContent = "";
            bool blnIsPublicDefault = true;
            DataRow[] oneRows = Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + strID + "'");
            if (oneRows.Length > 0)
            {
                blnIsPublicDefault = GHelper.GetDBBool(oneRows[0]["IsPublicDefault"]);
                if (uce.Checked)
                {
                    strContent = GHelper.GetDBString(oneRows[0]["DoDesc"]);
                }
                else
                {
                    strContent = GHelper.GetDBString(oneRows[0]["UnDoDesc"]);
                }
            }

            bool IsExistsFlag = false;
            // Log rows for this item are sorted newest first, so rows[0] is the most recent entry.
            DataRow[] rows = dsJobLog.Tables[0].Select("JobLogTypeID='" + strID + "'","OperateTime DESC");
            if (rows.Length > 0)
            {
                // If the newest entry was added in this session and never saved, toggling the box
                // again cancels that entry instead of logging a second one. For example, checking
                // and then unchecking before a save leaves no new row. When re-checking cancels an
                // unsaved uncheck on a public-by-default item, only the next most recent row is
                // made public again.
                if (rows[0].RowState == DataRowState.Added)
                {
                    IsExistsFlag = true;
                    if (uce.Checked && blnIsPublicDefault)
                    {
                        if (rows.Length > 1)
                        {
                            rows[1]["IsPublic"] = true;
                        }
                    }
                    rows[0].Delete();
                }
            }
            

            // When no unsaved entry was cancelled, a new log row records the job, the item, the
            // text, the operator and the server time.
            if (!IsExistsFlag)
            {
                DataRow oneRow = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(oneRow);
                oneRow["JobID"] = UTEJobID.Value;
                oneRow["JobLogTypeID"] = strID;
                oneRow["OperateContent"] = strContent;
                oneRow["OperateID"] = Helper.operatorID;
                oneRow["OperateTime"] = Helper.GetSysTime();

                // Items that are not public by default always log private rows. For a
                // public-by-default item, unchecking hides the new row and every saved row of the
                // same type, while checking makes the new row public.
                if (!blnIsPublicDefault)
                {
                    oneRow["IsPublic"] = false;
                }
                else
                {
                    if (!uce.Checked)
                    {
                        oneRow["IsPublic"] = false;

                        // This Select also returns the row that was just added. The Added-state
                        // test skips that row, because its IsPublic value has already been set.
                        DataRow[] rowList = dsJobLog.Tables[0].Select("JobLogTypeID='" + strID + "'", "OperateTime DESC");
                        foreach (DataRow row in rowList)
                        {
                            if (row.RowState != DataRowState.Added)
                            {
                                row["IsPublic"] = false;
                            }
                        }
                    }
                    else
                    {
                        oneRow["IsPublic"] = true;
                    }
                }
            }

            //自动插入
            if (IsJobAccountAtOnce)
            {
                // With immediate accounting on, only item JCL0008 drives accounts. Checking it
                // saves the job and calls InvoiceNewBatch(true, true); clearing it offers to void
                // the job's open accounts.
                if (uce.Name == "JCL0008")
                {
                    if (uce.Checked)
                    {
                        // The save runs before the batch is created, so pending edits, including
                        // the log row just added, go through the save first.
                        this.UBSave_Click(null, null);
                        this.InvoiceNewBatch(true, true);
                    }
                    else
                    {
                        // Only accounts whose status is Normal and that are neither being audited
                        // nor under a pay application are collected. All other accounts are left
                        // untouched.
                        System.Collections.ArrayList lst = new System.Collections.ArrayList();
                        foreach (DataRow row in this.dsVAccount.Tables[0].Rows)
                        {
                            if (GHelper.GetDBString(row["AccountStatusID"]) == "Normal" && !GHelper.GetDBBool(row["IsAuditing"]) && !GHelper.GetDBBool(row["IsPayApply"]))
                            {
                                lst.Add(row["AccountID"]);
                            }
                        }

                        if (lst.Count > 0)
                        {
                            // If the user declines, or nothing qualifies, the box stays cleared
                            // and the new log row remains.
                            if (Helper.MsgConfirm("确定要作废所有未处理的帐单吗？") == DialogResult.Yes)
                            {
                                bool isOK = true;

                                foreach (string accountID in lst)
                                {
                                    // The &= keeps calling DisableAccount for every account even
                                    // after a failure. If any call returns false, isOK ends false:
                                    // nothing is reloaded and no message is shown, yet the
                                    // accounts that were voided stay voided.
                                    isOK &= WSLayer.DisableAccount(accountID);
                                }

                                if (isOK)
                                {
                                    // After success the account view is fetched again, filtered by
                                    // this job's id, and its first table is renamed VAccount. The
                                    // balance info is then refetched, and the fee and invoice
                                    // grids are reloaded from the new data.
                                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text), "RENRILIACargo..GetFJobMngAccount");
                                    this.dsVAccount.Tables[0].TableName = "VAccount";
                                    this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                                    HelperCargoPRIDETIX.LoadUGFee(this);
                                    HelperCargoPRIDETIX.LoadUGInvoice(this);
                                    Helper.MsgInformation("保存成功！");
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a map from placeholder to value, fills the CargoStatus template with it through
        /// GetFormattedText, and hands the body to SendEmail with an empty first argument and no
        /// attachments.
        /// </summary>
        private void UBEmailJobLog_Click(object sender, EventArgs e)
        {
            try
            {
                string strBody = "";
                Hashtable table = new Hashtable();
                // An empty agent selection gives an empty name instead of a lookup, since
                // Value.ToString() would fail on a null value.
                if (Helper.GetDBString(UCSelectAgent.Value) != "")
                {
                    table.Add("<%AgentName%>", BHelper.GetCoagentNameEN(UCSelectAgent.Value.ToString()));
                }
                else
                {
                    table.Add("<%AgentName%>", "");
                }
                
                // The contact lookup runs even when no agent is chosen; in that case it receives
                // an empty agent string.
                table.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));
                table.Add("<%CompanyName%>", Helper.companyName);
                table.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                table.Add("<%OperatorName%>", Helper.operatorID);
                table.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                table.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                table.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                table.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                table.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                table.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                table.Add("<%ShipperInfo%>", UTEShipperInfo.Text);
                table.Add("<%ConsigneeInfo%>", UTEConsigneeInfo.Text);
                table.Add("<%NotifyPartyInfo%>", UTENotifyInfo.Text);
                table.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                table.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                // The container fields are raw column values, so they can be DBNull, unlike the
                // text-box values around them.
                table.Add("<%ContainerInfo%>", this.dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                table.Add("<%ContainerVolume%>", this.dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);
                table.Add("<%POL%>", UCPOL.Text);
                table.Add("<%POD%>", UCPOD.Text);
                table.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                table.Add("<%Vessel%>", UCVesselName.Text);
                table.Add("<%Voyage%>", UCShippingLine.Text);
                table.Add("<%ETD%>", this.UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                table.Add("<%ETA%>", this.UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                table.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                //-----------操作记录
                string strJobLog = "";
                // UpdateData commits pending grid edits into dsJobLog, so the loop reads the text
                // as it appears on screen.
                UGJobLog.UpdateData();
                foreach (DataRow row in dsJobLog.Tables["JobLog"].Rows)
                {
                    // Deleted rows must be skipped, because reading a field of a deleted DataRow
                    // throws.
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    // Only public rows are included. Each becomes a line with the date as
                    // yyyy-MM-dd, two spaces, then the content, and lines are joined with CRLF, so
                    // two public rows give two lines with no trailing break.
                    if (GHelper.GetDBBool(row["IsPublic"]))
                    {
                        if (strJobLog != "") strJobLog += "\r\n";
                        strJobLog += GHelper.GetDBDateTimeString(row["OperateTime"], "yyyy-MM-dd") + "  " + GHelper.GetDBString(row["OperateContent"]);
                    }
                }
                table.Add("<%JobLog%>", strJobLog);
                strBody = Helper.GetFormattedText("CargoStatus", table);

                string[] strFilenames = new string[] { };
                RENRILIA.Base.Base.Helper.SendEmail("", "CargoStatus", strBody, strFilenames);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Cancels the row commit when the content cell is null or DBNull, which keeps the user on
        /// the row. Other values, including an empty string, pass this check.
        /// </summary>
        private void UGJobLog_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
                        return;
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
        /// Refreshes the dependent options first and then the check list. The same order is used
        /// for the truck and job mode handlers.
        /// </summary>
        private void UOSCustomMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoPRIDETIX.UOSDoValueChanged(this);
                HelperCargoPRIDETIX.SetJobCheckLists(this);
            }
        }
        /// <summary>
        /// Same two-step refresh as the custom mode handler, triggered by the truck mode.
        /// </summary>
        private void UOSTruckMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoPRIDETIX.UOSDoValueChanged(this);
                HelperCargoPRIDETIX.SetJobCheckLists(this);
            }
        }
        /// <summary>
        /// Besides the shared refresh, the job mode picks the captions of two labels. These
        /// captions change only outside loading.
        /// </summary>
        private void UOSJobMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoPRIDETIX.UOSDoValueChanged(this);
                HelperCargoPRIDETIX.SetJobCheckLists(this);
                // Import mode relabels the two fields as the free storage and free container
                // periods. Any other mode, including a null one, shows PO NO. and PI NO.
                if (GHelper.GetDBString(UOSJobMode.Value) == "Import")
                {
                    this.ultraLabel84.Text = "免 堆 期";
                    this.ultraLabel85.Text = "免 柜 期";
                    
                }
                else
                {
                    this.ultraLabel84.Text = "PO NO.";
                    this.ultraLabel85.Text = "PI NO.";
                }
            }
        }


        /// <summary>
        /// Source JS002 forces the B/L type to CargoBL even while loading; the check list refresh
        /// is skipped during loading.
        /// </summary>
        private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (UOSJobSource.Value != null)
                {
                    if (UOSJobSource.Value.ToString() == "JS002")
                    {
                        this.UOSJobBLType.Value = "CargoBL";
                    }
                }

                if (!this.isLoading)
                {
                    HelperCargoPRIDETIX.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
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
        /// Panel and button states change only for Export jobs, and they are applied during loading
        /// too, so a loaded job shows the right layout. CarrierBL enables the carrier panel and
        /// disables the double panel and the B/L new and modify buttons; any other type does the
        /// reverse. House pay mode is shown in both cases.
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
                            this.PNLAddInfoDouble.Enabled = false;
                            this.UBBLNew.Enabled = false;
                            this.UBBLModify.Enabled = false;
                            this.PNLAddInfoCarrier.Enabled = true;
                            this.UOSHousePayMode.Visible = true;
                        }
                        else
                        {
                            this.PNLAddInfoDouble.Enabled = true;
                            this.UBBLNew.Enabled = true;
                            this.UBBLModify.Enabled = true;
                            this.PNLAddInfoCarrier.Enabled = false;
                            this.UOSHousePayMode.Visible = true;
                        }
                    }
                }

                if (!this.isLoading)
                {
                    HelperCargoPRIDETIX.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Air jobs disable the vessel field, hide the container size and number columns, and
        /// retitle the seal column as size; any other type restores them. The Exists checks let
        /// this run against a grid layout that lacks those columns, including during loading.
        /// </summary>
        private void UOSTransitType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UOSTransitType.Value) == "Air")
                {
                    this.UCVesselName.Enabled = false;
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) this.UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";
                }
                else
                {
                    this.UCVesselName.Enabled = true;
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) this.UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
                }

                if (!this.isLoading)
                {
                    HelperCargoPRIDETIX.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCTransitItem_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoPRIDETIX.SetJobCheckLists(this);
            }
        }
        /// <summary>
        /// The check list refresh skips loading, but the visibility logic below always runs.
        /// </summary>
        private void UCJobClassify_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoPRIDETIX.SetJobCheckLists(this);
            }

            // JC005 shows the balance check editor. Every other class hides it and also hides the
            // Part tab, which this handler never shows again.
            if (GHelper.GetDBString(UCJobClassify.Value) == GHelper.GetDBString("JC005"))
            {
                UCEJobBLFileBalance.Visible = true;
            }
            else
            {
                this.ultraTabControl1.Tabs["Part"].Visible = false;
                UCEJobBLFileBalance.Visible = false;
            }
           
        }
        private void UOSTransitMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoPRIDETIX.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// Reassigns the fee grid's payer when the special coagent flag changes outside loading.
        /// </summary>
        private void UCEIsCoagentSpecial_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoPRIDETIX.SetUGFeePayer(this);
            }
        }



        /// <summary>
        /// Copies the given date into the settlement date unless the guard is set, the job status
        /// is Finish, or IsSettleModified marks a manual edit. When the CloseJobLimitSwitch
        /// parameter is "1", dates before the first day of the current month are refused. For
        /// example, on the 15th of a month, a date from the previous month is refused with a
        /// message. Dates more than 90 days ahead only draw a warning and are still copied.
        /// </summary>
        private void SyncSettleFlagDate(UltraDateTimeEditor UDTE)
        {
            // IsUDTELeaving blocks nested calls while a sync is running. Each return path below
            // clears it before leaving.
            if (!this.IsUDTELeaving)
            {
                this.IsUDTELeaving = true;
                // An empty source editor leaves the settlement date as it was.
                if (UDTE.Value != null)
                {
                    if (GHelper.GetDBString(this.dsJob.Tables[0].Rows[0]["JobStatusID"]) == "Finish")
                    {
                        IsUDTELeaving = false;
                        return;
                    }
                    //如果已手工编辑过，则不再进行自动核算时间
                    if (GHelper.GetDBBool(this.dsJob.Tables["Job"].Rows[0]["IsSettleModified"]))
                    {
                        IsUDTELeaving = false;
                        return;
                    }

                    if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                    {
                        DateTime now = Helper.GetSysTime();
                        DateTime firstDay = new DateTime(now.Year, now.Month, 1);

                        if (firstDay.CompareTo(UDTE.DateTime) > 0)
                        {
                            Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
                            IsUDTELeaving = false;
                            return;
                        }
                        // The day difference includes the time of day and must exceed 90 strictly
                        // before the warning appears.
                        if ((UDTE.DateTime - now).TotalDays > 90)
                        {
                            Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");
                        }
                    }


                    UDTESettleFlagDate.Value = UDTE.Value;
                }
                IsUDTELeaving = false;
            }
        }

        private void UDTEETD_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {

                    // Export jobs settle on ETD and import jobs settle on ETA. A null job mode
                    // is read as empty, like the GetDBString checks below.
                    if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                    {
                        SyncSettleFlagDate(UDTEETD);
                    }

                    // Export jobs also check ETD against the closing date. A close date later than
                    // ETD shows a message and returns focus to ETD without changing either value;
                    // equal dates pass.
                    if (GHelper.GetDBString(this.UDTEETD.Value) != "")
                    {
                        if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                        {
                            if (GHelper.GetDBString(this.UDTECloseDate.Value) != "")
                            {
                                DateTime etdDate = GHelper.GetDBDateTime(this.UDTEETD.Value);
                                DateTime closeDate = GHelper.GetDBDateTime(this.UDTECloseDate.Value);

                                if (closeDate > etdDate)
                                {
                                    Helper.MsgInformation("出口时，ETD时间不能小于截关时间，请检查！");
                                    this.UDTEETD.Select();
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
        /// Import jobs settle on ETA, mirroring the ETD handler for Export jobs.
        /// </summary>
        private void UDTEETA_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {

                    if (GHelper.GetDBString(UOSJobMode.Value) == "Import")
                    {
                        SyncSettleFlagDate(UDTEETA);
                    }

                    // The AMS comparison applies only to Export jobs. An AMS date later than ETA
                    // shows a message and returns focus to ETA; a same-moment AMS date passes.
                    if (GHelper.GetDBString(this.UDTEETA.Value) != "")
                    {
                        if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                        {
                            if (GHelper.GetDBString(this.UDTEAMSDate.Value) != "")
                            {
                                DateTime etaDate = GHelper.GetDBDateTime(this.UDTEETA.Value);
                                DateTime amsDate = GHelper.GetDBDateTime(this.UDTEAMSDate.Value);

                                if (amsDate > etaDate)
                                {
                                    Helper.MsgInformation("出口时，ETA时间不能小于AMS申报时间，请检查！");
                                    this.UDTEETA.Select();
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
        #endregion
    }
}
