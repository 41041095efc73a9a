/*
 * Moves the one order row between the form's editors and its dataset, and saves it.
 * SetControlsValue copies row 0 of the OrderForm table into the editors and locks the
 * contract-amount fields when prepayment write-off rows point at the order. SetDataSetValue copies
 * the editors back into that row. UBSave_Click runs SetDataSetValue, commits pending grid and
 * binding edits, and checks the required fields. It then compares the original and current audit
 * columns to choose a notice, saves the three datasets, reloads the fees and switches a new order
 * to modify mode. UBSaveOther_Click writes three columns of a saved order with a direct UPDATE,
 * and UBToJob_Click hands the datasets to a job form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmOrderContractMng : RENRILIA.Base.WinMain.frmBasePrint2 
	{
		/// <summary>
		/// Fills the editors from row 0 of OrderForm, so that table must hold at least one row.
		/// Most columns pass through GHelper.GetDBString before they reach a control. A failure is
		/// logged with the operator ID and then rethrown.
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				DataRow dataRow = dsOrderForm.Tables["OrderForm"].Rows[0] ;

				UTEOrderFormID.Text            = GHelper.GetDBString (dataRow["OrderFormID"]);        
				UOSMasterPayMode.Value         = GHelper.GetDBString(dataRow["MasterPayModeID"]);			
				UOSHousePayMode.Value          = GHelper.GetDBString(dataRow["HousePayModeID"]);			
				UOSCustomMode.Value            = GHelper.GetDBString(dataRow["CustomModeID"]);		
				UOSEBTruckMode.Value           = GHelper.GetDBString(dataRow["TruckModeID"]);	
				UOSTransitMode.Value		   =GHelper.GetDBString(dataRow["TransitModeID"]);		
				UOSJobBLType.Value             = GHelper.GetDBString(dataRow["JobBLTypeID"]);		
				UCCustomerPIC.Text             = GHelper.GetDBString(dataRow["CustomerPIC"]);			
				UTECustomerTel.Text            = GHelper.GetDBString(dataRow["CustomerTEL"]);					
				UTECustomerFax.Text            = GHelper.GetDBString(dataRow["CustomerFAX"]);						
				UTECustomerMobile.Text         = GHelper.GetDBString(dataRow["CustomerMobile"]);			
				UTECustomerEmail.Text          = GHelper.GetDBString(dataRow["CustomerEmail"]);			
				UTECustomerMsn.Text	           = GHelper.GetDBString(dataRow["CustomerMsn"]);
				UCPOL.Value			           = GHelper.GetDBString(dataRow["POL"]);			
				UCPOD.Value			           = GHelper.GetDBString(dataRow["POD"]);				
				UTEComDescribe.Text		       = GHelper.GetDBString(dataRow["ComDescribe"]);				
				UCApplyAudit.Value		       = GHelper.GetDBString(dataRow["ApplyAudit"]);		
				UOSAuditResult.Value	       = GHelper.GetDBString(dataRow["AuditResultID"]);			
				UCBranch.Value			              = GHelper.GetDBString(dataRow["BranchID"]);								
				UCPrincipal.Value		       = GHelper.GetDBString(dataRow["Principal"]);	
				UCAuditID.Value			       = GHelper.GetDBString(dataRow["AuditID"]);		
				UDTEAuditTime.Value		       = GHelper.GetDBString(dataRow["AuditTime"]);	
				UCSales.Value			       = GHelper.GetDBString(dataRow["SalesID"]);			
				UDTEEntryDate.Value		       = GHelper.GetDBString(dataRow["CreateTime"]);	
				UCOrderFormStatus.Value	       = GHelper.GetDBString(dataRow["OrderFormStatusID"]);				
				UTEMemo.Text		           = GHelper.GetDBString(dataRow["Memo"]);	
				UTEEBookingID.Text	           = GHelper.GetDBString(dataRow["EBookingID"]);			
				UCEBTransitItem.Value          = GHelper.GetDBString(dataRow["TransitItemID"]);		

				UCConMoneytype.Value          = GHelper.GetDBString(dataRow["SO"]);		
				UOSEBTransitType.Value         = GHelper.GetDBString(dataRow["TransitTypeID"]);			
				UTEReferenceNo.Value           = GHelper.GetDBString(dataRow["ReferenceNo"]);	
				UOSEBJobMode.Value             = GHelper.GetDBString(dataRow["JobModeID"]);
				UCFinalDestination.Text = GHelper.GetDBString(dataRow["LdgPlace"]);
				UTEShipperInfo.Text = GHelper.GetDBString(dataRow["ShipperInfo"]);
				UTEConsigneeInfo.Text = GHelper.GetDBString(dataRow["ConsigneeInfo"]);
				UTENotifyPartyInfo.Text  = GHelper.GetDBString(dataRow["NotifyPartyInfo"]);
				UTEShippingMark.Text = GHelper.GetDBString(dataRow["ShippingMark"]);
				UTEComDescribe.Text		       = GHelper.GetDBString(dataRow["ComDescribe"]);

				// These seven controls get the raw column value, so a DBNull reaches the control
				// unchanged instead of going through GHelper.GetDBString.
				UCCreator.Value  = dataRow["CreateID"];
				UCCoSales.Value   = dataRow["CoSalesID"];
				UNEExchangeRate.Value   = dataRow["GoodsName"];
				UTEMemo1.Value =dataRow["Memo1"] ;
				UCAccountBusiness.Value = dataRow["AccountBusinessID"];
				UCAccountScene.Value = dataRow["AccountsceneID"];
				UCCustomerOther.Value = dataRow["CustomerOther"];

				UCJobClassify.Value				= GHelper.GetDBString(dataRow["XunPanTransfer"]);				
				UCXunPanChuCun.Value			= GHelper.GetDBString(dataRow["XunPanChuCun"]);			
				UCXunPantrade.Value				= GHelper.GetDBString(dataRow["XunPantrade"]);
				UCTransferPort.Value			= GHelper.GetDBString(dataRow["XunPanTransferPort"]);	
				UCXunPanFinalDestination.Value	= GHelper.GetDBString(dataRow["XunPanFinalDestination"]);				
				UCXunPanTransferCompany.Value	= GHelper.GetDBString(dataRow["XunPanTransferCompany"]);				
				UDTEXunPanBaoJiaDate.Value		= GHelper.GetDBString(dataRow["XunPanBaoJiaDate"]);		
				UDTEXunPanDatePeriod.Value		= GHelper.GetDBString(dataRow["XunPanDatePeriod"]);			
				UTENewReference.Text		    = GHelper.GetDBString(dataRow["NewReference"]);
				
			
				// The customer editor is filled through FixUCCustomer with the ID as a string, not
				// by a direct assignment like the other editors.
				string customerId = GHelper.GetDBString(dataRow["CustomerID"]);
				FixUCCustomer(customerId);


				//检查是否关联有预付核销，有预付核销禁止修改合同金额，原因：合同金额修改会直接影响到预付核销
				string orderFormID = GHelper.GetDBString(dataRow["OrderFormID"]);
				// Single quotes are doubled before the ID goes into the literal, so an ID such as
				// A'1 becomes A''1 and the statement stays well formed.
				string strSql = string.Format("SELECT COUNT(*) FROM RENRILIACargo..CaseIncomeDetail WHERE OrderFormID='{0}'", orderFormID.Replace("'", "''"));
				DataSet dataSet = WebServicesLayer.GetDataSetBySQLCmd(strSql);
	
				// count stays 0 when the result is null, has no table or no row, or has a DBNull
				// first cell, so in all those cases the amount editors are enabled.
				int count = 0;
				if((dataSet != null) && (dataSet.Tables.Count>0) && (dataSet.Tables[0].Rows.Count>0) && (dataSet.Tables[0].Rows[0][0] != DBNull.Value))
				{
					count = GHelper.GetDBInt(dataSet.Tables[0].Rows[0][0]);
				}
				// Any linked row (count 1 or more) locks the SO and NewReference editors, shows
				// the message and hides UBDisable. The else branch sets every one of these back,
				// so state left over from an earlier load is reset on each call.
				if(count > 0)
				{
					UCConMoneytype.Enabled = false;
					UTENewReference.Enabled = false;
					ultraLabelMsg.Text = "该报价已关联预收款核销，不能修改合同金额";
					ultraLabelMsg.Visible = true;
					UBDisable.Visible = false;
				}
				else
				{
					UCConMoneytype.Enabled = true;
					UTENewReference.Enabled = true;
					ultraLabelMsg.Visible = false;
					UBDisable.Visible = true;
				}
			}
			catch(Exception eX)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eX.ToString());
				throw eX;
			}
		}

		/// <summary>
		/// Writes the editor values back into row 0 of OrderForm. UBSave_Click calls it first,
		/// because the audit checks there read the row's Current version. Where a column is
		/// assigned twice, the later assignment is the value that gets saved.
		/// </summary>
		private void SetDataSetValue()
		{
            		try
			{
				DataRow drOrder = dsOrderForm.Tables["OrderForm"].Rows[0];

				// In mode "B" the EBookingID is taken from parm1, not from the EBookingID text
				// box.
				if(mode == "B") //订舱转订单
				{
					drOrder["EBookingID"] = this.parm1;
				}

				drOrder["TransitItemID"]	= Helper.GetControlValue(UCEBTransitItem); 
				drOrder["SO"]	= Helper.GetControlValue(UCConMoneytype);
				drOrder["TransitTypeID"]    = Helper.GetControlValue(UOSEBTransitType);
				drOrder["JobModeID"]        = Helper.GetControlValue(UOSEBJobMode);
				drOrder["LdgPlace"]        = Helper.GetControlValue(UCFinalDestination);
				drOrder["ShipperInfo"]        = Helper.GetControlValue(UTEShipperInfo);
				drOrder["ConsigneeInfo"]        = Helper.GetControlValue(UTEConsigneeInfo);
				drOrder["NotifyPartyInfo"]        = Helper.GetControlValue(UTENotifyPartyInfo);
				drOrder["ShippingMark"]        = Helper.GetControlValue(UTEShippingMark);

				drOrder["OrderFormID"]		    = Helper.GetControlValue(UTEOrderFormID);
				drOrder["MasterPayModeID"]		= Helper.GetControlValue(UOSMasterPayMode);  //船公司付款方式
				drOrder["HousePayModeID"] 		= Helper.GetControlValue(UOSHousePayMode);  //货代公司付款方式	
				drOrder["CustomModeID"]         = Helper.GetControlValue(UOSCustomMode);
				drOrder["TruckModeID"]			 = Helper.GetControlValue(UOSEBTruckMode);  // 拖车方式
				drOrder["TransitModeID"]		 = Helper.GetControlValue(UOSTransitMode);	//中转方式
				drOrder["JobBLTypeID"]			 = Helper.GetControlValue(UOSJobBLType);  //单证类型
				drOrder["CustomerID"]			 = Helper.GetControlValue(UCCustomer);
				// CustomerPIC takes the editor's text, not its selected value.
				drOrder["CustomerPIC"]			 = UCCustomerPIC.Text.ToString();
				drOrder["CustomerTEL"]			= Helper.GetControlValue(UTECustomerTel); 						
				drOrder["CustomerFAX"]			= Helper.GetControlValue(UTECustomerFax);					
				drOrder["CustomerMobile"]		= Helper.GetControlValue(UTECustomerMobile);		
				drOrder["CustomerEmail"]		= Helper.GetControlValue(UTECustomerEmail);						
				drOrder["CustomerMsn"]			= Helper.GetControlValue(UTECustomerMsn);		
				drOrder["POL"]			        = Helper.GetControlValue(UCPOL);						
				drOrder["POD"]			        = Helper.GetControlValue(UCPOD);						
				drOrder["ComDescribe"]		    = Helper.GetControlValue(UTEComDescribe);			
				drOrder["ReferenceNo"]		    = Helper.GetControlValue(UTEReferenceNo);			

				// This replaces the LdgPlace value set above with the editor's display text, so
				// the text is what is saved.
				drOrder["LdgPlace"] = UCFinalDestination.Text.ToString();
				drOrder["CreateID"] = Helper.GetControlValue(UCCreator);
				drOrder["CoSalesID"] = Helper.GetControlValue(UCCoSales);
				drOrder["GoodsName"] = Helper.GetControlValue(UNEExchangeRate);
				drOrder["Memo1"] = Helper.GetControlValue(UTEMemo1);
				drOrder["AccountBusinessID"] = Helper.GetControlValue(UCAccountBusiness);
				drOrder["AccountsceneID"] = Helper.GetControlValue(UCAccountScene);
				drOrder["CustomerOther"] = Helper.GetControlValue(UCCustomerOther);				
				// JobCatalogID is always "Air", whatever the controls hold.
				drOrder["JobCatalogID"]         ="Air";
				// Only for a user granted GBAudit on UCControl of this form does a Reject result
				// clear ApplyAudit. Every other case keeps the selected applicant.
				if(Helper.IsAuthorized("GBAudit", "UCControl", this.Name))
				{
					if(System.Convert.ToString(Helper.GetControlValue(UOSAuditResult)) == "Reject")
					{
						drOrder["ApplyAudit"]			= "";  
					}
					else
					{
						drOrder["ApplyAudit"]			 = Helper.GetControlValue(UCApplyAudit);    				
					}
				}
				else
				{
					drOrder["ApplyAudit"]			 = Helper.GetControlValue(UCApplyAudit);    				
				}						

				drOrder["AuditResultID"]		= Helper.GetControlValue(UOSAuditResult);					
				drOrder["Principal"]            = Helper.GetControlValue(UCPrincipal);						
				drOrder["AuditID"]              = Helper.GetControlValue(UCAuditID);						
				drOrder["AuditTime"]            = Helper.GetControlValue(UDTEAuditTime);			
				drOrder["BranchID"]				= Helper.GetControlValue(UCBranch);								
				drOrder["SalesID"]              = Helper.GetControlValue(UCSales);					
				drOrder["CreateTime"]           = Helper.GetControlValue(UDTEEntryDate);		
				drOrder["OrderFormStatusID"]	= Helper.GetControlValue(UCOrderFormStatus);				
				drOrder["Memo"]		            = Helper.GetControlValue(UTEMemo);		
				drOrder["XunPanTransfer"]       =Helper.GetControlValue(UCJobClassify);
				drOrder["XunPanChuCun"] =Helper.GetControlValue(UCXunPanChuCun);
				drOrder["XunPantrade"] =Helper.GetControlValue(UCXunPantrade);
				drOrder["XunPanTransferPort"] =Helper.GetControlValue(UCTransferPort);
				drOrder["XunPanFinalDestination"]=Helper.GetControlValue(UCXunPanFinalDestination);
				drOrder["XunPanTransferCompany"]=Helper.GetControlValue(UCXunPanTransferCompany);
				drOrder["XunPanBaoJiaDate"]=Helper.GetControlValue(UDTEXunPanBaoJiaDate);
				drOrder["XunPanDatePeriod"]=Helper.GetControlValue(UDTEXunPanDatePeriod);
				drOrder["NewReference"] = Helper.GetControlValue(UTENewReference);
				drOrder["AccountBusinessID"]	 = Helper.GetControlValue(UCAccountBusiness);
				drOrder["AccountsceneID"]	 = Helper.GetControlValue(UCAccountScene);
				drOrder["CustomerOther"]	 = Helper.GetControlValue(UCCustomerOther);
			}
			catch(Exception eX)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eX.ToString());
				throw eX;
			}
		}

		/// <summary>
		/// The order of steps matters. The row is filled from the editors and grid and binding
		/// edits are committed before validation. Audit changes are read and history is captured
		/// before the save, because the save passes the datasets by ref.
		/// </summary>
		public override void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{				
				SetDataSetValue();							
				// UpdateData commits a cell still being edited into the grid's data source, so
				// that value is included in the save.
				this.UGFeeIncome.UpdateData();
				this.UGFeePayout.UpdateData();			
				//如果dsCash中包含着未输入结束的行。那么必须进行强制更新。				
				if(viewBalanceIncome != null)
				{
					BindingContext[viewBalanceIncome].EndCurrentEdit();
				}
				if(viewBalancePayout != null)
				{
					BindingContext[viewBalancePayout].EndCurrentEdit();
				}
				// These checks run after SetDataSetValue, so on an early return the row already
				// holds the editor values even though nothing has been saved.
				if(UCAccountBusiness.Value == null)
				{
					Helper.MsgInformation("请选择业务类型！");
					return;
				}
				if(UCAccountScene.Value == null)
				{
					Helper.MsgInformation("请选择业务场景！");
					return;
				}
				BuildFileData();
				bool bIsApplyAudit = false;
				bool bIsAudited = false;
				bool bIsReject = false;
				string MSG = string.Empty;
				DataRow drOrder = dsOrderForm.Tables["OrderForm"].Rows[0];
				// A new row has no Original version, so its original ApplyAudit and AuditResultID
				// count as "". For example, a new order with ApplyAudit "U01" and an empty result
				// sets bIsApplyAudit.
				string strApplyAudit1 = drOrder.HasVersion(System.Data.DataRowVersion.Original) ? GHelper.GetDBString(drOrder["ApplyAudit",System.Data.DataRowVersion.Original]):"";
				string strApplyAudit2 = GHelper.GetDBString(drOrder["ApplyAudit",System.Data.DataRowVersion.Current]);
				string strAuditResult1 = drOrder.HasVersion(System.Data.DataRowVersion.Original)?GHelper.GetDBString(drOrder["AuditResultID",System.Data.DataRowVersion.Original]):"";
				string strAuditResult2 = GHelper.GetDBString(drOrder["AuditResultID",System.Data.DataRowVersion.Current]);
				// An audit request is signalled when the applicant changed and no audit result is
				// set yet.
				if(strApplyAudit1 != strApplyAudit2 && strAuditResult2 == "")
				{
					bIsApplyAudit = true;					
					MSG = "订单：" + UTEOrderFormID.Text + " 请您审核！";
				}
				// When the applicant and the result both change, for example to Pass, both flags
				// are set. MSG keeps the later Pass text, and the receiver below becomes Principal
				// because its assignment comes later.
				if(strAuditResult1 != strAuditResult2 && strAuditResult2 == "Pass")
				{
					bIsAudited = true;
					MSG = "订单：" + UTEOrderFormID.Text + " 已通过审核，请您处理！";
				}
				else if(strAuditResult1 != strAuditResult2 && strAuditResult2 == "Reject")
				{
					bIsReject = true;
					MSG = "订单：" + UTEOrderFormID.Text + " 被驳回，请您处理！";
				}
				// History from both datasets is taken under the table name "OrderForm", merged and
				// captured before the save. It is only written on the mode "M" path below.
				DataSet dataHistory = Helper.GetDataHistory(dsOrderForm,"OrderForm",UTEOrderFormID.Text,"");
				DataSet dataHistory2 = Helper.GetDataHistory(dsOrderFormPickInfo,"OrderForm",UTEOrderFormID.Text,"");
				dataHistory.Merge(dataHistory2);
				// The datasets are passed by ref, so the saved ID is read back from dsOrderForm
				// afterwards.
				if (WSLayer.SaveOrderForm(ref dsOrderForm,ref dsOrderFormBalance,ref dsOrderFormPickInfo))
				{
					string Job="";
					Job = GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["OrderFormID"]);
					// If the returned row has no ID, the text box value is used instead. The
					// balance is reloaded only when an ID exists, with its quotes doubled.
					if(String.IsNullOrEmpty(Job))
					{
						Job = this.UTEOrderFormID.Text;
					}
					if(!String.IsNullOrEmpty(Job))
					{
						dsOrderFormBalance = WSLayer.GetOrderFormBalanceByCondition(" WHERE OrderFormID='" + Job.Replace("'", "''") + "'");
					}
					//更新费用中心
					LoadUGFee();
					LoadUGPickInfo();
				
					Helper.MsgInformation("保存成功！");

					// After the first save of a new order (modes N, S and B), the form takes the
					// saved ID, updates its caption and switches to "M". A later save then takes
					// the modify path and records history.
					if (this.mode == "N" || this.mode == "S" || this.mode == "B")   //ADD 订舱转订单
					{
						// parm1 "OF" makes FinishOrderXunPan run once. Clearing parm1 stops later
						// saves from calling it again.
						if(GHelper.GetDBString(this.parm1) == "OF")					
						{
							WSLayer.FinishOrderXunPan(this.orderXunPanId);
							this.parm1 = "";
						}
						UTEOrderFormID.Text = GHelper.GetDBString (dsOrderForm.Tables[0].Rows[0]["OrderFormID"]);
						id = UTEOrderFormID.Text;
						this.Text = "订单(" + id + ")";
						// In booking-to-order mode the booking found by parm1 is marked Processed
						// with the system time. Rows[0] requires that the booking exists.
						if (mode == "B")   //ADD 订舱转订单
						{
							DataSet ds = WSLayer.GetEBookingByEBookingID(GHelper.GetDBString(this.parm1));
							DataRow dr = ds.Tables["EBooking"].Rows[0];
							dr["EBookingStatusID"] = "Processed";
							dr["ProcessTime"] = Helper.GetSysTime();
							if (!WSLayer.SaveEBooking( ds ))
							{
								Helper.MsgInformation("此订单转换失败!");
							}
						}
						mode = "M";
					}
					else if (mode == "M")
					{
						if(GHelper.GetDBString(this.parm1) == "OF")					
						{
							WSLayer.FinishOrderXunPan(this.orderXunPanId);
							this.parm1 = "";
						}
						WebServicesLayer.SaveDataHistory(dataHistory);
					}
					// RaiseDataChanged is called once for each MDI child named frmOrderFormList.
					// If no such form is open, nothing is raised.
					foreach (Form form in this.MdiParent.MdiChildren)
					{
						if (form.Name =="frmOrderFormList") 
						{
							this.RaiseDataChanged(UTEOrderFormID.Text);
						}
					}
					// drOrder is the row taken before the save, so the receiver comes from the
					// values SetDataSetValue wrote. When several flags are set, the last one
					// checked wins: Reject goes to SalesID, Pass to Principal and a request to
					// ApplyAudit.
					if(bIsApplyAudit || bIsAudited || bIsReject)
					{
						string receiver = string.Empty;
						if(bIsApplyAudit)
						{	
							receiver =GHelper.GetDBString(drOrder["ApplyAudit"]);
						}
						if(bIsAudited)
						{							
							receiver = GHelper.GetDBString(drOrder["Principal"]);
						}
						if(bIsReject)
						{							
							receiver = GHelper.GetDBString(drOrder["SalesID"]);
						}
						WebServicesLayer.NewNotice(receiver,"Normal","订单处理通知",MSG,"","","","",frmMain.operatorID);
					}
				}
				else
				{
					Helper.MsgError("保存失败！");
				}
			}
			catch(Exception eX)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eX.ToString());
				throw eX;
			}
		}

		/// <summary>
		/// Saves CustomerOther, SO and NewReference without a full save, and works only for an
		/// order already stored (mode "M"). The editor values are compared with the row first, and
		/// if none of the three differ nothing is sent.
		/// </summary>
		private void UBSaveOther_Click(object sender, System.EventArgs e)
		{		
			try
			{		
				if(mode == "M")
				{
					DataRow drOrder = dsOrderForm.Tables["OrderForm"].Rows[0];
					string sOrderFormID = GHelper.GetDBString(drOrder["OrderFormID"]);
					string customerOther = GHelper.GetDBString(UCCustomerOther.Text);
					string newConMoneyType = GHelper.GetDBString(UCConMoneytype.Value);
					string newNewReference = GHelper.GetDBString(UTENewReference.Text);
					string customerOtherOld = GHelper.GetDBString(drOrder["CustomerOther"]);
					string oldConMoneyType = GHelper.GetDBString(drOrder["SO"]);
					string oldNewReference = GHelper.GetDBString(drOrder["NewReference"]);
					if((customerOther == customerOtherOld) && (newConMoneyType == oldConMoneyType) && (newNewReference == oldNewReference))
					{
						Helper.MsgInformation("没有修改内容");
						return;
					}
					// All four values have their quotes doubled before they are placed into the
					// UPDATE.
					string strSQL = string.Format("UPDATE RENRILIACargo..OrderForm SET {0}='{1}', {2}='{3}', {4}='{5}' WHERE {6}='{7}'",
						"CustomerOther", customerOther.Replace("'", "''"), "SO", newConMoneyType.Replace("'", "''"), "NewReference", newNewReference.Replace("'", "''"), "OrderFormID", sOrderFormID.Replace("'", "''"));
					// Success is judged only by a non-null result from the call.
					if(WebServicesLayer.GetDataSetBySQLCmd(strSQL) != null)
					{
						drOrder["CustomerOther"] = customerOther;
						drOrder["SO"] = newConMoneyType;
						drOrder["NewReference"] = newNewReference;
						// AcceptChanges commits every pending change in dsOrderForm, not only
						// these three columns. The new values become the Original version, so they
						// no longer count as edits.
						dsOrderForm.AcceptChanges();
						Helper.MsgInformation("保存成功");
					}
					else
						Helper.MsgError("保存失败");
				}
				else
				{
					Helper.MsgInformation("请先保存订单");
				}
			}
			catch(Exception eX)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eX.ToString());
				throw eX;
			}
		}
		
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			Close();			
		}

		/// <summary>
		/// After confirmation, builds the job form from an assembly name and a type name and casts
		/// it to frmBaseMng. It passes mode "NP", parm1 "OF" and the order and balance datasets,
		/// shows it in the same MDI parent and closes this form.
		/// </summary>
		private void UBToJob_Click(object sender, System.EventArgs e)
		{
			try
			{
				if( DialogResult.Yes == Helper.MsgConfirm("确定要转作业吗？"))
				{
					frmBaseMng frmJobM = (frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmJobMng");
					frmJobM.mode = "NP";
					frmJobM.parm1 = "OF";
					frmJobM.parm2 = dsOrderForm;
					frmJobM.parm3 = dsOrderFormBalance;
					frmJobM.MdiParent = this.MdiParent;
					frmJobM.Show();
					Close();
				}
			}
			catch(Exception eX)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eX.ToString());
				throw eX;
			}
		}

	}
}
