/*
 * Helpers for the export job management form: opening an email compose window, and copying a
 * previous job or its fees into the job open on that form. The three SendEmail overloads read the
 * system's mailto handler from the registry. If the handler is not Outlook they open a mailto URL;
 * otherwise they drive Outlook by command line or by its COM object model. The copy path runs in a
 * fixed order: show a job-picking dialog, pull the form's controls into its Job row, overlay
 * fields and fee rows from the chosen job, push the row back into the controls, then rebind the
 * fee and account grids and recompute gross profit. Every public step reports a failure with the
 * operator ID and rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoIndon
    {

        /// <summary>
        /// 调用Outlook发送电子邮件
        /// </summary>
        /// <param name="to"></param>
        /// <param name="subject"></param>
        /// <param name="body"></param>
        public static void SendEmail(string to, string subject, string body)
        {
            try
            {
                string strBody = body;
                // The body is percent-escaped once up front and reused by both branches below, so
                // the text stays one argument when placed in a mailto URL or on Outlook's command
                // line.
                strBody = ProcessEmailText(strBody);
                // The default value of this key is the command line registered for mailto links,
                // and it decides which branch runs.
                Microsoft.Win32.RegistryKey regKey = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("mailto\\shell\\open\\command");
                // If no mailto handler is registered, the method does nothing and raises no error.
                if (regKey != null)
                {

                    // Appending a space guarantees IndexOf finds one, so a command with no
                    // arguments still yields the whole text. Only the part before the first space
                    // is kept, or a quoted path up to its closing quote, and quotes are then
                    // stripped. For example, OUTLOOK.EXE -c IPM.Note /m "%1" becomes OUTLOOK.EXE.
                    string path = regKey.GetValue("").ToString() + " ";
                    path = path.StartsWith("\"") ? path.Substring(1, path.IndexOf("\"", 1) - 1) : path.Substring(0, path.IndexOf(" "));
                    path = path.Replace("\"", "");
                    // The key is closed before launching anything, so a launch failure in the
                    // inner try cannot leave it open.
                    regKey.Close();
                    // Any failure starting the mail client is caught and discarded here, so the
                    // caller is not told that no window opened.
                    try
                    {
                        // The match is case-sensitive against the executable path, so only an
                        // upper-case OUTLOOK in the path takes the Outlook branch.
                        if (path.IndexOf("OUTLOOK") < 0)
                        {
                            string url = "mailto:";
                            url += to;
                            url = url + "?Subject=" + subject + "&";
                            url = url + "Body=" + strBody;
                            System.Diagnostics.Process.Start(url);
                        }
                        else
                        {
                            // The -c IPM.Note switch asks Outlook for a new message, and /m takes
                            // the address followed by mailto-style subject and body fields, joined
                            // with ampersands.
                            System.Diagnostics.Process.Start(path, "-c IPM.Note /m " + to + "&subject=" + subject + "&Body=" + strBody);
                        }

                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is put in front of the full exception text so the report
                // identifies who hit the failure; the exception then goes back to the caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }


        }
        /// <summary>
        /// 调用Outlook发送电子邮件,带附件
        /// </summary>
        /// <param name="to"></param>
        /// <param name="subject"></param>
        /// <param name="body"></param>
        /// <param name="attachment"></param>
        public static void SendEmail(string to, string subject, string body, string attachment)
        {
            try
            {
                string strBody = body;
                // As in the first overload, the escaped body is used only by the mailto branch;
                // the Outlook item below gets the raw body.
                strBody = ProcessEmailText(strBody);
                Microsoft.Win32.RegistryKey regKey = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("mailto\\shell\\open\\command");
                if (regKey != null)
                {

                    // The command is parsed the same way as in the first overload so that both
                    // overloads make the same Outlook-or-not choice.
                    string path = regKey.GetValue("").ToString() + " ";
                    path = path.StartsWith("\"") ? path.Substring(1, path.IndexOf("\"", 1) - 1) : path.Substring(0, path.IndexOf(" "));
                    path = path.Replace("\"", "");
                    regKey.Close();
                    try
                    {
                        if (path.IndexOf("OUTLOOK") < 0)
                        {
                            string url = "mailto:";
                            url += to;
                            url = url + "?Subject=" + subject + "&";
                            url = url + "Body=" + strBody;
                            System.Diagnostics.Process.Start(url);
                        }
                        else
                        {
                            // Outlook is started through COM here instead of the command line,
                            // because the command line form has no way to attach a file.
                            Microsoft.Office.Interop.Outlook.ApplicationClass outlookApp = new Microsoft.Office.Interop.Outlook.ApplicationClass();
                            Microsoft.Office.Interop.Outlook.MailItem mailItem = (Microsoft.Office.Interop.Outlook.MailItem)outlookApp.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem);
                            // An empty address adds no recipient, so the user can fill in the To
                            // field in the compose window.
                            if (to != "")
                                mailItem.Recipients.Add(to);
                            mailItem.Subject = subject;
                            // The unescaped body is used because the Outlook object model takes
                            // plain text; the percent codes are only needed in URLs.
                            mailItem.Body = body;
                            int position = 1;
                            // Only the file name after the last backslash is shown on the
                            // attachment: C:\out\report.xls shows as report.xls. A path with no
                            // backslash gives LastIndexOf -1, so the whole string is used.
                            string displayName = attachment.Substring(attachment.LastIndexOf("\\") + 1);
                            mailItem.Attachments.Add(attachment, Microsoft.Office.Interop.Outlook.OlAttachmentType.olByValue, position, displayName);
                            mailItem.Importance = Microsoft.Office.Interop.Outlook.OlImportance.olImportanceNormal;
                            // Display shows the compose window and leaves sending to the user;
                            // nothing is sent by this code.
                            mailItem.Display(null);
                        }
                    }
                    catch
                    {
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
        /// 调用Outlook发送电子邮件,带附件
        /// </summary>
        /// <param name="to"></param>
        /// <param name="subject"></param>
        /// <param name="body"></param>
        /// <param name="attachments"></param>
        public static void SendEmail(string to, string subject, string body, string[] attachments)
        {
            try
            {
                // This overload does not call ProcessEmailText, so both branches get the body
                // exactly as passed.
                string strBody = body;
                Microsoft.Win32.RegistryKey regKey = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("mailto\\shell\\open\\command");
                if (regKey != null)
                {

                    string path = regKey.GetValue("").ToString() + " ";
                    path = path.StartsWith("\"") ? path.Substring(1, path.IndexOf("\"", 1) - 1) : path.Substring(0, path.IndexOf(" "));
                    path = path.Replace("\"", "");
                    regKey.Close();
                    try
                    {
                        // In the mailto branch the attachment list is not used, since a mailto URL
                        // here carries only address, subject and body.
                        if (path.IndexOf("OUTLOOK") < 0)
                        {
                            string url = "mailto:";
                            url += to;
                            url = url + "?Subject=" + subject + "&";
                            url = url + "Body=" + strBody;
                            System.Diagnostics.Process.Start(url);
                        }
                        else
                        {
                            Microsoft.Office.Interop.Outlook.ApplicationClass outlookApp = new Microsoft.Office.Interop.Outlook.ApplicationClass();
                            Microsoft.Office.Interop.Outlook.MailItem mailItem = (Microsoft.Office.Interop.Outlook.MailItem)outlookApp.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem);
                            if (to != "")
                                mailItem.Recipients.Add(to);
                            mailItem.Subject = subject;
                            mailItem.Body = strBody;
                            // Position starts at 0 and is incremented before each Add, so
                            // attachments get positions 1, 2, 3 in array order. An empty array
                            // opens the message with no attachments.
                            int position = 0;
                            foreach (string tmpAtt in attachments)
                            {
                                position++;
                                // Each attachment is labelled with its bare file name, the same
                                // way as in the single-attachment overload.
                                string displayName = tmpAtt.Substring(tmpAtt.LastIndexOf("\\") + 1);
                                mailItem.Attachments.Add(tmpAtt, Microsoft.Office.Interop.Outlook.OlAttachmentType.olByValue, position, displayName);
                            }

                            mailItem.Importance = Microsoft.Office.Interop.Outlook.OlImportance.olImportanceNormal;
                            mailItem.Display(null);
                        }
                    }
                    catch
                    {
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
        /// 处理包含特殊字符的邮件文本,使之适合邮件发送
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private static string ProcessEmailText(string text)
        {
            try
            {
                // Spaces go first, and every code inserted afterwards is built only from % and hex
                // digits, which no later Replace touches. So nothing gets escaped twice. Example:
                // "Hi, all." becomes "Hi%2C%20all%2E".
                string result = text;
                result = result.Replace(" ", "%20");
                result = result.Replace(",", "%2C");
                result = result.Replace("?", "%3F");
                result = result.Replace(".", "%2E");
                result = result.Replace("!", "%21");
                result = result.Replace(":", "%3A");
                result = result.Replace(";", "%3B");
                // Only the CR LF pair is converted, into %0A%0D; a lone CR or LF is left
                // unchanged.
                result = result.Replace("\r\n", "%0A%0D");
                return result;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 超常 操作

        /// <summary>
        /// 复制Job超常
        /// </summary>
        /// <param name="owner">父窗体</param>
        public static void CopyJobCaoChao(frmExpManageMng owner)
        {
            try
            {
                // The dialog exposes the selected job's ID and the BL and fee checkboxes that
                // drive the copy.
                frmJobHistoryCaoChao frmJobHistoryCaoChao = new frmJobHistoryCaoChao();

                // Nothing is copied unless the user confirms with OK; cancelling leaves the owner
                // form untouched.
                if (System.Windows.Forms.DialogResult.OK == frmJobHistoryCaoChao.ShowDialog(owner))
                {

                    // The BL checkbox is passed on and also sets the form's IsNewCopyedWithBL flag
                    // afterwards, so the owner knows the new job was copied with BL data.
                    SetCopyJobCaoChaoData(frmJobHistoryCaoChao.jobID, frmJobHistoryCaoChao.UCEIsCopyBL.Checked, frmJobHistoryCaoChao.UCEIsCopyBalance.Checked, owner);
                    if (frmJobHistoryCaoChao.UCEIsCopyBL.Checked)
                    {
                        owner.IsNewCopyedWithBL = true;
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
        /// 复制Job费用超常
        /// </summary>
        /// <param name="owner"></param>
        public static void CopyFeeCaoChao(frmExpManageMng owner)
        {
            try
            {
                // This uses the fee-only dialog, which copies fee rows and none of the job header
                // fields.
                frmJobHistoryCaoChaoFee frmJobHistoryCaoChao = new frmJobHistoryCaoChaoFee();

                if (System.Windows.Forms.DialogResult.OK == frmJobHistoryCaoChao.ShowDialog(owner))
                {

                    // Only the fee checkbox is passed to the copy; the BL checkbox is read
                    // afterwards just to set the owner's flag.
                    SetCopyFeeCaoChaoData(frmJobHistoryCaoChao.jobID, frmJobHistoryCaoChao.UCEIsCopyBalance.Checked, owner);
                    if (frmJobHistoryCaoChao.UCEIsCopyBL.Checked)
                    {
                        owner.IsNewCopyedWithBL = true;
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
        /// 设置复制 JOB数据
        /// </summary>
        /// <param name="sourceJobID"></param>
        /// <param name="isCopyBL"></param>
        /// <param name="isCopyBalance"></param>
        public static void SetCopyJobCaoChaoData(string sourceJobID, bool isCopyBL, bool isCopyBalance, frmExpManageMng owner)
        {
            try
            {
                // The whole source job is fetched in one DataSet by job ID; the using block
                // disposes it once the needed tables are copied out.
                using (DataSet dsSource = RENRILIA.Cargo.Base.WSLayer.GetJobInfoByJobID(sourceJobID))
                {

                    // Tables are copied into new DataSets because a DataTable can belong to only
                    // one DataSet. Editing the copies also leaves the fetched source unchanged.
                    DataSet dsJob = new DataSet();
                    dsJob.Tables.Add(dsSource.Tables["Job"].Copy());

                    DataSet dsBalance = new DataSet();
                    dsBalance.Tables.Add(dsSource.Tables["JobBalanceInfo"].Copy());

                    DataSet dsInvoice = new DataSet();
                    dsInvoice.Tables.Add(dsSource.Tables["VAccount"].Copy());

                    // isLoading is set while rows and fields are rewritten, presumably so the
                    // form's change handlers can tell the updates come from code; it is cleared
                    // before the controls are refreshed.
                    owner.isLoading = true;

                    // The form's current control values are written into its Job row first, so
                    // fields not overlaid below, such as JobID, Creator, SalesID and BranchID,
                    // keep what is on screen.
                    SetDataSetValue1(owner);
                    DataRow rowSourceJob = dsJob.Tables["Job"].Rows[0];
                    // Both this row and the source row are assumed to exist at index 0. An empty
                    // Job table in either DataSet throws, and the exception is reported and
                    // rethrown.
                    DataRow rowTmp = owner.dsJob.Tables["Job"].Rows[0];
                    rowTmp["SettleFlagDate"] = rowSourceJob["SettleFlagDate"];
                    rowTmp["CustomerID"] = rowSourceJob["CustomerID"];
                    // The status is reset to Normal instead of copied, so the new job does not
                    // inherit the source job's state.
                    rowTmp["JobStatusID"] = "Normal";
                    rowTmp["ConsigneeInfo"] = rowSourceJob["ConsigneeInfo"];
                    rowTmp["ReferenceNo"] = rowSourceJob["ReferenceNo"];
                    rowTmp["VesselID"] = rowSourceJob["VesselID"];
                    rowTmp["SenderCountry"] = rowSourceJob["SenderCountry"];
                    rowTmp["POL"] = rowSourceJob["POL"];
                    rowTmp["FinalDestination"] = rowSourceJob["FinalDestination"];
                    rowTmp["GrossProfit"] = rowSourceJob["GrossProfit"];

                    rowTmp["Memo"] = rowSourceJob["Memo"];
                    // Fee rows are copied only when the fee checkbox was ticked; the header fields
                    // above are copied either way.
                    if (isCopyBalance)
                    {
                        // The rows come from the copied table, so changing them does not alter the
                        // fetched source data.
                        foreach (DataRow rowTmp2 in dsBalance.Tables["JobBalanceInfo"].Rows)
                        {
                            rowTmp2["BalanceStatusID"] = "Normal";
                            rowTmp2["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                            rowTmp2["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                            // Fund, invoice, account and the row's own ID are cleared, and
                            // IsSettled is set to false. Each copied fee therefore starts as a
                            // new, unsettled charge that is not tied to the source job's invoices
                            // or accounts.
                            rowTmp2["FundID"] = System.DBNull.Value;
                            rowTmp2["InvoiceNum"] = System.DBNull.Value;
                            rowTmp2["IsSettled"] = false;
                            rowTmp2["JobBalanceID"] = System.DBNull.Value;
                            // Each copied fee is reassigned to the job ID currently shown on the
                            // form.
                            rowTmp2["JobID"] = owner.UTEJobID.Text;
                            rowTmp2["AccountID"] = System.DBNull.Value;
                            rowTmp2["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                            rowTmp2["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();

                            // LoadDataRow with false does not accept the change, so the row stays
                            // as a pending change on the form's fee table and can be saved with
                            // the job.
                            owner.dsBalance.Tables["JobBalanceInfo"].LoadDataRow(rowTmp2.ItemArray, false);

                        }

                    }
                    owner.isLoading = false;
                }
                // The controls are refreshed from the merged Job row, and the grids are then
                // rebound so that the copied fees and the recomputed profit show.
                SetControlsValue1(owner);
                LoadUGFeeCaoChao(owner);
                LoadUGInvoiceCaoChao(owner);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 复制Job中费用
        /// </summary>
        /// <param name="sourceJobID"></param>
        /// <param name="isCopyBalance"></param>
        public static void SetCopyFeeCaoChaoData(string sourceJobID, bool isCopyBalance, frmExpManageMng owner)
        {
            try
            {
                // Unlike the job copy, the form's control values are pulled into the Job row
                // before the fetch, and no header fields are overwritten afterwards.
                SetDataSetValue1(owner);
                using (DataSet dsSource = RENRILIA.Cargo.Base.WSLayer.GetJobInfoByJobID(sourceJobID))
                {

                    DataSet dsBalance = new DataSet();
                    dsBalance.Tables.Add(dsSource.Tables["JobBalanceInfo"].Copy());


                    if (isCopyBalance)
                    {
                        // Each copied fee row gets the same reset as in SetCopyJobCaoChaoData: new
                        // owner job, no IDs, unsettled, and stamped with the current operator and
                        // time.
                        foreach (DataRow rowTmp2 in dsBalance.Tables["JobBalanceInfo"].Rows)
                        {
                            rowTmp2["BalanceStatusID"] = "Normal";
                            rowTmp2["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                            rowTmp2["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                            rowTmp2["FundID"] = System.DBNull.Value;
                            rowTmp2["InvoiceNum"] = System.DBNull.Value;
                            rowTmp2["IsSettled"] = false;
                            rowTmp2["JobBalanceID"] = System.DBNull.Value;
                            rowTmp2["JobID"] = owner.UTEJobID.Text;
                            rowTmp2["AccountID"] = System.DBNull.Value;
                            rowTmp2["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                            rowTmp2["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();

                            owner.dsBalance.Tables["JobBalanceInfo"].LoadDataRow(rowTmp2.ItemArray, false);

                        }

                    }


                    // The loading flag is cleared here, and the controls and grids are then
                    // refreshed the same way as after a full job copy.
                    owner.isLoading = false;
                }
                SetControlsValue1(owner);
                LoadUGFeeCaoChao(owner);
                LoadUGInvoiceCaoChao(owner);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 设置数据源中的数据
        /// </summary>
        public static void SetDataSetValue1(frmExpManageMng owner)
        {
            // Writes the form's editors into the first row of the form's first job table. It must
            // run before the row is overlaid or saved, or edits not yet in the row would be lost.
            DataRow row = owner.dsJob.Tables[0].Rows[0];
            row["JobID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEJobID);
            row["SettleFlagDate"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTESettleFlagDate);
            row["JobStatusID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCJobStatus);
            row["CustomerID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCCustomer);

            row["ConsigneeInfo"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEConsigneeInfo);
            row["ReferenceNo"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEReferenceNo);
            row["VesselID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEVesselID);
            row["SenderCountry"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTESenderCountry);

            // This is a reference comparison against an empty string literal. When it matches,
            // GrossProfit is stored as 0; otherwise the control's value is stored.
            if ((object)owner.UTEProfit.Value == (object)"")
            {
                row["GrossProfit"] = 0;
            }
            else
            {
                row["GrossProfit"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEProfit);
            }

            row["Creator"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCCreator);
            row["SalesID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCSales);

            // UpdateID and UpdateTime are stamped from the current operator and system time, not
            // from the controls.
            row["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
            row["CreateTime"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTECreateDate);
            row["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();

            row["BranchID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCBranch);
        }
        /// <summary>
        /// 设置控件的值
        /// </summary>
        public static void SetControlsValue1(frmExpManageMng owner)
        {
            // Does the reverse of SetDataSetValue1: every mapped column is converted to a string,
            // or to a DateTime for the two date columns, and written back into its control.
            DataRow row = owner.dsJob.Tables[0].Rows[0];
            owner.UTEJobID.Value = RENRILIA.Base.Base.Helper.GetDBString(row["JobID"]);
            owner.UDTESettleFlagDate.Value = RENRILIA.Base.Base.Helper.GetDBString(row["SettleFlagDate"]);
            owner.UCJobStatus.Value = RENRILIA.Base.Base.Helper.GetDBString(row["JobStatusID"]);
            owner.UCCustomer.Value = RENRILIA.Base.Base.Helper.GetDBString(row["CustomerID"]);

            owner.UTEConsigneeInfo.Value = RENRILIA.Base.Base.Helper.GetDBString(row["ConsigneeInfo"]);
            owner.UTEReferenceNo.Value = RENRILIA.Base.Base.Helper.GetDBString(row["ReferenceNo"]);
            owner.UTEVesselID.Value = RENRILIA.Base.Base.Helper.GetDBString(row["VesselID"]);
            owner.UTESenderCountry.Value = RENRILIA.Base.Base.Helper.GetDBString(row["SenderCountry"]);
            owner.UTEProfit.Value = RENRILIA.Base.Base.Helper.GetDBString(row["GrossProfit"]);
            owner.UCCreator.Value = RENRILIA.Base.Base.Helper.GetDBString(row["Creator"]);
            owner.UCSales.Value = RENRILIA.Base.Base.Helper.GetDBString(row["SalesID"]);
            owner.UCUpdateID.Value = RENRILIA.Base.Base.Helper.GetDBString(row["UpdateID"]);
            // Dates go through GetDBDateTime, not GetDBString, so the date editors receive date
            // values.
            owner.UDTECreateDate.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(row["CreateTime"]);
            owner.UDTEUpdateDate.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(row["UpdateTime"]);
            owner.UCBranch.Value = RENRILIA.Base.Base.Helper.GetDBString(row["BranchID"]);
        }
        /// <summary>
        /// 超常-装载费用列表
        /// </summary>
        public static void LoadUGFeeCaoChao(frmExpManageMng owner)
        {
            try
            {
                // The screen-level security filter for this form is ANDed onto both direction
                // filters. Example: a returned "BranchID='X'" gives "BalanceDirectionID='Income'
                // AND BranchID='X'". A null or empty filter leaves the direction test alone.
                string securityFilter = RENRILIA.Base.Base.Helper.GetSecuString(owner.Name);
                if (securityFilter != null && securityFilter != "")
                {
                    securityFilter = " AND " + securityFilter;
                }
                // Income and payout are two DataViews over the same fee table, so one shared set
                // of rows feeds both grids, and rows copied in earlier show up in whichever view
                // matches their direction.
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsBalance.Tables["JobBalanceInfo"];
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + securityFilter;

                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();
                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsBalance.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + securityFilter;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                //自定义汇总
                RENRILIA.Base.Base.CustomSummarySum customSummay = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");

                // One custom summary instance, grouped by MoneyTypeID, is shared by both grids, so
                // Amount is totalled per currency and not summed across currencies.
                foreach (UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only to bands that have none, so calling this again after
                    // every copy does not stack duplicate totals. The check also relies on the new
                    // summary being at index 0.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, customSummay, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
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
                            band.Summaries.Add(SummaryType.Custom, customSummay, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                // UpdateData commits any pending cell edit in each grid to its bound view before
                // anything reads the data.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 超常--重新装载"账户"Tab页列表
        /// </summary>
        public static void LoadUGInvoiceCaoChao(frmExpManageMng owner)
        {
            try
            {
                // Unless the user ticks the option to show disabled accounts, accounts with status
                // Disabled are filtered out of the invoice grid.
                DataView dv = new DataView();
                dv.Table = owner.dsAccount.Tables["VAccount"];
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                owner.UGInvoice.DataSource = dv;
                owner.UGInvoice.DataBind();

                decimal grossProfit;
                // Gross profit is recomputed from the account rows each time the grid is reloaded,
                // so the profit field matches what was just bound.
                grossProfit = GetGrossProfitExAccountCaoChao(owner);
                owner.UTEProfitAccount.Text = grossProfit.ToString("N");
                // A result of zero or below is shown in red, and a positive result in black.
                if (grossProfit <= 0)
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
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 超常-计算毛利润
        /// </summary>
        /// <returns></returns>
        public static decimal GetGrossProfitExAccountCaoChao(frmExpManageMng owner)
        {
            try
            {
                // Sums every non-disabled account of the form's first account table into the
                // currency the user picked, adding Income amounts and subtracting Payout amounts.
                // The result is rounded to two places.
                decimal gp = 0.0m;
                string profitMoneyType = RENRILIA.Base.Common.GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);
                //来自用户选择的MoneyTypeID
                DataView dv = new DataView();
                dv.Table = owner.dsAccount.Tables[0];
                // With a branch selected, only that branch's accounts count; with none selected,
                // accounts from every branch count.
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + RENRILIA.Base.Common.GHelper.GetDBString(owner.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                //对于不是当前Branch的Account，不加入到合算Account中。

                //依据MoneyType换算成相同的MoneyType，包括收入和付出的帐户一起换算
                foreach (DataRowView row in dv)
                {
                    // A null amount counts as 0, so such a row adds nothing to the profit whatever
                    // its direction.
                    decimal acmount = row["AccountAmount"] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(row["AccountAmount"]);
                    string amountMoneyType = RENRILIA.Base.Common.GHelper.GetDBString(row["AccountMoneyTypeID"]);
                    string balanceDirection = RENRILIA.Base.Common.GHelper.GetDBString(row["BalanceDirectionID"]);
                    // All rates are looked up for the job's settle flag date, so the same accounts
                    // give different totals if that date changes.
                    DateTime time = owner.UDTESettleFlagDate.DateTime;
                    decimal exchangeRate = 0.0m;
                    // Same currency gives a rate of 1. A target of RMB uses the direct to-RMB
                    // rate, and any other target uses a pair lookup. Example: target USD, Income
                    // 100 at a rate of 0.14 and Payout 50 USD at a rate of 1 give 14 - 50 =
                    // -36.00.
                    if (profitMoneyType == amountMoneyType)
                    {
                        exchangeRate = 1.0m;
                    }
                    else if (profitMoneyType == "RMB")
                    {
                        exchangeRate = RENRILIA.Cargo.Base.BHelper.GetExchangeRateToRMB(amountMoneyType, time);
                    }
                    else
                    {
                        exchangeRate = RENRILIA.Cargo.Base.BHelper.GetExchangeRate(amountMoneyType, profitMoneyType, time);
                    }

                    // Rows whose direction is neither Income nor Payout get a rate looked up but
                    // leave the total unchanged.
                    if (balanceDirection == "Income")
                    {
                        gp = gp + (acmount * exchangeRate);
                    }
                    else if (balanceDirection == "Payout")
                    {
                        gp = gp - (acmount * exchangeRate);
                    }
                }
                // Rounding happens once on the final total, not per row, so small conversion
                // fractions add up before being cut to two decimals.
                gp = RENRILIA.Base.Common.GHelper.Round(gp, 2);
                return gp;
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
