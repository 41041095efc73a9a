/*
 * Builds the job screen's handlers for outgoing notices, customs and load-plan forms, official
 * business files, and the fee grids' delete guard. The arrival notice handler collects the files
 * picked in a dialog, downloads them as attachments, fills a placeholder table from the form's
 * controls and goods grid, and emails the formatted template to the agent contact. The file
 * handlers open a dialog or call the service layer, then rebuild dsBusiFile with a BusiID/status
 * query and reload the grid through HelperCargo.LoadUGBusiFile. The shared datasets (dsJob,
 * dsJobGoods, dsBusiFile, dsJobBalanceInfo) are passed to child forms by reference. Every handler
 * reports exceptions with the operator ID and rethrows.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobConsolHouseMng : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Sends the arrival notice after the user picks attachments in frmJobFileSendList; nothing
		/// is sent unless that dialog returns OK.
		/// </summary>
		private void UBArrivelNotice_Click(object sender, System.EventArgs e)
		{
			try	
			{
				frmJobFileSendList frm=new frmJobFileSendList();
				frm.dsJobFile=dsBusiFile;
				frm.dsJob=dsJob;
				frm.jobID=UTEJobID.Text;

				if(DialogResult.OK==frm.ShowDialog())
				{
					string desc="";
					string companyName="";
					// Clears the temp folder before downloading, since attachment paths below are
					// built from that folder and the grid's FileName.
					HelperCargo.DeleteTempPath();
					ArrayList al=new ArrayList();
					foreach(UltraGridRow row in frm.UGJobFile.Rows)
					{
						// Null and DBNull are checked first because Convert.ToBoolean cannot read
						// DBNull; unchecked rows are skipped.
						if(row.Cells["Select"].Value!=null && row.Cells["Select"].Value!=DBNull.Value)
							if(Convert.ToBoolean(row.Cells["Select"].Value))
							{
								desc=desc+row.Cells["JobFileTypeID"].Text+" ";
								// For this one file type, a non-empty FileDesc becomes the issuing
								// company; if several selected rows match, the last one wins.
								if(row.Cells["JobFileTypeID"].Value.ToString()=="货代提单")
								{	
									if(row.Cells["FileDesc"].Text!="")
									{
										companyName=row.Cells["FileDesc"].Text;
									}
								}
								
								string uploadFileID=row.Cells["JobFileID"].Text;
								HelperCargo.DownloadFile(uploadFileID);
								// The path assumes DownloadFile leaves the file in the startup
								// path's Temp folder under the grid's FileName.
								al.Add(System.IO.Path.Combine(System.IO.Path.Combine(Helper.startupPath,"Temp"),row.Cells["FileName"].Text));
							}
					}

					// Keys are the placeholders that GetFormattedText replaces in the template;
					// Hashtable.Add throws on a repeated key, so each placeholder is added once.
					Hashtable fmtData=new Hashtable();
					fmtData.Add("<%AgentName%>",UCAgent.Text);
					fmtData.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id,GHelper.GetDBString(UCAgent.Value),"JCT002"));
					fmtData.Add("<%CompanyNameEN%>",Helper.companyNameEN);
					// The fallback is only used for CompanyOfIssueBL further down; CompanyNameEN
					// above always gets the company's English name.
					if(companyName=="")
						companyName=Helper.companyNameEN;
					fmtData.Add("<%OperatorName%>",Helper.operatorID);
					fmtData.Add("<%OperatorTel%>",Helper.GetDBString(Helper.rowOperator["Phone"]));
					fmtData.Add("<%OperatorFax%>",Helper.GetDBString(Helper.rowOperator["Fax"]));
					fmtData.Add("<%OperatorEmail%>",Helper.GetDBString(Helper.rowOperator["EMail"]));
					fmtData.Add("<%Date%>",Helper.GetSysTime().ToString("yyyy-MM-dd"));
					fmtData.Add("<%Shipper%>",UTEShipperInfo.Text);
					fmtData.Add("<%Consignee%>",UTEConsigneeInfo.Text);
					fmtData.Add("<%HouseBLNo%>",UTEHouseNo.Text);
					fmtData.Add("<%MasterBLNo%>",UTEMasterNo.Text);
					fmtData.Add("<%POL%>",UCPOL.Text);
					fmtData.Add("<%POD%>",UCPOD.Text);
					fmtData.Add("<%DeliveryPlace%>",UTEFinalDestination.Text);
					fmtData.Add("<%Vessel%>",UCVesselName.Text);
					fmtData.Add("<%Voyage%>",UCShippingLine.Text);
					fmtData.Add("<%ETD%>",UDTEETD.DateTime.ToString("yyyy-MM-dd"));
					fmtData.Add("<%ETA%>",UDTEETA.DateTime.ToString("yyyy-MM-dd"));
					fmtData.Add("<%ReferenceNo%>",UTEReferenceNo.Text);
					fmtData.Add("<%JobID%>",UTEJobID.Text);
					fmtData.Add("<%Carrier%>",UCCarrier.Text);
					fmtData.Add("<%ContainerVolume%>",HelperCargo.JobGoodsToVolume(dsJobGoods,GHelper.GetDBString(UOSTransitMode.Value)));
					fmtData.Add("<%ContainerNoSealNo%>",HelperCargo.GetContainerNoAndSealNo(UGGoods));
					// Any value other than "Prepay", including empty, prints FREIGHT COLLECT.
					fmtData.Add("<%MasterPayMode%>",GHelper.GetDBString(UOSMasterPayMode.Value)=="Prepay"?"FREIGHT PREPAID":"FREIGHT COLLECT");
					fmtData.Add("<%HousePayMode%>",GHelper.GetDBString(UOSHousePayMode.Value)=="Prepay"?"FREIGHT PREPAID":"FREIGHT COLLECT");

					string commodity="";
					Hashtable htSize=new Hashtable();
					// ToString on a null option value throws, and the catch reports it.
					string JobMode=((object) UOSTransitMode.Value).ToString();
					string TransitType=((object) UOSTransitType.Value).ToString();
					// Container counts are only listed for sea FCL jobs; other jobs start the
					// commodity text with just the two spaces.
					if(TransitType=="Sea" && JobMode=="FCL")
					{
						foreach(UltraGridRow row in UGGoods.Rows)
						{
							string containerSizeID=row.Cells["ContainerSizeID"].Text;
							if(!htSize.ContainsKey(containerSizeID))
							{
								htSize.Add(containerSizeID,1);
							}
							else
							{
								int piece=(int)htSize[containerSizeID];
								piece++;
								htSize[containerSizeID]=piece;
							}
						}

						// Hashtable key order is not defined, so sizes can appear in any order;
						// two 40GP rows and one 20GP row give "2X40GP,1X20GP" or "1X20GP,2X40GP".
						foreach(string containerSizeID in htSize.Keys)
						{
							if(commodity!="")
								commodity=commodity+",";
							commodity=commodity+htSize[containerSizeID].ToString()+"X"+containerSizeID;
						}
					}
					commodity+="  ";
					string goodsDesc=UTEGoodsDesc.Text;
					// Only the first line of the goods description goes into the summary; the full
					// text is passed separately as Commodity1.
					string[] s1= goodsDesc.Split('\r');
					if(s1.Length>0)
					{
						commodity=commodity+s1[0];
					}
					commodity+="/";

					// The table is reused to sum pieces per pack type, so the container counts
					// must be gone before this loop.
					htSize.Clear();
					decimal weight=0,measurement=0;
					foreach(UltraGridRow row in UGGoods.Rows)
					{
						// Empty weight, measurement or piece cells count as zero, so rows with
						// missing values do not stop the totals.
						weight+=row.Cells["GrossWeight"].Value==System.DBNull.Value || row.Cells["GrossWeight"].Value==null?0:System.Convert.ToDecimal(row.Cells["GrossWeight"].Value);
						measurement+=row.Cells["Measurement"].Value==System.DBNull.Value || row.Cells["Measurement"].Value==null?0:System.Convert.ToDecimal(row.Cells["Measurement"].Value);
						string packTypeID=row.Cells["PackTypeID"].Text;
						int piece=(row.Cells["Piece"].Value==System.DBNull.Value || row.Cells["Piece"].Value==null?0:System.Convert.ToInt32(row.Cells["Piece"].Value));
						if(!htSize.ContainsKey(packTypeID))
						{
							htSize.Add(packTypeID,piece);
						}
						else
						{
							int pieceOld=(int)htSize[packTypeID];
							pieceOld+=piece;
							htSize[packTypeID]=pieceOld;
						}
					}
					string pieceDesc="";
					foreach(string packTypeID in htSize.Keys)
					{
						if(pieceDesc!="")
							pieceDesc+=",";
						pieceDesc=pieceDesc+htSize[packTypeID].ToString()+packTypeID;
					}
					commodity+=pieceDesc;
					commodity+="/";
					// Example: rows of 10 CTN and 5 PLT weighing 1200 and 300 with 15.5 CBM give
					// "10CTN,5PLT/1500KGS/15.5CBM" after the description.
					commodity=commodity+weight.ToString()+"KGS/";
					commodity=commodity+measurement.ToString()+"CBM";
					fmtData.Add("<%Commodity%>",commodity);
					fmtData.Add("<%Commodity1%>",UTEGoodsDesc.Value);
					string containerNo="";
					// A leading space is added only for the first row, and rows are joined with no
					// separator: containers ABC/40GP and DEF/20GP give " ABC/40GPDEF/20GP".
					foreach(UltraGridRow row in UGGoods.Rows)
					{
						if(containerNo=="")
							containerNo+=" ";
						string containerSizeID=row.Cells["ContainerSizeID"].Text;
						string ContainerNumber=row.Cells["ContainerNumber"].Text;
						containerNo+=ContainerNumber;
						containerNo+="/";
						containerNo+=containerSizeID;
					}
					fmtData.Add("<%ContainerNo%>", containerNo);
					fmtData.Add("<%CompanyOfIssueBL%>",companyName);
					fmtData.Add("<%AttachmentDesc%>",desc);

					string fileName="";
					// The telex release box in the picker dialog picks between the two templates.
					if(!frm.UCEIsTelexRelease.Checked)
					{
						fileName=Helper.GetFormattedText("ShippingAdvice1",fmtData);
					}
					else
					{
						fileName=Helper.GetFormattedText("ShippingAdvice2",fmtData);
					}

					// Recipients are the agent's JCT001 contacts, while the PIC placeholder above
					// uses the JCT002 contact name; attachments are the downloaded temp files.
					Helper.SendEmail(HelperCargo.GetCoagentContactEmail(id,GHelper.GetDBString(UCAgent.Value),"JCT001")
                        , "ArrivalNotice", fileName,
						(string[])al.ToArray(typeof(string))
						);
					
				}
			}
			catch(System.Exception ex)
			{
				// The exception is logged with the operator ID before rethrowing, the same pattern
				// used in every handler here.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Saves the job, opens the customs declaration form, optionally adds a customs fee row,
		/// and notifies the broker's users of a new request.
		/// </summary>
		private void UBCustom_Click(object sender, System.EventArgs e)
		{
			try
			{
				// SaveJob returning 0 means save failed and 2 means not saved; either stops here,
				// and any other value continues.
				int ret=SaveJob();

				if(ret==0/*保存失败*/)
				{
                    Helper.MsgInformation("作业保存失败。");
					return;
				}
				else if(ret==2/*未保存*/)
				{
					return;
				}

				// The job must have a customs broker, since the fee row and notices below are
				// keyed by it.
				DataRow rowJob=dsJob.Tables["Job"].Rows[0];
				if(rowJob["CustomsBrokerID"]==System.DBNull.Value)
				{
                    Helper.MsgInformation("该作业还没有选择报关行。");
					return;
				}

				//Save
				UGGoods.UpdateData();

				// The form shares dsJob, dsJobDocTrack and dsJobGoods, so edits made there land in
				// this screen's datasets.
				frmFileCustom frmOpen=new frmFileCustom();
				frmOpen.dsJob=dsJob;
				frmOpen.dsJobDocTrack=dsJobDocTrack;
				frmOpen.dsJobGoods=dsJobGoods;
				frmOpen.ShowDialog();
				// The fee is read after the dialog closes; zero or less adds no fee row.
				decimal DDFee=GHelper.GetDBDecimal(frmOpen.UCDDCustomsFee.Value);
				if(DDFee>0/*要增加报关代理费*/)
				{
					DataView dv=new DataView();
					dv.Table=dsJobBalanceInfo.Tables["JobBalanceInfo"];
					// Looks for an existing normal payout of fee type FT0003 to this broker, so
					// the fee is offered only when none exists.
					dv.RowFilter=String.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                        "CoagentID", UCCustomsBroker.Value,
                        "BalanceDirectionID", "Payout",
                        "FeeTypeID", "FT0003",
                        "BalanceStatusID", "Normal");
					if(dv.Count==0)//没有报关费(现在的固定费用代码，报关费用代码是FT0003
					{
                        if (DialogResult.Yes == Helper.MsgConfirm("要将报关费加到结算表吗？"))//要将报关费加到结算表)
						{
							//加入一条报关费
							DataRow newRow=dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
							// The new row is built in memory with RMB currency and the current
							// operator and branch; it is only added to the dataset here, then the
							// fee grids are reloaded.
							newRow["FeeTypeID"]="FT0003";
							newRow["Amount"]=DDFee;
							newRow["BalanceDirectionID"]="Payout";
                            newRow["BalanceStatusID"] = "Normal";
							newRow["CoagentID"]=UCCustomsBroker.Value;
							newRow["CreateID"]=Helper.operatorID;
							newRow["CreateTime"]=Helper.GetSysTime();
							newRow["JobID"]=UTEJobID.Text;
							newRow["MoneyTypeID"]="RMB";
							newRow["UpdateID"]=Helper.operatorID;
							newRow["UpdateTime"]=Helper.GetSysTime();
							newRow["BranchID"]=Helper.branchID;
							dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
							HelperCargo.LoadUGFee(this);
						}
					}
				}

				// Mode "N" marks a new request; each operator of the broker whose effective window
				// covers today, or who has no expiry, gets a notice.
				if(frmOpen.mode=="N")
				{
					DataRow[] rows=Helper.memoryDB.Tables["Operator"].Select(
						string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)",UCCustomsBroker.Value,Helper.GetSysTime()));

					foreach(DataRow row in rows)
					{
						string userID=GHelper.GetDBString(row["OperatorID"]);
                        WCFLayer.NewNotice(userID, "Normal", "新报关申请通知",
							string.Format("您有新的报关申请,作业号为 {0}" ,UTEJobID.Value),
							UTEJobID.Text,"","","",Helper.operatorID);
					}
				}
			}
			catch(System.Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Opens the container load plan for the selected goods row, passing its JobGoodsID;
		/// without a selected row it only shows a message.
		/// </summary>
		private void UBFileContainerLoadPlan_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGGoods.ActiveRow!=null)
				{
					frmFileContainerLoadPlan frmOpen=new frmFileContainerLoadPlan();
					frmOpen.dsJob=dsJob;
					frmOpen.dsJobGoods=dsJobGoods;
					frmOpen.parm1=GHelper.GetDBString(UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
					frmOpen.ShowDialog();
				}
				else
				{
                    Helper.MsgInformation(GHelper.GetLanguage("frmJobConsolHouseMng.MsgSeclectGoods"));
				}
			}
			catch(System.Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Opens tracking for the selected business file in mode "M", then requeries the job's
		/// normal files so grid changes show.
		/// </summary>
		private void UBFileTrack_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGBusiFile.ActiveRow!=null)
				{
					frmBusiFileTrackDetail frmOpen=new frmBusiFileTrackDetail();
					frmOpen.mode="M";
					frmOpen.parm1=UTEJobID.Value;
					frmOpen.id=UGBusiFile.ActiveRow.Cells["BusiFileID"].Text;
					frmOpen.ShowDialog();

					// Single quotes in the job ID are doubled so the WHERE literal stays closed.
					string strWhere=String.Format(" WHERE {0}='{1}' AND {2}='{3}'","BusiID",UTEJobID.Text.Replace("'","''"),"BusiFileStatusID","Normal");
					this.dsBusiFile=WSLayer.GetBusiFileByCondition(strWhere);
					HelperCargo.LoadUGBusiFile(this);
				}
				else
				{
                    Helper.MsgInformation("请选择要跟踪的文件。");
				}
			}
			catch(System.Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Saves only when the job has changes, then opens the file detail form in mode "N" for the
		/// current job and customer.
		/// </summary>
		private void UBAddOfficeFile_Click(object sender, System.EventArgs e)
		{
			try
			{
                if (IsJobModify())//有变化
				{
					int ret=SaveJob();
					if(ret==0/*保存失败*/)
					{
                        Helper.MsgInformation("作业保存失败。");
						return;
					}
					else if(ret==2/*未保存*/)
					{
						return;
					}
				}
				
				frmBusiFileTrackDetail frmOpen=new frmBusiFileTrackDetail();
				frmOpen.mode="N";
				frmOpen.parm1=UTEJobID.Value;
				// With no customer chosen, an empty coagent ID is passed instead of null.
				frmOpen.coagentID=Helper.GetControlValue(UCCustomer)==null?string.Empty:Helper.GetControlValue(UCCustomer).ToString();
				frmOpen.ShowDialog();
				{
					// The refresh runs whatever the dialog result was.
					string strWhere=String.Format(" WHERE {0}='{1}' AND {2}='{3}'","BusiID",UTEJobID.Text.Replace("'","''"),"BusiFileStatusID","Normal");
					this.dsBusiFile=WSLayer.GetBusiFileByCondition(strWhere);
					HelperCargo.LoadUGBusiFile(this);
					
					// For export jobs the house B/L number is rebuilt from the file grid after the
					// refresh.
					if(((object) UOSJobMode.Value).ToString()=="Export")
					{
						UTEHouseNo.Text=HelperCargo.GetHouseBLNoString(UGBusiFile);
					}
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Deletes the selected business file through the service layer if its catalog allows
		/// deletion and it has no file number, then refreshes the grid.
		/// </summary>
		private void UBDelOfficeFile_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Group-by header rows have no data cells, so they are treated as no selection.
				if(UGBusiFile.ActiveRow!=null && !(UGBusiFile.ActiveRow is UltraGridGroupByRow))
				{
                    string busiFileid = UGBusiFile.ActiveRow.Cells[BusiFile.BUSIFILEID_FIELD].Value.ToString();
                    string busiFilecatalogid = UGBusiFile.ActiveRow.Cells[BusiFile.BUSIFILECATALOGID_FIELD].Value.ToString();
                    string tmpFileNo = UGBusiFile.ActiveRow.Cells[BusiFile.BUSIFILENO_FIELD].Value.ToString();
                    // Only the catalog matching the BusiFileCatalog.Code1 language entry may be
                    // deleted here; a non-empty BusiFileNo also blocks deletion.
                    if (busiFilecatalogid != GHelper.GetLanguage("BusiFileCatalog.Code1"))
					{
                        Helper.MsgInformation(GHelper.GetLanguage("frmJobConsolHouseMng.Msg.mainNotDelFile"));
                        return;
					}
                    if (tmpFileNo.Length > 0)
					{
                        Helper.MsgInformation(GHelper.GetLanguage("frmJobConsolHouseMng.Msg.FileAltotheredCanotDel"));
                        return;
					}
					
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {

                        // The row is fetched fresh from the server and marked Deleted; if the
                        // query does not return exactly one row, nothing is marked but
                        // SaveBusiFile is still called.
                        BusiFileData tmpData = WSLayer.GetBusiFileByCondition("WHERE BusiFileID='" + busiFileid.Replace("'", "''") + "'");
                        if (tmpData.Tables[BusiFile.BUSIFILE_TABLE].Rows.Count == 1)
                        {
                            tmpData.Tables[BusiFile.BUSIFILE_TABLE].Rows[0].Delete();

                        }
                        bool bRet = WSLayer.SaveBusiFile(ref tmpData);
                        if (bRet)
                        {
                            Helper.MsgInformation(GHelper.GetLanguage("frmJobMng.Msg.FileDeleteSuccess"));
                        }
                        else
                        {
                            Helper.MsgInformation(GHelper.GetLanguage("frmJobMng.Msg.FileDeleteFail"));
                        }
                    }


				}
				else
				{
                    Helper.MsgInformation(GHelper.GetLanguage("frmJobConsolHouseMng.Msg.ShouldSeclectFile"));
				}
                // The refresh runs on every path that does not return early, including when
                // nothing was selected.
                string currentJobID = UTEJobID.Text;
                string tmpStrWhere = String.Format(" WHERE {0}='{1}' AND {2}='{3}'", BusiFile.BUSIID_FIELD, currentJobID.Replace("'", "''"), BusiFile.BUSIFILESTATUSID_FIELD, GHelper.GetLanguage("BusiFileStatus.Code1"));
                this.dsBusiFile = WSLayer.GetBusiFileByCondition(tmpStrWhere);
                HelperCargo.LoadUGBusiFile(this);
			}
			catch(System.Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Saves the selected Official file to a location the user chooses, offering its stored
		/// original name as the default.
		/// </summary>
		private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
		{
			try

			{
				if(UGBusiFile.ActiveRow!=null && !(UGBusiFile.ActiveRow is UltraGridGroupByRow))
				{
                    string tmpFileCatalog = UGBusiFile.ActiveRow.Cells["BusiFileCatalogID"].Value.ToString();
                    if (tmpFileCatalog != "Official")
					{
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载。");
                        return;
					}
                    string uploadFileID = GHelper.GetDBString(UGBusiFile.ActiveRow.Cells["UploadFileID"].Value);
					string oriFileName="";
                    DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                    // If no upload record is found, the dialog opens with an empty file name.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
					{
                        oriFileName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
					}


					SaveFileDialog sfd=new SaveFileDialog();
					sfd.Filter = "所有文件(*.*)|*.*";
					sfd.FileName = oriFileName;
					if(sfd.ShowDialog()==DialogResult.OK)
					{
						WCFLayer.DownloadFile(uploadFileID,sfd.FileName);
                        Helper.MsgInformation("下载成功。");
					}
				}
				else
				{
                    System.Windows.Forms.MessageBox.Show(this, "请选择将要下载的文件。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			catch(System.Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Downloads the selected Official file into the system temp folder and opens it with the
		/// shell's default program.
		/// </summary>
		private void UBOpenFile_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGBusiFile.ActiveRow!=null && !(UGBusiFile.ActiveRow is UltraGridGroupByRow))
				{
					if(GHelper.GetDBString(UGBusiFile.ActiveRow.Cells["BusiFileCatalogID"].Value)=="Official")
					{
						string busiFileid=GHelper.GetDBString(UGBusiFile.ActiveRow.Cells["BusiFileID"].Value);
						string uploadFileID=GHelper.GetDBString(UGBusiFile.ActiveRow.Cells["UploadFileID"].Value);
						string oriFileName="";
                        DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
						{
                            oriFileName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
							// GetFileName strips any directory from the stored original name, so
							// the file always lands directly in the temp folder; if no upload
							// record exists, nothing opens and no message is shown.
							string fileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(),System.IO.Path.GetFileName(oriFileName));
							WCFLayer.DownloadFile(uploadFileID,fileName);
							System.Diagnostics.Process.Start(fileName);
						}
					}
					else
					{
						Helper.MsgInformation("所选择的文件不是正本文件。");
					}
				}
				else
				{
					Helper.MsgInformation("请选择将要打开的文件。");
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Double-clicking a row reuses the tracking handler, which reads the active row of
		/// UGBusiFile and ignores its arguments, so nulls are passed.
		/// </summary>
		private void UGJobFile_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			try
			{
				UBFileTrack_Click(null,null);
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Cancels the whole delete when any selected income row has an AccountID; the message
		/// shows once because the loop stops at the first such row.
		/// </summary>
		private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
			try
			{
				foreach(UltraGridRow row in e.Rows)
				{
					if(row.Cells["AccountID"].Value!=null && row.Cells["AccountID"].Value!=System.DBNull.Value)
					{
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
						break;
					}
				}
			}
			catch(System.Exception ex)
			{
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Same guard as the income grid, applied to payout rows.
		/// </summary>
		private void UGFeePayout_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
			try
			{
				foreach(UltraGridRow row in e.Rows)
				{
					if(row.Cells["AccountID"].Value!=null && row.Cells["AccountID"].Value!=System.DBNull.Value)
					{
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
						break;
					}
				}
			}
			catch(System.Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw(ex);
			}
		}
	}
}
