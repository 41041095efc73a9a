/*
 * Handles edits on the job form: it recomputes and colours the two gross profit boxes, turns
 * check-list toggles into job log rows, builds a cargo status email, switches panels and grid
 * columns by job mode, B/L type and transport type, and copies ETA or ETD into the settle flag
 * date. Most handlers do nothing while base.isLoading is set, so values pushed in during form load
 * do not start recalculations or check-list rebuilds. Much of the work goes to HelperCargoIndon,
 * which receives the form itself and reads its controls and data sets directly. Handlers that
 * catch exceptions report them with the operator ID through WCFLayer.ReportException and then
 * rethrow.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.ComLib.UserControls;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using System;
    using System.Collections;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmJobIndonMng : frmBaseMng
    {
        /// <summary>
        /// Recomputes the account-based gross profit when the branch profit account selection
        /// changes. UCProfitMoneyTypeAccount_ValueChanged below does the same work, so a change to
        /// either control refreshes UTEProfitAccount.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (base.isLoading)
                {
                    return;
                }
                // The helper reads the form's own controls and data, so the result always reflects
                // the current selections, not values held here.
                decimal grossProfitExAccount = HelperCargoIndon.GetGrossProfitExAccount(this);
                // The "N" format adds group separators and uses the culture's default number of
                // decimals, so 1234.5 shows as 1,234.50 under an invariant-style culture.
                this.UTEProfitAccount.Text = grossProfitExAccount.ToString("N");
                // Zero counts as a loss: 0.00 turns red, while 0.01 stays black.
                if (grossProfitExAccount <= 0M)
                {
                    this.UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Twin of UCBranchProfitAccount_ValueChanged, triggered by the money type control instead
        /// of the branch control.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (base.isLoading)
                {
                    return;
                }
                decimal grossProfitExAccount = HelperCargoIndon.GetGrossProfitExAccount(this);
                this.UTEProfitAccount.Text = grossProfitExAccount.ToString("N");
                if (grossProfitExAccount <= 0M)
                {
                    this.UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Same pattern as the account handlers, but it fills UTEProfit from
        /// HelperCargoIndon.GetGrossProfitEx. UCProfitMoneyType_ValueChanged below repeats it for
        /// the money type control.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (base.isLoading)
                {
                    return;
                }
                // A result of 0 or below paints the box red. A positive result paints it black.
                decimal grossProfitEx = HelperCargoIndon.GetGrossProfitEx(this);
                this.UTEProfit.Text = grossProfitEx.ToString("N");
                if (grossProfitEx <= 0M)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Twin of UCBranchProfit_ValueChanged, so a change to either the branch or the money type
        /// refreshes UTEProfit.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (base.isLoading)
                {
                    return;
                }
                decimal grossProfitEx = HelperCargoIndon.GetGrossProfitEx(this);
                this.UTEProfit.Text = grossProfitEx.ToString("N");
                if (grossProfitEx <= 0M)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Opens the account merge dialog. Unsaved job changes are saved first, so the dialog works
        /// on the stored state of the job.
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }
                // Assumes the Job table holds at least one row. With no customer chosen, it only
                // shows an information message and opens no dialog.
                if (this.dsJob.Tables["Job"].Rows[0]["CustomerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                }
                else
                {
                    // The dialog gets the form's own DataSet objects by reference, not copies, so
                    // changes it makes to them are visible in this form afterwards.
                    frmFileAccountMerge merge = new frmFileAccountMerge {
                        dsJob = this.dsJob,
                        dsJobGoods = this.dsJobGoods,
                        dsJobBalanceInfo = this.dsJobBalanceInfo
                    };
                    merge.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBJobAgentAccount_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the agent account dialog modally, passing the job and goods data sets as
                // parm1 and parm2. Nothing is saved beforehand, unlike the merge print above.
                new frmJobMngAgentAccount { parm1 = this.dsJob, parm2 = this.dsJobGoods }.ShowDialog();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            // Forwards to the main batch-invoice handler with null sender and event arguments.
            this.UBInvoiceNewBatch_Click(null, null);
        }

        /// <summary>
        /// Shared handler for the check-list check boxes. Each box's Name is used both as a
        /// JobCheckListID in the in-memory check-list table and as a JobLogTypeID in the job log.
        /// Each toggle either adds a log row or, if the newest log row for that box is still
        /// unsaved, cancels it. This way, checking and then unchecking before a save leaves no
        /// trace.
        /// </summary>
        public void uce_CheckedChanged(object sender, EventArgs e)
        {
            UltraCheckEditor editor = sender as UltraCheckEditor;
            string name = editor.Name;
            string oldValue = "";
            bool isPublic = true;
            // When the check-list entry exists, it supplies the public default and the log text:
            // DoDesc for a box that is now checked, UnDoDesc for one now unchecked. Without an
            // entry, the row is treated as public with empty content.
            DataRow[] checkListRows = Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + name + "'");
            if (checkListRows.Length > 0)
            {
                isPublic = GHelper.GetDBBool(checkListRows[0]["IsPublicDefault"]);
                oldValue = editor.Checked ? GHelper.GetDBString(checkListRows[0]["DoDesc"]) : GHelper.GetDBString(checkListRows[0]["UnDoDesc"]);
            }
            bool removedAddedRow = false;
            // Rows are sorted newest first, so rows[0] is the latest log entry for this box and
            // rows[1] the one before it.
            DataRow[] rows = this.dsJobLog.Tables[0].Select("JobLogTypeID='" + name + "'", "OperateTime DESC");
            if (rows.Length > 0)
            {
                // An Added row has never been saved, so this toggle undoes it. Delete on an Added
                // row removes it from the table outright rather than marking it deleted.
                if (rows[0].RowState == DataRowState.Added)
                {
                    removedAddedRow = true;
                    // Unchecking a public box sets all saved rows of that type to non-public (see
                    // below). Re-checking before a save restores only the previous row, rows[1],
                    // to public, not every older row.
                    if (editor.Checked && isPublic && (rows.Length > 1))
                    {
                        rows[1]["IsPublic"] = true;
                    }
                    rows[0].Delete();
                }
            }
            // No unsaved row was cancelled, so this toggle is recorded as a new log row stamped
            // with the operator and the system time.
            if (!removedAddedRow)
            {
                DataRow row = this.dsJobLog.Tables["JobLog"].NewRow();
                // The row is added to the table before its fields are set, so it is already in the
                // Added state the undo check above looks for.
                this.dsJobLog.Tables["JobLog"].Rows.Add(row);
                row["JobID"] = this.UTEJobID.Value;
                row["JobLogTypeID"] = name;
                row["OperateContent"] = oldValue;
                row["OperateID"] = Helper.operatorID;
                row["OperateTime"] = Helper.GetSysTime();
                if (!isPublic)
                {
                    row["IsPublic"] = false;
                }
                else if (!editor.Checked)
                {
                    row["IsPublic"] = false;
                    foreach (DataRow logRow in this.dsJobLog.Tables[0].Select("JobLogTypeID='" + name + "'", "OperateTime DESC"))
                    {
                        if (logRow.RowState != DataRowState.Added)
                        {
                            logRow["IsPublic"] = false;
                        }
                    }
                }
                else
                {
                    row["IsPublic"] = true;
                }
            }
            // When accounts are made at once, the "JCL0008" box also drives billing. Checking it
            // saves the job and then creates a batch of invoices. Unchecking it offers to void the
            // job's unprocessed bills.
            if (this.IsJobAccountAtOnce && (editor.Name == "JCL0008"))
            {
                if (editor.Checked)
                {
                    this.UBSave_Click(null, null);
                    this.InvoiceNewBatch(true, true);
                }
                else
                {
                    ArrayList accountIDs = new ArrayList();
                    foreach (DataRow accountRow in this.dsVAccount.Tables[0].Rows)
                    {
                        // A bill counts as unprocessed only when its status is "Normal" and it is
                        // neither under audit nor in a pay application.
                        if (((GHelper.GetDBString(accountRow["AccountStatusID"]) == "Normal") && !GHelper.GetDBBool(accountRow["IsAuditing"])) && !GHelper.GetDBBool(accountRow["IsPayApply"]))
                        {
                            accountIDs.Add(accountRow["AccountID"]);
                        }
                    }
                    if (accountIDs.Count > 0)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                        {
                            bool allDisabled = true;
                            foreach (string accountID in accountIDs)
                            {
                                // The &= operator does not short-circuit, so every account gets a
                                // DisableAccount call even after one has failed. allDisabled ends
                                // up true only if every call returned true.
                                allDisabled &= WSLayer.DisableAccount(accountID);
                            }
                            // The data is reloaded and success reported only when every bill was
                            // voided. If any call failed, the form keeps its old bill data and
                            // shows no message.
                            if (allDisabled)
                            {
                                // Single quotes in the job ID are doubled before the ID goes into
                                // the WHERE text. The result table is renamed VAccount, the name
                                // the rest of the form uses for this table.
                                this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                this.dsVAccount.Tables[0].TableName = "VAccount";
                                this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                                // The fee and invoice grids are rebuilt from the freshly loaded
                                // data sets, so they must be loaded after dsVAccount and
                                // dsJobBalanceInfo are replaced.
                                HelperCargoIndon.LoadUGFee(this);
                                HelperCargoIndon.LoadUGInvoice(this);
                                Helper.MsgInformation("保存成功！");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a cargo status email for the selected agent. A table of placeholder tokens and
        /// their values is filled from the form, the "CargoStatus" text template is filled through
        /// Helper.GetFormattedText, and the result is opened as a mailto link with the system's
        /// default mail handler.
        /// </summary>
        private void UBEmailJobLog_Click(object sender, EventArgs e)
        {
            try
            {
                string oldValue = "";
                // Hashtable.Add throws on a duplicate key, so each placeholder token is added
                // exactly once.
                Hashtable rpcInputValue = new Hashtable();
                // With no agent selected, the agent name becomes an empty string. The contact
                // lookup below still runs, with an empty agent ID.
                if (Helper.GetDBString(this.UCSelectAgent.Value) != "")
                {
                    rpcInputValue.Add("<%AgentName%>", BHelper.GetCoagentNameEN(this.UCSelectAgent.Value.ToString()));
                }
                else
                {
                    rpcInputValue.Add("<%AgentName%>", "");
                }
                rpcInputValue.Add("<%AgentPIC%>", HelperCargoIndon.GetCoagentContactName(base.id, GHelper.GetDBString(this.UCSelectAgent.Value), "JCT002"));
                rpcInputValue.Add("<%CompanyName%>", Helper.companyName);
                rpcInputValue.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                rpcInputValue.Add("<%OperatorName%>", Helper.operatorID);
                rpcInputValue.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                rpcInputValue.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                rpcInputValue.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                rpcInputValue.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                rpcInputValue.Add("<%Shipper%>", (Helper.GetDBString(this.UCSelectShipper.Value) == "") ? "" : BHelper.GetCoagentNameEN(this.UCSelectShipper.Value.ToString()));
                rpcInputValue.Add("<%Consignee%>", (Helper.GetDBString(this.UCSelectConsignee.Value) == "") ? "" : BHelper.GetCoagentNameEN(this.UCSelectConsignee.Value.ToString()));
                rpcInputValue.Add("<%ShipperInfo%>", this.UTEShipperInfo.Text);
                rpcInputValue.Add("<%ConsigneeInfo%>", this.UTEConsigneeInfo.Text);
                rpcInputValue.Add("<%NotifyPartyInfo%>", this.UTENotifyInfo.Text);
                rpcInputValue.Add("<%HouseBLNo%>", this.UTEHouseNo.Text);
                rpcInputValue.Add("<%MasterBLNo%>", this.UTEMasterNo.Text);
                // Container info and volume come straight from the first Job row, not from
                // controls, so they carry the values last loaded or written into the data set.
                rpcInputValue.Add("<%ContainerInfo%>", this.dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                rpcInputValue.Add("<%ContainerVolume%>", this.dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);
                rpcInputValue.Add("<%POL%>", this.UCPOL.Text);
                rpcInputValue.Add("<%POD%>", this.UCPOD.Text);
                rpcInputValue.Add("<%DeliveryPlace%>", this.UCFinalDestination.Text);
                rpcInputValue.Add("<%Vessel%>", this.UCVesselName.Text);
                rpcInputValue.Add("<%Voyage%>", this.UCShippingLine.Text);
                rpcInputValue.Add("<%ETD%>", this.UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                rpcInputValue.Add("<%ETA%>", this.UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                rpcInputValue.Add("<%ReferenceNo%>", this.UTEReferenceNo.Text);
                string jobLogText = "";
                // UpdateData commits any pending edit in the log grid into dsJobLog, so the loop
                // below also sees a row still being typed.
                this.UGJobLog.UpdateData();
                foreach (DataRow row in this.dsJobLog.Tables["JobLog"].Rows)
                {
                    // A deleted row is skipped. Rows after it are still included.
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    // Only public rows reach the email. Each becomes "date  content<br>", and
                    // entries after the first are preceded by CRLF, so two public rows give "d1
                    // c1<br>\r\nd2  c2<br>".
                    if (GHelper.GetDBBool(row["IsPublic"]))
                    {
                        if (jobLogText != "")
                        {
                            jobLogText = jobLogText + "\r\n";
                        }
                        jobLogText = jobLogText + GHelper.GetDBDateTimeString(row["OperateTime"], "yyyy-MM-dd") + "  " + GHelper.GetDBString(row["OperateContent"]) + "<br>";
                    }
                }
                rpcInputValue.Add("<%JobLog%>", jobLogText);
                oldValue = Helper.GetFormattedText("CargoStatus", rpcInputValue);
                // The recipient is the agent's contact of type "JCT002", the same contact type
                // used for the AgentPIC placeholder above.
                string agentEmail = HelperCargoIndon.GetCoagentContactEmail(base.id, GHelper.GetDBString(this.UCSelectAgent.Value), "JCT002");
                // In a mailto URI an ampersand starts a new header field. Removing every "&" keeps
                // the body from being cut off or misread as further fields.
                oldValue = oldValue.Replace("&", "");
                string fileName = "mailto:" + agentEmail + "?body=" + oldValue + "&subject=CargoStatus";
                Process.Start(fileName);
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Re-applies the fee payer settings in the fee grid whenever the special coagent flag
        /// changes, except during loading.
        /// </summary>
        private void UCEIsCoagentSpecial_CheckedChanged(object sender, EventArgs e)
        {
            if (!base.isLoading)
            {
                HelperCargoIndon.SetUGFeePayer(this);
            }
        }

        /// <summary>
        /// Rebuilds the check lists for the new job classification. The tab, check box and
        /// description updates below run even during loading, so a loaded job shows the matching
        /// layout.
        /// </summary>
        private void UCJobClassify_ValueChanged(object sender, EventArgs e)
        {
            if (!base.isLoading)
            {
                HelperCargoIndon.SetJobCheckLists(this);
            }
            // Any classification other than "JC005" hides the Part tab and clears
            // UCEJobBLFileBalance. Switching back to "JC005" does not re-show the tab here.
            if (GHelper.GetDBString(this.UCJobClassify.Value) != "JC005")
            {
                this.ultraTabControl1.Tabs["Part"].Visible = false;
                this.UCEJobBLFileBalance.Checked = false;
            }
            // Looks up the English description of the chosen classification, with single quotes
            // doubled. If no row comes back, UTEJobClassify keeps its previous text.
            DataSet classifySet = WCFLayer.GetDataSetBySQLCmd(string.Format("select JobClassifyID , JobClassifyDefEN  from RENRILIACargo..JobClassify where JobClassifyID = '{0}'", GHelper.GetDBString(this.UCJobClassify.Value).Replace("'", "''")));
            if (((classifySet != null) && (classifySet.Tables.Count > 0)) && (classifySet.Tables[0].Rows.Count > 0))
            {
                string classifyDefEN = GHelper.GetDBString(classifySet.Tables[0].Rows[0]["JobClassifyDefEN"]);
                this.UTEJobClassify.Text = classifyDefEN;
            }
        }

        /// <summary>
        /// Refuses to commit a job log grid row whose OperateContent is null or DBNull, and shows a
        /// message. An empty string is neither, so it passes.
        /// </summary>
        private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!base.isLoading && ((e.Row.Cells["OperateContent"].Value == null) || (e.Row.Cells["OperateContent"].Value == System.DBNull.Value)))
                {
                    Helper.MsgInformation("操作内容不能为空！");
                    e.Cancel = true;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// The helper's value-change logic runs before the check lists are rebuilt. UOSJobMode and
        /// UOSTruckMode use the same order.
        /// </summary>
        private void UOSCustomMode_ValueChanged(object sender, EventArgs e)
        {
            if (!base.isLoading)
            {
                HelperCargoIndon.UOSDoValueChanged(this);
                HelperCargoIndon.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// Switches the add-info panels by B/L type, but only for Export jobs. For other modes, or
        /// a null value, the panels keep their current state. This part also runs during loading.
        /// </summary>
        private void UOSJobBLType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if ((this.UOSJobBLType.Value != null) && ((this.UOSJobMode.Value != null) && (this.UOSJobMode.Value.ToString() == "Export")))
                {
                    // "CarrierBL" disables the double-B/L panel and its new and modify buttons and
                    // enables the carrier panel. Any other type does the reverse. UOSHousePayMode
                    // is made visible in both cases.
                    if (this.UOSJobBLType.Value.ToString() == "CarrierBL")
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
                if (!base.isLoading)
                {
                    HelperCargoIndon.SetJobCheckLists(this);
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Same sequence as UOSCustomMode_ValueChanged: helper update first, then check-list
        /// rebuild, and neither during loading.
        /// </summary>
        private void UOSJobMode_ValueChanged(object sender, EventArgs e)
        {
            if (!base.isLoading)
            {
                HelperCargoIndon.UOSDoValueChanged(this);
                HelperCargoIndon.SetJobCheckLists(this);
            }
        }

        private void UOSJobSource_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // For a new job (mode "N") with source "JS002", the B/L type is preset to
                // "CargoBL". Existing jobs keep their B/L type when the source changes.
                if (((this.UOSJobSource.Value != null) && (this.UOSJobSource.Value.ToString() == "JS002")) && (this.mode == "N"))
                {
                    this.UOSJobBLType.Value = "CargoBL";
                }
                if (!base.isLoading)
                {
                    HelperCargoIndon.SetJobCheckLists(this);
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UOSTransitMode_ValueChanged(object sender, EventArgs e)
        {
            if (!base.isLoading)
            {
                HelperCargoIndon.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// Relabels carrier and voyage fields and adjusts the goods grid for the transport type.
        /// Only "Air" gets the air layout. Any other value, including empty, restores the sea
        /// layout.
        /// </summary>
        private void UOSTransitType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(this.UOSTransitType.Value) == "Air")
                {
                    this.ULCarrier.Text = "航空公司";
                    this.ulShippingLine.Text = "航班";
                    this.UCVesselName.Enabled = false;
                    // Each column is checked with Exists first, so a grid layout without one of
                    // these columns is simply left alone.
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                    {
                        this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;
                    }
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                    {
                        this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;
                    }
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                    {
                        // The SealNumber column is reused for a different value under air
                        // transport. Only its caption changes, while the bound data stays the
                        // same.
                        this.UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";
                    }
                }
                else
                {
                    this.ULCarrier.Text = "船公司";
                    this.ulShippingLine.Text = "航次";
                    this.UCVesselName.Enabled = true;
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                    {
                        this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
                    }
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                    {
                        this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
                    }
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                    {
                        this.UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
                    }
                }
                if (!base.isLoading)
                {
                    HelperCargoIndon.SetJobCheckLists(this);
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UOSTruckMode_ValueChanged(object sender, EventArgs e)
        {
            if (!base.isLoading)
            {
                HelperCargoIndon.UOSDoValueChanged(this);
                HelperCargoIndon.SetJobCheckLists(this);
            }
        }

        private void UCTransitItem_ValueChanged(object sender, EventArgs e)
        {
            if (!base.isLoading)
            {
                HelperCargoIndon.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// Copies a date editor's value into UDTESettleFlagDate. IsUDTELeaving is set on entry and
        /// cleared on every exit path, so a call that arrives while another is still running does
        /// nothing.
        /// </summary>
        private void SyncSettleFlagDate(UltraDateTimeEditor UDTE)
        {
            if (!this.IsUDTELeaving)
            {
                this.IsUDTELeaving = true;
                // A null date copies nothing but still clears the flag at the end.
                if (UDTE.Value != null)
                {
                    // Finished jobs, and jobs whose settle date was set by hand
                    // (IsSettleModified), keep their settle date unchanged.
                    if (GHelper.GetDBString(this.dsJob.Tables[0].Rows[0]["JobStatusID"]) == "Finish")
                    {
                        this.IsUDTELeaving = false;
                        return;
                    }
                    if (GHelper.GetDBBool(this.dsJob.Tables["Job"].Rows[0]["IsSettleModified"]))
                    {
                        this.IsUDTELeaving = false;
                        return;
                    }
                    // When the "CloseJobLimitSwitch" parameter is "1", dates in an earlier month
                    // are rejected. Midway through a month, any date in the previous month is not
                    // copied, while the 1st of the current month is.
                    if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                    {
                        DateTime now = Helper.GetSysTime();
                        DateTime monthStart = new DateTime(now.Year, now.Month, 1);
                        if (monthStart.CompareTo(UDTE.DateTime) > 0)
                        {
                            Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
                            this.IsUDTELeaving = false;
                            return;
                        }
                        // A date more than 90 days after the current time only triggers a warning.
                        // The copy still happens.
                        if ((UDTE.DateTime - now).TotalDays > 90.0)
                        {
                            Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");
                        }
                    }
                    this.UDTESettleFlagDate.Value = UDTE.Value;
                }
                this.IsUDTELeaving = false;
            }
        }

        /// <summary>
        /// When leaving ETA, Import jobs sync the settle date from ETA. Export jobs instead check
        /// that the AMS date is not later than ETA. Equal dates pass.
        /// </summary>
        private void UDTEETA_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!base.isLoading)
                {
                    // UOSJobMode.Value is converted to a string without a null check, unlike the
                    // GHelper.GetDBString calls further down.
                    if (this.UOSJobMode.Value.ToString() == "Import")
                    {
                        this.SyncSettleFlagDate(this.UDTEETA);
                    }
                    if (GHelper.GetDBString(this.UDTEETA.Value) != "")
                    {
                        if (GHelper.GetDBString(this.UOSJobMode.Value) == "Export")
                        {
                            if (GHelper.GetDBString(this.UDTEAMSDate.Value) != "")
                            {
                                DateTime eta = GHelper.GetDBDateTime(this.UDTEETA.Value);
                                DateTime amsDate = GHelper.GetDBDateTime(this.UDTEAMSDate.Value);
                                // A late AMS date only warns and moves focus back to ETA. The
                                // value itself is kept.
                                if (amsDate > eta)
                                {
                                    Helper.MsgInformation("出口时，ETA时间不能小于AMS申报时间，请检查！");
                                    this.UDTEETA.Select();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Export-side counterpart of UDTEETA_Leave: ETD feeds the settle date, and a close date
        /// later than ETD triggers a warning and moves focus back to ETD. Equal dates pass.
        /// </summary>
        private void UDTEETD_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!base.isLoading)
                {
                    if (this.UOSJobMode.Value.ToString() == "Export")
                    {
                        this.SyncSettleFlagDate(this.UDTEETD);
                    }
                    // Both conditions are evaluated together here, while UDTEETA_Leave nests them.
                    // Either way, the check runs only for Export jobs that have an ETD.
                    if ((GHelper.GetDBString(this.UDTEETD.Value) != "") && (GHelper.GetDBString(this.UOSJobMode.Value) == "Export"))
                    {
                        if (GHelper.GetDBString(this.UDTECloseDate.Value) != "")
                        {
                            DateTime etd = GHelper.GetDBDateTime(this.UDTEETD.Value);
                            DateTime closeDate = GHelper.GetDBDateTime(this.UDTECloseDate.Value);
                            if (closeDate > etd)
                            {
                                Helper.MsgInformation("出口时，ETD时间不能小于截关时间，请检查！");
                                this.UDTEETD.Select();
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }
    }
}
