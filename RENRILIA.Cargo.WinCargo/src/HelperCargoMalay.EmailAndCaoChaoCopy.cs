/*
 * Opens a prefilled mail message in the user's default mail program, and copies data from an
 * earlier job into the open job form before refreshing its grids. Each SendEmail overload reads
 * the mailto handler's command from the registry. Handlers whose path contains OUTLOOK go through
 * Outlook; all others get a mailto: URI. Copying runs from a picker dialog through a dataset copy:
 * the form's controls are written into its job row, selected source fields and fee rows are merged
 * in, and then the controls, fee grids and account grid are reloaded from the form's datasets.
 * Methods other than SetDataSetValue1 and SetControlsValue1 report exceptions with the operator ID
 * and rethrow them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.Mail;
using Microsoft.Win32;
using RENRILIA.Base.Base;

using Microsoft.Office.Interop.Outlook;
using Exception = System.Exception;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoMalay
    {
        #region 邮件处理
        /// <summary>
        /// Opens a new message with the recipient, the subject and a percent-encoded body; nothing
        /// is sent, and if the mailto handler key does not exist the method returns without doing
        /// anything.
        /// </summary>
        public static void SendEmail(string to, string subject, string body)
        {
            try
            {
                string strBody = body;

                // The encoded body is used on both branches below.
                strBody = ProcessEmailText(strBody);

                RegistryKey m_Key = Registry.ClassesRoot.OpenSubKey("mailto\\shell\\open\\command");
                if (m_Key != null)
                {
                    // Appending a space lets IndexOf(" ") find a position even when an unquoted
                    // command has no arguments. A missing default value makes ToString throw, and
                    // a quoted path with no closing quote gives Substring a negative length; both
                    // reach the outer catch.
                    string mailCommand = m_Key.GetValue("").ToString() + " ";
                    // A quoted path keeps everything up to its closing quote; otherwise only the
                    // text before the first space is kept.
                    mailCommand = mailCommand.StartsWith("\"") ? mailCommand.Substring(1, mailCommand.IndexOf("\"", 1) - 1) : mailCommand.Substring(0, mailCommand.IndexOf(" "));
                    // Trace: the value "C:\Apps\OUTLOOK.EXE" -c IPM.Note has its closing quote at
                    // index 20, so Substring(1, 19) gives C:\Apps\OUTLOOK.EXE. This Replace
                    // removes any quote left in an unquoted value.
                    mailCommand = mailCommand.Replace("\"", "");
                    m_Key.Close();

                    try
                    {
                        // The test is case-sensitive, so a path spelled outlook.exe in lower case
                        // takes the mailto: branch.
                        if (mailCommand.IndexOf("OUTLOOK") < 0)
                        {
                            string mailTo = "mailto:";
                            mailTo = mailTo + to;
                            mailTo = mailTo + "?Subject=" + subject + "&";
                            mailTo = mailTo + "Body=" + strBody;
                            // Process.Start with a URI hands it to the shell, which opens the
                            // registered mailto handler; the recipient and subject go in
                            // unencoded.
                            System.Diagnostics.Process.Start(mailTo);
                        }
                        else
                        {
                            // Outlook's own command line is used here, with the recipient, subject
                            // and encoded body joined after /m; any failure to start either
                            // program is swallowed by the empty catch below.
                            System.Diagnostics.Process.Start(mailCommand, "-c IPM.Note /m " + to + "&subject=" + subject + "&Body=" + strBody);
                        }
                    }

                    catch { }
                }
            }
            catch (Exception ex)
            {
                // Registry and parsing failures are logged with the operator ID and then rethrown
                // to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// In this single-attachment variant the mailto branch carries no attachment, while the
        /// Outlook branch builds a MailItem through COM interop with the file attached.
        /// </summary>
        public static void SendEmail(string to, string subject, string body, string attachment)
        {
            try
            {
                string strBody = body;
                strBody = ProcessEmailText(strBody);


                RegistryKey m_Key = Registry.ClassesRoot.OpenSubKey("mailto\\shell\\open\\command");
                if (m_Key != null)
                {
                    string mailCommand = m_Key.GetValue("").ToString() + " ";
                    mailCommand = mailCommand.StartsWith("\"") ? mailCommand.Substring(1, mailCommand.IndexOf("\"", 1) - 1) : mailCommand.Substring(0, mailCommand.IndexOf(" "));
                    mailCommand = mailCommand.Replace("\"", "");
                    m_Key.Close();

                    try
                    {
                        if (mailCommand.IndexOf("OUTLOOK") < 0)
                        {
                            string mailTo = "mailto:";
                            mailTo = mailTo + to;

                            mailTo = mailTo + "?Subject=" + subject + "&";
                            mailTo = mailTo + "Body=" + strBody;

                            System.Diagnostics.Process.Start(mailTo);

                        }
                        else
                        {
                            // A new Outlook Application object is created, and the message is only
                            // displayed for the user to edit and send.
                            Microsoft.Office.Interop.Outlook.Application app = new Microsoft.Office.Interop.Outlook.Application();
                            MailItem oMessage = (MailItem)app.CreateItem(OlItemType.olMailItem);

                            // An empty recipient string adds no recipient; a null one does not
                            // equal "" and is passed to Recipients.Add.
                            if (to != "")
                                oMessage.Recipients.Add(to);
                            oMessage.Subject = subject;
                            // The MailItem gets the original body text, not the percent-encoded
                            // strBody.
                            oMessage.Body = body;

                            int attCount = 1;
                            // The display name is the text after the last backslash, so
                            // C:\docs\bill.pdf yields bill.pdf; with no backslash, LastIndexOf
                            // returns -1 and the whole string is used.
                            string FileName = attachment.Substring(attachment.LastIndexOf("\\")+1);

                            // olByValue attaches a copy of the file, and attCount is passed as the
                            // position argument.
                            oMessage.Attachments.Add(attachment, Microsoft.Office.Interop.Outlook.OlAttachmentType.olByValue, attCount, FileName);
                            oMessage.Importance = OlImportance.olImportanceNormal;                           
                            oMessage.Display(null);
                            
                        }
                    }

                    catch { }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// In this multi-attachment variant ProcessEmailText is not called, so the mailto URI and
        /// the MailItem both get the body unchanged.
        /// </summary>
        public static void SendEmail(string to, string subject, string body, string[] attachments)
        {
            try
            {
                string strBody = body;
                

                RegistryKey m_Key = Registry.ClassesRoot.OpenSubKey("mailto\\shell\\open\\command");
                if (m_Key != null)
                {
                    string mailCommand = m_Key.GetValue("").ToString() + " ";
                    mailCommand = mailCommand.StartsWith("\"") ? mailCommand.Substring(1, mailCommand.IndexOf("\"", 1) - 1) : mailCommand.Substring(0, mailCommand.IndexOf(" "));
                    mailCommand = mailCommand.Replace("\"", "");
                    m_Key.Close();
                    
                    try
                    {
                        if (mailCommand.IndexOf("OUTLOOK") < 0)
                        {
                            string mailTo = "mailto:";
                            mailTo = mailTo + to;

                            mailTo = mailTo + "?Subject=" + subject + "&";
                            mailTo = mailTo + "Body=" + strBody;


                            System.Diagnostics.Process.Start(mailTo);
                            
                        }
                        else
                        {
                            Microsoft.Office.Interop.Outlook.Application app = new Microsoft.Office.Interop.Outlook.Application();
                            MailItem oMessage = (MailItem)app.CreateItem(OlItemType.olMailItem);
                            if (to != "")
                                oMessage.Recipients.Add(to);
                            oMessage.Subject = subject;
                            oMessage.Body = strBody;

                            // Positions start at 1 and rise by one per file, so three paths get
                            // positions 1, 2 and 3. An empty array attaches nothing. A null array
                            // throws before Display inside the inner try, which swallows the
                            // error, so no message is shown.
                            int attCount = 0;
                            foreach (string attachment in attachments)
                            {
                                attCount++;
                                // The same backslash rule as the single-attachment overload gives
                                // each attachment's display name.
                                string FileName = attachment.Substring(attachment.LastIndexOf("\\") + 1);
                                oMessage.Attachments.Add(attachment, Microsoft.Office.Interop.Outlook.OlAttachmentType.olByValue, attCount, FileName);                              
                            }
                            oMessage.Importance = OlImportance.olImportanceNormal;
                            oMessage.Display(null);
                        }
                    }

                    catch { }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Percent-encodes a fixed set of characters for use in a mailto: URI; for example, "Hi,
        /// team." becomes "Hi%2C%20team%2E".
        /// </summary>
        private static string ProcessEmailText(string text)
        {
            try
            {
                string strReturn = text;

                // Only these eight replacements are made, and characters such as % and & are left
                // as they are; a null text throws and is reported and rethrown.
                strReturn = strReturn.Replace(" ", "%20");
                strReturn = strReturn.Replace(",", "%2C");
                strReturn = strReturn.Replace("?", "%3F");
                strReturn = strReturn.Replace(".", "%2E");
                strReturn = strReturn.Replace("!", "%21");
                strReturn = strReturn.Replace(":", "%3A");
                strReturn = strReturn.Replace(";", "%3B");
                // Only the CR LF pair is replaced, written as %0A%0D; a lone \r or \n passes
                // through unchanged. No replacement output contains a character that a later
                // replacement matches, so the order of the lines does not change the result.
                strReturn = strReturn.Replace("\r\n", "%0A%0D");

                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region   复制推车
        /// <summary>
        /// Shows the job-history picker as a modal child of the form; cancelling changes nothing.
        /// </summary>
        public static void CopyJobCaoChao(frmExpManageMng owner)
        {
            try
            {
                frmJobHistoryCaoChao frmJobHistory = new frmJobHistoryCaoChao();
                if (DialogResult.OK == frmJobHistory.ShowDialog(owner))
                {
                    // The chosen job ID and both checkbox states are passed on, and the BL flag is
                    // recorded on the form afterwards only when that box was ticked.
                    SetCopyJobCaoChaoData(frmJobHistory.jobID, frmJobHistory.UCEIsCopyBL.Checked,
                        frmJobHistory.UCEIsCopyBalance.Checked, owner);

                    if (frmJobHistory.UCEIsCopyBL.Checked)
                    {
                        // The flag is only ever set to true here; nothing in this method clears
                        // it.
                        owner.IsNewCopyedWithBL = true;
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
        /// In this fee-only counterpart, the picker's balance checkbox decides whether fee rows are
        /// copied, and its BL checkbox only sets the form flag.
        /// </summary>
        public static void CopyFeeCaoChao(frmExpManageMng owner)
        {
            try
            {
                frmJobHistoryCaoChaoFee frmJobHistoryFee = new frmJobHistoryCaoChaoFee();
                if (DialogResult.OK == frmJobHistoryFee.ShowDialog(owner))
                {
                    SetCopyFeeCaoChaoData(frmJobHistoryFee.jobID,
                        frmJobHistoryFee.UCEIsCopyBalance.Checked, owner);

                    if (frmJobHistoryFee.UCEIsCopyBL.Checked)
                    {
                        owner.IsNewCopyedWithBL = true;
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
        /// Merges a stored job into the open form. Form values are first flushed into the job row
        /// and then selected header fields from the source overwrite them. Fee rows are optionally
        /// appended, and the controls and grids are rebuilt from the result.
        /// </summary>
        public static void SetCopyJobCaoChaoData(string sourceJobID, bool isCopyBL,
            bool isCopyBalance, frmExpManageMng owner)
        {
            try
            {
                // The using block disposes the fetched dataset, so each needed table is copied out
                // first; a missing table name gives null and throws on Copy.
                using (DataSet dsSource = RENRILIA.Cargo.Base.WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet dsJob = new DataSet();
                    dsJob.Tables.Add(dsSource.Tables["Job"].Copy());

                    DataSet dsBalance = new DataSet();
                    dsBalance.Tables.Add(dsSource.Tables["JobBalanceInfo"].Copy());

                    DataSet dsAccount = new DataSet();
                    dsAccount.Tables.Add(dsSource.Tables["VAccount"].Copy());

                    // isLoading stays true while rows are changed and is cleared before the
                    // controls are refreshed.
                    owner.isLoading = true;

                    // Writing the controls into the row first keeps the fields the copy does not
                    // touch, such as JobID, Creator, SalesID, BranchID and CreateTime, at the
                    // form's current values.
                    SetDataSetValue1(owner);

                    // Both tables need at least one row, so an empty source job throws here.
                    DataRow drSource = dsJob.Tables["Job"].Rows[0];
                    DataRow dr = owner.dsJob.Tables["Job"].Rows[0];

                    dr["SettleFlagDate"] = drSource["SettleFlagDate"];
                    dr["CustomerID"] = drSource["CustomerID"];
                    // The status is reset to Normal rather than copied from the source.
                    dr["JobStatusID"] = "Normal";
                    dr["ConsigneeInfo"] = drSource["ConsigneeInfo"];
                    dr["ReferenceNo"] = drSource["ReferenceNo"];
                    dr["VesselID"] = drSource["VesselID"];
                    dr["SenderCountry"] = drSource["SenderCountry"];
                    dr["POL"] = drSource["POL"];
                    dr["FinalDestination"] = drSource["FinalDestination"];
                    dr["GrossProfit"] = drSource["GrossProfit"];
                    dr["Memo"] = drSource["Memo"];

                    if (isCopyBalance)
                    {
                        // Rows are edited in the detached copy, not in dsSource.
                        foreach (DataRow drFeeSource in dsBalance.Tables["JobBalanceInfo"].Rows)
                        {
                            // Settlement, invoice, fund and account links and the row key are
                            // cleared. Each row is re-stamped with the current operator and time
                            // and tied to the job ID shown in the form.
                            drFeeSource["BalanceStatusID"] = "Normal";
                            drFeeSource["CreateID"] = Helper.operatorID;
                            drFeeSource["CreateTime"] = Helper.GetSysTime();
                            drFeeSource["FundID"] = DBNull.Value;
                            drFeeSource["InvoiceNum"] = DBNull.Value;
                            drFeeSource["IsSettled"] = false;
                            drFeeSource["JobBalanceID"] = DBNull.Value;
                            drFeeSource["JobID"] = owner.UTEJobID.Text;
                            drFeeSource["AccountID"] = DBNull.Value;
                            drFeeSource["UpdateID"] = Helper.operatorID;
                            drFeeSource["UpdateTime"] = Helper.GetSysTime();
                            // LoadDataRow with false leaves the row pending: Added, or Modified if
                            // the table has a primary key and a row with that key exists. A later
                            // save of dsBalance therefore picks it up.
                            owner.dsBalance.Tables["JobBalanceInfo"].LoadDataRow(drFeeSource.ItemArray, false);
                        }
                    }

                    owner.isLoading = false;
                }

                // After the using block, the controls are refilled from the merged job row, and
                // then the fee grids and account grid rebind to the form's datasets.
                SetControlsValue1(owner);
                LoadUGFeeCaoChao(owner);
                LoadUGInvoiceCaoChao(owner);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies only fee rows from the source job and merely synchronises the header from the
        /// controls, so with isCopyBalance false the method just re-syncs and reloads the grids.
        /// </summary>
        public static void SetCopyFeeCaoChaoData(string sourceJobID, bool isCopyBalance,frmExpManageMng owner)
        {
            try
            {
                // Called before the fetch, so the form's edits are already in the job row when the
                // controls are refilled at the end.
                SetDataSetValue1(owner);
                using (DataSet dsSource = RENRILIA.Cargo.Base.WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet dsBalance = new DataSet();
                    dsBalance.Tables.Add(dsSource.Tables["JobBalanceInfo"].Copy());

                    if (isCopyBalance)
                    {
                        // Each fee row gets the same reset and re-stamping as in the job copy.
                        foreach (DataRow drFeeSource in dsBalance.Tables["JobBalanceInfo"].Rows)
                        {
                            drFeeSource["BalanceStatusID"] = "Normal";
                            drFeeSource["CreateID"] = Helper.operatorID;
                            drFeeSource["CreateTime"] = Helper.GetSysTime();
                            drFeeSource["FundID"] = DBNull.Value;
                            drFeeSource["InvoiceNum"] = DBNull.Value;
                            drFeeSource["IsSettled"] = false;
                            drFeeSource["JobBalanceID"] = DBNull.Value;
                            drFeeSource["JobID"] = owner.UTEJobID.Text;
                            drFeeSource["AccountID"] = DBNull.Value;
                            drFeeSource["UpdateID"] = Helper.operatorID;
                            drFeeSource["UpdateTime"] = Helper.GetSysTime();
                            owner.dsBalance.Tables["JobBalanceInfo"].LoadDataRow(drFeeSource.ItemArray, false);
                        }
                    }

                    owner.isLoading = false;
                }


                SetControlsValue1(owner);
                LoadUGFeeCaoChao(owner);
                LoadUGInvoiceCaoChao(owner);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Writes the form's header controls into the first row of the first table of owner.dsJob,
        /// which must exist; the method has no exception handling of its own.
        /// </summary>
        public static void SetDataSetValue1(frmExpManageMng owner)
        {
            DataRow dr = owner.dsJob.Tables[0].Rows[0];
            dr["JobID"] = Helper.GetControlValue(owner.UTEJobID);
            dr["SettleFlagDate"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
            dr["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);
            dr["CustomerID"] = Helper.GetControlValue(owner.UCCustomer);
            dr["ConsigneeInfo"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
            dr["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);
            dr["VesselID"] = Helper.GetControlValue(owner.UTEVesselID);
            dr["SenderCountry"] = Helper.GetControlValue(owner.UTESenderCountry);
            // An empty profit box stores 0 rather than an empty value.
            if (owner.UTEProfit.Value == "")
            {
                dr["GrossProfit"] = 0;
            }
            else
            {
                dr["GrossProfit"] = Helper.GetControlValue(owner.UTEProfit);
            }
            dr["Creator"] = Helper.GetControlValue(owner.UCCreator);
            dr["SalesID"] = Helper.GetControlValue(owner.UCSales);
            // UpdateID and UpdateTime always come from the current operator and the system clock,
            // not from controls.
            dr["UpdateID"] = Helper.operatorID;
            dr["CreateTime"] = Helper.GetControlValue(owner.UDTECreateDate);
            dr["UpdateTime"] = Helper.GetSysTime();
            dr["BranchID"] = Helper.GetControlValue(owner.UCBranch);
        }

        /// <summary>
        /// Reverses SetDataSetValue1 by pushing each field of the same row back into its control,
        /// reading the two timestamps as dates and the rest as strings. UCUpdateID is filled here,
        /// although SetDataSetValue1 never reads it.
        /// </summary>
        public static void SetControlsValue1(frmExpManageMng owner)
        {
            DataRow dr = owner.dsJob.Tables[0].Rows[0];
            owner.UTEJobID.Value = Helper.GetDBString(dr["JobID"]);
            owner.UDTESettleFlagDate.Value = Helper.GetDBString(dr["SettleFlagDate"]);
            owner.UCJobStatus.Value = Helper.GetDBString(dr["JobStatusID"]);
            owner.UCCustomer.Value = Helper.GetDBString(dr["CustomerID"]);
            owner.UTEConsigneeInfo.Value = Helper.GetDBString(dr["ConsigneeInfo"]);
            owner.UTEReferenceNo.Value = Helper.GetDBString(dr["ReferenceNo"]);
            owner.UTEVesselID.Value = Helper.GetDBString(dr["VesselID"]);
            owner.UTESenderCountry.Value = Helper.GetDBString(dr["SenderCountry"]);
            owner.UTEProfit.Value = Helper.GetDBString(dr["GrossProfit"]);
            owner.UCCreator.Value = Helper.GetDBString(dr["Creator"]);
            owner.UCSales.Value = Helper.GetDBString(dr["SalesID"]);
            owner.UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
            owner.UDTECreateDate.Value = Helper.GetDBDateTime(dr["CreateTime"]);
            owner.UDTEUpdateDate.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
            owner.UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
        }

        /// <summary>
        /// Rebinds the income and payout fee grids to two filtered views over the same
        /// JobBalanceInfo table and attaches an Amount total to each grid.
        /// </summary>
        public static void LoadUGFeeCaoChao(frmExpManageMng owner)
        {
            try
            {
                // A non-empty security clause S is appended so the filter reads
                // BalanceDirectionID='Income'  AND S; a null or empty clause adds nothing.
                string sqlWhereSecu = Helper.GetSecuString(owner.Name);
                if (sqlWhereSecu != null && sqlWhereSecu != "")
                {
                    sqlWhereSecu = " AND " + sqlWhereSecu;
                }

                // New views replace any from an earlier call, and because both read the same
                // table, edits in either grid land in owner.dsBalance.
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsBalance.Tables["JobBalanceInfo"];
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + sqlWhereSecu;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsBalance.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + sqlWhereSecu;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                // A single CustomSummarySum instance, keyed by MoneyTypeID, serves both grids.
                CustomSummarySum sumMoneyType = new CustomSummarySum("MoneyTypeID");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only to bands that have none, so repeat calls do not
                    // stack totals, and index 0 is always the summary just added. The two labels
                    // read as receivable total and payable total.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, sumMoneyType, band.Columns["Amount"],
                                Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in owner.UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, sumMoneyType, band.Columns["Amount"],
                                Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                // UpdateData commits any pending cell edits in both grids to their data source.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the account grid to VAccount and shows the account-based gross profit below it.
        /// </summary>
        public static void LoadUGInvoiceCaoChao(frmExpManageMng owner)
        {
            try
            {
                DataView dvAccount = new DataView();
                dvAccount.Table = owner.dsAccount.Tables["VAccount"];
                // Disabled accounts are hidden unless the form's checkbox asks to show them.
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    dvAccount.RowFilter = "AccountStatusID<>'Disabled'";
                }
                owner.UGInvoice.DataSource = dvAccount;
                owner.UGInvoice.DataBind();

                decimal dec = GetGrossProfitExAccountCaoChao(owner);
                owner.UTEProfitAccount.Text = dec.ToString("N");
                // Zero counts as a loss here: 0.00 and below show in red, and anything above shows
                // in black.
                if (dec <= 0)
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Totals the account rows in the profit currency chosen on the form. Income adds and
        /// payout subtracts, each converted at the rate for the settle flag date, and the sum is
        /// rounded to two places.
        /// </summary>
        public static decimal GetGrossProfitExAccountCaoChao(frmExpManageMng owner)
        {
            try
            {
                decimal dec = 0;
                string moneyTypeAccount = RENRILIA.Base.Common.GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);
                DataView dvAccount = new DataView();
                dvAccount.Table = owner.dsAccount.Tables[0];
                // When a branch row is selected, only that branch's accounts count, with single
                // quotes doubled inside the filter literal. Disabled accounts are excluded
                // whatever the display checkbox says.
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    dvAccount.RowFilter = "BranchID='" + RENRILIA.Base.Common.GHelper.GetDBString(owner.UCBranchProfitAccount.Value).Replace("'", "''") +
                        "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dvAccount.RowFilter = "AccountStatusID<>'Disabled'";
                }
                foreach (DataRowView dr in dvAccount)
                {
                    // A null amount counts as 0.
                    decimal dec1 = dr["AccountAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["AccountAmount"]);
                    string moneyType = RENRILIA.Base.Common.GHelper.GetDBString(dr["AccountMoneyTypeID"]);
                    string direction = RENRILIA.Base.Common.GHelper.GetDBString(dr["BalanceDirectionID"]);
                    // Every row uses the same date, the settle flag date on the form.
                    DateTime txnDay = owner.UDTESettleFlagDate.DateTime;
                    decimal exchange = 0;
                    // The same currency needs no rate, an RMB target uses the to-RMB rate, and any
                    // other pair uses the general rate lookup.
                    if (moneyTypeAccount == moneyType)
                    {
                        exchange = 1;
                    }
                    else if (moneyTypeAccount == "RMB")
                    {
                        exchange = RENRILIA.Cargo.Base.BHelper.GetExchangeRateToRMB(moneyType, txnDay);
                    }
                    else
                    {
                        exchange = RENRILIA.Cargo.Base.BHelper.GetExchangeRate(moneyType, moneyTypeAccount, txnDay);
                    }
                    // Rows with any other direction are skipped. For example, with a USD target,
                    // income of 100 USD at rate 1 adds 100 and a payout of 50 EUR at rate 1.1
                    // subtracts 55, giving 45.00.
                    if (direction == "Income")
                    {
                        dec += dec1 * exchange;
                    }
                    else if (direction == "Payout")
                    {
                        dec -= dec1 * exchange;
                    }
                }
                // Rounding happens once, after all rows, so the per-row conversions keep full
                // precision.
                dec = RENRILIA.Base.Common.GHelper.Round(dec, 2);
                return dec;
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
