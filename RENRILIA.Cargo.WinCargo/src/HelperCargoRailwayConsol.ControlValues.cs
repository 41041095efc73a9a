/*
 * Moves one railway consolidation job between the form's controls and its datasets, in both
 * directions. SetControlsValue reads row 0 of dsJob's "Job" table into the editors. It also reads
 * the first customs row and a filtered truck view when those tables exist. SetDataSetValue writes
 * the editors back into that same row, stamps fixed and audit values, commits the goods grid, and
 * derives the container summary columns. FixUCCoagent repairs a coagent combo whose stored ID has
 * no matching row in its list, by importing that row from the shared in-memory Coagent table. Each
 * method reports any exception with the operator ID and rethrows it. dsJob must already hold a Job
 * row before the first two methods are called.
 */
using System;
using System.Data;
using System.Windows.Forms;


using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoRailwayConsol
    {
        /// <summary>
        /// Fills the form's controls from the job row. Every column passes through GetDBString,
        /// GetDBDateTime or GetDBDecimal, so database values are converted before they reach an
        /// editor. With an empty Job table, Rows[0] throws IndexOutOfRangeException, which the
        /// catch reports and rethrows.
        /// </summary>
        public static void SetControlsValue(frmJobRailwayMngConsol owner)
        {
            try
            {
                // Only row 0 is treated as the job, and SetDataSetValue writes back to that same
                // row, so the two methods stay paired; any further rows are ignored.
                DataRow dr = owner.dsJob.Tables["Job"].Rows[0];

                // Combos and option sets are given .Value, which selects the list item whose value
                // member matches the stored ID. Free-text editors are given .Text instead.
                owner.UCBranch.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["BranchID"]);
                owner.UCCreator.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["Creator"]);
                owner.UCJobStatus.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["JobStatusID"]);
                owner.UCPOD.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["POD"]);
                owner.UCPOL.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["POL"]);
                owner.UCPrincipal.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["Principal"]);
                owner.UTESourceID.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["SourceID"]);
                owner.UCTransitItem.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["TransitItemID"]);
                owner.UCJobClassify.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["JobClassifyID"]);
                owner.UCSelectCustomsBroker.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomsBrokerID"]);
                // FinalDestination is set through Text rather than Value, so the stored text is
                // shown even when it matches no list item. On save, both this text and the
                // control's value are written.
                owner.UCFinalDestination.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["FinalDestination"]);
                owner.UTEGoodsDesc.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["ComDescribe"]);
                owner.UTEJobID.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["JobID"]);
                owner.UTEMasterNo.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["MasterBLNo"]);
                // jobNoType and OperatorDemPublicID are form fields, not controls. They carry the
                // loaded values so SetDataSetValue can write them back unchanged.
                owner.jobNoType = RENRILIA.Base.Base.Helper.GetDBString(dr["JobNoTypeID"]);
                owner.OperatorDemPublicID = RENRILIA.Base.Base.Helper.GetDBString(dr["OperatorDemID"]);
                owner.UTEMemo.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["Memo"]);
                owner.UTENotifyInfo.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["NotifyPartyInfo"]);
                owner.UCShippingLine.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["ShippingLine"]);
                owner.UTEShippingMark.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["ShippingMark"]);
                owner.UTESO.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["SO"]);
                owner.UCVesselName.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["VesselID"]);
                // Date columns go through GetDBDateTime before being assigned to the date editors.
                owner.UDTECloseDate.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["ClosingDate"]);
                owner.UDTECustomsDate.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["ClearanceDate"]);
                owner.UDTEEntryDate.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["CreateTime"]);
                owner.UDTEETA.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["ETA"]);
                owner.UDTEETD.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["ETD"]);
                owner.UOSCustomMode.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomModeID"]);
                owner.UOSHousePayMode.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["HousePayModeID"]);
                owner.UOSJobMode.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["JobModeID"]);
                owner.UOSJobBLType.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["JobBLTypeID"]);
                owner.UOSJobSource.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["JobSourceID"]);
                owner.UOSMasterPayMode.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["MasterPayModeID"]);
                owner.UOSTransitMode.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["TransitModeID"]);
                owner.UOSTransitType.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["TransitTypeID"]);
                owner.UOSBindStation.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["SelectStation"]);
                owner.UOSTruckMode.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["TruckModeID"]);
                owner.UCSelectAgent.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["AgentID"]);
                owner.UCSelectCargo.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CargoID"]);
                owner.UCSelectCarrier.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CarrierID"]);
                owner.UTEShipperInfo.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["ShipperInfo"]);
                owner.UCSelectShipper.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["ShipperID"]);
                owner.UTEConsigneeInfo.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["ConsigneeInfo"]);
                owner.UCSelectConsignee.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["ConsigneeID"]);
                owner.UCSelectCustomer.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomerID"]);
                owner.UCSelectWarehouse.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["WarehouseID"]);
                owner.UDTESettleFlagDate.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["SettleFlagDate"]);
                owner.UTEReferenceNo.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["ReferenceNo"]);
                // These two controls are for display only: SetDataSetValue overwrites UpdateID and
                // UpdateTime with the current operator and the system time.
                owner.UCUpdateID.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["UpdateID"]);
                owner.UDTEUpdateTime.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["UpdateTime"]);

                // Quantity columns use GetDBDecimal so the numeric editors receive a decimal.
                owner.UNEPieces.Value = RENRILIA.Base.Base.Helper.GetDBDecimal(dr["Pieces"]);
                owner.UCPackType.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["PackTypeID"]);
                owner.UNEGrossWeight.Value = RENRILIA.Base.Base.Helper.GetDBDecimal(dr["GrossWeight"]);
                owner.UNEMeasurement.Value = RENRILIA.Base.Base.Helper.GetDBDecimal(dr["Measurement"]);
                owner.UTEWarehouseAddress.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["WarehouseAddress"]);
                owner.UTEWarehouseNo.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["WarehouseNo"]);
                owner.UTEGoodsName.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["GoodsName"]);
                owner.UDTEWHEntryTime.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["WHEntryTime"]);
                owner.UDTEWHPickupTime.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["WHPickupTime"]);
                owner.UTEWHOtherInfo.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["WHOtherInfo"]);

                owner.UCDDWarehouseFee.Value = RENRILIA.Base.Base.Helper.GetDBDecimal(dr["WHFee"]);
                owner.UTEWarehouseFeeDetail.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["WHFeeDetail"]);
                owner.UTESecondShippingLine.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["SecondShippingLine"]);
                owner.UTESecondVessel.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["SecondVessel"]);
                owner.UTEFreeContainerTime.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["FreeContainerTime"]);
                owner.UTEFreeHoldTime.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["FreeHoldTime"]);
                owner.UDTESecondETA.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["SecondETA"]);
                owner.UDTESecondETD.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["SecondETD"]);
                owner.UTEAheadTransport.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["AheadTransport"]);
                owner.UTEPlaceOfReceive.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["PlaceOfReceive"]);
                owner.UDTEAMSDate.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["AMSDate"]);
                owner.UCTransferPort.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["TransferPort"]);
                owner.UCSelectNoticeParty.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["NoticePartyID"]);
                owner.UTEMemo1.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["Memo1"]);
                owner.UTECustomBillNo.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomNo"]);
                // The customs fee is loaded as a string. On save, a fee box left blank is stored
                // as 0.
                owner.UCDDCustomsFee.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomFee"]);
                owner.UTECustomsCompany.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomShipperInfo"]);
                owner.UTEContainerInfo.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomContainerInfo"]);
                owner.UTEVolume.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomVolume"]);
                owner.UDTECustomsCloseDate.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomCloseDate"]);
                owner.UDTECustomsCloseFXDate.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomCloseFXDate"]);
                owner.UTEIsReturnTax.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomIsTuiShui"]);
                owner.UTETuiSuiAddress.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomTuiShuiAdd"]);
                owner.UTEFeeDetail.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomFeeDetail"]);
                owner.UTECustomMemoInfo.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomMemo"]);
                owner.UTEGoodValue.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["GoodsValue"]);
                owner.UCSales.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["SalesID"]);
                owner.UCBusiness.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["Business"]);

                ///Set Customs Control
                if ((owner.dsJobCustoms != null) && (owner.dsJobCustoms.Tables.Count > 0) && (owner.dsJobCustoms.Tables[0].Rows.Count > 0))
                {
                    // Customs flags are read only when dsJobCustoms exists and its first table has
                    // at least one row; otherwise the checkboxes keep whatever state they already
                    // had. Raw column values, DBNull included, are passed to CheckedValue without
                    // conversion.
                    DataRow drCustoms = owner.dsJobCustoms.Tables[0].Rows[0];
                    owner.UCEIsCustomsAccept.CheckedValue = drCustoms["IsAccept"];
                    owner.UCEIsCustomsData.CheckedValue = drCustoms["IsData"];
                    owner.UCEIsCustomsNumber.CheckedValue = drCustoms["IsNumber"];
                    owner.UCEIsCustomsSubmit.CheckedValue = drCustoms["IsSubmit"];
                    owner.UCEIsCustomsCheck.CheckedValue = drCustoms["IsCheck"];
                    owner.UCEIsCustomsDischarged.CheckedValue = drCustoms["IsDischarged"];
                    owner.UCEIsCustomsReturnDoc.CheckedValue = drCustoms["IsReturnDoc"];
                    owner.UCEIsCustomsReturnCustomer.CheckedValue = drCustoms["IsReturnCustomer"];
                    owner.UCEIsCustomsFinishCustoms.CheckedValue = drCustoms["IsFinishCustoms"];
                }

                // The view keeps only truck rows whose JobTruckStatusID is 'Normal', sorted
                // ascending by JobTruckID. For example, IDs 3 Normal, 1 Cancelled and 2 Normal
                // give the view [2, 3], so dvTruck[0] is the row with ID 2. The Count check avoids
                // an index error when no row passes the filter.
                if ((owner.dsJobTruck != null) && (owner.dsJobTruck.Tables.Count > 0))
                {
                    DataView dvTruck = new DataView();
                    dvTruck.Table = owner.dsJobTruck.Tables[0];
                    dvTruck.RowFilter = "JobTruckStatusID='Normal'";
                    dvTruck.Sort = "JobTruckID";

                    if (dvTruck.Count>0)
                    {
                        DataRowView dvr = dvTruck[0];
                 
                    }
                }
            }
            catch (Exception ex)
            {
                // The message is "Operator:" plus the current operator ID plus the full exception
                // text, sent through WCFLayer.ReportException. The exception is then rethrown so
                // the caller still sees the failure and can stop the load.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Writes the controls back into row 0 of the Job table, the reverse of SetControlsValue;
        /// that row must exist. Most columns go through GetControlValue, but several lookup combos
        /// are written straight from .Value with no conversion.
        /// </summary>
        public static void SetDataSetValue(frmJobRailwayMngConsol owner)
        {
            try
            {
                DataRow dr = owner.dsJob.Tables["Job"].Rows[0];
                dr["BranchID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCBranch);
                dr["Creator"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCCreator);
                dr["JobStatusID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCJobStatus);
                dr["POD"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCPOD);
                dr["POL"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCPOL);
                dr["Principal"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCPrincipal);
                dr["SalesID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCSales);
                dr["SourceID"] = owner.UTESourceID.Text;
                dr["TransitItemID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCTransitItem);
                dr["JobClassifyID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCJobClassify);
                dr["CustomsBrokerID"] = owner.UCSelectCustomsBroker.Value;
                // The destination is saved twice: the shown text goes into FinalDestination and
                // the selected item's value into DeliveryPlaceID. Typed text is therefore kept
                // even when no list item is selected.
                dr["FinalDestination"] = owner.UCFinalDestination.Text;
                dr["DeliveryPlaceID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCFinalDestination);
                dr["ComDescribe"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEGoodsDesc);
                dr["JobID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEJobID);
                dr["MasterBLNo"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEMasterNo);
                // IsConsol is always set to true here, and JobCatalogID to "Train" further down,
                // whatever values were loaded. Every job saved through this form is marked that
                // way.
                dr["IsConsol"] = true;
                dr["JobNoTypeID"] = owner.jobNoType;
                dr["OperatorDemID"] = owner.OperatorDemPublicID;
                dr["Memo"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEMemo);
                dr["NotifyPartyInfo"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTENotifyInfo);
                dr["ShippingLine"] = owner.UCShippingLine.Text;
                dr["ShippingMark"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEShippingMark);
                dr["SO"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTESO);
                dr["VesselID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCVesselName);
                // VesselID takes the combo's value and VesselName its display text, so both the ID
                // and the name are stored.
                dr["VesselName"] = owner.UCVesselName.Text;
                dr["ClosingDate"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTECloseDate);
                dr["ClearanceDate"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTECustomsDate);
                // CreateTime is converted with GetDBDateTime from the editor value rather than
                // read through GetControlValue.
                dr["CreateTime"] = RENRILIA.Base.Base.Helper.GetDBDateTime(owner.UDTEEntryDate.Value);
                dr["ETA"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEETA);
                dr["ETD"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEETD);
                dr["CustomModeID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UOSCustomMode);
                dr["HousePayModeID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UOSHousePayMode);
                dr["JobBLTypeID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UOSJobBLType);
                dr["JobModeID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UOSJobMode);
                dr["JobSourceID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UOSJobSource);
                dr["MasterPayModeID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UOSMasterPayMode);
                dr["TransitModeID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UOSTransitMode);
                dr["TransitTypeID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UOSTransitType);
                dr["TruckModeID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UOSTruckMode);
                dr["SelectStation"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UOSBindStation);
                dr["AgentID"] = owner.UCSelectAgent.Value;
                dr["CargoID"] = owner.UCSelectCargo.Value;
                dr["CarrierID"] = owner.UCSelectCarrier.Value;
                dr["ShipperInfo"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEShipperInfo);
                dr["ShipperID"] = owner.UCSelectShipper.Value;
                dr["ConsigneeInfo"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEConsigneeInfo);
                dr["ConsigneeID"] = owner.UCSelectConsignee.Value;
                dr["CustomerID"] = owner.UCSelectCustomer.Value;
                dr["WarehouseID"] = owner.UCSelectWarehouse.Value;
                // SettleFlagDate is converted with GHelper from RENRILIA.Base.Common rather than
                // with Base.Helper.
                dr["SettleFlagDate"] = RENRILIA.Base.Common.GHelper.GetDBDateTime(owner.UDTESettleFlagDate.Value);
                dr["ReferenceNo"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEReferenceNo);

                dr["HouseBLNo"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEHouseNo);

                // The audit columns are stamped with the logged-in operator and
                // Helper.GetSysTime(). The UCUpdateID and UDTEUpdateTime values shown on screen
                // are not used.
                dr["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                dr["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                dr["JobCatalogID"] = "Train";

                dr["Pieces"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UNEPieces);
                dr["PackTypeID"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCPackType);
                dr["GrossWeight"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UNEGrossWeight);
                dr["Measurement"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UNEMeasurement);
                dr["WarehouseAddress"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEWarehouseAddress);
                dr["WarehouseNo"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEWarehouseNo);
                dr["GoodsName"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEGoodsName);
                dr["WHEntryTime"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEWHEntryTime);
                dr["WHOtherInfo"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEWHOtherInfo);
                dr["WHPickupTime"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEWHPickupTime);
                // The JobCheckList column stores whatever GetJobCheckLists builds from the form.
                dr["JobCheckList"] = GetJobCheckLists(owner);

                // WHFee takes the editor's raw Value, unlike WHFeeDetail below, which goes through
                // GetControlValue.
                dr["WHFee"] = owner.UCDDWarehouseFee.Value;
                dr["WHFeeDetail"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEWarehouseFeeDetail);
                dr["SecondETA"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTESecondETA);
                dr["SecondETD"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTESecondETD);
                dr["SecondShippingLine"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTESecondShippingLine);
                dr["SecondVessel"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTESecondVessel);
                dr["FreeContainerTime"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEFreeContainerTime);
                dr["FreeHoldTime"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEFreeHoldTime);
                dr["AheadTransport"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEAheadTransport);
                dr["PlaceOfReceive"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEPlaceOfReceive);
                dr["AMSDate"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEAMSDate);
                dr["TransferPort"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCTransferPort);
                dr["Memo1"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEMemo1);
                dr["NoticePartyID"] = owner.UCSelectNoticeParty.Value;

                dr["CustomNo"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTECustomBillNo);
                // A fee box whose text converts to an empty string stores 0; any other text stores
                // the editor's Value. For example, a blank box saves 0, and a box showing 150
                // saves the editor value 150.
                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCDDCustomsFee.Text) == "")
                {
                    dr["CustomFee"] = 0;
                }
                else
                {
                    dr["CustomFee"] = owner.UCDDCustomsFee.Value;
                }
                dr["CustomShipperInfo"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTECustomsCompany);
                dr["CustomContainerInfo"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEContainerInfo);
                dr["CustomVolume"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEVolume);
                dr["CustomCloseDate"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTECustomsCloseDate); 
                dr["CustomCloseFXDate"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTECustomsCloseFXDate);
                dr["CustomIsTuiShui"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEIsReturnTax);
                dr["CustomTuiShuiAdd"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTETuiSuiAddress);
                dr["CustomFeeDetail"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEFeeDetail);
                dr["CustomMemo"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTECustomMemoInfo);
                dr["GoodsValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEGoodValue);
                dr["Business"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UCBusiness);
                
                ///ADD Table: JobContainer
                owner.UGGoods.UpdateData();
                // UGGoods.UpdateData() on the line above commits any pending grid edit into
                // dsJobGoods first. Without it, a cell still being edited would be missing from
                // ContainerInfo and ContainerVolume.
                dr["ContainerInfo"] = HelperCargo.JobGoodsToContainerInfo(owner.dsJobGoods);
                // With no transit mode selected the mode is passed as an empty string.
                dr["ContainerVolume"] = HelperCargo.JobGoodsToVolume(owner.dsJobGoods, RENRILIA.Base.Base.Helper.GetDBString(owner.UOSTransitMode.Value));

                // Runs last, after every Job column above has been written, so the print values
                // are taken from the updated row.
                SetDataSetPrintValue(owner);
            }
            catch (Exception ex)
            {
                // Failures while saving are reported and rethrown in the same way as in
                // SetControlsValue, so the caller can abort the save.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static void FixUCCoagents(frmJobRailwayMngConsol owner)
        {
            try
            {
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        ///<summary>处理集合中的空代理，因为集合中可能存在已经停用的代理，该方法通过检查集合对应表中是否存在空行，如果有空行，将其对应的代理信息通过CoagentID查找内存表相应的行，并将其导入集合对应的表中 </summary>
        public static void FixUCCoagent(UltraCombo uc)
        {
            try
            {
                // The method returns early when there is nothing to repair: no value, a DBNull
                // value, or a non-empty Text, which means the value already resolved to a row in
                // the bound list. It continues only for a value with blank text, that is, an ID
                // missing from the list.
                if (uc.Value == null) return;
                if (uc.Value == DBNull.Value) return;

                if (uc.Text != "") return;
                // The source type is matched by its full type name. For example,
                // "System.Data.DataTable".IndexOf("DataTable") is 12, so the test > 0 holds. A
                // null DataSource makes GetType throw, which is reported and rethrown. A source of
                // any other type skips both branches but still receives the status filter at the
                // end.
                string eType = uc.DataSource.GetType().ToString();
                if (eType.IndexOf("DataTable") > 0)
                {
                    DataTable dt = (DataTable)uc.DataSource;
                    // The ID is looked up in the shared in-memory Coagent table, and the first
                    // match is copied into the combo's bound table with ImportRow. When nothing
                    // matches, no row is added, but the combo is still rebound.
                    DataRow[] drs = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                    if (drs.Length > 0)
                    {
                        dt.ImportRow(drs[0]);
                    }
                    // Rebinding to the table's DefaultView with CoagentID as value and
                    // CoagentShort as display makes the combo resolve its value again, so the
                    // imported row's short name can appear as text.
                    uc.DataSource = dt.DefaultView;
                    uc.ValueMember = "CoagentID";
                    uc.DisplayMember = "CoagentShort";
                    uc.DataBind();
                }
                else if (eType.IndexOf("DataView") > 0)
                {
                    DataView dv = (DataView)uc.DataSource;
                    // The current filter is saved before the import so it can be widened below.
                    string rowFilter = dv.RowFilter;
                    DataTable dt = dv.Table;
                    DataRow[] drs = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                    if (drs.Length > 0)
                    {
                        dt.ImportRow(drs[0]);
                    }
                    if (dv.Table != dt) dv.Table = dt;
                    // A non-empty filter gets " OR CoagentID='<value>'" appended so the imported
                    // row passes it. For example, "Area='N'" with value C7 becomes "Area='N' OR
                    // CoagentID='C7'". An empty filter stays empty, since it already shows every
                    // row.
                    dv.RowFilter = String.IsNullOrEmpty(rowFilter) ? rowFilter : rowFilter + " OR CoagentID='" + uc.Value.ToString() + "'";
                    uc.DataSource = dv;

                    uc.ValueMember = "CoagentID";
                    uc.DisplayMember = "CoagentShort";
                    uc.DataBind();
                }
                // Clearing the conditions first stops them from piling up on repeated calls. The
                // single condition then hides rows whose CoagentStatusID equals "Disabled" in the
                // combo's first band.
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        
    }

}
