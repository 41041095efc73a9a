/*
 * Moves one railway job between its DataSet and the job form's editor controls. SetControlsValue
 * copies the first Job row into the controls, plus the first customs-status row when one exists.
 * SetDataSetValue writes the controls back into that same Job row, stamps the updater and time,
 * summarizes the goods grid into container columns and then calls SetDataSetPrintValue. Both need
 * dsJob to hold a Job table with at least one row, and both report any exception with the operator
 * ID before rethrowing it. FixUCCoagent handles a coagent combo that has a value but shows no
 * text: it copies the matching row from the in-memory Coagent table into the combo's source and
 * rebinds it.
 */
using System;
using System.Data;
using System.Data.Odbc;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoRailway
    {
       
        /// <summary>
        /// Fills the form from dsJob. Only Rows[0] of the Job table is read, so a DataSet with no
        /// Job rows throws on the first line and goes to the catch. Each column goes through the
        /// Helper conversion that fits its editor: GetDBString for combos, text boxes and option
        /// sets, GetDBDateTime for date editors, and GetDBDecimal for pieces, gross weight,
        /// measurement and warehouse fee.
        /// </summary>
        public static void SetControlsValue(frmJobRailwayMng owner)
        {
            try
            {
                DataRow dr = owner.dsJob.Tables["Job"].Rows[0];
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
                // Final destination and shipping line are loaded into Text rather than Value.
                // SetDataSetValue reads Text back for the FinalDestination and ShippingLine
                // columns, so these round-trip as what the combo displays.
                owner.UCFinalDestination.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["FinalDestination"]);
                owner.UTEGoodsDesc.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["ComDescribe"]);
                owner.UTEJobID.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["JobID"]);
                owner.UTEMasterNo.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["MasterBLNo"]);
                // jobNoType and OperatorDemPublicID are form fields, not controls. They carry
                // these two columns through the edit, and SetDataSetValue writes back whatever
                // they hold at save time.
                owner.jobNoType = RENRILIA.Base.Base.Helper.GetDBString(dr["JobNoTypeID"]);
                owner.OperatorDemPublicID = RENRILIA.Base.Base.Helper.GetDBString(dr["OperatorDemID"]);
                owner.UTEMemo.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["Memo"]);
                owner.UTENotifyInfo.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["NotifyPartyInfo"]);
                owner.UCShippingLine.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["ShippingLine"]);
                owner.UTEShippingMark.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["ShippingMark"]);
                owner.UTESO.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["SO"]);
                owner.UCVesselName.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["VesselID"]);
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
                // Shown for reference only: on save, SetDataSetValue replaces UpdateID with the
                // current operator and UpdateTime with the system time, whatever these editors
                // hold.
                owner.UCUpdateID.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["UpdateID"]);
                owner.UDTEUpdateTime.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["UpdateTime"]);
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
                // The customs fee is loaded as a string. On save, an empty text is stored as 0
                // instead of being copied.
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
                //报关信息
                if (owner.dsJobCustoms != null && owner.dsJobCustoms.Tables.Count > 0 && owner.dsJobCustoms.Tables[0].Rows.Count > 0)
                {
                    // Reached only when dsJobCustoms has a table with at least one row; otherwise
                    // the nine customs checkboxes keep whatever they showed before. Only the first
                    // row is used, and each column value is assigned to CheckedValue as a raw
                    // object without any Helper conversion.
                    DataRow drc = owner.dsJobCustoms.Tables[0].Rows[0];
                    owner.UCEIsCustomsAccept.CheckedValue = drc["IsAccept"];
                    owner.UCEIsCustomsData.CheckedValue = drc["IsData"];
                    owner.UCEIsCustomsNumber.CheckedValue = drc["IsNumber"];
                    owner.UCEIsCustomsSubmit.CheckedValue = drc["IsSubmit"];
                    owner.UCEIsCustomsCheck.CheckedValue = drc["IsCheck"];
                    owner.UCEIsCustomsDischarged.CheckedValue = drc["IsDischarged"];
                    owner.UCEIsCustomsReturnDoc.CheckedValue = drc["IsReturnDoc"];
                    owner.UCEIsCustomsReturnCustomer.CheckedValue = drc["IsReturnCustomer"];
                    owner.UCEIsCustomsFinishCustoms.CheckedValue = drc["IsFinishCustoms"];
                }
                #region 中港车辆信息
                if (owner.dsJobTruck != null && owner.dsJobTruck.Tables.Count > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = owner.dsJobTruck.Tables[0];
                    dv.RowFilter = "JobTruckStatusID='Normal'";
                    dv.Sort = "JobTruckID";
                    if (dv.Count > 0)
                    {
                        DataRowView drv = dv[0];
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the full exception text for the report. The
                // exception is then rethrown so the caller still sees the load fail.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Writes the controls back into the same Job row 0 that SetControlsValue read, so that row
        /// must exist. Most columns go through Helper.GetControlValue. The UCSelect combos and
        /// UCDDWarehouseFee assign their Value directly, and a few combos contribute their Text.
        /// The row is changed in place and the method returns nothing.
        /// </summary>
        public static void SetDataSetValue(frmJobRailwayMng owner)
        {
            try
            {
                DataRow dr = owner.dsJob.Tables["Job"].Rows[0];
                dr["BranchID"] = Helper.GetControlValue(owner.UCBranch);
                dr["Creator"] = Helper.GetControlValue(owner.UCCreator);
                dr["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);
                dr["POD"] = Helper.GetControlValue(owner.UCPOD);
                dr["POL"] = Helper.GetControlValue(owner.UCPOL);
                dr["Principal"] = Helper.GetControlValue(owner.UCPrincipal);
                dr["SalesID"] = Helper.GetControlValue(owner.UCSales);
                // SourceID is read back from Text, although SetControlsValue loaded it into Value.
                dr["SourceID"] = owner.UTESourceID.Text;
                dr["TransitItemID"] = Helper.GetControlValue(owner.UCTransitItem);
                dr["JobClassifyID"] = Helper.GetControlValue(owner.UCJobClassify);
                dr["CustomsBrokerID"] = owner.UCSelectCustomsBroker.Value;
                // One combo feeds two columns: its Text becomes FinalDestination and its control
                // value becomes DeliveryPlaceID. VesselName and VesselID further down follow the
                // same pattern with the vessel combo.
                dr["FinalDestination"] = owner.UCFinalDestination.Text;
                dr["DeliveryPlaceID"] = Helper.GetControlValue(owner.UCFinalDestination);

                dr["ComDescribe"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                dr["JobID"] = Helper.GetControlValue(owner.UTEJobID);
                dr["MasterBLNo"] = Helper.GetControlValue(owner.UTEMasterNo);
                // IsConsol is set to false on every call, whatever the row held before.
                dr["IsConsol"] = false;
                dr["JobNoTypeID"] = owner.jobNoType;
                dr["OperatorDemID"] = owner.OperatorDemPublicID;
                dr["Memo"] = Helper.GetControlValue(owner.UTEMemo);
                dr["NotifyPartyInfo"] = Helper.GetControlValue(owner.UTENotifyInfo);
                dr["ShippingLine"] = owner.UCShippingLine.Text;
                dr["ShippingMark"] = Helper.GetControlValue(owner.UTEShippingMark);
                dr["SO"] = Helper.GetControlValue(owner.UTESO);
                dr["VesselID"] = Helper.GetControlValue(owner.UCVesselName);
                dr["VesselName"] = owner.UCVesselName.Text;
                dr["ClosingDate"] = Helper.GetControlValue(owner.UDTECloseDate);
                dr["ClearanceDate"] = Helper.GetControlValue(owner.UDTECustomsDate);
                dr["CreateTime"] = Helper.GetDBDateTime(owner.UDTEEntryDate.Value);
                dr["ETA"] = Helper.GetControlValue(owner.UDTEETA);
                dr["ETD"] = Helper.GetControlValue(owner.UDTEETD);
                dr["CustomModeID"] = Helper.GetControlValue(owner.UOSCustomMode);
                dr["HousePayModeID"] = Helper.GetControlValue(owner.UOSHousePayMode);
                dr["JobBLTypeID"] = Helper.GetControlValue(owner.UOSJobBLType);
                dr["JobModeID"] = Helper.GetControlValue(owner.UOSJobMode);
                dr["JobSourceID"] = Helper.GetControlValue(owner.UOSJobSource);
                dr["MasterPayModeID"] = Helper.GetControlValue(owner.UOSMasterPayMode);
                dr["TransitModeID"] = Helper.GetControlValue(owner.UOSTransitMode);
                dr["TransitTypeID"] = Helper.GetControlValue(owner.UOSTransitType);
                dr["TruckModeID"] = Helper.GetControlValue(owner.UOSTruckMode);
                dr["AgentID"] = owner.UCSelectAgent.Value;
                dr["CargoID"] = owner.UCSelectCargo.Value;
                dr["CarrierID"] = owner.UCSelectCarrier.Value;
                dr["ShipperInfo"] = Helper.GetControlValue(owner.UTEShipperInfo);
                dr["ShipperID"] = owner.UCSelectShipper.Value;
                dr["ConsigneeInfo"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                dr["ConsigneeID"] = owner.UCSelectConsignee.Value;
                dr["CustomerID"] = owner.UCSelectCustomer.Value;
                dr["WarehouseID"] = owner.UCSelectWarehouse.Value;
                dr["SettleFlagDate"] = GHelper.GetDBDateTime(owner.UDTESettleFlagDate.Value);
                dr["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);
                dr["HouseBLNo"] = Helper.GetControlValue(owner.UTEHouseNo);
                // The update stamp always comes from the logged-in operator and the system time,
                // never from the UCUpdateID or UDTEUpdateTime editors.
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                // Every job saved through this form is catalogued as "Train", whatever catalog the
                // loaded row had.
                dr["JobCatalogID"] = "Train";
                dr["Pieces"] = Helper.GetControlValue(owner.UNEPieces);
                dr["PackTypeID"] = Helper.GetControlValue(owner.UCPackType);
                dr["GrossWeight"] = Helper.GetControlValue(owner.UNEGrossWeight);
                dr["Measurement"] = Helper.GetControlValue(owner.UNEMeasurement);
                dr["WarehouseAddress"] = Helper.GetControlValue(owner.UTEWarehouseAddress);
                dr["WarehouseNo"] = Helper.GetControlValue(owner.UTEWarehouseNo);
                dr["GoodsName"] = Helper.GetControlValue(owner.UTEGoodsName);
                dr["WHEntryTime"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                dr["WHOtherInfo"] = Helper.GetControlValue(owner.UTEWHOtherInfo);
                dr["WHPickupTime"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                dr["JobCheckList"] = GetJobCheckLists(owner);
                dr["WHFee"] = owner.UCDDWarehouseFee.Value;
                dr["WHFeeDetail"] = Helper.GetControlValue(owner.UTEWarehouseFeeDetail);
                dr["SecondETA"] = Helper.GetControlValue(owner.UDTESecondETA);
                dr["SecondETD"] = Helper.GetControlValue(owner.UDTESecondETD);
                dr["SecondShippingLine"] = Helper.GetControlValue(owner.UTESecondShippingLine);
                dr["SecondVessel"] = Helper.GetControlValue(owner.UTESecondVessel);
                dr["FreeContainerTime"] = Helper.GetControlValue(owner.UTEFreeContainerTime);
                dr["FreeHoldTime"] = Helper.GetControlValue(owner.UTEFreeHoldTime);
                dr["AheadTransport"] = Helper.GetControlValue(owner.UTEAheadTransport);
                dr["PlaceOfReceive"] = Helper.GetControlValue(owner.UTEPlaceOfReceive);
                dr["AMSDate"] = Helper.GetControlValue(owner.UDTEAMSDate);
                dr["TransferPort"] = Helper.GetControlValue(owner.UCTransferPort);
                dr["Memo1"] =   Helper.GetControlValue(owner.UTEMemo1);
                dr["NoticePartyID"] = owner.UCSelectNoticeParty.Value;

                dr["CustomNo"] = Helper.GetControlValue(owner.UTECustomBillNo);
                // An empty fee text stores 0 in place of the editor's Value. For example, a
                // cleared box gives CustomFee = 0, while any non-empty text stores the editor's
                // Value as it is.
                if (GHelper.GetDBString(owner.UCDDCustomsFee.Text) == "")
                {
                    dr["CustomFee"] =0;
                }
                else
                {
                    dr["CustomFee"] = owner.UCDDCustomsFee.Value;
                }

                dr["CustomShipperInfo"] = Helper.GetControlValue(owner.UTECustomsCompany);
                dr["CustomContainerInfo"] = Helper.GetControlValue(owner.UTEContainerInfo);
                dr["CustomVolume"] = Helper.GetControlValue(owner.UTEVolume);
                dr["CustomCloseDate"] = Helper.GetControlValue(owner.UDTECustomsCloseDate);
                dr["CustomCloseFXDate"] = Helper.GetControlValue(owner.UDTECustomsCloseFXDate);
                dr["CustomIsTuiShui"] = Helper.GetControlValue(owner.UTEIsReturnTax);
                dr["CustomTuiShuiAdd"] = Helper.GetControlValue(owner.UTETuiSuiAddress);
                dr["CustomFeeDetail"] = Helper.GetControlValue(owner.UTEFeeDetail);
                dr["CustomMemo"] = Helper.GetControlValue(owner.UTECustomMemoInfo);
                dr["GoodsValue"] = Helper.GetControlValue(owner.UTEGoodValue);
                dr["Business"] = Helper.GetControlValue(owner.UCBusiness);
                //货物信息
                owner.UGGoods.UpdateData();
                // The UpdateData call above commits pending edits in the goods grid into
                // dsJobGoods first. That way the container summary and volume are computed from
                // what the user last entered.
                dr["ContainerInfo"] = HelperCargo.JobGoodsToContainerInfo(owner.dsJobGoods);
                // With no transit mode selected the mode is passed as an empty string.
                dr["ContainerVolume"] = HelperCargo.JobGoodsToVolume(owner.dsJobGoods, Helper.GetDBString(owner.UOSTransitMode.Value));
                // Called last, once every Job column above has been filled from the controls.
                SetDataSetPrintValue(owner);
            }
            catch (Exception ex)
            {
                // Same reporting as in SetControlsValue: the operator ID plus the exception text
                // are reported, and the failure is rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static void FixUCCoagents(frmJobRailwayMng owner){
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
        /// Acts only when the combo's Value is set (neither null nor DBNull) and its Text is empty;
        /// any other state returns at once. The value is looked up by CoagentID in the Coagent
        /// table of Helper.memoryDB, and the first match is imported into the combo's own table.
        /// The combo is then rebound with CoagentID as value and CoagentShort as display. Finally,
        /// dropdown rows whose CoagentStatusID is "Disabled" are filtered out.
        /// </summary>
        public static void FixUCCoagent(UltraCombo uc)
        {
            try
            {
                if (uc.Value == null || uc.Value == DBNull.Value || uc.Text != "") return;

                // The source kind is told apart by the runtime type's full name.
                // "System.Data.DataTable".IndexOf("DataTable") is 12, so a DataTable takes the
                // first branch, while "System.Data.DataView" matches only the second. A source of
                // neither kind skips both branches and only gets the status filter. A null
                // DataSource throws here and goes to the catch.
                string str = uc.DataSource.GetType().ToString();
                if (str.IndexOf("DataTable") > 0)
                {
                    DataTable dt = (DataTable)uc.DataSource;

                    // Single quotes in the value are doubled for the Select expression, so a value
                    // A'B becomes CoagentID='A''B'. With no match nothing is imported, but the
                    // combo is still rebound.
                    DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'");
                    if (drs.Length > 0)
                    {
                        // ImportRow copies the row into dt, the combo's own table. The memoryDB
                        // Coagent table is only read.
                        dt.ImportRow(drs[0]);
                    }

                    // Binding to the table's DefaultView rather than the table itself changes the
                    // source type, so any later call on this combo takes the DataView branch.
                    uc.DataSource = dt.DefaultView;
                    uc.ValueMember = "CoagentID";
                    uc.DisplayMember = "CoagentShort";
                    uc.DataBind();
                }
                else if (str.IndexOf("DataView") > 0)
                {
                    DataView dv = (DataView)uc.DataSource;
                    // The current filter is saved before the import so that it can be widened
                    // below rather than replaced.
                    string str1 = dv.RowFilter;
                    DataTable dt = dv.Table;
                    // Same lookup and quote escaping as in the DataTable branch, run against the
                    // view's underlying table.
                    DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'");
                    if (drs.Length > 0)
                    {
                        dt.ImportRow(drs[0]);
                    }
                    // dt is the view's own table; a table's DefaultView cannot have it set again.
                    if (dv.Table != dt) dv.Table = dt;
                    string coagentFilter = "CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'";
                    // The existing filter is kept and the chosen party is OR-ed onto it so the
                    // imported row passes. For example, "CoagentStatusID='Normal'" becomes
                    // "CoagentStatusID='Normal' OR CoagentID='C01'". An empty filter already shows
                    // every row and stays empty.
                    if (!string.IsNullOrEmpty(str1)) dv.RowFilter = str1 + " OR " + coagentFilter;
                    // The same view is reassigned and DataBind is called again so the combo
                    // rebinds to the view after the import and the filter change.
                    uc.DataSource = dv;
                    uc.ValueMember = "CoagentID";
                    uc.DisplayMember = "CoagentShort";
                    uc.DataBind();
                }
                // Clearing before adding keeps the CoagentStatusID column to a single NotEquals
                // "Disabled" condition, however often this runs. It runs for every source kind and
                // needs band 0 to have a CoagentStatusID column.
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
            }
            catch (Exception ex)
            {
                // As in the other methods, the exception is reported with the operator ID and then
                // rethrown, so a failed repair reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
