/*
 * Copies one freight job between the form's dataset and its editor controls in both directions.
 * SetControlsValue reads the first row of owner.dsJob's Job table and pushes each column into a
 * matching control. It also ticks audit and linked-job check boxes and, when owner.dsJobCustoms
 * has a row, the customs progress check boxes. SetDataSetValue writes the controls back into that
 * same row and adds derived values: gross profit, the check list, container info and volume from
 * the goods grid, and the update stamp. It then hands off to SetDataSetPrintValue. Both methods
 * need dsJob to already hold a Job row, and both report any exception with the operator ID before
 * rethrowing it.
 */
using System;
using LHHComLib ;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 包含frmCustomJobAgentMng使用的方法
    /// </summary>
    public partial class HelperCargoAgent
    {
        /// <summary>
        /// 将对应的操作转换为界面控件的值,如将图片路径转换为图片对象等
        /// </summary>
        /// <param name="owner"></param>
        public static void SetControlsValue(frmCustomJobAgentMng owner)
        {
            // Everything below runs inside one try block, so any failing conversion or missing
            // column stops the load part-way; controls already assigned keep their new values
            // while the rest keep their old ones.
            try
            {
                //之所以写了如此多的赋值语句，是因为UltraWinDataSource组件强制在UltData和控件之间做了转换，无论如何指定Format都无效
                DataRow drJob=owner.dsJob.Tables["Job"].Rows[0];

                // Lookup-style controls receive the stored ID through Value, so the control can
                // show its own display text for that ID; free-text boxes further down receive Text
                // instead.
                owner.UCBranch.Value = Helper.GetDBString(drJob["BranchID"]);
                owner.UCCreator.Value = Helper.GetDBString(drJob["Creator"]);

                owner.UCJobStatus.Value = Helper.GetDBString(drJob["JobStatusID"]);
                owner.UCPOD.Value = Helper.GetDBString(drJob["POD"]);
                owner.UCPOL.Value = Helper.GetDBString(drJob["POL"]);
                owner.UCPrincipal.Value = Helper.GetDBString(drJob["Principal"]);
                owner.UTESourceID.Value = Helper.GetDBString(drJob["SourceID"]);

                owner.UCTransitItem.Value = Helper.GetDBString(drJob["TransitItemID"]);
                owner.UCJobClassify.Value = Helper.GetDBString(drJob["JobClassifyID"]);
                //清关商
                owner.UCSelectCustomsBroker.Value = Helper.GetDBString(drJob["CustomsBrokerID"]);
                // FinalDestination is loaded through Text, but saving writes both this Text to
                // FinalDestination and the control's value to DeliveryPlaceID.
                owner.UCFinalDestination.Text = Helper.GetDBString(drJob["FinalDestination"]);
                owner.UTEGoodsDesc.Text=Helper.GetDBString(drJob["ComDescribe"]);

                owner.UTEJobID.Text = Helper.GetDBString(drJob["JobID"]);

                owner.UTEMasterNo.Text=Helper.GetDBString(drJob["MasterBLNo"]);
                // OperatorDemID has no control of its own; it is held in a form property so
                // SetDataSetValue can write the same value back unchanged.
                owner.OperatorDemPublicID= Helper.GetDBString(drJob["OperatorDemID"]);
                
                owner.UTEMemo.Text=Helper.GetDBString(drJob["Memo"]);
                owner.UTENotifyInfo.Text = Helper.GetDBString(drJob["NotifyPartyInfo"]);
                owner.UCShippingLine.Text = Helper.GetDBString(drJob["ShippingLine"]);
                owner.UTEShippingMark.Text = Helper.GetDBString(drJob["ShippingMark"]);
                owner.UTESO.Text = Helper.GetDBString(drJob["SO"]);
                // The combo is loaded from VesselID only; on save its Value goes back to VesselID
                // and its Text to VesselName, so both columns come from this one control.
                owner.UCVesselName.Value = Helper.GetDBString(drJob["VesselID"]);
                // Date columns go through GetDBDateTime and numeric columns through GetDBDecimal,
                // so each editor receives a typed value rather than the raw column object.
                owner.UDTECloseDate.Value = Helper.GetDBDateTime(drJob["ClosingDate"]);
                owner.UDTECustomsDate.Value = Helper.GetDBDateTime(drJob["ClearanceDate"]);
                owner.UDTEEntryDate.Value = Helper.GetDBDateTime(drJob["CreateTime"]);
                owner.UDTEETA.Value = Helper.GetDBDateTime(drJob["ETA"]);
                owner.UDTEETD.Value = Helper.GetDBDateTime(drJob["ETD"]);
                owner.UOSCustomMode.Value = Helper.GetDBString(drJob["CustomModeID"]);
                owner.UOSHousePayMode.Value = Helper.GetDBString(drJob["HousePayModeID"]); 
                owner.UOSJobMode.Value = Helper.GetDBString(drJob["JobModeID"]);
                owner.UOSJobBLType.Value = Helper.GetDBString(drJob["JobBLTypeID"]);
                owner.UOSJobSource.Value = Helper.GetDBString(drJob["JobSourceID"]);  
                owner.UOSMasterPayMode.Value = Helper.GetDBString(drJob["MasterPayModeID"]);
                owner.UOSTransitMode.Value = Helper.GetDBString(drJob["TransitModeID"]);
                owner.UOSTransitType.Value = Helper.GetDBString(drJob["TransitTypeID"]);
                owner.UOSTruckMode.Value = Helper.GetDBString(drJob["TruckModeID"]);
                owner.UCSelectAgent.Value=Helper.GetDBString(drJob["AgentID"]);
                owner.UCSelectCargo.Value = Helper.GetDBString(drJob["CargoID"]);
                owner.UCSelectCarrier.Value = Helper.GetDBString(drJob["CarrierID"]);

                owner.UTEShipperInfo.Text = Helper.GetDBString(drJob["ShipperInfo"]);
                owner.UCSelectShipper.Value = Helper.GetDBString(drJob["ShipperID"]);

                owner.UTEConsigneeInfo.Text = Helper.GetDBString(drJob["ConsigneeInfo"]);
                owner.UCSelectConsignee.Value = Helper.GetDBString(drJob["ConsigneeID"]);

                owner.UCSelectCustomer.Value = Helper.GetDBString(drJob["CustomerID"]);

                owner.UCSelectWarehouse.Value = Helper.GetDBString(drJob["WarehouseID"]);
                owner.UDTESettleFlagDate.Value = Helper.GetDBDateTime(drJob["SettleFlagDate"]);
                owner.UTEReferenceNo.Text = Helper.GetDBString(drJob["ReferenceNo"]);
                // UpdateID and UpdateTime are shown to the user here, but SetDataSetValue does not
                // read these two controls; it stamps the current operator and system time instead.
                owner.UCUpdateID.Value= Helper.GetDBString(drJob["UpdateID"]);
                owner.UDTEUpdateTime.Value = Helper.GetDBDateTime(drJob["UpdateTime"]);
                // Pieces, gross weight and measurement are loaded as decimals, matching the
                // numeric editors they feed.
                owner.UNEPieces.Value = Helper.GetDBDecimal(drJob["Pieces"]);
                owner.UCPackType.Value = Helper.GetDBString(drJob["PackTypeID"]);
                owner.UNEGrossWeight.Value = Helper.GetDBDecimal(drJob["GrossWeight"]);
                owner.UNEMeasurement.Value = Helper.GetDBDecimal(drJob["Measurement"]);
                owner.UTEWarehouseAddress.Value = Helper.GetDBString(drJob["WarehouseAddress"]);
                owner.UTEWarehouseNo.Value = Helper.GetDBString(drJob["WarehouseNo"]);
                owner.UTEGoodsName.Value = Helper.GetDBString(drJob["GoodsName"]);
                owner.UDTEWHEntryTime.Value = Helper.GetDBDateTime(drJob["WHEntryTime"]);
                owner.UDTEWHPickupTime.Value = Helper.GetDBDateTime(drJob["WHPickupTime"]);
                owner.UTEWHOtherInfo.Value = Helper.GetDBString(drJob["WHOtherInfo"]);
                owner.UCDDWarehouseFee.Value = Helper.GetDBDecimal(drJob["WHFee"]);
                owner.UTEWarehouseFeeDetail.Value = Helper.GetDBString(drJob["WHFeeDetail"]);

                owner.UTESecondShippingLine.Value = Helper.GetDBString(drJob["SecondShippingLine"]);
                owner.UTESecondVessel.Value = Helper.GetDBString(drJob["SecondVessel"]);
                owner.UTEFreeContainerTime.Value = Helper.GetDBString(drJob["FreeContainerTime"]);
                owner.UTEFreeHoldTime.Value = Helper.GetDBString(drJob["FreeHoldTime"]);
                owner.UDTESecondETA.Value = Helper.GetDBDateTime(drJob["SecondETA"]);
                owner.UDTESecondETD.Value = Helper.GetDBDateTime(drJob["SecondETD"]);
                owner.UTEAheadTransport.Value = Helper.GetDBString(drJob["AheadTransport"]);
                owner.UTEPlaceOfReceive.Value = Helper.GetDBString(drJob["PlaceOfReceive"]);
                owner.UDTEAMSDate.Value = Helper.GetDBDateTime(drJob["AMSDate"]);
                owner.UCTransferPort.Value = Helper.GetDBString(drJob["TransferPort"]);
                owner.UTEMemo1.Value = Helper.GetDBString(drJob["Memo1"]);
                owner.UCSelectNoticeParty.Value = Helper.GetDBString(drJob["NoticePartyID"]);
                owner.UCHuoDaiBranch.Value = Helper.GetDBString(drJob["CargoBranchID"]);
                owner.UCYunShuBranch.Value = Helper.GetDBString(drJob["TruckBranchID"]);
                owner.UCBaoGuanBranch.Value = Helper.GetDBString(drJob["CustomBranchID"]);
                owner.UCChangKuBranch.Value = Helper.GetDBString(drJob["WarehouseBranchID"]);

                owner.UTECustomBillNo.Value = Helper.GetDBString(drJob["CustomNo"]);
                // CustomFee is loaded as a string, while saving stores either 0.0M or the
                // control's raw Value, depending on whether its text is empty.
                owner.UCDDCustomsFee.Value = Helper.GetDBString(drJob["CustomFee"]);
                owner.UTECustomsCompany.Value = Helper.GetDBString(drJob["CustomShipperInfo"]);
                owner.UTEContainerInfo.Value = Helper.GetDBString(drJob["CustomContainerInfo"]);
                owner.UTEVolume.Value = Helper.GetDBString(drJob["CustomVolume"]);
                // The two customs close dates are loaded with GetDBString rather than
                // GetDBDateTime, even though they feed date-named controls.
                owner.UDTECustomsCloseDate.Value = Helper.GetDBString(drJob["CustomCloseDate"]);
                owner.UDTECustomsCloseFXDate.Value = Helper.GetDBString(drJob["CustomCloseFXDate"]);
                owner.UTEIsReturnTax.Value = Helper.GetDBString(drJob["CustomIsTuiShui"]);
                owner.UTETuiSuiAddress.Value = Helper.GetDBString(drJob["CustomTuiShuiAdd"]);
                owner.UTEFeeDetail.Value = Helper.GetDBString(drJob["CustomFeeDetail"]);
                owner.UTECustomMemoInfo.Value = Helper.GetDBString(drJob["CustomMemo"]);
                owner.UTEGoodValue.Value = Helper.GetDBString(drJob["GoodsValue"]);

                owner.UCSales.Value = Helper.GetDBString(drJob["SalesID"]);

                owner.UTEJingYinDanWei.Value = Helper.GetDBString(drJob["JingYinDanWei"]);
                owner.UTEMaTou.Value = Helper.GetDBString(drJob["MaTou"]);
                owner.UTEBaoGuanFangShi.Value = Helper.GetDBString(drJob["BaoGuanFangShi"]);

                // The check box simply mirrors the boolean TiJiaoJobAudit column.
                if (GHelper.GetDBBool(drJob["TiJiaoJobAudit"]))
                {
                    owner.UCEIsTJJobAudit.Checked = true;
                }
                else
                {
                    owner.UCEIsTJJobAudit.Checked = false;
                }

                // When TongGuoJobAudit is set, the TiJiaoJobAudit box is also locked. The else
                // branch leaves Enabled untouched, and this method never sets it back to true.
                if (GHelper.GetDBBool(drJob["TongGuoJobAudit"]))
                {
                    owner.UCESHJobAudit.Checked = true;
                    owner.UCEIsTJJobAudit.Enabled = false;
                }
                else
                {
                    owner.UCESHJobAudit.Checked = false;
                }

                // A linked job exists when its ID column converts to a non-empty string. For
                // example, an ID of "J001" ticks UCEHuoDai, and an empty value clears it; the
                // three checks below follow the same rule for their own ID columns.
                if (GHelper.GetDBString(drJob["TargerCargoJobID"]).Length >0)
                {
                    owner.UCEHuoDai.Checked = true;
                }
                else
                {
                    owner.UCEHuoDai.Checked = false;
                }

                if (GHelper.GetDBString(drJob["TargerTruckJobID"]).Length >0)
                {
                    owner.UCEYunShu.Checked = true;
                }
                else
                {
                    owner.UCEYunShu.Checked = false;
                }

                if (GHelper.GetDBString(drJob["TargerCustomJobID"]).Length >0)
                {
                    owner.UCEBaoGuan.Checked = true;
                }
                else
                {
                    owner.UCEBaoGuan.Checked = false;
                }

                if (GHelper.GetDBString(drJob["TargerWarehouseJobID"]).Length >0)
                {
                    owner.UCEChangKu.Checked = true;
                }
                else
                {
                    owner.UCEChangKu.Checked = false;
                }

                // The customs progress row is optional. The box states are changed only when
                // dsJobCustoms exists and its first table has a row; otherwise they keep whatever
                // they showed before.
                if (owner.dsJobCustoms != null && owner.dsJobCustoms.Tables.Count > 0 && owner.dsJobCustoms.Tables[0].Rows.Count > 0)
                {
                    DataRow row = owner.dsJobCustoms.Tables[0].Rows[0];
                    // These assign raw column objects to CheckedValue without any Helper
                    // conversion. SetDataSetValue never writes these boxes back into dsJobCustoms.
                    owner.UCEIsCustomsAccept.CheckedValue = row["IsAccept"];
                    owner.UCEIsCustomsData.CheckedValue = row["IsData"];
                    owner.UCEIsCustomsNumber.CheckedValue = row["IsNumber"];
                    owner.UCEIsCustomsSubmit.CheckedValue = row["IsSubmit"];
                    owner.UCEIsCustomsCheck.CheckedValue = row["IsCheck"];
                    owner.UCEIsCustomsDischarged.CheckedValue = row["IsDischarged"];
                    owner.UCEIsCustomsReturnDoc.CheckedValue = row["IsReturnDoc"];
                    owner.UCEIsCustomsReturnCustomer.CheckedValue = row["IsReturnCustomer"];
                    owner.UCEIsCustomsFinishCustoms.CheckedValue = row["IsFinishCustoms"];

                }

                if (owner.dsJobTruck != null && owner.dsJobTruck.Tables.Count > 0)
                {
                    DataView jobtruckview = new DataView();
                    jobtruckview.Table = owner.dsJobTruck.Tables[0];
                    jobtruckview.RowFilter = "JobTruckStatusID='Normal'";
                    jobtruckview.Sort = "JobTruckID";

                    if (jobtruckview.Count > 0)
                    {
                        DataRowView jobtruckdr = (DataRowView)jobtruckview[0];
                    }
                }
            }
            catch (Exception ex)
            {
                // The log entry is the operator ID prefixed to the full exception text. Rethrowing
                // means the caller still sees the failure after it has been logged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 将界面的值转换为对应的操作
        /// </summary>
        /// <param name="owner"></param>
        public static void SetDataSetValue(frmCustomJobAgentMng owner)
        {
            try
            {
                // This writes into the same row 0 that SetControlsValue loaded, so the row must
                // still exist when the user saves.
                DataRow drJob = owner.dsJob.Tables["Job"].Rows[0];

                // Most fields go through Helper.GetControlValue. Fields assigned directly from
                // Text or Value, such as SourceID just below, bypass whatever conversion that
                // helper does.
                drJob["BranchID"] = Helper.GetControlValue(owner.UCBranch);
                drJob["Creator"] =  Helper.GetControlValue(owner.UCCreator);

                drJob["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus); ;
                drJob["POD"] = Helper.GetControlValue(owner.UCPOD);
                drJob["POL"] = Helper.GetControlValue(owner.UCPOL);
                drJob["Principal"] = Helper.GetControlValue(owner.UCPrincipal);
                drJob["SalesID"] = Helper.GetControlValue(owner.UCSales);
                drJob["SourceID"] = owner.UTESourceID.Text;

                drJob["TransitItemID"] = Helper.GetControlValue(owner.UCTransitItem);
                drJob["JobClassifyID"] = Helper.GetControlValue(owner.UCJobClassify);
                // The customs broker ID is copied as the control's raw Value object, not through
                // GetControlValue.
                drJob["CustomsBrokerID"] = owner.UCSelectCustomsBroker.Value;
                drJob["FinalDestination"] = owner.UCFinalDestination.Text;
               
                    // DeliveryPlaceID takes the control's value, while FinalDestination above
                    // takes its displayed text; both columns are written from the same control.
                    drJob["DeliveryPlaceID"] = Helper.GetControlValue(owner.UCFinalDestination);

                //非常奇怪,在clear之后,当ucCustomsBroker.ContainsFocus==true(刚切换过来时),做的引用类型的转换就会失效,所以,改用这个方式来做赋值
                
                drJob["ComDescribe"] = Helper.GetControlValue(owner.UTEGoodsDesc); 

                // JobID is written back from its text box, so whatever the box holds replaces the
                // row's key value.
                drJob["JobID"] =Helper.GetControlValue( owner.UTEJobID);
          

                drJob["MasterBLNo"] = Helper.GetControlValue(owner.UTEMasterNo);

               // IsConsol is forced to false on every save, whatever the row held before.
               drJob["IsConsol"] = false;
                // This round-trips the value stashed in OperatorDemPublicID during load.
                drJob["OperatorDemID"] = owner.OperatorDemPublicID;
                drJob["Memo"] = Helper.GetControlValue(owner.UTEMemo);
                drJob["NotifyPartyInfo"] = Helper.GetControlValue(owner.UTENotifyInfo);
                drJob["ShippingLine"] = owner.UCShippingLine.Text;
               
                drJob["ShippingMark"] = Helper.GetControlValue(owner.UTEShippingMark);
                
                drJob["SO"] = Helper.GetControlValue(owner.UTESO);
                
                drJob["VesselID"] = Helper.GetControlValue(owner.UCVesselName);
                // VesselName stores the combo's display text next to the ID in VesselID.
                drJob["VesselName"] = owner.UCVesselName.Text;
                drJob["ClosingDate"] = Helper.GetControlValue(owner.UDTECloseDate);
                
                drJob["ClearanceDate"] =Helper.GetControlValue(owner.UDTECustomsDate);

                // The job's CreateTime comes from the entry-date editor, so editing that date on
                // the form changes the stored creation time.
                drJob["CreateTime"] = Helper.GetControlValue(owner.UDTEEntryDate);
                
                drJob["ETA"] =Helper.GetControlValue(owner.UDTEETA);
               
                drJob["ETD"] = Helper.GetControlValue(owner.UDTEETD);
                
                drJob["CustomModeID"] = Helper.GetControlValue(owner.UOSCustomMode);
                drJob["HousePayModeID"] = Helper.GetControlValue(owner.UOSHousePayMode);
                drJob["JobBLTypeID"] = Helper.GetControlValue(owner.UOSJobBLType);
                drJob["JobModeID"] = Helper.GetControlValue(owner.UOSJobMode);
                drJob["JobSourceID"] = Helper.GetControlValue(owner.UOSJobSource);
                drJob["MasterPayModeID"] = Helper.GetControlValue(owner.UOSMasterPayMode);
                drJob["TransitModeID"] = Helper.GetControlValue(owner.UOSTransitMode);
                // This TransitTypeID value is later replaced by the constant "Agent" further down
                // in the same method.
                drJob["TransitTypeID"] = Helper.GetControlValue(owner.UOSTransitType);
                drJob["TruckModeID"] = Helper.GetControlValue(owner.UOSTruckMode);

                // The party selectors (agent, cargo, carrier, shipper, consignee, customer,
                // warehouse) are copied as raw Value objects without GetControlValue.
                drJob["AgentID"] = owner.UCSelectAgent.Value;
                drJob["CargoID"] = owner.UCSelectCargo.Value;
                drJob["CarrierID"] = owner.UCSelectCarrier.Value;
                drJob["ShipperInfo"] = Helper.GetControlValue(owner.UTEShipperInfo);
                drJob["ShipperID"] = owner.UCSelectShipper.Value;
                drJob["ConsigneeInfo"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                drJob["ConsigneeID"] = owner.UCSelectConsignee.Value;
                drJob["CustomerID"] = owner.UCSelectCustomer.Value;
                drJob["WarehouseID"] = owner.UCSelectWarehouse.Value;
                //#预估毛利
                drJob["GrossProfit"] = GetGrossProfit(owner).ToString("N"); ;

                // SettleFlagDate converts the editor's Value through GHelper.GetDBDateTime instead
                // of GetControlValue.
                drJob["SettleFlagDate"] = GHelper.GetDBDateTime(owner.UDTESettleFlagDate.Value);
                drJob["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);
                // HouseBLNo is written from UTEHouseNo even though SetControlsValue never loads
                // that control from the row.
                drJob["HouseBLNo"] =Helper.GetControlValue( owner.UTEHouseNo);

                // The update stamp always comes from the current operator and the system time, not
                // from the UCUpdateID and UDTEUpdateTime controls that were loaded earlier.
                drJob["UpdateID"] = Helper.operatorID;
                drJob["UpdateTime"] = Helper.GetSysTime();
                drJob["JobCatalogID"] = "Agent"; //编辑作业单的时候,后台有很多处根据此字段做判断,所以不要修改这个值，除非明白此字段变化带来的所有影响

                drJob["Pieces"] = Helper.GetControlValue(owner.UNEPieces);//  此处不要判断是否为空，GetControlValue会做处理
                drJob["PackTypeID"] = Helper.GetControlValue(owner.UCPackType);
                drJob["GrossWeight"] = Helper.GetControlValue(owner.UNEGrossWeight); 
                drJob["Measurement"] = Helper.GetControlValue(owner.UNEMeasurement); 
               
                // Warehouse address, number, goods name and other info are saved from Text,
                // although they were loaded through Value.
                drJob["WarehouseAddress"] = owner.UTEWarehouseAddress.Text;
                drJob["WarehouseNo"] = owner.UTEWarehouseNo.Text;
                drJob["GoodsName"] = owner.UTEGoodsName.Text;
                drJob["WHEntryTime"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                drJob["WHOtherInfo"] = owner.UTEWHOtherInfo.Text;
                drJob["WHPickupTime"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                // JobCheckList is built by GetJobCheckLists from the form rather than read from a
                // single control.
                drJob["JobCheckList"] = GetJobCheckLists(owner);
                // The warehouse fee is copied as the control's raw Value; the customs fee below
                // gets an explicit zero when empty, but this one does not.
                drJob["WHFee"] = owner.UCDDWarehouseFee.Value;
                drJob["WHFeeDetail"] = Helper.GetControlValue(owner.UTEWarehouseFeeDetail);

                drJob["SecondETA"] = Helper.GetControlValue(owner.UDTESecondETA);
                drJob["SecondETD"] = Helper.GetControlValue(owner.UDTESecondETD);
                drJob["SecondShippingLine"] = Helper.GetControlValue(owner.UTESecondShippingLine);
                drJob["SecondVessel"] = Helper.GetControlValue(owner.UTESecondVessel);
                drJob["FreeContainerTime"] = Helper.GetControlValue(owner.UTEFreeContainerTime);
                drJob["FreeHoldTime"] = Helper.GetControlValue(owner.UTEFreeHoldTime);
                drJob["AheadTransport"] = Helper.GetControlValue(owner.UTEAheadTransport);
                drJob["PlaceOfReceive"] = Helper.GetControlValue(owner.UTEPlaceOfReceive);
                drJob["AMSDate"] = Helper.GetControlValue(owner.UDTEAMSDate);
                drJob["TransferPort"] = Helper.GetControlValue(owner.UCTransferPort);
                drJob["Memo1"] = Helper.GetControlValue(owner.UTEMemo1);
                drJob["NoticePartyID"] = owner.UCSelectNoticeParty.Value;
                drJob["CargoBranchID"] = Helper.GetControlValue(owner.UCHuoDaiBranch);
                drJob["TruckBranchID"] = Helper.GetControlValue(owner.UCYunShuBranch);
                drJob["CustomBranchID"] = Helper.GetControlValue(owner.UCBaoGuanBranch);
                drJob["WarehouseBranchID"] = Helper.GetControlValue(owner.UCChangKuBranch);
                // The audit flags are written back from the check boxes, including the one
                // SetControlsValue may have disabled.
                drJob["TiJiaoJobAudit"] =Helper.GetControlValue( owner.UCEIsTJJobAudit);
                drJob["TongGuoJobAudit"] = Helper.GetControlValue(owner.UCESHJobAudit);

                drJob["CustomNo"] =Helper.GetControlValue( owner.UTECustomBillNo);

                // An empty customs fee text is stored as 0.0M; any other text stores the control's
                // Value. For example, a cleared field saves 0.0M, while "150" saves whatever Value
                // the control reports.
                if (GHelper.GetDBString(owner.UCDDCustomsFee.Text) == "")
                {
                    drJob["CustomFee"] = 0.0M;
                }
                else
                {
                    drJob["CustomFee"] = owner.UCDDCustomsFee.Value;
                }
                drJob["CustomShipperInfo"] = Helper.GetControlValue(owner.UTECustomsCompany);
                drJob["CustomContainerInfo"] = Helper.GetControlValue(owner.UTEContainerInfo);
                drJob["CustomVolume"] = Helper.GetControlValue(owner.UTEVolume);
                drJob["CustomCloseDate"] = Helper.GetControlValue(owner.UDTECustomsCloseDate);
                drJob["CustomCloseFXDate"] = Helper.GetControlValue(owner.UDTECustomsCloseFXDate);
                drJob["CustomIsTuiShui"] = Helper.GetControlValue(owner.UTEIsReturnTax);
                drJob["CustomTuiShuiAdd"] = Helper.GetControlValue(owner.UTETuiSuiAddress);
                drJob["CustomFeeDetail"] = Helper.GetControlValue(owner.UTEFeeDetail);
                drJob["CustomMemo"] = Helper.GetControlValue(owner.UTECustomMemoInfo);

                drJob["GoodsValue"] = Helper.GetControlValue(owner.UTEGoodValue);
                // This unconditional assignment replaces the TransitTypeID taken from
                // UOSTransitMode earlier, so the saved value is always "Agent".
                drJob["TransitTypeID"] = "Agent";

                drJob["JingYinDanWei"] =Helper.GetControlValue( owner.UTEJingYinDanWei);
                drJob["MaTou"] = Helper.GetControlValue(owner.UTEMaTou);
                drJob["BaoGuanFangShi"] = Helper.GetControlValue(owner.UTEBaoGuanFangShi);

                // UpdateData commits pending goods-grid edits into dsJobGoods. Without this, a
                // cell still being edited would be missing from the container info and volume
                // computed on the next two lines.
                owner.UGGoods.UpdateData();
                //#柜型
                drJob["ContainerInfo"] = JobGoodsToContainerInfo(owner.dsJobGoods);
                // The container volume depends on both the goods rows and the selected transit
                // mode, whose Value is converted to a string before the call.
                drJob["ContainerVolume"] = JobGoodsToVolume(owner.dsJobGoods, owner.UOSTransitMode.Value.ToString());

                //订单号
                if (GHelper.GetDBString(owner.parm1) == "OSF")
                {
                    string sourcejobID = GHelper.GetDBString(owner.parm2);
                    drJob["SourceJobID"] =  sourcejobID ;
                }
                // The print values are set last, after every job column above has been filled from
                // the controls.
                SetDataSetPrintValue(owner);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static void FixUCCoagents(frmCustomJobAgentMng owner)
        {
            try
            {

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}
