/*
 * Opens a pre-filled e-mail in the user's default mail client, and copies an earlier job's header
 * fields and fee rows into the job being edited on an frmExpManageMng form. The mail helpers read
 * the mailto handler from the registry. They either start a mailto link or build the message
 * through Outlook automation so files can be attached. The copy helpers show a job-picker dialog
 * and load the chosen job from WSLayer. They merge its data into the form's dsJob and dsBalance
 * tables while owner.isLoading is set, then push the row back into the controls and rebuild the
 * fee and invoice grids. The grid reload ends by recomputing gross profit from the account rows
 * with exchange-rate conversion.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Base;
	using RENRILIA.Base.Common;
	using RENRILIA.Cargo.Base;
	using RENRILIA.Cargo.ComLib;
	using RENRILIA.Special.Base;
	using Infragistics.Win.UltraWinGrid;
	using PELNENOComLib;
	using Microsoft.Office.Interop.Outlook;
	using Microsoft.Win32;
	using System;
	using System.Data;
	using System.Diagnostics;
	using System.Drawing;
	using System.Windows.Forms;
	using Exception = System.Exception;
	using BHelper = RENRILIA.Special.Base.BHelper;
	using WSLayer = RENRILIA.Special.Base.WSLayer;

	public partial class HelperCargoBusi
	{
		/// <summary>
		/// Opens a new message in the default mail client with recipient, subject and body, without
		/// any attachment. Nothing happens when no mailto handler is registered.
		/// </summary>
		public static void SendEmail(string to, string subject, string body)
		{
			try
			{
				//bodyt為不需修改的原始資料
				string outputText = body;
				// Only the body is percent-encoded; the subject and recipient go into the link as
				// given.
				outputText = ProcessEmailText(outputText);

				// The default value of this key holds the command line Windows runs for mailto
				// links, so it identifies the default mail client.
				RegistryKey regKey = Registry.ClassesRoot.OpenSubKey(@"mailto\shell\open\command");
				if (regKey != null)
				{
					// The registered command's default value is the executable path plus its
					// arguments. A space is appended so IndexOf always finds one, and the part
					// before the first space is taken as the path. A quoted path is kept up to
					// its closing quote.
					string mailPath = regKey.GetValue("").ToString() + " ";

					// Example: for "C:\Apps\Mail.exe" /m "%1" the next quote after index 0 is at
					// index 17, so Substring(1, 16) yields C:\Apps\Mail.exe.
					mailPath = mailPath.StartsWith("\"") ? mailPath.Substring(1, mailPath.IndexOf("\"", 1) - 1) : mailPath.Substring(0, mailPath.IndexOf(" "));
					// Removes any quote characters left in the extracted path, such as one inside
					// an unquoted path.
					mailPath = mailPath.Replace("\"", "");
					regKey.Close();
					try
					{
						// The match is case-sensitive, so a path ending in OUTLOOK.EXE takes the
						// Outlook branch while a lower-case outlook.exe falls through to the
						// mailto link.
						if (mailPath.IndexOf("OUTLOOK") < 0)
						{
							String mailLink = "mailto:";
							mailLink += to;
							mailLink += "?Subject=" + subject + "&";
							mailLink += "Body=" + outputText;
							// Starting a mailto: URI lets the shell hand the link to the
							// registered client; the body here is already encoded.
							Process.Start(mailLink);
						}
						else
						{
							// Outlook is started directly with command-line switches for a new
							// note; recipient, subject and body are joined with & as in the mailto
							// form.
							System.Diagnostics.Process.Start(mailPath, "-c IPM.Note /m " + to + "&subject=" + subject + "&Body=" + outputText); //系统默认的邮件是foxmail吗，是的话找到它的路径！ 如果是OUTLOOK的话,可以直接用此方法   
						}
					}
					catch
					{
					}
				}

			}
			catch (Exception ex)
			{
				// Failures outside the inner launch block are logged with the operator ID and
				// rethrown; errors from starting the client itself are caught by the inner block
				// and ignored. Most methods here end with the same report-and-rethrow step.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}

		}

		/// <summary>
		/// Same registry lookup as the three-argument overload. When Outlook is the default client,
		/// it builds the message through Outlook automation so one file can be attached; other
		/// clients get a plain mailto link without the attachment.
		/// </summary>
		public static void SendEmail(string to, string subject, string body, string attachment)
		{
			try
			{
				//bodyt為不需修改的原始資料
				string outputText = body;
				outputText = ProcessEmailText(outputText);

				RegistryKey regKey = Registry.ClassesRoot.OpenSubKey(@"mailto\shell\open\command");
				if (regKey != null)
				{
					string mailPath = regKey.GetValue("").ToString() + " ";

					mailPath = mailPath.StartsWith("\"") ? mailPath.Substring(1, mailPath.IndexOf("\"", 1) - 1) : mailPath.Substring(0, mailPath.IndexOf(" "));
					mailPath = mailPath.Replace("\"", "");
					regKey.Close();
					try
					{
						if (mailPath.IndexOf("OUTLOOK") < 0)
						{
							String mailLink = "mailto:";
							mailLink += to;
							mailLink += "?Subject=" + subject + "&";
							mailLink += "Body=" + outputText;
							Process.Start(mailLink);
						}
						else
						{
							// Creates an Outlook automation instance and a blank mail item;
							// Display shows the draft for the user to send rather than sending it.
							ApplicationClass outlook = new ApplicationClass();
							MailItem eMail = (MailItem)outlook.CreateItem(OlItemType.olMailItem);

							// An empty address adds no recipient, leaving the To line blank.
							if (to != "")
								eMail.Recipients.Add(to);//收件人的emailAddr

							eMail.Subject = subject;

							// The Outlook item receives the original unencoded body, since no link
							// is involved here.
							eMail.Body = body;
							//把附件夾上去
							int iPosition = 1;
							// The display name is the text after the last backslash; with no
							// backslash LastIndexOf gives -1, so the whole string is used.
							// Example: C:\Docs\bl.pdf gives bl.pdf.
							string fileName = attachment.Substring(attachment.LastIndexOf(@"\") + 1);
							eMail.Attachments.Add(attachment,
								OlAttachmentType.olFileAttachment, iPosition, fileName);
							eMail.Importance = OlImportance.olImportanceHigh;
							eMail.Display(null);
						}
					}
					catch
					{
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
		/// Variant for several attachments. Here the body is not run through ProcessEmailText, so
		/// the mailto branch carries it unencoded; the Outlook branch attaches each path in array
		/// order.
		/// </summary>
		public static void SendEmail(string to, string subject, string body, string[] attachments)
		{
			try
			{
				//bodyt為不需修改的原始資料
				string outputText = body;

				RegistryKey regKey = Registry.ClassesRoot.OpenSubKey(@"mailto\shell\open\command");
				if (regKey != null)
				{
					string mailPath = regKey.GetValue("").ToString() + " ";

					mailPath = mailPath.StartsWith("\"") ? mailPath.Substring(1, mailPath.IndexOf("\"", 1) - 1) : mailPath.Substring(0, mailPath.IndexOf(" "));
					mailPath = mailPath.Replace("\"", "");
					regKey.Close();
					try
					{
						if (mailPath.IndexOf("OUTLOOK") < 0)
						{
							String mailLink = "mailto:";
							mailLink += to;
							mailLink += "?Subject=" + subject + "&";
							mailLink += "Body=" + outputText;
							Process.Start(mailLink);
						}
						else
						{
							ApplicationClass outlook = new ApplicationClass();
							MailItem eMail = (MailItem)outlook.CreateItem(OlItemType.olMailItem);

							if (to != "")
								eMail.Recipients.Add(to);//收件人的emailAddr

							eMail.Subject = subject;

							eMail.Body = body;

							//把附件夾上去
							int iPosition = 0;
							foreach (string attachment in attachments)
							{
								// Incremented before each Add so positions run 1, 2, 3 and so on;
								// an empty array attaches nothing.
								iPosition++;
								string fileName = attachment.Substring(attachment.LastIndexOf(@"\") + 1);
								eMail.Attachments.Add(attachment,
									OlAttachmentType.olFileAttachment, iPosition, fileName);
							}
							eMail.Importance = OlImportance.olImportanceHigh;
							eMail.Display(null);
						}
					}
					catch
					{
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
		/// Percent-encodes a fixed set of characters so the body can sit in a mailto link or
		/// command line. Example: "Hi, all." becomes Hi%2C%20all%2E. Each CRLF pair becomes %0A%0D;
		/// characters outside the set are left as they are.
		/// </summary>
		static string ProcessEmailText(string text)
		{
			//20050307 :確保傳回的字元中不含空白字元else「outlook不收」
			try
			{
				string outputText = text;
				outputText = outputText.Replace(" ", "%20");
				outputText = outputText.Replace(",", "%2C");
				outputText = outputText.Replace("?", "%3F");
				outputText = outputText.Replace(".", "%2E");
				outputText = outputText.Replace("!", "%21");
				outputText = outputText.Replace(":", "%3A");
				outputText = outputText.Replace(";", "%3B");
				outputText = outputText.Replace("\r\n", "%0A%0D");
				return outputText;
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
			
		}



        /// <summary>
        /// Shows the job-history picker as a modal dialog over the form; the chosen job is copied
        /// into the current one only when the dialog returns OK.
        /// </summary>
        public static void CopyJobWelviRex(frmExpManageMng owner)
        {
            try
            {
                frmJobHistoryWelviRex form = new frmJobHistoryWelviRex();
                if (DialogResult.OK == form.ShowDialog(owner))
                {
					
					HelperCargoBusi.SetCopyJobWelviRexData(form.jobID, form.UCEIsCopyBL.Checked,form.UCEIsCopyBalance.Checked,owner);

					if (form.UCEIsCopyBL.Checked)
					{
						// Sets the flag on the form so other code can tell the job was filled by
						// copying with the BL box checked.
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
		/// Fee-only counterpart: copies the picked job's balance rows without copying the job
		/// header fields.
		/// </summary>
		public static void CopyFeeWelviRex(frmExpManageMng owner)
		{
			try
			{
				frmJobHistoryWelviRexFee form = new frmJobHistoryWelviRexFee();
				if (DialogResult.OK == form.ShowDialog(owner))
				{
					HelperCargoBusi.SetCopyFeeWelviRexData(form.jobID, form.UCEIsCopyBalance.Checked, owner);
					if (form.UCEIsCopyBL.Checked)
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
		/// Pulls the source job from WSLayer and merges it into the form's current job row and
		/// balance table.
		/// </summary>
		public static void SetCopyJobWelviRexData( string sourceJobID, bool isCopyBL,bool isCopyBalance, frmExpManageMng owner)
		{
			try
			{
				using (DataSet ds = WSLayer.GetJobInfoByJobID(sourceJobID))
				{
					DataSet dsCopyJob = new DataSet();
					// Each needed table is copied into its own DataSet so the rows stay usable
					// after ds is disposed at the end of the using block.
					dsCopyJob.Tables.Add(ds.Tables[dsJob.Job.Name].Copy());

					DataSet dsCopyBalance = new DataSet();
					dsCopyBalance.Tables.Add(ds.Tables[dsBalance.JobBalanceInfo.Name].Copy());

					DataSet dsCopyAccount = new DataSet();
					dsCopyAccount.Tables.Add(ds.Tables[dsAccount.VAccount.Name].Copy());

					// isLoading stays true while rows are rewritten and is reset before the
					// controls are repopulated.
					owner.isLoading = true;
					// First saves what the user has typed into the current row, so fields not
					// copied below keep their on-screen values when SetControlsValue1 writes the
					// row back.
					HelperCargoBusi.SetDataSetValue1(owner);


					// Reads the first row of both the source and the current Job tables; an empty
					// table throws here, and the catch reports and rethrows it.
					DataRow dr = dsCopyJob.Tables[dsJob.Job.Name].Rows[0];
					DataRow drCurrent = owner.dsJob.Tables[dsJob.Job.Name].Rows[0];

					drCurrent[dsJob.Job.SettleFlagDate] = dr[dsJob.Job.SettleFlagDate];
					drCurrent[dsJob.Job.CustomerID] = dr[dsJob.Job.CustomerID];
					// Whatever the source status, the copied job starts as Normal.
					drCurrent[dsJob.Job.JobStatusID] = "Normal";
					drCurrent[dsJob.Job.ConsigneeInfo] = dr[dsJob.Job.ConsigneeInfo];
					drCurrent[dsJob.Job.ReferenceNo] = dr[dsJob.Job.ReferenceNo];
					drCurrent[dsJob.Job.VesselID] = dr[dsJob.Job.VesselID];
					drCurrent[dsJob.Job.SenderCountry] = dr[dsJob.Job.SenderCountry];

					drCurrent[dsJob.Job.POL] = dr[dsJob.Job.POL];
					drCurrent[dsJob.Job.FinalDestination] = dr[dsJob.Job.FinalDestination];

					drCurrent[dsJob.Job.GrossProfit] = dr[dsJob.Job.GrossProfit];
					drCurrent[dsJob.Job.Memo] = dr[dsJob.Job.Memo];

					

					if (isCopyBalance)
					{
						// Each copied fee row is detached from the source job. Identity, invoice,
						// fund and account links are cleared, settlement is reset, audit fields
						// get the current operator and time, and JobID is set to the job number
						// shown on the form.
						foreach (DataRow drBalance in dsCopyBalance.Tables[dsBalance.JobBalanceInfo.Name].Rows)
						{
							drBalance[dsBalance.JobBalanceInfo.BalanceStatusID] = "Normal";
							drBalance[dsBalance.JobBalanceInfo.CreateID] = Helper.operatorID;
							drBalance[dsBalance.JobBalanceInfo.CreateTime] = Helper.GetSysTime();
							drBalance[dsBalance.JobBalanceInfo.FundID] = DBNull.Value;
							drBalance[dsBalance.JobBalanceInfo.InvoiceNum] = DBNull.Value;
							drBalance[dsBalance.JobBalanceInfo.IsSettled] = false;
							drBalance[dsBalance.JobBalanceInfo.JobBalanceID] = DBNull.Value;
							drBalance[dsBalance.JobBalanceInfo.JobID] = owner.UTEJobID.Text;
							drBalance[dsBalance.JobBalanceInfo.AccountID] = DBNull.Value;
							

							drBalance[dsBalance.JobBalanceInfo.UpdateID] = Helper.operatorID;
							drBalance[dsBalance.JobBalanceInfo.UpdateTime] = Helper.GetSysTime();

							// LoadDataRow with acceptChanges false leaves each loaded row pending,
							// so a later save of dsBalance sees it as a change.
							owner.dsBalance.Tables[dsBalance.JobBalanceInfo.Name].LoadDataRow(drBalance.ItemArray, false);
						}
					}
					

					owner.isLoading = false;
				}


				// Runs after the using block: the merged row is pushed back to the controls, then
				// both fee grids and the invoice grid are rebuilt from the updated tables.
				HelperCargoBusi.SetControlsValue1(owner);
				HelperCargoBusi.LoadUGFeeWelviRex(owner);
				HelperCargoBusi.LoadUGInvoiceWelviRex(owner);
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}


		}

		/// <summary>
		/// Like SetCopyJobWelviRexData but only balance rows are merged; the header row is
		/// refreshed from the controls and written back without copied fields.
		/// </summary>
		public static void SetCopyFeeWelviRexData(string sourceJobID, bool isCopyBalance, frmExpManageMng owner)
		{
			try
			{
				HelperCargoBusi.SetDataSetValue1(owner);
				using (DataSet ds = WSLayer.GetJobInfoByJobID(sourceJobID))
				{
					DataSet dsCopyBalance = new DataSet();
					dsCopyBalance.Tables.Add(ds.Tables[dsBalance.JobBalanceInfo.Name].Copy());

					if (isCopyBalance)
					{
						foreach (DataRow drBalance in dsCopyBalance.Tables[dsBalance.JobBalanceInfo.Name].Rows)
						{
							drBalance[dsBalance.JobBalanceInfo.BalanceStatusID] = "Normal";
							drBalance[dsBalance.JobBalanceInfo.CreateID] = Helper.operatorID;
							drBalance[dsBalance.JobBalanceInfo.CreateTime] = Helper.GetSysTime();
							drBalance[dsBalance.JobBalanceInfo.FundID] = DBNull.Value;
							drBalance[dsBalance.JobBalanceInfo.InvoiceNum] = DBNull.Value;
							drBalance[dsBalance.JobBalanceInfo.IsSettled] = false;
							drBalance[dsBalance.JobBalanceInfo.JobBalanceID] = DBNull.Value;
							drBalance[dsBalance.JobBalanceInfo.JobID] = owner.UTEJobID.Text;
							drBalance[dsBalance.JobBalanceInfo.AccountID] = DBNull.Value;


							drBalance[dsBalance.JobBalanceInfo.UpdateID] = Helper.operatorID;
							drBalance[dsBalance.JobBalanceInfo.UpdateTime] = Helper.GetSysTime();

							owner.dsBalance.Tables[dsBalance.JobBalanceInfo.Name].LoadDataRow(drBalance.ItemArray, false);
						}
					}


					owner.isLoading = false;
				}


				HelperCargoBusi.SetControlsValue1(owner);
				HelperCargoBusi.LoadUGFeeWelviRex(owner);
				HelperCargoBusi.LoadUGInvoiceWelviRex(owner);
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}


		}

		/// <summary>
		/// Copies the form controls into row 0 of the first dsJob table; SetControlsValue1 does the
		/// reverse, and the pair lets the copy routines edit the row and then show the result.
		/// </summary>
		public static void SetDataSetValue1(frmExpManageMng owner)
		{
			DataRow dr = owner.dsJob.Tables[0].Rows[0];

			dr[dsJob.Job.JobID] = Helper.GetControlValue(owner.UTEJobID);
			dr[dsJob.Job.SettleFlagDate] = Helper.GetControlValue(owner.UDTESettleFlagDate);
			dr[dsJob.Job.JobStatusID] = Helper.GetControlValue(owner.UCJobStatus);
			dr[dsJob.Job.CustomerID] = Helper.GetControlValue(owner.UCCustomer);
			dr[dsJob.Job.ConsigneeInfo] = Helper.GetControlValue(owner.UTEConsigneeInfo);
			dr[dsJob.Job.ReferenceNo] = Helper.GetControlValue(owner.UTEReferenceNo);
			dr[dsJob.Job.VesselID] = Helper.GetControlValue(owner.UTEVesselID);
			dr[dsJob.Job.SenderCountry] = Helper.GetControlValue(owner.UTESenderCountry);

			// An empty profit box is stored as 0 rather than passed through GetControlValue.
			if (owner.UTEProfit.Value == "")
			{
				dr[dsJob.Job.GrossProfit] = 0;
			}
			else
			{
				dr[dsJob.Job.GrossProfit] = Helper.GetControlValue(owner.UTEProfit);
			}
			dr[dsJob.Job.Creator] = Helper.GetControlValue(owner.UCCreator);
			dr[dsJob.Job.SalesID] = Helper.GetControlValue(owner.UCSales);
			dr[dsJob.Job.UpdateID] = Helper.operatorID;

			dr[dsJob.Job.CreateTime] = Helper.GetControlValue(owner.UDTECreateDate);
			// UpdateID and UpdateTime come from the current operator and system time, not from the
			// form.
			dr[dsJob.Job.UpdateTime] = Helper.GetSysTime();
			dr[dsJob.Job.BranchID] = Helper.GetControlValue(owner.UCBranch);

		}
		/// <summary>
		/// Writes row 0 back into the controls. It also fills UCUpdateID and UDTEUpdateDate, which
		/// SetDataSetValue1 does not read, so they show the operator and time stamped there.
		/// </summary>
		public static void SetControlsValue1(frmExpManageMng owner)
		{
			DataRow dr = owner.dsJob.Tables[0].Rows[0];

			owner.UTEJobID.Value = Helper.GetDBString(dr[dsJob.Job.JobID]);
			owner.UDTESettleFlagDate.Value = Helper.GetDBString(dr[dsJob.Job.SettleFlagDate]);
			owner.UCJobStatus.Value = Helper.GetDBString(dr[dsJob.Job.JobStatusID]);

			owner.UCCustomer.Value = Helper.GetDBString(dr[dsJob.Job.CustomerID]);
			owner.UTEConsigneeInfo.Value = Helper.GetDBString(dr[dsJob.Job.ConsigneeInfo]);
			owner.UTEReferenceNo.Value = Helper.GetDBString(dr[dsJob.Job.ReferenceNo]);
			owner.UTEVesselID.Value = Helper.GetDBString(dr[dsJob.Job.VesselID]);
			owner.UTESenderCountry.Value = Helper.GetDBString(dr[dsJob.Job.SenderCountry]);

			owner.UTEProfit.Value = Helper.GetDBString(dr[dsJob.Job.GrossProfit]);
			owner.UCCreator.Value = Helper.GetDBString(dr[dsJob.Job.Creator]);
			owner.UCSales.Value = Helper.GetDBString(dr[dsJob.Job.SalesID]);
			owner.UCUpdateID.Value = Helper.GetDBString(dr[dsJob.Job.UpdateID]);

			// Date fields go through GetDBDateTime, the rest through GetDBString.
			owner.UDTECreateDate.Value = Helper.GetDBDateTime(dr[dsJob.Job.CreateTime]);
			owner.UDTEUpdateDate.Value = Helper.GetDBDateTime(dr[dsJob.Job.UpdateTime]);
			owner.UCBranch.Value = Helper.GetDBString(dr[dsJob.Job.BranchID]);

		}



		/// <summary>
		/// Rebuilds the income and payout fee grids as two filtered views over the same
		/// JobBalanceInfo table.
		/// </summary>
		public static void LoadUGFeeWelviRex(frmExpManageMng owner)
		{
			try
			{
				// Extra row-filter clause for this form name from GetSecuString; when present it
				// is joined with AND so both views apply it.
				string filterStr = Helper.GetSecuString(owner.Name);
				if (null != filterStr && filterStr != "")
				{
					filterStr = " AND " + filterStr;
				}

				#region Income
				owner.viewBalanceIncome = new DataView();
				owner.viewBalanceIncome.Table = owner.dsBalance.Tables[dsBalance.JobBalanceInfo.Name];


				owner.viewBalanceIncome.RowFilter = dsBalance.JobBalanceInfo.BalanceDirectionID +
					"='Income' " + filterStr;

				owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
				owner.UGFeeIncome.DataBind();
				#endregion

				#region Payout
				owner.viewBalancePayout = new DataView();
				owner.viewBalancePayout.Table =
					owner.dsBalance.Tables[dsBalance.JobBalanceInfo.Name];
				owner.viewBalancePayout.RowFilter = dsBalance.JobBalanceInfo.BalanceDirectionID + "='Payout' " + filterStr;
				
				owner.UGFeePayout.DataSource = owner.viewBalancePayout;
				owner.UGFeePayout.DataBind();
				#endregion


				#region Summary Sum
				// One summary object is shared by both grids.
				CustomSummarySum sum = new CustomSummarySum(dsBalance.JobBalanceInfo.MoneyTypeID);

				foreach (UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
				{
					// A summary is added only to bands that have none yet, so calling this again
					// does not stack duplicates; Summaries[0] is then the one just added.
					if (band.Summaries.Count == 0)
					{
						if (band.Columns.Exists("Amount"))
						{
							band.Summaries.Add(SummaryType.Custom, sum,
								band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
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
							band.Summaries.Add(SummaryType.Custom, sum,
								band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
							band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
						}
					}
				}
				#endregion

				#region UpdateData
				// Commits any pending cell edits in both grids to their bound views.
				owner.UGFeeIncome.UpdateData();
				owner.UGFeePayout.UpdateData();
				#endregion
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}


		}

		/// <summary>
		/// Binds the account grid and refreshes the profit box from
		/// GetGrossProfitExAccountWelviRex.
		/// </summary>
		public static void LoadUGInvoiceWelviRex(frmExpManageMng owner)
		{
			try
			{
				DataView view = new DataView();
				view.Table = owner.dsAccount.Tables[dsAccount.VAccount.Name];
				// Disabled accounts are hidden unless the box to show them is checked; the profit
				// figure below leaves them out either way.
				if (!owner.UCEDisplayAccountDisabled.Checked)
				{
					view.RowFilter = dsAccount.VAccount.AccountStatusID +
						"<>'Disabled'";
				}
				owner.UGInvoice.DataSource = view;
				owner.UGInvoice.DataBind();

				decimal exAmount = HelperCargoBusi.GetGrossProfitExAccountWelviRex(owner);
				owner.UTEProfitAccount.Text = exAmount.ToString("N");
				// Zero as well as negative profit is shown in red.
				if (exAmount <= 0)
				{
					owner.UTEProfitAccount.Appearance.ForeColor = Color.Red;
				}
				else
				{
					owner.UTEProfitAccount.Appearance.ForeColor = Color.Black;
				}

			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Computes gross profit as income minus payout over the account rows. Each amount is
		/// converted to the money type chosen in UCProfitMoneyTypeAccount at the rate for the
		/// settle-flag date.
		/// </summary>
		public static decimal GetGrossProfitExAccountWelviRex(frmExpManageMng owner)
		{
            try
            {
                decimal grossProfit = new decimal(0);
                string profitMoneyTypeID = owner.UCProfitMoneyTypeAccount.Value.GetDBString();
                DataView view = new DataView();
                view.Table = owner.dsAccount.Tables[0];
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    // When a branch is selected only its accounts count; single quotes in the
                    // value are doubled so the RowFilter literal stays intact.
                    view.RowFilter = "BranchID='" + owner.UCBranchProfitAccount.Value.GetDBString().Replace("'", "''") + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    view.RowFilter = "AccountStatusID<>'Disabled'";
                }
                foreach (DataRowView rowView in view)
                {
                    // A null amount counts as zero.
                    decimal amount = (rowView["AccountAmount"] == DBNull.Value) ? new decimal(0) : Convert.ToDecimal(rowView["AccountAmount"]);
                    string moneyTypeId = rowView["AccountMoneyTypeID"].GetDBString();
                    string directionID = rowView["BalanceDirectionID"].GetDBString();
                    DateTime SFTime = owner.UDTESettleFlagDate.DateTime;
                    decimal rate = new decimal(0);
                    // Rate choice: the same currency uses 1, an RMB target uses the to-RMB rate,
                    // and any other pair asks GetExchangeRate. Example: with profit type RMB, an
                    // Income row of 100 in a currency whose rate is 7 adds 700.
                    if (profitMoneyTypeID == moneyTypeId)
                    {
                        rate = 1.0M;
                    }
                    else if (profitMoneyTypeID == "RMB")
                    {
                        rate = BHelper.GetExchangeRateToRMB(moneyTypeId, SFTime);
                    }
                    else
                    {
                        rate = BHelper.GetExchangeRate(moneyTypeId, profitMoneyTypeID, SFTime);
                    }
                    // Rows whose direction is neither Income nor Payout leave the total unchanged.
                    if (directionID == "Income")
                    {
                        grossProfit += amount * rate;
                    }
                    else if (directionID == "Payout")
                    {
                        grossProfit -= amount * rate;
                    }
                }
                // The sum passes through Round(2) before it is returned.
                grossProfit = grossProfit.Round(2);
                return grossProfit;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
		}






	}
}
