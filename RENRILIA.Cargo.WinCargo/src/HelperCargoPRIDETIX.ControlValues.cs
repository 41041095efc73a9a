/*
 * Moves one cargo job between its data row and the edit form, in both directions. SetControlsValue
 * copies the first row of the owner's "Job" table into the form's editors. It also copies the
 * first row of the customs checklist table, if there is one. SetDataSetValue writes the editors
 * back into that same row, stamps the operator and time, rebuilds the container summaries from the
 * goods grid and then fills the print data. Both work on the shared owner.dsJob, so its Job row
 * must exist before either is called. FixUCCoagent rebinds a coagent combo whose value is missing
 * from its list; every method reports any exception with the operator ID and rethrows it.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Data;
    using System.Windows.Forms;

    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;

    public partial class HelperCargoPRIDETIX
    {
        /// <summary>
        /// Loads the editors from row 0 of dsJob's Job table. Each column goes through the helper
        /// that matches the editor's kind: GetDBString for text and combos, GetDBDateTime for date
        /// editors and GetDBDecimal for numeric editors. An empty Job table makes Rows[0] throw,
        /// and the catch then reports and rethrows it.
        /// </summary>
        public static void SetControlsValue(frmJobPRIDETIXMng owner)
        {
            try
            {
                // Only the first row is read, and SetDataSetValue writes back to the same row, so
                // any further rows in the Job table are not touched by this screen.
                DataRow dr=owner.dsJob.Tables["Job"].Rows[0];

                owner.UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
                owner.UCCreator.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["Creator"]);
                owner.UCJobStatus.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["JobStatusID"]);
                owner.UCPOD.Value = Helper.GetDBString(dr["POD"]);
                owner.UCPOL.Value = Helper.GetDBString(dr["POL"]);
                owner.UCPrincipal.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["Principal"]);
                owner.UTESourceID.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["SourceID"]);
                owner.UCTransitItem.Value = Helper.GetDBString(dr["TransitItemID"]);
                owner.UCJobClassify.Value = Helper.GetDBString(dr["JobClassifyID"]);

                owner.UCSelectCustomsBroker.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomsBrokerID"]);
                owner.UCFinalDestination.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["FinalDestination"]);


                owner.UTEGoodsDesc.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["ComDescribe"]);
                owner.UTEJobID.Text = Helper.GetDBString(dr["JobID"]);
                owner.UTEMasterNo.Text = Helper.GetDBString(dr["MasterBLNo"]);

                // These two values have no editor of their own. They are kept on the form and
                // written back by SetDataSetValue, so a save carries them through.
                owner.jobNoType = RENRILIA.Base.Base.Helper.GetDBString(dr["JobNoTypeID"]);
                owner.OperatorDemPublicID = RENRILIA.Base.Base.Helper.GetDBString(dr["OperatorDemID"]);

                owner.UTEMemo.Text = Helper.GetDBString(dr["Memo"]);
                owner.UTENotifyInfo.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["NotifyPartyInfo"]);
                owner.UCShippingLine.Text = Helper.GetDBString(dr["ShippingLine"]);
                owner.UTEShippingMark.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["ShippingMark"]);
                owner.UTESO.Text = Helper.GetDBString(dr["SO"]);
                owner.UCVesselName.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["VesselID"]);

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

                owner.UTEShipperInfo.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["ShipperInfo"]);
                owner.UCSelectShipper.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["ShipperID"]);                

                owner.UTEConsigneeInfo.Text = Helper.GetDBString(dr["ConsigneeInfo"]);
                owner.UCSelectConsignee.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["ConsigneeID"]);
                owner.UCSelectCustomer.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomerID"]);
                owner.UCSelectWarehouse.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["WarehouseID"]);
                

                owner.UDTESettleFlagDate.Value = Helper.GetDBDateTime(dr["SettleFlagDate"]);

                owner.UTEReferenceNo.Text = Helper.GetDBString(dr["ReferenceNo"]);
                // UpdateID and UpdateTime are shown for reference only. SetDataSetValue does not
                // read these editors back; it stamps the current operator and system time instead.
                owner.UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
                owner.UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
                // Pieces, gross weight and measurement go to numeric editors, so they are
                // converted with GetDBDecimal rather than GetDBString.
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
                // The customs fee is loaded as a string here. On save it is written as either 0 or
                // the editor's Value, depending on whether its text is empty.
                owner.UCDDCustomsFee.Value = Helper.GetDBString(dr["CustomFee"]);
                owner.UTECustomsCompany.Value = Helper.GetDBString(dr["CustomShipperInfo"]);
                owner.UTEContainerInfo.Value = Helper.GetDBString(dr["CustomContainerInfo"]);
                owner.UTEVolume.Value = Helper.GetDBString(dr["CustomVolume"]);
                // The two customs close dates are loaded with GetDBString, unlike the other date
                // editors, which receive GetDBDateTime values.
                owner.UDTECustomsCloseDate.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomCloseDate"]);
                owner.UDTECustomsCloseFXDate.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomCloseFXDate"]);
                owner.UTEIsReturnTax.Value = Helper.GetDBString(dr["CustomIsTuiShui"]);
                owner.UTETuiSuiAddress.Value = Helper.GetDBString(dr["CustomTuiShuiAdd"]);
                owner.UTEFeeDetail.Value = Helper.GetDBString(dr["CustomFeeDetail"]);
                owner.UTECustomMemoInfo.Value = Helper.GetDBString(dr["CustomMemo"]);
                owner.UTEGoodValue.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["GoodsValue"]);


                owner.UCSales.Value = Helper.GetDBString(dr["SalesID"]);
                owner.UCBusiness.Value = Helper.GetDBString(dr["Business"]);

                // The customs checklist is optional. With no dataset, no table or an empty first
                // table, the nine checkboxes keep whatever they held before this call.
                if (owner.dsJobCustoms != null)
                {
                    if (owner.dsJobCustoms.Tables.Count > 0)
                    {
                        if (owner.dsJobCustoms.Tables[0].Rows.Count > 0)
                        {
                            DataRow drCustoms = owner.dsJobCustoms.Tables[0].Rows[0];
                            // CheckedValue receives the raw column value, so a DBNull in the
                            // customs row is passed straight to the checkbox without conversion.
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
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is put in front of the exception text so the report can be
                // matched to a user. Rethrowing passes the failure on to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Writes the editors back into the same row 0 that SetControlsValue read. Most columns
        /// take Helper.GetControlValue(control). Party combos such as agent, shipper and consignee
        /// take their raw Value, and a few columns take Text. The method also fixes several columns
        /// to constants, stamps the update fields and derives the container summaries from the
        /// goods grid.
        /// </summary>
        public static void SetDataSetValue(frmJobPRIDETIXMng owner)    //将控件中数值赋予数据集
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
                // SourceID is saved from the editor's Text, although it was loaded through Value.
                dr["SourceID"] = owner.UTESourceID.Text;
                dr["TransitItemID"] =  Helper.GetControlValue(owner.UCTransitItem);
                dr["JobClassifyID"] =  Helper.GetControlValue(owner.UCJobClassify);

                dr["CustomsBrokerID"] = owner.UCSelectCustomsBroker.Value; 
                dr["FinalDestination"] = owner.UCFinalDestination.Text;
                // The same combo feeds two columns: its visible text goes to FinalDestination and
                // its selected key goes to DeliveryPlaceID.
                dr["DeliveryPlaceID"] = Helper.GetControlValue(owner.UCFinalDestination);
                
                dr["ComDescribe"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                dr["JobID"] = Helper.GetControlValue(owner.UTEJobID);
                dr["MasterBLNo"] = Helper.GetControlValue(owner.UTEMasterNo);
                // IsConsol is cleared on every save from this screen, whatever the row held when
                // it was loaded.
                dr["IsConsol"] = false;
                dr["JobNoTypeID"] = owner.jobNoType;
                dr["OperatorDemID"] = owner.OperatorDemPublicID;
                
                dr["Memo"] = Helper.GetControlValue(owner.UTEMemo);                
                dr["NotifyPartyInfo"] = Helper.GetControlValue(owner.UTENotifyInfo);
                dr["ShippingLine"] = owner.UCShippingLine.Text;
                dr["ShippingMark"] = Helper.GetControlValue(owner.UTEShippingMark); 
                dr["SO"] = Helper.GetControlValue(owner.UTESO);
                dr["VesselID"] = Helper.GetControlValue(owner.UCVesselName);
                // The vessel combo feeds both the key column VesselID and the display column
                // VesselName.
                dr["VesselName"] = owner.UCVesselName.Text;

                dr["ClosingDate"] = Helper.GetControlValue(owner.UDTECloseDate);
                dr["ClearanceDate"] = Helper.GetControlValue(owner.UDTECustomsDate);
                // CreateTime is converted with GetDBDateTime from the editor's Value, not read
                // with GetControlValue like the other dates.
                dr["CreateTime"] = Helper.GetDBDateTime(owner.UDTEEntryDate.Value);
                dr["ETA"] =  Helper.GetControlValue(owner.UDTEETA);
                dr["ETD"] =  Helper.GetControlValue(owner.UDTEETD);

                dr["CustomModeID"] =  Helper.GetControlValue(owner.UOSCustomMode);
                dr["HousePayModeID"] =  Helper.GetControlValue(owner.UOSHousePayMode);
                dr["JobBLTypeID"] =  Helper.GetControlValue(owner.UOSJobBLType);
                dr["JobModeID"] =  Helper.GetControlValue(owner.UOSJobMode);
                dr["JobSourceID"] =  Helper.GetControlValue(owner.UOSJobSource);
                dr["MasterPayModeID"] =  Helper.GetControlValue(owner.UOSMasterPayMode);
                dr["TransitModeID"] =  Helper.GetControlValue(owner.UOSTransitMode);
                // Always saved as PRIDETIX whatever the transit type control shows. UOSTransitType is
                // only read on load.
                dr["TransitTypeID"] = "PRIDETIX";
                dr["TruckModeID"] =  Helper.GetControlValue(owner.UOSTruckMode);

                // These selection combos are saved from their raw Value, with no GetControlValue
                // conversion.
                dr["AgentID"] = owner.UCSelectAgent.Value;
                dr["CargoID"] = owner.UCSelectCargo.Value;
                dr["CarrierID"] = owner.UCSelectCarrier.Value;
                dr["ShipperInfo"] = Helper.GetControlValue(owner.UTEShipperInfo);
                dr["ShipperID"] = owner.UCSelectShipper.Value;
                dr["ConsigneeInfo"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                dr["ConsigneeID"] = owner.UCSelectConsignee.Value;
                dr["CustomerID"] = owner.UCSelectCustomer.Value;
                dr["WarehouseID"] = owner.UCSelectWarehouse.Value;

                // SettleFlagDate goes through GHelper rather than Helper.
                dr["SettleFlagDate"] = GHelper.GetDBDateTime(owner.UDTESettleFlagDate.Value);

                dr["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);
                // HouseBLNo is written from UTEHouseNo, which SetControlsValue does not fill, so
                // this column takes whatever that editor holds at save time.
                dr["HouseBLNo"] = Helper.GetControlValue(owner.UTEHouseNo);
                // These stamps replace the loaded values, so the row records the operator who
                // saved it and the system time of the save.
                dr["UpdateID"] = (object)Helper.operatorID;
                dr["UpdateTime"] = (object)Helper.GetSysTime();
                // Every job saved from this screen is catalogued as PRIDETIX.
                dr["JobCatalogID"] = "PRIDETIX";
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
                // JobCheckList is rebuilt from the form by GetJobCheckLists on each save.
                dr["JobCheckList"] = (object)GetJobCheckLists(owner);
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
                // An empty customs fee is stored as 0 rather than as the editor's Value. For
                // example, text "" gives 0, while text "120" stores the Value the editor holds.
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

                // UpdateData commits any pending cell edit in the goods grid into dsJobGoods. It
                // must run before the two summaries below, or a value still being typed would be
                // left out of ContainerInfo and ContainerVolume.
                owner.UGGoods.UpdateData();
                // ContainerInfo is rebuilt from the committed goods rows on every save, replacing
                // whatever text the row held.
                dr["ContainerInfo"] = HelperCargo.JobGoodsToContainerInfo(owner.dsJobGoods);
                // Passes the transit mode's Value as a string, which is empty when no transit mode
                // is selected.
                dr["ContainerVolume"] = HelperCargo.JobGoodsToVolume(owner.dsJobGoods, Helper.GetDBString(owner.UOSTransitMode.Value));

                // Called only after every job column and both container summaries above have been
                // written.
                SetDataSetPrintValue(owner);     //将打印datatable赋值
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }

        }

        public static void FixUCCoagents(frmJobPRIDETIXMng owner)
        {
            try
            {
            }

            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Lets a coagent combo show a value that its bound list lacks. It acts only when Value is
        /// set but Text is empty. It then copies the matching row from Helper.memoryDB's Coagent
        /// table into the bound table and rebinds with CoagentID as value and CoagentShort as
        /// display. Last, it resets the status filter. A combo with no value, or one that already
        /// shows text, is left untouched.
        /// </summary>
        public static void FixUCCoagent(UltraCombo uc)
        {
            try
            {
                //这里要特别关照：可能是当前用户的公司的信息或者上一次打开单据时保存的信息
                //必须在.ValueMember之前处理
                if ((uc.Value != null) && (uc.Value != DBNull.Value) && (uc.Text =="" ))
                {
                    // The source kind is found from its full type name. "System.Data.DataTable"
                    // gives IndexOf("DataTable") = 12, and "System.Data.DataView" gives
                    // IndexOf("DataView") = 12, so each test is true for its own type. A null
                    // DataSource throws here and goes to the catch.
                    string dataSourceType = uc.DataSource.GetType().ToString();

                    if (dataSourceType.IndexOf("DataTable") > 0)
                    {
                        DataTable dtNow = (DataTable)uc.DataSource;

                        // Quotes in the value are doubled for the filter expression: a value A'B
                        // becomes CoagentID='A''B'. Only the first match is imported, and with no
                        // match the combo is still rebound without the row.
                        DataRow[] drCoagents = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'");
                        if (drCoagents.Length > 0)
                        {
                            // ImportRow adds a copy of the coagent row to the combo's own table
                            // and leaves the memoryDB table as it was.
                            dtNow.ImportRow(drCoagents[0]);
                        }

                        // The combo is rebound to the table's DefaultView instead of the table
                        // itself.
                        uc.DataSource = dtNow.DefaultView;
                        uc.ValueMember = "CoagentID";
                        uc.DisplayMember = "CoagentShort";
                        uc.DataBind();
                    }
                    else if (dataSourceType.IndexOf("DataView") > 0)
                    {
                        DataView dvNow = (DataView)uc.DataSource;
                        // The existing row filter is saved so the list keeps showing what it
                        // showed before, now with the imported row added.
                        string filter = dvNow.RowFilter;
                        DataTable dtNow = dvNow.Table;

                        DataRow[] drCoagents = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'");
                        if (drCoagents.Length > 0)
                        {
                            dtNow.ImportRow(drCoagents[0]);
                        }
                        if (dvNow.Table != dtNow)
                        {
                            dvNow.Table = dtNow;
                        }
                        // A non-empty filter could hide the imported row, so an OR clause on its
                        // CoagentID is appended. For example, filter F with value A1 becomes "F OR
                        // CoagentID='A1'". With no filter, the imported row is already visible.
                        if (!string.IsNullOrEmpty(filter)) dvNow.RowFilter = filter + " OR CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'";

                        uc.DataSource = dvNow;
                        uc.ValueMember = "CoagentID";
                        uc.DisplayMember = "CoagentShort";
                        uc.DataBind();
                    }

                    // Any earlier conditions on the CoagentStatusID column of the first band are
                    // cleared, and a single NotEquals "Disabled" condition is set. This runs after
                    // either rebind, and also when the source is neither a DataTable nor a
                    // DataView.
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                }
            }

            catch (Exception ex)
            {
                // Failures here, including a missing Coagent table in memoryDB, are reported with
                // the operator ID and rethrown.
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }

        }

    }
}
