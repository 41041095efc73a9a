/*
 * Copies one stored truck plan card record into the edit controls of the logistics plan card
 * management form. SetControlsValue takes the first row of the "TruckJob" table in the form's
 * dsTruckJob dataset. It converts each column through the Helper (or GHelper) DB conversion
 * methods and writes the result into a combo, text, numeric, date or check editor. The dataset
 * must already hold the loaded record before the call, because data moves only one way here, from
 * the row into the controls. Any failure is reported through WCFLayer with the operator ID and
 * then thrown again to the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.WinWuLiu;
using LHHComLib;

namespace RENRILIA.Cargo.WinWuLiu
{
    /// <summary>
    /// 物流货代计划卡管理界面
    /// </summary>
    public partial class frmWuLiuTruckJobMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Fills every control from the current record, column by column, with no return value; the
        /// controls keep whatever earlier values they had for any step after the first failing one,
        /// since assignment stops at the exception.
        /// </summary>
        public void SetControlsValue()
        {
            // One try block wraps all assignments, so a missing column name or an empty table
            // aborts the whole fill at that point rather than skipping the bad field.
            try
            {
                // Only row 0 is used, so the table must hold at least one row; with zero rows the
                // indexer throws and control goes straight to the catch below, and any further
                // rows are ignored.
                DataRow r = dsTruckJob.Tables["TruckJob"].Rows[0];
                // Stored ID values, not display names, are put into the combo Value properties
                // here and in the other UC… combos below.
                UCBranch.Value = Helper.GetDBString(r["BranchID"]);
                UCCreator.Value = Helper.GetDBString(r["Creator"]);
                UCJobStatus.Value = Helper.GetDBString(r["JobStatusID"]);
                UCPOD.Value = Helper.GetDBString(r["POD"]);
                UCPOL.Value = Helper.GetDBString(r["POL"]);

                String strTruckJobID = "";
                strTruckJobID = Helper.GetDBString(r["TruckJobID"]);
                UTEJobID.Text = strTruckJobID;//计划卡号

                //业务类型
                UCEJobTypeUnIsPick.Checked = true;
                // The not-pick box is always set first and the pick box then takes the stored
                // JobTypeIsPick flag; no column feeds the not-pick box, so its final state depends
                // on how the two editors interact when the second is set.
                UCEJobTypeIsPick.Checked = Helper.GetDBBool(r["JobTypeIsPick"]);

                //货物类型
                UCEGoodsTypeIsZT.Checked = Helper.GetDBBool(r["GoodsTypeIsZT"]);
                UCEGoodsTypeIsPS.Checked = Helper.GetDBBool(r["GoodsTypeIsPS"]);
                UCEGoodsTypeIsRC.Checked = Helper.GetDBBool(r["GoodsTypeIsRC"]);

                //付款方式
                UCEPayModeIsXF.Checked = Helper.GetDBBool(r["PayModeIsXF"]);
                UCEPayModeIsDF.Checked = Helper.GetDBBool(r["PayModeIsDF"]);
                UCEPayModeIsYJ.Checked = Helper.GetDBBool(r["PayModeIsYJ"]);

                //航运包装
                UCEPackTypeIsMX.Checked = Helper.GetDBBool(r["PackTypeIsMX"]);
                UCEPackTypeIsQT.Checked = Helper.GetDBBool(r["PackTypeIsQT"]);
                UCEPackTypeIsRD.Checked = Helper.GetDBBool(r["PackTypeIsRD"]);
                UCEPackTypeIsXD.Checked = Helper.GetDBBool(r["PackTypeIsXD"]);
                UCEPackTypeIsZX.Checked = Helper.GetDBBool(r["PackTypeIsZX"]);

                //运输方式
                UCETransitModeIsGN.Checked = Helper.GetDBBool(r["TransitModeIsGN"]);
                UCETransitModeIsHY.Checked = Helper.GetDBBool(r["TransitModeIsHY"]);
                UCETransitModeIsKD.Checked = Helper.GetDBBool(r["TransitModeIsKD"]);
                UCETransitModeIsKY.Checked = Helper.GetDBBool(r["TransitModeIsKY"]);
                UCETransitModeIsZG.Checked = Helper.GetDBBool(r["TransitModeIsZG"]);

                #region 订舱
                //发货人
                UCShipperID.Value = Helper.GetDBString(r["ShipperID"]);
                UTEShipperName.Text = Helper.GetDBString(r["ShipperName"]);
                UTEShipperTel.Text = Helper.GetDBString(r["ShipperTel"]);
                UTEShipperAddress.Text = Helper.GetDBString(r["ShipperAddress"]);
                //收货人
                UCConsigneeID.Value = Helper.GetDBString(r["ConsigneeID"]);
                UTEConsigneeName.Text = Helper.GetDBString(r["ConsigneeName"]);
                UTEConsigneeTel.Text = Helper.GetDBString(r["ConsigneeTel"]);
                UTEConsigneeAddress.Text = Helper.GetDBString(r["ConsigneeAddress"]);
                //证件
                UCEDocumentTypeIsSFZ.Checked = Helper.GetDBBool(r["DocumentTypeIsSFZ"]);
                UCEDocumentTypeIsDWZM.Checked = Helper.GetDBBool(r["DocumentTypeIsDWZM"]);
                UTEDocumentTypeNO.Text = Helper.GetDBString(r["DocumentTypeNO"]);
                //品名
                UTEGoodsNo.Text = Helper.GetDBString(r["GoodsNo"]);
                UTEGoodsName.Text = Helper.GetDBString(r["GoodsName"]);
                // Piece count and weights arrive as decimals, while the measurement count at the
                // line below the volume is read with GetDBInt, so the numeric editors receive
                // mixed numeric types.
                UNEPieces.Value = Helper.GetDBDecimal(r["Pieces"]);
                UNEBillCostGrossWeight.Value = Helper.GetDBDecimal(r["BillCostGrossWeight"]);
                UNEBillRealGrossWeight.Value = Helper.GetDBDecimal(r["BillRealGrossWeight"]);
                UNEBillSpaceGrossWeight.Value = Helper.GetDBDecimal(r["BillSpaceGrossWeight"]);
                UNEBillMeasurement.Value = Helper.GetDBDecimal(r["BillMeasurement"]);
                UNEBillCountMeasurement.Value = Helper.GetDBInt(r["BillCountMeasurement"]);
                UNEBillLengthMeasurement.Value = Helper.GetDBDecimal(r["BillLengthMeasurement"]);
                UNEBillWideMeasurement.Value = Helper.GetDBDecimal(r["BillWideMeasurement"]);
                //申报价值
                UTEBillSBHZ.Text = Helper.GetDBString(r["BillSBHZ"]);
                // The declared-value currency is kept as three separate flags, RMB, HKD and USD,
                // each mapped to its own check box.
                UCEBillSBHZIsRMB.Checked = Helper.GetDBBool(r["BillSBHZIsRMB"]);
                UCEBillSBHZIsHKD.Checked = Helper.GetDBBool(r["BillSBHZIsHKD"]);
                UCEBillSBHZIsUSD.Checked = Helper.GetDBBool(r["BillSBHZIsUSD"]);
                #endregion
                #region 车辆信息
                //车辆资料
                UCTruckID.Value = Helper.GetDBString(r["TruckID"]);
                UTETruckName.Text = Helper.GetDBString(r["TruckName"]);
                UTETruckTel.Text = Helper.GetDBString(r["TruckTel"]);
                //报关委托单
                UCADTruckNumber.Value = Helper.GetDBString(r["ADTruckNumber"]);
                UCADHKTruckNumber.Value = Helper.GetDBString(r["ADHKTruckNumber"]);
                UTEADCompanyTitle.Value = Helper.GetDBString(r["ADCompanyTitle"]);
                UCADCustomsNo.Value = Helper.GetDBString(r["ADCustomsNo"]);
                UCADICCardNo.Value = Helper.GetDBString(r["ADICCardNo"]);
                UCADTruckFrameworkNo.Value = Helper.GetDBString(r["ADTruckFrameworkNo"]);
                UTEADUnitCode.Value = Helper.GetDBString(r["ADUnitCode"]);
                UTEADCloseSite.Value = Helper.GetDBString(r["ADCloseSite"]);
                UTEADTransferSite.Value = Helper.GetDBString(r["ADTransferSite"]);
                UTEADVIASite.Value = Helper.GetDBString(r["ADViaSite"]);
                UTEADSixRelateNo.Value = Helper.GetDBString(r["ADSixRelateNo"]);
                UTEADPassword.Value = Helper.GetDBString(r["ADPassword"]);
                //车辆资料
                UTETruckNo.Text = Helper.GetDBString(r["TruckNO"]);
                #endregion
                // The Memo column feeds this editor and is written again into UTEMemowuliu at the
                // end, so both show the same stored text.
                UTEMemo.Text = Helper.GetDBString(r["Memo"]);//备注
                // The entry date comes from the CreateTime column, not from a column named after
                // the control.
                UDTEEntryDate.Value = Helper.GetDBDateTime(r["CreateTime"]);//录入日期
                UDTESettleFlagDate.Value = Helper.GetDBDateTime(r["SettleFlagDate"]);
                UCUpdateID.Value = Helper.GetDBString(r["UpdateID"]);
                UDTEUpdateTime.Value = Helper.GetDBDateTime(r["UpdateTime"]);

                UCSales.Value = Helper.GetDBString(r["SalesID"]);//业务员
                //航运包装
                UCEPayModeIsSH.Checked = Helper.GetDBBool(r["PayModeIsSH"]);
                UCEPackTypeIsMJ.Checked = Helper.GetDBBool(r["PackTypeIsMJ"]);
                //报关情况
                UCECustomBorkenIsKJBG.Checked = Helper.GetDBBool(r["CustomBorkenIsKJBG"]);
                UCECustomBorkenIsDZBG.Checked = Helper.GetDBBool(r["CustomBorkenIsDZBG"]);
                UCECustomBorkenIsHXDBG.Checked = Helper.GetDBBool(r["CustomBorkenIsHXDBG"]);
                UCECustomBorkenIsMDBG.Checked = Helper.GetDBBool(r["CustomBorkenIsMDBG"]);
                UTEHKTruckTel.Text = Helper.GetDBString(r["HKTruckTel"]);//车队电话
                // The customer ID and the notify-party fields go through GHelper instead of
                // Helper; both are called with the same row value.
                UCCustomer.Value = GHelper.GetDBString(r["CustomerID"]);
                UTECustomerName.Text = Helper.GetDBString(r["CustomerName"]);
                UTECustomerTEL.Text = Helper.GetDBString(r["CustomerTel"]);
                UCNoticeParty.Value = GHelper.GetDBString(r["NoticePartyID"]);
                UTENoticePartyName.Text = GHelper.GetDBString(r["NoticePartyName"]);
                UTENoticePartyTel.Text = GHelper.GetDBString(r["NoticePartTel"]);
                //车辆类型
                UCType.Value = Helper.GetDBString(r["TruckTypeID"]);
                //代理信息
                UCAgent.Value = Helper.GetDBString(r["AgentID"]);
                UTEAgentName.Text = Helper.GetDBString(r["AgentName"]);
                UTEAgentTel.Text = Helper.GetDBString(r["AgentTel"]);
                //货主信息
                UCCargo.Value = Helper.GetDBString(r["CargoID"]);
                UTECargoName.Text = Helper.GetDBString(r["CargoName"]);
                UTECargoTel.Text = Helper.GetDBString(r["CargoTel"]);

                // The first pick-up slot takes its date as a DateTime, while the pick-up time is
                // passed as a string into the editor's Value.
                UTEPickAddressOne.Value = Helper.GetDBString(r["PickAddress"]);
                UTEPickAddressNameOne.Value = Helper.GetDBString(r["PickAddressName"]);
                UTEPickAddressTelOne.Value = Helper.GetDBString(r["PickAddressTel"]);
                UDTEPickDateOne.Value = Helper.GetDBDateTime(r["PickDate"]);
                UTEPickDateTimeOne.Value = Helper.GetDBString(r["PickTime"]);

                UTEDownAddressOne.Value = Helper.GetDBString(r["DownAddress"]);
                UTEDownAddressNameOne.Value = Helper.GetDBString(r["DownAddressName"]);
                UTEDownAddressTelOne.Value = Helper.GetDBString(r["DownAddressTel"]);
                UTETruckMemoOne.Value = Helper.GetDBString(r["TruckMemoOne"]);
                // GoodsName is read a second time here, so this editor and UTEGoodsName both show
                // the same stored name.
                UTEGoods_Name.Value = Helper.GetDBString(r["GoodsName"]);

                // These service and order settings use column names starting in lower case, and
                // each value is written to a combo as a string.
                UCLineChioce.Value = Helper.GetDBString(r["lineChioce"]);
                UCServiceType.Value = Helper.GetDBString(r["serviceType"]);
                UCOrderType.Value = Helper.GetDBString(r["orderType"]);

                UCContainerType.Value = Helper.GetDBString(r["containerType"]);
                UCCarType.Value = Helper.GetDBString(r["carType"]);
                UTEGoodsNameChina.Text = Helper.GetDBString(r["goodsNameChina"]);
                UTEGoodsNameEng.Text = Helper.GetDBString(r["goodsNameEng"]);
                // The three pick-up dates use GetDBDateTime and go into Value, unlike the start
                // and end times below.
                UDTEPickupGoodsDate.Value = Helper.GetDBDateTime(r["pickupGoodsDate"]);
                UDTEPickupGoodsJieDanDate.Value = Helper.GetDBDateTime(r["pickupGoodsJieDanDate"]);
                UDTEPickupGoodsJieCangDate.Value = Helper.GetDBDateTime(r["pickupGoodsJieCangDate"]);
                UOSPickupGoodsMethod.Value = Helper.GetDBString(r["pickupGoodsMethod"]);
                UTEPickupGoodsAddress.Text = Helper.GetDBString(r["pickupGoodsAddress"]);
                // Start and end times are written through Text as strings rather than as DateTime
                // values, so the date-time editor must interpret the stored text itself; the
                // delivery times below follow the same route.
                UDTEPickupGoodsStartTime.Text = Helper.GetDBString(r["pickupGoodsStartTime"]);
                UDTEPickupGoodsEndTime.Text = Helper.GetDBString(r["pickupGoodsEndTime"]);
                UTEPickupGoodsName1.Text = Helper.GetDBString(r["pickupGoodsName1"]);
                UTEPickupGoodsTel1.Text = Helper.GetDBString(r["pickupGoodsTel1"]);
                UTEPickupGoodsEmail1.Text = Helper.GetDBString(r["pickupGoodsEmail1"]);
                UTEPickupGoodsName2.Text = Helper.GetDBString(r["pickupGoodsName2"]);
                UTEPickupGoodsTel2.Text = Helper.GetDBString(r["pickupGoodsTel2"]);
                UTEPickupGoodsEmail2.Text = Helper.GetDBString(r["pickupGoodsEmail2"]);
                UOSdeliverGoodsMethod.Value = Helper.GetDBString(r["deliverGoodsMethod"]);
                UDTEdeliverGoodsTihuoStartTime.Text = Helper.GetDBString(r["deliverGoodsTihuoStartTime"]);
                UDTEdeliverGoodsTihuoEndTime.Text = Helper.GetDBString(r["deliverGoodsTihuoEndTime"]);
                UTEdeliverGoodsAddress.Value = Helper.GetDBString(r["deliverGoodsAddress"]);
                UDTEdeliverGoodsDate.Value = Helper.GetDBDateTime(r["deliverGoodsDate"]);
                UDTEdeliverGoodsSonghuoStartTime.Text = Helper.GetDBString(r["deliverGoodsSonghuoStartTime"]);
                UDTEdeliverGoodsSonghuoEndTime.Text = Helper.GetDBString(r["deliverGoodsSonghuoEndTime"]);
                UTEdeliverGoodsName1.Text = Helper.GetDBString(r["deliverGoodsName1"]);
                UTEdeliverGoodsTel1.Text = Helper.GetDBString(r["deliverGoodsTel1"]);
                UTEdeliverGoodsEmail1.Text = Helper.GetDBString(r["deliverGoodsEmail1"]);
                UTEdeliverGoodsName2.Text = Helper.GetDBString(r["deliverGoodsName2"]);
                UTEdeliverGoodsTel2.Text = Helper.GetDBString(r["deliverGoodsTel2"]);
                UTEdeliverGoodsEmail2.Text = Helper.GetDBString(r["deliverGoodsEmail2"]);
                String strservicePackage = Helper.GetDBString(r["servicePackage"]);
                // The service flags are stored as text, and only the exact string "1" checks the
                // box: "1" gives checked, while "0", "Y", "true" or an empty string all give
                // unchecked. The same comparison is used for the pallet, label, weighing and
                // sorting services below.
                if (strservicePackage.Equals("1"))
                {
                    UCEservicePackage.Checked = true;
                }
                else
                {
                    UCEservicePackage.Checked = false;
                }
                // The piece count is shown whatever the flag is, so a count can appear next to an
                // unchecked service box.
                UTEservicePackagePieces.Text = Helper.GetDBString(r["servicePackagePieces"]);
                String strserviceDaBan = Helper.GetDBString(r["serviceDaBan"]);
                if (strserviceDaBan.Equals("1"))
                {
                    UCEserviceDaBan.Checked = true;
                }
                else
                {
                    UCEserviceDaBan.Checked = false;
                }
                // The pallet option choice is written to an option set's Value as a string,
                // separate from the pallet flag and its piece count.
                UOSserviceDaBanChoice.Value = Helper.GetDBString(r["serviceDaBanChoice"]);
                UTEserviceDaBanPieces.Text = Helper.GetDBString(r["serviceDaBanPieces"]);
                String strserviceBiaoqian = Helper.GetDBString(r["serviceBiaoqian"]);
                if (strserviceBiaoqian.Equals("1"))
                {
                    UCEserviceBiaoqian.Checked = true;
                }
                else
                {
                    UCEserviceBiaoqian.Checked = false;
                }
                UTEserviceBiaoqianPieces.Text = Helper.GetDBString(r["serviceBiaoqianPieces"]);

                // The weighing service follows the same "1"-means-checked rule, with its piece
                // count filled right after.
                String strserviceGuobang = Helper.GetDBString(r["serviceGuobang"]);
                if (strserviceGuobang.Equals("1"))
                {
                    UCEserviceGuobang.Checked = true;
                }
                else
                {
                    UCEserviceGuobang.Checked = false;
                }
                UTEserviceGuobangPieces.Text = Helper.GetDBString(r["serviceGuobangPieces"]);
                // The sorting service flag is read last among the service options and uses the
                // same exact "1" comparison.
                String strserviceFenJian = Helper.GetDBString(r["serviceFenJian"]);
                if (strserviceFenJian.Equals("1"))
                {
                    UCEserviceFenJian.Checked = true;
                }
                else
                {
                    UCEserviceFenJian.Checked = false;
                }
                UTEserviceFenJianPieces.Text = Helper.GetDBString(r["serviceFenJianPieces"]);
                // Two contact names and phones for the services are copied as plain text with no
                // check against the service flags.
                UTEserviceName1.Text = Helper.GetDBString(r["serviceName1"]);
                UTEserviceTel1.Text = Helper.GetDBString(r["serviceTel1"]);
                UTEserviceName2.Text = Helper.GetDBString(r["serviceName2"]);
                UTEserviceTel2.Text = Helper.GetDBString(r["serviceTel2"]);
                // The same Memo column shown in UTEMemo is repeated here for the logistics tab.
                UTEMemowuliu.Text = Helper.GetDBString(r["Memo"]);

            }
            catch (Exception ex)
            {
                // The operator ID is joined directly to the exception text, with no separator
                // between them, before it is sent to the report.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // After reporting, the same exception object is thrown on, so the caller still
                // sees the failure and the form is left partly filled.
                throw ex;
            }
        }
    }
}
