/*
 * Moves one inquiry record between the first row of the "OrderXunPan" table in dsOrderXunPan and
 * the form's editors and combos. SetControlsValue fills the controls from that row, and
 * SetDataSetValue writes the controls back into the same row. SetDataSetValue also builds a
 * ContainerVolume summary from the three container size and count pairs. The save button runs
 * SetDataSetValue and then sends the dataset to the web service layer. The convert button hands
 * the same dataset to a new order form. Every handler that catches an error reports it with the
 * operator ID and then rethrows it.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using System.Data;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmAskPriceMng : RENRILIA.Base.WinMain.frmBase
	{
		/// <summary>
		/// 显示页面值（询价）
		/// </summary>
		private void SetControlsValue()
		{
			// Any failure while filling controls is reported with the operator ID and then
			// rethrown, so the caller still sees the exception.
			try
			{
				// Only the first row is used, so the table must hold at least one row; on an empty
				// table this indexer throws, and the catch below reports and rethrows that error.
				DataRow dr = dsOrderXunPan.Tables["OrderXunPan"].Rows[0];

				#region 单证属性

				// 询价ID
				UTEOrderFormID.Text = GHelper.GetDBString(dr["OrderXunPanID"]);
				// 付款方式
				this.UOSMasterPayMode.Value = GHelper.GetDBString(dr["MasterPayModeID"]);	// 主运费
				this.UOSHousePayMode.Value = GHelper.GetDBString(dr["HousePayModeID"]);		// 杂费
				this.UOSCustomMode.Value = GHelper.GetDBString(dr["CustomModeID"]);			// 关税
				this.UOSEBTruckMode.Value = GHelper.GetDBString(dr["TruckModeID"]);
				this.UOSTransitMode.Value = GHelper.GetDBString(dr["TransitModeID"]);

				// 海运单形态
				this.UOSJobBLType.Value = GHelper.GetDBString( dr["JobBLTypeID"] );

				// POL装货港
				this.UCPOL.Value = GHelper.GetDBString(dr["POL"]);
				// POD卸货港
				this.UCPOD.Value = GHelper.GetDBString(dr["POD"]);

				// 柜子尺碼
				this.UCContainerSize1.Value = GHelper.GetDBString(dr["ContainerSizeID1"]);
				// The container counts go through GetDBDecimal because these are numeric editors,
				// while every other column here goes through GetDBString.
				this.UNEContainerNumber1.Value = GHelper.GetDBDecimal(dr["ContainerNumber1"]);	
				this.UCContainerSize2.Value = GHelper.GetDBString(dr["ContainerSizeID2"]);
				this.UNEContainerNumber2.Value = GHelper.GetDBDecimal(dr["ContainerNumber2"]);
				// The column is spelled "ContainerSzieID3" here and again where SetDataSetValue
				// writes it back, so both places must keep the same name.
				this.UCContainerSize3.Value = GHelper.GetDBString(dr["ContainerSzieID3"]);
				this.UNEContainerNumber3.Value =GHelper.GetDBDecimal(dr["ContainerNumber3"]);	

				// 毛重
				this.UNEGrossWeight.Value = GHelper.GetDBString(dr["GrossWeight"]);
				// 体积
				this.UNEMeasurement.Value = GHelper.GetDBString(dr["Measurement"]);
				#endregion

				#region 货主
				// 货主
				this.UCCargo.Value = GHelper.GetDBString(dr["CargoID"]);
				// 联络人
				this.UCCargoPIC.Text = GHelper.GetDBString(dr["CargoPIC"]);
				// 电话
				this.UTECargoTel.Text = GHelper.GetDBString(dr["CargoTEL"]);
				// 传真
				this.UTECargoFax.Text = GHelper.GetDBString(dr["CargoFAX"]);
				// 手机
				this.UTECargoMobile.Text = GHelper.GetDBString(dr["CargoMobile"]);
				// E-mail
				this.UTECargoEmail.Text = GHelper.GetDBString(dr["CargoEmail"]);
				// MSN
				this.UTECargoMsn.Text =GHelper.GetDBString(dr["CargoMsn"]);
				#endregion

				#region 订舱信息				
				// 截关时间
				UDTECloseDate.Value = GHelper.GetDBString(dr["ClosingDate"]);
				#endregion

				#region 查询订舱人
				// 订舱人
				this.UCCarrier.Value = GHelper.GetDBString(dr["CarrierID"]);
				// 联络人
				this.UCCarrierPIC.Text = GHelper.GetDBString(dr["CarrierPIC"]);
				// 电话
				this.UTECarrierTel.Text = GHelper.GetDBString(dr["CarrierTEL"]);
				// 传真
				this.UTECarrierFax.Text = GHelper.GetDBString(dr["CarrierFAX"]);
				// 手机
				this.UTECarrierMobile.Text = GHelper.GetDBString(dr["CarrierMobile"]);
				// E-mail
				this.UTECarrierEmail.Text = GHelper.GetDBString(dr["CarrierEmail"]);
				// MSN
				this.UTECarrierMsn.Text = GHelper.GetDBString(dr["CarrierMsn"]);
				#endregion

				#region 内部信息
				// 管理部门
				this.UCBranch.Value = GHelper.GetDBString(dr["BranchID"]);
				// 业务员
				this.UCSales.Value =GHelper.GetDBString(dr["SalesID"]);
				// 审核者
				this.UCAuditID.Value = GHelper.GetDBString(dr["AuditID"]);
				// 审核时间
				this.UDTEAuditTime.Value = GHelper.GetDBString(dr["AuditTime"]);
				// 录入时间
				this.UDTEEntryDate.Value = GHelper.GetDBString(dr["CreateTime"]);
				// eta
				this.UDTEETA.Value = GHelper.GetDBString(dr["ETA"]);
				// etd
				this.UDTEETD.Value = GHelper.GetDBString(dr["ETD"]);
				// 订单状态
				this.UCOrderFormStatus.Value = GHelper.GetDBString(dr["OrderFormStatusID"]);
				#endregion

				#region 海运委托书回显
				// eBookingID

				this.UTEEBookingID.Text = GHelper.GetDBString(dr["EBookingID"]);				
				// 船公司
				this.UCTransitItem.Value =GHelper.GetDBString(dr["TransitItemID"]);
				// 运输类型
				this.UOSEBTransitType.Value =GHelper.GetDBString( dr["TransitTypeID"] );
				// 参考号
				this.UTEReferenceNo.Value = GHelper.GetDBString(dr["ReferenceNo"]);
				// 整拼行
				this.UOSEBJobMode.Value =GHelper.GetDBString(dr["JobModeID"]);
				// 目的地
				this.UCFinalDestination.Text =GHelper.GetDBString(dr["LdgPlace"]);
						
				// These text boxes hold free-text party details, kept apart from the UCShipper,
				// UCConsignee and UCNoticeParty combos further down, which read the
				// XunPan-prefixed columns.
				this.UTEShipperInfo.Text =GHelper.GetDBString( dr["ShipperInfo"]);
				this.UTEConsigneeInfo.Text =GHelper.GetDBString(dr["ConsigneeInfo"]);
				this.UTENotifyInfo.Text =GHelper.GetDBString(dr["NotifyPartyInfo"]);
				#endregion

				// 件数
				this.UNEPieces.Value = dr["Pieces"];
				// 包装类型				
				this.UCPackType.Value =dr["PackTypeID"];
				// 制单人
				this.UCCreator.Value =dr["CreateID"];
				// 协助跟单人
				this.UCCoSales.Value = dr["CoSalesID"];

				// The XunPan-prefixed columns feed the inquiry-specific combos, and
				// SetDataSetValue writes each of them back from the same control, so the pairs
				// stay symmetric.
				this.UCShipper.Value = GHelper.GetDBString(dr["XunPanShipper"]);
				this.UCConsignee.Value = GHelper.GetDBString(dr["XunPanConsignee"]);
				this.UCNoticeParty.Value = GHelper.GetDBString(dr["XunPanNotice"]);
				this.UCJobClassify.Value = GHelper.GetDBString(dr["XunPanTransfer"]);
				this.UCXunPanChuCun.Value = GHelper.GetDBString(dr["XunPanChuCun"]);
				this.UCXunPantrade.Value = GHelper.GetDBString(dr["XunPantrade"]);
				this.UCTransferPort.Value = GHelper.GetDBString(dr["XunPanTransferPort"]);
				this.UCOrderFormStatus.Value = GHelper.GetDBString(dr["OrderFormStatusID"]);
				this.UCCustomer.Value = GHelper.GetDBString(dr["CustomerID"]);
				this.UCAgent.Value = GHelper.GetDBString(dr["XunPanAgent"]);
			}
			catch(Exception e)
			{
				// The report text is "Operator:", then the operator ID, then the full exception
				// text, with no separator between them.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}

		/// <summary>
		/// Copies the controls back into row 0 in place; nothing is stored until UBSave_Click sends
		/// the dataset on. LdgPlace is written twice, first from the control value and later from
		/// the combo's Text, so the displayed text is what stays in the row.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				DataRow dr = dsOrderXunPan.Tables["OrderXunPan"].Rows[0];

				// Only in mode "B" is EBookingID overwritten, taking parm1; no control is read
				// back into this column, so in every other mode it keeps the value that was
				// loaded.
				if(mode=="B")
				{
					dr["EBookingID"] = parm1;
				}

				// 船公司
				dr["TransitItemID"] = Helper.GetControlValue(this.UCTransitItem);
				// 运输类型
				dr["TransitTypeID"] = Helper.GetControlValue(this.UOSEBTransitType);
				// 整拼行
				dr["JobModeID"] =  Helper.GetControlValue(this.UOSEBJobMode);
				// 目的地
				dr["LdgPlace"] =  Helper.GetControlValue(this.UCFinalDestination);
				// The free-text party details are read back from the same text boxes that
				// SetControlsValue filled.
				dr["ShipperInfo"] =  Helper.GetControlValue(this.UTEShipperInfo);
				dr["ConsigneeInfo"] =  Helper.GetControlValue(this.UTEConsigneeInfo);
				dr["NotifyPartyInfo"] =  Helper.GetControlValue(this.UTENotifyInfo);
				#region 单证属性
				// 询价ID
				dr["OrderXunPanID"] = Helper.GetControlValue(this.UTEOrderFormID);
				// 付款方式
				dr["MasterPayModeID"] =  Helper.GetControlValue(this.UOSMasterPayMode);	// 主运费
				// The pay, customs, truck and transit modes each come from an option set and are
				// stored as whatever GetControlValue returns for it.
				dr["HousePayModeID"] = Helper.GetControlValue(this.UOSHousePayMode);	// 杂费
				dr["CustomModeID"] = Helper.GetControlValue(this.UOSCustomMode);		// 关税
				dr["TruckModeID"] = Helper.GetControlValue(this.UOSEBTruckMode);		// 拖车方式
				dr["TransitModeID"] = Helper.GetControlValue(this.UOSTransitMode);			// 转关

				// 海运单形态
				dr["JobBLTypeID"] = Helper.GetControlValue( this.UOSJobBLType );
				// 客户
				dr["CustomerID"] = Helper.GetControlValue(this.UCCustomer);

				// 船代
				dr["XunPanAgent"] = Helper.GetControlValue(this.UCAgent);
				// POL装货港
				dr["POL"] =  Helper.GetControlValue(this.UCPOL);
				// POD卸货港
				dr["POD"] =  Helper.GetControlValue(this.UCPOD);

				// 柜子尺碼
				dr["ContainerSizeID1"] = Helper.GetControlValue(this.UCContainerSize1);
				// Container counts are stored from the numeric editors' values, while the
				// ContainerVolume summary below is built from the same editors.
				dr["ContainerNumber1"] = Helper.GetControlValue(this.UNEContainerNumber1);
				dr["ContainerSizeID2"] = Helper.GetControlValue(this.UCContainerSize2);
				dr["ContainerNumber2"] = Helper.GetControlValue(this.UNEContainerNumber2);
				// The column name must match the "ContainerSzieID3" spelling used when the row is
				// loaded.
				dr["ContainerSzieID3"] =Helper.GetControlValue(this.UCContainerSize3);
				dr["ContainerNumber3"] = Helper.GetControlValue(this.UNEContainerNumber3);
				

				// 毛重
				dr["GrossWeight"] = Helper.GetControlValue(this.UNEGrossWeight);
				// 体积
				dr["Measurement"] =  Helper.GetControlValue(this.UNEMeasurement);
				#endregion

				#region 货主
				// 货主
				dr["CargoID"] = Helper.GetControlValue(this.UCCargo);
				// 联络人
				dr["CargoPIC"] = this.UCCargoPIC.Text;
				// 电话
				dr["CargoTEL"] = Helper.GetControlValue(this.UTECargoTel);
				// 传真
				dr["CargoFAX"] = Helper.GetControlValue(this.UTECargoFax);
				// 手机
				dr["CargoMobile"] = Helper.GetControlValue(this.UTECargoMobile);
				// E-mail
				dr["CargoEmail"] =  Helper.GetControlValue(this.UTECargoEmail);
				// MSN
				dr["CargoMsn"] = Helper.GetControlValue(this.UTECargoMsn);
				#endregion

				#region 订舱信息
				// 截关时间
				dr["ClosingDate"] = Helper.GetControlValue(this.UDTECloseDate);
				// 参考号
				dr["ReferenceNo"] =  Helper.GetControlValue(this.UTEReferenceNo);
				#endregion

				#region 查询订舱人
				// 订舱人
				dr["CarrierID"] =  Helper.GetControlValue(this.UCCarrier);
				// 联络人
				dr["CarrierPIC"] = this.UCCarrierPIC.Text;
				// 电话
				dr["CarrierTEL"] = Helper.GetControlValue(this.UTECarrierTel);
				// 传真
				dr["CarrierFAX"] = Helper.GetControlValue(this.UTECarrierFax);
				// 手机
				dr["CarrierMobile"] = Helper.GetControlValue(this.UTECarrierMobile);
				// E-mail
				dr["CarrierEmail"] = Helper.GetControlValue(this.UTECarrierEmail);
				// MSN
				dr["CarrierMsn"] =Helper.GetControlValue(this.UTECarrierMsn);
				#endregion

				//目的地
				dr["LdgPlace"] = this.UCFinalDestination.Text;

				// 件数
				dr["Pieces"] =  Helper.GetControlValue(this.UNEPieces);
				// 包装类型				
				dr["PackTypeID"] = Helper.GetControlValue(this.UCPackType);
				// 制单人
				dr["CreateID"] = Helper.GetControlValue(this.UCCreator);
				// 协助跟单人
				dr["CoSalesID"] = Helper.GetControlValue(this.UCCoSales);

				#region 内部信息
				// 作业分类
				dr["JobCatalogID"] = "General";
				// 审核者
				dr["AuditID"] =  Helper.GetControlValue(this.UCAuditID);
				// 审核时间
				dr["AuditTime"] = Helper.GetControlValue(this.UDTEAuditTime);
				// 管理部门
				dr["BranchID"] = Helper.GetControlValue(this.UCBranch);
				// 业务员
				dr["SalesID"] =  Helper.GetControlValue(this.UCSales);
				// 录入时间
				dr["CreateTime"] =  Helper.GetControlValue(this.UDTEEntryDate);
				// eta
				dr["ETA"] = Helper.GetControlValue(this.UDTEETA);
				// etd
				dr["ETD"] =  Helper.GetControlValue(this.UDTEETD);
				// 询价状态
				dr["OrderFormStatusID"] =  Helper.GetControlValue(this.UCOrderFormStatus);
				#endregion
				// 柜子尺碼
				string container1 = (Helper.GetControlValue(this.UCContainerSize1)).ToString();
				// These string copies are only used to build the summary text; the size and count
				// columns themselves were already written above.
				string container2 =(Helper.GetControlValue(this.UCContainerSize2)).ToString();
				string container3 = (Helper.GetControlValue(this.UCContainerSize3)).ToString();
				string containerNumber1 = (Helper.GetControlValue(this.UNEContainerNumber1)).ToString();
				string containerNumber2 = (Helper.GetControlValue(this.UNEContainerNumber2)).ToString();
				string containerNumber3 = (Helper.GetControlValue(this.UNEContainerNumber3)).ToString();
				// Builds ContainerVolume from the three size and count pairs. For example, size1
				// "20GP" with count 2, an empty size2 and size3 "40HQ" with count 1 give "20GPx2
				// 40HQx1  ".
				string container = string.Empty;
				// A pair is skipped when its size text is empty or its count converts to 0.
				// Convert.ToInt32 rounds, so a count of 0.4 is skipped, while 1.5 passes but is
				// printed as the original "1.5".
				if(this.UCContainerSize1.Text != "" && Convert.ToInt32(UNEContainerNumber1.Value) != 0)
					container = container + container1 + "x" + containerNumber1 + "  ";
				// The second pair follows the same rule as the first.
				if(this.UCContainerSize2.Text != "" && Convert.ToInt32(UNEContainerNumber2.Value) != 0)
					container = container + container2 + "x" + containerNumber2 + "  ";
				// The third pair follows the same rule as the first two.
				if(this.UCContainerSize3.Text != "" && Convert.ToInt32(UNEContainerNumber3.Value) != 0)
					container = container + container3 + "x" + containerNumber3+ "  ";
				// Each entry ends with two spaces, so the text carries a trailing gap. If no pair
				// qualifies, the column gets an empty string.
				dr["ContainerVolume"] = container;
				// These write back the XunPan-prefixed combos read at the end of SetControlsValue.
				dr["XunPanShipper"] = Helper.GetControlValue(this.UCShipper);
				dr["XunPanConsignee"] = Helper.GetControlValue(this.UCConsignee);
				dr["XunPanNotice"] =  Helper.GetControlValue(this.UCNoticeParty);
				dr["XunPanTransfer"] = Helper.GetControlValue(this.UCJobClassify);
				dr["XunPanChuCun"] = Helper.GetControlValue(this.UCXunPanChuCun);
				dr["XunPantrade"] = Helper.GetControlValue(this.UCXunPantrade);
				dr["XunPanTransferPort"] = Helper.GetControlValue(this.UCTransferPort);

			}
			catch(Exception e)
			{
				// Reported and rethrown in the same way as in SetControlsValue.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}						
		}
		
		/// <summary>
		/// Closes the form without writing the controls back to the dataset.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// SetDataSetValue must run first so that the dataset reflects the controls. The dataset is
		/// passed by ref, so the service call can replace dsOrderXunPan, and its boolean result
		/// picks the success or failure message.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				SetDataSetValue();

				bool isSaveSucceed = Cargo.Base.WSLayer.SaveOrderXunPan(ref this.dsOrderXunPan);
				if(isSaveSucceed)
					Helper.MsgInformation("保存成功");
				else
					Helper.MsgError("保存失败！");
			}
			catch(Exception err)
			{
				// Unlike the plain report in the value methods, this one adds a message saying the
				// inquiry save failed.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+" 保存询价单出现异常！"+err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// Returns true whatever the controls contain.
		/// </summary>
		bool CheckInput()
		{
			return true;
		}

		/// <summary>
		/// 将询价单转订单
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBToJob_Click(object sender, System.EventArgs e)
		{			
			try
			{

				// A status of "Finish" marks an inquiry already turned into an order, so the
				// handler tells the user and stops.
				if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCOrderFormStatus.Value) == "Finish")
				{
					Helper.MsgInformation("该询价已转订单！");
					return;
				}

				// Only a Yes answer opens the order form; any other answer leaves this form as it
				// is.
				if(System.Windows.Forms.DialogResult.Yes==Helper.MsgConfirm("确定要转订单吗？"))
				{
					//打开订单编辑窗口
					frmOrderContractMng uc = new frmOrderContractMng();

                    // The new form receives the inquiry ID, mode "NP", parm1 "OF" and a reference
                    // to this same dataset. SetDataSetValue is not called on this path, so control
                    // edits that were not saved are not in the dataset it receives. It shares this
                    // form's MDI parent, and this form closes once it is shown.
                    uc.orderXunPanId = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEOrderFormID.Text);
					uc.mode = "NP";
					uc.parm1 = "OF";
					uc.parm2 = dsOrderXunPan;
					uc.MdiParent = this.MdiParent;                    
					uc.Show();
					this.Close();  
				}

				
			}
			catch(Exception err)
			{
				// This report carries only the operator ID and a fixed message, not the exception
				// text, and the error is then rethrown.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+" 询价询价转订单出现异常！");
				throw err;
			}
		}

	}
}
