/*
 * Copies a consolidated job between the form's controls and the first row of the "Job" table in
 * owner.dsJob. SetControlsValue loads that row into the controls, and loads the customs checkboxes
 * from dsJobCustoms. SetDataSetValue writes the controls back into the same row, fills derived
 * columns such as the update stamp, gross profit and container summaries, and then calls
 * SetDataSetPrintValue. FixUCCoagent lets a partner combo show its stored value when its data
 * source lacks that row, by importing the row from the in-memory "Coagent" table. Both load and
 * save require dsJob to already hold at least one Job row, and each method logs the operator id
 * with any exception before rethrowing it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoConsol
    {
        #region 设置控件的值(SetValue)
        /// <summary>
        /// 设置控件的值(SetValue)
        /// </summary>
        public static void SetControlsValue(frmJobMngConsol owner)
        {
            // Any failure is logged to the service layer with the operator id and then rethrown,
            // so the caller still sees it.
            try
            {
                // Only row 0 is used. An empty "Job" table makes Rows[0] throw, and the catch
                // block reports and rethrows that error.
                DataRow dr = ((DataSet)owner.dsJob).Tables["Job"].Rows[0];

                // String columns pass through Helper.GetDBString, date columns through
                // GetDBDateTime and numeric columns through GetDBDecimal before they reach a
                // control.
                owner.UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
                owner.UCCreator.Value = Helper.GetDBString(dr["Creator"]);
                owner.UCJobStatus.Value = Helper.GetDBString(dr["JobStatusID"]);
                owner.UCPOD.Value = Helper.GetDBString(dr["POD"]);
                owner.UCPOL.Value = Helper.GetDBString(dr["POL"]);
                owner.UCPrincipal.Value = Helper.GetDBString(dr["Principal"]);
                owner.UTESourceID.Value = Helper.GetDBString(dr["SourceID"]);
                owner.UCTransitItem.Value = Helper.GetDBString(dr["TransitItemID"]);
                owner.UCJobClassify.Value = Helper.GetDBString(dr["JobClassifyID"]);
                owner.UCSelectCustomsBroker.Value = Helper.GetDBString(dr["CustomsBrokerID"]);
                // FinalDestination fills the combo's Text, not its Value. On save, Text goes back
                // to FinalDestination and the combo's value goes to DeliveryPlaceID.
                owner.UCFinalDestination.Text = Helper.GetDBString(dr["FinalDestination"]);
                owner.UTEGoodsDesc.Text = Helper.GetDBString(dr["ComDescribe"]);
                owner.UTEJobID.Text = Helper.GetDBString(dr["JobID"]);
                owner.UTEMasterNo.Text = Helper.GetDBString(dr["MasterBLNo"]);
                owner.UTEHouseNo.Text = Helper.GetDBString(dr["HouseBLNo"]);
                // These two ids are kept in form fields rather than controls, and SetDataSetValue
                // writes them back unchanged.
                owner.jobNoType = Helper.GetDBString(dr["JobNoTypeID"]);
                owner.OperatorDemPublicID = Helper.GetDBString(dr["OperatorDemID"]);//公共代码里的OperatorDemandID
                owner.UTEMemo.Text = Helper.GetDBString(dr["Memo"]);
                owner.UTENotifyInfo.Text = Helper.GetDBString(dr["NotifyPartyInfo"]);
                // ShippingLine is loaded into Text and saved from Text, so free text that matches
                // no list item survives a save.
                owner.UCShippingLine.Text = Helper.GetDBString(dr["ShippingLine"]);
                owner.UTEShippingMark.Text = Helper.GetDBString(dr["ShippingMark"]);
                owner.UTESO.Text = Helper.GetDBString(dr["SO"]);
                // Only the vessel id is loaded here. On save, both VesselID and the combo's
                // display text (as VesselName) are written.
                owner.UCVesselName.Value = Helper.GetDBString(dr["VesselID"]);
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
                owner.UCSelectAgent.Value = Helper.GetDBString(dr["AgentID"]);
                owner.UCSelectCargo.Value = Helper.GetDBString(dr["CargoID"]);
                owner.UCSelectCarrier.Value = Helper.GetDBString(dr["CarrierID"]);
                owner.UTEShipperInfo.Text = Helper.GetDBString(dr["ShipperInfo"]);
                owner.UCSelectShipper.Value = Helper.GetDBString(dr["ShipperID"]);
                owner.UTEConsigneeInfo.Text = Helper.GetDBString(dr["ConsigneeInfo"]);
                owner.UCSelectConsignee.Value = Helper.GetDBString(dr["ConsigneeID"]);
                owner.UCSelectCustomer.Value = Helper.GetDBString(dr["CustomerID"]);
                owner.UCSelectWarehouse.Value = Helper.GetDBString(dr["WarehouseID"]);
                owner.UDTESettleFlagDate.Value = Helper.GetDBDateTime(dr["SettleFlagDate"]);
                owner.UTEReferenceNo.Text = Helper.GetDBString(dr["ReferenceNo"]);
                // The last-update fields are shown for information only. SetDataSetValue
                // overwrites them with the current operator and system time.
                owner.UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
                owner.UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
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
                owner.UCSelectNoticeParty.Value = Helper.GetDBString(dr["NoticePartyID"]);
                owner.UTEMemo1.Value = Helper.GetDBString(dr["Memo1"]);
                owner.UTECustomBillNo.Value = Helper.GetDBString(dr["CustomNo"]);
                // CustomFee is loaded as a string. On save, empty text is turned into 0 instead of
                // being stored as is.
                owner.UCDDCustomsFee.Value = Helper.GetDBString(dr["CustomFee"]);
                owner.UTECustomsCompany.Value = Helper.GetDBString(dr["CustomShipperInfo"]);
                owner.UTEContainerInfo.Value = Helper.GetDBString(dr["CustomContainerInfo"]);
                owner.UTEVolume.Value = Helper.GetDBString(dr["CustomVolume"]);
                owner.UDTECustomsCloseDate.Value = Helper.GetDBString(dr["CustomCloseDate"]);
                owner.UDTECustomsCloseFXDate.Value = Helper.GetDBString(dr["CustomCloseFXDate"]);
                owner.UTEIsReturnTax.Value = Helper.GetDBString(dr["CustomIsTuiShui"]);
                owner.UTETuiSuiAddress.Value = Helper.GetDBString(dr["CustomTuiShuiAdd"]);
                owner.UTEFeeDetail.Value = Helper.GetDBString(dr["CustomFeeDetail"]);
                owner.UTECustomMemoInfo.Value = Helper.GetDBString(dr["CustomMemo"]);
                owner.UTEGoodValue.Value = Helper.GetDBString(dr["GoodsValue"]);
                owner.UCSales.Value = Helper.GetDBString(dr["SalesID"]);

                //海关资料
                if (owner.dsJobCustoms != null && owner.dsJobCustoms.Tables.Count > 0 && owner.dsJobCustoms.Tables[0].Rows.Count > 0)
                {
                    DataRow drCustoms = owner.dsJobCustoms.Tables[0].Rows[0];
                    // CheckedValue receives the raw column value, with no helper conversion as
                    // used for the Job row.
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
                //提货车信息


                if (owner.dsJobTruck != null && owner.dsJobTruck.Tables.Count > 0)
                {
                    // The truck view reads the first table of dsJobTruck, keeps only rows whose
                    // JobTruckStatusID is 'Normal', and orders them by JobTruckID. Index 0 is
                    // therefore the first normal truck in JobTruckID order.
                    DataView dvTruck = new DataView();
                    dvTruck.Table = owner.dsJobTruck.Tables[0];
                    dvTruck.RowFilter = "JobTruckStatusID='Normal'";
                    dvTruck.Sort = "JobTruckID";
                    if (dvTruck.Count > 0)
                    {
                        DataRowView dr1 = dvTruck[0];
                    }
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        #endregion


        /// <summary>
        /// Writes every editable control back into the Job row, then adds the computed columns. The
        /// row is edited in place, so the caller sees the changes in owner.dsJob.
        /// </summary>
        public static void SetDataSetValue(frmJobMngConsol owner)
        {
            try
            {
                // This is the same row that SetControlsValue read. An empty "Job" table throws
                // here, before any column is written.
                DataRow dr = ((DataSet)owner.dsJob).Tables["Job"].Rows[0];
                //Job主表
                dr["BranchID"] = Helper.GetControlValue(owner.UCBranch);
                dr["Creator"] = Helper.GetControlValue(owner.UCCreator);
                dr["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);
                dr["POD"] = Helper.GetControlValue(owner.UCPOD);
                dr["POL"] = Helper.GetControlValue(owner.UCPOL);
                dr["Principal"] = Helper.GetControlValue(owner.UCPrincipal);
                dr["SalesID"] = Helper.GetControlValue(owner.UCSales);
                // SourceID is saved from the editor's Text, whereas most other fields go through
                // Helper.GetControlValue.
                dr["SourceID"] = owner.UTESourceID.Text;
                dr["TransitItemID"] = Helper.GetControlValue(owner.UCTransitItem);//运输条款
                dr["JobClassifyID"] = Helper.GetControlValue(owner.UCJobClassify);
                // Selector controls such as this one are stored straight from their Value
                // property, without Helper.GetControlValue.
                dr["CustomsBrokerID"] = owner.UCSelectCustomsBroker.Value;
                dr["FinalDestination"] = owner.UCFinalDestination.Text;
                // One control feeds two columns: its Text becomes FinalDestination and its value
                // becomes DeliveryPlaceID.
                dr["DeliveryPlaceID"] = Helper.GetControlValue(owner.UCFinalDestination);
                dr["ComDescribe"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                dr["JobID"] = Helper.GetControlValue(owner.UTEJobID);
                dr["MasterBLNo"] = Helper.GetControlValue(owner.UTEMasterNo);
                // Every row saved through this method is flagged as a consolidation job, whatever
                // the row held before.
                dr["IsConsol"] = true;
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
                dr["CreateTime"] = Helper.GetControlValue(owner.UDTEEntryDate);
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
                // GrossProfit is stored as text in the "N" format of the current culture. For
                // example, 1234.5 becomes "1,234.50" under en-US, with group separators and two
                // decimals.
                dr["GrossProfit"] = GetGrossProfit(owner).ToString("N");
                // The settle date is converted with GHelper.GetDBDateTime from the control's
                // Value, not read through Helper.GetControlValue.
                dr["SettleFlagDate"] = GHelper.GetDBDateTime(owner.UDTESettleFlagDate.Value);
                dr["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);
                dr["HouseBLNo"] = Helper.GetControlValue(owner.UTEHouseNo);
                // The update stamp always records the current operator and the time returned by
                // Helper.GetSysTime, replacing whatever was loaded.
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime(); ;
                // The catalog is fixed to "General" for rows saved here.
                dr["JobCatalogID"] = "General";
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
                // The check-list column is built from the form by GetJobCheckLists rather than
                // read from a single control.
                dr["JobCheckList"] = GetJobCheckLists(owner);//工作单检查表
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
                dr["Memo1"] = Helper.GetControlValue(owner.UTEMemo1);
                dr["NoticePartyID"] = owner.UCSelectNoticeParty.Value;
                dr["CustomNo"] = Helper.GetControlValue(owner.UTECustomBillNo);
                // The fee's Text, not its Value, decides whether the field is treated as empty.
                // Empty text stores 0 and anything else stores the control's Value.
                if (GHelper.GetDBString(owner.UCDDCustomsFee.Text) == "")
                {
                    dr["CustomFee"] = 0;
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
                // Commits any cell edit still pending in the goods grid to its bound data, so the
                // container summaries below include it. Without this call, a value still being
                // typed would be left out.
                owner.UGGoods.UpdateData();
                // Both container columns are derived from dsJobGoods rather than typed in, so they
                // always reflect the goods grid at save time.
                dr["ContainerInfo"] = JobGoodsToContainerInfo(owner.dsJobGoods);
                // The volume summary depends on the transit mode; if no mode is chosen, an empty
                // string is passed.
                dr["ContainerVolume"] = JobGoodsToVolume(owner.dsJobGoods, Convert.ToString(owner.UOSTransitMode.Value));
                // Print-related values are filled last, after every Job column above has been set.
                SetDataSetPrintValue(owner);
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        public static void FixUCCoagents(frmJobMngConsol owner)
        {
            try
            {
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Makes a partner combo that holds a value but shows empty text display that partner. The
        /// matching row is added to its data source and the combo is rebound.
        /// </summary>
        public static void FixUCCoagent(UltraCombo uc)
        {
            try
            {
                // A missing or DBNull value has no row to look up, so the combo is left untouched.
                if (uc.Value == null || uc.Value == System.DBNull.Value)
                    return;
                // Non-empty text means the value already matches a row in the data source, so
                // nothing needs to change.
                if (uc.Text != "")
                    return;
                // The branch is chosen from the data source's full type name.
                // "System.Data.DataTable" contains "DataTable" at index 12, so IndexOf returns a
                // value greater than 0. Other source types skip both branches and only get the
                // status filter below.
                string type = uc.DataSource.GetType().ToString();
                if (type.IndexOf("DataTable") > 0)
                {
                    DataTable dt = (DataTable)uc.DataSource;
                    // The partner row is looked up by id in Helper.memoryDB's "Coagent" table,
                    // with the id placed inside quotes in the Select filter.
                    DataRow[] dr = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                    if (dr.Length > 0)
                    {
                        // ImportRow copies the found row into the bound table. If no row matches,
                        // the table is unchanged and the combo text stays empty.
                        dt.ImportRow(dr[0]);
                    }
                    // The combo is rebound to the table's default view, and ValueMember and
                    // DisplayMember are set again so the value resolves to the partner's short
                    // name.
                    uc.DataSource = dt.DefaultView;

                    uc.ValueMember = "CoagentID";
                    uc.DisplayMember = "CoagentShort";
                    uc.DataBind();
                }
                else if (type.IndexOf("DataView") > 0)
                {
                    DataView dv = (DataView)uc.DataSource;
                    // dt holds the view's current row filter string, not a table. It is kept so
                    // the partner condition can be appended to it.
                    string dt = dv.RowFilter;
                    DataTable dt2 = dv.Table;
                    DataRow[] dr = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                    if (dr.Length > 0)
                    {
                        dt2.ImportRow(dr[0]);
                    }
                    if (dv.Table != dt2) dv.Table = dt2;
                    // The stored partner is OR-ed into the current filter so it shows even when
                    // the filter would hide it; every other row is still filtered as before. With
                    // an empty filter every row already shows and the filter stays empty.
                    if (!string.IsNullOrEmpty(dt)) dv.RowFilter = dt + " OR CoagentID='" + uc.Value.ToString() + "'";

                    // After the filter change, a filter such as "X='A'" with value C01 reads
                    // "X='A' OR CoagentID='C01'". The view is then rebound with the same value and
                    // display columns.
                    uc.DataSource = dv;
                    uc.ValueMember = "CoagentID";
                    uc.DisplayMember = "CoagentShort";
                    uc.DataBind();
                }
                // Whatever branch ran, the dropdown's CoagentStatusID column filter is cleared and
                // replaced with a single condition. That condition hides rows whose status equals
                // "Disabled".
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals,
                    "Disabled"
                );
            }
            catch (Exception exc)
            {
                // Errors raised while rebinding or filtering are logged with the operator id and
                // rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
    }
}
