/*
 * Opens an email draft for the user, and copies a job or its fee rows from an earlier job into the
 * frmExpManageMng form. The email helpers read the registered mailto command from the registry: if
 * the command path contains "OUTLOOK", they start that program or build an Outlook MailItem with
 * attachments; otherwise they hand a mailto URI to the shell. The copy helpers first write the
 * form's controls into owner.dsJob and then load the source job through WSLayer.GetJobInfoByJobID.
 * They overwrite selected job fields, append re-stamped balance rows to owner.dsBalance, push the
 * job row back into the controls and rebind the fee and invoice grids. Rebinding the invoice grid
 * also recomputes a currency-converted gross profit. Most methods report failures with the
 * operator ID through WCFLayer.ReportException and then rethrow.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Diagnostics;
using System.Data.SqlClient;
using System.Timers;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Security.Principal;
using Microsoft.Office.Interop.Outlook;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Special.Common;
using RENRILIA.Special.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCRM;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoRailway
    {
        #region 功能类
        /// <summary>
        /// Plain email without attachment. The body is percent-escaped by ProcessEmailText, but the
        /// recipient and subject are used as given. If the mailto key does not exist, the method
        /// returns without doing anything.
        /// </summary>
        public static void SendEmail(string to, string subject, string body)
        {
            try
            {
                String newBody = body;
                newBody = ProcessEmailText(newBody);
                RegistryKey Root = Registry.ClassesRoot;
                RegistryKey mailKey = Root.OpenSubKey("mailto\\shell\\open\\command");
                if (mailKey != null)
                {
                    // A space is added before cutting at the first space, so that IndexOf never
                    // returns -1 when the command has no arguments. A quoted path is kept up to
                    // its closing quote.
                    string mailExe = mailKey.GetValue("").ToString() + " ";
                    mailExe = mailExe.StartsWith("\"") ? mailExe.Substring(1, mailExe.IndexOf("\"", 1) - 1) : mailExe.Substring(0, mailExe.IndexOf(" "));
                    // Example: a default value of "C:\Mail App\OUTLOOK.EXE" /m "%1" becomes
                    // C:\Mail App\OUTLOOK.EXE. The quoted branch keeps the space inside the path
                    // because it cuts at the closing quote.
                    mailExe = mailExe.Replace("\"", "");
                    mailKey.Close();


                    // Failures while starting the mail client are swallowed here, so the caller
                    // gets no exception and nothing is reported. Only failures while reading or
                    // parsing the registry value reach the outer handler.
                    try
                    {
                        // IndexOf(string) is case-sensitive, so a path spelled "outlook.exe" takes
                        // the mailto branch.
                        if (mailExe.IndexOf("OUTLOOK") < 0)
                        {
                            // Example: subject "Hi" and body "Rate: 5" give
                            // mailto:<to>?Subject=Hi&Body=Rate%3A%205. Process.Start passes the
                            // URI to the shell, which opens whatever handler is registered for
                            // mailto.
                            string openstr = "mailto:";
                            openstr += to;
                            openstr = openstr + "?Subject=" + subject + "&";
                            openstr = openstr + "Body=" + newBody;
                            Process.Start(openstr);
                        }
                        else
                        {
                            string start = mailExe;
                            // Double quotes are stripped from the combined value so that none of
                            // them can close the quoted /m argument early on the command line.
                            string mailArgument = (to + "&subject=" + subject + "&Body=" + newBody).Replace("\"", "");
                            string argument = "-c IPM.Note /m \"" + mailArgument + "\"";
                            Process.Start(start, argument);
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 发邮件，带附件
        /// </summary>
        /// <param name="to"></param>
        /// <param name="subject"></param>
        /// <param name="body"></param>
        /// <param name="attachment"></param>
        public static void SendEmail(string to, string subject, string body, string attachment)
        {
            // Same registry lookup and branch test as the plain overload. Here the Outlook branch
            // builds the message through the interop object model instead of a command line, so it
            // can carry the file.
            try
            {
                String newBody = body;
                newBody = ProcessEmailText(newBody);
                RegistryKey Root = Registry.ClassesRoot;
                RegistryKey mailKey = Root.OpenSubKey("mailto\\shell\\open\\command");
                if (mailKey != null)
                {
                    string mailExe = mailKey.GetValue("").ToString() + " ";
                    mailExe = mailExe.StartsWith("\"") ? mailExe.Substring(1, mailExe.IndexOf("\"", 1) - 1) : mailExe.Substring(0, mailExe.IndexOf(" "));
                    mailExe = mailExe.Replace("\"", "");
                    mailKey.Close();

                    try
                    {
                        if (mailExe.IndexOf("OUTLOOK") < 0)
                        {
                            string openstr = "mailto:";
                            openstr += to;
                            openstr = openstr + "?Subject=" + subject + "&";
                            openstr = openstr + "Body=" + newBody;
                            Process.Start(openstr);
                        }
                        else
                        {
                            // Creates an Outlook application object through COM interop and a new
                            // MailItem. Nothing is sent; Display only opens the draft for the
                            // user.
                            ApplicationClass ap = new ApplicationClass();
                            MailItem mailItem = (MailItem)ap.CreateItem(OlItemType.olMailItem);
                            // An empty recipient leaves the To line blank instead of adding an
                            // empty recipient entry.
                            if (to != "")
                                mailItem.Recipients.Add(to);
                            mailItem.Subject = subject;
                            // The unescaped body is used because a MailItem takes plain text, not
                            // a URI-encoded string.
                            mailItem.Body = body;
                            int position = 1;
                            // The display name is the text after the last backslash. For example,
                            // C:\out\bill.pdf shows as bill.pdf. A path that uses forward slashes
                            // keeps its whole text as the name.
                            String[] arrs = attachment.Split('\\');
                            String displayName = arrs[arrs.Length - 1];
                            mailItem.Attachments.Add(attachment, OlAttachmentType.olByValue, position, displayName);
                            mailItem.Importance = OlImportance.olImportanceNormal;
                            mailItem.Display(null);
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 发邮件，带多个附件
        /// </summary>
        /// <param name="to"></param>
        /// <param name="subject"></param>
        /// <param name="body"></param>
        /// <param name="attachments"></param>
        public static void SendEmail(string to, string subject, string body, string[] attachments)
        {
            // Multi-attachment variant. It uses the same registry lookup and branch test as the
            // other overloads.
            try
            {
                String newBody = body;
                RegistryKey Root = Registry.ClassesRoot;
                RegistryKey mailKey = Root.OpenSubKey("mailto\\shell\\open\\command");
                if (mailKey != null)
                {
                    string mailExe = mailKey.GetValue("").ToString() + " ";
                    mailExe = mailExe.StartsWith("\"") ? mailExe.Substring(1, mailExe.IndexOf("\"", 1) - 1) : mailExe.Substring(0, mailExe.IndexOf(" "));
                    mailExe = mailExe.Replace("\"", "");
                    mailKey.Close();

                    try
                    {
                        if (mailExe.IndexOf("OUTLOOK") < 0)
                        {
                            string openstr = "mailto:";
                            openstr += to;
                            openstr = openstr + "?Subject=" + subject + "&";
                            openstr = openstr + "Body=" + newBody;
                            Process.Start(openstr);
                        }
                        else
                        {
                            ApplicationClass ap = new ApplicationClass();
                            MailItem mailItem = (MailItem)ap.CreateItem(OlItemType.olMailItem);
                            if (to != "")
                                mailItem.Recipients.Add(to);
                            mailItem.Subject = subject;
                            mailItem.Body = newBody;
                            // Positions count up from 1 in array order, so three files get
                            // positions 1, 2 and 3. An empty array gives a draft with no
                            // attachments. A null array throws in the loop before Display, the
                            // inner catch swallows that exception, and no draft appears.
                            int position = 0;
                            foreach (String attachment in attachments)
                            {
                                position++;
                                String[] arrs = attachment.Split('\\');
                                String displayName = arrs[arrs.Length - 1];
                                mailItem.Attachments.Add(attachment, OlAttachmentType.olByValue, position, displayName);
                            }

                            mailItem.Importance = OlImportance.olImportanceNormal;
                            mailItem.Display(null);
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Percent-escapes a fixed set of characters for the mailto body. Spaces are replaced
        /// first, and none of the later targets occurs in an inserted escape, so no escape is
        /// processed twice. Example: "Hi, ok." becomes "Hi%2C%20ok%2E". Characters outside this
        /// set, including '%' itself, are left as they are. A null text throws on the first Replace
        /// and is reported and rethrown.
        /// </summary>
        private static string ProcessEmailText(string text)
        {
            try
            {
                string ret = text;
                ret = ret.Replace(" ", "%20");
                ret = ret.Replace(",", "%2C");
                ret = ret.Replace("?", "%3F");
                ret = ret.Replace(".", "%2E");
                ret = ret.Replace("!", "%21");
                ret = ret.Replace(":", "%3A");
                ret = ret.Replace(";", "%3B");
                // Only the CR LF pair is matched here, so a lone "\n" stays in the text unchanged.
                ret = ret.Replace("\r\n", "%0A%0D");
                return ret;
            }

            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        #endregion

        /// <summary>
        /// 复制JOB
        /// </summary>
        /// <param name="owner"></param>
        public static void CopyJobCaoChao(frmExpManageMng owner)
        {
            try
            {
                // The history dialog is modal. If the user cancels, nothing is copied and owner is
                // left untouched. On OK, the dialog's selected job ID and its two checkbox choices
                // drive the copy.
                frmJobHistory frm = new frmJobHistory();
                if (DialogResult.OK == frm.ShowDialog(owner))
                {
                    HelperCargoRailway.SetCopyJobCaoChaoData(frm.jobID, frm.UCEIsCopyBL.Checked, frm.UCEIsCopyBalance.Checked, owner);

                    if (frm.UCEIsCopyBL.Checked)
                    {
                        // The flag on owner is set only after the copy returns without throwing.
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// BALANCE 复制费用
        /// </summary>
        /// <param name="owner"></param>
        public static void CopyFeeCaoChao(frmExpManageMng owner)
        {
            try
            {
                // Fee-only counterpart of the job copy. Only the balance checkbox is passed on, so
                // no job header fields are taken from the source.
                frmFeeHistory frm = new frmFeeHistory();
                if (DialogResult.OK == frm.ShowDialog(owner))
                {
                    HelperCargoRailway.SetCopyFeeCaoChaoData(frm.jobID, frm.UCEIsCopyBalance.Checked, owner);

                    if (frm.UCEIsCopyBL.Checked)
                    {
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 复制JOB
        /// </summary>
        /// <param name="sourceJobID"></param>
        /// <param name="isCopyBL"></param>
        /// <param name="isCopyBalance"></param> 
        /// <param name="owner"></param>
        public static void SetCopyJobCaoChaoData(string sourceJobID, bool isCopyBL, bool isCopyBalance, frmExpManageMng owner)
        {
            try
            {
                // The source job's dataset is disposed when the using block ends. Everything
                // needed later has already been copied out by then.
                using (DataSet dsJobOri = WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    // Each table is copied into its own DataSet because a DataTable can belong to
                    // only one DataSet, and adding the source table directly would throw. The
                    // copies can also be edited without touching the service result.
                    DataSet dsJob = new DataSet();
                    dsJob.Tables.Add(dsJobOri.Tables["Job"].Copy());
                    DataSet dsBalance = new DataSet();
                    dsBalance.Tables.Add(dsJobOri.Tables["JobBalanceInfo"].Copy());
                    DataSet dsAccount = new DataSet();
                    dsAccount.Tables.Add(dsJobOri.Tables["VAccount"].Copy());
                    // isLoading is held true while the job and balance rows are rewritten, and it
                    // is cleared before the controls and grids are refreshed.
                    owner.isLoading = true;

                    // Writing the controls into the job row first keeps the user's unsaved edits.
                    // After that, only the fields copied below change, and SetControlsValue1
                    // writes everything back.
                    HelperCargoRailway.SetDataSetValue1(owner);

                    // If the source Job table has no rows, Rows[0] throws
                    // IndexOutOfRangeException, and the outer handler reports and rethrows it.
                    DataRow drJob = dsJob.Tables["Job"].Rows[0];
                    DataRow drPJob = ((DataSet)owner.dsJob).Tables["Job"].Rows[0];
                    drPJob["SettleFlagDate"] = drJob["SettleFlagDate"];
                    drPJob["CustomerID"] = drJob["CustomerID"];
                    // The status is reset to "Normal" instead of being copied. JobID, creator,
                    // sales, branch and the create and update stamps are not taken from the
                    // source, so the target job keeps its own identity.
                    drPJob["JobStatusID"] = "Normal";
                    drPJob["ConsigneeInfo"] = drJob["ConsigneeInfo"];
                    drPJob["ReferenceNo"] = drJob["ReferenceNo"];
                    drPJob["VesselID"] = drJob["VesselID"];
                    drPJob["SenderCountry"] = drJob["SenderCountry"];
                    drPJob["POL"] = drJob["POL"];
                    drPJob["FinalDestination"] = drJob["FinalDestination"];
                    drPJob["GrossProfit"] = drJob["GrossProfit"];
                    drPJob["Memo"] = drJob["Memo"];
                    if (isCopyBalance)
                    {
                        // Each source fee row is turned into a new row of the target job.
                        // Identifiers, invoice, fund, account and settlement links are cleared,
                        // the operator and system time are stamped, and JobID points at the form's
                        // job. LoadDataRow(..., false) leaves the row pending, so a later save
                        // sees it as a change. ItemArray is positional, so this relies on both
                        // JobBalanceInfo tables having the same column order.
                        foreach (DataRow dr in dsBalance.Tables["JobBalanceInfo"].Rows)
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
                            ((DataSet)owner.dsBalance).Tables["JobBalanceInfo"].LoadDataRow(dr.ItemArray, false);
                        }
                    }
                    owner.isLoading = false;
                }
                // The order matters here. The controls show the merged job row, the fee grids
                // rebind over owner.dsBalance including the appended rows, and the invoice grid
                // recomputes profit from owner.dsAccount, which this copy does not change.
                HelperCargoRailway.SetControlsValue1(owner);
                HelperCargoRailway.LoadUGFeeCaoChao(owner);
                HelperCargoRailway.LoadUGInvoiceCaoChao(owner);
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 复制BALANCE费用
        /// </summary>
        /// <param name="sourceJobID"></param>
        /// <param name="isCopyBalance"></param> 
        /// <param name="owner"></param>
        public static void SetCopyFeeCaoChaoData(string sourceJobID, bool isCopyBalance, frmExpManageMng owner)
        {
            try
            {
                // The controls are saved into the job row before the fetch so that the refresh
                // below shows the user's current edits unchanged. If isCopyBalance is false, the
                // method only refreshes the form.
                HelperCargoRailway.SetDataSetValue1(owner);
                using (DataSet dsJobOri = WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet dsBalance = new DataSet();
                    dsBalance.Tables.Add(dsJobOri.Tables["JobBalanceInfo"].Copy());
                    if (isCopyBalance)
                    {
                        foreach (DataRow dr in dsBalance.Tables["JobBalanceInfo"].Rows)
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
                            ((DataSet)owner.dsBalance).Tables["JobBalanceInfo"].LoadDataRow(dr.ItemArray, false);
                        }
                    }
                    owner.isLoading = false;
                }
                HelperCargoRailway.SetControlsValue1(owner);
                HelperCargoRailway.LoadUGFeeCaoChao(owner);
                HelperCargoRailway.LoadUGInvoiceCaoChao(owner);
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 保存DATASET
        /// </summary>
        /// <param name="owner"></param>
        public static void SetDataSetValue1(frmExpManageMng owner)
        {
            // Writes the form's controls into the first row of the first table of owner.dsJob.
            // SetControlsValue1 is its counterpart. There is no try block here, so failures go
            // straight to the caller's handler.
            DataRow drJob = ((DataSet)owner.dsJob).Tables[0].Rows[0];
            drJob["JobID"] = Helper.GetControlValue(owner.UTEJobID);
            drJob["SettleFlagDate"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
            drJob["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);
            drJob["CustomerID"] = Helper.GetControlValue(owner.UCCustomer);
            drJob["ConsigneeInfo"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
            drJob["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);
            drJob["VesselID"] = Helper.GetControlValue(owner.UTEVesselID);
            drJob["SenderCountry"] = Helper.GetControlValue(owner.UTESenderCountry);
            // An empty profit box is stored as 0 rather than as an empty value in GrossProfit.
            if (owner.UTEProfit.Value == "")
            {
                drJob["GrossProfit"] = 0;
            }
            else
            {
                drJob["GrossProfit"] = Helper.GetControlValue(owner.UTEProfit);
            }
            drJob["Creator"] = Helper.GetControlValue(owner.UCCreator);
            drJob["SalesID"] = Helper.GetControlValue(owner.UCSales);
            // UpdateID and UpdateTime are always stamped with the current operator and system
            // time, not read from the form.
            drJob["UpdateID"] = Helper.operatorID;
            drJob["CreateTime"] = Helper.GetControlValue(owner.UDTECreateDate);
            drJob["UpdateTime"] = Helper.GetSysTime();
            drJob["BranchID"] = Helper.GetControlValue(owner.UCBranch);
        }

        /// <summary>
        /// 保存数据到控制
        /// </summary>
        /// <param name="owner"></param>
        public static void SetControlsValue1(frmExpManageMng owner)
        {
            // Fills the controls from the first job row. It also fills UCUpdateID and
            // UDTEUpdateDate, which SetDataSetValue1 never reads back from the form.
            DataRow drJob = ((DataSet)owner.dsJob).Tables[0].Rows[0];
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

        /// <summary>
        /// 明细列表
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGFeeCaoChao(frmExpManageMng owner)
        {
            try
            {
                // Helper.GetSecuString(owner.Name) can return an extra condition, and any
                // non-empty value is joined to both filters with AND. Example: "Amount>0" gives
                // "BalanceDirectionID='Income'  AND Amount>0".
                String density = Helper.GetSecuString(owner.Name);
                if (density != null && density != "")
                {
                    density = " AND " + density;
                }
                // Both views are rebuilt over the same JobBalanceInfo table on every call. A row
                // shows in the income or payout grid according to BalanceDirectionID, and a row
                // with any other direction shows in neither.
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = ((DataSet)owner.dsBalance).Tables["JobBalanceInfo"];
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + density;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = ((DataSet)owner.dsBalance).Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + density;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                // A single summary object is shared by both grids. A summary is added only to a
                // band that has none yet, so repeated reloads after each copy do not stack totals,
                // and Summaries[0] is the one just added. The labels read receivable total and
                // payable total.
                CustomSummarySum style = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, style, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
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
                            band.Summaries.Add(SummaryType.Custom, style, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
                // Commits any pending cell edits in the two fee grids to their DataViews.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 发票列表
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGInvoiceCaoChao(frmExpManageMng owner)
        {
            try
            {
                // Disabled accounts are hidden from the grid unless the display-disabled checkbox
                // is ticked.
                DataView dataView = new DataView();
                dataView.Table = owner.dsAccount.Tables["VAccount"];
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    dataView.RowFilter = "AccountStatusID<>'Disabled'";
                }
                owner.UGInvoice.DataSource = dataView;
                owner.UGInvoice.DataBind();
                // The profit figure excludes disabled accounts whether or not they are shown in
                // the grid.
                Decimal d = HelperCargoRailway.GetGrossProfitExAccountCaoChao(owner);
                owner.UTEProfitAccount.Text = d.ToString("N");
                // Zero or negative profit is shown in red and positive profit in black. For
                // example, 0 shows as 0.00 in red and 12.5 shows as 12.50 in black.
                if (d <= 0)
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 得到非发票部分的毛利（应收-应付）
        /// </summary>
        /// <returns></returns>
        public static decimal GetGrossProfitExAccountCaoChao(frmExpManageMng owner)
        {
            // Sums invoice amounts as income minus payout, converted into the currency chosen in
            // UCProfitMoneyTypeAccount. Rows are read from the first table of owner.dsAccount, and
            // rows with any other direction are skipped. The total is rounded to 2 places.
            // Example: target USD, an Income row of 100 USD gives +100, and a Payout row of 50 EUR
            // at a rate of 1.1 gives -55, so the result is 45.00.
            try
            {
                Decimal num = 0;
                string strMoneyTypeID = GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);
                DataView dataView = new DataView();
                dataView.Table = owner.dsAccount.Tables[0];

                // If a branch is selected, only that branch's non-disabled accounts count.
                // Otherwise every non-disabled account counts.
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    dataView.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dataView.RowFilter = "AccountStatusID<>'Disabled'";
                }

                foreach (DataRowView dataRowView in dataView)
                {

                    // A missing amount counts as 0 and adds nothing to the total.
                    decimal accountAmount = dataRowView["AccountAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(dataRowView["AccountAmount"]);
                    string accountMoneyTypeID = GHelper.GetDBString(dataRowView["AccountMoneyTypeID"]);
                    string strBalanceDirectionID = GHelper.GetDBString(dataRowView["BalanceDirectionID"]);
                    DateTime dateTime = owner.UDTESettleFlagDate.DateTime;
                    Decimal d = new decimal(0);
                    // Exchange rates are taken at the settle-flag date on the form. The factor is
                    // 1 for the same currency, a direct to-RMB rate when the target is RMB, and
                    // otherwise the pairwise rate from the account currency to the target.
                    if (strMoneyTypeID == accountMoneyTypeID)
                    {
                        d = new decimal(1);
                    }
                    else if (strMoneyTypeID == "RMB")
                    {
                        d = BHelper.GetExchangeRateToRMB(accountMoneyTypeID, dateTime);
                    }
                    else
                    {
                        d = BHelper.GetExchangeRate(accountMoneyTypeID, strMoneyTypeID, dateTime);
                    }
                    if (strBalanceDirectionID == "Income")
                    {
                        num += accountAmount * d;
                    }
                    else if (strBalanceDirectionID == "Payout")
                    {
                        num -= accountAmount * d;
                    }
                }
                num = GHelper.Round(num, 2);
                return num;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
