/*
 * Copies the first row of the TruckJob table in dsTruckJob into the job form's editors, check
 * boxes, option sets and date pickers, converting each column through the Helper and GHelper
 * DB-value functions. Most columns map one-to-one onto a control. A few columns also decide which
 * controls are visible: the line choice, the pickup and delivery methods, the post-date type and
 * the customs choice. Three of the loaded strings are also kept in form-level fields, so they
 * remain after the call. Any failure while loading is reported through WCFLayer with the operator
 * ID and then rethrown to the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using LHHComLib.Excel;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
        /// <summary>
        /// Fills every job control from the dataset in one pass and returns nothing. It needs
        /// dsTruckJob to be loaded first with a TruckJob table that has at least one row and all
        /// the columns named below. Only row 0 is read; any further rows are ignored. Controls are
        /// set in order, so an exception partway through leaves the earlier controls already
        /// updated and the later ones untouched.
        /// </summary>
        public void SetControlsValue()
        {
            // The try block covers the whole load, so a missing table, an empty table or an
            // unknown column name all end in the same catch block.
            try
            {
                // Row 0 is read directly with no row-count check. An empty TruckJob table throws
                // here before any control changes.
                DataRow Drow = dsTruckJob.Tables["TruckJob"].Rows[0];
                UCBranch.Value = Helper.GetDBString(Drow["BranchID"]);
                UCCreator.Value = Helper.GetDBString(Drow["Creator"]);
                UCJobStatus.Value = Helper.GetDBString(Drow["JobStatusID"]);
                UCPOD.Value = Helper.GetDBString(Drow["POD"]);
                UCPOL.Value = Helper.GetDBString(Drow["POL"]);
                UTEJobID.Text = Helper.GetDBString(Drow["TruckJobID"]);
                // UCEJobTypeUnIsPick is always checked, whatever the row holds. Only
                // UCEJobTypeIsPick on the next line reflects the stored JobTypeIsPick flag.
                UCEJobTypeUnIsPick.Checked = true;
                UCEJobTypeIsPick.Checked = Helper.GetDBBool(Drow["JobTypeIsPick"]); 

                // Each goods-type, pay-mode and pack-type check box takes its own boolean column.
                // The code does not enforce that only one flag per group is set, so several can be
                // checked together if the row says so.
                UCEGoodsTypeIsZT.Checked = Helper.GetDBBool(Drow["GoodsTypeIsZT"]);
                UCEGoodsTypeIsPS.Checked = Helper.GetDBBool(Drow["GoodsTypeIsPS"]);
                UCEGoodsTypeIsRC.Checked = Helper.GetDBBool(Drow["GoodsTypeIsRC"]);
                UCEPayModeIsXF.Checked = Helper.GetDBBool(Drow["PayModeIsXF"]);
                UCEPayModeIsDF.Checked = Helper.GetDBBool(Drow["PayModeIsDF"]);
                UCEPayModeIsYJ.Checked = Helper.GetDBBool(Drow["PayModeIsYJ"]);
                UCEPackTypeIsMX.Checked = Helper.GetDBBool(Drow["PackTypeIsMX"]);
                UCEPackTypeIsQT.Checked = Helper.GetDBBool(Drow["PackTypeIsQT"]);
                UCEPackTypeIsRD.Checked = Helper.GetDBBool(Drow["PackTypeIsRD"]);
                UCEPackTypeIsXD.Checked = Helper.GetDBBool(Drow["PackTypeIsXD"]);
                UCEPackTypeIsZX.Checked = Helper.GetDBBool(Drow["PackTypeIsZX"]);

                // The transit-mode flags are also loaded independently. Each one is a separate
                // column, not a single coded value.
                UCETransitModeIsGN.Checked = Helper.GetDBBool(Drow["TransitModeIsGN"]);
                UCETransitModeIsHY.Checked = Helper.GetDBBool(Drow["TransitModeIsHY"]);
                UCETransitModeIsKD.Checked = Helper.GetDBBool(Drow["TransitModeIsKD"]);
                UCETransitModeIsKY.Checked = Helper.GetDBBool(Drow["TransitModeIsKY"]);
                UCETransitModeIsZG.Checked = Helper.GetDBBool(Drow["TransitModeIsZG"]);

                // Each party (shipper, consignee, and later customer, notice party, agent and
                // cargo) follows the same pattern. The ID goes to a combo's Value, and the name
                // and telephone go to text editors as separate columns, so the name shown is the
                // stored one rather than one looked up from the ID.
                UCShipperID.Value = Helper.GetDBString(Drow["ShipperID"]);
                UTEShipperName.Text = Helper.GetDBString(Drow["ShipperName"]);           
                UTEShipperTel.Text = Helper.GetDBString(Drow["ShipperTel"]);
                UTEShipperAddress.Text = Helper.GetDBString(Drow["ShipperAddress"]);
                UCConsigneeID.Value = Helper.GetDBString(Drow["ConsigneeID"]);
                UTEConsigneeName.Text = Helper.GetDBString(Drow["ConsigneeName"]);             
                UTEConsigneeTel.Text = Helper.GetDBString(Drow["ConsigneeTel"]);
                UTEConsigneeAddress.Text = Helper.GetDBString(Drow["ConsigneeAddress"]);

                // Document-type flags and the document number are separate columns. The number is
                // not tied to whichever flag is set.
                UCEDocumentTypeIsSFZ.Checked = Helper.GetDBBool(Drow["DocumentTypeIsSFZ"]);
                UCEDocumentTypeIsDWZM.Checked = Helper.GetDBBool(Drow["DocumentTypeIsDWZM"]);
                UTEDocumentTypeNO.Text = Helper.GetDBString(Drow["DocumentTypeNO"]);
                UTEGoodsNo.Text = Helper.GetDBString(Drow["GoodsNo"]);
                UTEGoodsName.Text = Helper.GetDBString(Drow["GoodsName"]);
                // The numeric editors take decimals, except BillCountMeasurement, which goes
                // through GetDBInt. A change to that column's type must keep this conversion in
                // step.
                UNEPieces.Value = Helper.GetDBDecimal(Drow["Pieces"]);
                UNEBillCostGrossWeight.Value = Helper.GetDBDecimal(Drow["BillCostGrossWeight"]);
                UNEBillRealGrossWeight.Value = Helper.GetDBDecimal(Drow["BillRealGrossWeight"]);
                UNEBillSpaceGrossWeight.Value = Helper.GetDBDecimal(Drow["BillSpaceGrossWeight"]);
                UNEBillMeasurement.Value = Helper.GetDBDecimal(Drow["BillMeasurement"]);
                UNEBillCountMeasurement.Value = Helper.GetDBInt(Drow["BillCountMeasurement"]);
                UNEBillLengthMeasurement.Value = Helper.GetDBDecimal(Drow["BillLengthMeasurement"]);
                UNEBillWideMeasurement.Value = Helper.GetDBDecimal(Drow["BillWideMeasurement"]);
                UTEBillSBHZ.Text = Helper.GetDBString(Drow["BillSBHZ"]);
                // The three currency check boxes for BillSBHZ are set from independent flags, just
                // like the other flag groups.
                UCEBillSBHZIsRMB.Checked = Helper.GetDBBool(Drow["BillSBHZIsRMB"]);
                UCEBillSBHZIsHKD.Checked = Helper.GetDBBool(Drow["BillSBHZIsHKD"]);
                UCEBillSBHZIsUSD.Checked = Helper.GetDBBool(Drow["BillSBHZIsUSD"]);

                UCTruckID.Value = Helper.GetDBString(Drow["TruckID"]);
                UTETruckName.Text = Helper.GetDBString(Drow["TruckName"]);
                UTETruckTel.Text = Helper.GetDBString(Drow["TruckTel"]);
                // These declaration fields are assigned through Value rather than Text, including
                // those on UTE-prefixed editors. The controls receive the converted string either
                // way.
                UCADTruckNumber.Value = Helper.GetDBString(Drow["ADTruckNumber"]);
                UCADHKTruckNumber.Value = Helper.GetDBString(Drow["ADHKTruckNumber"]);
                UTEADCompanyTitle.Value = Helper.GetDBString(Drow["ADCompanyTitle"]);
                UCADCustomsNo.Value = Helper.GetDBString(Drow["ADCustomsNo"]);
                UCADICCardNo.Value = Helper.GetDBString(Drow["ADICCardNo"]);
                UCADTruckFrameworkNo.Value = Helper.GetDBString(Drow["ADTruckFrameworkNo"]);
                UTEADUnitCode.Value = Helper.GetDBString(Drow["ADUnitCode"]);
                UTEADCloseSite.Value = Helper.GetDBString(Drow["ADCloseSite"]);
                UTEADTransferSite.Value = Helper.GetDBString(Drow["ADTransferSite"]);
                UTEADVIASite.Value = Helper.GetDBString(Drow["ADViaSite"]);
                UTEADSixRelateNo.Value = Helper.GetDBString(Drow["ADSixRelateNo"]);
                UTEADPassword.Value = Helper.GetDBString(Drow["ADPassword"]);
                UTETruckNo.Text = Helper.GetDBString(Drow["TruckNO"]);
                UTEMemo.Text = Helper.GetDBString(Drow["Memo"]);
                // CreateTime, SettleFlagDate and UpdateTime go through GetDBDateTime, whose result
                // is assigned directly to the date editors' Value.
                UDTEEntryDate.Value = Helper.GetDBDateTime(Drow["CreateTime"]);
                UDTESettleFlagDate.Value = Helper.GetDBDateTime(Drow["SettleFlagDate"]);
                UCUpdateID.Value = Helper.GetDBString(Drow["UpdateID"]);
                UDTEUpdateTime.Value = Helper.GetDBDateTime(Drow["UpdateTime"]);
                UCSales.Value = Helper.GetDBString(Drow["SalesID"]);
                UCEPayModeIsSH.Checked = Helper.GetDBBool(Drow["PayModeIsSH"]);
                UCEPackTypeIsMJ.Checked = Helper.GetDBBool(Drow["PackTypeIsMJ"]);
                UCECustomBorkenIsKJBG.Checked = Helper.GetDBBool(Drow["CustomBorkenIsKJBG"]);
                UCECustomBorkenIsDZBG.Checked = Helper.GetDBBool(Drow["CustomBorkenIsDZBG"]);
                UCECustomBorkenIsHXDBG.Checked = Helper.GetDBBool(Drow["CustomBorkenIsHXDBG"]);
                UCECustomBorkenIsMDBG.Checked = Helper.GetDBBool(Drow["CustomBorkenIsMDBG"]);
                UTEHKTruckTel.Text = Helper.GetDBString(Drow["HKTruckTel"]);
                // CustomerID and the notice-party columns are converted with GHelper instead of
                // Helper, while the neighbouring customer name and telephone use Helper.
                UCCustomer.Value = GHelper.GetDBString(Drow["CustomerID"]);
                UTECustomerName.Text = Helper.GetDBString(Drow["CustomerName"]);      
                UTECustomerTEL.Text = Helper.GetDBString(Drow["CustomerTel"]);
                UCNoticeParty.Value = GHelper.GetDBString(Drow["NoticePartyID"]);

                UTENoticePartyName.Text = GHelper.GetDBString(Drow["NoticePartyName"]);                

                // The column read here is NoticePartTel, not NoticePartyTel. The column name must
                // match the dataset exactly, or the indexer throws and the load stops.
                UTENoticePartyTel.Text = GHelper.GetDBString(Drow["NoticePartTel"]);
                UCType.Value = Helper.GetDBString(Drow["TruckTypeID"]);
                UCAgent.Value = Helper.GetDBString(Drow["AgentID"]);
                UTEAgentName.Text = Helper.GetDBString(Drow["AgentName"]);             
                UTEAgentTel.Text = Helper.GetDBString(Drow["AgentTel"]);
                UCCargo.Value = Helper.GetDBString(Drow["CargoID"]);              
                UTECargoName.Text = Helper.GetDBString(Drow["CargoName"]);
                UTECargoTel.Text = Helper.GetDBString(Drow["CargoTel"]);

                // The first pickup and drop-off stop is held in single columns (PickAddress,
                // PickDate, DownAddress and so on) and shown in the "One" editors.
                UTEPickAddressOne.Value = Helper.GetDBString(Drow["PickAddress"]);
                UTEPickAddressNameOne.Value = Helper.GetDBString(Drow["PickAddressName"]);
                UTEPickAddressTelOne.Value = Helper.GetDBString(Drow["PickAddressTel"]);
                UDTEPickDateOne.Value = Helper.GetDBDateTime(Drow["PickDate"]);
                // PickTime is loaded as a string, separate from the PickDate date value on the
                // line above.
                UTEPickDateTimeOne.Value = Helper.GetDBString(Drow["PickTime"]);
                UTEDownAddressOne.Value = Helper.GetDBString(Drow["DownAddress"]);
                UTEDownAddressNameOne.Value = Helper.GetDBString(Drow["DownAddressName"]);
                UTEDownAddressTelOne.Value = Helper.GetDBString(Drow["DownAddressTel"]);
                UTETruckMemoOne.Value = Helper.GetDBString(Drow["TruckMemoOne"]);
                // GoodsName is read a second time here. The same value also appears in
                // UTEGoods_Name, so the column feeds two controls.
                UTEGoods_Name.Value = Helper.GetDBString(Drow["GoodsName"]);

                UCLineChioce.Value = Helper.GetDBString(Drow["lineChioce"]);
                UCServiceType.Value = Helper.GetDBString(Drow["serviceType"]);

                // The raw strings for line choice, service type and selTruckTypeByGet are stored
                // in form fields. They keep the row's values even if the bound combos do not
                // contain a matching item.
                lineTypeTmp = Helper.GetDBString(Drow["lineChioce"]);
                serviceTypeTmp = Helper.GetDBString(Drow["serviceType"]);
                carTypeTmp = Helper.GetDBString(Drow["selTruckTypeByGet"]);

                UCOrderType.Value = Helper.GetDBString(Drow["orderType"]);
                UCContainerType.Value = Helper.GetDBString(Drow["containerType"]);
                UCCarType.Value = Helper.GetDBString(Drow["carType"]);

                UTEGoodsNameChina.Text = Helper.GetDBString(Drow["goodsNameChina"]);
                UTEGoodsNameEng.Text = Helper.GetDBString(Drow["goodsNameEng"]);

                // The three pickup dates use GetDBDateTime, but the pickup start and end times
                // below are assigned as strings through Text.
                UDTEPickupGoodsDate.Value = Helper.GetDBDateTime(Drow["pickupGoodsDate"]);
                UDTEPickupGoodsJieDanDate.Value = Helper.GetDBDateTime(Drow["pickupGoodsJieDanDate"]);
                UDTEPickupGoodsJieCangDate.Value = Helper.GetDBDateTime(Drow["pickupGoodsJieCangDate"]);
                UOSPickupGoodsMethod.Value = Helper.GetDBString(Drow["pickupGoodsMethod"]);
                UTEPickupGoodsAddress.Text = Helper.GetDBString(Drow["pickupGoodsAddress"]);
                UDTEPickupGoodsStartTime.Text = Helper.GetDBString(Drow["pickupGoodsStartTime"]);
                UDTEPickupGoodsEndTime.Text = Helper.GetDBString(Drow["pickupGoodsEndTime"]);
                UTEPickupGoodsName1.Text = Helper.GetDBString(Drow["pickupGoodsName1"]);
                UTEPickupGoodsTel1.Text = Helper.GetDBString(Drow["pickupGoodsTel1"]);
                UTEPickupGoodsEmail1.Text = Helper.GetDBString(Drow["pickupGoodsEmail1"]);
                UTEPickupGoodsName2.Text = Helper.GetDBString(Drow["pickupGoodsName2"]);
                UTEPickupGoodsTel2.Text = Helper.GetDBString(Drow["pickupGoodsTel2"]);
                UTEPickupGoodsEmail2.Text = Helper.GetDBString(Drow["pickupGoodsEmail2"]);

                // The delivery block mirrors the pickup block: a method option set, start and end
                // time strings, an address, a date and two contact sets.
                UOSdeliverGoodsMethod.Value = Helper.GetDBString(Drow["deliverGoodsMethod"]);
                UDTEdeliverGoodsTihuoStartTime.Text = Helper.GetDBString(Drow["deliverGoodsTihuoStartTime"]);
                UDTEdeliverGoodsTihuoEndTime.Text = Helper.GetDBString(Drow["deliverGoodsTihuoEndTime"]);
                UTEdeliverGoodsAddress.Value = Helper.GetDBString(Drow["deliverGoodsAddress"]);
                UDTEdeliverGoodsDate.Value = Helper.GetDBDateTime(Drow["deliverGoodsDate"]);
                UDTEdeliverGoodsSonghuoStartTime.Text = Helper.GetDBString(Drow["deliverGoodsSonghuoStartTime"]);
                UDTEdeliverGoodsSonghuoEndTime.Text = Helper.GetDBString(Drow["deliverGoodsSonghuoEndTime"]);
                UTEdeliverGoodsName1.Text = Helper.GetDBString(Drow["deliverGoodsName1"]);
                UTEdeliverGoodsTel1.Text = Helper.GetDBString(Drow["deliverGoodsTel1"]);
                UTEdeliverGoodsEmail1.Text = Helper.GetDBString(Drow["deliverGoodsEmail1"]);
                UTEdeliverGoodsName2.Text = Helper.GetDBString(Drow["deliverGoodsName2"]);
                UTEdeliverGoodsTel2.Text = Helper.GetDBString(Drow["deliverGoodsTel2"]);
                UTEdeliverGoodsEmail2.Text = Helper.GetDBString(Drow["deliverGoodsEmail2"]);

                // Each service flag is stored as a string, and only the exact text "1" checks the
                // box. For example, "1" gives Checked = true, while "0", "Y" or an empty result
                // all give false.
                if (Helper.GetDBString(Drow["servicePackage"]).Equals("1"))
                {
                    UCEservicePackage.Checked = true;
                }
                else
                {
                    UCEservicePackage.Checked = false;
                }
                // The piece count for each service is loaded as text whether or not its service
                // box is checked.
                UTEservicePackagePieces.Text = Helper.GetDBString(Drow["servicePackagePieces"]);
                // The same "1"-only rule applies to serviceDaBan. Its choice option set and piece
                // count load regardless of the flag.
                if (Helper.GetDBString(Drow["serviceDaBan"]).Equals("1"))
                {
                    UCEserviceDaBan.Checked = true;
                }
                else
                {
                    UCEserviceDaBan.Checked = false;
                }
                UOSserviceDaBanChoice.Value = Helper.GetDBString(Drow["serviceDaBanChoice"]);
                UTEserviceDaBanPieces.Text = Helper.GetDBString(Drow["serviceDaBanPieces"]);
                // The label service flag follows the same exact-"1" check.
                if (Helper.GetDBString(Drow["serviceBiaoqian"]).Equals("1"))
                {
                    UCEserviceBiaoqian.Checked = true;
                }
                else
                {
                    UCEserviceBiaoqian.Checked = false;
                }
                UTEserviceBiaoqianPieces.Text = Helper.GetDBString(Drow["serviceBiaoqianPieces"]);
                // The weighing service flag follows the same exact-"1" check.
                if (Helper.GetDBString(Drow["serviceGuobang"]).Equals("1"))
                {
                    UCEserviceGuobang.Checked = true;
                }
                else
                {
                    UCEserviceGuobang.Checked = false;
                }
                UTEserviceGuobangPieces.Text = Helper.GetDBString(Drow["serviceGuobangPieces"]);
                // The sorting service flag follows the same exact-"1" check.
                if (Helper.GetDBString(Drow["serviceFenJian"]).Equals("1"))
                {
                    UCEserviceFenJian.Checked = true;
                }
                else
                {
                    UCEserviceFenJian.Checked = false;
                }
                UTEserviceFenJianPieces.Text = Helper.GetDBString(Drow["serviceFenJianPieces"]);
                UTEserviceName1.Text = Helper.GetDBString(Drow["serviceName1"]);
                UTEserviceTel1.Text = Helper.GetDBString(Drow["serviceTel1"]);
                UTEserviceName2.Text = Helper.GetDBString(Drow["serviceName2"]);
                UTEserviceTel2.Text = Helper.GetDBString(Drow["serviceTel2"]);

                // Memo is read a second time here, so UTEMemo and UTEMemowuliu both show the same
                // column.
                UTEMemowuliu.Text = Helper.GetDBString(Drow["Memo"]);
                UTEgetCompanyName.Text = Helper.GetDBString(Drow["getCompanyName"]);
                UTEpostCompanyName.Text = Helper.GetDBString(Drow["postCompanyName"]);
                UTEpackVal.Text = Helper.GetDBString(Drow["packVal"]);
                // stopDate and postOtherDate are handed to date editors as strings from
                // GetDBString, not through GetDBDateTime like the other dates.
                UDTEstopDate.Value = Helper.GetDBString(Drow["stopDate"]);
                UTEstopAddr.Text = Helper.GetDBString(Drow["stopAddr"]);
                UDTEpostOtherDate.Value = Helper.GetDBString(Drow["postOtherDate"]);

                // lineChioce selects which set of controls is filled and shown. CT000697 and
                // CT000700 run identical code; CT000699 uses the ZH-suffixed interception and
                // warehouse option sets and the HK truck-type option set. Any other value skips
                // all three branches, so these controls keep their previous values and visibility.
                if (Helper.GetDBString(Drow["lineChioce"]).Equals("CT000697"))
                {
                    UOSselInterceptionDate.Value = Helper.GetDBString(Drow["selInterceptionDate"]);
                    UOSselWarehouseDate.Value = Helper.GetDBString(Drow["selWarehouseDate"]);
                    // A pickupGoodsMethod of "2" shows label 143 and the ZH truck-type option set.
                    // Any other method hides both truck-type sets, but the stored
                    // selTruckTypeByGet value is still written into the hidden ZH set.
                    if (Helper.GetDBString(Drow["pickupGoodsMethod"]).Equals("2"))
                    {
                        ultraLabel143.Visible = true;
                        UOSselTruckTypeByGetHK.Visible = false;
                        UOSselTruckTypeByGetZH.Visible = true;
                        UOSselTruckTypeByGetZH.Value = Helper.GetDBString(Drow["selTruckTypeByGet"]);
                    }
                    else
                    {
                        ultraLabel143.Visible = false;
                        UOSselTruckTypeByGetHK.Visible = false;
                        UOSselTruckTypeByGetZH.Visible = false;
                        UOSselTruckTypeByGetZH.Value = Helper.GetDBString(Drow["selTruckTypeByGet"]);
                    }


                    // A deliverGoodsMethod of "1" shows the post-date type option set and loads
                    // its value. Any other method hides the set, its label and UDTEpostOtherDate,
                    // and does not load selPostDateType.
                    if (Helper.GetDBString(Drow["deliverGoodsMethod"]).Equals("1"))
                    {
                        ultraLabel122.Visible = true;
                        UOSselPostDateType.Visible = true;
                        UOSselPostDateType.Value = Helper.GetDBString(Drow["selPostDateType"]);
                        // UDTEpostOtherDate is shown only when selPostDateType is "3". There is no
                        // else branch, so for "1" or "2" the editor keeps whatever visibility it
                        // already had.
                        if (Helper.GetDBString(Drow["selPostDateType"]).Equals("3"))
                        {
                            UDTEpostOtherDate.Visible = true;
                        }
                    }
                    else
                    {
                        ultraLabel122.Visible = false;
                        UOSselPostDateType.Visible = false;
                        UDTEpostOtherDate.Visible = false;
                    }

                }
                else if (Helper.GetDBString(Drow["lineChioce"]).Equals("CT000699"))
                {
                    // On this line, the interception and warehouse values go to the ZH variants of
                    // the option sets instead of the unsuffixed ones used by the other two lines.
                    UOSselInterceptionDateZH.Value = Helper.GetDBString(Drow["selInterceptionDate"]);
                    UOSselWarehouseDateZH.Value = Helper.GetDBString(Drow["selWarehouseDate"]);
                    // The visibility pattern is the same as the CT000697 branch, but with the HK
                    // option set shown for method "2" and loaded in both cases.
                    if (Helper.GetDBString(Drow["pickupGoodsMethod"]).Equals("2"))
                    {
                        ultraLabel143.Visible = true;
                        UOSselTruckTypeByGetHK.Visible = true;
                        UOSselTruckTypeByGetZH.Visible = false;
                        UOSselTruckTypeByGetHK.Value = Helper.GetDBString(Drow["selTruckTypeByGet"]);
                    }
                    else
                    {
                        ultraLabel143.Visible = false;
                        UOSselTruckTypeByGetHK.Visible = false;
                        UOSselTruckTypeByGetZH.Visible = false;
                        UOSselTruckTypeByGetHK.Value = Helper.GetDBString(Drow["selTruckTypeByGet"]);
                    }

                    // The delivery-method handling is identical to the CT000697 branch, including
                    // the "3" check that shows UDTEpostOtherDate.
                    if (Helper.GetDBString(Drow["deliverGoodsMethod"]).Equals("1"))
                    {
                        ultraLabel122.Visible = true;
                        UOSselPostDateType.Visible = true;
                        UOSselPostDateType.Value = Helper.GetDBString(Drow["selPostDateType"]);
                        if (Helper.GetDBString(Drow["selPostDateType"]).Equals("3"))
                        {
                            UDTEpostOtherDate.Visible = true;
                        }
                    }
                    else
                    {
                        ultraLabel122.Visible = false;
                        UOSselPostDateType.Visible = false;
                        UDTEpostOtherDate.Visible = false;
                    }
                }
                 

                else if (Helper.GetDBString(Drow["lineChioce"]).Equals("CT000700"))
                {
                    // Same as the CT000697 branch: unsuffixed interception and warehouse sets, and
                    // the ZH truck-type set.
                    UOSselInterceptionDate.Value = Helper.GetDBString(Drow["selInterceptionDate"]);
                    UOSselWarehouseDate.Value = Helper.GetDBString(Drow["selWarehouseDate"]);
                    if (Helper.GetDBString(Drow["pickupGoodsMethod"]).Equals("2"))
                    {
                        ultraLabel143.Visible = true;
                        UOSselTruckTypeByGetHK.Visible = false;
                        UOSselTruckTypeByGetZH.Visible = true;
                        UOSselTruckTypeByGetZH.Value = Helper.GetDBString(Drow["selTruckTypeByGet"]);
                    }
                    else
                    {
                        ultraLabel143.Visible = false;
                        UOSselTruckTypeByGetHK.Visible = false;
                        UOSselTruckTypeByGetZH.Visible = false;
                        UOSselTruckTypeByGetZH.Value = Helper.GetDBString(Drow["selTruckTypeByGet"]);
                    }


                    // The delivery-method visibility rules match the other two branches exactly.
                    if (Helper.GetDBString(Drow["deliverGoodsMethod"]).Equals("1"))
                    {
                        ultraLabel122.Visible = true;
                        UOSselPostDateType.Visible = true;
                        UOSselPostDateType.Value = Helper.GetDBString(Drow["selPostDateType"]);
                        if (Helper.GetDBString(Drow["selPostDateType"]).Equals("3"))
                        {
                            UDTEpostOtherDate.Visible = true;
                        }
                    }
                    else
                    {
                        ultraLabel122.Visible = false;
                        UOSselPostDateType.Visible = false;
                        UDTEpostOtherDate.Visible = false;
                    }
                }

                // Storage bill, shipping mark and the open date load for every line choice, after
                // the branch-specific controls.
                UTEstorageBill.Text = Helper.GetDBString(Drow["storageBill"]);
                UTEMaiTou.Text = Helper.GetDBString(Drow["maiTou"]);
                // OpenDate fills the date editor here and, below, a separate time-of-day editor.
                UDTEKaiCangTime.Value = Helper.GetDBDateTime(Drow["OpenDate"]);


                // The time editor is filled only when GetDBDateTime does not return the
                // DBNull.Value singleton. That value marks a missing OpenDate.
                if (Helper.GetDBDateTime(Drow["OpenDate"]) != DBNull.Value)
                {
                    // The time editor's text is the string form produced by passing the converted
                    // OpenDate through GetDBString.
                    UDTEKaiCangTimehms.Text = Helper.GetDBString(Helper.GetDBDateTime(Drow["OpenDate"])); 
                }
                else
                {
                    // With no OpenDate, the time editor is reset to "00:00" so it does not keep a
                    // time left over from an earlier job.
                    UDTEKaiCangTimehms.Text = "00:00";  
                }
                UTESoNumber.Text = Helper.GetDBString(Drow["SoNumber"]);

                // The customs choice is loaded before the visibility check, so the combo holds the
                // value even when the HK and ZH check boxes stay hidden.
                UCselCustoms.Value = Helper.GetDBString(Drow["selCustoms"]);
                // The DataRow indexer is compared with null; a database null in this column
                // arrives as DBNull.Value, which passes this test and goes on to the "3"
                // comparison.
                if (Drow["selCustoms"] != null)
                {
                    // A selCustoms value of exactly "3" shows both the HK and ZH customs check
                    // boxes. Any other value hides them both.
                    if (Helper.GetDBString(Drow["selCustoms"]).Equals("3"))
                    {
                        UCEisCustomsHK.Visible = true;
                        UCEisCustomsZH.Visible = true;

                    }
                    else
                    {
                        UCEisCustomsHK.Visible = false;
                        UCEisCustomsZH.Visible = false;
                    }
                    // Both customs check states are loaded from the row even when the boxes are
                    // hidden, so their checked values stay in step with the data.
                    UCEisCustomsHK.Checked = Helper.GetDBBool(Drow["isCustomsHK"]);
                    UCEisCustomsZH.Checked = Helper.GetDBBool(Drow["isCustomsZH"]);

                }
                else 
                {

                    // This branch hides both customs check boxes without changing their checked
                    // state.
                    UCEisCustomsHK.Visible = false;
                    UCEisCustomsZH.Visible = false;
                }


            }
            catch (Exception ex)
            {

                // The exception text, including its stack, is sent to WCFLayer.ReportException
                // after the prefix "Operator:" and the operator ID, with no separator between the
                // ID and the exception text.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // The exception is rethrown after reporting, so callers still see the load fail
                // and must handle it themselves.
                throw ex;
            }
        }
    }
}
