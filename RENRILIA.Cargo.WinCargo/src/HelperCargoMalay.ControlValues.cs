/*
 * Copies one job record between the Malay job form and its data set in both directions, and
 * patches coagent drop-downs so they can show a stored value that is missing from their list.
 * SetControlsValue reads row 0 of the Job table in owner.dsJob into the form's editors, and reads
 * the first row of owner.dsJobCustoms into the customs check boxes. SetDataSetValue writes the
 * editors back into that same row, stamps the audit columns and fixed Malay codes, and rebuilds
 * the container summary from the goods grid. Both need the Job table to hold at least one row, and
 * both report any exception with the operator ID and then rethrow it. FixUCCoagent works on one
 * UltraCombo at a time, copying the matching row from the in-memory Coagent table into the combo's
 * own data.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Special.Common;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoMalay
    {
        //<summary>
        // 设置控件值
        //</summary>
        //<param name="owner"></param>
        public static void SetControlsValue(frmJobMalayMng owner)
        {
            // Any failure while filling the controls, such as an unknown column name or an empty
            // Job table, is reported together with the current operator ID and then rethrown, so
            // the caller still receives the exception.
            try
            {
                // Only the first row of the Job table is used, because the form edits one job at a
                // time. If the table has zero rows, this indexer throws and control passes to the
                // catch below.
                DataRow tempDR = ((DataSet)(owner.dsJob)).Tables["Job"].Rows[0];
                // Combo and option-set editors receive the stored key through Value, so the list
                // selects the matching item, while plain text editors below receive Text; each
                // column goes through Helper.GetDBString before it reaches the control.
                owner.UCBranch.Value = Helper.GetDBString(tempDR["BranchID"]);
                owner.UCCreator.Value = Helper.GetDBString(tempDR["Creator"]);
                owner.UCJobStatus.Value = Helper.GetDBString(tempDR["JobStatusID"]);
                owner.UCPOD.Value = Helper.GetDBString(tempDR["POD"]);
                owner.UCPOL.Value = Helper.GetDBString(tempDR["POL"]);
                owner.UCPrincipal.Value = Helper.GetDBString(tempDR["Principal"]);
                owner.UTESourceID.Value = Helper.GetDBString(tempDR["SourceID"]); ;
                owner.UCTransitItem.Value = Helper.GetDBString(tempDR["TransitItemID"]);
                owner.UCJobClassify.Value = Helper.GetDBString(tempDR["JobClassifyID"]);
                owner.UCSelectCustomsBroker.Value = Helper.GetDBString(tempDR["CustomsBrokerID"]);
                // Final destination is filled through Text rather than Value, so the stored string
                // is shown even if it is not one of the list items; SetDataSetValue later saves
                // both this text and the combo's selected key.
                owner.UCFinalDestination.Text = Helper.GetDBString(tempDR["FinalDestination"]);
                owner.UTEGoodsDesc.Text = Helper.GetDBString(tempDR["ComDescribe"]);
                owner.UTEJobID.Text = Helper.GetDBString(tempDR["JobID"]);
                owner.UTEMasterNo.Text = Helper.GetDBString(tempDR["MasterBLNo"]);
                // jobNoType and OperatorDemPublicID are held as fields on the form rather than in
                // any editor, and SetDataSetValue writes them back unchanged.
                owner.jobNoType = Helper.GetDBString(tempDR["JobNoTypeID"]);
                owner.OperatorDemPublicID = Helper.GetDBString(tempDR["OperatorDemID"]);
                owner.UTEMemo.Text = Helper.GetDBString(tempDR["Memo"]);
                owner.UTENotifyInfo.Text = Helper.GetDBString(tempDR["NotifyPartyInfo"]);
                // Shipping line is loaded and saved through Text, so free text typed into this
                // combo is kept as is.
                owner.UCShippingLine.Text = Helper.GetDBString(tempDR["ShippingLine"]);
                owner.UTEShippingMark.Text = Helper.GetDBString(tempDR["ShippingMark"]);
                owner.UTESO.Text = Helper.GetDBString(tempDR["SO"]);
                owner.UCVesselName.Value = Helper.GetDBString(tempDR["VesselID"]);
                // Date columns go through Helper.GetDBDateTime and quantity columns through
                // Helper.GetDBDecimal instead of GetDBString, so the date and numeric editors
                // receive typed values.
                owner.UDTECloseDate.Value = Helper.GetDBDateTime(tempDR["ClosingDate"]);
                owner.UDTECustomsDate.Value = Helper.GetDBDateTime(tempDR["ClearanceDate"]);
                // The entry date editor shows the record's CreateTime column, and SetDataSetValue
                // writes it back into the same column.
                owner.UDTEEntryDate.Value = Helper.GetDBDateTime(tempDR["CreateTime"]);

                
                owner.UDTEETA.Value = Helper.GetDBDateTime(tempDR["ETA"]);
                owner.UDTEETD.Value = Helper.GetDBDateTime(tempDR["ETD"]);
                owner.UOSCustomMode.Value = Helper.GetDBString(tempDR["CustomModeID"]);
                owner.UOSHousePayMode.Value = Helper.GetDBString(tempDR["HousePayModeID"]);
                owner.UOSJobMode.Value = Helper.GetDBString(tempDR["JobModeID"]);
                owner.UOSJobBLType.Value = Helper.GetDBString(tempDR["JobBLTypeID"]);
                owner.UOSJobSource.Value = Helper.GetDBString(tempDR["JobSourceID"]);
                owner.UOSMasterPayMode.Value = Helper.GetDBString(tempDR["MasterPayModeID"]);
                owner.UOSTransitMode.Value = Helper.GetDBString(tempDR["TransitModeID"]);
                owner.UOSTransitType.Value = Helper.GetDBString(tempDR["TransitTypeID"]);
                owner.UOSTruckMode.Value = Helper.GetDBString(tempDR["TruckModeID"]);
                owner.UCSelectAgent.Value = Helper.GetDBString(tempDR["AgentID"]);
                owner.UCSelectCargo.Value = Helper.GetDBString(tempDR["CargoID"]);
                owner.UCSelectCarrier.Value = Helper.GetDBString(tempDR["CarrierID"]);
                owner.UTEShipperInfo.Text = Helper.GetDBString(tempDR["ShipperInfo"]);
                owner.UCSelectShipper.Value = Helper.GetDBString(tempDR["ShipperID"]);
                owner.UTEConsigneeInfo.Text = Helper.GetDBString(tempDR["ConsigneeInfo"]);
                owner.UCSelectConsignee.Value = Helper.GetDBString(tempDR["ConsigneeID"]);
                owner.UCSelectCustomer.Value = Helper.GetDBString(tempDR["CustomerID"]);
                owner.UCSelectWarehouse.Value = Helper.GetDBString(tempDR["WarehouseID"]);
                owner.UDTESettleFlagDate.Value = Helper.GetDBDateTime(tempDR["SettleFlagDate"]);
                owner.UTEReferenceNo.Text = Helper.GetDBString(tempDR["ReferenceNo"]);
                // UpdateID and UpdateTime are only displayed here. On save they are overwritten
                // with the current operator and the system time, not read back from these two
                // controls.
                owner.UCUpdateID.Value = Helper.GetDBString(tempDR["UpdateID"]);
                owner.UDTEUpdateTime.Value = Helper.GetDBDateTime(tempDR["UpdateTime"]);
                owner.UNEPieces.Value = Helper.GetDBDecimal(tempDR["Pieces"]);
                owner.UCPackType.Value = Helper.GetDBString(tempDR["PackTypeID"]);
                owner.UNEGrossWeight.Value = Helper.GetDBDecimal(tempDR["GrossWeight"]);
                owner.UNEMeasurement.Value = Helper.GetDBDecimal(tempDR["Measurement"]);
                owner.UTEWarehouseAddress.Value = Helper.GetDBString(tempDR["WarehouseAddress"]);//储存地址
                owner.UTEWarehouseNo.Value = Helper.GetDBString(tempDR["WarehouseNo"]);//储存编号
                owner.UTEGoodsName.Value = Helper.GetDBString(tempDR["GoodsName"]);//品名
                owner.UDTEWHEntryTime.Value = Helper.GetDBDateTime(tempDR["WHEntryTime"]);//入仓时间
                owner.UDTEWHPickupTime.Value = Helper.GetDBDateTime(tempDR["WHPickupTime"]);//提货时间
                owner.UTEWHOtherInfo.Value = Helper.GetDBString(tempDR["WHOtherInfo"]);//其他信息

                // The warehouse fee is loaded as a decimal, and on save it is taken straight from
                // the editor's Value.
                owner.UCDDWarehouseFee.Value = Helper.GetDBDecimal(tempDR["WHFee"]);//仓储费金额
                owner.UTEWarehouseFeeDetail.Value = Helper.GetDBString(tempDR["WHFeeDetail"]);//仓储费详细描述

                owner.UTESecondShippingLine.Value = Helper.GetDBString(tempDR["SecondShippingLine"]);//二程船公司
                owner.UTESecondVessel.Value = Helper.GetDBString(tempDR["SecondVessel"]);//二程船名
                owner.UTEFreeContainerTime.Value = Helper.GetDBString(tempDR["FreeContainerTime"]);//集装箱免费使费期
                owner.UTEFreeHoldTime.Value = Helper.GetDBString(tempDR["FreeHoldTime"]);//货箱免费滞箱期
                owner.UDTESecondETA.Value = Helper.GetDBDateTime(tempDR["SecondETA"]);//二程船ETA
                owner.UDTESecondETD.Value = Helper.GetDBDateTime(tempDR["SecondETD"]);//二程船ETD
                owner.UTEAheadTransport.Value = Helper.GetDBString(tempDR["AheadTransport"]);//前程运输工具
                owner.UTEPlaceOfReceive.Value = Helper.GetDBString(tempDR["PlaceOfReceive"]);//收货地
                owner.UDTEAMSDate.Value = Helper.GetDBDateTime(tempDR["AMSDate"]);//AMS发送日期
                owner.UCTransferPort.Value = Helper.GetDBString(tempDR["TransferPort"]);//换装港
                owner.UTEMemo1.Value = Helper.GetDBString(tempDR["Memo1"]);//更多备注
                owner.UCSelectNoticeParty.Value = Helper.GetDBString(tempDR["NoticePartyID"]);//通知方
                //报关信息
                owner.UTECustomBillNo.Value = Helper.GetDBString(tempDR["CustomNo"]);//报关单号
                // CustomFee is loaded as a string; on save an empty fee box is stored as 0 rather
                // than as the editor's value.
                owner.UCDDCustomsFee.Value = Helper.GetDBString(tempDR["CustomFee"]);//报关费金额
                owner.UTECustomsCompany.Value = Helper.GetDBString(tempDR["CustomShipperInfo"]);//报关公司
                owner.UTEContainerInfo.Value = Helper.GetDBString(tempDR["CustomContainerInfo"]);//集装箱信息
                owner.UTEVolume.Value = Helper.GetDBString(tempDR["CustomVolume"]);//体积
                owner.UDTECustomsCloseDate.Value = Helper.GetDBString(tempDR["CustomCloseDate"]);//截关日期
                owner.UDTECustomsCloseFXDate.Value = Helper.GetDBString(tempDR["CustomCloseFXDate"]);//截重车期
                owner.UTEIsReturnTax.Value = Helper.GetDBString(tempDR["CustomIsTuiShui"]);//退税
                owner.UTETuiSuiAddress.Value = Helper.GetDBString(tempDR["CustomTuiShuiAdd"]);//退税地点
                owner.UTEFeeDetail.Value = Helper.GetDBString(tempDR["CustomFeeDetail"]);//费用明细
                owner.UTECustomMemoInfo.Value = Helper.GetDBString(tempDR["CustomMemo"]);//更多
                owner.UTEGoodValue.Value = Helper.GetDBString(tempDR["GoodsValue"]);//货值
                owner.UCSales.Value = Helper.GetDBString(tempDR["SalesID"]);
                owner.UCBusiness.Value = Helper.GetDBString(tempDR["Business"]);;

                // Customs progress flags come from a separate, optional data set. If that data set
                // is null, has no tables, or its first table has no rows, the check boxes are left
                // as they were.
                if (owner.dsJobCustoms != null && owner.dsJobCustoms.Tables.Count > 0 && owner.dsJobCustoms.Tables[0].Rows.Count > 0)
                {
                    // Only the first customs row is read, and its raw column values are assigned
                    // to CheckedValue without any conversion.
                    DataRow tempDR2 = owner.dsJobCustoms.Tables[0].Rows[0];
                    owner.UCEIsCustomsAccept.CheckedValue = tempDR2["IsAccept"];
                    owner.UCEIsCustomsData.CheckedValue = tempDR2["IsData"];
                    owner.UCEIsCustomsNumber.CheckedValue = tempDR2["IsNumber"];
                    owner.UCEIsCustomsSubmit.CheckedValue = tempDR2["IsSubmit"];
                    owner.UCEIsCustomsCheck.CheckedValue = tempDR2["IsCheck"];
                    owner.UCEIsCustomsDischarged.CheckedValue = tempDR2["IsDischarged"];
                    owner.UCEIsCustomsReturnDoc.CheckedValue = tempDR2["IsReturnDoc"];
                    owner.UCEIsCustomsReturnCustomer.CheckedValue = tempDR2["IsReturnCustomer"];
                    owner.UCEIsCustomsFinishCustoms.CheckedValue = tempDR2["IsFinishCustoms"];
                }

                // Truck data is optional in the same way: the block runs only when dsJobTruck
                // exists and holds at least one table.
                if (owner.dsJobTruck != null && owner.dsJobTruck.Tables.Count > 0)
                {
                    DataView dvJT = new DataView();
                    dvJT.Table = owner.dsJobTruck.Tables[0];
                    // The view keeps only rows whose JobTruckStatusID equals 'Normal' and orders
                    // them by JobTruckID, so rows with any other status, or with a null status,
                    // are excluded.
                    dvJT.RowFilter = "JobTruckStatusID='Normal'";
                    dvJT.Sort = "JobTruckID";
                    if (dvJT.Count > 0)
                    {
                        // Under the filter and sort above, the first view row is the 'Normal'
                        // truck row with the smallest JobTruckID.
                        DataRowView tempDR1 = dvJT[0];
                    }

                }
            }
            catch (Exception ex)
            {
                // The report message is built from the literal text, the operator ID and the full
                // exception text joined in that order, with no separator between the ID and the
                // exception text.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }



        /// <summary>
        /// Writes the form's editors back into row 0 of the Job table, the same row
        /// SetControlsValue reads. It then refreshes the derived columns: the check list, container
        /// info, container volume and print values.
        /// </summary>
        public static void SetDataSetValue(frmJobMalayMng owner)
        {
            try
            {
                // Values are written straight into the existing DataRow, so that row is changed in
                // place and no new row is added.
                DataRow tempDR1 = ((DataSet)(owner.dsJob)).Tables["Job"].Rows[0];
                // Most columns take their value through Helper.GetControlValue; the columns below
                // that read an editor's .Value or .Text directly skip that helper, so the raw
                // editor contents go into the column.
                tempDR1["BranchID"] = Helper.GetControlValue(owner.UCBranch);
                tempDR1["Creator"] = Helper.GetControlValue(owner.UCCreator);
                tempDR1["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);
                tempDR1["POD"] = Helper.GetControlValue(owner.UCPOD);
                tempDR1["POL"] = Helper.GetControlValue(owner.UCPOL);
                tempDR1["Principal"] = Helper.GetControlValue(owner.UCPrincipal);
                tempDR1["SalesID"] = Helper.GetControlValue(owner.UCSales);
                // SourceID is saved from the editor's Text, whereas SetControlsValue fills it
                // through Value.
                tempDR1["SourceID"] = owner.UTESourceID.Text;
                tempDR1["TransitItemID"] = Helper.GetControlValue(owner.UCTransitItem);
                tempDR1["JobClassifyID"] = Helper.GetControlValue(owner.UCJobClassify);
                tempDR1["CustomsBrokerID"] = owner.UCSelectCustomsBroker.Value;
                tempDR1["FinalDestination"] = owner.UCFinalDestination.Text;
                // The final destination combo feeds two columns: its typed text goes to
                // FinalDestination and its selected key goes to DeliveryPlaceID.
                tempDR1["DeliveryPlaceID"] = Helper.GetControlValue(owner.UCFinalDestination);
                tempDR1["ComDescribe"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                tempDR1["JobID"] = Helper.GetControlValue(owner.UTEJobID);
                tempDR1["MasterBLNo"] = Helper.GetControlValue(owner.UTEMasterNo);
                // IsConsol is set to false on every save, whatever the row held before.
                tempDR1["IsConsol"] = false;
                tempDR1["JobNoTypeID"] =owner.jobNoType;
                tempDR1["OperatorDemID"] =owner.OperatorDemPublicID;
                tempDR1["Memo"] = Helper.GetControlValue(owner.UTEMemo);
                tempDR1["NotifyPartyInfo"] = Helper.GetControlValue(owner.UTENotifyInfo);
                tempDR1["ShippingLine"] = owner.UCShippingLine.Text;
                tempDR1["ShippingMark"] = Helper.GetControlValue(owner.UTEShippingMark);
                tempDR1["SO"] = Helper.GetControlValue(owner.UTESO);
                tempDR1["VesselID"] = Helper.GetControlValue(owner.UCVesselName);
                // The vessel combo also feeds two columns: VesselID comes from its value and
                // VesselName from its displayed text.
                tempDR1["VesselName"] = owner.UCVesselName.Text;
                tempDR1["ClosingDate"] = Helper.GetControlValue(owner.UDTECloseDate);
                tempDR1["ClearanceDate"] = Helper.GetControlValue(owner.UDTECustomsDate);
                // CreateTime is converted with Helper.GetDBDateTime rather than going through
                // GetControlValue like the other dates.
                tempDR1["CreateTime"] = Helper.GetDBDateTime(owner.UDTEEntryDate.Value);
                tempDR1["ETA"] = Helper.GetControlValue(owner.UDTEETA);
                tempDR1["ETD"] = Helper.GetControlValue(owner.UDTEETD);
                tempDR1["CustomModeID"] = Helper.GetControlValue(owner.UOSCustomMode);
                tempDR1["HousePayModeID"] = Helper.GetControlValue(owner.UOSHousePayMode);
                tempDR1["JobBLTypeID"] = Helper.GetControlValue(owner.UOSJobBLType);
                tempDR1["JobModeID"] = Helper.GetControlValue(owner.UOSJobMode);
                tempDR1["JobSourceID"] = Helper.GetControlValue(owner.UOSJobSource);
                tempDR1["MasterPayModeID"] = Helper.GetControlValue(owner.UOSMasterPayMode);
                tempDR1["TransitModeID"] = Helper.GetControlValue(owner.UOSTransitMode);
                // TransitTypeID is set to 'Malay' on every save, so the UOSTransitType selection
                // loaded by SetControlsValue is not written back.
                tempDR1["TransitTypeID"] = "Malay";
                tempDR1["TruckModeID"] = Helper.GetControlValue(owner.UOSTruckMode);
                tempDR1["AgentID"] = owner.UCSelectAgent.Value;
                tempDR1["CargoID"] = owner.UCSelectCargo.Value;
                tempDR1["CarrierID"] = owner.UCSelectCarrier.Value; ;
                tempDR1["ShipperInfo"] = Helper.GetControlValue(owner.UTEShipperInfo);
                tempDR1["ShipperID"] = owner.UCSelectShipper.Value;
                tempDR1["ConsigneeInfo"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                tempDR1["ConsigneeID"] = owner.UCSelectConsignee.Value;
                tempDR1["CustomerID"] = owner.UCSelectCustomer.Value;
                tempDR1["WarehouseID"] = owner.UCSelectWarehouse.Value;
                // SettleFlagDate is converted through GHelper rather than Helper.
                tempDR1["SettleFlagDate"] = GHelper.GetDBDateTime(owner.UDTESettleFlagDate.Value);
                tempDR1["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);
                tempDR1["HouseBLNo"] = Helper.GetControlValue(owner.UTEHouseNo);
                // The audit columns are stamped on every call, with the operator ID from Helper
                // and the time from Helper.GetSysTime(), regardless of what UCUpdateID and
                // UDTEUpdateTime display.
                tempDR1["UpdateID"] = Helper.operatorID;
                tempDR1["UpdateTime"] = Helper.GetSysTime();
                // JobCatalogID is set to 'Malay' on every save, the same way as TransitTypeID.
                tempDR1["JobCatalogID"] = "Malay";
                tempDR1["Pieces"] = Helper.GetControlValue(owner.UNEPieces);
                tempDR1["PackTypeID"] = Helper.GetControlValue(owner.UCPackType);
                tempDR1["GrossWeight"] = Helper.GetControlValue(owner.UNEGrossWeight);
                tempDR1["Measurement"] = Helper.GetControlValue(owner.UNEMeasurement);
                tempDR1["WarehouseAddress"] = Helper.GetControlValue(owner.UTEWarehouseAddress);//储存地址
                tempDR1["WarehouseNo"] = Helper.GetControlValue(owner.UTEWarehouseNo);//储存编号
                tempDR1["GoodsName"] = Helper.GetControlValue(owner.UTEGoodsName);//品名
                tempDR1["WHEntryTime"] = Helper.GetControlValue(owner.UDTEWHEntryTime);//入仓时间
                tempDR1["WHOtherInfo"] = Helper.GetControlValue(owner.UTEWHOtherInfo);//其他信息
                tempDR1["WHPickupTime"] = Helper.GetControlValue(owner.UDTEWHPickupTime);//提货时间
                // The check-list column is filled with whatever GetJobCheckLists builds from the
                // form.
                tempDR1["JobCheckList"] = GetJobCheckLists(owner);
                tempDR1["WHFee"] = owner.UCDDWarehouseFee.Value;//仓储费金额
                tempDR1["WHFeeDetail"] = Helper.GetControlValue(owner.UTEWarehouseFeeDetail);//仓储费详细描述

                tempDR1["SecondETA"] = Helper.GetControlValue(owner.UDTESecondETA);//二程船ETA
                tempDR1["SecondETD"] = Helper.GetControlValue(owner.UDTESecondETD);//二程船ETD
                tempDR1["SecondShippingLine"] = Helper.GetControlValue(owner.UTESecondShippingLine);//二程船公司
                tempDR1["SecondVessel"] = Helper.GetControlValue(owner.UTESecondVessel);//二程船名
                tempDR1["FreeContainerTime"] = Helper.GetControlValue(owner.UTEFreeContainerTime);//集装箱免费使用期
                tempDR1["FreeHoldTime"] = Helper.GetControlValue(owner.UTEFreeHoldTime);//货箱免费滞箱期
                tempDR1["AheadTransport"] = Helper.GetControlValue(owner.UTEAheadTransport);//前程运输工具
                tempDR1["PlaceOfReceive"] = Helper.GetControlValue(owner.UTEPlaceOfReceive);//收货地点
                tempDR1["AMSDate"] = Helper.GetControlValue(owner.UDTEAMSDate);//AMS发送日期
                tempDR1["TransferPort"] = Helper.GetControlValue(owner.UCTransferPort);//换装港
                tempDR1["Memo1"] = Helper.GetControlValue(owner.UTEMemo1);//更多备注
                tempDR1["NoticePartyID"] = owner.UCSelectNoticeParty.Value;//通知方
                //报关信息
                tempDR1["CustomNo"] = Helper.GetControlValue(owner.UTECustomBillNo);//报关单号

                // An empty fee box is stored as 0. For example, if Text is empty, CustomFee
                // becomes 0; if Text is '150', CustomFee takes UCDDCustomsFee.Value.
                if (GHelper.GetDBString(owner.UCDDCustomsFee.Text) == "")
                {
                    tempDR1["CustomFee"] = 0;
                }
                else
                {
                    tempDR1["CustomFee"] = owner.UCDDCustomsFee.Value;//报关费金额
                }

                tempDR1["CustomShipperInfo"] = Helper.GetControlValue(owner.UTECustomsCompany);//报关公司
                tempDR1["CustomContainerInfo"] = Helper.GetControlValue(owner.UTEContainerInfo);//集装箱信息
                tempDR1["CustomVolume"] = Helper.GetControlValue(owner.UTEVolume);//体积
                tempDR1["CustomCloseDate"] = Helper.GetControlValue(owner.UDTECustomsCloseDate);//截关日期
                tempDR1["CustomCloseFXDate"] = Helper.GetControlValue(owner.UDTECustomsCloseFXDate);//截重车期
                tempDR1["CustomIsTuiShui"] = Helper.GetControlValue(owner.UTEIsReturnTax);//退税
                tempDR1["CustomTuiShuiAdd"] = Helper.GetControlValue(owner.UTETuiSuiAddress);//退税地点
                tempDR1["CustomFeeDetail"] = Helper.GetControlValue(owner.UTEFeeDetail);//费用明细
                tempDR1["CustomMemo"] = Helper.GetControlValue(owner.UTECustomMemoInfo);//更多
                tempDR1["GoodsValue"] = Helper.GetControlValue(owner.UTEGoodValue);//货值
                tempDR1["Business"] = Helper.GetControlValue(owner.UCBusiness);


                //整理箱货信息
                owner.UGGoods.UpdateData();
                // UGGoods.UpdateData() on the line above commits any goods-grid cell that is still
                // being edited into dsJobGoods, so the container info built here includes that
                // edit.
                tempDR1["ContainerInfo"] = JobGoodsToContainerInfo(owner.dsJobGoods);
                // With no transit mode selected the mode is passed as an empty string.
                tempDR1["ContainerVolume"] = JobGoodsToVolume(owner.dsJobGoods, Helper.GetDBString(owner.UOSTransitMode.Value));//体积
                // Print-related values are set last, after every other column of the row has been
                // filled.
                SetDataSetPrintValue(owner);

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static void FixUCCoagents(frmJobMalayMng owner)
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

        /// <summary>
        /// Lets a coagent combo display a value that its list does not contain. It copies the
        /// matching row from the Coagent table in Helper.memoryDB into the combo's own data source
        /// and then rebinds the combo.
        /// </summary>
        public static void FixUCCoagent(UltraCombo uc)
        {
            try
            {
                // Nothing is done when the combo holds no value, or when it already shows display
                // text for its value. For example, Value 'C01' with empty Text goes on, while
                // Value 'C01' with Text 'ABC' returns at once.
                if (uc.Value == null || uc.Value == DBNull.Value || uc.Text != "")
                    return;

                // The kind of data source is decided from its full type name;
                // 'System.Data.DataTable' contains 'DataTable' at index 12, so the > 0 test
                // matches it. A source of any other type passes neither branch and only gets the
                // column filter below, and a null DataSource throws here and goes to the catch.
                string dsType = uc.DataSource.GetType().ToString();
                if (dsType.IndexOf("DataTable") > 0)
                {
                    DataTable dt = (DataTable)uc.DataSource;
                    // Single quotes in the value are doubled so that the filter expression stays a
                    // valid string literal; for example, A'B becomes 'A''B'.
                    DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'");
                    if (drs.Length > 0)
                    {
                        // ImportRow copies the matching coagent's values into the combo's table.
                        // When no coagent matches, the table stays as it was but is still rebound.
                        dt.ImportRow(drs[0]);
                    }
                    // The combo is rebound to the table's default view, with CoagentID as the key
                    // and CoagentShort as the display text, so an imported row can now supply the
                    // missing text.
                    uc.DataSource = dt.DefaultView;
                    uc.ValueMember ="CoagentID";
                    uc.DisplayMember = "CoagentShort";
                    uc.DataBind();
                }
                else if (dsType.IndexOf("DataView") > 0)
                {
                    DataView dv = (DataView)uc.DataSource;
                    // The current row filter is saved because it could hide the imported row; it
                    // is widened further down.
                    string oldFilter = dv.RowFilter;

                    //获取之原数据
                    DataTable dt = dv.Table;

                    //把新的数据粘贴其上
                    DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'");
                    // As in the DataTable branch, only the first match is imported, and nothing is
                    // added when the value is not in the Coagent table.
                    if (drs.Length > 0)
                    {
                        dt.ImportRow(drs[0]);
                    }
                    if (dv.Table != dt) dv.Table = dt;
                    // A non-empty filter is widened with an OR on the current CoagentID so the
                    // imported row passes it, while an empty filter stays empty because every row
                    // is already shown. For example, filter CoagentStatusID='Normal' and value C01
                    // give (CoagentStatusID='Normal') OR CoagentID='C01'.
                    dv.RowFilter = string.IsNullOrEmpty(oldFilter) ? oldFilter : "(" + oldFilter + ") OR CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'";


                    // The same view is assigned again and DataBind is called so that the combo
                    // picks up the new row and the new filter.
                    uc.DataSource = dv;

                    uc.ValueMember = "CoagentID";
                    uc.DisplayMember = "CoagentShort";
                    uc.DataBind();
                }
                // For both kinds of source, the band's CoagentStatusID column filter is reset to a
                // single rule that hides rows whose status is 'Disabled'. This grid-side filter is
                // separate from the view's RowFilter set above.
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
            }
            catch (Exception ex)
            {
                // Failures are reported with the operator ID and rethrown, the same way as in the
                // two copy methods above.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}
