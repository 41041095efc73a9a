/*
 * Copies the single Job row of a job form's dataset into its input controls, copies the controls
 * back into that row, and repairs a coagent drop-down whose stored value is missing from its list.
 * SetControlsValue and SetDataSetValue share owner.dsJob and mirror each other column by column.
 * jobNoType and OperatorDemPublicID travel through form fields rather than controls. FixUCCoagent
 * pulls the missing coagent row from the Coagent table of Helper.memoryDB into the combo's own
 * source. Every public method reports an exception through WCFLayer, prefixed with the operator
 * ID, and then rethrows it so callers still see the failure.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 商务系统Helper
    /// </summary>
    public partial class HelperCargoBusi
    {
        /// <summary>
        /// 由数据源设置界面值
        /// </summary>
        /// <param name="owner"></param>
        public static void SetControlsValue(frmJobBusiMng owner)
        {
            try
            {
                // The Job table must already hold at least one row. Only row 0 is read, so an
                // empty table throws here and the exception goes to the catch block below.
                DataRow dr = ((DataSet)owner.dsJob).Tables["Job"].Rows[0];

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
                // FinalDestination and ShippingLine go into Text instead of Value, so the stored
                // string is shown as typed even if it matches no list entry. SetDataSetValue reads
                // them back from Text.
                owner.UCFinalDestination.Text = Helper.GetDBString(dr["FinalDestination"]);
                owner.UTEGoodsDesc.Text = Helper.GetDBString(dr["ComDescribe"]);
                owner.UTEJobID.Text = Helper.GetDBString(dr["JobID"]);
                owner.UTEMasterNo.Text = Helper.GetDBString(dr["MasterBLNo"]);
                // These two columns are kept in form fields, not controls, and SetDataSetValue
                // writes the same fields back unchanged.
                owner.jobNoType = Helper.GetDBString(dr["JobNoTypeID"]);
                owner.OperatorDemPublicID = Helper.GetDBString(dr["OperatorDemID"]);
                owner.UTEMemo.Text = Helper.GetDBString(dr["Memo"]);
                owner.UTENotifyInfo.Text = Helper.GetDBString(dr["NotifyPartyInfo"]);
                owner.UCShippingLine.Text = Helper.GetDBString(dr["ShippingLine"]);
                owner.UTEShippingMark.Text = Helper.GetDBString(dr["ShippingMark"]);
                owner.UTESO.Text = Helper.GetDBString(dr["SO"]);
                owner.UCVesselName.Value = Helper.GetDBString(dr["VesselID"]);
                // Date columns go through GetDBDateTime while ID and text columns go through
                // GetDBString. The conversion chosen must suit the control each column is assigned
                // to.
                owner.UDTECloseDate.Value=Helper.GetDBDateTime(dr["ClosingDate"]);
                owner.UDTECustomsDate.Value=Helper.GetDBDateTime(dr["ClearanceDate"]);
                owner.UDTEEntryDate.Value = Helper.GetDBDateTime(dr["CreateTime"]);
                owner.UDTEETA.Value = Helper.GetDBDateTime(dr["ETA"]);
                owner.UDTEETD.Value = Helper.GetDBDateTime(dr["ETD"]);
                owner.UOSCustomMode.Value=Helper.GetDBString(dr["CustomModeID"]);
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
                // UpdateID and UpdateTime are loaded for display only. SetDataSetValue overwrites
                // both with the current operator and system time.
                owner.UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
                owner.UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
                // Pieces, weight, measurement and warehouse fee are numeric columns and are
                // converted with GetDBDecimal.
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
                // The customs fee is loaded as a string. On the way back, an empty fee text is
                // stored as 0 rather than taken from Value.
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
                owner.UCBusiness.Value = Helper.GetDBString(dr["Business"]);
                // The customs status check boxes are set only when the customs dataset has a first
                // table with at least one row. Otherwise the check boxes keep whatever state they
                // already had.
                if (owner.dsJobCustoms != null && owner.dsJobCustoms.Tables.Count > 0 &&owner.dsJobCustoms.Tables[0].Rows.Count>0)
                {
                    DataRow drc = owner.dsJobCustoms.Tables[0].Rows[0];
                    // Each CheckedValue receives the raw cell object, DBNull included, without
                    // conversion.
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

                if (owner.dsJobTruck != null && owner.dsJobTruck.Tables.Count > 0)
                {
                    // Builds a view over the first truck table with only rows whose
                    // JobTruckStatusID is 'Normal', ordered by JobTruckID. That table must have
                    // both columns, or setting the filter or sort throws.
                    DataView dv = new DataView();
                    dv.Table = owner.dsJobTruck.Tables[0];
                    dv.RowFilter = "JobTruckStatusID='Normal'";
                    dv.Sort = "JobTruckID";
                    if (dv.Count > 0)
                    {
                        DataRowView tempRowView = dv[0];
                    }
                }
                
            }
            catch (Exception e)
            {
                // The operator ID is prepended so that the reported text shows who hit the
                // failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 界面值转回dataset
        /// </summary>
        /// <param name="owner"></param>
        public static void SetDataSetValue(frmJobBusiMng owner)
        {
            try
            {
                // This writes into the same row 0 that SetControlsValue read from, so the two
                // methods must agree on which row is the current job.
                DataRow dr = ((DataSet)owner.dsJob).Tables["Job"].Rows[0];

                dr["BranchID"] = Helper.GetControlValue(owner.UCBranch);
                dr["Creator"] = Helper.GetControlValue(owner.UCCreator);
                dr["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);
                dr["POD"] = Helper.GetControlValue(owner.UCPOD);
                dr["POL"] = Helper.GetControlValue(owner.UCPOL);
                dr["Principal"] = Helper.GetControlValue(owner.UCPrincipal);
                dr["SalesID"] = Helper.GetControlValue(owner.UCSales);
                // SourceID is read from the control's Text here, while SetControlsValue fills the
                // control's Value.
                dr["SourceID"] = owner.UTESourceID.Text;
                dr["TransitItemID"] = Helper.GetControlValue(owner.UCTransitItem);
                dr["JobClassifyID"] = Helper.GetControlValue(owner.UCJobClassify);
                dr["CustomsBrokerID"] = owner.UCSelectCustomsBroker.Value;
                // The same combo yields two columns. Its display text becomes FinalDestination and
                // its selected value becomes DeliveryPlaceID.
                dr["FinalDestination"] = owner.UCFinalDestination.Text;
                dr["DeliveryPlaceID"] = Helper.GetControlValue(owner.UCFinalDestination);
                dr["ComDescribe"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                dr["JobID"] = Helper.GetControlValue(owner.UTEJobID);
                dr["MasterBLNo"] = Helper.GetControlValue(owner.UTEMasterNo);
                // IsConsol is written as false on every call, whatever the row held before.
                dr["IsConsol"] = false;
                dr["JobNoTypeID"] = owner.jobNoType;
                dr["OperatorDemID"] = owner.OperatorDemPublicID;
                dr["Memo"] = Helper.GetControlValue(owner.UTEMemo);
                dr["NotifyPartyInfo"] = Helper.GetControlValue(owner.UTENotifyInfo);
                dr["ShippingLine"] = owner.UCShippingLine.Text;
                dr["ShippingMark"] = Helper.GetControlValue(owner.UTEShippingMark);
                dr["SO"] = Helper.GetControlValue(owner.UTESO);
                // VesselID takes the combo's value and VesselName takes its displayed text, so
                // both stay in step with the current selection.
                dr["VesselID"] = Helper.GetControlValue(owner.UCVesselName);
                dr["VesselName"] = owner.UCVesselName.Text;
                dr["ClosingDate"] = Helper.GetControlValue(owner.UDTECloseDate);
                dr["ClearanceDate"] = Helper.GetControlValue(owner.UDTECustomsDate);
                // CreateTime is converted from the editor's Value with GetDBDateTime, not through
                // GetControlValue like the other dates.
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
                // TransitTypeID and JobCatalogID (below) are always set to "Busi". This overrides
                // the TransitTypeID that SetControlsValue put into UCTransitType.
                dr["TransitTypeID"] = "Busi";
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
                // Every call stamps the row with the current operator and the time from
                // Helper.GetSysTime. Calling it twice moves UpdateTime forward again.
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                dr["JobCatalogID"] = "Busi";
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
                // The check-list column is built from the form by GetJobCheckLists and is not
                // loaded back by SetControlsValue.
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
                dr["Memo1"] = Helper.GetControlValue(owner.UTEMemo1);
                dr["NoticePartyID"] = owner.UCSelectNoticeParty.Value;
                dr["CustomNo"] = Helper.GetControlValue(owner.UTECustomBillNo);
                // An empty fee box stores 0. For example, the text "" gives CustomFee = 0, and any
                // other text stores the control's Value.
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
                dr["Business"] = Helper.GetControlValue(owner.UCBusiness);

                // Commits pending grid edits into dsJobGoods first. ContainerInfo and
                // ContainerVolume are derived from that dataset, and without this commit an edit
                // still in progress in the grid would be left out.
                owner.UGGoods.UpdateData();
                dr["ContainerInfo"] = HelperCargo.JobGoodsToContainerInfo(owner.dsJobGoods);
                // With no transit mode selected the mode is passed as an empty string.
                dr["ContainerVolume"] = HelperCargo.JobGoodsToVolume(owner.dsJobGoods, Helper.GetDBString(owner.UOSTransitMode.Value));
                // This runs after every Job column above has been written.
                SetDataSetPrintValue(owner);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 解决coagent不存在的问题
        /// </summary>
        /// <param name="owner"></param>
        public static void FixUCCoagents(frmJobBusiMng owner)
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
        /// 单个coagent不存在的问题
        /// </summary>
        /// <param name="uc"></param>
        public static void FixUCCoagent(Infragistics.Win.UltraWinGrid.UltraCombo uc)
        {
            try
            {
                // Only continues when the combo holds a real value but shows empty text. A null
                // value, DBNull or any visible text returns at once.
                if (uc.Value == null
                    || uc.Value == DBNull.Value
                    || uc.Text != "")
                    return;

                // The branch depends on the full type name of the bound source, for example
                // "System.Data.DataTable". The namespace comes first, so a match gives an index
                // greater than 0. A source of any other type skips both branches but still gets
                // the column filter at the end.
                string ucTypeString = uc.DataSource.GetType().ToString();
                DataTable dt;
                DataRow[] rows;
                if (ucTypeString.IndexOf("DataTable") > 0)
                {
                    dt = (DataTable)uc.DataSource;
                    // Single quotes in the value are doubled for the filter expression. For
                    // example, the value AB'C becomes the filter CoagentID='AB''C'.
                    rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'");
                    if (rows.Length > 0)
                    {
                        // Only the first match is copied into the bound table. If no coagent has
                        // that ID, the list is left unchanged.
                        dt.ImportRow(rows[0]);
                    }
                    // Rebinding to the table's default view with the ID and short-name members
                    // makes the combo look up its value again, so the imported row can now supply
                    // the displayed text.
                    uc.DataSource = dt.DefaultView;
                    uc.ValueMember = "CoagentID";
                    uc.DisplayMember = "CoagentShort";
                    uc.DataBind();
                }
                else if (ucTypeString.IndexOf("DataView") > 0)
                {
                    DataView dv = (DataView)uc.DataSource;
                    // The existing filter is saved before the row is imported so that it can be
                    // widened afterwards.
                    string filter = dv.RowFilter;
                    dt = dv.Table;
                    rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'");
                    if (rows.Length > 0)
                    {
                        dt.ImportRow(rows[0]);
                    }
                    if (dv.Table != dt) dv.Table = dt;
                    // The filter is widened with OR so the imported row shows even if it fails the
                    // old condition. For example, "CoagentStatusID='Normal'" becomes
                    // "CoagentStatusID='Normal' OR CoagentID='X'". An empty filter already shows
                    // every row and is left as it is.
                    if (!string.IsNullOrEmpty(filter)) dv.RowFilter = filter + " OR CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'";
                    uc.DataSource = dv;
                    uc.ValueMember = "CoagentID";
                    uc.DisplayMember = "CoagentShort";
                    uc.DataBind();
                }
                // Any earlier conditions on CoagentStatusID are cleared and replaced with one rule
                // that hides rows whose status equals "Disabled" in the drop-down list.
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals, "Disabled");
            }
            catch (Exception e)
            {
                // A failure in the repair is reported with the operator ID and then passed on to
                // the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
    }
}
