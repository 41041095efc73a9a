/*
 * Event handlers for the job management form: they refresh the profit figures, open the account
 * dialogs, record check-list ticks in the job log, and adjust the form when a mode option changes.
 * They also sync the settlement date from ETD or ETA, and generate a new job number when the
 * branch changes. Most handlers do nothing while isLoading is true, so filling the controls from
 * code doesn't trigger recalculation or logging. They share the form's datasets (dsJob, dsJobLog,
 * dsVAccount, dsJobBalanceInfo) and its flags (isLoading, mode, IsUDTELeaving). Many handlers
 * report any exception with the operator ID through WCFLayer.ReportException and then rethrow it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;


using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;

using Outlook = Microsoft.Office.Interop.Outlook;


using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : frmBaseMng
    {
        /// <summary>
        /// Recomputes the account-based gross profit from the whole form through
        /// HelperCargoBusi.GetGrossProfitExAccount and shows it in UTEProfitAccount with the "N"
        /// format, which adds group separators and two decimals under the current culture (1234.5
        /// shows as 1,234.50 in en-US). UCProfitMoneyTypeAccount_ValueChanged runs the same steps,
        /// so a change to the display rule must be made in both.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal profit = HelperCargoBusi.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = profit.ToString("N");
                    // The test uses <= so a break-even result of 0.00 is also shown in red, not
                    // only a loss.
                    if (profit <= 0)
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
                // The operator ID is joined directly to the exception text with no separator. The
                // rethrow lets the exception keep travelling to the caller after it has been
                // reported.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same recalculation as UCBranchProfitAccount_ValueChanged, raised when the account profit
        /// currency changes instead of the branch.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal profit = HelperCargoBusi.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = profit.ToString("N");
                    if (profit <= 0)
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Non-account counterpart of the handlers above: GetGrossProfitEx feeds UTEProfit, with
        /// the same red colour for zero or negative and black for positive.
        /// UCProfitMoneyType_ValueChanged repeats these steps.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal profit = HelperCargoBusi.GetGrossProfitEx(this);
                    UTEProfit.Text = profit.ToString("N");
                    if (profit <= 0)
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same recalculation as UCBranchProfit_ValueChanged, raised when the profit currency
        /// changes.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal profit = HelperCargoBusi.GetGrossProfitEx(this);
                    UTEProfit.Text = profit.ToString("N");
                    if (profit <= 0)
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBPrintAccountMerge_Click(object sender, EventArgs e)
        {
            try
            {
                // Unsaved job edits are saved first, so the merge dialog receives the datasets in
                // their saved state.
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }

                // Reads the first row of the Job table; the handler needs that row to exist,
                // because Rows[0] throws on an empty table.
                DataRow row = dsJob.Tables[TableNames.Job].Rows[0];
                if (row[Fields.CustomerID] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                }
                else
                {
                    // The dialog gets references to the form's own DataSet objects, so anything it
                    // changes in them is visible to this form once it closes.
                    frmFileAccountMerge fmfAM = new frmFileAccountMerge();
                    fmfAM.dsJob = dsJob;
                    fmfAM.dsJobGoods = dsJobGoods;
                    fmfAM.dsJobBalanceInfo = dsJobBalanceInfo;
                    fmfAM.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBJobAgentAccount_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the merge print, this dialog opens without saving pending edits and
                // without checking for a customer.
                frmJobMngAgentAccount frmMA = new frmJobMngAgentAccount();
                frmMA.parm1 = dsJob;
                frmMA.parm2 = dsJobGoods;
                frmMA.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

       

        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            // Forwards to the batch invoice handler with null sender and null event args, so that
            // handler must not read either argument.
            UBInvoiceNewBatch_Click(null, null);
        }

        /// <summary>
        /// Runs when a job check-list box is ticked or cleared. The box's Name is used as the
        /// JobCheckListID, and the JobCheckList row supplies the log text (DoDesc when checked,
        /// UnDoDesc when cleared) and whether the entry is public by default. If no check-list row
        /// matches, the entry is logged with empty text and counted as public.
        /// </summary>
        public void uce_CheckedChanged(Object sender, EventArgs e)
        {
            UltraCheckEditor uceLog = sender as UltraCheckEditor;
            string JobLogTypeID = uceLog.Name;
            string strJobLog = "";
            bool isPublic = true;
            DataRow[] rowsJobCheckList = Helper.memoryDB.Tables[TableNames.JobCheckList].Select("JobCheckListID='" + JobLogTypeID + "'");
            if (rowsJobCheckList.Length > 0)
            {
                isPublic = GHelper.GetDBBool(rowsJobCheckList[0][Fields.IsPublicDefault]);

                if (uceLog.Checked == true)
                {
                    strJobLog = GHelper.GetDBString(rowsJobCheckList[0][Fields.DoDesc]);
                }
                else
                {
                    strJobLog = GHelper.GetDBString(rowsJobCheckList[0][Fields.UnDoDesc]);
                }
            }

            bool isRepeatLog = false;
            // Sorting by OperateTime DESC puts the newest entry of this type at index 0 and the
            // one before it at index 1.
            DataRow[] rowsJolLog = dsJobLog.Tables[0].Select("JobLogTypeID='" + JobLogTypeID + "'", Fields.OperateTime + " DESC");
            if (rowsJolLog.Length > 0)
            {
                // When the newest entry is still unsaved (Added), toggling again cancels it rather
                // than adding an opposite entry. Delete on an Added row removes it from the table.
                // Example: saved entry A is public; the user clears the box, which adds B as
                // private and marks A private; the user ticks it again, so B is deleted and A is
                // made public again.
                if (rowsJolLog[0].RowState == DataRowState.Added)
                {
                    isRepeatLog = true;
                    if (uceLog.Checked == true)
                    {
                        if (rowsJolLog.Length > 1)
                        {
                            rowsJolLog[1][Fields.IsPublic] = true;
                        }
                    }
                    rowsJolLog[0].Delete();
                }
            }
            if (!isRepeatLog)
            {
                // The row is added to the table before its fields are set. JobID comes from the
                // job-number box, and the time comes from Helper.GetSysTime.
                DataRow newRow = dsJobLog.Tables[TableNames.JobLog].NewRow();
                dsJobLog.Tables[TableNames.JobLog].Rows.Add(newRow);

                newRow[Fields.JobID] = UTEJobID.Value;
                newRow[Fields.JobLogTypeID] = JobLogTypeID;
                newRow[Fields.OperateContent] = strJobLog;
                newRow[Fields.OperateID] = Helper.operatorID;
                newRow[Fields.OperateTime] = Helper.GetSysTime();
                // Visibility rule: a type that is private by default always logs privately.
                // Clearing a public type logs privately and also hides every saved entry of that
                // type. Ticking a public type logs publicly.
                if (isPublic == false)
                {
                    newRow[Fields.IsPublic] = false;
                }
                else if (uceLog.Checked == false)
                {
                    newRow[Fields.IsPublic] = false;
                    // The new row is in the Added state, so the loop skips it; it has already been
                    // set private above.
                    DataRow[] rowsJolLogOld = dsJobLog.Tables[0].Select("JobLogTypeID='" + JobLogTypeID + "'", Fields.OperateTime + " DESC");
                    foreach (DataRow rowLog in rowsJolLogOld)
                    {
                        if (rowLog.RowState != DataRowState.Added)
                        {
                            rowLog[Fields.IsPublic] = false;
                        }
                    }
                }
                else
                {
                    newRow[Fields.IsPublic] = true;
                }
            }

            // When accounts are generated immediately, check-list item JCL0008 drives billing:
            // ticking it saves the job and then creates a new invoice batch. Clearing it offers to
            // disable the job's accounts that are still Normal and are neither under audit nor
            // applied for payment.
            if (IsJobAccountAtOnce)
            {
                if (uceLog.Name == "JCL0008")
                {
                    if (uceLog.Checked == true)
                    {
                        //保存作业
                        UBSave_Click(null, null);
                        InvoiceNewBatch(true, true);
                    }
                    else
                    {
                        ArrayList alAccountIDs = new ArrayList();
                        foreach (DataRow rowAccount in dsVAccount.Tables[0].Rows)
                        {
                            if(GHelper.GetDBString(rowAccount[Fields.AccountStatusID])=="Normal"
                                &&!GHelper.GetDBBool(rowAccount[Fields.IsAuditing])
                                &&!GHelper.GetDBBool(rowAccount[Fields.IsPayApply]))
                            {
                                alAccountIDs.Add(rowAccount[Fields.AccountID]);
                            }
                        }
                        if (alAccountIDs.Count>0)
                        {
                            if(DialogResult.Yes == Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                            {
                                bool isDisableAccount = true;
                                foreach (string sAccountID in alAccountIDs)
                                {
                                    // With &=, the result stays true only if every DisableAccount
                                    // call returned true, but the loop keeps going, so later
                                    // accounts are still tried after a failure.
                                    isDisableAccount &= WSLayer.DisableAccount(sAccountID); 
                                }                               

                                if(isDisableAccount)
                                {                                   
                                    //刷新
                                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", Fields.JobID, UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                    dsVAccount.Tables[0].TableName = TableNames.VAccount;

                                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                                    HelperCargoBusi.LoadUGFee(this);
                                    HelperCargoBusi.LoadUGInvoice(this);

                                    Helper.MsgInformation("保存成功！");
                                }

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a table of &lt;%Name%&gt; placeholders, fills the "CargoStatus" text template
        /// with it through Helper.GetFormattedText, and hands the result to Helper.SendEmail with
        /// an empty first argument and no attachments. Hashtable.Add throws on a duplicate key, so
        /// each placeholder may appear only once.
        /// </summary>
        private void UBEmailJobLog_Click(object sender, EventArgs e)
        {
            try
            {
                string strEmail = "";
                Hashtable ht = new Hashtable();
                // Party placeholders are empty when no agent, shipper or consignee is chosen;
                // otherwise they hold the English name from BHelper.GetCoagentNameEN.
                ht.Add("<%AgentName%>", Helper.GetDBString(UCSelectAgent.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectAgent.Value.ToString()));
                ht.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));
                ht.Add("<%CompanyName%>", Helper.companyName);
                ht.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                // The operator-name placeholder is filled with the operator ID.
                ht.Add("<%OperatorName%>", Helper.operatorID);
                ht.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator[Fields.Phone]));
                ht.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator[Fields.Fax]));
                ht.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                ht.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                ht.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                ht.Add("<%ShipperInfo%>", UTEShipperInfo.Text);
                ht.Add("<%ConsigneeInfo%>", UTEConsigneeInfo.Text);
                ht.Add("<%NotifyPartyInfo%>", UTENotifyInfo.Text);
                ht.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                ht.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                // Container info and volume are passed as raw column values from the first job
                // row, not as strings.
                ht.Add("<%ContainerInfo%>", dsJob.Tables[TableNames.Job].Rows[0]["ContainerInfo"]);
                ht.Add("<%ContainerVolume%>", dsJob.Tables[TableNames.Job].Rows[0]["ContainerVolume"]);
                ht.Add("<%POL%>", UCPOL.Text);
                ht.Add("<%POD%>", UCPOD.Text);
                ht.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                ht.Add("<%Vessel%>", UCVesselName.Text);
                ht.Add("<%Voyage%>", UCShippingLine.Text);
                ht.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                ht.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                ht.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                string jobLog = "";
                // Commits any cell edit still open in the log grid to dsJobLog, so text being
                // typed is included in the mail.
                UGJobLog.UpdateData();
                foreach (DataRow row in dsJobLog.Tables[TableNames.JobLog].Rows)
                {
                    // Fields of a Deleted row can't be read in ADO.NET without asking for the
                    // original version, so these rows are skipped.
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    if (GHelper.GetDBBool(row[Fields.IsPublic]))
                    {
                        // Each public entry becomes its date as yyyy-MM-dd, two spaces, then its
                        // content; entries are joined by CRLF with no trailing line break.
                        if (jobLog != "") jobLog += "\r\n";
                        jobLog += GHelper.GetDBDateTimeString(row[Fields.OperateTime], "yyyy-MM-dd") + "  " + GHelper.GetDBString(row[Fields.OperateContent]);
                    }
                }
                ht.Add("<%JobLog%>", jobLog);
                strEmail = Helper.GetFormattedText("CargoStatus", ht);
                string[] asFile = new string[0];
                Helper.SendEmail("", "CargoStatus", strEmail, asFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Stops a log row from being committed while OperateContent is null or DBNull; an empty
        /// string still passes. No check is made during loading.
        /// </summary>
        private void UGJobLog_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if(e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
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
        /// Each job-mode option set runs UOSDoValueChanged first and then rebuilds the check lists,
        /// which keeps that order.
        /// </summary>
        private void UOSCustomMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoBusi.UOSDoValueChanged(this);
                HelperCargoBusi.SetJobCheckLists(this);
            }

        }

        private void UOSTruckMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoBusi.UOSDoValueChanged(this);
                HelperCargoBusi.SetJobCheckLists(this);
            }
        }

        private void UOSJobMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoBusi.UOSDoValueChanged(this);
                HelperCargoBusi.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// JS002 forces the B/L type to CargoBL for new jobs only (mode "N"). Unlike the check-list
        /// refresh, this runs even while loading.
        /// </summary>
        private void UOSJobSource_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UOSJobSource.Value != null)
                {
                    if (UOSJobSource.Value.ToString() == "JS002")
                    {
                        if (mode == "N") UOSJobBLType.Value = "CargoBL";
                    }
                }

                if (!isLoading)
                {
                    HelperCargoBusi.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UOSJobBLType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Panels change only for Export jobs: CarrierBL enables the carrier panel and
                // disables the double B/L panel and its buttons, and any other type does the
                // reverse. For other modes the controls keep their previous state, and the house
                // pay mode is shown in both branches.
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
                    HelperCargoBusi.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UOSTransitType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Any value other than "Air" takes the sea branch, which restores captions, the
                // vessel box and the container columns. Each grid column is touched only if it
                // exists in band 0, so the handler doesn't throw before the goods grid has that
                // column.
                if (GHelper.GetDBString(UOSTransitType.Value) == "Air")
                {
                    ULCarrier.Text = "航空公司";
                    ulShippingLine.Text = "航班";
                    UCVesselName.Enabled = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";
                }
                else
                {
                    ULCarrier.Text = "船公司";
                    ulShippingLine.Text = "航次";
                    UCVesselName.Enabled = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
                }
                if (!isLoading)
                {
                    HelperCargoBusi.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCTransitItem_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoBusi.SetJobCheckLists(this);
            }
        }

        private void UCJobClassify_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoBusi.SetJobCheckLists(this);
            }
            // Any classification other than JC005 hides the "Part" tab and clears the file-balance
            // box. JC005 leaves both as they are, and this also runs during loading.
            if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
            {
            }
            else
            {
                ultraTabControl1.Tabs["Part"].Visible = false;
                UCEJobBLFileBalance.Checked = false;
            }


        }

        private void UOSTransitMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoBusi.SetJobCheckLists(this);
            }
        }

        private void UCEIsCoagentSpecial_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                // Refreshes the payer setting of the fee grid whenever the coagent-special box
                // changes outside loading.
                HelperCargoBusi.SetUGFeePayer(this);
            }
        }

        /// <summary>
        /// Copies a date into the settlement date unless the date is empty, the job is Finish, or
        /// the settlement date has already been changed by hand (IsSettleModified). IsUDTELeaving
        /// guards against reentry: it is set on entry and reset on every return path, and any new
        /// early return must reset it too.
        /// </summary>
        private void SyncSettleFlagDate(UltraDateTimeEditor UDTE)
        {
            if (!IsUDTELeaving)
            {
                IsUDTELeaving = true;
                if (UDTE.Value != null)
                {
                    if (GHelper.GetDBString(dsJob.Tables[0].Rows[0][Fields.JobStatusID]) == "Finish")
                    {
                        IsUDTELeaving = false;
                        return;
                    }

                    if (GHelper.GetDBBool(dsJob.Tables[TableNames.Job].Rows[0][Fields.IsSettleModified]))
                    {
                        IsUDTELeaving = false;
                        return;
                    }

                    //对截止日期进行设置
                    #region
                    if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                    {
                       
                        DateTime dtmbeginDate = Helper.GetSysTime();
                        // Midnight on the first day of the current month. When the
                        // CloseJobLimitSwitch parameter is "1", a date before this isn't copied;
                        // for example, any date in the previous month is rejected, while the 2nd
                        // of this month is kept.
                        DateTime dtmEndDate = new DateTime(dtmbeginDate.Year, dtmbeginDate.Month, 1);
                        if (dtmEndDate.CompareTo(UDTE.DateTime) > 0)//有可能选择的上个月的日期
                        {
                          
                            Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
                            IsUDTELeaving = false;
                            return;
                        }
                        // The difference is measured from the current time, so a date just over 90
                        // days ahead triggers the notice. It is only a warning, and the date is
                        // still copied below.
                        if ((UDTE.DateTime - dtmbeginDate).TotalDays > 90)//如果预计离港日期和预计到港时间大于当前时间三个月，则提示确认
                        {
                            Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");
                        }
                    }
                    #endregion
                    UDTESettleFlagDate.Value = UDTE.Value;
                }
                IsUDTELeaving = false;
            }
        }

        private void UDTEETD_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Export jobs settle on ETD. With no job mode set, the job is treated as not
                    // export, as in the GetDBString check below.
                    if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                    {
                        SyncSettleFlagDate(UDTEETD);
                    }
                    // After the sync, an Export job whose cut-off date is later than the ETD gets
                    // a message and focus goes back to ETD. The value itself is left unchanged.
                    if (GHelper.GetDBString(UDTEETD.Value)!="")
                    {
                        if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                        {
                            if (GHelper.GetDBString(UDTECloseDate.Value) != "")
                            {
                                DateTime dtmETD = GHelper.GetDBDateTime(UDTEETD.Value);
                                DateTime dtmCloseDate = GHelper.GetDBDateTime(UDTECloseDate.Value);
                                if (dtmCloseDate > dtmETD)
                                {
                                    Helper.MsgInformation("出口时，ETD时间不能小于截关时间，请检查！");
                                    UDTEETD.Select();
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
        /// The settlement date follows ETA for Import jobs, while ETD follows it for Export, and
        /// for other modes neither date syncs it. For Export, an AMS date later than the ETA only
        /// warns and returns focus.
        /// </summary>
        private void UDTEETA_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (GHelper.GetDBString(UOSJobMode.Value) == "Import")
                    {
                        SyncSettleFlagDate(UDTEETA);
                    }

                    if (GHelper.GetDBString(UDTEETA.Value)!="")
                    {
                        if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                        {
                            if (GHelper.GetDBString(UDTEAMSDate.Value) != "")
                            {
                                DateTime dtmETA = GHelper.GetDBDateTime(UDTEETA.Value);
                                DateTime dtmAMSDate = GHelper.GetDBDateTime(UDTEAMSDate.Value);
                                if (dtmAMSDate > dtmETA)
                                {
                                    Helper.MsgInformation("出口时，ETA时间不能小于AMS申报时间，请检查！");
                                    UDTEETA.Select();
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

        private void UCBranch_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The principal is cleared before the list is rebound, so no one from the previous
                // branch stays selected. A null branch leaves it empty, and in the operator's own
                // branch the operator becomes the default.
                UCPrincipal.Value = null;
                if (UCBranch.Value != null)
                {
                    Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(UCBranch.Value));
                    if (UCBranch.Value.ToString() == Helper.branchID)
                    {
                        UCPrincipal.Value = Helper.operatorID;
                    }

                    // A new job number is generated only for a new job outside loading. Without a
                    // custom number type, it uses the port code of the destination port when
                    // IsPODJobNo is "1", and otherwise the branch and entry date. With a custom
                    // type, it uses the custom numbering.
                    if (!isLoading && mode == "N")
                    {
                        if (jobNoType == "")
                        {
                            string isPodJobNo = Helper.GetSysParmValue("IsPODJobNo");
                            if (isPodJobNo == "1")//获取目的港口的代码进行生成作业号
                            {
                                string id = GHelper.GetDBString(UCPOD.Value);
                                // A missing destination port or an empty PortCode shows a message
                                // and leaves the job number unchanged. A POD not found in the Port
                                // table changes nothing and shows no message.
                                if (id != "")
                                {
                                    DataRow[] rows = Helper.memoryDB.Tables[TableNames.Port].Select("PortID='" + id + "'");
                                    if (rows.Length > 0)
                                    {
                                        string portCode = GHelper.GetDBString(rows[0]["PortCode"]);
                                        if (portCode != "")
                                        {
                                            UTEJobID.Text = WSLayer.NewPODJobID("BusiJobID",GHelper.GetDBString(UCBranch.Value),GHelper.GetDBDateTime(UDTEEntryDate.Value),portCode);
                                        }
                                        else
                                        {
                                            Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                            return;
                                        }

                                    }

                                }
                                else
                                {
                                    Helper.MsgInformation("请选择,目的港!");
                                    return;
                                }
                            }
                            else
                            {
                                UTEJobID.Text = WSLayer.NewJobID("BusiJobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                            }
                        }
                        else
                        {
                            UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "BusiJobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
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
        /// Detaches the memory-DB change handler when the form closes. While it stays attached,
        /// Helper.omdb keeps a reference to this form and keeps calling omdb_MemoryDBChanged.
        /// </summary>
        private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Helper.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }
    }
}
