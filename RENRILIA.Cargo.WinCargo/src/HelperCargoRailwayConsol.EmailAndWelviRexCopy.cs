/*
 * Opens a mail composer, copies an earlier job's data and fee lines into a frmExpManageMng form,
 * and keeps that form's controls, its job row and its fee and invoice grids in step. The SendEmail
 * overloads read the default mailto handler from the registry. If the handler's path contains
 * "OUTLOOK" they start it with arguments or build a mail item through Outlook interop; otherwise
 * they launch a mailto URI. Copying starts in CopyJobWelviRex or CopyFeeWelviRex, which call
 * SetCopyJobWelviRexData or SetCopyFeeWelviRexData. These write the controls into dsJob's first
 * row with SetDataSetValue1, merge in the source rows, write the row back with SetControlsValue1,
 * and rebind the grids; the invoice grid refresh also recomputes profit. Most methods report
 * exceptions through WCFLayer.ReportException, prefixed with the operator ID, and then rethrow
 * them.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Microsoft.Win32;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Shared;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoRailwayConsol
    {
        /// <summary>
        /// Only the body is percent-encoded, by ProcessEmailText. The recipient and subject go into
        /// the mail command unchanged. If the registry key is missing, the method does nothing and
        /// raises no error.
        /// </summary>
        public static void SendEmail(string to, string subject, string body)
        {
            try
            {
                string tmpBody = body;
                //理文字本
                tmpBody = ProcessEmailText(tmpBody);

                // The default value of this key is the command line that the shell runs for mailto
                // links, so it names the user's default mail program.
                RegistryKey rk = Registry.ClassesRoot.OpenSubKey("mailto\\shell\\open\\command");
                if (rk != null)
                {
                    // The trailing space makes sure the unquoted branch below always finds a
                    // space. For example, "C:\mail\app.exe /x" becomes "C:\mail\app.exe", and
                    // "\"C:\Program Files\app.exe\" -c" becomes "C:\Program Files\app.exe". If the
                    // key has no default value, GetValue returns null and ToString throws, so the
                    // outer handler reports the exception.
                    string mailMan = rk.GetValue("").ToString() + " ";
                    // Keeps a quoted path up to its closing quote, else the text before the first
                    // space, as the program path. The path is then unquoted on the next line.
                    mailMan = mailMan.StartsWith("\"") ? mailMan.Substring(1, mailMan.IndexOf("\"", 1) - 1) : mailMan.Substring(0, mailMan.IndexOf(" "));
                    mailMan = mailMan.Replace("\"", "");
                    // The key is closed before any process is started, so its handle is not held
                    // while the mail program launches.
                    rk.Close();
                    // Errors while launching are caught here and discarded, so the caller sees no
                    // failure. Only errors in the registry read or the path parsing reach the
                    // outer handler.
                    try
                    {
                        // The check is case-sensitive. Only a path with "OUTLOOK" in upper case
                        // takes the second branch, and every other handler gets the mailto URI.
                        if (mailMan.IndexOf("OUTLOOK") < 0)
                        {
                            // Builds "mailto:to?Subject=subject&Body=body". For example, to "a@b",
                            // subject "Hi" and body "x y" give "mailto:a@b?Subject=Hi&Body=x%20y".
                            // Process.Start hands a URI to the shell, which opens it with the
                            // registered handler.
                            string strMailTo = "mailto:";
                            strMailTo += to;
                            strMailTo = strMailTo + "?Subject=" + subject + "&";
                            strMailTo = strMailTo + "Body=" + tmpBody;
                            System.Diagnostics.Process.Start(strMailTo);
                        }
                        else
                        {

                            // Starts the handler itself and passes one quoted /m argument. Double
                            // quotes are removed from that argument so it cannot end early. For
                            // example, "a@b", "Hi" and the encoded body "x%20y" give: -c IPM.Note
                            // /m "a@b&subject=Hi&Body=x%20y".
                            System.Diagnostics.Process.Start(mailMan, "-c IPM.Note /m \"" + (to + "&subject=" + subject + "&Body=" + tmpBody).Replace("\"", "") + "\"");

                        }
                    }
                    catch { }
                }


            }
            catch (Exception ex)
            {
                // Adds the current operator ID to the reported text, then rethrows so the caller
                // still sees the failure. The later catch blocks in this file follow the same
                // pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same handler lookup and mailto fallback as the first overload. A mailto URI
        /// carries only recipient, subject and body, so the attachment is used only in the interop
        /// branch.
        /// </summary>
        public static void SendEmail(string to, string subject, string body, string attachment)
        {
            try
            {
                string tmpBody = body;
                //理文字本
                tmpBody = ProcessEmailText(tmpBody);
                RegistryKey rk = Registry.ClassesRoot.OpenSubKey("mailto\\shell\\open\\command");
                if (rk != null)
                {
                    string mailMan = rk.GetValue("").ToString() + " ";
                    mailMan = mailMan.StartsWith("\"") ? mailMan.Substring(1, mailMan.IndexOf("\"", 1) - 1) : mailMan.Substring(0, mailMan.IndexOf(" "));
                    mailMan = mailMan.Replace("\"", "");
                    rk.Close();
                    try
                    {
                        if (mailMan.IndexOf("OUTLOOK") < 0)
                        {
                            string strMailTo = "mailto:";
                            strMailTo += to;
                            strMailTo = strMailTo + "?Subject=" + subject + "&";
                            strMailTo = strMailTo + "Body=" + tmpBody;
                            System.Diagnostics.Process.Start(strMailTo);
                        }
                        else
                        {
                            // Creates the Outlook application object through COM interop, then
                            // asks it for a new, empty mail item.
                            Microsoft.Office.Interop.Outlook.ApplicationClass outlookApp = new Microsoft.Office.Interop.Outlook.ApplicationClass();
                            Microsoft.Office.Interop.Outlook.MailItem mailItem = (Microsoft.Office.Interop.Outlook.MailItem)outlookApp.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem);
                            //指收件人
                            if (to != "")
                                mailItem.Recipients.Add(to);
                            mailItem.Subject = subject;
                            // The mail item gets the raw body, because percent-encoding is only
                            // needed when the text is put into a URI or a command line.
                            mailItem.Body = body;
                            // Position 1 sets where the attachment is placed in the message. The
                            // display name is the text after the last backslash, so
                            // "C:\out\bill.pdf" shows as "bill.pdf". A path with no backslash
                            // gives LastIndexOf -1, so the whole string is used.
                            int position = 1;
                            string displayName = attachment.Substring(attachment.LastIndexOf("\\") + 1);
                            mailItem.Attachments.Add(attachment, Microsoft.Office.Interop.Outlook.OlAttachmentType.olByValue, position, displayName);
                            mailItem.Importance = Microsoft.Office.Interop.Outlook.OlImportance.olImportanceNormal;
                            // Display only shows the compose window; the message is not sent here,
                            // so the user reviews and sends it.
                            mailItem.Display(null);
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

        public static void SendEmail(string to, string subject, string body, string[] attachments)
        {
            try
            {
                // In this overload tmpBody is the body exactly as given, with no encoding. Both
                // the mailto URI and the mail item receive it unchanged.
                string tmpBody = body;
                RegistryKey rk = Registry.ClassesRoot.OpenSubKey("mailto\\shell\\open\\command");
                if (rk != null)
                {
                    string mailMan = rk.GetValue("").ToString() + " ";
                    mailMan = mailMan.StartsWith("\"") ? mailMan.Substring(1, mailMan.IndexOf("\"", 1) - 1) : mailMan.Substring(0, mailMan.IndexOf(" "));
                    mailMan = mailMan.Replace("\"", "");
                    rk.Close();
                    try
                    {
                        if (mailMan.IndexOf("OUTLOOK") < 0)
                        {
                            string strMailTo = "mailto:";
                            strMailTo += to;
                            strMailTo = strMailTo + "?Subject=" + subject + "&";
                            strMailTo = strMailTo + "Body=" + tmpBody;
                            System.Diagnostics.Process.Start(strMailTo);
                        }
                        else
                        {
                            Microsoft.Office.Interop.Outlook.ApplicationClass outlookApp = new Microsoft.Office.Interop.Outlook.ApplicationClass();
                            Microsoft.Office.Interop.Outlook.MailItem mailItem = (Microsoft.Office.Interop.Outlook.MailItem)outlookApp.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem);
                            //指收件人
                            if (to != "")
                                mailItem.Recipients.Add(to);
                            mailItem.Subject = subject;
                            mailItem.Body = tmpBody;
                            // The position counter starts at 0 and goes up before each Add, so
                            // attachments get positions 1, 2, 3 and so on. An empty array adds no
                            // attachments and still shows the message.
                            int position = 0;
                            foreach (string one in attachments)
                            {
                                position++;
                                string displayName = one.Substring(one.LastIndexOf("\\") + 1);
                                mailItem.Attachments.Add(one, Microsoft.Office.Interop.Outlook.OlAttachmentType.olByValue, position, displayName);

                            }
                            mailItem.Importance = Microsoft.Office.Interop.Outlook.OlImportance.olImportanceNormal;
                            mailItem.Display(null);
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
        /// Percent-encodes a fixed set of characters; all other characters pass through unchanged.
        /// For example, "Hi, see a.txt" becomes "Hi%2C%20see%20a%2Etxt". None of the replacement
        /// strings contain a character that a later step searches for, so the order of the steps
        /// does not change the result.
        /// </summary>
        private static string ProcessEmailText(string text)
        {
            try
            {
                string tmpBody = text;
                tmpBody = tmpBody.Replace(" ", "%20");
                tmpBody = tmpBody.Replace(",", "%2C");
                tmpBody = tmpBody.Replace("?", "%3F");
                tmpBody = tmpBody.Replace(".", "%2E");
                tmpBody = tmpBody.Replace("!", "%21");
                tmpBody = tmpBody.Replace(":", "%3A");
                tmpBody = tmpBody.Replace(";", "%3B");
                // Only the two-character "\r\n" pair is replaced, and it becomes "%0A%0D". A lone
                // "\n" or "\r" is left as it is.
                tmpBody = tmpBody.Replace("\r\n", "%0A%0D");

                return tmpBody;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 复制工作单查询入口
        /// </summary>
        /// <param name="owner"></param>
        public static void CopyJobWelviRex(frmExpManageMng owner)
        {
            // The history dialog is shown modally over the form. Only an OK result goes on to
            // copy, using the dialog's jobID and its two checkbox states. Cancel leaves the form
            // unchanged.
            try
            {
                //select the job for copy;
                frmJobHistoryWelviRex f = new frmJobHistoryWelviRex();
                if (DialogResult.OK == f.ShowDialog(owner))
                {
                    //copy the job
                    HelperCargoRailwayConsol.SetCopyJobWelviRexData(f.jobID, f.UCEIsCopyBL.Checked, f.UCEIsCopyBalance.Checked, owner);
                    // The flag is only ever set to true here. A value left from an earlier copy is
                    // not cleared when the box is unchecked.
                    if (f.UCEIsCopyBL.Checked)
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
        /// 复制费用工作单查询入口
        /// </summary>
        /// <param name="owner"></param>
        public static void CopyFeeWelviRex(frmExpManageMng owner)
        {
            // Same dialog flow as CopyJobWelviRex, but only fee lines are copied. The B/L checkbox
            // only sets the flag.
            try
            {
                //select the job for copy;
                frmJobHistoryWelviRexFee f = new frmJobHistoryWelviRexFee();
                if (DialogResult.OK == f.ShowDialog(owner))
                {
                    //copy the job
                    HelperCargoRailwayConsol.SetCopyFeeWelviRexData(f.jobID, f.UCEIsCopyBalance.Checked, owner);
                    if (f.UCEIsCopyBL.Checked)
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
        /// 复制工作单
        /// </summary>
        /// <param name="sourceJobID"></param>
        /// <param name="isCopyBL"></param>
        /// <param name="isCopyBalance"></param>
        /// <param name="owner"></param>
        public static void SetCopyJobWelviRexData(string sourceJobID, bool isCopyBL, bool isCopyBalance, frmExpManageMng owner)
        {
            // The order of steps matters. The controls are first saved into dsJob, then selected
            // source fields overwrite that row, and then the row is pushed back to the controls.
            // This way, fields that are not copied keep what the form showed, including the new
            // job's own JobID.
            try
            {
                //copy job data
                using (DataSet dsSource = Cargo.Base.WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    // Each table is copied into its own DataSet. A DataTable can belong to only
                    // one DataSet, and Copy also keeps these rows apart from dsSource, which is
                    // disposed when the using block ends.
                    DataSet ds = new DataSet();
                    ds.Tables.Add(dsSource.Tables["Job"].Copy());
                    DataSet dsBalanceInfo = new DataSet();
                    dsBalanceInfo.Tables.Add(dsSource.Tables["JobBalanceInfo"].Copy());
                    DataSet dsAccount = new DataSet();
                    dsAccount.Tables.Add(dsSource.Tables["VAccount"].Copy());

                    // isLoading stays true while the job and balance rows are rewritten, and it is
                    // set back to false before the controls are refreshed.
                    owner.isLoading = true;
                    HelperCargoRailwayConsol.SetDataSetValue1(owner);
                    // Rows[0] needs the source query to return at least one Job row. An empty
                    // table throws, and the catch below reports and rethrows the exception.
                    DataRow drAirJob = ds.Tables["Job"].Rows[0];
                    DataRow drNew = owner.dsJob.Tables["Job"].Rows[0];

                    drNew["SettleFlagDate"] = drAirJob["SettleFlagDate"];
                    drNew["CustomerID"] = drAirJob["CustomerID"];
                    // The copied job always starts with status "Normal", whatever status the
                    // source job had.
                    drNew["JobStatusID"] = "Normal";
                    drNew["ConsigneeInfo"] = drAirJob["ConsigneeInfo"];
                    drNew["ReferenceNo"] = drAirJob["ReferenceNo"];
                    drNew["VesselID"] = drAirJob["VesselID"];
                    drNew["SenderCountry"] = drAirJob["SenderCountry"];
                    drNew["POL"] = drAirJob["POL"];
                    drNew["FinalDestination"] = drAirJob["FinalDestination"];
                    drNew["GrossProfit"] = drAirJob["GrossProfit"];
                    drNew["Memo"] = drAirJob["Memo"];

                    if (isCopyBalance)
                    {
                        // Each source fee line is reset before it is added. Its IDs, fund, invoice
                        // and account are cleared, it is marked unsettled, and it is stamped with
                        // the current operator and time and with the form's job ID.
                        foreach (DataRow dr in dsBalanceInfo.Tables["JobBalanceInfo"].Rows)
                        {
                            dr["BalanceStatusID"] = "Normal";
                            dr["CreateID"] = Helper.operatorID;
                            dr["CreateTime"] = Helper.GetSysTime();
                            dr["FundID"] = DBNull.Value;
                            dr["InvoiceNum"] = DBNull.Value;
                            dr["IsSettled"] = false;
                            dr["JobBalanceID"] = DBNull.Value;
                            dr["JobID"] = owner.UTEJobID.Text;
                            dr["AccountID"] = DBNull.Value;
                            dr["UpdateID"] = Helper.operatorID;
                            dr["UpdateTime"] = Helper.GetSysTime();
                            // LoadDataRow matches values by column position, so the source
                            // JobBalanceInfo must have the same column order as owner.dsBalance's
                            // table. Passing false keeps the row unaccepted, so it stays a pending
                            // change.
                            owner.dsBalance.Tables["JobBalanceInfo"].LoadDataRow(dr.ItemArray, false);
                        }
                    }

                    owner.isLoading = false;
                }

                // SetControlsValue1 writes back only the columns it maps. POL, FinalDestination
                // and Memo are set in the row above but are not among them.
                HelperCargoRailwayConsol.SetControlsValue1(owner);
                //load fee and invoice grids
                HelperCargoRailwayConsol.LoadUGFeeWelviRex(owner);
                HelperCargoRailwayConsol.LoadUGInvoiceWelviRex(owner);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 复制费用工作单
        /// </summary>
        /// <param name="sourceJobID"></param>
        /// <param name="isCopyBalance"></param>
        /// <param name="owner"></param>
        public static void SetCopyFeeWelviRexData(string sourceJobID, bool isCopyBalance, frmExpManageMng owner)
        {
            try
            {
                // Only fee lines are copied here. The job row is refreshed from the controls, so
                // the SetControlsValue1 call below writes back the values the form already showed.
                HelperCargoRailwayConsol.SetDataSetValue1(owner);
                //copy job data
                using (DataSet dsSource = Cargo.Base.WSLayer.GetJobInfoByJobID(sourceJobID))
                {

                    DataSet dsBalanceInfo = new DataSet();
                    dsBalanceInfo.Tables.Add(dsSource.Tables["JobBalanceInfo"].Copy());


                    if (isCopyBalance)
                    {
                        foreach (DataRow dr in dsBalanceInfo.Tables["JobBalanceInfo"].Rows)
                        {
                            dr["BalanceStatusID"] = "Normal";
                            dr["CreateID"] = Helper.operatorID;
                            dr["CreateTime"] = Helper.GetSysTime();
                            dr["FundID"] = DBNull.Value;
                            dr["InvoiceNum"] = DBNull.Value;
                            dr["IsSettled"] = false;
                            dr["JobBalanceID"] = DBNull.Value;
                            // The copied lines take the job ID of the job open in the form, not
                            // the source job's ID.
                            dr["JobID"] = owner.UTEJobID.Text;
                            dr["AccountID"] = DBNull.Value;
                            dr["UpdateID"] = Helper.operatorID;
                            dr["UpdateTime"] = Helper.GetSysTime();
                            owner.dsBalance.Tables["JobBalanceInfo"].LoadDataRow(dr.ItemArray, false);
                        }
                    }

                    owner.isLoading = false;
                }

                HelperCargoRailwayConsol.SetControlsValue1(owner);
                //load fee and invoice grids
                HelperCargoRailwayConsol.LoadUGFeeWelviRex(owner);
                HelperCargoRailwayConsol.LoadUGInvoiceWelviRex(owner);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Writes the form's controls into the first row of dsJob's first table, so that row must
        /// already exist.
        /// </summary>
        public static void SetDataSetValue1(frmExpManageMng owner)
        {
            DataRow drJob = owner.dsJob.Tables[0].Rows[0];
            drJob["JobID"] = Helper.GetControlValue(owner.UTEJobID);
            drJob["SettleFlagDate"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
            drJob["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);
            drJob["CustomerID"] = Helper.GetControlValue(owner.UCCustomer);
            drJob["ConsigneeInfo"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
            drJob["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);
            drJob["VesselID"] = Helper.GetControlValue(owner.UTEVesselID);
            drJob["SenderCountry"] = Helper.GetControlValue(owner.UTESenderCountry);
            // The "as string" cast gives null for any value that is not a string. Only an empty
            // string stores 0; null and other values go through GetControlValue.
            if ((owner.UTEProfit.Value as string) == "")
            {
                drJob["GrossProfit"] = 0;
            }
            else
            {
                drJob["GrossProfit"] = Helper.GetControlValue(owner.UTEProfit);
            }
            drJob["Creator"] = Helper.GetControlValue(owner.UCCreator);
            drJob["SalesID"] = Helper.GetControlValue(owner.UCSales);
            // UpdateID and UpdateTime always take the current operator and system time, not any
            // value shown on the form.
            drJob["UpdateID"] = Helper.operatorID;
            drJob["CreateTime"] = Helper.GetControlValue(owner.UDTECreateDate);
            drJob["UpdateTime"] = Helper.GetSysTime();
            drJob["BranchID"] = Helper.GetControlValue(owner.UCBranch);

        }

        /// <summary>
        /// Reverses SetDataSetValue1 and also fills UCUpdateID and UDTEUpdateDate. Both timestamps
        /// are converted with GetDBDateTime; every other field is converted with GetDBString.
        /// </summary>
        public static void SetControlsValue1(frmExpManageMng owner)
        {
            DataRow drJob = owner.dsJob.Tables[0].Rows[0];
            owner.UTEJobID.Value = Helper.GetDBString(drJob["JobID"]);
            owner.UDTESettleFlagDate.Value = Helper.GetDBString(drJob["SettleFlagDate"]);
            owner.UCJobStatus.Value = Helper.GetDBString(drJob["JobStatusID"]);
            owner.UCCustomer.Value = Helper.GetDBString(drJob["CustomerID"]);
            owner.UTEConsigneeInfo.Value = Helper.GetDBString(drJob["ConsigneeInfo"]);
            owner.UTEReferenceNo.Value = Helper.GetDBString(drJob["ReferenceNo"]);
            owner.UTEVesselID.Value = Helper.GetDBString(drJob["VesselID"]);
            owner.UTESenderCountry.Value = Helper.GetDBString(drJob["SenderCountry"]);
            owner.UTEProfit.Value = Helper.GetDBString(drJob["GrossProfit"]);
            owner.UCCreator.Value = Helper.GetDBString(drJob["Creator"]);
            owner.UCSales.Value = Helper.GetDBString(drJob["SalesID"]);
            owner.UCUpdateID.Value = Helper.GetDBString(drJob["UpdateID"]);
            owner.UDTECreateDate.Value = Helper.GetDBDateTime(drJob["CreateTime"]);
            owner.UDTEUpdateDate.Value = Helper.GetDBDateTime(drJob["UpdateTime"]);
            owner.UCBranch.Value = Helper.GetDBString(drJob["BranchID"]);

        }

        public static void LoadUGFeeWelviRex(frmExpManageMng owner)
        {
            try
            {
                // GetSecuString, keyed by the form's name, can return an extra filter expression.
                // When it is not empty, it is joined to both row filters with AND. For example,
                // "X" gives "BalanceDirectionID='Income'  AND X".
                string batchFilter = Helper.GetSecuString(owner.Name);
                if (batchFilter != null && batchFilter != "")
                {
                    batchFilter = " AND " + batchFilter;
                }

                //--fill income grid
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsBalance.Tables["JobBalanceInfo"];
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + batchFilter;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();
                //--fill payout grid
                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsBalance.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + batchFilter;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                //Add summaries.
                CustomSummarySum csNumberOfPieces = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand grb in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only to a band that has none, so repeated loads do not
                    // stack summaries. Summaries[0] is therefore the one just added.
                    if (grb.Summaries.Count == 0)
                    {
                        if (grb.Columns.Exists("Amount"))
                        {
                            grb.Summaries.Add(SummaryType.Custom, csNumberOfPieces, grb.Columns["Amount"], SummaryPosition.Left, null);
                            grb.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                foreach (UltraGridBand grb in owner.UGFeePayout.DisplayLayout.Bands)
                {
                    if (grb.Summaries.Count == 0)
                    {
                        if (grb.Columns.Exists("Amount"))
                        {
                            grb.Summaries.Add(SummaryType.Custom, csNumberOfPieces, grb.Columns["Amount"], SummaryPosition.Left, null);
                            grb.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                // UpdateData commits any pending cell edits in the grids to their bound views.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static void LoadUGInvoiceWelviRex(frmExpManageMng owner)
        {
            try
            {
                DataView viewAccount = new DataView();
                viewAccount.Table = owner.dsAccount.Tables["VAccount"];
                // Disabled accounts are hidden from the grid unless the checkbox is checked. The
                // profit figure below always leaves Disabled accounts out, whatever the checkbox
                // shows.
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    viewAccount.RowFilter = "AccountStatusID<>'Disabled'";
                }
                owner.UGInvoice.DataSource = viewAccount;
                owner.UGInvoice.DataBind();

                //计算净利润
                decimal gp = HelperCargoRailwayConsol.GetGrossProfitExAccountWelviRex(owner);
                owner.UTEProfitAccount.Text = gp.ToString("N");
                // A profit of zero or less is shown in red. For example, 0.00 is red and 0.01 is
                // black.
                if (gp <= 0)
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
        /// Adds Income amounts and subtracts Payout amounts, each converted into the currency
        /// chosen in UCProfitMoneyTypeAccount. Rows with any other direction are skipped.
        /// </summary>
        public static decimal GetGrossProfitExAccountWelviRex(frmExpManageMng owner)
        {
            try
            {
                decimal gp = 0;
                string moneyType = GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);

                DataView viewAccount = new DataView();
                // When a branch row is selected, only that branch's accounts are counted;
                // otherwise accounts of all branches are counted. Disabled accounts are excluded
                // in both cases.
                viewAccount.Table = owner.dsAccount.Tables[0];
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    viewAccount.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    viewAccount.RowFilter = "AccountStatusID<>'Disabled'";
                }


                foreach (DataRowView drv in viewAccount)
                {
                    // A null AccountAmount counts as 0, so such a row adds nothing to the total.
                    decimal accountAmount = drv["AccountAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["AccountAmount"]);
                    string accoutMoneyType = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    string balanceDirection = GHelper.GetDBString(drv["BalanceDirectionID"]);

                    // The form's settle date is the date used for every exchange-rate lookup.
                    DateTime settleDate = owner.UDTESettleFlagDate.DateTime;
                    decimal rate = 0;
                    // The rate is 1 when the currencies match. When the target is "RMB",
                    // GetExchangeRateToRMB is used; for any other target, GetExchangeRate is
                    // called with the source and target currencies. For example, with target USD,
                    // Income 100 USD and Payout 50 RMB at rate r give 100 − 50 × r.
                    if (moneyType == accoutMoneyType)
                    {
                        rate = 1;
                    }
                    else if (moneyType == "RMB")
                    {
                        rate = Cargo.Base.BHelper.GetExchangeRateToRMB(accoutMoneyType, settleDate);
                    }
                    else
                    {
                        rate = Cargo.Base.BHelper.GetExchangeRate(accoutMoneyType, moneyType, settleDate);
                    }

                    if (balanceDirection == "Income")
                    {
                        gp = gp + accountAmount * rate;
                    }
                    else if (balanceDirection == "Payout")
                    {
                        gp = gp - accountAmount * rate;
                    }

                }
                // Only the final total is rounded to 2 places; the converted amounts of single
                // rows are not rounded.
                gp = GHelper.Round(gp, 2);
                return gp;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}
