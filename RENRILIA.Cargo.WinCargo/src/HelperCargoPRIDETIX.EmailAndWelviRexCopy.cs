/*
 * Composes email through the system's registered mailto handler, and copies an earlier job's
 * header fields and charge rows into the current job of an export-job form. Each SendEmail
 * overload reads the handler command from the registry. It then either starts a mailto: URI or,
 * when the handler path contains "OUTLOOK", drives Outlook through command-line switches or an
 * Interop MailItem. The copy flow shows a history dialog, fetches the source job's DataSet, and
 * writes the form's controls back into its job row before overlaying copied fields and reset
 * charge rows. It then refreshes the controls, the charge grids and the account grid. All of these
 * share the owner form's dsJob, dsBalance and dsAccount datasets, its DataViews and its isLoading
 * flag.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using Microsoft.Win32;

using Microsoft.Office.Interop.Outlook;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoPRIDETIX
	{
        /// <summary>
        /// The body is percent-encoded by ProcessEmailText before either path, while to and subject
        /// go in as given. If the mailto key is absent, nothing happens. Failures while starting
        /// the process are swallowed by the inner empty catch, while registry or parsing failures
        /// are reported with the operator ID and rethrown.
        /// </summary>
        public static void SendEmail(string to, string subject, string body)
        {
            try
            {
                string strBody = body;
                strBody = ProcessEmailText(strBody);
              
                // The default value of HKCR\mailto\shell\open\command holds the command line of
                // the registered mail handler.
                RegistryKey regMail = Registry.ClassesRoot.OpenSubKey(@"mailto\shell\open\command");
                if (regMail != null)
                {
                    string strMail = regMail.GetValue("").ToString() + " ";
                    // The registry value is the handler's command line. The space appended above
                    // makes IndexOf(" ") find a position even when there are no arguments, so
                    // Substring keeps only the first token, or a quoted path up to its closing
                    // quote. For example, "\"C:\\App\\mail.exe\" /m \"%1\"" gives "C:\\App\\mail.exe".
                    strMail = strMail.StartsWith("\"") ? strMail.Substring(1, strMail.IndexOf("\"", 1) - 1) : strMail.Substring(0, strMail.IndexOf(" "));
                    // Strips any quote characters still left in the extracted path.
                    strMail = strMail.Replace("\"", "");
                    regMail.Close();
                    try
                    {
                        #region 弹出内置邮件编写器



                        // IndexOf(string) is case-sensitive, so a path such as "...\OUTLOOK.EXE"
                        // takes the Outlook branch while a lower-case "outlook.exe" takes the
                        // mailto branch.
                        if (strMail.IndexOf("OUTLOOK") < 0)
                        {

                            string strPara = "";
                            strPara += "mailto:" + to;
                            strPara = strPara + "?Subject=" + subject + "&";
                            strPara = strPara + "Body=" + strBody;
                           System.Diagnostics.Process.Start(strPara);



                        }
                        else
                        {

                            // Starts the handler executable directly. "-c IPM.Note" asks for a new
                            // message, and "/m" is followed by the address, with subject and body
                            // appended after '&'.
                            System.Diagnostics.Process.Start(strMail, "-c IPM.Note /m " + to + "&subject=" + subject + "&Body=" + strBody);


                        }

                        #endregion
                    }
                    catch { }



                }
            }
            catch (System.Exception e)
            {
                // The operator ID is prefixed to the exception text before it is reported, and the
                // exception is then rethrown so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// In the mailto branch the attachment is not used. The Outlook branch builds a MailItem
        /// through Interop and sets Body from the unencoded body, since MailItem.Body takes plain
        /// text.
        /// </summary>
        public static void SendEmail(string to, string subject, string body, string attachment)
        {
            try
            {
                string strBody = body;
                strBody = ProcessEmailText(strBody);

                RegistryKey regMail = Registry.ClassesRoot.OpenSubKey(@"mailto\shell\open\command");
                if (regMail != null)
                {
                    string strMail = regMail.GetValue("").ToString() + " ";
                    strMail = strMail.StartsWith("\"") ? strMail.Substring(1, strMail.IndexOf("\"", 1) - 1) : strMail.Substring(0, strMail.IndexOf(" "));
                    strMail = strMail.Replace("\"", "");
                    regMail.Close();
                    try
                    {
                        #region 弹出内置邮件编写器



                        if (strMail.IndexOf("OUTLOOK") < 0)
                        {

                            string strPara = "";
                            strPara += "mailto:" + to;
                            strPara = strPara + "?Subject=" + subject + "&";
                            strPara = strPara + "Body=" + strBody;
                           System.Diagnostics.Process.Start(strPara);


                        }
                        else
                        {

                            // Creates, or connects to, an Outlook application instance through
                            // COM.
                            ApplicationClass oApp = new ApplicationClass();

                            MailItem oMsg = (MailItem)oApp.CreateItem(OlItemType.olMailItem);

                            // An empty address skips adding a recipient, so the compose window
                            // opens with no To entry.
                            if (to != "")
                                oMsg.Recipients.Add(to);
                            oMsg.Subject = subject;
                            oMsg.Body = body;

                            int attachPosition = 1;
                            // The display name is the text after the last backslash, so
                            // "C:\Out\bill.pdf" gives "bill.pdf". A path with no backslash gives
                            // LastIndexOf -1, and the whole string is used.
                            string attachFileName = attachment.Substring(attachment.LastIndexOf("\\") + 1);
                            oMsg.Attachments.Add(attachment, OlAttachmentType.olByValue, attachPosition, attachFileName);

                            oMsg.Importance = OlImportance.olImportanceNormal;

                            // Opens the compose window for the user to review; nothing is sent
                            // from here.
                            oMsg.Display(null);


                        }

                        #endregion
                    }
                    catch { }



                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        /// <summary>
        /// Unlike the other two overloads, this one does not pass the body through
        /// ProcessEmailText, so both branches use the body as given. The Outlook branch attaches
        /// every path in the array.
        /// </summary>
        public static void SendEmail(string to, string subject, string body, string[] attachments)
        {
            try
            {
                string strBody = body;


                RegistryKey regMail = Registry.ClassesRoot.OpenSubKey(@"mailto\shell\open\command");
                if (regMail != null)
                {
                    string strMail = regMail.GetValue("").ToString() + " ";
                    strMail = strMail.StartsWith("\"") ? strMail.Substring(1, strMail.IndexOf("\"", 1) - 1) : strMail.Substring(0, strMail.IndexOf(" "));
                    strMail = strMail.Replace("\"", "");
                    regMail.Close();
                    try
                    {
                        #region 弹出内置邮件编写器



                        if (strMail.IndexOf("OUTLOOK") < 0)
                        {

                            string strPara = "";
                            strPara += "mailto:" + to;
                            strPara = strPara + "?Subject=" + subject + "&";
                            strPara = strPara + "Body=" + strBody;
                           System.Diagnostics.Process.Start(strPara);

                        }
                        else
                        {
                            ApplicationClass oApp = new ApplicationClass();

                            MailItem oMsg = (MailItem)oApp.CreateItem(OlItemType.olMailItem);

                            if (to != "")
                                oMsg.Recipients.Add(to);
                            oMsg.Subject = subject;
                            oMsg.Body = strBody;


                            // Starts at 0 and is incremented before each Add, so attachments get
                            // positions 1, 2, 3 and so on, in array order.
                            int attachPosition = 0;

                            foreach (var item in attachments)
                            {
                                attachPosition++;

                                string attachFileName = item.Substring(item.LastIndexOf("\\") + 1);
                                oMsg.Attachments.Add(item, OlAttachmentType.olByValue, attachPosition, attachFileName);
                            }

                            oMsg.Importance = OlImportance.olImportanceNormal;

                            oMsg.Display(null);


                        }

                        #endregion
                    }
                    catch { }



                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
  /// <summary>
  /// Percent-encodes only a fixed set of characters: space, comma, '?', '.', '!', ':', ';' and CRLF
  /// pairs. For example, "Hi, ok.\r\n" becomes "Hi%2C%20ok%2E%0A%0D". Characters such as '&amp;',
  /// '=' or '%' are left unchanged.
  /// </summary>
  private static string ProcessEmailText(string text)
        {
            try
            {
                string strText = text;
                strText = strText.Replace(" ", "%20");
                strText = strText.Replace(",", "%2C");
                strText = strText.Replace("?", "%3F");
                strText = strText.Replace(".", "%2E");
                strText = strText.Replace("!", "%21");
                strText = strText.Replace(":", "%3A");
                strText = strText.Replace(";", "%3B");
                // Only the two-character "\r\n" sequence is replaced, and it becomes "%0A%0D". A
                // lone '\r' or '\n' stays as it is.
                strText = strText.Replace("\r\n", "%0A%0D");
                return strText;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Shows the job-history dialog modally over the owner and copies data only when it closes
        /// with OK. IsNewCopyedWithBL is set only when the dialog's BL box is checked and is
        /// otherwise left unchanged.
        /// </summary>
        public static void CopyJobWelviRex(frmExpManageMng owner)
        {
            try
            {
                frmJobHistoryWelviRex frm = new frmJobHistoryWelviRex();
                if (DialogResult.OK == frm.ShowDialog(owner))
                {
                    HelperCargoPRIDETIX.SetCopyJobWelviRexData(frm.jobID, frm.UCEIsCopyBL.Checked, frm.UCEIsCopyBalance.Checked, owner);
                    if (frm.UCEIsCopyBL.Checked)
                    {
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }

        /// <summary>
        /// Works like CopyJobWelviRex but uses the fee-history dialog and passes only the balance
        /// flag. The dialog's BL box still decides whether IsNewCopyedWithBL is set.
        /// </summary>
        public static void CopyFeeWelviRex(frmExpManageMng owner)
        {
            try
            {
                frmJobHistoryWelviRexFee frm = new frmJobHistoryWelviRexFee();
                if (DialogResult.OK == frm.ShowDialog(owner))
                {
                    HelperCargoPRIDETIX.SetCopyFeeWelviRexData(frm.jobID, frm.UCEIsCopyBalance.Checked, owner);
                    if (frm.UCEIsCopyBL.Checked)
                    {
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }

        /// <summary>
        /// Copies the source job's header fields into the owner's single job row and, when
        /// isCopyBalance is true, appends its charge rows as new rows of the current job. It then
        /// refreshes the controls and both grids.
        /// </summary>
        public static void SetCopyJobWelviRexData(string sourceJobID, bool isCopyBL, bool isCopyBalance, frmExpManageMng owner)
        {
            try
            {
                // The returned DataSet needs "Job", "JobBalanceInfo" and "VAccount" tables. A
                // missing name yields null from Tables[...], and the following Copy call throws.
                using (DataSet dsJobData = WSLayer.GetJobInfoByJobID(sourceJobID))
                {  
                    DataSet dsData = new DataSet();
                    // Copying the tables detaches their rows from dsJobData, which is disposed
                    // when the using block ends, so the rows can be edited without changing the
                    // fetched set.
                    dsData.Tables.Add(dsJobData.Tables["Job"].Copy());
                    DataSet dsBalanceData = new DataSet();
                    dsBalanceData.Tables.Add(dsJobData.Tables["JobBalanceInfo"].Copy());
                    DataSet dsAccountData = new DataSet();
                    dsAccountData.Tables.Add(dsJobData.Tables["VAccount"].Copy());

                    // isLoading stays true while the owner's job row and balance table are
                    // rewritten, and is cleared before the controls are refreshed.
                    owner.isLoading = true;                   
                    // Writes the current control values into the job row first. Fields not copied
                    // below, such as JobID, Creator, SalesID, BranchID and CreateTime, therefore
                    // keep what the form shows, and the copied fields then overwrite the rest.
                    HelperCargoPRIDETIX.SetDataSetValue1(owner);
                    // Only the first source Job row is used; an empty Job table throws here.
                    DataRow dr = dsData.Tables["Job"].Rows[0];
                    DataRow rowEdit = owner.dsJob.Tables["Job"].Rows[0];
                    #region job基本信息

                    rowEdit["SettleFlagDate"] = dr["SettleFlagDate"];
                    rowEdit["CustomerID"] = dr["CustomerID"];
                    // The status is reset to "Normal" rather than taken from the source job.
                    rowEdit["JobStatusID"] = "Normal";
                    rowEdit["ConsigneeInfo"] = dr["ConsigneeInfo"];
                    rowEdit["ReferenceNo"] = dr["ReferenceNo"];
                    rowEdit["VesselID"] = dr["VesselID"];
                    rowEdit["SenderCountry"] = dr["SenderCountry"];
                    rowEdit["POL"] = dr["POL"];
                    rowEdit["FinalDestination"] = dr["FinalDestination"];
                    rowEdit["GrossProfit"] = dr["GrossProfit"];
                    rowEdit["Memo"] = dr["Memo"];
                    #endregion
                    #region 费用

                    // Each source charge row becomes a new, unsettled charge of this job. Its ID,
                    // fund, invoice and account links are cleared, JobID is set to the form's job
                    // ID, and the create and update stamps take the current operator and system
                    // time.
                    if (isCopyBalance)
                    {
                        foreach (DataRow balanceInfo in dsBalanceData.Tables["JobBalanceInfo"].Rows)
                        {
                            balanceInfo["BalanceStatusID"] = "Normal";
                            balanceInfo["CreateID"] = Helper.operatorID;
                            balanceInfo["CreateTime"] = Helper.GetSysTime();
                            balanceInfo["FundID"] = System.DBNull.Value;
                            balanceInfo["InvoiceNum"] = System.DBNull.Value;
                            balanceInfo["IsSettled"] = false;
                            balanceInfo["JobBalanceID"] = System.DBNull.Value;
                            balanceInfo["JobID"] = owner.UTEJobID.Text;
                            balanceInfo["AccountID"] = System.DBNull.Value;                           

                            balanceInfo["UpdateID"] = Helper.operatorID;
                            balanceInfo["UpdateTime"] = Helper.GetSysTime();
                            // Passing false to LoadDataRow leaves the loaded rows unaccepted, so
                            // they stay pending changes in owner.dsBalance.
                            owner.dsBalance.Tables["JobBalanceInfo"].LoadDataRow(balanceInfo.ItemArray, false);
                        }
                    }
                    #endregion
                    owner.isLoading = false;
                }
                #region  Load
                // Runs after the using block. It pushes the updated job row back into the
                // controls, then rebuilds the fee grids and the account grid so that copied
                // charges and the recomputed profit appear.
                HelperCargoPRIDETIX.SetControlsValue1(owner);
                HelperCargoPRIDETIX.LoadUGFeeWelviRex(owner);               
                HelperCargoPRIDETIX.LoadUGInvoiceWelviRex(owner);
                #endregion
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }


        /// <summary>
        /// Charges-only counterpart of SetCopyJobWelviRexData, using the same reset rules for each
        /// copied row.
        /// </summary>
        public static void SetCopyFeeWelviRexData(string sourceJobID, bool isCopyBalance, frmExpManageMng owner)
        {
            try
            {
                // Only JobBalanceInfo is copied here; the job header row is synced from the
                // controls but not overwritten with source values.
                using (DataSet dsJobData = WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet dsBalanceData = new DataSet();
                    dsBalanceData.Tables.Add(dsJobData.Tables["JobBalanceInfo"].Copy());
                    HelperCargoPRIDETIX.SetDataSetValue1(owner);
                    
                    if (isCopyBalance)
                    {
                        foreach (DataRow balanceInfo in dsBalanceData.Tables["JobBalanceInfo"].Rows)
                        {                            
                            balanceInfo["BalanceStatusID"] = "Normal";
                            balanceInfo["CreateID"] = Helper.operatorID;
                            balanceInfo["CreateTime"] = Helper.GetSysTime();
                            balanceInfo["FundID"] = System.DBNull.Value;
                            balanceInfo["InvoiceNum"] = System.DBNull.Value;
                            balanceInfo["IsSettled"] = false;
                            balanceInfo["JobBalanceID"] = System.DBNull.Value;
                            balanceInfo["JobID"] = owner.UTEJobID.Text;
                            balanceInfo["AccountID"] = System.DBNull.Value;

                            balanceInfo["UpdateID"] = Helper.operatorID;
                            balanceInfo["UpdateTime"] = Helper.GetSysTime();
                            owner.dsBalance.Tables["JobBalanceInfo"].LoadDataRow(balanceInfo.ItemArray, false);
                        }
                    }

                    owner.isLoading = false;
                }
                #region  Load
                HelperCargoPRIDETIX.SetControlsValue1(owner);
                HelperCargoPRIDETIX.LoadUGFeeWelviRex(owner);
                HelperCargoPRIDETIX.LoadUGInvoiceWelviRex(owner);
                #endregion
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }

        /// <summary>
        /// Copies form control values into the first row of dsJob's first table. UpdateID and
        /// UpdateTime take the operator and the current system time rather than control values.
        /// </summary>
        public static void SetDataSetValue1(frmExpManageMng owner)
        {
            DataRow rowEdit = owner.dsJob.Tables[0].Rows[0];
            rowEdit["JobID"] = Helper.GetControlValue(owner.UTEJobID);            
            rowEdit["SettleFlagDate"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
            rowEdit["JobStatusID"] = Helper.GetControlValue((Infragistics.Win.UltraWinGrid.UltraCombo)owner.UCJobStatus);
            rowEdit["CustomerID"] = Helper.GetControlValue(owner.UCCustomer);
            rowEdit["ConsigneeInfo"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
            rowEdit["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);
            rowEdit["VesselID"] = Helper.GetControlValue(owner.UTEVesselID);
            rowEdit["SenderCountry"] = Helper.GetControlValue(owner.UTESenderCountry);

            // object.Equals is true only when the editor's Value is the empty string. In that case
            // 0 is stored, so GrossProfit never receives "".
            if (object.Equals(owner.UTEProfit.Value, ""))
            {
                rowEdit["GrossProfit"] = 0;
            }
            else
            {
                rowEdit["GrossProfit"] = Helper.GetControlValue(owner.UTEProfit);
            }

            rowEdit["Creator"] = Helper.GetControlValue(owner.UCCreator);
            rowEdit["SalesID"] = Helper.GetControlValue(owner.UCSales);

            rowEdit["UpdateID"] = Helper.operatorID;
            rowEdit["CreateTime"] = Helper.GetControlValue(owner.UDTECreateDate);
            rowEdit["UpdateTime"] = Helper.GetSysTime();
            rowEdit["BranchID"] = Helper.GetControlValue(owner.UCBranch);
        }

        /// <summary>
        /// Reverses SetDataSetValue1, reading the job row back into the controls. The two date
        /// editors use GetDBDateTime and the rest use GetDBString. UCUpdateID is filled here even
        /// though SetDataSetValue1 reads no control for it.
        /// </summary>
        public static void SetControlsValue1(frmExpManageMng owner)
        {
            DataRow drTemp = owner.dsJob.Tables[0].Rows[0];
            owner.UTEJobID.Value = Helper.GetDBString(drTemp["JobID"]);            
            owner.UDTESettleFlagDate.Value = Helper.GetDBString(drTemp["SettleFlagDate"]);
            owner.UCJobStatus.Value = Helper.GetDBString(drTemp["JobStatusID"]);
            owner.UCCustomer.Value = Helper.GetDBString(drTemp["CustomerID"]);
            owner.UTEConsigneeInfo.Value = Helper.GetDBString(drTemp["ConsigneeInfo"]);
            owner.UTEReferenceNo.Value = Helper.GetDBString(drTemp["ReferenceNo"]);
            owner.UTEVesselID.Value = Helper.GetDBString(drTemp["VesselID"]);
            owner.UTESenderCountry.Value = Helper.GetDBString(drTemp["SenderCountry"]);
            owner.UTEProfit.Value = Helper.GetDBString(drTemp["GrossProfit"]);
            owner.UCCreator.Value = Helper.GetDBString(drTemp["Creator"]);
            owner.UCSales.Value = Helper.GetDBString(drTemp["SalesID"]);
            owner.UCUpdateID.Value = Helper.GetDBString(drTemp["UpdateID"]);
            owner.UDTECreateDate.Value = Helper.GetDBDateTime(drTemp["CreateTime"]);
            owner.UDTEUpdateDate.Value = Helper.GetDBDateTime(drTemp["UpdateTime"]);
            owner.UCBranch.Value = Helper.GetDBString(drTemp["BranchID"]);
        }

        /// <summary>
        /// Binds two views over the same JobBalanceInfo table, split by BalanceDirectionID into
        /// 'Income' and 'Payout'. Each view is also limited by the security filter for the form's
        /// name. For example, a security string of "BranchID='A'" gives
        /// "BalanceDirectionID='Income'  AND BranchID='A'".
        /// </summary>
        public static void LoadUGFeeWelviRex(frmExpManageMng owner)
        {
            try
            {
                string strSecu = Helper.GetSecuString(owner.Name);
                if (strSecu != null && strSecu != "")
                {
                    strSecu = " AND " + strSecu;
                }
                //ARAP
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsBalance.Tables["JobBalanceInfo"];
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + strSecu;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsBalance.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + strSecu;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                // A single custom summary, grouped by MoneyTypeID, is shared by both grids for
                // their Amount column.
                RENRILIA.Base.Base.CustomSummarySum cs=new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");

                foreach (UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // Summaries are added only to bands that have none, so repeated loads do not
                    // stack a second summary. Summaries[0] is then the one just added, labelled as
                    // the receivable total here and the payable total below.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,cs, band.Columns["Amount"], SummaryPosition.Default, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                foreach (UltraGridBand band in owner.UGFeePayout.DisplayLayout.Bands)
                {

                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,cs, band.Columns["Amount"], SummaryPosition.Default, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }

                }
                // UpdateData commits any pending cell edits in both grids to their bound views.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }       

        /// <summary>
        /// Binds the account grid to VAccount, hiding rows with status 'Disabled' unless the
        /// display-disabled box is ticked. It then shows the converted gross profit in "N" format,
        /// where 1234.5 gives "1,234.50" under en-US culture, in red when the value is zero or
        /// negative.
        /// </summary>
        public static void LoadUGInvoiceWelviRex(frmExpManageMng owner)
        {
            try
            {
                DataView dv = new DataView();
                dv.Table = owner.dsAccount.Tables["VAccount"];
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }

                owner.UGInvoice.DataSource = dv;
                owner.UGInvoice.DataBind();

                decimal d = HelperCargoPRIDETIX.GetGrossProfitExAccountWelviRex(owner);
                owner.UTEProfitAccount.Text = d.ToString("N");
                if (d <= 0)
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }

        /// <summary>
        /// Sums the amounts of every non-disabled account row, limited to the selected branch when
        /// one is chosen, each converted into the profit currency. Income rows add and Payout rows
        /// subtract, rows with any other direction are ignored, and a null amount counts as 0. For
        /// example, with USD as the target, Income 100 USD and Payout 50 EUR at a rate of 1.1 give
        /// 100 - 55 = 45.00 after rounding to two places.
        /// </summary>
        public static decimal GetGrossProfitExAccountWelviRex(frmExpManageMng owner)
        {
            try
            {
                decimal dec = 0;
                string profitMoneyType = GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);
                //计算账目 的每一条记录币种profitMoneyType 的金额                
                DataView dv = new DataView();
                // Reads the first table of dsAccount, while LoadUGInvoiceWelviRex addresses it by
                // the name "VAccount".
                dv.Table = owner.dsAccount.Tables[0];
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    // Each single quote in the branch ID is doubled, so the value stays one string
                    // literal inside the RowFilter expression.
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfitAccount.Value).Replace("'", "''") + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                foreach (DataRowView drv in dv)
                {
                    decimal amount = drv["AccountAmount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drv["AccountAmount"]);
                    string moneyTypeID = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    string direction = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // Every row is converted at the form's settle-flag date, not at a date taken
                    // from the row.
                    DateTime Date = owner.UDTESettleFlagDate.DateTime;

                    decimal rate = 0;
                    // The rate is 1 for the same currency, a rate to RMB when the target is "RMB",
                    // and otherwise a direct rate from the row's currency to the target.
                    if (profitMoneyType == moneyTypeID)
                    {
                        rate = 1;
                    }
                    else if (profitMoneyType == "RMB")
                    {
                        rate = BHelper.GetExchangeRateToRMB(moneyTypeID, Date);
                    }
                    else
                    {
                        rate = BHelper.GetExchangeRate(moneyTypeID, profitMoneyType, Date);
                    }

                    if (direction == "Income")
                    {
                        dec += amount * rate;
                    }
                    else if (direction == "Payout")
                    {
                        dec -= amount * rate;
                    }
                }
                dec = GHelper.Round(dec, 2);
                return dec;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }
	}
}
