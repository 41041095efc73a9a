/*
 * Handles the events of the air freight job form. It covers emailing the job log, status changes
 * with close and void checks, credit and overdue warnings when parties are chosen, the file,
 * dispatch and document-tracking dialogs, fee grid arithmetic and profit totals, and Alt+L
 * shortcuts that copy template field keys to the clipboard. The handlers share the form's datasets
 * (dsJob, dsJobGoods, dsJobBalanceInfo, dsJobTruck, dsFile, dsJobLog, dsVAccount, dsJobDocTrack)
 * and rebind the grids through HelperCargoAir whenever server data is read again. Most handlers
 * test isLoading, so values set while the form fills start no lookups or checks, and mode
 * separates new jobs ("N", "NP") from modified ones ("M"). Dialogs that work on the stored job
 * call UBSave_Click first when IsJobModify returns true, then reload the affected dataset and grid
 * when they close.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Resources;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.WinCRM;
using LHHComLib;
using RENRILIA.Cargo.ComLib.UserControls;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMng
    {
        /// <summary>
        /// Builds a table of template placeholders from the form's controls and the first Job row,
        /// adds the public job log lines, fills the CargoStatus template and passes the text to
        /// Helper.SendEmail. Each key is added once, and Hashtable.Add throws on a repeated key, so
        /// a new placeholder needs a name not already used in this method.
        /// </summary>
        private void UBEmailJobLog_Click(object sender, EventArgs e) {
            try {
                string lBody = "";
                Hashtable lParm = new Hashtable();
                // The agent name is the combo text only while an agent is selected. With no
                // selection the placeholder is an empty string, so text typed into the combo but
                // not matched never reaches the email.
                if (UCAgent.Value != null) {
                    lParm.Add("<%AgentName%>", UCAgent.Text);
                }
                else {
                    lParm.Add("<%AgentName%>", "");
                }
                // The agent contact is looked up by this job's id, the agent ID and the contact
                // type JCT002. The agent value passes through GHelper.GetDBString, so the lookup
                // gets a string argument even when no agent is selected.
                lParm.Add("<%AgentPIC%>", RENRILIA.Cargo.WinCargo.HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCAgent.Value), "JCT002"));
                lParm.Add("<%CompanyName%>", Helper.companyName);
                lParm.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                // The OperatorName placeholder is filled with the operator ID.
                lParm.Add("<%OperatorName%>", Helper.operatorID);
                // Phone, fax and email come from Helper.rowOperator, the current operator's row,
                // and are converted with GetDBString the same way as the other database values
                // here.
                lParm.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                lParm.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                lParm.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                // The date placeholder uses Helper.GetSysTime in yyyy-MM-dd form. This is the same
                // time source that the status and credit checks in this form use for "now".
                lParm.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                // Shipper and consignee follow the same rule as the agent: the combo text when a
                // party is selected, otherwise an empty string.
                lParm.Add("<%Shipper%>", UCShipper.Value == null ? "" : UCShipper.Text);
                lParm.Add("<%Consignee%>", UCConsignee.Value == null ? "" : UCConsignee.Text);
                lParm.Add("<%ShipperInfo%>", UTEShipperInfo.Text);
                lParm.Add("<%ConsigneeInfo%>", UTEConsigneeInfo.Text);
                lParm.Add("<%NotifyPartyInfo%>", UTENotifyInfo.Text);
                lParm.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                lParm.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                // Container info and volume are read from the first Job row, not from a control.
                // They are added as raw objects without GetDBString, so a DBNull value goes into
                // the table unconverted.
                lParm.Add("<%ContainerInfo%>", dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                lParm.Add("<%ContainerVolume%>", dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);
                lParm.Add("<%POL%>", UCPOL.Text);
                lParm.Add("<%POD%>", UCPOD.Text);
                lParm.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                // The Voyage placeholder takes the shipping line combo text, the same combo whose
                // unknown entries UCShippingLine_ItemNotInList can add as helper codes.
                lParm.Add("<%Voyage%>", UCShippingLine.Text);
                // ETD and ETA are formatted from the date editors' DateTime properties in
                // yyyy-MM-dd form, the same pattern as the Date placeholder.
                lParm.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                lParm.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                lParm.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                // Collects the public log lines as one text. For example, two public rows with
                // contents "Picked up" and "Departed" give "<date>  Picked up", a CRLF, then
                // "<date>  Departed", with two spaces between date and content.
                string lJobLog = "";
                // This pushes any pending grid edit into dsJobLog, so that a log line still being
                // typed is part of the email.
                UGJobLog.UpdateData();
                // Deleted rows are skipped, because reading their fields would throw. Only entries
                // marked IsPublic make it into the email, one line each with the date and its
                // text.
                foreach (DataRow lRow in dsJobLog.Tables["JobLog"].Rows) {
                    if (lRow.RowState == DataRowState.Deleted)
                        continue;

                    if (GHelper.GetDBBool(lRow["IsPublic"])) {
                        // The CRLF is added only in front of the second and later lines, so the
                        // text never ends with a line break. One public entry gives a single line,
                        // and no public entry leaves JobLog as an empty string.
                        if (lJobLog != "") lJobLog = lJobLog + "\r\n";
                        lJobLog = lJobLog + GHelper.GetDBDateTimeString(lRow["OperateTime"], "yyyy-MM-dd") + "  " + GHelper.GetDBString(lRow["OperateContent"]);
                    }
                }
                lParm.Add("<%JobLog%>", lJobLog);
                // The body comes from the CargoStatus template and the filled table. The same
                // template name is then passed to SendEmail together with the finished text.
                lBody = Helper.GetFormattedText("CargoStatus", lParm);
                // An empty attachment array is passed, so no files go with the email. The first
                // argument to SendEmail is an empty string.
                string[] lAttachs = { };
                Helper.SendEmail("", "CargoStatus", lBody, lAttachs);
            }
            catch (Exception lException) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + lException.ToString());
                throw lException;
            }
        }

        /// <summary>
        /// Runs before a job log row is committed from the grid to dsJobLog. Setting e.Cancel stops
        /// the commit, so the row's values stay out of dsJobLog until content is entered.
        /// </summary>
        private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e) {
            try {
                if (!isLoading) {
                    // While loading, this check is skipped. After that, a log row with empty
                    // content cannot be committed.
                    if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value) {
                        // The message tells the user that the operation content cannot be empty.
                        // It is shown before the commit is cancelled.
                        Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception lException) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + lException.ToString());
                throw lException;
            }
        }

        /// <summary>
        /// Opens the reminder form without a dialog, so the job form stays usable while the
        /// reminder form is open.
        /// </summary>
        private void UBRemindItem_Click(object sender, EventArgs e) {
            // A new job is saved first, so that the reminder form gets a source ID that is stored.
            if (mode == "N") {
                UBSave_Click(null, null);
            }
            frmRemindItem lFrm = new frmRemindItem();
            // The source ID is read from the text box after the save above has run, so a new job
            // passes the value shown once it is stored.
            lFrm.parm1 = UTESourceID.Text;
            lFrm.Show();
        }

        /// <summary>
        /// Reacts to status changes after loading. Moving to Finish runs the profit and close
        /// checks and stamps FinishDate. Moving to Disabled is refused while any bill is not
        /// voided.
        /// </summary>
        private void UCJobStatus_ValueChanged(object sender, EventArgs e) {
            if (!isLoading) {
                if (GHelper.GetDBString(UCJobStatus.Value) == "Finish") {
                    // With right MA15NC08, only the close checks apply. Without it, gross profit
                    // must also reach the JobGrossProfit system value; for example, with a value
                    // of 500, a profit of 499.99 is refused. Any refusal puts the status back to
                    // Normal and leaves FinishDate unset.
                    if (Helper.IsAuthorizedByID("MA15NC08")) {
                        if (!CheckCloseJob()) {
                            // Setting the value back to Normal raises this handler again. Normal
                            // matches neither branch, so that second run changes nothing.
                            UCJobStatus.Value = "Normal";
                            return;
                        }
                        // FinishDate is written to the first Job row only after every check has
                        // passed, and uses server time from Helper.GetSysTime.
                        dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                    }
                    else {
                        string lGrossProfitSysParmValue = Helper.GetSysParmValue("JobGrossProfit");
                        // GHelper.GetDBDecimal converts the system value to decimal. It is
                        // compared with GetGrossProfitEx, the same figure that the summary
                        // handlers show in UTEProfit.
                        decimal lGrossProfitSysParm = GHelper.GetDBDecimal(lGrossProfitSysParmValue);
                        decimal lProfit = HelperCargoAir.GetGrossProfitEx(this);
                        if (lProfit < lGrossProfitSysParm) {
                            Helper.MsgInformation("该作业利润低于系统规定的最小利润值,不能完成!");
                            UCJobStatus.Value = "Normal";
                            return;
                        }

                        // The profit check runs before CheckCloseJob. A job below the minimum gets
                        // only the profit message and never reaches the cutoff question.
                        if (!CheckCloseJob()) {
                            UCJobStatus.Value = "Normal";
                            return;
                        }

                        dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                    }
                }

                if (GHelper.GetDBString(UCJobStatus.Value) == "Disabled") {
                    // Any bill in dsVAccount that is not voided sets off the warning, and the
                    // status is put back to Normal.
                    if (dsVAccount != null && dsVAccount.Tables.Count>0 && dsVAccount.Tables[0].Select("ISNULL(AccountStatusID,'')<>'Disabled'").Length>0) {
                        // The answer to MsgConfirm is not used here. Either answer puts the status
                        // back to Normal.
                        Helper.MsgConfirm("该作业有非作废帐单,不能作废!");
                        UCJobStatus.Value = "Normal";
                    }
                }
            }
        }

        /// <summary>
        /// When focus leaves the customer selector after loading, with a customer chosen, this
        /// warns about the customer's arrears and overdue bills if credit control is on. It then
        /// fills the salesperson from the customer's Sale authorization. Nothing here blocks the
        /// edit: the outcomes are warnings or a new UCSales value.
        /// </summary>
        private void UCSelectCustomer_Leave(object sender, EventArgs e) {
            try {
                if (!isLoading) {
                    if (UCCustomer.Value != null) {
                        if (IsCreditControl) {
                            string lCoagendID = UCCustomer.Value.ToString();
                            // The customer record is read from the server on every leave. The
                            // credit amount, contract expiry and contract credit days all come
                            // from its first row.
                            DataSet lDS = WSLayer.GetCoagentByCoagentID(lCoagendID);
                            if (lDS != null && lDS.Tables.Count > 0 && lDS.Tables[0].Rows.Count>0) {
                                decimal lCreditAmount = GHelper.GetDBDecimal(lDS.Tables[0].Rows[0]["CreditAmount"]);
                                // A credit amount of zero or below means no limit is checked.
                                // Arrears above the limit only trigger a warning and do not block
                                // the save.
                                if (lCreditAmount > 0) {
                                    // The arrears are in RMB and the test is strictly greater. For
                                    // example, arrears of 12,000 against a limit of 10,000 give
                                    // the warning, and arrears of exactly 10,000 do not.
                                    decimal lArrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(lCoagendID);
                                    if (lArrearageAmount>lCreditAmount) {
                                        Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + lArrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + lCreditAmount.ToString("N"));
                                    }
                                }

                                object lContractExpDate = lDS.Tables[0].Rows[0]["ContractExpDate"];
                                // The overdue check runs only while the contract is still in force
                                // (expiry today or later). The oldest open income bill, by
                                // SettleFlagDate, plus the credit days in the contract, must not
                                // be earlier than now. For example, a flag date of 1 March plus 30
                                // days is overdue after 31 March.
                                if (lContractExpDate != DBNull.Value && GHelper.GetDBDateTime(lContractExpDate) >= Helper.GetSysTime() )
                                {
                                    decimal lContractCreditDays = GHelper.GetDBDecimal(lDS.Tables[0].Rows[0]["ContractCreditDays"]);
                                    // Lists this customer's normal income bills on jobs that are
                                    // not disabled, oldest SettleFlagDate first, so row 0 is the
                                    // bill used for the age test.
                                    DataSet lDSVAccount = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + lCoagendID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate" );
                                    if(lDSVAccount != null && lDSVAccount.Tables["VAccount"].Rows.Count >0)
                                    {
                                        DateTime lFlagDate = GHelper.GetDBDateTime(lDSVAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                        // Credit days are stored as decimal and converted to
                                        // double for AddDays, so a fractional value such as 7.5
                                        // adds seven and a half days.
                                        lFlagDate = lFlagDate.AddDays(Convert.ToDouble(lContractCreditDays));
                                        if(lFlagDate < Helper.GetSysTime())
                                        {
                                            Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                        }
                                    }
                                }

                            }
                        }

                        // The first Sale authorization row for the customer sets the salesperson.
                        // An empty AcceptID leaves the current salesperson as it is.
                        string lCustomerID1 = GHelper.GetDBString(UCCustomer.Value);
                        // This query sits outside the credit-control branch, so the salesperson is
                        // filled even when credit control is off.
                        ObjectAuthData lObjectAuthDataSet = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + lCustomerID1.Replace("'", "''") + "'");
                        if (lObjectAuthDataSet != null && lObjectAuthDataSet.Tables["ObjectAuth"].Rows.Count> 0) {
                            string lOpertorID = GHelper.GetDBString(lObjectAuthDataSet.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            if (lOpertorID != "") {
                                // Assigning UCSales here replaces a salesperson chosen earlier
                                // whenever a non-empty AcceptID exists. MakeSales differs: it
                                // keeps any value already set.
                                UCSales.Value = lOpertorID;
                            }
                        }
                        
                    }
                }
            }
            catch (Exception lException) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + lException.ToString());
                throw lException;
            }
        }

        private void UGGoods_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Only the "UBInput" button column opens the dimension dialog. Clicks on any other
                // cell button in UGGoods fall through and do nothing.
                if (e.Cell.Column.Key == "UBInput")
                {
                    // The dialog is modal. Grid cells change only when the user confirms with OK,
                    // so a cancelled dialog leaves the active row untouched.
                    frmInputJob form = new frmInputJob();
                    if (DialogResult.OK == form.ShowDialog())
                    {
                        // Each dimension goes through GetDBString only to build the display text.
                        // The three numeric cells below take the editors' Value objects directly.
                        string lenght = GHelper.GetDBString(form.UNELenght.Value);
                        string width = GHelper.GetDBString(form.UNEWidth.Value);
                        string height = GHelper.GetDBString(form.UNEHeight.Value);
                        // This builds a display string and does no arithmetic. For example, 120,
                        // 80 and 50 become "120 * 80 * 50".
                        string volume = lenght + " * " + width + " * " + height;
                        // The text form goes into SealNumber. The raw numeric values go into the
                        // three dimension columns below, so the two stay in step only while both
                        // are written together here.
                        UGGoods.ActiveRow.Cells["SealNumber"].Value = volume;
                        // This writes to UGGoods.ActiveRow. The button belongs to a cell in that
                        // row, so the dimensions land on the row whose button was clicked.
                        UGGoods.ActiveRow.Cells["AirLength"].Value = form.UNELenght.Value;
                        UGGoods.ActiveRow.Cells["AirWidth"].Value = form.UNEWidth.Value;
                        // The key must match the grid column key exactly as spelled, or the cell
                        // indexer throws.
                        UGGoods.ActiveRow.Cells["AirHieght"].Value = form.UNEHeight.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed so the reported trace can be tied to the user. The
                // exception is then rethrown, so the caller still sees the failure after it is
                // logged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCEIsDisplayPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Both fee grids are switched together. Income and payout therefore always show or
                // hide their exchange currency and rate columns as a pair.
                if (UCEIsDisplayPrice.Checked)
                {
                    // Only band 0 is changed. The grids must already have their layout bound, or
                    // the column lookup by key fails.
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                }
            }
            catch (Exception ex)
            {
                // Same handling as the goods grid: report with the operator ID, then rethrow.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UTEShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // e.Alt is true whenever Alt is held, so Ctrl+Alt+L or Shift+Alt+L also match here.
            // The key is not marked handled, so it still reaches the control after the copy.
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // This puts the template key on the clipboard, not the field's current value.
                // Clipboard access needs the STA UI thread, which holds for a WinForms key
                // handler.
                Clipboard.SetData(DataFormats.Text, "Job_ShipperInfo");
                // The confirmation box is modal and appears on every match, so holding Alt+L
                // repeats it.
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The job number field copies Job_JobNO, with NO in capitals. The reference and
        /// bill-of-lading keys use the same capitals.
        /// </summary>
        private void UTEJobID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // Every handler in this region follows the same pattern. Only the key string
                // differs, and each key must stay unique and match what the template side expects.
                Clipboard.SetData(DataFormats.Text, "Job_JobNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The booking number box copies Job_SO. Its Leave handler checks that number for reuse,
        /// and this key press does not move focus, so that check does not run.
        /// </summary>
        private void UTESO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_SO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEHouseNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // House and master numbers use the keys "Job_HouseBLNO" and "Job_MasterBLNO".
                // These keys do not follow the control names, so renaming a control must not
                // change them.
                Clipboard.SetData(DataFormats.Text, "Job_HouseBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEMasterNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The settlement date copies Job_SettleFlagDate. The key press does not change the
        /// editor's value, so the Leave handler that sets IsSettleModified sees no change caused by
        /// it.
        /// </summary>
        private void UDTESettleFlagDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_SettleFlagDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The status combo copies Job_JobStatus. The key press does not change the selection, so
        /// UCJobStatus_ValueChanged and its close checks are not raised by it.
        /// </summary>
        private void UCJobStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobStatus");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCTransitItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransitItem");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCJobClassify_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobClassify");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The customer selector copies Job_Customer. Focus stays on the control, so
        /// UCSelectCustomer_Leave and its credit warnings do not run because of this shortcut.
        /// </summary>
        private void UCSelectCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customer");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The agent selector copies Job_Agent. As with the customer, UCAgent_Leave runs only when
        /// focus actually leaves the agent control.
        /// </summary>
        private void UCSelectAgent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Agent");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEReferenceNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ReferenceNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEGoodsName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEShippingMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingMark");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsDesc");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Pieces also selects all its text on Enter. The shortcut copies the key and leaves that
        /// selection as it is.
        /// </summary>
        private void UNEPieces_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Pieces");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPackType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_PackType");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UNEMeasurement_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Measurement");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UNEGrossWeight_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_GrossWeight");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectShipper_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Shipper");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectConsignee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Consignee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEConsigneeInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ConsigneeInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The notice party selector copies Job_NoticeParty, and its info box copies
        /// Job_NoticePartyInfo.
        /// </summary>
        private void UCSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticeParty");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTENotifyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The key is "Job_NoticePartyInfo", while the control is UTENotifyInfo. Keep the
                // key as written when editing.
                Clipboard.SetData(DataFormats.Text, "Job_NoticePartyInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Memo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Cargo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectCarrier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Carrier");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The shipping line combo copies Job_ShippingLine. The same combo's text fills the Voyage
        /// placeholder in the job log email.
        /// </summary>
        private void UCShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingLine");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPOL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_POL");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEETD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPOD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_POD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEETA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETA");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCFinalDestination_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_FinalDestination");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The job close date copies Job_CloseDate, while the customs close date copies
        /// Job_Customs_CloseDate. Only the prefix keeps the two keys apart.
        /// </summary>
        private void UDTECloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCTransferPort_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransferPort");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEAheadTransport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_AheadTransport");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPlaceOfReceive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_PlaceOfReceive");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCBranch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Branch");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Principal");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSales_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Sales");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The source ID box copies Job_Source, without the ID suffix that the control name
        /// carries.
        /// </summary>
        private void UTESourceID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Source");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCCreator_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Creator");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEEntryDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The key "Job_CreatorDate" belongs to the entry-date control UDTEEntryDate. Keys
                // and control names do not line up one to one.
                Clipboard.SetData(DataFormats.Text, "Job_CreatorDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The updater combo copies Job_Updater, and the update time editor below copies
        /// Job_UpdateTime.
        /// </summary>
        private void UCUpdateID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Updater");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEUpdateTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_UpdateTime");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectCustomsBroker_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // Keys in this region carry the "Job_Customs_" prefix, which keeps them apart from
                // the plain "Job_" keys above.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsBroker");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTECustomsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The customs bill number copies Job_Customs_CustomBill, without the No suffix of the
        /// control name.
        /// </summary>
        private void UTECustomBillNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomBill");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCDDCustomsFee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsFee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTECustomsCompany_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCompany");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEVolume_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_Volume");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTECustomsCloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The customs close FX date copies Job_Customs_CustomsCloseFXDate, which repeats Customs
        /// after the prefix.
        /// </summary>
        private void UDTECustomsCloseFXDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCloseFXDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEIsReturnTax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_IsReturnTax");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// UTETuiSuiAddress copies Job_Customs_ReturnAddress. The key and the control name share no
        /// words, so the key cannot be derived from the name.
        /// </summary>
        private void UTETuiSuiAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ReturnAddress");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEFeeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_FeeDetail");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTECustomMemoInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The three air date fields copy plain Job_ keys, not Job_Customs_ keys, even though they
        /// follow the customs group here.
        /// </summary>
        private void UDTEAirTransferDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_AirTransferDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEAirTransferClosingGoodsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_AirTransferClosingGoodsDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEAirClosingLoadDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_AirClosingLoadDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCWarehouse_Leave(object sender, EventArgs e)
        {
            // The lookup is skipped while isLoading is set. During a load, the address already on
            // the form is not overwritten by a fresh lookup.
            if (!isLoading)
            {
                // A null selection leaves the address box as it was; nothing is cleared.
                if (UCWarehouse.Value != null)
                {
                    string CoagentID = GHelper.GetDBString(UCWarehouse.Value);
                    // This is one service call on every leave of the control, even when the
                    // selection has not changed since the last leave.
                    DataSet cData = WSLayer.GetCoagentByCoagentID(CoagentID);
                    // When no coagent row comes back, the existing address text is kept unchanged.
                    if (cData != null && cData.Tables.Count > 0 && cData.Tables[0].Rows.Count > 0)
                    {
                        // Only the first row's CoagentAddressCN is used. A null column value goes
                        // through GetDBString before being shown.
                        UTEWarehouseAddress.Text = GHelper.GetDBString(cData.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                    }
                }
            }
        }

        /// <summary>
        /// An unknown shipping line is handled according to IsVesselLimited. When it is limited,
        /// only MH27 holders may add it, after confirming. When it is not limited, the line is
        /// saved silently.
        /// </summary>
        private void UCShippingLine_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // An empty text is ignored, so clearing the combo never adds a helper code.
            if (this.UCShippingLine.Text != "")
            {
                if (IsVesselLimited != 0)
                {
                    // Without MH27 the typed text is cleared and focus goes back to the combo, so
                    // the unknown line does not stay in place.
                    if (!Helper.IsAuthorizedByID("MH27"))
                    {
                        Helper.MsgInformation("系统中不存在该航次，请在助记代码管理中添加！");
                        this.UCShippingLine.Text = "";
                        this.UCShippingLine.Select();
                    }
                    else
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该航次，要添加吗？"))
                        {
                            HelperCodeData hcd1 = new HelperCodeData();
                            // The new row is added to the table before its fields are set.
                            // HelperCodeName takes the typed text and HelperCodeTypeID takes
                            // HCT002, the type later used to rebind this combo.
                            DataRow dr1d = hcd1.Tables["HelperCode"].NewRow();
                            hcd1.Tables["HelperCode"].Rows.Add(dr1d);

                            dr1d["HelperCodeName"] = UCShippingLine.Text;
                            dr1d["HelperCodeTypeID"] = "HCT002";

                            // Only a successful save reloads the codes and shows the saved
                            // message. If the save reports failure, nothing is shown and the combo
                            // keeps its text.
                            if (Cargo.Base.WSLayer.SaveHelperCode(hcd1))
                            {
                                // The reload asks for every helper code with WHERE 1=1, not just
                                // HCT002, because the whole HelperCode table in Helper.memoryDB is
                                // replaced.
                                hcd1 = Cargo.Base.WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                                // The HelperCode table is replaced by a fresh copy from the
                                // server, and the change is broadcast so every open form rebinds
                                // its combos.
                                Helper.memoryDB.Tables.Remove("HelperCode");
                                Helper.memoryDB.Tables.Add(hcd1.Tables["HelperCode"].Copy());
                                // AcceptChanges runs on the whole memoryDB, so every table in it
                                // ends with no pending changes, not only HelperCode.
                                Helper.memoryDB.AcceptChanges();
                                Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                                Helper.MsgInformation("保存成功！");
                            }
                        }
                    }
                }
                else
                {
                    HelperCodeData hcd1 = new HelperCodeData();
                    DataRow dr1d = hcd1.Tables["HelperCode"].NewRow();
                    hcd1.Tables["HelperCode"].Rows.Add(dr1d);
                    dr1d["HelperCodeName"] = UCShippingLine.Text;
                    dr1d["HelperCodeTypeID"] = "HCT002";
                    // The save result is not used in this branch. The reload and rebind that
                    // follow run whatever it returned.
                    Cargo.Base.WSLayer.SaveHelperCode(hcd1);

                    // In this path no change event is raised, so only this form's combo is
                    // rebound.
                    hcd1 = Cargo.Base.WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    Helper.memoryDB.Tables.Remove("HelperCode");
                    Helper.memoryDB.Tables.Add(hcd1.Tables["HelperCode"].Copy());

                    // BindUCHelperCode rebinds UCShippingLine from the refreshed HCT002 codes, so
                    // the new line appears in its list.
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                }
            }
        }

        private void ULSourceID_Click(object sender, System.EventArgs e)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Reads the job and all its child tables again from the server, then rebinds every control
        /// and grid. Unsaved edits are dropped once the user confirms.
        /// </summary>
        private void UBRefresh_Click(object sender, System.EventArgs e)
        {
            try
            {
                // StartsWith covers both N and NP, so neither new mode refreshes; there is no
                // stored job to read in those modes.
                if (mode.StartsWith("N"))
                {
                    //在新增模式下不刷新
                    return;
                }
                if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                {
                    string theJobID = UTEJobID.Text;
                    // One call returns all of the job's tables in a single DataSet. The using
                    // block disposes it after the rows have been merged into the new typed
                    // datasets.
                    using (DataSet ds = WSLayer.GetJobInfoByJobID(theJobID))
                    {
                        // Each form dataset is replaced by a new typed instance, and the matching
                        // table is merged into its Tables[0]. That first table must be the one the
                        // later code reads by name.
                        dsJob = new JobData();
                        dsJob.Tables[0].Merge(ds.Tables["Job"]);
                        dsJobGoods = new JobGoodsData();
                        dsJobGoods.Tables[0].Merge(ds.Tables["JobGoods"]);
                        dsFile = new FileData();
                        dsFile.Tables[0].Merge(ds.Tables["File"]);
                        dsJobBalanceInfo = new JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);
                        dsJobTruck = new JobTruckData();
                        dsJobTruck.Tables[0].Merge(ds.Tables["JobTruck"]);
                        dsVAccount = new VAccountData();
                        dsVAccount.Tables[0].Merge(ds.Tables["VAccount"]);
                        dsJobLog = new JobLogData();
                        dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);
                        dsJobNotice = new JobNoticeData();
                        dsJobNotice.Tables[0].Merge(ds.Tables["JobNotice"]);
                    }

                    // Controls are filled from the new dsJob before the leave handlers run, so
                    // those handlers read the reloaded port values.
                    HelperCargoAir.SetControlsValue(this);

                    // The port leave handlers are called directly with a null sender and null
                    // arguments, so they must not depend on either.
                    UCPODID_Leave(null, null);
                    UCPOLID_Leave(null, null);
                    UCTransferPortID_Leave(null, null);
                    //有可能会添加新单位，需要重绘combobox
                    HelperCargoAir.FixUCCoagents(this);
                    // Each Load call rebinds its grid to the datasets created above. FixUCCoagents
                    // runs first, so the party combos cover any new parties before the grids use
                    // them.
                    HelperCargoAir.LoadUGGoods(this);
                    HelperCargoAir.LoadUGJobFile(this);
                    HelperCargoAir.LoadUGFee(this);
                    HelperCargoAir.LoadUGJobTruck(this);
                    HelperCargoAir.LoadUGInvoice(this);
                    HelperCargoAir.LoadUGJobLog(this);
                    HelperCargoAir.LoadUGJobNotice(this);

                    // Export jobs build the house number from the house bill rows in UGJobFile,
                    // which is why LoadUGJobFile must run first. Other modes take the HouseBLNo
                    // column of the Job row.
                    if (UOSJobMode.Value.ToString() == "Export")
                    {
                        UTEHouseNo.Text = HelperCargo.GetHouseBLNoAirString(UGJobFile);
                    }
                    else
                    {
                        UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }

                    // UOSDoValueChanged runs after the grids and the house number are set.
                    HelperCargoAir.UOSDoValueChanged(this);

                    // If the profit currency combo has no selected row after the reload, it falls
                    // back to Dollar.
                    if (UCProfitMoneyType.SelectedRow==null)
                    {
                        UCProfitMoneyType.Value = "Dollar";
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
        /// Warns when another live job already uses the typed booking number. The current job is
        /// excluded by JobID and disabled jobs are ignored. The text is kept, and saving is not
        /// blocked here.
        /// </summary>
        private void UTESO_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (UTESO.Text != "")
                {
                    DataSet data = WSLayer.GetJobByCondition(" WHERE SO='" + UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + UTEJobID.Text.Replace("'", "''") + "' AND JobStatusID<>'Disabled'");
                    if (data.Tables["Job"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该订舱号已被使用!");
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
        /// Shows msg in the ULTips label, or hides the label for null or empty text.
        /// CheckPayCondition uses it for the over-limit notice.
        /// </summary>
        private void ShowTips(string msg)
        {
            if (msg == null || msg == "")
            {
                ULTips.Visible = false;
            }
            else
            {
                ULTips.Visible = true;
                ULTips.Text = msg;
            }
        }

        /// <summary>
        /// Gives the same credit and overdue warnings as the customer check, for the agent instead.
        /// It has no isLoading test and no salesperson lookup.
        /// </summary>
        private void UCAgent_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UCAgent.Value != null)
                {
                    //控制单位信用
                    if (IsCreditControl == true)
                    {
                        string c = UCAgent.Value.ToString();
                        DataSet CoagentEntity = WSLayer.GetCoagentByCoagentID(c);
                        if (CoagentEntity != null && CoagentEntity.Tables.Count > 0 && CoagentEntity.Tables[0].Rows.Count > 0)
                        {
                            decimal creditAmount = GHelper.GetDBDecimal(CoagentEntity.Tables[0].Rows[0]["CreditAmount"]);
                            // A credit amount of zero or less skips only the arrears comparison.
                            // The overdue check below still runs.
                            if (creditAmount > 0)
                            {
                                decimal arrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(c);
                                if (arrearageAmount > creditAmount)
                                {
                                    Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + arrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                                }
                            }

                            //判断信用期是否已过，如已过，则需要控制单证
                            object contractExpDate = CoagentEntity.Tables[0].Rows[0]["ContractExpDate"];
                            // The overdue test needs a contract expiry that has not passed yet. A
                            // DBNull expiry skips it.
                            if (contractExpDate != DBNull.Value && GHelper.GetDBDateTime(contractExpDate) >= Helper.GetSysTime())
                            {
                                decimal creditDays = GHelper.GetDBDecimal(CoagentEntity.Tables[0].Rows[0]["ContractCreditDays"]);
                                //查找该单位对应未结清最早的账
                                DataSet dsNormalVAccounts = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + c.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                                if (dsNormalVAccounts != null && dsNormalVAccounts.Tables["VAccount"].Rows.Count > 0)
                                {
                                    DateTime regDate = GHelper.GetDBDateTime(dsNormalVAccounts.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                    // For example, an oldest SettleFlagDate 40 days ago plus 30
                                    // credit days ends 10 days ago. That is earlier than now, so
                                    // the warning appears.
                                    regDate = regDate.AddDays((double)creditDays);
                                    if (regDate < Helper.GetSysTime())
                                    {
                                        Helper.MsgWarning("注意！该代理的欠费时间已超过合同规定时间");
                                    }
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
        /// Compares the editor with the settle date stored in the first Job row and sets
        /// IsSettleModified when they differ. This handler only ever sets the flag to true; putting
        /// the old date back does not clear it.
        /// </summary>
        private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
        {
            try
            {
                //如果日期选择有变化，设置IsSettleModified为true以便服务器端对账目更新
                DataRow dr = dsJob.Tables[0].Rows[0];
                DateTime settleFlagDate = GHelper.GetDBDateTime( dr["SettleFlagDate"] );
                // The comparison includes the time of day, so the same date with a different time
                // also counts as a change.
                if (UDTESettleFlagDate.DateTime != settleFlagDate)
                {
                    dr["IsSettleModified"] = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Generates the job number when the entry date changes on a new job (N or NP) after
        /// loading. Each later change of the date asks the server for another number.
        /// </summary>
        private void UDTEEntryDate_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == false)
            {
                if ( mode == "N" || mode == "NP" )
                {
                    //自动生成订舱号
                    if (jobNoType =="")
                    {
                        string IsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                        if (IsPODJobNo == "1")
                        {
                            string thePODID = GHelper.GetDBString(UCPOD.Value);
                            if (thePODID != "")
                            {
                                // The POD's PortCode comes from the cached Port table. When no
                                // Port row matches, no number is generated and no message appears.
                                DataRow[] rows = Helper.memoryDB.Tables["Port"].Select("PortID='" + thePODID + "'");
                                if (rows.Length > 0)
                                {
                                    string PODCode = GHelper.GetDBString(rows[0]["PortCode"]);
                                    if (PODCode != "")
                                    {
                                        // The call passes the JobAirID sequence name, the branch,
                                        // the entry date and the port code.
                                        UTEJobID.Value = WSLayer.NewPODJobID("JobAirID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value), PODCode);

                                    }
                                    else
                                    {
                                        Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                    }
                                    
                                }
                                
                            }
                            else
                            {
                                // With POD numbering on, choosing the entry date before the
                                // destination leaves the job number as it is and asks for the
                                // destination.
                                Helper.MsgInformation("请选择,到达地!");
                            }
                        }
                        else
                        {
                            UTEJobID.Value = WSLayer.NewJobID("JobAirID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                        }
                    }
                    else
                    {
                        // This branch sets Text, while the other two set Value.
                        UTEJobID.Text = WSLayer.NewJobCustomID(this.OperatorDemPublicID, jobNoType, "JobAirID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                    }
                }
            }
        }

        /// <summary>
        /// Updates tab-dependent state when the user switches tabs. The Operation tab enables the
        /// truck and customs groups by their modes. The Balance tab sets the fee grid defaults and
        /// the third-party column.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            try
            {
                switch (e.Tab.Key)
                {
                    case "Operation":
                        // Self disables the truck group and Consign enables it. Any other value
                        // leaves Enabled as it was; the customs group below follows the same rule.
                        if (UOSTruckMode.Value.ToString() == "Self")
                        {
                            GBTruckInfo.Enabled = false;
                        }
                        else if (UOSTruckMode.Value.ToString() == "Consign")
                        {
                            GBTruckInfo.Enabled = true;
                        }

                        if (UOSCustomMode.Value.ToString() == "Self")
                        {
                            GBCustomsInfo.Enabled = false;
                        }
                        else if (UOSCustomMode.Value.ToString() == "Consign")
                        {
                            GBCustomsInfo.Enabled = true;
                        }
                        break;
                    case "Balance":
                        // SetUGFeePayer runs on every visit to the Balance tab, before the
                        // defaults below are set.
                        HelperCargoAir.SetUGFeePayer(this);
                        if (UCCustomer.Value != null)
                        {
                            // New income rows default to the job's customer, and new payout rows
                            // to the UCCargo party. An empty selection keeps whatever default was
                            // set before.
                            UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCCustomer.Value;
                        }

                        if (UCCargo.Value != null)
                        {
                            UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCCargo.Value;
                        }

                        //设置业务项目认值
                        UGGoods.UpdateData();

                        // Both fee grids get the same UnitNumber default, the warehouse total from
                        // GetChangGrossProfit. It is set only when goods rows exist; with none,
                        // the earlier default stays.
                        if (dsJobGoods != null && dsJobGoods.Tables.Count > 0 && dsJobGoods.Tables[0].Rows.Count > 0)
                        {
                            UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].DefaultCellValue = GetChangGrossProfit();
                            UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].DefaultCellValue = GetChangGrossProfit();
                        }

                        //查看是否有第三方
                        if (dsJobBalanceInfo != null && dsJobBalanceInfo.Tables.Count > 0 && dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                        {
                            // The third-party column is shown when any balance row has
                            // PreORColTypeID CT003 and hidden when none has. With no balance rows
                            // at all, its state is left unchanged.
                            DataRow[] drsCoagentTypeRow = dsJobBalanceInfo.Tables[0].Select("PreORColTypeID='CT003'");
                            if (drsCoagentTypeRow.Length > 0)
                            {
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                                UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                            }
                            else
                            {
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;
                                UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs after a goods cell is committed. It checks container numbers and refreshes SO
        /// information.
        /// </summary>
        private void UGGoods_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    // An invalid container number only warns, and the value stays in the cell.
                    if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                    {
                        Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                    }
                }
                else if (e.Cell.Column.Key == "SO")
                {
                    // Any committed change to a goods row's SO cell calls GenSOInfo with the whole
                    // form.
                    HelperCargoAir.GenSOInfo(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Selecting all on entry lets a typed number replace the old one instead of being inserted
        /// into it.
        /// </summary>
        private void UNEPieces_Enter(object sender, EventArgs e)
        {
            UNEPieces.SelectAll();
        }

        /// <summary>
        /// Same select-all on entry as the pieces editor.
        /// </summary>
        private void UNEMeasurement_Enter(object sender, EventArgs e)
        {
            UNEMeasurement.SelectAll();
        }

        /// <summary>
        /// Same select-all on entry as the pieces editor.
        /// </summary>
        private void UNEGrossWeight_Enter(object sender, EventArgs e)
        {
            UNEGrossWeight.SelectAll();
        }

        /// <summary>
        /// Opens the dispatch dialog for a new truck record. DispatchAir saves the job first and
        /// handles the truck fee.
        /// </summary>
        private void UBDispatchNew_Click(object sender, EventArgs e)
        {
            try
            {
                DispatchAir("N");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBDispatchModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Modify needs a selected dispatch row, because DispatchAir reads JobTruckID from
                // the active row.
                if (UGDispatch.ActiveRow != null)
                {
                    DispatchAir("M");
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchM");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// After confirmation, deletes the selected truck record on the server, then reloads the
        /// goods and truck data by job ID.
        /// </summary>
        private void UBDispatchDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        string jobTruckID = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                        // On success, shows the saved message and reloads. On failure, shows an
                        // error and keeps both lists as they are.
                        if (WSLayer.DeleteJobTruck(jobTruckID))
                        {
                            Helper.MsgInformation("保存成功!");
                            string jobCondition = string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''"));
                            dsJobGoods = WSLayer.GetJobGoodsByCondition(jobCondition);
                            HelperCargoAir.LoadUGGoods(this);
                            // The first table of the stored procedure result is renamed JobTruck,
                            // so lookups by that name, such as the one in DispatchAir, find it.
                            dsJobTruck = WCFLayer.GetDataSetBySPCondition(jobCondition, "RENRILIACargo..GetFJobMngJobTruck");
                            dsJobTruck.Tables[0].TableName = "JobTruck";
                            HelperCargoAir.LoadUGJobTruck(this);
                        }
                        else
                        {
                            Helper.MsgError("保存失败!");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchD");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Setting these cells raises BeforeCellUpdate again. The UpdateID and UpdateTime
                // exclusion there is what allows this on billed rows.
                e.Cell.Row.Cells["UpdateID"].Value = RENRILIA.Base.Base.Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = RENRILIA.Base.Base.Helper.GetSysTime();

                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        // This only ever shows ThirdCoagentID. Switching PreORColTypeID away from
                        // CT003 does not hide it again.
                        UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }

                // This commits the edit to the bound data source right away, so the totals and
                // profit summaries see the new value.
                UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Payout side of the income grid handling: stamp the updater and time, show ThirdCoagentID
        /// for CT003, then commit.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = RENRILIA.Base.Base.Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = RENRILIA.Base.Base.Helper.GetSysTime();

                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }

                UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                // Both grids' summary events recompute both profit figures, so a change on either
                // side refreshes the totals.
                UTEProfitRMB.Text = HelperCargoAir.GetGrossProfit(this).ToString("N");
                decimal d = HelperCargoAir.GetGrossProfitEx(this);
                UTEProfit.Text = d.ToString("N");
                // Zero profit is shown in red along with losses. Only a strictly positive value is
                // shown in black.
                if (d <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Payout twin of the income summary handler. Both compute the same two profit figures.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                UTEProfitRMB.Text = HelperCargoAir.GetGrossProfit(this).ToString("N");
                decimal d = HelperCargoAir.GetGrossProfitEx(this);
                UTEProfit.Text = d.ToString("N");
                if (d <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Recomputes Amount while the user types in UnitNumber or UnitPrice of an income row.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Recomputes Amount while the user types in UnitNumber or UnitPrice of a payout row.
        /// </summary>
        private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Appends one line to UTEWarehouseFeeDetail for each filled fee slot in the dialog. The
        /// dialog has six fixed slots, and a slot counts only when its fee type combo has a
        /// selected row.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, System.EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.WinCargo.frmJobMngDispatchBuildFee objFeeDetail = new RENRILIA.Cargo.WinCargo.frmJobMngDispatchBuildFee();

                if (DialogResult.OK == objFeeDetail.ShowDialog())
                {
                    // Line format is fee type, two spaces, currency, two spaces, then quantity X
                    // price = amount, a space, the memo and a CRLF. For example, quantity 2, price
                    // 50 and amount 100 give "2.00X50.00=100.00". The amount is taken from the
                    // dialog, not computed here.
                    if (objFeeDetail.UCM2FeeType1.SelectedRow != null)
                    {
                        //Fee_Detail
                        UTEWarehouseFeeDetail.Text +=
                            GHelper.GetDBString(objFeeDetail.UCM2FeeType1.Text) + "  " +
                            GHelper.GetDBString(objFeeDetail.UCM2MoneyType1.Text) + "  " +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitNumber1.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitPrice1.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2Amount1.Value).ToString("N") + " " +
                            GHelper.GetDBString(objFeeDetail.UTEM2Memo1.Value) + "\r\n";
                    }
                    if (objFeeDetail.UCM2FeeType2.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text +=
                            GHelper.GetDBString(objFeeDetail.UCM2FeeType2.Text) + "  " +
                            GHelper.GetDBString(objFeeDetail.UCM2MoneyType2.Text) + "  " +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitNumber2.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitPrice2.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2Amount2.Value).ToString("N") + " " +
                            GHelper.GetDBString(objFeeDetail.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (objFeeDetail.UCM2FeeType3.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text +=
                            GHelper.GetDBString(objFeeDetail.UCM2FeeType3.Text) + "  " +
                            GHelper.GetDBString(objFeeDetail.UCM2MoneyType3.Text) + "  " +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitNumber3.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitPrice3.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2Amount3.Value).ToString("N") + " " +
                            GHelper.GetDBString(objFeeDetail.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (objFeeDetail.UCM2FeeType4.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text +=
                            GHelper.GetDBString(objFeeDetail.UCM2FeeType4.Text) + "  " +
                            GHelper.GetDBString(objFeeDetail.UCM2MoneyType4.Text) + "  " +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitNumber4.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitPrice4.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2Amount4.Value).ToString("N") + " " +
                            GHelper.GetDBString(objFeeDetail.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (objFeeDetail.UCM2FeeType5.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text +=
                            GHelper.GetDBString(objFeeDetail.UCM2FeeType5.Text) + "  " +
                            GHelper.GetDBString(objFeeDetail.UCM2MoneyType5.Text) + "  " +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitNumber5.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitPrice5.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2Amount5.Value).ToString("N") + " " +
                            GHelper.GetDBString(objFeeDetail.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (objFeeDetail.UCM2FeeType6.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text +=
                            GHelper.GetDBString(objFeeDetail.UCM2FeeType6.Text) + "  " +
                            GHelper.GetDBString(objFeeDetail.UCM2MoneyType6.Text) + "  " +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitNumber6.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitPrice6.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2Amount6.Value).ToString("N") + " " +
                            GHelper.GetDBString(objFeeDetail.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception eX)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eX.ToString());
                throw eX;
            }

        }

        /// <summary>
        /// When the warehouse fee is positive and no matching row exists, offers to add it as a
        /// payout balance row.
        /// </summary>
        private void UCDDWarehouseFee_Leave(object sender, EventArgs e)
        {
            #region 仓库费用加到结算栏
            decimal dbWarehouseFee = GHelper.GetDBDecimal(UCDDWarehouseFee.Value);
            if (dbWarehouseFee > 0)
            {
                DataView dvFilter = new DataView();
                dvFilter.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // A row matches on the warehouse party, the Payout direction, fee type M00001 and
                // Normal status. Any such row stops the offer whatever its amount, so a later
                // change of the fee does not update it.
                dvFilter.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCWarehouse.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "M00001", "BalanceStatusID", "Normal");
                if (dvFilter.Count == 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                    {
                        // The new row is in RMB, with the job ID from the text box and the session
                        // branch. LoadUGFee then rebinds the fee grids so the row shows.
                        DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        newRow["FeeTypeID"] = "M00001";
                        newRow["Amount"] = dbWarehouseFee;
                        newRow["BalanceDirectionID"] = "Payout";
                        newRow["BalanceStatusID"] = "Normal";
                        newRow["CoagentID"] = UCWarehouse.Value;
                        newRow["CreateID"] = Helper.operatorID;
                        newRow["CreateTime"] = Helper.GetSysTime();
                        newRow["JobID"] = UTEJobID.Text;
                        newRow["MoneyTypeID"] = "RMB";
                        newRow["UpdateID"] = Helper.operatorID;
                        newRow["UpdateTime"] = Helper.GetSysTime();
                        newRow["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                        HelperCargoAir.LoadUGFee(this);
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Attaches the JobDocType value list to the document type column, so the grid shows list
        /// entries for the stored IDs.
        /// </summary>
        private void UGJobDocTrack_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = e.Layout.ValueLists["JobDocType"];
        }

        /// <summary>
        /// Opens the document tracking dialog for a new record. The job's tracking list is reloaded
        /// after the dialog closes, whatever its result.
        /// </summary>
        private void UBJobDocTrackNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.WinCargo.frmDocTrackDetail objfrmDocTrackDetail = new RENRILIA.Cargo.WinCargo.frmDocTrackDetail();
                objfrmDocTrackDetail.mode = "N";
                objfrmDocTrackDetail.parm1 = UTEJobID.Value;
                objfrmDocTrackDetail.parm2 = this.dsJob;

                objfrmDocTrackDetail.ShowDialog();
                // The list is read back by the JobID in the text box and then rebound through
                // LoadUGJobDocTrack.
                dsJobDocTrack = RENRILIA.Cargo.Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoAir.LoadUGJobDocTrack(this);
            }
            catch (Exception eX)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eX.ToString());
                throw eX;
            }
        }

        /// <summary>
        /// Needs a selected tracking row, whose JobDocTrackID is passed as the record to edit. The
        /// list reloads after the dialog closes in every case.
        /// </summary>
        private void UBJobDocTrackModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    RENRILIA.Cargo.WinCargo.frmDocTrackDetail objfrmDocTrackDetail = new RENRILIA.Cargo.WinCargo.frmDocTrackDetail();
                    objfrmDocTrackDetail.mode = "M";
                    objfrmDocTrackDetail.parm1 = UTEJobID.Value;
                    objfrmDocTrackDetail.id = UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;

                    objfrmDocTrackDetail.ShowDialog();
                    dsJobDocTrack = RENRILIA.Cargo.Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoAir.LoadUGJobDocTrack(this);
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的文件！");
                }
            }
            catch (Exception eX)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eX.ToString());
                throw eX;
            }
        }

        private void UBJobDocTrackDisable_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的文件吗？"))
                    {
                        // Delete(false) removes the row without the grid's own prompt, since the
                        // user has just confirmed.
                        UGJobDocTrack.ActiveRow.Delete(false);
                        // UpdateData pushes the deletion into dsJobDocTrack before the save.
                        UGJobDocTrack.UpdateData();
                        // The save takes the dataset by ref. AcceptChanges and the reload run only
                        // when it reports success; after a failure the deletion stays pending in
                        // the dataset.
                        if (RENRILIA.Cargo.Base.WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                        {
                            dsJobDocTrack.AcceptChanges();
                            HelperCargoAir.LoadUGJobDocTrack(this);
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的文件！");
                }
            }
            catch (Exception eX)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eX.ToString());
                throw eX;
            }
        }

        /// <summary>
        /// Saves pending changes, opens the booking link dialog, then reloads the job's files.
        /// </summary>
        private void UBBooking_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                FileBookingLink objBooking = new FileBookingLink();
                objBooking.jobID = this.id;
                // The booking dialog may save only while this form's save button is enabled.
                objBooking.IsCanSave = this.UBSave.Enabled;
                if (DialogResult.OK == objBooking.ShowDialog(this))
                {
                    dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();
                }
                dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoAir.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the other-file dialog with the job, goods and balance datasets. Nothing is
        /// reloaded after it closes.
        /// </summary>
        private void UBOtherFile_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Cargo.WinCargo.frmFileOtherJob objFileOtherJob = new RENRILIA.Cargo.WinCargo.frmFileOtherJob();
            objFileOtherJob.parm1 = dsJob;
            objFileOtherJob.parm2 = dsJobGoods;
            objFileOtherJob.parm3 = dsJobBalanceInfo;
            objFileOtherJob.ShowDialog();
        }

        /// <summary>
        /// Starts a new house air bill. An existing HouseBLAir file asks for confirmation first,
        /// and a job with no goods rows is refused.
        /// </summary>
        private void UBBLNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strFileTypeID = "HouseBLAir";
                DataRow[] rowsBillLading = dsFile.Tables["File"].Select("FileTypeID='HouseBLAir'");
                if (rowsBillLading.Length > 0)
                {
                    if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？"))
                    {
                        return;
                    }
                }
                if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                {
                    Helper.MsgInformation("请先录入货物信息！");
                    return;
                }
                FileBLAir("N");
                // The house number box is rebuilt from the file grid afterwards, so the new bill's
                // number appears.
                this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoAirString(UGJobFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Edits an existing house bill, then rebuilds the house number text from the file grid.
        /// </summary>
        private void UBBLModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                FileBLAir("M");
                this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoAirString(UGJobFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the master air bill dialog for the AirDouble file type. It follows the same steps
        /// as FileBLAir, with a different file type and dialog.
        /// </summary>
        private void FileMBLAir(string OPType)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                string fileId = "";
                string strFileTypeID = "AirDouble";
                // For a modify, a single AirDouble file is used directly. With several, the active
                // grid row must be an AirDouble file. A new bill keeps fileId empty.
                if (OPType == "M")
                {
                    DataRow[] row = dsFile.Tables["File"].Select("FileTypeID='" + strFileTypeID + "'");
                    if (row.Length == 0)
                    {
                        MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (row.Length == 1)
                    {
                        fileId = row[0]["FileID"].ToString();
                    }
                    else
                    {
                        if (UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != strFileTypeID)
                        {
                            MessageBox.Show("所选择的文件非Master提单，请重新选择提单！");
                            return;
                        }
                        fileId = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }
                RENRILIA.Cargo.WinCargo.frmFileMasterBLAir f = new RENRILIA.Cargo.WinCargo.frmFileMasterBLAir();
                f.mode = OPType;
                string dbJobCheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // A job check list that contains the bill marker means the bill is done. The user
                // may then open it read-only, and choosing No returns without opening the dialog.
                if (dbJobCheckList.IndexOf("提单") >= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        f.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    f.IsCanSave = this.UBSave.Enabled;
                }
                f.id = fileId;
                f.jobID = this.id;
                f.parm3 = dsJob;
                // The customer's contact name and email are read for contact type JCT001 and
                // passed to the dialog.
                f.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                f.customerEmail = HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                // Only OK reloads the file list from the server.
                if (DialogResult.OK == f.ShowDialog(this))
                {
                    dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoAir.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Always saves first, then opens the fee confirmation dialog with the job, goods and
        /// balance datasets. A Job row with no CustomerID stops after the save with a message.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, System.EventArgs e)
        {
            try
            {
                UBSave_Click(sender, e);
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                if (rowJob["CustomerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                RENRILIA.Cargo.WinCargo.frmFileFeeConfirm objFeeConfirm = new RENRILIA.Cargo.WinCargo.frmFileFeeConfirm();
                objFeeConfirm.dsJob = dsJob;
                objFeeConfirm.dsJobGoods = dsJobGoods;
                objFeeConfirm.dsJobBalanceInfo = dsJobBalanceInfo;
                objFeeConfirm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 信用控制
        /// </summary>
        /// <param name="coagentID">客户ID</param>
        /// <param name="isNeedMsg">是否需要进行提示</param>
        private void CheckPayCondition(string coagentID, bool isNeedMsg)
        {
            // An empty customer ID skips every credit check.
            if (coagentID != "")
            {

                bool isAlreadyApply = false;
                // A credit application already exists if any Credit apply row for this job is not
                // Disabled. This decides whether a new application is opened automatically below.
                string striCondition = string.Format(@"where JobID = '{0}' and ApplyTypeID = 'Credit' and  ApplyResultID <> 'Disabled'", SqlQuote(id));


                // Existing Credit applications for this job are read with the job id passed
                // through SqlQuote.
                ApplyData ad = WSLayer.GetApplyByCondition(striCondition);

                if (ad.Tables.Count > 0 && ad.Tables[0].Rows.Count > 0)
                {
                    isAlreadyApply = true;
                }



                //已经通过或合并过的信用申请,应允许修改工作单.未通过的信用申请,修改工作单之前,需要提示信用. 

                string apStatus = "";
                // The application status is read only when an existing job is being modified (mode
                // "M"). For new jobs it stays "", so the warnings below are not suppressed.
                if (mode == "M")
                {
                    //检查工作List的申请是否已经发生;
                    string strSQL = string.Format("select JobID,ChinaAccess from RENRILIACargo..Job where JobID = '{0}'", SqlQuote(id));
                    // ChinaAccess is read from the database for this job, not from dsJob, so it is
                    // the stored value.
                    DataSet dsCheckDataSet = WCFLayer.GetDataSetBySQLCmd(strSQL);
                    if (dsCheckDataSet != null && dsCheckDataSet.Tables.Count > 0 && dsCheckDataSet.Tables[0].Rows.Count > 0)
                    {
                        apStatus = GHelper.GetDBString(dsCheckDataSet.Tables[0].Rows[0]["ChinaAccess"]);
                    }
                }

                string japanAccess = "";
                if (mode == "M")
                {
                    //检查工作list的审核申请是否提交审核;
                    string strSQL = string.Format("select JobID,JapanAccess from RENRILIACargo..Job where JobID = '{0}'", SqlQuote(id));
                    DataSet dsCheckDataSet = WCFLayer.GetDataSetBySQLCmd(strSQL);
                    if (dsCheckDataSet != null && dsCheckDataSet.Tables.Count > 0 && dsCheckDataSet.Tables[0].Rows.Count > 0)
                    {
                        japanAccess = GHelper.GetDBString(dsCheckDataSet.Tables[0].Rows[0]["JapanAccess"]);
                    }
                }

                // Everything below runs only when credit control is switched on. The customer
                // lookup reads Rows[0] and requires that the customer record exists.
                if (IsCreditControl)
                {
                    DataSet cd = WSLayer.GetCoagentByCoagentID(coagentID);
                    //客户信用额度
                    decimal creditAmount = GHelper.GetDBDecimal(cd.Tables[0].Rows[0]["CreditAmount"]);
                    // A credit amount of zero or less means there is no limit, and the arrears
                    // check is skipped.
                    if (creditAmount > 0)
                    {

                        //当前欠费--财务账单;
                        //累计未交账的应收余额;
                        decimal acArrearageRMB = WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                        //--没有交账的工作单累计费用.
                        striCondition = string.Format(@"select isNull(sum(UNEAmount),0) as UNEAmount from RENRILIACargo..Job where JobStatusID <> 'Disabled' and JobID not in (select JobID from RENRILIACargo..Account  where  AccountStatusID<>'Disabled' and BalanceDirectionID='Income') and CustomerID = '{0}'", SqlQuote(coagentID));
                        // The unbilled sum covers every live job of this customer that has no
                        // non-disabled income account, the current job included if it is stored
                        // that way.
                        DataSet dsUNE = WCFLayer.GetDataSetBySQLCmd(striCondition);
                        if (dsUNE != null && dsUNE.Tables.Count > 0 && dsUNE.Tables[0].Rows.Count > 0)
                        {
                            decimal une = GHelper.GetDBDecimal(dsUNE.Tables[0].Rows[0]["UNEAmount"]);
                            // Arrears are the unpaid billed amount plus the estimated charges
                            // (UNEAmount) of live jobs with no income account yet. For example,
                            // 8,000 billed plus 3,000 unbilled against a 10,000 limit gives
                            // 11,000, which is over the limit.
                            acArrearageRMB += une;
                        }

                        // If the application status is "New" or "Pass", the job is already under
                        // or past credit review, so no warning is given. The warning also needs
                        // isNeedMsg.
                        if (acArrearageRMB > creditAmount && apStatus != "New" && apStatus != "Pass" && isNeedMsg)
                        {
                            Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + acArrearageRMB.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                            ShowTips("注意!该客户的欠费金额超了信用额度");
                            // The flag is set before the apply dialog opens. A new application is
                            // opened only if none exists, so repeated checks do not create
                            // duplicates.
                            JapanAccess = "1";

                            if (!isAlreadyApply)
                            {
                                UBMoreApply_Click(null, null);
                            }
                        }                   
                    }


                    //客户账期 
                    object objCreditDays = cd.Tables[0].Rows[0]["ContractCreditDays"];
                    decimal creditDays = 0;
                    // Null, zero and negative credit days are all treated as 0.
                    if (objCreditDays != System.DBNull.Value && GHelper.GetDBDecimal(objCreditDays) > 0)
                    {
                        creditDays = GHelper.GetDBDecimal(objCreditDays);
                    }
                    else
                    {
                        creditDays = 0;

                    }


                    object objSettDays = cd.Tables[0].Rows[0]["PaySettleDays"];
                    decimal settDays = 0;
                    if (objSettDays != System.DBNull.Value && GHelper.GetDBDecimal(objSettDays) > 0)
                    {                        
                        settDays = GHelper.GetDBDecimal(objSettDays);
                    }
                    else
                    {
                        settDays = 0;

                    }
                    // The allowed age is the credit days plus the settle days. For example, 30 +
                    // 15 gives 45 days.
                    decimal totalDays = creditDays + settDays;

                    //最早一笔账单的日期
                    striCondition = string.Format("select a.CoagentID, a.CreateTime from RENRILIACargo..Account a  where a.AccountStatusID = 'Normal'and a.BalanceDirectionID = 'Income' and a.CoagentID = '{0}' and a.CreateTime is not null order by a.CreateTime ", SqlQuote(coagentID));
                    // Ordering by CreateTime puts the oldest normal income bill in Rows[0]. A
                    // customer with no such bill gets no overdue warning.
                    DataSet dsNoSettDays = WCFLayer.GetDataSetBySQLCmd(striCondition);
                    if (dsNoSettDays != null && dsNoSettDays.Tables.Count > 0 && dsNoSettDays.Tables[0].Rows.Count > 0)
                    {
                        DateTime now = Helper.GetSysTime();

                        DateTime oldAccountDate = GHelper.GetDBDateTime(dsNoSettDays.Tables[0].Rows[0]["CreateTime"]);
                        // For example, with 30 credit days and 15 settle days, a bill 46 whole
                        // days old gives the warning and one 45 days old does not.
                        TimeSpan ts = new TimeSpan(now.Ticks - oldAccountDate.Ticks);

                        //比较账单日期和今天相差天数是否大于账期+超账期的天数
                        if (Convert.ToDecimal(ts.Days) > totalDays && apStatus != "New" && apStatus != "Pass" && isNeedMsg)
                        {
                            Helper.MsgWarning("注意！该客户的账单已超期");
                        }

                    }




                    //账期
                    string condition = "";
                    string coagentPayCondition = GHelper.GetDBString(cd.Tables[0].Rows[0]["PayConditionID"]);
                    // GetDBString is compared with null, but an empty ID still runs the query. It
                    // simply finds no row, and the pay condition text stays "".
                    if (coagentPayCondition != null)
                    {
                        striCondition = string.Format("select * from  RENRILIACargo..PayCondition where PayConditionID = '{0}'", SqlQuote(coagentPayCondition));
                        DataSet dsPayCondition = WCFLayer.GetDataSetBySQLCmd(striCondition);
                        if (dsPayCondition != null && dsPayCondition.Tables.Count > 0 && dsPayCondition.Tables[0].Rows.Count > 0)
                        {

                            condition = GHelper.GetDBString(dsPayCondition.Tables[0].Rows[0]["PayConditionDefCN"]);
                        }
                    }
                    // The summary shows the pay condition text, the credit days and the limit
                    // rounded to 2 places. For example, with condition "月结", 30 days and
                    // 10000.456, it shows "账期：月结30天  信用额度：RMB10000.46元".
                    string creditStatus = string.Format("账期：{0}{1}天  信用额度：RMB{2}元", condition, creditDays, System.Math.Round(creditAmount, 2));
                    // The summary label is shown whenever credit control is on, even when no
                    // warning was raised.
                    ULCustomerINfo.Text = creditStatus;
                    ULCustomerINfo.Visible = true;


                }//IsCreditControl
            }//if (coagentID != "")
        }

        /// <summary>
        /// CheckPayConditionForIncome 检查和提示额度
        /// </summary>
        /// <param name="coagentID"></param>
        /// <returns></returns>
        private Boolean CheckPayConditionForIncome(string coagentID)
        {
            // Starts permissive; each failed check below clears it, but a warning is still shown
            // for each failed check.
            Boolean CanPay = true;

            //只有保存后才会执行保存按钮的控制
            UBSave.Enabled = true;

            // An empty coagent ID can never pass, so it returns false without querying anything.
            if (coagentID != "")
            {
                string banlance = "";
                // In any mode other than "M", banlance and isJApanAccess stay empty. The blocking
                // conditions below need isJApanAccess == "1", so in those modes they never block.
                if (mode == "M")
                {
                    // A value of "Pass" in ChinaAccess marks the job as approved for over-limit
                    // work, which turns off both blocks below.
                    string sql1 = string.Format("select JobID,ChinaAccess from RENRILIACargo..Job where JobID = '{0}'", SqlQuote(id));
                    // Reads the same stored ChinaAccess value as CheckPayCondition. Here, "Pass"
                    // releases the blocks instead of silencing warnings.
                    DataSet ds1 = WCFLayer.GetDataSetBySQLCmd(sql1);

                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                    {
                        banlance = (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ChinaAccess"]));

                    }

                }

                string isJApanAccess = "";
                if (mode == "M")
                {
                    // Both blocks below apply only when JapanAccess is exactly "1".
                    string sql1 = string.Format("select JobID,JapanAccess from RENRILIACargo..Job where JobID = '{0}'", SqlQuote(id));
                    DataSet ds1 = WCFLayer.GetDataSetBySQLCmd(sql1);

                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                    {
                        isJApanAccess = (GHelper.GetDBString(ds1.Tables[0].Rows[0]["JapanAccess"]));

                    }

                }
                //如果进行信用额度管理
                if (IsCreditControl)
                {

                    ///获取客户信息
                    DataSet coagent = WSLayer.GetCoagentByCoagentID(coagentID);
                    ///取出信用额度
                    decimal creditAmount = GHelper.GetDBDecimal(coagent.Tables[0].Rows[0]["CreditAmount"]);
                    ///如果客户设置了信用额度
                    if (creditAmount > 0)
                    {
                        ///获取客户欠付金额
                        decimal arrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentID);

                        ///获取未审核通过后费用的金额
                        string sql = $"select isNull(sum(UNEAmount),0) as UNEAmount from RENRILIACargo..Job where JobStatusID <> 'Disabled' and JobID not in (select JobID from RENRILIACargo..Account  where  AccountStatusID<>'Disabled' and BalanceDirectionID='Income') and CustomerID = '{SqlQuote(coagentID)}'";
                        // The unapproved amount is the UNEAmount of jobs that are not disabled and
                        // have no live Income account yet. It is added to the arrears, so jobs not
                        // yet billed still count against the limit.
                        DataSet ds = WCFLayer.GetDataSetBySQLCmd(sql);

                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            decimal UNEAmount = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["UNEAmount"]);
                            // Worked example: arrears 80,000 plus unbilled 30,000 gives 110,000.
                            // Against a limit of 100,000 that exceeds the limit.
                            arrearageAmount = arrearageAmount + UNEAmount;
                        }
                        ///如果欠款金额大于信用额度
                        if (arrearageAmount > creditAmount && banlance != "Pass" && isJApanAccess == "1")
                        {
                            // The warning asks the user to delete the excess fees before applying.
                            // The method then returns false, and the caller decides what that
                            // means.
                            Helper.MsgWarning("注意！应收列表中客户的欠费金额为（RMB） " + arrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N") + "\r\n请先删除超额费用在做超额申请！");
                            CanPay = false;
                        }
                    }
                    ///是否超出账单设置的天数
                    //存取合同账单设置
                    object ContractCreditDays = coagent.Tables[0].Rows[0]["ContractCreditDays"];
                    // A DBNull or non-positive value counts as zero days, so a missing setting can
                    // only shorten the allowed period.
                    decimal ContractCreditDaysValue = 0;
                    if (ContractCreditDays != System.DBNull.Value && GHelper.GetDBDecimal(ContractCreditDays) > 0)
                    {
                        ContractCreditDaysValue = GHelper.GetDBDecimal(ContractCreditDays);
                    }
                    else
                    {
                        ContractCreditDaysValue = 0;
                    }

                    //客户资料账单设置
                    object PaySettleDays = coagent.Tables[0].Rows[0]["PaySettleDays"];
                    decimal PaySettleDaysValue = 0;
                    if (PaySettleDays != System.DBNull.Value && GHelper.GetDBDecimal(PaySettleDays) > 0)
                    {
                        PaySettleDaysValue = GHelper.GetDBDecimal(PaySettleDays);
                    }
                    else
                    {
                        PaySettleDaysValue = 0;
                    }
                    //账单最大天数
                    decimal BillMaxDays = ContractCreditDaysValue + PaySettleDaysValue;

                    ///获取未结算中最早的一张账单
                    string sql1 = $"select a.CoagentID, a.CreateTime from RENRILIACargo..Account a  where a.AccountStatusID = 'Normal'and a.BalanceDirectionID = 'Income' and a.CoagentID = '{SqlQuote(coagentID)}' and a.CreateTime is not null order by a.CreateTime ";
                    // Rows are ordered by CreateTime, so row 0 is the oldest open Income bill for
                    // this coagent.
                    DataSet ds1 = WCFLayer.GetDataSetBySQLCmd(sql1);
                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                    {
                        DateTime sysTime = Helper.GetSysTime();
                        DateTime CreateTime = GHelper.GetDBDateTime(ds1.Tables[0].Rows[0]["CreateTime"]);
                        // span.Days counts whole days only. A bill 45 days and 23 hours old counts
                        // as 45 and is not yet over a 45-day limit.
                        TimeSpan span = new TimeSpan(sysTime.Ticks - CreateTime.Ticks);
                        if (Convert.ToDecimal(span.Days) > BillMaxDays && banlance != "Pass" && isJApanAccess == "1")
                        {
                            Helper.MsgWarning("注意！应收列表中客户的账单已超期。" + "\r\n" + "请先删除超额费用,在做申请！");
                            CanPay = false;
                        }
                    }

                }
            }
            else
            {
                CanPay = false;
            }

            // Returns false when the ID is empty or a blocking check failed. Otherwise it returns
            // true, which includes every case where credit control is off.
            return CanPay;
        }

        /// <summary>
        /// Takes the customer's sales as the job's sales when the job has none and the customer
        /// has exactly one.
        /// </summary>
        private void MakeSales(string customerID)
        {
            // A salesperson already set is kept; only an empty one is filled.
            if (GHelper.GetDBString(UCSales.Value) != "")
            {
                return;
            }
            DataSet dsCoagentSales = WSLayer.GetCoagentSalesByCondition(string.Format(" WHERE CoagentID='{0}'", SqlQuote(customerID)));
            // Exactly one CoagentSales row is needed. Zero rows or several rows leave UCSales
            // empty.
            if (dsCoagentSales != null && dsCoagentSales.Tables["CoagentSales"].Rows.Count == 1)
            {
                UCSales.Value = GHelper.GetDBString(dsCoagentSales.Tables["CoagentSales"].Rows[0]["SalesID"]);
            }
        }

        /// <summary>
        /// Returns false only when the job is being closed now, the close limit is switched on, and
        /// the cutoff day in the month after the settlement month has passed without a forced
        /// override.
        /// </summary>
        private bool CheckCloseJob()
        {
            // Any status other than Finish passes at once.
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
            {
                    // Uses the original row version. A job that was already Finish before this
                    // edit passes without the deadline check, so only a change into Finish is
                    // tested.
                    if (GHelper.GetDBString(((DataSet)dsJob).Tables["Job"].Rows[0]["JobStatusID",DataRowVersion.Original]) == "Finish")
                    {
                        return true;
                    }
                    // When CloseJobLimitSwitch is not 1, there is no deadline and the job may
                    // close.
                    if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                    {
                        string limitDay = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                        DateTime ajtenow = this.UDTESettleFlagDate.DateTime;
                        // The cutoff falls in the month after the settlement date, at 23:59:59 on
                        // day CloseJobLimitDay. For example, a settlement date of 10 January with
                        // limit day 5 gives a cutoff of 5 February 23:59:59.
                        DateTime ajtenext = ajtenow.AddMonths(1);
                        // Convert.ToInt32 throws when CloseJobLimitDay is empty or not a number. A
                        // day that does not exist in that month, such as 31 in February, makes the
                        // DateTime constructor throw.
                        DateTime dt = new DateTime(ajtenext.Year, ajtenext.Month, Convert.ToInt32(limitDay), 23, 59, 59);
                        // The cutoff is compared with server time; a cutoff still in the future
                        // passes.
                        DateTime curTime = Helper.GetSysTime();
                        if (dt.CompareTo(curTime) < 0)
                        {
                            // Operators holding MA15NC08 can confirm a forced close. Everyone else
                            // has to move the settlement date later.
                            if (Helper.IsAuthorizedByID("MA15NC08"))
                            {
                                if (DialogResult.Yes == Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
                                {
                                    return true;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整！");
                                return false;
                            }
                        }
                    }
            }
            return true;
        }

        /// <summary>
        /// Commits pending goods edits, sums the WareHouseInfo column of the goods rows and rounds
        /// the total to 2 places. The Balance tab uses it as the default UnitNumber for new fee
        /// rows.
        /// </summary>
        public decimal GetChangGrossProfit()
        {
            try
            {
                UGGoods.UpdateData();
                decimal total = 0;
                DataView dvGoods = new DataView();
                dvGoods.Table = dsJobGoods.Tables["JobGoods"];
                // A DataView with its default filter skips deleted rows, and DBNull counts as 0.
                // For example, 12.5, DBNull and 7.25 sum to 19.75.
                foreach (DataRowView drv in dvGoods)
                {
                    object wareHouseInfo = drv["WareHouseInfo"];
                    total += wareHouseInfo == DBNull.Value ? 0 : Convert.ToDecimal(wareHouseInfo);
                }
                return GHelper.Round(total, 2);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves pending changes, opens the air dispatch dialog for a new or the selected truck
        /// record, reloads goods and trucks on OK, then offers to add the truck fee as a payout
        /// balance row.
        /// </summary>
        private void DispatchAir(string editMode)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }

                frmJobMngDispatchAir frmDispatch = new frmJobMngDispatchAir();
                frmDispatch.mode = editMode;
                frmDispatch.IsCanSave = UBSave.Enabled;
                frmDispatch.jobID = UTEJobID.Text;
                frmDispatch.shipperID = UCShipper.Value != null ? UCShipper.Value.ToString() : "";
                // The customer check comes after the save, so a job without a customer is still
                // saved before the message.
                if (UCCustomer.Value == null)
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                frmDispatch.factoryCoagentID = GHelper.GetDBString(UCCustomer.Value);
                frmDispatch.old_CustomsBroker = UCCustomsBroker.Text;
                frmDispatch.old_CustomsBrokerPIC = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCCustomsBroker.Value), "JCT007");
                frmDispatch.old_CustomsBrokerTel = HelperCargo.GetCoagentContactTel(id, GHelper.GetDBString(UCCustomsBroker.Value), "JCT007");
                frmDispatch.old_GoodsName = UTEGoodsDesc.Text;
                frmDispatch.old_GrossWeight = HelperCargo.GetGoodsWeight(UGGoods);
                frmDispatch.old_Measurement = HelperCargo.GetGoodsMeasurement(UGGoods);
                frmDispatch.old_Pieces = HelperCargo.GetGoodsTotalPiece(UGGoods);
                if (editMode == "N")
                {
                    // A new truck ID is taken from the server before the dialog opens. It is used
                    // below to find the saved record.
                    frmDispatch.id = WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    // Modify reads the ID from the active dispatch row; the modify button checks
                    // that one exists.
                    frmDispatch.id = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }

                string jobTruckID = frmDispatch.id;
                // Only OK reloads goods and trucks from the server.
                if (DialogResult.OK == frmDispatch.ShowDialog())
                {
                    string jobCondition = string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''"));
                    dsJobGoods = WSLayer.GetJobGoodsByCondition(jobCondition);
                    HelperCargoAir.LoadUGGoods(this);
                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(jobCondition, "RENRILIACargo..GetFJobMngJobTruck");
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargoAir.LoadUGJobTruck(this);
                }

                //派车费用自动加入应付账目
                DataView dvTruck = new DataView();
                dvTruck.Table = dsJobTruck.Tables["JobTruck"];
                // The record is found by ID in dsJobTruck. After a cancelled new dispatch nothing
                // matches and the method ends. After a cancelled modify the loaded record is still
                // found, so the fee step can run.
                dvTruck.RowFilter = string.Format("{0}='{1}'", "JobTruckID", jobTruckID);
                if (dvTruck.Count <= 0)
                {
                    return;
                }

                string truckerID = dvTruck[0]["TruckerID"].ToString();
                object truckFee = dvTruck[0]["TruckFee"];
                // A null or zero truck fee adds nothing.
                if (truckFee == DBNull.Value || Convert.ToDecimal(truckFee) == 0)
                {
                    return;
                }

                DataView dvBalance = new DataView();
                dvBalance.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // A normal payout row for this trucker with fee type FT0006 stops the offer, so
                // the fee is added at most once per trucker.
                dvBalance.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                    "CoagentID", truckerID,
                    "BalanceDirectionID", "Payout",
                    "FeeTypeID", "FT0006",
                    "BalanceStatusID", "Normal");
                if (dvBalance.Count == 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                    {
                        // The new row takes the truck fee in RMB with the job ID and the session
                        // branch. LoadUGFee shows it in the fee grids.
                        DataRow drFee = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        drFee["FeeTypeID"] = "FT0006";
                        drFee["Amount"] = truckFee;
                        drFee["BalanceDirectionID"] = "Payout";
                        drFee["BalanceStatusID"] = "Normal";
                        drFee["CoagentID"] = truckerID;
                        drFee["CreateID"] = Helper.operatorID;
                        drFee["CreateTime"] = Helper.GetSysTime();
                        drFee["JobID"] = UTEJobID.Text;
                        drFee["MoneyTypeID"] = "RMB";
                        drFee["UpdateID"] = Helper.operatorID;
                        drFee["UpdateTime"] = Helper.GetSysTime();
                        drFee["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drFee);
                        HelperCargoAir.LoadUGFee(this);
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
        /// This is shared by the receivable and payable grids and runs on every keystroke. Only
        /// UnitNumber and UnitPrice edits recompute Amount; typing directly into Amount is left
        /// untouched.
        /// </summary>
        private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // During CellChange the edited cell's Value has not been committed yet. The
                    // text being typed is read instead, and an empty box counts as 0.
                    Object UnitNumber = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    Object UnitPrice = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    // Amount is UnitNumber × UnitPrice rounded to 2 places with midpoint away from
                    // zero. For example, 3 × 1.675 gives 5.025, which becomes 5.03. The product is
                    // taken in decimal, so a midpoint case keeps its exact value.
                    e.Cell.Row.Cells["Amount"].Value = System.Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // The price branch mirrors the quantity branch: the stored UnitNumber times
                    // the typed price text. For example, 4 and 2.5 give 10.
                    Object UnitNumber = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    Object UnitPrice = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = System.Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves pending job changes, then opens the house air bill dialog for a new bill or the
        /// chosen existing one. The file list reloads on OK.
        /// </summary>
        private void FileBLAir(string OPType)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                string fileId = "";
                string strFileTypeID = "HouseBLAir";
                // A modify takes the only HouseBLAir file, or the active grid row when there are
                // several; that row must be of type HouseBLAir.
                if (OPType == "M")
                {
                    DataRow[] row = dsFile.Tables["File"].Select("FileTypeID='" + strFileTypeID + "'");
                    if (row.Length == 0)
                    {
                        MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (row.Length == 1)
                    {
                        fileId = row[0]["FileID"].ToString();
                    }
                    else
                    {
                        if (UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != strFileTypeID)
                        {
                            MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                            return;
                        }
                        fileId = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }
                RENRILIA.Cargo.WinCargo.frmFileHouseBLAir f = new RENRILIA.Cargo.WinCargo.frmFileHouseBLAir();
                f.mode = OPType;
                string dbJobCheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // A job check list that contains the bill marker means the bill is done. The user
                // may only view it read-only, and choosing No returns without opening it.
                if (dbJobCheckList.IndexOf("提单") >= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        f.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    // Otherwise, whether the dialog can save follows this form's save button.
                    f.IsCanSave = this.UBSave.Enabled;
                }
                // For a new bill the id stays empty.
                f.id = fileId;
                f.jobID = this.id;
                f.parm3 = dsJob;

                f.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                f.customerEmail = HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                if (DialogResult.OK == f.ShowDialog(this))
                {
                    dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoAir.LoadUGJobFile(this);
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
