/*
 * Copies one freight job between the first row of the form's "Job" table and the form's editors,
 * in both directions. SetControlsValue fills the editors from dsJob, then the customs flags from
 * the first customs row and the trucking flags from the first normal trucking row. SetDataSetValue
 * writes the editors back into that same row and adds derived values: gross profit, the check
 * list, container info and volume, and the operator and time stamp. FixUCCoagents and the two
 * FixUCCoagent overloads handle party combos that hold an ID with no matching list row: they copy
 * that row from frmMain.memoryDB into the combo's data and rebind it. Every method reports any
 * exception, with the operator ID, through WebServicesLayer and then rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Special.WinVelteTro
{
    public partial class HelperCargo : RENRILIA.Cargo.WinCargo.HelperCargo
    {
        /// <summary>
        /// Needs dsJob to contain a "Job" table with at least one row, because only Rows[0] is
        /// read. An empty table makes Rows[0] throw, and that exception is reported and rethrown.
        /// Combos, option sets and some text editors receive the stored ID through Value. Free-text
        /// fields receive it through Text.
        /// </summary>
        public static void SetControlsValue(frmJobMng owner)
        {
            try
            {
                DataRow dr = owner.dsJob.Tables["Job"].Rows[0];

                // Each column is passed through Helper.GetDBString before assignment, so the
                // controls get a converted value instead of the raw cell object.
                owner.UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
                owner.UCCreator.Value = Helper.GetDBString(dr["Creator"]);
                owner.UCJobStatus.Value = Helper.GetDBString(dr["JobStatusID"]);
                owner.UCPOD.Value = Helper.GetDBString(dr["POD"]);
                owner.UCPOL.Value = Helper.GetDBString(dr["POL"]);
                owner.UCPrincipal.Value = Helper.GetDBString(dr["Principal"]);
                owner.UCSales.Value = Helper.GetDBString(dr["SalesID"]);
                // UTESourceID is loaded through Value here, but SetDataSetValue reads it back
                // through Text.
                owner.UTESourceID.Value = Helper.GetDBString(dr["SourceID"]);
                owner.UCTransitItem.Value = Helper.GetDBString(dr["TransitItemID"]);
                owner.UCJobClassify.Value = Helper.GetDBString(dr["JobClassifyID"]);
                owner.UCCustomsBroker.Value = Helper.GetDBString(dr["CustomsBrokerID"]);

                // FinalDestination and ShippingLine are loaded into the combo's Text, not its
                // Value. SetDataSetValue saves UCFinalDestination twice: its Text goes to
                // FinalDestination and its Value goes to DeliveryPlaceID. DeliveryPlaceID itself
                // is never loaded here.
                owner.UCFinalDestination.Text = Helper.GetDBString(dr["FinalDestination"]);
                owner.UTEGoodsDesc.Text = Helper.GetDBString(dr["ComDescribe"]);
                owner.UTEJobID.Text = Helper.GetDBString(dr["JobID"]);
                owner.UTEMasterNo.Text = Helper.GetDBString(dr["MasterBLNo"]);

                owner.UTEMemo.Text = Helper.GetDBString(dr["Memo"]);
                owner.UTENotifyInfo.Text = Helper.GetDBString(dr["NotifyPartyInfo"]);
                owner.UCShippingLine.Text = Helper.GetDBString(dr["ShippingLine"]);
                owner.UTEShippingMark.Text = Helper.GetDBString(dr["ShippingMark"]);
                owner.UTESO.Text = Helper.GetDBString(dr["SO"]);

                // The vessel combo is keyed by VesselID. On save, its visible Text is also stored
                // in VesselName.
                owner.UCVesselName.Value = Helper.GetDBString(dr["VesselID"]);

                // Date editors go through Helper.GetDBDateTime instead of GetDBString.
                owner.UDTECloseDate.Value = Helper.GetDBDateTime(dr["ClosingDate"]);
                owner.UDTECustomsDate.Value = Helper.GetDBDateTime(dr["ClearanceDate"]);
                owner.UDTEEntryDate.Value = Helper.GetDBDateTime(dr["CreateTime"]);
                owner.UDTEETA.Value = Helper.GetDBDateTime(dr["ETA"]);
                owner.UDTEETD.Value = Helper.GetDBDateTime(dr["ETD"]);

                owner.UOSCustomMode.Value = Helper.GetDBString(dr["CustomModeID"]);
                owner.UOSHousePayMode.Value = Helper.GetDBString(dr["HousePayModeID"]);
                owner.UOSJobMode.Value = Helper.GetDBString(dr["JobModeID"]);
                owner.UOSJobBLType.Value = Helper.GetDBString(dr["JobBLTypeID"]);
                owner.UOSJobSource.Value = Helper.GetDBString(dr["JobSourceID"]);
                owner.UOSMasterPayMode.Value = Helper.GetDBString(dr["MasterPayModeID"]);
                owner.UOSTransitMode.Value = Helper.GetDBString(dr["TransitModeID"]);
                owner.UOSTransitType.Value = Helper.GetDBString(dr["TransitTypeID"]);
                owner.UOSTruckMode.Value = Helper.GetDBString(dr["TruckModeID"]);

                owner.UCAgent.Value = Helper.GetDBString(dr["AgentID"]);
                owner.UCCargo.Value = Helper.GetDBString(dr["CargoID"]);
                owner.UCCarrier.Value = Helper.GetDBString(dr["CarrierID"]);
                owner.UTEShipperInfo.Text = Helper.GetDBString(dr["ShipperInfo"]);
                owner.UCShipper.Value = Helper.GetDBString(dr["ShipperID"]);
                owner.UTEConsigneeInfo.Text = Helper.GetDBString(dr["ConsigneeInfo"]);
                owner.UCConsignee.Value = Helper.GetDBString(dr["ConsigneeID"]);
                owner.UCCustomer.Value = Helper.GetDBString(dr["CustomerID"]);

                owner.UCWarehouse.Value = Helper.GetDBString(dr["WarehouseID"]);
                owner.UDTESettleFlagDate.Value = Helper.GetDBDateTime(dr["SettleFlagDate"]);
                owner.UTEReferenceNo.Text = Helper.GetDBString(dr["ReferenceNo"]);

                // UpdateID and UpdateTime are shown for display only. SetDataSetValue overwrites
                // both with the current operator and system time, whatever these controls hold.
                owner.UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
                owner.UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);

                // Numeric editors, including the warehouse fee control further down, are converted
                // with Helper.GetDBDecimal.
                owner.UNEPieces.Value = Helper.GetDBDecimal(dr["Pieces"]);
                owner.UCPackType.Value = Helper.GetDBString(dr["PackTypeID"]);
                owner.UNEGrossWeight.Value = Helper.GetDBDecimal(dr["GrossWeight"]);
                owner.UNEMeasurement.Value = Helper.GetDBDecimal(dr["Measurement"]);
                owner.UTEWarehouseAddress.Value = Helper.GetDBString(dr["WarehouseAddress"]);
                owner.UTEWarehouseNo.Value = Helper.GetDBString(dr["WarehouseNo"]);
                owner.UTEGoodsName.Value = Helper.GetDBString(dr["GoodsName"]);
                owner.UDTEWHEntryTime.Value = Helper.GetDBDateTime(dr["WHEntryTime"]);
                owner.UDTEWHPickupTime.Value = Helper.GetDBDateTime(dr["WHPickupTime"]);
                owner.UTEWHOtherInfo.Value = Helper.GetDBString(dr["WHOtherInfo"]);
                owner.UCDDWarehouseFee.Value = Helper.GetDBDecimal(dr["WHFee"]);
                owner.UTEWarehouseFeeDetail.Value = Helper.GetDBString(dr["WHFeeDetail"]);

                owner.UTESecondShippingLine.Value = Helper.GetDBString(dr["SecondShippingLine"]);
                owner.UTESecondVessel.Value = Helper.GetDBString(dr["SecondVessel"]);

                owner.UTEFreeContainerTime.Value = Helper.GetDBString(dr["FreeContainerTime"]);
                owner.UTEFreeHoldTime.Value = Helper.GetDBString(dr["FreeHoldTime"]);
                owner.UDTESecondETA.Value = Helper.GetDBDateTime(dr["SecondETA"]);
                owner.UDTESecondETD.Value = Helper.GetDBDateTime(dr["SecondETD"]);
                owner.UTEAheadTransport.Value = Helper.GetDBString(dr["AheadTransport"]);
                owner.UTEPlaceOfReceive.Value = Helper.GetDBString(dr["PlaceOfReceive"]);
                owner.UDTEAMSDate.Value = Helper.GetDBDateTime(dr["AMSDate"]);
                owner.UCTransferPort.Value = Helper.GetDBString(dr["TransferPort"]);
                owner.UTEMemo1.Value = Helper.GetDBString(dr["Memo1"]);
                // The customs checkboxes are set only when dsJobCustoms exists and its first table
                // has a row. Otherwise they are left exactly as they were, not cleared.
                if (owner.dsJobCustoms != null && owner.dsJobCustoms.Tables.Count > 0 && owner.dsJobCustoms.Tables[0].Rows.Count > 0)
                {
                    DataRow drCustoms = owner.dsJobCustoms.Tables[0].Rows[0];
                    // customs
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

                // Only trucking rows whose JobTruckID status is 'Normal' count, and the lowest
                // JobTruckID wins. For example, with JobTruckID 5 (Normal), 3 (another status) and
                // 7 (Normal), the flags come from row 5.
                if (owner.dsJobTruck != null && owner.dsJobTruck.Tables.Count > 0)
                {
                    // A separate DataView is built here so this filter and sort do not change the
                    // table's DefaultView, which other bindings may use.
                    DataView dv = new DataView();
                    dv.Table = owner.dsJobTruck.Tables[0];
                    dv.RowFilter = "JobTruckStatusID='Normal'";
                    dv.Sort = "JobTruckID";
                    // If no trucking row is Normal, the trucking checkboxes keep their current
                    // values.
                    if (dv.Count > 0)
                    {
                        DataRowView drv = dv[0];
                        //trucking
                        owner.UCEIsTruckAccept.CheckedValue = drv["IsAccept"];
                        owner.UCEIsTruckDepart.CheckedValue = drv["IsDepart"];
                        owner.UCEIsTruckEntryPort.CheckedValue = drv["IsEntryPort"];
                        owner.UCEIsTruckFinish.CheckedValue = drv["IsFinish"];
                        owner.UCEIsTruckPickupContainer.CheckedValue = drv["IsPickupContainer"];
                        owner.UCEIsTruckReturnContainer.CheckedValue = drv["IsReturnContainer"];
                    }
                }
            }
            catch (System.Exception err)
            {
                // The report is sent first, so the failure is recorded with the operator ID even
                // if the caller handles the rethrown exception.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Writes the editors back into the same Rows[0] object that SetControlsValue read.
        /// Assigning to its columns changes that row in place. It also sets columns that
        /// SetControlsValue never loads: DeliveryPlaceID, VesselName, GrossProfit, HouseBLNo,
        /// JobCatalogID, JobCheckList, ContainerInfo and ContainerVolume. Most values go through
        /// Helper.GetControlValue. The exceptions are read straight from a control's Text or Value.
        /// </summary>
        public static void SetDataSetValue(frmJobMng owner)
        {
            try
            {
                DataRow drJob = owner.dsJob.Tables["Job"].Rows[0];
                drJob["BranchID"] = Helper.GetControlValue(owner.UCBranch);
                drJob["Creator"] = Helper.GetControlValue(owner.UCCreator);
                drJob["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);
                drJob["POD"] = Helper.GetControlValue(owner.UCPOD);
                drJob["POL"] = Helper.GetControlValue(owner.UCPOL);
                drJob["Principal"] = Helper.GetControlValue(owner.UCPrincipal);
                drJob["SalesID"] = Helper.GetControlValue(owner.UCSales);
                drJob["SourceID"] = owner.UTESourceID.Text;
                drJob["TransitItemID"] = Helper.GetControlValue(owner.UCTransitItem);
                drJob["JobClassifyID"] = Helper.GetControlValue(owner.UCJobClassify);
                drJob["CustomsBrokerID"] = Helper.GetControlValue(owner.UCCustomsBroker);

                drJob["FinalDestination"] = owner.UCFinalDestination.Text;
                // The same combo feeds two columns: its displayed text and its selected key.
                drJob["DeliveryPlaceID"] = Helper.GetControlValue(owner.UCFinalDestination);

                drJob["ComDescribe"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                drJob["JobID"] = Helper.GetControlValue(owner.UTEJobID);
                drJob["MasterBLNo"] = Helper.GetControlValue(owner.UTEMasterNo);
                drJob["Memo"] = Helper.GetControlValue(owner.UTEMemo);
                drJob["NotifyPartyInfo"] = Helper.GetControlValue(owner.UTENotifyInfo);
                drJob["ShippingLine"] = owner.UCShippingLine.Text;
                drJob["ShippingMark"] = Helper.GetControlValue(owner.UTEShippingMark);
                drJob["SO"] = Helper.GetControlValue(owner.UTESO);

                drJob["VesselID"] = Helper.GetControlValue(owner.UCVesselName);
                drJob["VesselName"] = owner.UCVesselName.Text;

                drJob["ClosingDate"] = Helper.GetControlValue(owner.UDTECloseDate);
                drJob["ClearanceDate"] = Helper.GetControlValue(owner.UDTECustomsDate);
                drJob["CreateTime"] = Helper.GetControlValue(owner.UDTEEntryDate);
                drJob["ETA"] = Helper.GetControlValue(owner.UDTEETA);
                drJob["ETD"] = Helper.GetControlValue(owner.UDTEETD);

                drJob["CustomModeID"] = Helper.GetControlValue(owner.UOSCustomMode);
                drJob["HousePayModeID"] = Helper.GetControlValue(owner.UOSHousePayMode);
                drJob["JobBLTypeID"] = Helper.GetControlValue(owner.UOSJobBLType);
                drJob["JobModeID"] = Helper.GetControlValue(owner.UOSJobMode);
                drJob["JobSourceID"] = Helper.GetControlValue(owner.UOSJobSource);
                drJob["MasterPayModeID"] = Helper.GetControlValue(owner.UOSMasterPayMode);
                drJob["TransitModeID"] = Helper.GetControlValue(owner.UOSTransitMode);
                drJob["TransitTypeID"] = Helper.GetControlValue(owner.UOSTransitType);
                drJob["TruckModeID"] = Helper.GetControlValue(owner.UOSTruckMode);

                drJob["AgentID"] = Helper.GetControlValue(owner.UCAgent);
                drJob["CargoID"] = Helper.GetControlValue(owner.UCCargo);
                drJob["CarrierID"] = Helper.GetControlValue(owner.UCCarrier);
                drJob["ShipperInfo"] = Helper.GetControlValue(owner.UTEShipperInfo);
                drJob["ShipperID"] = Helper.GetControlValue(owner.UCShipper);
                drJob["ConsigneeInfo"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                drJob["ConsigneeID"] = Helper.GetControlValue(owner.UCConsignee);
                drJob["CustomerID"] = Helper.GetControlValue(owner.UCCustomer);
                drJob["WarehouseID"] = Helper.GetControlValue(owner.UCWarehouse);
                // GetGrossProfit's result is stored as text formatted with "N", which uses the
                // current culture. For example, 1234.5 becomes "1,234.50" under en-US, with two
                // decimals and group separators.
                drJob["GrossProfit"] = GetGrossProfit(owner).ToString("N");
                drJob["SettleFlagDate"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                drJob["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);

                // The house bill number is saved from UTEHouseNo, but SetControlsValue does not
                // load it.
                drJob["HouseBLNo"] = Helper.GetControlValue(owner.UTEHouseNo);
                // The update stamp always comes from frmMain.operatorID and Helper.GetSysTime.
                // Right after it, JobCatalogID is fixed to "General" on every save.
                drJob["UpdateID"] = frmMain.operatorID;
                drJob["UpdateTime"] = Helper.GetSysTime();
                // others

                drJob["JobCatalogID"] = "General";
                drJob["Pieces"] = Helper.GetControlValue(owner.UNEPieces);
                drJob["PackTypeID"] = Helper.GetControlValue(owner.UCPackType);
                drJob["GrossWeight"] = Helper.GetControlValue(owner.UNEGrossWeight);
                drJob["Measurement"] = Helper.GetControlValue(owner.UNEMeasurement);
                drJob["WarehouseAddress"] = Helper.GetControlValue(owner.UTEWarehouseAddress);
                drJob["WarehouseNo"] = Helper.GetControlValue(owner.UTEWarehouseNo);
                drJob["GoodsName"] = Helper.GetControlValue(owner.UTEGoodsName);
                drJob["WHEntryTime"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                drJob["WHOtherInfo"] = Helper.GetControlValue(owner.UTEWHOtherInfo);
                drJob["WHPickupTime"] = Helper.GetControlValue(owner.UDTEWHPickupTime);

                // The check list value is built by GetJobCheckLists from the form. The warehouse
                // fee on the next line is taken from the raw control Value rather than through
                // GetControlValue.
                drJob["JobCheckList"] = GetJobCheckLists(owner);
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
                // UpdateData commits any cell still being edited in the goods grid to dsJobGoods.
                // Without it, the container info and volume computed next could miss the last
                // edit.
                owner.UGGoods.UpdateData();
                drJob["ContainerInfo"] = JobGoodsToContainerInfo(owner.dsJobGoods);
                // The transit mode's Value is passed as a string, so the volume calculation can
                // depend on the selected mode.
                drJob["ContainerVolume"] = JobGoodsToVolume(owner.dsJobGoods, owner.UOSTransitMode.Value.ToString());
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Applies FixUCCoagent to the seven party combos that take coagent IDs. Each call changes
        /// a combo only when it has a Value but empty Text, which happens after an ID has been
        /// assigned that the combo's rows do not contain. That is why these calls are useful after
        /// the values are set.
        /// </summary>
        public static void FixUCCoagents(frmJobMng owner)
        {
            try
            {
                FixUCCoagent(owner.UCAgent);
                FixUCCoagent(owner.UCCargo);
                FixUCCoagent(owner.UCCarrier);
                FixUCCoagent(owner.UCConsignee);
                FixUCCoagent(owner.UCCustomer);
                FixUCCoagent(owner.UCCustomsBroker);
                FixUCCoagent(owner.UCShipper);
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Repairs an UltraCombo whose Value is set but has no display text. It looks up the ID in
        /// the in-memory "Coagent" table and imports the first match into the combo's own
        /// DataTable, then rebinds so the row can be shown. If no row matches, nothing is imported,
        /// but the combo is still rebound and refiltered.
        /// </summary>
        public static void FixUCCoagent(UltraCombo uc)
        {
            try
            {
                if (uc.Value != null && uc.Value != DBNull.Value && uc.Text == "")
                {
                    // The branch is picked by matching the full type name. For example,
                    // "System.Data.DataTable" contains "DataTable" at a position past zero, so it
                    // takes the first branch. If the source is neither a DataTable nor a DataView,
                    // no rebinding happens and only the status filter below is applied.
                    string dataSourceTypeString = uc.DataSource.GetType().ToString();
                    if (dataSourceTypeString.IndexOf("DataTable") > 0)
                    {
                        DataTable dt = (DataTable)uc.DataSource;
                        DataRow[] drs = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                        if (drs.Length > 0)
                        {
                            // ImportRow copies the row's values into dt by column name. The shared
                            // memoryDB table is not modified.
                            dt.ImportRow(drs[0]);
                        }
                        // The binding is switched to the table's DefaultView, and ValueMember and
                        // DisplayMember are set again, so the imported row resolves to its
                        // CoagentShort text.
                        uc.DataSource = dt.DefaultView;
                        uc.ValueMember = "CoagentID";
                        uc.DisplayMember = "CoagentShort";
                        uc.DataBind();
                    }
                    else if (dataSourceTypeString.IndexOf("DataView") > 0)
                    {
                        DataView dv = (DataView)uc.DataSource;
                        // backup dataview rowfilter
                        string rowFilter = dv.RowFilter;
                        // The imported row must go into the view's own underlying table, or the
                        // view would not contain it.
                        DataTable dt = dv.Table;
                        // find the extra row needed
                        DataRow[] drs = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                        if (drs.Length > 0)
                        {
                            dt.ImportRow(drs[0]);
                        }
                        if (dv.Table != dt) dv.Table = dt;
                        // An existing filter is widened so the imported row also passes it. For
                        // example, "CoagentStatusID='Normal'" becomes "CoagentStatusID='Normal' OR
                        // CoagentID='A1'". An empty filter stays empty, which already shows every
                        // row.
                        dv.RowFilter = string.IsNullOrEmpty(rowFilter) ? "" : rowFilter + " OR CoagentID='" + uc.Value.ToString() + "'";
                        uc.DataSource = dv;
                        uc.ValueMember = "CoagentID";
                        uc.DisplayMember = "CoagentShort";
                        uc.DataBind();
                    }
                    // The old conditions are cleared before the new one is added, so repeated
                    // calls do not stack duplicate conditions. The dropdown then lists only rows
                    // whose CoagentStatusID is not "Disabled".
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                }
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// fix combobox which coagentid not found in coagent.
        /// </summary>
        public static void FixUCCoagent(LHHComLib.ComboBoxHz2Py uc)
        {
            // Follows the same steps as the UltraCombo overload. The difference is rebinding:
            // instead of setting DataSource, ValueMember and DisplayMember separately, it calls
            // Hz2HeadPyDataBind with the source, "CoagentID" and "CoagentShort".
            try
            {
                if (uc.Value != null && uc.Value != DBNull.Value && uc.Text == "")
                {
                    string dataSourceTypeString = uc.DataSource.GetType().ToString();
                    if (dataSourceTypeString.IndexOf("DataTable") > 0)
                    {
                        DataTable dt = (DataTable)uc.DataSource;
                        DataRow[] drs = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                        if (drs.Length > 0)
                        {
                            dt.ImportRow(drs[0]);
                        }
                        // The imported row reaches the control only through the DefaultView passed
                        // here.
                        uc.Hz2HeadPyDataBind(dt.DefaultView, "CoagentID", "CoagentShort");
                    }
                    else if (dataSourceTypeString.IndexOf("DataView") > 0)
                    {
                        DataView dv = (DataView)uc.DataSource;
                        // backup dataview rowfilter
                        string rowFilter = dv.RowFilter;
                        DataTable dt = dv.Table;
                        // find the extra row needed
                        DataRow[] drs = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                        if (drs.Length > 0)
                        {
                            dt.ImportRow(drs[0]);
                        }
                        if (dv.Table != dt) dv.Table = dt;
                        // The row filter is widened by the same rule as in the UltraCombo
                        // overload, so the imported coagent passes a filter that already existed.
                        dv.RowFilter = string.IsNullOrEmpty(rowFilter) ? "" : rowFilter + " OR CoagentID='" + uc.Value.ToString() + "'";
                        uc.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                    }
                    // This status filter is reapplied after every repair, whichever branch ran.
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                }
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Binds the job log grid to the DefaultView of dsJobLog's "JobLog" table, so that table
        /// must already be loaded. Sorting or filtering that view later affects what the grid
        /// shows.
        /// </summary>
        public static void LoadUGJobLog(frmJobMng owner)
        {
            try
            {
                owner.UGJobLog.DataSource = owner.dsJobLog.Tables["JobLog"].DefaultView;
                owner.UGJobLog.DataBind();
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
    }
}
