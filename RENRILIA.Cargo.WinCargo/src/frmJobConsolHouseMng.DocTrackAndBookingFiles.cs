/*
 * Handles events on the job form for fee notes, the warehouse fee, document tracking, file dialogs
 * and the shipping advice email. The handlers share the form's datasets (dsJob, dsJobGoods,
 * dsJobBalanceInfo, dsJobDocTrack, dsBusiFile) and its controls. After changing a dataset, a
 * handler rebinds the matching grid through HelperCargo. Document-track handlers reload or save
 * through WSLayer before rebinding, so the grid shows what the service holds. Most handlers wrap
 * their work in try/catch, report the exception text prefixed with the operator ID, and rethrow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Cargo.WinSysMng;
using LHHComLib;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCargo {
	public partial class frmJobConsolHouseMng : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Opens the fee-building dialog and, on OK, appends one line per filled slot to
		/// UTEWarehouseFeeDetail. Only slots whose fee-type combo has a selected row are used, in
		/// order 1 to 6. For example, 2 units at 150 give "type  currency  2.00X150.00=300.00 memo"
		/// under the "N" format. Each slot reads the text box again, so lines pile up and existing
		/// text is kept.
		/// </summary>
		private void UBBuildTruckFee_Click(object sender, System.EventArgs e) {
			try{
				frmJobMngDispatchBuildFee fFee = new frmJobMngDispatchBuildFee();
				if(fFee.ShowDialog()==DialogResult.OK){
				    String memo;
					if(fFee.UCM2FeeType1.SelectedRow!=null){
						memo=UTEWarehouseFeeDetail.Text
							+fFee.UCM2FeeType1.Text+"  "+fFee.UCM2MoneyType1.Text+"  "+GHelper.GetDBDecimal(fFee.UNEM2UnitNumber1.Value).ToString("N")+"X"+GHelper.GetDBDecimal(fFee.UNEM2UnitPrice1.Value).ToString("N")+"="+GHelper.GetDBDecimal(fFee.UNEM2Amount1.Value).ToString("N")+" "
					    	+GHelper.GetDBString(fFee.UTEM2Memo1.Value)+"\r\n";
						UTEWarehouseFeeDetail.Text=memo;
					}
					if(fFee.UCM2FeeType2.SelectedRow!=null){
				        memo=UTEWarehouseFeeDetail.Text
							+fFee.UCM2FeeType2.Text+"  "+fFee.UCM2MoneyType2.Text+"  "+GHelper.GetDBDecimal(fFee.UNEM2UnitNumber2.Value).ToString("N")+"X"+GHelper.GetDBDecimal(fFee.UNEM2UnitPrice2.Value).ToString("N")+"="+GHelper.GetDBDecimal(fFee.UNEM2Amount2.Value).ToString("N")+" "
					    	+GHelper.GetDBString(fFee.UTEM2Memo2.Value)+"\r\n";
						UTEWarehouseFeeDetail.Text=memo;
					}
					if(fFee.UCM2FeeType3.SelectedRow!=null){
				        memo=UTEWarehouseFeeDetail.Text
							+fFee.UCM2FeeType3.Text+"  "+fFee.UCM2MoneyType3.Text+"  "+GHelper.GetDBDecimal(fFee.UNEM2UnitNumber3.Value).ToString("N")+"X"+GHelper.GetDBDecimal(fFee.UNEM2UnitPrice3.Value).ToString("N")+"="+GHelper.GetDBDecimal(fFee.UNEM2Amount3.Value).ToString("N")+" "
					    	+GHelper.GetDBString(fFee.UTEM2Memo3.Value)+"\r\n";
						UTEWarehouseFeeDetail.Text=memo;
					}
					if(fFee.UCM2FeeType4.SelectedRow!=null){
				        memo=UTEWarehouseFeeDetail.Text
							+fFee.UCM2FeeType4.Text+"  "+fFee.UCM2MoneyType4.Text+"  "+GHelper.GetDBDecimal(fFee.UNEM2UnitNumber4.Value).ToString("N")+"X"+GHelper.GetDBDecimal(fFee.UNEM2UnitPrice4.Value).ToString("N")+"="+GHelper.GetDBDecimal(fFee.UNEM2Amount4.Value).ToString("N")+" "
					    	+GHelper.GetDBString(fFee.UTEM2Memo4.Value)+"\r\n";
						UTEWarehouseFeeDetail.Text=memo;
					}
					if(fFee.UCM2FeeType5.SelectedRow!=null){
				        memo=UTEWarehouseFeeDetail.Text
							+fFee.UCM2FeeType5.Text+"  "+fFee.UCM2MoneyType5.Text+"  "+GHelper.GetDBDecimal(fFee.UNEM2UnitNumber5.Value).ToString("N")+"X"+GHelper.GetDBDecimal(fFee.UNEM2UnitPrice5.Value).ToString("N")+"="+GHelper.GetDBDecimal(fFee.UNEM2Amount5.Value).ToString("N")+" "
					    	+GHelper.GetDBString(fFee.UTEM2Memo5.Value)+"\r\n";
						UTEWarehouseFeeDetail.Text=memo;
					}
					if(fFee.UCM2FeeType6.SelectedRow!=null){
				        memo=UTEWarehouseFeeDetail.Text
							+fFee.UCM2FeeType6.Text+"  "+fFee.UCM2MoneyType6.Text+"  "+GHelper.GetDBDecimal(fFee.UNEM2UnitNumber6.Value).ToString("N")+"X"+GHelper.GetDBDecimal(fFee.UNEM2UnitPrice6.Value).ToString("N")+"="+GHelper.GetDBDecimal(fFee.UNEM2Amount6.Value).ToString("N")+" "
					    	+GHelper.GetDBString(fFee.UTEM2Memo6.Value)+"\r\n";
						UTEWarehouseFeeDetail.Text=memo;
					}
				}
			}
			catch(Exception ex){
				// Reports the exception with the operator ID, then rethrows so the caller still
				// sees the failure.
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		
		}

		private void UCDDWarehouseFee_Leave(object sender, System.EventArgs e) {
			// Missing, zero or negative values skip the whole check.
			decimal fee=GHelper.GetDBDecimal(UCDDWarehouseFee.Value);
			if(fee>0){
				DataView dv=new DataView();
				dv.Table=dsJobBalanceInfo.Tables["JobBalanceInfo"];
				// Looks for an existing normal payout row with fee type M00001 for the selected
				// warehouse, e.g. "CoagentID='W1' AND BalanceDirectionID='Payout' AND
				// FeeTypeID='M00001' AND BalanceStatusID='Normal'". Values are wrapped in single
				// quotes with no escaping.
				dv.RowFilter=String.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'","CoagentID",UCWarehouse.Value,"BalanceDirectionID","Payout","FeeTypeID","M00001","BalanceStatusID","Normal");
				// A row is offered only when none matches; an existing row's amount is left as it
				// is.
				if(dv.Count==0){
					if(DialogResult.Yes==Helper.MsgConfirm("要将仓库费用加到结算表吗？")){
						DataRow rowJobBalanceInfo=dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
						rowJobBalanceInfo["FeeTypeID"]="M00001";
						rowJobBalanceInfo["Amount"]=fee;
						rowJobBalanceInfo["BalanceDirectionID"]="Payout";
						rowJobBalanceInfo["BalanceStatusID"]="Normal";
						rowJobBalanceInfo["CoagentID"]=UCWarehouse.Value;
						rowJobBalanceInfo["CreateID"]=Helper.operatorID;
						rowJobBalanceInfo["CreateTime"]=Helper.GetSysTime();
						rowJobBalanceInfo["JobID"]=UTEJobID.Text;
						rowJobBalanceInfo["MoneyTypeID"]="RMB";
						rowJobBalanceInfo["UpdateID"]=Helper.operatorID;
						rowJobBalanceInfo["UpdateTime"]=Helper.GetSysTime();
						rowJobBalanceInfo["BranchID"]=Helper.branchID;
						// Adds the row to the in-memory table only; this handler does not save it.
						// It then refreshes the fee grid so the new row appears.
						dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(rowJobBalanceInfo);
						HelperCargo.LoadUGFee(this);
					}
				}				
			}
		}

		private void UGJobDocTrack_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
			// Shows JobDocTypeID through the "JobDocType" value list instead of raw IDs.
			e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["JobDocType"];
		}

		private void UBJobDocTrackNew_Click(object sender, System.EventArgs e) {
			try{
				frmBusiFileTrackDetail fJobDocTrackDetail =new frmBusiFileTrackDetail();
				// Mode "N" opens the detail form for a new record of this job. The customer ID is
				// passed as an empty string when no customer is chosen.
				fJobDocTrackDetail.mode="N";
				fJobDocTrackDetail.parm1=this.UTEJobID.Value;
				fJobDocTrackDetail.coagentID = RENRILIA.Base.Base.Helper.GetControlValue(this.UCCustomer) == null ? string.Empty : RENRILIA.Base.Base.Helper.GetControlValue(this.UCCustomer).ToString();
				fJobDocTrackDetail.ShowDialog();
				// Reloads from the service however the dialog closed, so saves made inside the
				// dialog appear. Single quotes in the job ID are doubled inside the condition
				// string.
				this.dsJobDocTrack=WSLayer.GetJobDocTrackByCondition(" WHERE JobID='"+UTEJobID.Text.Replace("'","''")+"'");
				HelperCargo.LoadUGJobDocTrack(this);
			}
			catch(Exception ex){
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBJobDocTrackModify_Click(object sender, System.EventArgs e) {
			try{
				if(UGJobDocTrack.ActiveRow!=null){
					frmBusiFileTrackDetail fJobDocTrackDetail =new frmBusiFileTrackDetail();
					// Mode "M" edits the record named by the active row's JobDocTrackID.
					fJobDocTrackDetail.mode="M";
					fJobDocTrackDetail.parm1=this.UTEJobID.Value;
					fJobDocTrackDetail.id=UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
					fJobDocTrackDetail.ShowDialog();
					// Reloads the same way as in the new-record handler.
					this.dsJobDocTrack=WSLayer.GetJobDocTrackByCondition(" WHERE JobID='"+UTEJobID.Text.Replace("'","''")+"'");
					HelperCargo.LoadUGJobDocTrack(this);
				}
				else{
					Helper.MsgInformation("请选择要查看的文件。");
				}
			}
			catch(Exception ex){
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBJobDocTrackDisable_Click(object sender, System.EventArgs e) {
			try{
				if(UGJobDocTrack.ActiveRow!=null){
					if(DialogResult.Yes==Helper.MsgConfirm("确定要删除选定的文件吗？")){
						// Passing false skips the grid's own delete prompt, since the user has
						// already confirmed above.
						UGJobDocTrack.ActiveRow.Delete(false);
						// Pushes the grid's pending change into dsJobDocTrack before it is sent to
						// the service.
						UGJobDocTrack.UpdateData();
						// The dataset goes by ref, so the service can replace it with its result.
						if(WSLayer.SaveJobDocTrack(ref dsJobDocTrack)){
							// Accepts changes only after a successful save; on failure the
							// deletion stays pending in the dataset.
							dsJobDocTrack.AcceptChanges();
							HelperCargo.LoadUGJobDocTrack(this);
						}
					}
				}
				else{
					Helper.MsgInformation("请选择要删除的文件。");
				}
			}
			catch(Exception ex){
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBBooking_Click(object sender, System.EventArgs e) {
		}

		private void UBBookingConfirmation_Click(object sender, System.EventArgs e) {
		}

		private void UBOtherFile_Click(object sender, System.EventArgs e) {
			// Hands the job, goods and balance datasets to the other-file dialog.
			frmFileOtherJob fOther=new frmFileOtherJob();
			fOther.parm1=dsJob;
			fOther.parm2=dsJobGoods;
			fOther.parm3=dsJobBalanceInfo;
			fOther.ShowDialog();
		}

		private void UBPickBL_Click(object sender, System.EventArgs e) {
		}

		private void UBFeeConfirm_Click(object sender, System.EventArgs e) {
			try{
				// SaveJob returns 0 on failure, which gets a message. A return of 2 stops quietly;
				// any other value goes on.
				int n=SaveJob();
				if(n==0){
					Helper.MsgInformation("作业保存失败。");
					return;
				}
				else if(n==2){
					return;
				}
				// Requires a customer on the first Job row before fee confirmation opens.
				DataRow rowJob=dsJob.Tables["Job"].Rows[0];
				if(rowJob["CustomerID"]==DBNull.Value){
					Helper.MsgInformation("该作业还没有选择客户。");
					return;
				}
				frmFileFeeConfirm fFee=new frmFileFeeConfirm();
				fFee.dsJob=dsJob;
				fFee.dsJobGoods=dsJobGoods;
				fFee.dsJobBalanceInfo=dsJobBalanceInfo;
				fFee.ShowDialog();
			}
			catch(Exception ex){
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}


		/// <summary>
		/// Composes the shipping advice mail. It downloads the files chosen in the send list, fills
		/// a placeholder table from the form, and formats one of two templates. It then mails the
		/// result, with the files attached, to the agent's contact email for contact type JCT002.
		/// </summary>
		private void UBShippingAdvice_Click(object sender, System.EventArgs e) {
			try{
				
				frmJobFileSendList fSendList=new frmJobFileSendList();
				fSendList.dsJobFile=this.dsBusiFile;
				fSendList.dsJob=dsJob;
				fSendList.jobID=UTEJobID.Text;
				if(DialogResult.OK==fSendList.ShowDialog()){
					string temp="";
					string localFileDesc="";
					// Clears the temp folder before downloading, so only files selected now are in
					// it.
					HelperCargo.DeleteTempPath();
					ArrayList alFile=new ArrayList();
					foreach(UltraGridRow row in fSendList.UGJobFile.Rows){
						// A Select cell that is null or DBNull counts as not selected.
						if(row.Cells["Select"].Value!=null && row.Cells["Select"].Value!=DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value)){
							// Collects the selected file type names, space separated, for the
							// AttachmentDesc placeholder.
							temp+=row.Cells["JobFileTypeID"].Text+" ";
							if(row.Cells["JobFileTypeID"].Value.ToString()=="货代提单"){
								if(row.Cells["FileDesc"].Text!=""){
									// For files of this one type, the last non-empty FileDesc wins
									// and later fills CompanyOfIssueBL.
									localFileDesc=row.Cells["FileDesc"].Text;
								}
							}
							string fileID=row.Cells["JobFileID"].Text;
							HelperCargo.DownloadFile(fileID);
							// Attaches the file by its expected path under startupPath\Temp, which
							// is where the download is expected to land.
							alFile.Add(Path.Combine(Path.Combine(Helper.startupPath,"Temp"),row.Cells["FileName"].Text));
						}
					}
					// Hashtable.Add throws on a repeated key, so each placeholder must be added
					// only once.
					Hashtable htPlaceHolder=new Hashtable();
					htPlaceHolder.Add("<%AgentName%>",UCAgent.Text);
					htPlaceHolder.Add("<%AgentPIC%>",HelperCargo.GetCoagentContactName(id,GHelper.GetDBString(UCAgent.Value),"JCT002"));
					
					htPlaceHolder.Add("<%CompanyNameEN%>",Helper.companyNameEN);
					// Falls back to the English company name when no matching file gave a
					// description.
					if(localFileDesc=="") localFileDesc=Helper.companyNameEN;
					htPlaceHolder.Add("<%OperatorName%>",Helper.operatorID);
					htPlaceHolder.Add("<%OperatorTel%>",Helper.GetDBString(Helper.rowOperator["Phone"]));
					htPlaceHolder.Add("<%OperatorFax%>",Helper.GetDBString(Helper.rowOperator["Fax"]));
					htPlaceHolder.Add("<%OperatorEmail%>",Helper.GetDBString(Helper.rowOperator["EMail"]));
					htPlaceHolder.Add("<%Date%>",Helper.GetSysTime().ToString("yyyy-MM-dd"));
					htPlaceHolder.Add("<%Shipper%>",UTEShipperInfo.Text);
					htPlaceHolder.Add("<%Consignee%>",UTEConsigneeInfo.Text);
					htPlaceHolder.Add("<%HouseBLNo%>",UTEHouseNo.Text);
					htPlaceHolder.Add("<%MasterBLNo%>",UTEMasterNo.Text);
					htPlaceHolder.Add("<%POL%>",UCPOL.Text);
					htPlaceHolder.Add("<%POD%>",UCPOD.Text);
					htPlaceHolder.Add("<%DeliveryPlace%>",UTEFinalDestination.Text);
					htPlaceHolder.Add("<%Vessel%>",UCVesselName.Text);
					htPlaceHolder.Add("<%Voyage%>",UCShippingLine.Text);
					htPlaceHolder.Add("<%ETD%>",UDTEETD.DateTime.ToString("yyyy-MM-dd"));
					htPlaceHolder.Add("<%ETA%>",UDTEETA.DateTime.ToString("yyyy-MM-dd"));
					htPlaceHolder.Add("<%ReferenceNo%>",UTEReferenceNo.Text);
					htPlaceHolder.Add("<%JobID%>",UTEJobID.Text);
					htPlaceHolder.Add("<%Carrier%>",UCCarrier.Text);
					htPlaceHolder.Add("<%ContainerVolume%>",HelperCargo.JobGoodsToVolume(dsJobGoods,GHelper.GetDBString(UOSTransitMode.Value)));
					htPlaceHolder.Add("<%ContainerNoSealNo%>",HelperCargo.GetContainerNoAndSealNo(UGGoods));
					htPlaceHolder.Add("<%MasterPayMode%>",(GHelper.GetDBString(UOSMasterPayMode.Value)=="Prepay")?"FREIGHT PREPAID":"FREIGHT COLLECT");
					htPlaceHolder.Add("<%HousePayMode%>",(GHelper.GetDBString(UOSHousePayMode.Value)=="Prepay")?"FREIGHT PREPAID":"FREIGHT COLLECT");
					
					string commodity="";
					Hashtable quantity = new Hashtable();
					string jobTransitMode=UOSTransitMode.Value.ToString();
					string jobTransitType=UOSTransitType.Value.ToString();
					// For sea FCL jobs, counts containers by size. For example, two 40HQ rows and
					// one 20GP row give "2X40HQ,1X20GP", in whatever order the Hashtable yields
					// its keys.
					if(jobTransitType=="Sea"&&jobTransitMode=="FCL"){
						foreach(UltraGridRow rowTemp in UGGoods.Rows){
							string size=rowTemp.Cells["ContainerSizeID"].Text;
							if(!quantity.ContainsKey(size)){
								quantity.Add(size,1);
							}
							else{
								int sum=(int)quantity[size];
								sum++;
								quantity[size]=sum;
							}
						}

						foreach(string key in quantity.Keys){
							if(commodity!="") commodity+=",";
							commodity+=quantity[key].ToString()+"X"+key;
						}
					}
					// Non-FCL jobs start the commodity text with just these two spaces.
					commodity+="  ";
					string tempStr = UTEGoodsDesc.Text;
					// Takes only the first line of the goods description; the full text goes into
					// Commodity1.
					string[] strs = tempStr.Split(new char[]{'\r'});
					if(strs.Length>0){
						commodity+=strs[0];//该票货物描述 Goods Description
					}
					commodity+="/";
					
					// Reuses the table for piece counts by pack type, so the container counts must
					// be cleared first.
					quantity.Clear();
					decimal weight = 0;
					decimal volume = 0;
					foreach(UltraGridRow rowTemp in UGGoods.Rows){
						// Blank weight, measurement or piece cells count as zero.
						weight+=(rowTemp.Cells["GrossWeight"].Value==DBNull.Value || rowTemp.Cells["GrossWeight"].Value==null)?0:Convert.ToDecimal(rowTemp.Cells["GrossWeight"].Value);
						volume+=(rowTemp.Cells["Measurement"].Value==DBNull.Value || rowTemp.Cells["Measurement"].Value==null)?0:Convert.ToDecimal(rowTemp.Cells["Measurement"].Value);
						string type=rowTemp.Cells["PackTypeID"].Text;
						int count=(rowTemp.Cells["Piece"].Value==DBNull.Value || rowTemp.Cells["Piece"].Value==null)?0:Convert.ToInt32(rowTemp.Cells["Piece"].Value);
						if(!quantity.ContainsKey(type)){
							quantity.Add(type,count);
						}
						else{
							int sum=(int)quantity[type];
							sum+=count;
							quantity[type]=sum;
						}
					}
					string number="";
					foreach(string key in quantity.Keys){
						if(number!="") number+=",";
						number+=quantity[key].ToString()+key;
					}
					// Piece counts by pack type come next. A full example is "2X40HQ  MACHINE
					// PARTS/10CTNS,3PLTS/1200KGS/35.5CBM".
					commodity+=number;
					commodity+="/";
					commodity+=weight.ToString()+"KGS/";
					commodity+=volume.ToString()+"CBM";
					htPlaceHolder.Add("<%Commodity%>",commodity);
					htPlaceHolder.Add("<%Commodity1%>",UTEGoodsDesc.Value);
					string containerNo="";
					// Builds "number/size" pairs separated by spaces, one per goods row, e.g.
					// "ABC123/40HQ DEF456/20GP".
					foreach(UltraGridRow rowTemp in UGGoods.Rows){
						if(containerNo!="") containerNo+=" ";
						string type=rowTemp.Cells["ContainerSizeID"].Text;
						string containerNumber=rowTemp.Cells["ContainerNumber"].Text;
						containerNo+=containerNumber;
						containerNo+="/";
						containerNo+=type;
					}
					htPlaceHolder.Add("<%ContainerNo%>",containerNo);
					htPlaceHolder.Add("<%CompanyOfIssueBL%>",localFileDesc);
					htPlaceHolder.Add("<%AttachmentDesc%>",temp);

					string template="";
					// The telex-release checkbox picks template ShippingAdvice2; otherwise
					// ShippingAdvice1 is used.
					if(!fSendList.UCEIsTelexRelease.Checked){
						template=Helper.GetFormattedText("ShippingAdvice1",htPlaceHolder);
					}
					else{
						template=Helper.GetFormattedText("ShippingAdvice2",htPlaceHolder);
					}
					Helper.SendEmail(HelperCargo.GetCoagentContactEmail(id,GHelper.GetDBString(UCAgent.Value),"JCT002"),"ShippingAdvice",template,(string[])alFile.ToArray(typeof(string)));
				}
			}
			catch(Exception ex){
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
	}
	}
}
