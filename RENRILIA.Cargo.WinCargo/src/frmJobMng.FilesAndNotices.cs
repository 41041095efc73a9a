/*
 * Handles the job form's file and notice actions: it emails an arrival notice with chosen job
 * files attached, opens the customs, container-load-plan and file-management dialogs, and
 * downloads, opens or deletes official files. Most handlers read values straight from the form's
 * controls and datasets, call WCFLayer or WSLayer, and then reload the file grid through
 * HelperCargo.LoadUGJobFile so it matches the server. The customs handler saves the job before
 * anything else, can add a customs fee row to the balance table, and can send notices to the
 * broker's operators. A double-clicked file row is routed to one of the file handlers or to a form
 * chosen by its file type. Every handler reports any exception through WCFLayer.ReportException
 * with the operator ID and then rethrows it.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using System.IO;
using System.Xml.Serialization;

using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 作业管理
	/// </summary>
	public partial class frmJobMng : RENRILIA.Base.Base.frmBaseMng
	{
        #region Menu
		#region UBArrivelNotice_Click
		/// <summary>
		/// Runs only when the file-send dialog returns OK. It downloads each selected row that has
		/// an UploadFileID, fills a placeholder table from the form, formats a shipping-advice
		/// template and emails it with the downloaded files attached.
		/// </summary>
		private void UBArrivelNotice_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmJobFileSendList frm = new frmJobFileSendList();

                frm.dsJobFile = dsFile;
                frm.dsJob = dsJob;
                frm.jobID = UTEJobID.Text;
				if(DialogResult.OK == frm.ShowDialog())
				{
					//获取客户附件信息
					string CoagentAttachmentDesc = "";
					// Nothing in this method assigns CoagentNameEN before the check further down,
					// so the <%CompanyOfIssueBL%> value always falls back to the company English
					// name.
					string CoagentNameEN = "";

					HelperCargo.DeleteTempPath();

					//文件名
					ArrayList alFile = new ArrayList();
					
					foreach (UltraGridRow row in frm.UGJobFile.Rows)
					{
						if (row.Cells["Select"].Value != null && row.Cells["Select"].Value != DBNull.Value
							&& Convert.ToBoolean(row.Cells["Select"].Value))
						{
							// A selected row with an empty UploadFileID is skipped, so it adds
							// nothing to the attachment list or to the attachment description.
							string UploadFileID = GHelper.GetDBString(row.Cells["UploadFileID"].Value);

							if (UploadFileID != "")
							{
								// Each attached file appends its catalog text followed by a space,
								// for example "Official Copy ", and the result becomes
								// <%AttachmentDesc%>.
								CoagentAttachmentDesc += row.Cells["FileCatalogID"].Text + " ";

								//获取文件名
								string sFileName = "a1.tmp";

								DataSet ds = WCFLayer.GetUploadFileByUploadFileID(UploadFileID);

								//下载文件到本地temp文件夹
								if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
								{
									sFileName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
								}

								string strPathTemp = System.IO.Path.Combine(RENRILIA.Base.Base.Helper.startupPath, "Temp");

								if (!System.IO.Directory.Exists(strPathTemp))
								{
									System.IO.Directory.CreateDirectory(strPathTemp);
								}

								// Path.GetFileName drops any directory part of the stored original
								// name, so the download always lands inside Temp. A repeated
								// original name gets a numbered suffix, so each selected file keeps
								// its own path.
								sFileName = Path.Combine(strPathTemp, Path.GetFileName(sFileName));
								// sBaseName keeps the first candidate path, so suffixes are always
								// built from it. Three files named inv.pdf become inv.pdf,
								// inv(1).pdf and inv(2).pdf.
								string sBaseName = sFileName;
								int iDup = 1;
								while (alFile.Contains(sFileName))
								{
									sFileName = Path.Combine(strPathTemp, Path.GetFileNameWithoutExtension(sBaseName) + "(" + iDup++ + ")" + Path.GetExtension(sBaseName));
								}

								// The name is checked against alFile before the download, so a
								// later file never overwrites an earlier one from the same send.
								WCFLayer.DownloadFile(UploadFileID, sFileName);

								alFile.Add(sFileName);
							}
						}
					}

					// Keys are placeholder tokens that Helper.GetFormattedText substitutes into
					// the template. Hashtable.Add throws on a repeated key, so each token may be
					// added only once.
					Hashtable ht = new Hashtable();
					ht.Add("<%AgentName%>", UCSelectAgent.Text);
					ht.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectAgent.Value),"JCT002"));
					ht.Add("<%CompanyNameEN%>", Helper.companyNameEN);
					if (CoagentNameEN == "") CoagentNameEN = Helper.companyNameEN;
					ht.Add("<%OperatorName%>", Helper.operatorID);
					ht.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
					ht.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
					ht.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
					ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
					ht.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == ""? "" : BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
					ht.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
					ht.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                    ht.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                    ht.Add("<%POL%>", UCPOL.Text);
                    ht.Add("<%POD%>", UCPOD.Text);
					ht.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
					ht.Add("<%Vessel%>", UCVesselName.Text);
					ht.Add("<%Voyage%>", UCShippingLine.Text);
					ht.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
					ht.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
					ht.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
					ht.Add("<%JobID%>", UTEJobID.Text);
					ht.Add("<%Carrier%>", UCSelectCarrier.Text);
					ht.Add("<%ContainerVolume%>", HelperCargo.JobGoodsToVolume(dsJobGoods,GHelper.GetDBString(UOSTransitMode.Value)));
					ht.Add("<%ContainerNoSealNo%>", HelperCargo.GetContainerNoAndSealNo(UGGoods));
					// Only the exact value "Prepay" yields FREIGHT PREPAID. Any other value,
					// including an empty selection, yields FREIGHT COLLECT. The same rule applies
					// to the house pay mode on the next line.
					ht.Add("<%MasterPayMode%>", GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
					ht.Add("<%HousePayMode%>", GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
					
					// sCommodity is assembled as "<container counts>  <first goods
					// line>/<packs>/<weight>KGS/<measure>CBM". For example: "2X40HQ,1X20GP
					// SHOES/10CTN,5PLT/1200KGS/33.5CBM".
					string sCommodity = "";
					Hashtable htContainer = new Hashtable();

					// An unselected transit mode or type reads as empty. The names are crossed: the
					// mode is held in sSizeID and the type in sContainerTypeID.
					string sSizeID = GHelper.GetDBString(UOSTransitMode.Value);
					string sContainerTypeID = GHelper.GetDBString(UOSTransitType.Value);

					// Container counts are built only for sea FCL jobs. For any other combination,
					// sCommodity starts with just the two spaces added below.
					if (sContainerTypeID == "Sea" && sSizeID == "FCL")
					{
						// Counts goods rows by container size text: rows 40HQ, 20GP and 40HQ give
						// 40HQ→2 and 20GP→1. Joined below, they read "2X40HQ,1X20GP" in Hashtable
						// enumeration order, not in grid row order.
						foreach (UltraGridRow row in UGGoods.Rows)
						{
							string sContainerSizeID = row.Cells["ContainerSizeID"].Text;

							if (!htContainer.ContainsKey(sContainerSizeID))
							{
								htContainer.Add(sContainerSizeID,1);
							}
							else
							{
								int iCount = (int)htContainer[sContainerSizeID];
								iCount ++;
								htContainer[sContainerSizeID] = iCount;
							}
						}

						foreach (string key in htContainer.Keys)
						{
							if (sCommodity != "")
							{
								sCommodity += ",";
							}
							sCommodity += htContainer[key].ToString() + "X" + key;
						}
					}
					
					sCommodity += "  ";
					
					string sGoodsDesc = UTEGoodsDesc.Text;

					// Only the text before the first carriage return is used. Split always returns
					// at least one element, so an empty description adds nothing here.
					string[] arrGoodsDesc = sGoodsDesc.Split('\r');

					if (arrGoodsDesc.Length > 0)
					{
						sCommodity += arrGoodsDesc[0];
					}

					sCommodity += "/";

					// The same Hashtable is reused, now to total pieces per pack type.
					htContainer.Clear();

					decimal decWeight = 0;
					decimal decMeasurement = 0;

					// Empty or null weight, measurement and piece cells count as zero, so a grid
					// with no goods gives "0KGS/0CBM".
					foreach (UltraGridRow row in UGGoods.Rows)
					{
						decWeight += (row.Cells["GrossWeight"].Value == DBNull.Value || row.Cells["GrossWeight"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
						decMeasurement += (row.Cells["Measurement"].Value == DBNull.Value || row.Cells["Measurement"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);

						string sUnitPack = row.Cells["PackTypeID"].Text;
						int iCount = (row.Cells["Piece"].Value == DBNull.Value || row.Cells["Piece"].Value == null) ? 0 : Convert.ToInt32(row.Cells["Piece"].Value);

						// Pieces with the same pack type are summed: rows 6 CTN, 4 CTN and 5 PLT
						// give "10CTN,5PLT", with no separator between the number and the pack
						// type.
						if (!htContainer.ContainsKey(sUnitPack))
						{
							htContainer.Add(sUnitPack, iCount);
						}
						else
						{
							int iTemp = (int)htContainer[sUnitPack];
							iTemp += iCount;
							htContainer[sUnitPack] = iTemp;
						}
					}
					string sPack = "";
					foreach (string key in htContainer.Keys)
					{
						if (sPack != "")
						{
							sPack += ",";
						}
						sPack += htContainer[key].ToString() + key;
					}

					sCommodity += sPack;
					sCommodity += "/";
					sCommodity += decWeight.ToString() + "KGS/";
					sCommodity += decMeasurement.ToString() + "CBM";

					ht.Add("<%Commodity%>", sCommodity);
					// <%Commodity1%> carries the full description, with all of its lines, unlike
					// the first-line extract in <%Commodity%>.
					ht.Add("<%Commodity1%>", UTEGoodsDesc.Value);
					string sContainerNo = "";
					// Every goods row adds "number/size", space-separated, e.g. "C1/40HQ C2/20GP".
					// Rows with empty cells still add a "/" entry.
					foreach (UltraGridRow row in UGGoods.Rows)
					{
						if (sContainerNo != "") sContainerNo += " ";
						string sContainerSizeID = row.Cells["ContainerSizeID"].Text;
						string sContainerNumber = row.Cells["ContainerNumber"].Text;
						sContainerNo += sContainerNumber;
						sContainerNo += "/";
						sContainerNo += sContainerSizeID;
					}
					ht.Add("<%ContainerNo%>", sContainerNo);
					ht.Add("<%CompanyOfIssueBL%>", CoagentNameEN);
					ht.Add("<%AttachmentDesc%>", CoagentAttachmentDesc);
					
					string sTemplateName = "";
					// The telex-release checkbox on the send dialog selects which shipping-advice
					// template is formatted.
					if (!frm.UCEIsTelexRelease.Checked)
					{
						sTemplateName = Helper.GetFormattedText("ShippingAdvice1", ht);
					}
					else
					{
						sTemplateName = Helper.GetFormattedText("ShippingAdvice2", ht);
					}

					// The recipient is the agent contact looked up with code JCT001. The
					// downloaded paths go out as a string array of attachments.
					Helper.SendEmail(HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(this.UCSelectAgent.Value), "JCT001"), "ArrivalNotice", sTemplateName, alFile.ToArray(typeof(string)) as string[]);
				}
			}
			catch (Exception Ex)
			{
				// The exception is logged with the operator ID and then rethrown, so the caller
				// still sees the failure.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());  //捕获异常信息
				throw Ex;
			}
		}
		#endregion

		#region UBCustom_Click
		/// <summary>
		/// Saves the job before anything else, so the broker check and the customs dialog work on
		/// the saved data.
		/// </summary>
		private void UBCustom_Click(object sender, System.EventArgs e)
		{
			try
			{
				UBSave_Click(sender,e);

                // Only the first Job row is checked. Without a customs broker the handler stops
                // after a message and never opens the dialog.
                if (dsJob.Tables["Job"].Rows[0]["CustomsBrokerID"] == DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }
                // Commits pending goods grid edits into dsJobGoods before the customs form
                // receives that dataset.
                UGGoods.UpdateData();
				frmFileCustom frm = new frmFileCustom();

				frm.dsJob = this.dsJob;
				frm.dsJobDocTrack = this.dsJobDocTrack;
				frm.dsJobGoods = this.dsJobGoods;

				frm.ShowDialog();

				// The fee is read from the customs dialog after it closes, whatever way it was
				// closed.
				decimal decCustomFee = RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UCDDCustomsFee.Value);
				/////////////////////作业结算新增/////////////////////////////
				if (decCustomFee > 0)
				{
					DataView dvBalanceInfo = new DataView();
					dvBalanceInfo.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];

					// Looks for an existing Normal payout row of fee type FT0003 for the current
					// broker. The fee row is offered only when none exists, so saving customs
					// again does not add a second fee.
					dvBalanceInfo.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'"
						, "CoagentID", UCSelectCustomsBroker.Value
						, "BalanceDirectionID", "Payout"
						, "FeeTypeID", "FT0003"
						, "BalanceStatusID", "Normal");
					if (dvBalanceInfo.Count == 0)
					{
						if (DialogResult.Yes == Helper.MsgConfirm("要将报关费加到结算表吗？"))
						{
							// The new row is added only to the local dataset in RMB.
							// HelperCargo.LoadUGFee then refreshes the fee grids from it.
							DataRow row = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
							row["FeeTypeID"] = "FT0003";
							row["Amount"] = decCustomFee;
							row["BalanceDirectionID"] = "Payout";
							row["BalanceStatusID"] = "Normal";
							row["CoagentID"] = UCSelectCustomsBroker.Value;
							row["CreateID"] = Helper.operatorID;
							row["CreateTime"] = Helper.GetSysTime();
							row["JobID"] = UTEJobID.Text;
							row["MoneyTypeID"] = "RMB";
							row["UpdateID"] = Helper.operatorID;
							row["UpdateTime"] = Helper.GetSysTime();
							row["BranchID"] = Helper.branchID;
							dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
							HelperCargo.LoadUGFee(this);
						}
					}
				}
				/////////////////////作业结算新增/////////////////////////////

                #region 邮件提醒
				if (frm.mode == "N")
				{
					// Picks the broker's operators whose validity covers today: EffTime on or
					// before today, and ExpTime on or after today or null. Dates are compared as
					// yyyy-MM-dd strings in the filter.
					DataRow[] rowOperators = Helper.memoryDB.Tables["Operator"].Select(
						string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)"
						, UCSelectCustomsBroker.Value, Helper.GetSysTime()));

					// Each matching operator gets a separate Normal notice that carries the job
					// ID. An empty result sends nothing.
					foreach (DataRow row in rowOperators)
					{
						string sOperatorID = GHelper.GetDBString(row["OperatorID"]);
						WCFLayer.NewNotice(sOperatorID,"Normal","新报关申请通知"
							,string.Format("您有新的报关申请,作业号为 {0}", UTEJobID.Value),UTEJobID.Text,"","",""
							,Helper.operatorID);
					}
				}
                #endregion
			}
			catch (Exception Ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());  //捕获异常信息
				throw Ex;
			}
		}
		#endregion

		#region UBFileContainerLoadPlan_Click
		/// <summary>
		/// Needs an active goods row. That row's JobGoodsID is passed to the load-plan form as
		/// parm1, along with both job datasets.
		/// </summary>
		private void UBFileContainerLoadPlan_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (UGGoods.ActiveRow != null)
				{
					frmFileContainerLoadPlan frm = new frmFileContainerLoadPlan();
					frm.dsJob = dsJob;
					frm.dsJobGoods = dsJobGoods;
					frm.parm1 = GHelper.GetDBString(UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
					frm.ShowDialog();
				}
				else
				{
					Helper.MsgInformation("请先选择货物！");
				}
			}
			catch (Exception Ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());  //捕获异常信息
				throw Ex;
			}
		}
		#endregion

        #region UBOfficialFileNew_Click
        /// <summary>
        /// Opens file management in new mode for this job. After the dialog closes, the file list
        /// is always reloaded from the server, whatever the user did.
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmFileMng frm = new frmFileMng();
				frm.mode = "N";
				frm.jobID = UTEJobID.Text;
				frm.ShowDialog();
				frm.Dispose();
				string jobID = UTEJobID.Text;
                // Files are fetched by BusinessID equal to the job ID. Single quotes are doubled
                // so the ID stays inside the SQL string literal.
                dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
				HelperCargo.LoadUGJobFile(this);
				
				// Only export jobs take their house B/L number from the refreshed file grid.
				if(UOSJobMode.Value.ToString() == "Export")
				{
                    UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
				}
			}
			catch (Exception Ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());  //捕获异常信息
				throw Ex;
			}
		}
		#endregion

        #region UBOfficialFileDelete_Click
        /// <summary>
        /// Deletes the active file row after confirmation. Group-by rows count as no selection.
        /// </summary>
        private void UBOfficialFileDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
				{
					string sFileID = UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
					string sFileTypeID = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
					string sFileNo = Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);

                    // When the IsAlterBLNo parameter is "1" there is no restriction. Otherwise a
                    // HouseBL file that already has a file number cannot be deleted.
                    string sIsAlterBLNo = RENRILIA.Base.Base.Helper.GetSysParmValue("IsAlterBLNo");
                    if (sIsAlterBLNo == "1")
                    {

                    }
                    else
                    {
                        if (sFileTypeID == "HouseBL")
                        {
                            if (sFileNo.Length > 0)
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("该文件已有文件号，不能删除！");
                                return;
                            }
                        }
                    }

					if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
					{
                        // The file is fetched again by its ID and marked deleted only if exactly
                        // one row comes back. SaveFile then sends the change, and its return value
                        // chooses the success or failure message.
                        FileData dsDeleteFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition("WHERE FileID='" + sFileID.Replace("'", "''") + "'");
						if (dsDeleteFile.Tables["File"].Rows.Count == 1)
						{
							dsDeleteFile.Tables["File"].Rows[0].Delete();
						}

                        bool blRtn = RENRILIA.Cargo.Base.WSLayer.SaveFile(ref dsDeleteFile);

						if(blRtn)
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
				// The reload runs on every path that reaches it, including a cancelled
				// confirmation or no selection. The early return for a numbered HouseBL skips it.
				string jobID = UTEJobID.Text;
                dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
				HelperCargo.LoadUGJobFile(this);			
			}
			catch (Exception Ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());  //捕获异常信息
				throw Ex;
			}
		}
		#endregion

        #region UBOfficialFileDownload_Click
        /// <summary>
        /// Only files in the Official catalog can be downloaded. The save dialog suggests the
        /// stored original name, or an empty name when no upload record is found.
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (UGJobFile.ActiveRow!=null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
				{
					string sFileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
					if(sFileCatalogID!="Official")
					{
						RENRILIA.Base.Base.Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
						return;
					}
					string UploadFileID = RENRILIA.Base.Common.GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);

					//获取文件名
					string sFileName = "";

					DataSet ds = WCFLayer.GetUploadFileByUploadFileID(UploadFileID);

					if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
					{
						sFileName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
					}

					SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
					saveFileDialog1.Filter = "所有文件(*.*)|*.*";
					saveFileDialog1.FileName = sFileName;
					
					if(saveFileDialog1.ShowDialog() == DialogResult.OK)
					{
						// The file is written to whatever path the user chose. Cancelling the
						// dialog downloads nothing.
						WCFLayer.DownloadFile(UploadFileID,saveFileDialog1.FileName);
						RENRILIA.Base.Base.Helper.MsgInformation("下载成功！");
					}
				}
				else
				{
					MessageBox.Show(this,"请选择将要下载的文件！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
			}
			catch (Exception Ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());  //捕获异常信息
				throw Ex;
			}
		}
		#endregion

        #region UBOpenFile_Click
        /// <summary>
        /// Opens an official file: downloads it to the system temp folder under its original file
        /// name, then starts it with the shell's default handler.
        /// </summary>
        private void UBOpenFile_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (UGJobFile.ActiveRow!=null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
				{
					string sFileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
					if(sFileCatalogID!="Official")
					{
						RENRILIA.Base.Base.Helper.MsgInformation("所选择的文件不是正本文件！");
						return;
					}
					string UploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);

					//获取文件名
					string sFileName = "";

					DataSet ds = WCFLayer.GetUploadFileByUploadFileID(UploadFileID);

					//下载文件到本地temp文件夹
					if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
					{
						sFileName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
						// Path.GetFileName removes any directory part of the stored name, so the
						// file stays directly in the temp folder.
						string sFullName = Path.Combine(Path.GetTempPath(),Path.GetFileName(sFileName));//获得完整的文件名
						WCFLayer.DownloadFile(UploadFileID,sFullName);

						System.Diagnostics.Process.Start(sFullName);
					}
				}
				else
				{
					RENRILIA.Base.Base.Helper.MsgInformation("请选择将要打开的文件！");
				}
			}
			catch (Exception Ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());  //捕获异常信息
                throw Ex;
			}
		}
		#endregion
#endregion

        #region UGFeeIncome_BeforeRowsDeleted
        /// <summary>
        /// Cancels the whole deletion if any selected income row has an AccountID. The message
        /// appears once, because the loop stops at the first such row.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
			try
			{
				foreach (UltraGridRow row in e.Rows)
				{
					if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
					{
						Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
						e.Cancel = true;
						break;
					}
				}
			}
			catch (Exception Ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());  //捕获异常信息
                throw Ex;
			}

		}
		#endregion

		#region UGFeePayout_BeforeRowsDeleted
		/// <summary>
		/// Applies the same rule to payout rows: one row with an AccountID blocks deletion of every
		/// selected row.
		/// </summary>
		private void UGFeePayout_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
			try
			{
				foreach (UltraGridRow row in e.Rows)
				{
					if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
					{
						Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
						e.Cancel = true;
						break;
					}
				}
			}
			catch (Exception Ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());  //捕获异常信息
                throw Ex;
			}
		}
		#endregion

        #region UGJobFile_DoubleClickRow
        /// <summary>
        /// The handlers below are called with null sender and event arguments, so they must not
        /// depend on either.
        /// </summary>
        private void UGJobFile_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			try
			{
				if (UGJobFile.ActiveRow == null || UGJobFile.ActiveRow is UltraGridGroupByRow)
				{
					return;
				}
				// Official files open directly, while other types open their editing form by
				// FileTypeID. Unknown types do nothing.
				string jobFileType = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
				string fileCatalog = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileCatalogID"].Value);

				//正本文件
				if (fileCatalog == "Official")
				{
					UBOpenFile_Click(null, null);
					return;
				}

				//非正本文件
				switch(jobFileType)
				{
					// Booking and SO share the booking handler, and HouseBL and HouseBLAir share
					// the B/L handler.
					case "Booking":
						UBBooking_Click(null, null);
						break;
					case "AddCarrier":
						UBAddInfoCarrierModify_Click(null, null);
						break;
					case "AddDouble":
						UBAddInfoDoubleModify_Click(null, null);
						break;
					case "BookingCon":
						UBBookingConfirmation_Click(null, null);
						break;
					case "HouseBL":
						UBBLModify_Click(null, null);
						break;
                    case "HouseBLAir":
                        UBBLModify_Click(null, null);
                        break;
                    case "PickBL":
						UBPickBL_Click(null, null);
						break;
					case "SO":
						UBBooking_Click(null, null);
						break;
					case "CO":
						UBCOInfo_Click(null, null);
						break;
					case "OtherFile":
						UBOtherFile_Click(null, null);
						break;
				}
			}
			catch (Exception Ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());  //捕获异常信息
                throw Ex;
			}
		}
		#endregion
	}
}
