/*
 * Copies a freight job between the first row of the form's "Job" table and the form's editor
 * controls, in both directions, and repairs coagent combos whose stored ID is missing from their
 * lists. SetControlsValue fills the controls from row 0, plus the customs status checkboxes from
 * the first row of dsJobCustoms when one exists. SetDataSetValue reverses most of that mapping. It
 * also stamps fixed catalogue values and the current operator and time, derives container columns
 * from the goods grid, and then calls SetDataSetPrintValue. FixUCCoagent imports a missing coagent
 * row from Helper.memoryDB and rebinds the combo. Every method here reports an exception with the
 * operator ID and rethrows it.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoIndon
    {
        /// <summary>
        /// Needs dsJob to hold a "Job" table with at least one row; otherwise the Rows[0] lookup
        /// throws, and the error is reported and rethrown. Text columns go through GetDBString,
        /// date columns through GetDBDateTime and numeric columns through GetDBDecimal, so each
        /// control gets the converted value rather than the raw DBNull or object.
        /// </summary>
        public static void SetControlsValue(frmJobIndonMng owner)
        {
            try
            {
                // Only the first row is read; any further rows in the Job table are ignored both
                // here and in SetDataSetValue.
                DataRow drwMaster = owner.dsJob.Tables["Job"].Rows[0];
                owner.UCBranch.Value = Helper.GetDBString(drwMaster["BranchID"]);
                owner.UCCreator.Value = Helper.GetDBString(drwMaster["Creator"]);
                owner.UCJobStatus.Value = Helper.GetDBString(drwMaster["JobStatusID"]);
                owner.UCPOD.Value = Helper.GetDBString(drwMaster["POD"]);
                owner.UCPOL.Value = Helper.GetDBString(drwMaster["POL"]);
                owner.UCPrincipal.Value = Helper.GetDBString(drwMaster["Principal"]);
                owner.UTESourceID.Value = Helper.GetDBString(drwMaster["SourceID"]);
                owner.UCTransitItem.Value = Helper.GetDBString(drwMaster["TransitItemID"]);
                owner.UCJobClassify.Value = Helper.GetDBString(drwMaster["JobClassifyID"]);
                owner.UCSelectCustomsBroker.Value = Helper.GetDBString(drwMaster["CustomsBrokerID"]);

                // These controls are filled through Text rather than Value, so what is loaded is
                // the displayed string. SetDataSetValue reads FinalDestination and ShippingLine
                // back from Text in the same way.
                owner.UCFinalDestination.Text = Helper.GetDBString(drwMaster["FinalDestination"]);
                owner.UTEGoodsDesc.Text = Helper.GetDBString(drwMaster["ComDescribe"]);
                owner.UTEJobID.Text = Helper.GetDBString(drwMaster["JobID"]);
                owner.UTEMasterNo.Text = Helper.GetDBString(drwMaster["MasterBLNo"]);
                // jobNoType and OperatorDemPublicID are held in form fields, not controls.
                // SetDataSetValue writes them back as they stand when it runs.
                owner.jobNoType = Helper.GetDBString(drwMaster["JobNoTypeID"]);
                owner.OperatorDemPublicID = Helper.GetDBString(drwMaster["OperatorDemID"]);
                owner.UTEMemo.Text = Helper.GetDBString(drwMaster["Memo"]);
                owner.UTENotifyInfo.Text = Helper.GetDBString(drwMaster["NotifyPartyInfo"]);
                owner.UCShippingLine.Text = Helper.GetDBString(drwMaster["ShippingLine"]);
                owner.UTEShippingMark.Text = Helper.GetDBString(drwMaster["ShippingMark"]);
                owner.UTESO.Text = Helper.GetDBString(drwMaster["SO"]);
                owner.UCVesselName.Value = Helper.GetDBString(drwMaster["VesselID"]);
                owner.UDTECloseDate.Value = Helper.GetDBDateTime(drwMaster["ClosingDate"]);
                owner.UDTECustomsDate.Value = Helper.GetDBDateTime(drwMaster["ClearanceDate"]);
                owner.UDTEEntryDate.Value = Helper.GetDBDateTime(drwMaster["CreateTime"]);
                owner.UDTEETA.Value = Helper.GetDBDateTime(drwMaster["ETA"]);
                owner.UDTEETD.Value = Helper.GetDBDateTime(drwMaster["ETD"]);
                owner.UOSCustomMode.Value = Helper.GetDBString(drwMaster["CustomModeID"]);
                owner.UOSHousePayMode.Value = Helper.GetDBString(drwMaster["HousePayModeID"]);
                owner.UOSJobMode.Value = Helper.GetDBString(drwMaster["JobModeID"]);
                owner.UOSJobBLType.Value = Helper.GetDBString(drwMaster["JobBLTypeID"]);
                owner.UOSJobSource.Value = Helper.GetDBString(drwMaster["JobSourceID"]);
                owner.UOSMasterPayMode.Value = Helper.GetDBString(drwMaster["MasterPayModeID"]);
                owner.UOSTransitMode.Value = Helper.GetDBString(drwMaster["TransitModeID"]);
                owner.UOSTransitType.Value = Helper.GetDBString(drwMaster["TransitTypeID"]);
                owner.UOSTruckMode.Value = Helper.GetDBString(drwMaster["TruckModeID"]);
                owner.UCSelectAgent.Value = Helper.GetDBString(drwMaster["AgentID"]);
                owner.UCSelectCargo.Value = Helper.GetDBString(drwMaster["CargoID"]);
                owner.UCSelectCarrier.Value = Helper.GetDBString(drwMaster["CarrierID"]);
                owner.UTEShipperInfo.Text = Helper.GetDBString(drwMaster["ShipperInfo"]);
                owner.UCSelectShipper.Value = Helper.GetDBString(drwMaster["ShipperID"]);
                owner.UTEConsigneeInfo.Text = Helper.GetDBString(drwMaster["ConsigneeInfo"]);
                owner.UCSelectConsignee.Value = Helper.GetDBString(drwMaster["ConsigneeID"]);
                owner.UCSelectCustomer.Value = Helper.GetDBString(drwMaster["CustomerID"]);
                owner.UCSelectWarehouse.Value = Helper.GetDBString(drwMaster["WarehouseID"]);
                owner.UDTESettleFlagDate.Value = Helper.GetDBDateTime(drwMaster["SettleFlagDate"]);
                owner.UTEReferenceNo.Text = Helper.GetDBString(drwMaster["ReferenceNo"]);
                owner.UCUpdateID.Value = Helper.GetDBString(drwMaster["UpdateID"]);
                owner.UDTEUpdateTime.Value = Helper.GetDBDateTime(drwMaster["UpdateTime"]);
                owner.UNEPieces.Value = Helper.GetDBDecimal((object)drwMaster["Pieces"]);
                owner.UCPackType.Value = Helper.GetDBString((object)drwMaster["PackTypeID"]);
                owner.UNEGrossWeight.Value = Helper.GetDBDecimal(drwMaster["GrossWeight"]);
                owner.UNEMeasurement.Value = Helper.GetDBDecimal(drwMaster["Measurement"]);
                owner.UTEWarehouseAddress.Value = Helper.GetDBString(drwMaster["WarehouseAddress"]);
                owner.UTEWarehouseNo.Value = Helper.GetDBString(drwMaster["WarehouseNo"]);
                owner.UTEGoodsName.Value = Helper.GetDBString(drwMaster["GoodsName"]);
                owner.UDTEWHEntryTime.Value = Helper.GetDBDateTime(drwMaster["WHEntryTime"]);
                owner.UDTEWHPickupTime.Value = Helper.GetDBDateTime(drwMaster["WHPickupTime"]);
                owner.UTEWHOtherInfo.Value = Helper.GetDBString(drwMaster["WHOtherInfo"]);
                owner.UCDDWarehouseFee.Value = Helper.GetDBDecimal(drwMaster["WHFee"]);
                owner.UTEWarehouseFeeDetail.Value = Helper.GetDBString(drwMaster["WHFeeDetail"]);
                owner.UTESecondShippingLine.Value = Helper.GetDBString(drwMaster["SecondShippingLine"]);
                owner.UTESecondVessel.Value = Helper.GetDBString(drwMaster["SecondVessel"]);
                owner.UTEFreeContainerTime.Value = Helper.GetDBString(drwMaster["FreeContainerTime"]);
                owner.UTEFreeHoldTime.Value = Helper.GetDBString(drwMaster["FreeHoldTime"]);
                owner.UDTESecondETA.Value = Helper.GetDBDateTime(drwMaster["SecondETA"]);
                owner.UDTESecondETD.Value = Helper.GetDBDateTime(drwMaster["SecondETD"]);
                owner.UTEAheadTransport.Value = Helper.GetDBString(drwMaster["AheadTransport"]);
                owner.UTEPlaceOfReceive.Value = Helper.GetDBString(drwMaster["PlaceOfReceive"]);
                owner.UDTEAMSDate.Value = Helper.GetDBDateTime(drwMaster["AMSDate"]);
                owner.UCTransferPort.Value = Helper.GetDBString((object)drwMaster["TransferPort"]);
                owner.UCSelectNoticeParty.Value = Helper.GetDBString((object)drwMaster["NoticePartyID"]);
                owner.UTEMemo1.Value = Helper.GetDBString(drwMaster["Memo1"]);
                owner.UTECustomBillNo.Value = Helper.GetDBString(drwMaster["CustomNo"]);
                // The customs fee control receives the column's string form. On save, a blank fee
                // text is turned into 0 rather than written as empty.
                owner.UCDDCustomsFee.Value = Helper.GetDBString(drwMaster["CustomFee"]);
                owner.UTECustomsCompany.Value = Helper.GetDBString(drwMaster["CustomShipperInfo"]);
                owner.UTEContainerInfo.Value = Helper.GetDBString(drwMaster["CustomContainerInfo"]);
                owner.UTEVolume.Value = Helper.GetDBString(drwMaster["CustomVolume"]);
                // Both customs close date controls are loaded with GetDBString, unlike the other
                // date pickers here, so each receives the string form of its column.
                owner.UDTECustomsCloseDate.Value = Helper.GetDBString(drwMaster["CustomCloseDate"]);
                owner.UDTECustomsCloseFXDate.Value = Helper.GetDBString(drwMaster["CustomCloseFXDate"]);
                owner.UTEIsReturnTax.Value = Helper.GetDBString(drwMaster["CustomIsTuiShui"]);
                owner.UTETuiSuiAddress.Value = Helper.GetDBString(drwMaster["CustomTuiShuiAdd"]);
                owner.UTEFeeDetail.Value = Helper.GetDBString(drwMaster["CustomFeeDetail"]);
                owner.UTECustomMemoInfo.Value = Helper.GetDBString(drwMaster["CustomMemo"]);
                owner.UTEGoodValue.Value = Helper.GetDBString(drwMaster["GoodsValue"]);
                owner.UCSales.Value = Helper.GetDBString(drwMaster["SalesID"]);
                owner.UCBusiness.Value = Helper.GetDBString(drwMaster["Business"]);
                // The customs checkboxes are touched only when dsJobCustoms has a table with at
                // least one row. Otherwise they keep whatever state they already had. Only the
                // first customs row is used.
                if (owner.dsJobCustoms != null && owner.dsJobCustoms.Tables.Count > 0 && owner.dsJobCustoms.Tables[0].Rows.Count > 0)
                {
                    DataRow drwJobCustoms = owner.dsJobCustoms.Tables[0].Rows[0];
                    // CheckedValue receives the raw column value, DBNull included, with no
                    // conversion.
                    owner.UCEIsCustomsAccept.CheckedValue = drwJobCustoms["IsAccept"];
                    owner.UCEIsCustomsData.CheckedValue = drwJobCustoms["IsData"];
                    owner.UCEIsCustomsNumber.CheckedValue = drwJobCustoms["IsNumber"];
                    owner.UCEIsCustomsSubmit.CheckedValue = drwJobCustoms["IsSubmit"];
                    owner.UCEIsCustomsCheck.CheckedValue = drwJobCustoms["IsCheck"];
                    owner.UCEIsCustomsDischarged.CheckedValue = drwJobCustoms["IsDischarged"];
                    owner.UCEIsCustomsReturnDoc.CheckedValue = drwJobCustoms["IsReturnDoc"];
                    owner.UCEIsCustomsReturnCustomer.CheckedValue = drwJobCustoms["IsReturnCustomer"];
                    owner.UCEIsCustomsFinishCustoms.CheckedValue = drwJobCustoms["IsFinishCustoms"];
                }
                // Builds a view over the job's truck rows that keeps only those whose
                // JobTruckStatusID is 'Normal', ordered by JobTruckID. Row 0 of the view is
                // therefore the Normal truck with the lowest ID.
                if (owner.dsJobTruck != null && owner.dsJobTruck.Tables.Count > 0)
                {
                    DataView dvJobTruck = new DataView();
                    dvJobTruck.Table = owner.dsJobTruck.Tables[0];
                    dvJobTruck.RowFilter = "JobTruckStatusID='Normal'";
                    dvJobTruck.Sort = "JobTruckID";
                    if (dvJobTruck.Count > 0)
                    {
                        DataRowView drvJobTruck = dvJobTruck[0];
                    }
                }
            }
            catch (Exception e)
            {
                // Logs the operator ID followed by the full exception text through WCFLayer, then
                // rethrows so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Writes the controls back into the first Job row; the same row precondition as
        /// SetControlsValue applies. Most fields go through Helper.GetControlValue, while the
        /// select combos (agent, carrier, shipper and so on) store their raw Value. IsConsol,
        /// TransitTypeID and JobCatalogID are forced to constants, whatever the controls hold.
        /// UpdateID and UpdateTime are overwritten on every call, so calling this always changes
        /// the row.
        /// </summary>
        public static void SetDataSetValue(frmJobIndonMng owner)
        {
            try
            {
                DataRow drwMaster = owner.dsJob.Tables["Job"].Rows[0];
                drwMaster["BranchID"] = Helper.GetControlValue(owner.UCBranch);
                drwMaster["Creator"] = Helper.GetControlValue(owner.UCCreator);
                drwMaster["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);
                drwMaster["POD"] = Helper.GetControlValue(owner.UCPOD);
                drwMaster["POL"] = Helper.GetControlValue(owner.UCPOL);
                drwMaster["Principal"] = Helper.GetControlValue(owner.UCPrincipal);
                drwMaster["SalesID"] = Helper.GetControlValue(owner.UCSales);
                // SourceID is read from the editor's Text, although SetControlsValue loads it
                // through Value.
                drwMaster["SourceID"] = owner.UTESourceID.Text;
                drwMaster["TransitItemID"] = Helper.GetControlValue(owner.UCTransitItem);
                drwMaster["JobClassifyID"] = Helper.GetControlValue(owner.UCJobClassify);
                drwMaster["CustomsBrokerID"] = owner.UCSelectCustomsBroker.Value;
                drwMaster["FinalDestination"] = owner.UCFinalDestination.Text;
                // One control feeds two columns: FinalDestination gets the displayed text, and
                // DeliveryPlaceID gets the value returned by GetControlValue.
                drwMaster["DeliveryPlaceID"] = Helper.GetControlValue(owner.UCFinalDestination);
                drwMaster["ComDescribe"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                drwMaster["JobID"] = Helper.GetControlValue(owner.UTEJobID);
                drwMaster["MasterBLNo"] = Helper.GetControlValue(owner.UTEMasterNo);
                drwMaster["IsConsol"] = false;
                drwMaster["JobNoTypeID"] = owner.jobNoType;
                drwMaster["OperatorDemID"] = owner.OperatorDemPublicID;
                drwMaster["Memo"] = Helper.GetControlValue(owner.UTEMemo);
                drwMaster["NotifyPartyInfo"] = Helper.GetControlValue(owner.UTENotifyInfo);
                drwMaster["ShippingLine"] = owner.UCShippingLine.Text;
                drwMaster["ShippingMark"] = Helper.GetControlValue(owner.UTEShippingMark);
                drwMaster["SO"] = Helper.GetControlValue(owner.UTESO);
                drwMaster["VesselID"] = Helper.GetControlValue(owner.UCVesselName);
                // The vessel combo likewise feeds VesselID from its value and VesselName from its
                // displayed text. SetControlsValue restores only VesselID.
                drwMaster["VesselName"] = owner.UCVesselName.Text;
                drwMaster["ClosingDate"] = Helper.GetControlValue(owner.UDTECloseDate);
                drwMaster["ClearanceDate"] = Helper.GetControlValue(owner.UDTECustomsDate);
                // CreateTime is converted from the picker's Value with GetDBDateTime instead of
                // going through GetControlValue like the other dates.
                drwMaster["CreateTime"] = Helper.GetDBDateTime(owner.UDTEEntryDate.Value);
                drwMaster["ETA"] = Helper.GetControlValue(owner.UDTEETA);
                drwMaster["ETD"] = Helper.GetControlValue(owner.UDTEETD);
                drwMaster["CustomModeID"] = Helper.GetControlValue(owner.UOSCustomMode);
                drwMaster["HousePayModeID"] = Helper.GetControlValue(owner.UOSHousePayMode);
                drwMaster["JobBLTypeID"] = Helper.GetControlValue(owner.UOSJobBLType);
                drwMaster["JobModeID"] = Helper.GetControlValue(owner.UOSJobMode);
                drwMaster["JobSourceID"] = Helper.GetControlValue(owner.UOSJobSource);
                drwMaster["MasterPayModeID"] = Helper.GetControlValue(owner.UOSMasterPayMode);
                drwMaster["TransitModeID"] = Helper.GetControlValue(owner.UOSTransitMode);
                drwMaster["TransitTypeID"] = "Indon";
                drwMaster["TruckModeID"] = Helper.GetControlValue(owner.UOSTruckMode);
                drwMaster["AgentID"] = owner.UCSelectAgent.Value;
                drwMaster["CargoID"] = owner.UCSelectCargo.Value;
                drwMaster["CarrierID"] = owner.UCSelectCarrier.Value;
                drwMaster["ShipperInfo"] = Helper.GetControlValue(owner.UTEShipperInfo);
                drwMaster["ShipperID"] = owner.UCSelectShipper.Value;
                drwMaster["ConsigneeInfo"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                drwMaster["ConsigneeID"] = owner.UCSelectConsignee.Value;
                drwMaster["CustomerID"] = owner.UCSelectCustomer.Value;
                drwMaster["WarehouseID"] = owner.UCSelectWarehouse.Value;
                drwMaster["SettleFlagDate"] = GHelper.GetDBDateTime(owner.UDTESettleFlagDate.Value);
                drwMaster["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);
                // HouseBLNo is written from UTEHouseNo, a control that SetControlsValue does not
                // fill from the row.
                drwMaster["HouseBLNo"] = Helper.GetControlValue(owner.UTEHouseNo);
                // The UpdateID loaded into UCUpdateID is not read back. Each save records the
                // current Helper.operatorID and the time from Helper.GetSysTime instead.
                drwMaster["UpdateID"] = (object)Helper.operatorID;
                drwMaster["UpdateTime"] = Helper.GetSysTime();
                drwMaster["JobCatalogID"] = "Indon";
                drwMaster["Pieces"] = Helper.GetControlValue(owner.UNEPieces);
                drwMaster["PackTypeID"] = Helper.GetControlValue(owner.UCPackType);
                drwMaster["GrossWeight"] = Helper.GetControlValue(owner.UNEGrossWeight);
                drwMaster["Measurement"] = Helper.GetControlValue(owner.UNEMeasurement);
                drwMaster["WarehouseAddress"] = Helper.GetControlValue(owner.UTEWarehouseAddress);
                drwMaster["WarehouseNo"] = Helper.GetControlValue(owner.UTEWarehouseNo);
                drwMaster["GoodsName"] = Helper.GetControlValue(owner.UTEGoodsName);
                drwMaster["WHEntryTime"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                drwMaster["WHOtherInfo"] = Helper.GetControlValue(owner.UTEWHOtherInfo);
                drwMaster["WHPickupTime"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                // The checklist column is rebuilt from the form by GetJobCheckLists on every save,
                // replacing whatever the row held.
                drwMaster["JobCheckList"] = GetJobCheckLists(owner);
                drwMaster["WHFee"] = owner.UCDDWarehouseFee.Value;
                drwMaster["WHFeeDetail"] = Helper.GetControlValue(owner.UTEWarehouseFeeDetail);
                drwMaster["SecondETA"] = Helper.GetControlValue(owner.UDTESecondETA);
                drwMaster["SecondETD"] = Helper.GetControlValue(owner.UDTESecondETD);
                drwMaster["SecondShippingLine"] = Helper.GetControlValue(owner.UTESecondShippingLine);
                drwMaster["SecondVessel"] = Helper.GetControlValue(owner.UTESecondVessel);
                drwMaster["FreeContainerTime"] = Helper.GetControlValue(owner.UTEFreeContainerTime);
                drwMaster["FreeHoldTime"] = Helper.GetControlValue(owner.UTEFreeHoldTime);
                drwMaster["AheadTransport"] = Helper.GetControlValue(owner.UTEAheadTransport);
                drwMaster["PlaceOfReceive"] = Helper.GetControlValue(owner.UTEPlaceOfReceive);
                drwMaster["AMSDate"] = Helper.GetControlValue(owner.UDTEAMSDate);
                drwMaster["TransferPort"] = Helper.GetControlValue(owner.UCTransferPort);
                drwMaster["Memo1"] = Helper.GetControlValue(owner.UTEMemo1);
                drwMaster["NoticePartyID"] = owner.UCSelectNoticeParty.Value;
                drwMaster["CustomNo"] = Helper.GetControlValue(owner.UTECustomBillNo);
                // The fee is chosen by the control's text. A blank text (for example, nothing
                // typed) stores 0. Any other text, such as "150", stores the control's Value as it
                // stands.
                if (GHelper.GetDBString(owner.UCDDCustomsFee.Text) == "")
                {
                    drwMaster["CustomFee"] = 0;
                }
                else
                {
                    drwMaster["CustomFee"] = owner.UCDDCustomsFee.Value;
                }
                drwMaster["CustomShipperInfo"] = Helper.GetControlValue(owner.UTECustomsCompany);
                drwMaster["CustomContainerInfo"] = Helper.GetControlValue(owner.UTEContainerInfo);
                drwMaster["CustomVolume"] = Helper.GetControlValue(owner.UTEVolume);
                drwMaster["CustomCloseDate"] = Helper.GetControlValue(owner.UDTECustomsCloseDate);
                drwMaster["CustomCloseFXDate"] = Helper.GetControlValue(owner.UDTECustomsCloseFXDate);
                drwMaster["CustomIsTuiShui"] = Helper.GetControlValue(owner.UTEIsReturnTax);
                drwMaster["CustomTuiShuiAdd"] = Helper.GetControlValue(owner.UTETuiSuiAddress);
                drwMaster["CustomFeeDetail"] = Helper.GetControlValue(owner.UTEFeeDetail);
                drwMaster["CustomMemo"] = Helper.GetControlValue(owner.UTECustomMemoInfo);
                drwMaster["GoodsValue"] = Helper.GetControlValue(owner.UTEGoodValue);

                drwMaster["Business"] = Helper.GetControlValue(owner.UCBusiness);
                // Commits any cell still being edited in the goods grid into dsJobGoods. Without
                // this, a pending edit would be missing from the ContainerInfo and ContainerVolume
                // columns derived from dsJobGoods below.
                owner.UGGoods.UpdateData();
                // ContainerInfo is recomputed from the goods rows on each save, so any earlier
                // value in the row is replaced.
                drwMaster["ContainerInfo"] = JobGoodsToContainerInfo(owner.dsJobGoods);

                // With no transit mode selected the mode is passed as an empty string.
                drwMaster["ContainerVolume"] = JobGoodsToVolume(owner.dsJobGoods, Helper.GetDBString(owner.UOSTransitMode.Value));
                // Runs last, after every master column above has been set, so it sees the row as
                // it is about to be saved.
                SetDataSetPrintValue(owner);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        public static void FixUCCoagents(frmJobIndonMng owner)
        {
            try
            {
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Handles a combo that holds a value but shows no text, which happens when the value has
        /// no matching row in its list. Returns at once when the value is null or DBNull, or when
        /// the text is already non-empty. Otherwise it imports the matching coagent row, rebinds
        /// with CoagentID as value and CoagentShort as display, and filters out rows whose
        /// CoagentStatusID is Disabled.
        /// </summary>
        public static void FixUCCoagent(UltraCombo uc)
        {
            try
            {
                if (uc.Value == null || uc.Value == System.DBNull.Value)
                {
                    return;
                }
                else
                {
                    if (uc.Text != "")
                    {
                        return;
                    }
                    // The source type is told apart by its full type name. "System.Data.DataTable"
                    // contains "DataTable" at a position past 0 because of the namespace prefix,
                    // so IndexOf > 0 matches. A source of any other type skips the rebinding, but
                    // the Disabled filter below is still applied.
                    string curType = uc.DataSource.GetType().ToString();
                    // Doubles single quotes so the ID can sit inside a quoted Select or RowFilter
                    // expression; an ID written as O'Neil becomes O''Neil.
                    string coagentIDFilter = uc.Value.ToString().Replace("'", "''");
                    if (curType.IndexOf("DataTable") > 0)
                    {
                        DataTable dt = (DataTable)uc.DataSource;
                        // Looks up the coagent by ID in the shared in-memory Coagent table, not in
                        // the combo's own list.
                        DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + coagentIDFilter + "'");
                        // Only the first match is imported. When nothing matches, no row is added,
                        // but the combo is still rebound.
                        if (drs.Length > 0)
                        {
                            dt.ImportRow(drs[0]);
                        }
                        // Rebinding to the table's DefaultView puts the imported row in the list.
                        // With ValueMember and DisplayMember set, the stored ID can then show its
                        // CoagentShort text.
                        uc.DataSource = dt.DefaultView;
                        uc.ValueMember = "CoagentID";
                        uc.DisplayMember = "CoagentShort";
                        uc.DataBind();
                    }
                    else if (curType.IndexOf("DataView") > 0)
                    {
                        DataView dv = (DataView)uc.DataSource;
                        // The view's current filter is kept so that rows already visible stay
                        // visible after the import.
                        string oldRowFilter = dv.RowFilter;
                        DataTable dt = dv.Table;
                        DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + coagentIDFilter + "'");
                        if (drs.Length > 0)
                        {
                            dt.ImportRow(drs[0]);
                        }
                        if (dv.Table != dt) dv.Table = dt;
                        // An empty old filter stays empty, since every row, the imported one
                        // included, already passes. A non-empty filter gains an OR clause for this
                        // ID; for example, "CoagentStatusID='Normal'" becomes
                        // "CoagentStatusID='Normal' OR CoagentID='X'".
                        dv.RowFilter = string.IsNullOrEmpty(oldRowFilter) ? oldRowFilter : oldRowFilter + " OR CoagentID='" + coagentIDFilter + "'";
                        uc.DataSource = dv;
                        uc.ValueMember = "CoagentID";
                        uc.DisplayMember = "CoagentShort";
                        uc.DataBind();
                    }
                    // Existing conditions on the CoagentStatusID column are cleared before the
                    // NotEquals "Disabled" condition is added, so repeated calls do not stack
                    // conditions. The band must have a CoagentStatusID column; if it does not, the
                    // lookup throws and the error is reported and rethrown.
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                }
            }
            catch (Exception e)
            {
                // Same handling as the other methods: the error is logged with the operator ID and
                // then rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

        }
    }
}
