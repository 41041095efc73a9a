/*
 * Handles the invoice (account) buttons, the job-file buttons and the grid row events of the truck
 * pick-up job form. The invoice actions either send fee IDs to a batch service or open an account
 * dialog. Afterwards they reload dsVAccount and dsJobBalanceInfo and redraw the fee and invoice
 * grids through LoadUGFee and LoadUGInvoice. The file actions open, download or delete the entry
 * selected in UGJobFile1, and some of them reload dsFile through LoadUGJobFile. Most handlers
 * report any exception with the current operator ID through ReportException and then rethrow it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinWuLiu
{
	public partial class frmPickCarTruckJobMng : frmBaseMng
	{
		/// <summary>
		/// Builds an ID dataset from the fee rows of both the income and the payout grid and sends
		/// it to AccountBatchNew. A row is included only when it has no AccountID yet and either
		/// the operator holds MA15NC12 or the row's BranchID equals the operator's branch. On
		/// success it reloads the job's accounts and balance info, redraws the grids and notifies
		/// the relevant operators. When isSilenceMode is true, no message boxes are shown. When
		/// AccountBatchNew returns false, nothing is reloaded and no message appears.
		/// </summary>
		private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
		{
			try
			{
				RENRILIA.Base.Common.Data.IDData dsIDAccount = new RENRILIA.Base.Common.Data.IDData();
				//应收
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGFeeIncome.Rows)
				{
					// jump to the end if already have a account
					if (RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
						continue;

					// jump to the end if we are bill creator(single-sided accounting), or accounting create bill for everybody
					if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
						continue;	
					
					// Each qualifying fee adds one row holding its JobBalanceID, and IDs are not
					// checked for repeats across the two grids. The row is added to the table
					// first and its ID column is filled in afterwards.
					DataRow drID = dsIDAccount.Tables["ID"].NewRow();

					dsIDAccount.Tables["ID"].Rows.Add(drID);
					drID["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);

				}
				//应付
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGFeePayout.Rows)
				{
					// jump to the end if already have a account
					if (RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
						continue;

					// jump to the end if we are bill creator(single-sided accounting), or accounting create bill for everybody
					if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
						continue;	
					
					DataRow drID = dsIDAccount.Tables["ID"].NewRow();

					dsIDAccount.Tables["ID"].Rows.Add(drID);
					drID["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);

				}

				// With no qualifying fees the service is never called: the method returns after an
				// optional message, so nothing is reloaded.
				if (dsIDAccount.Tables["ID"].Rows.Count <= 0)
				{
					if (!isSilenceMode)
					{
						RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
					}

					return;
				}

				#region AccountBatchNew
				if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsIDAccount, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
				{
					// Filters accounts by the job number typed in UTEJobID, doubling single quotes
					// so they survive inside the SQL literal; for example, AB'1 becomes AB''1. The
					// first table is renamed VAccount so the grid loaders can find it by name.
					dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
					dsVAccount.Tables[0].TableName = "VAccount";

					dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

					LoadUGFee();
					LoadUGInvoice();

				
					// Fetches operator-role rows for every role that is linked to security object
					// MB10NC01. An operator can appear once for each such role.
					DataSet ds = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
					ArrayList alOperatorAccount = new ArrayList();

					foreach (DataRow dr in ds.Tables[0].Rows)
					{
						string operatorId = RENRILIA.Base.Common.GHelper.GetDBString(dr["OperatorID"]);
						// The ArrayList remembers operators already notified, so an operator who
						// holds several matching roles receives only one new-bill notice.
						if (!alOperatorAccount.Contains(operatorId))
						{
							alOperatorAccount.Add(operatorId);

							RENRILIA.Base.Base.WCFLayer.NewNotice(operatorId,
								"Normal",
								"新帐单通知",
								string.Format("有新的帐单提交，作业号为：{0}",UTEJobID.Value),
								"",
								"",
								"",
								"",
								RENRILIA.Base.Base.Helper.operatorID);
						}
					}

					if (!isSilenceMode)
					{
						RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
					}
					
				}
				#endregion

			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Saves the job through UBSave_Click, then opens the account dialog in mode "N" with the
		/// truck job and balance data. After the modal dialog closes, accounts and balance info are
		/// reloaded whether or not anything was saved in it.
		/// </summary>
		private void UBInvoiceNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				//单方记帐
				DataSet dsCoagentDataPayer = GetCoagentDataPayer();


				// The dialog receives dsTruckJob and dsJobBalanceInfo as they stand after this
				// save call.
				UBSave_Click(sender, e);

				RENRILIA.Cargo.WinCargo.frmJobAccountMng tempfrmJobAccountMng = new RENRILIA.Cargo.WinCargo.frmJobAccountMng();
				tempfrmJobAccountMng.mode = "N";
				tempfrmJobAccountMng.fromMode = "Truck";
				tempfrmJobAccountMng.dsJob = dsTruckJob;
				tempfrmJobAccountMng.dsJobBalanceInfo = dsJobBalanceInfo;
				tempfrmJobAccountMng.ShowDialog();
				tempfrmJobAccountMng.Dispose();

				dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
				dsVAccount.Tables[0].TableName = "VAccount";

				dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

				LoadUGFee();
				LoadUGInvoice();
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Opens the selected invoice in the account dialog in mode "M". Invoices with status
		/// Disabled are refused, and no selection only shows a message. IsCanSave mirrors
		/// UBSave.Enabled, so the dialog's saving follows whether this form currently allows
		/// saving. After the dialog closes, the same reload as for a new invoice runs.
		/// </summary>
		private void UBInvoiceModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (UGInvoice.ActiveRow != null)
				{
					string status = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
					if (status == "Disabled")
					{
						RENRILIA.Base.Base.Helper.MsgInformation("该帐单已经作废，不能再修改！");
						return;
					}

					//单方记帐
					DataSet dsCoagentDataPayer = GetCoagentDataPayer();

					RENRILIA.Cargo.WinCargo.frmJobAccountMng tempfrmJobAccountMng = new RENRILIA.Cargo.WinCargo.frmJobAccountMng();
					tempfrmJobAccountMng.mode = "M";
					tempfrmJobAccountMng.fromMode = "Truck";
					tempfrmJobAccountMng.IsCanSave = UBSave.Enabled; 
					tempfrmJobAccountMng.dsJob = dsTruckJob;
					tempfrmJobAccountMng.dsJobBalanceInfo = dsJobBalanceInfo;
					tempfrmJobAccountMng.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
					tempfrmJobAccountMng.ShowDialog();
					tempfrmJobAccountMng.Dispose();

					dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
					dsVAccount.Tables[0].TableName = "VAccount";

					dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

					LoadUGFee();
					LoadUGInvoice();

					
				}
				else
				{
					RENRILIA.Base.Base.Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
				}

			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Saves first when IsJobModify reports changes, then requires a customer on the first
		/// TruckJob row before opening the merged account print dialog. The check reads Rows[0], so
		/// dsTruckJob must hold at least one TruckJob row.
		/// </summary>
		private void UBPrintAccountMerge_Click(object sender, System.EventArgs e)
		{
			try
			{
				#region Check
				if (IsJobModify())
				{
					UBSave_Click(sender, e);
				}

				DataRow dr = dsTruckJob.Tables["TruckJob"].Rows[0];

				if (dr["CustomerID"] == System.DBNull.Value)
				{
					RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择客户！");
					return;
				}

				#endregion

				RENRILIA.Cargo.WinCargo.frmFileAccountMerge tempfrmFileAccountMerge = new RENRILIA.Cargo.WinCargo.frmFileAccountMerge();
				tempfrmFileAccountMerge.dsJob = dsTruckJob;
				tempfrmFileAccountMerge.fromMode = "Truck";
				tempfrmFileAccountMerge.dsJobBalanceInfo = dsJobBalanceInfo;
				tempfrmFileAccountMerge.ShowDialog();
			}

			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			
				// Only sets the view mode of the invoice grid's columns; unlike the other
				// handlers, it has no exception reporting.
				RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGInvoice);
		
		}

		/// <summary>
		/// Colours each invoice row by its status. Settle is shown in LemonChiffon and Disabled in
		/// LightGray. A Normal row turns YellowGreen only while its PayApplyResultID is Applying2.
		/// Any other status keeps the default look.
		/// </summary>
		private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{

			
				string status = e.Row.Cells["AccountStatusID"].Value.ToString();

				if (status == "Settle")
				{
					e.Row.Appearance.BackColor = Color.LemonChiffon;
				}
				else if (status == "Disabled")
				{
					e.Row.Appearance.BackColor = Color.LightGray;
				}
				else if (status == "Normal")
				{
					if (RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
					{
						e.Row.Appearance.BackColor = Color.YellowGreen;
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
		/// Marks income fees that already belong to an account. This tests only for DBNull, while
		/// InvoiceNewBatch tests for a non-empty string, so an empty-string AccountID would be
		/// coloured here but still batched there.
		/// </summary>
		private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
				{
					e.Row.Appearance.BackColor = Color.LemonChiffon;
				}
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Same marking as for income fees, applied to the payout grid.
		/// </summary>
		private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
				{
					e.Row.Appearance.BackColor = Color.LemonChiffon;
				}
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Opens the truck job of the selected UGTruckList row in view mode "V" as a non-modal
		/// window, so this form stays usable while it is open. With no selection, a plain message
		/// box is shown instead.
		/// </summary>
		private void UBSet_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (UGTruckList.ActiveRow != null)
				{
					frmWuLiuTruckJobMng TempForm = new frmWuLiuTruckJobMng();
					TempForm.mode = "V";
					TempForm.id = UGTruckList.ActiveRow.Cells["TruckJobID"].Text;
					TempForm.Show();
				}
				else
				{
                    System.Windows.Forms.MessageBox.Show("请选择要查看的作业", "提示");
				}
			}

			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
		
		}
		/// <summary>
		/// 生成实体文件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBOfficialFileNew1_Click(object sender, System.EventArgs e)
		{
            // Opens the file form in new mode for the current job, with the file-type label and
            // combo hidden. After that modal form closes, it reloads the file list for this job by
            // BusinessID.
            try
            {
                var newfrm = new frmWuLiuFileMng();
                newfrm.mode = "N";
                newfrm.jobID = UTEJobID.Text;
                newfrm.ultraLabel4.Visible = false;
                newfrm.UCFileType.Visible = false;
                newfrm.ShowDialog();
                newfrm.Dispose();

                string jobID = UTEJobID.Text;
                dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileComentByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                LoadUGJobFile();
            }

            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
		}

		/// <summary>
		/// Opens the selected file only when its catalog is Official; group-by rows count as no
		/// selection. When the row has an UploadFileID, its original name is looked up, blocked
		/// extensions are refused, and the file is downloaded to the temp folder and opened with
		/// the shell. When there is no UploadFileID, it opens a URL instead.
		/// </summary>
		private void UBOpenFile1_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (UGJobFile1.ActiveRow != null && !(UGJobFile1.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
				{
					string fileCatalog = UGJobFile1.ActiveRow.Cells["FileCatalogID"].Value.ToString();
					//如果为正本，则下载
					if (fileCatalog == "Official")
					{
						string uploadFileID = RENRILIA.Base.Common.GHelper.GetDBString(UGJobFile1.ActiveRow.Cells["UploadFileID"].Value);
						string fileName = "";

						if (!uploadFileID.Equals(""))
						{
							DataSet UploadFileds = RENRILIA.Base.Base.WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
							if ((UploadFileds != null) && (UploadFileds.Tables.Count > 0) && (UploadFileds.Tables[0].Rows.Count > 0))
							{
								fileName = RENRILIA.Base.Common.GHelper.GetDBString(UploadFileds.Tables[0].Rows[0]["FileOriginalName"]);
								if (IsBlockedOpenExtension(System.IO.Path.GetFileName(fileName)))
								{
									RENRILIA.Base.Base.Helper.MsgInformation("该类型的文件不能直接打开，请下载后查看！");
									return;
								}

								// Only the last name segment of the stored name is used. The
								// download happens only when the resolved path lies directly
								// inside the temp folder. For example, a name of "..\a.pdf" is
								// reduced to "a.pdf" and accepted. A name of ".." resolves to the
								// temp folder's parent, and an empty name resolves to the temp
								// folder itself. Both fail the check, so nothing is downloaded and
								// no message is shown.
								string tempPath = System.IO.Path.GetFullPath(System.IO.Path.GetTempPath());
								string filePath = System.IO.Path.GetFullPath(System.IO.Path.Combine(tempPath, System.IO.Path.GetFileName(fileName)));

								if (filePath.Length > tempPath.Length && filePath.StartsWith(tempPath, StringComparison.OrdinalIgnoreCase)
									&& System.IO.Path.GetDirectoryName(filePath).TrimEnd(System.IO.Path.DirectorySeparatorChar).Equals(tempPath.TrimEnd(System.IO.Path.DirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
								{
									RENRILIA.Base.Base.WCFLayer.DownloadFile(uploadFileID, filePath);

									System.Diagnostics.Process.Start(filePath);
								}
							}
						}
						else
						{
							// The URL is the WuLiuimgUrl system parameter followed directly by the
							// row's Memo value, with no separator added. The lookup reads Rows[0],
							// so that parameter must exist.
							DataSet Ds = RENRILIA.Base.Base.WCFLayer.GetSysParmByCondition("where SysParmID='WuLiuimgUrl'");
							string imgUrl = RENRILIA.Base.Common.GHelper.GetDBString(Ds.Tables[0].Rows[0]["SysParmValue"]);
							string uploadFileAddress = RENRILIA.Base.Common.GHelper.GetDBString(UGJobFile1.ActiveRow.Cells["Memo"].Value);
							System.Diagnostics.Process.Start(imgUrl + uploadFileAddress);
						}
					}
					else
					{
						RENRILIA.Base.Base.Helper.MsgInformation("所选择的文件不是正本文件！");
					}
				}
				else
				{
					RENRILIA.Base.Base.Helper.MsgInformation("请选择将要打开的文件！");
				}
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Downloads the selected Official file to a location chosen in a save dialog. The dialog
		/// is prefilled with the stored original name, or left empty when no upload record is
		/// found. The lookup runs even when UploadFileID is empty. Cancelling the dialog does
		/// nothing.
		/// </summary>
		private void UBOfficialFileDownload1_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (UGJobFile1.ActiveRow != null && !(UGJobFile1.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
				{
					string fileCatalog = UGJobFile1.ActiveRow.Cells["FileCatalogID"].Value.ToString();
					//如果为正本，则下载
					if (fileCatalog == "Official")
					{
						string uploadFileID = RENRILIA.Base.Common.GHelper.GetDBString(UGJobFile1.ActiveRow.Cells["UploadFileID"].Value);
						string fileName = "";

						DataSet UploadFileds = RENRILIA.Base.Base.WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
						if ((UploadFileds != null) && (UploadFileds.Tables.Count > 0) && (UploadFileds.Tables[0].Rows.Count > 0))
						{
							fileName = RENRILIA.Base.Common.GHelper.GetDBString(UploadFileds.Tables[0].Rows[0]["FileOriginalName"]);
						}
						//下载实体文件

						SaveFileDialog sfd = new SaveFileDialog();
						sfd.Filter = "所有文件(*.*)|*.*";

						sfd.FileName = fileName;
						if (sfd.ShowDialog() == DialogResult.OK)
						{
							RENRILIA.Base.Base.WCFLayer.DownloadFile(uploadFileID, sfd.FileName);
							RENRILIA.Base.Base.Helper.MsgInformation("下载成功！");
						}
					}
					else
					{
						RENRILIA.Base.Base.Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
					}
				}
				else
				{
					MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// After confirmation, loads the file comment by its ID and marks it deleted only when
		/// exactly one row matches. SaveFileComent is called even when nothing was marked. The file
		/// list is reloaded on every path, including no selection and a declined confirmation.
		/// </summary>
		private void UBOfficialFileDelete1_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (UGJobFile1.ActiveRow != null && !(UGJobFile1.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
				{
					string fileComentID = UGJobFile1.ActiveRow.Cells["FileComentID"].Value.ToString();
					string fileTypeID = UGJobFile1.ActiveRow.Cells["FileTypeID"].Value.ToString();
					string fileNo = RENRILIA.Base.Base.Helper.GetDBString(UGJobFile1.ActiveRow.Cells["FileNo"].Value);

					if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
					{
						RENRILIA.Cargo.Common.Data.FileComentData dsFileComent = RENRILIA.Cargo.Base.WSLayer.GetFileComentByCondition("WHERE FileComentID='" + fileComentID.Replace("'", "''") + "'");
						if (dsFileComent.Tables["FileComent"].Rows.Count == 1)
						{
							dsFileComent.Tables["FileComent"].Rows[0].Delete();
						}
						bool boolOperaRsult = RENRILIA.Cargo.Base.WSLayer.SaveFileComent(ref dsFileComent);
						if (boolOperaRsult)
						{
							RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
						}
						else
						{
							RENRILIA.Base.Base.Helper.MsgInformation("删除失败！");
						}

					}

				}
				else
				{
					RENRILIA.Base.Base.Helper.MsgInformation("请选择将要删除的文件！");
				}

				string jobId = UTEJobID.Text;
				dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileComentByCondition("WHERE BusinessID='" + jobId.Replace("'", "''") + "'");
				LoadUGJobFile();
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGJobFile1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The Creator column takes its display values from the layout's Operator value list.
			e.Layout.Bands[0].Columns["Creator"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Operator"];
		}
		private void UGJobFile1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			// Passes a null sender and null event args, so the called handler must not rely on
			// either.
			UBOpenFile_Click(null, null);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 对象销毁时调用
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is released only when disposing is true; base.Dispose runs
			// in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		
	}
}
