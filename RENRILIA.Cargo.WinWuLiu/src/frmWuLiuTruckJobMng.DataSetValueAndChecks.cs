/*
 * Copies the truck-job form's controls into the single row of the TruckJob table and checks that
 * row and its related fee and account tables before saving. SetDataSetValue writes every field
 * into the row. CheckInput then reads branch, line choice, status and settle date back from the
 * row, not from the controls, so it only sees edits that SetDataSetValue has already written. The
 * remaining handlers fill UCBranchProfit from the fee rows' branches, recompute the measurement
 * from count, length and width, and add a new customs number to the shared memoryDB cache. State
 * shared across these methods includes dsTruckJob, dsJobBalanceInfo, dsVAccount, mode and
 * isLoading.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
/*自定义命名空间*/
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinWuLiu
{
    /// <summary>
    /// 陆路中转作业资料管理界面.
    /// </summary>
    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
        /// <summary>
        /// Pushes the current control values into the first TruckJob row, overwriting each column
        /// listed below. Later assignments to the same column replace earlier ones within this
        /// call. Any exception is reported with the operator ID and then rethrown, so the caller
        /// still sees the failure.
        /// </summary>
        public void SetDataSetValue()
        {
            try
            {
                DataRow dr;
                // The table must already hold at least one row; with an empty table Rows[0]
                // throws, and the catch block reports and rethrows it.
                dr = this.dsTruckJob.Tables["TruckJob"].Rows[0];

                // Combo values are converted with GetDBString, while several later combos go
                // through GetControlValue, so the stored representation can differ between the two
                // groups of columns.
                dr["BranchID"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranch.Value);
                dr["Creator"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCCreator.Value);
                dr["JobStatusID"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCJobStatus.Value);
                dr["POD"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPOD.Value);
                dr["POL"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPOL.Value);
                dr["TruckJobID"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEJobID.Text);

                // Written as a constant on every call, whatever the form shows, unlike
                // JobTypeIsPick on the next line, which follows its check box.
                dr["JobTypeUnIsPick"] = true;
                dr["JobTypeIsPick"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEJobTypeIsPick.Checked);
                
                dr["GoodsTypeIsZT"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEGoodsTypeIsZT.Checked);
                dr["GoodsTypeIsPS"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEGoodsTypeIsPS.Checked);
                dr["GoodsTypeIsRC"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEGoodsTypeIsRC.Checked);
                dr["PayModeIsXF"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEPayModeIsXF.Checked);
                dr["PayModeIsDF"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEPayModeIsDF.Checked);
                dr["PayModeIsYJ"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEPayModeIsYJ.Checked);
                dr["PackTypeIsMX"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEPackTypeIsMX.Checked);
                dr["PackTypeIsQT"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEPackTypeIsQT.Checked);
                dr["PackTypeIsRD"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEPackTypeIsRD.Checked);
                dr["PackTypeIsXD"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEPackTypeIsXD.Checked);
                dr["PackTypeIsZX"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEPackTypeIsZX.Checked);
                dr["TransitModeIsGN"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCETransitModeIsGN.Checked);
                dr["TransitModeIsHY"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCETransitModeIsHY.Checked);
                dr["TransitModeIsKD"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCETransitModeIsKD.Checked);
                dr["TransitModeIsKY"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCETransitModeIsKY.Checked);
                dr["TransitModeIsZG"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCETransitModeIsZG.Checked);

                dr["ShipperID"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCShipperID);
                dr["ShipperName"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEShipperName.Text);
                dr["ShipperTel"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEShipperTel.Text);
                dr["ShipperAddress"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEShipperAddress.Text);

                dr["ConsigneeID"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCConsigneeID);
                dr["ConsigneeName"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEConsigneeName.Text);
                dr["ConsigneeTel"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEConsigneeTel.Text);
                dr["ConsigneeAddress"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEConsigneeAddress.Text);

                dr["DocumentTypeIsSFZ"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEDocumentTypeIsSFZ.Checked);
                dr["DocumentTypeIsDWZM"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEDocumentTypeIsDWZM.Checked);
                dr["DocumentTypeNO"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEDocumentTypeNO.Text);

                dr["GoodsNo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEGoodsNo.Text);
                dr["GoodsName"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEGoodsName.Text);

                // Numeric editors go through GetControlValue, so these columns receive whatever
                // that helper returns for an empty or unset editor.
                dr["Pieces"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UNEPieces);

                dr["BillCostGrossWeight"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UNEBillCostGrossWeight);
                dr["BillRealGrossWeight"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UNEBillRealGrossWeight);
                dr["BillSpaceGrossWeight"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UNEBillSpaceGrossWeight);
                dr["BillMeasurement"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UNEBillMeasurement);
                dr["BillCountMeasurement"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UNEBillCountMeasurement);
                dr["BillLengthMeasurement"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UNEBillLengthMeasurement);
                dr["BillWideMeasurement"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UNEBillWideMeasurement);

                dr["BillSBHZ"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEBillSBHZ.Text);
                dr["BillSBHZIsRMB"] = RENRILIA.Base.Base.Helper.GetDBBool(this.UCEBillSBHZIsRMB.Checked);
                dr["BillSBHZIsHKD"] = RENRILIA.Base.Base.Helper.GetDBBool(this.UCEBillSBHZIsHKD.Checked);
                dr["BillSBHZIsUSD"] = RENRILIA.Base.Base.Helper.GetDBBool(this.UCEBillSBHZIsUSD.Checked);

                dr["Memo"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEMemo.Text);

                // Date editors are converted with GetDBDateTime; CheckInput later tests
                // SettleFlagDate against DBNull to decide whether a finished job may be saved.
                dr["CreateTime"] = RENRILIA.Base.Base.Helper.GetDBDateTime(this.UDTEEntryDate.Value);
                dr["SettleFlagDate"] = RENRILIA.Base.Base.Helper.GetDBDateTime(this.UDTESettleFlagDate.Value);

                dr["UpdateID"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCUpdateID);
                dr["UpdateTime"] = RENRILIA.Base.Base.Helper.GetDBDateTime(this.UDTEUpdateTime.Value);

                dr["SalesID"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCSales);
                // Like JobTypeUnIsPick, this flag is forced to the same value on every call rather
                // than read from a control.
                dr["IsPickTruck"] = false;
                // Stores the space-separated captions of the ticked check boxes in PNLCheckList,
                // as built by GetJobCheckLists.
                dr["JobCheckList"] = GetJobCheckLists();

                //自提方式
                dr["PayModeIsSH"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEPayModeIsSH.Checked);
                dr["PackTypeIsMJ"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEPackTypeIsMJ.Checked);
                //报关方式
                dr["CustomBorkenIsKJBG"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCECustomBorkenIsKJBG.Checked);
                dr["CustomBorkenIsDZBG"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCECustomBorkenIsDZBG.Checked);
                dr["CustomBorkenIsHXDBG"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCECustomBorkenIsHXDBG.Checked);
                dr["CustomBorkenIsMDBG"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCECustomBorkenIsMDBG.Checked);

                dr["CustomerID"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCCustomer.Value);
                dr["CustomerName"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTECustomerName.Text);
                dr["CustomerTel"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTECustomerTEL.Text);
                dr["NoticePartyID"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCNoticeParty.Value);
                dr["NoticePartyName"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTENoticePartyName.Text);
                dr["NoticePartTel"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTENoticePartyTel.Text);
                dr["TruckTypeID"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCType);
                dr["AgentID"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCAgent);
                dr["AgentName"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UTEAgentName);
                dr["AgentTel"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UTEAgentTel);
                dr["CargoID"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCCargo);
                dr["CargoName"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UTECargoName);
                dr["CargoTel"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UTECargoTel);
                dr["TruckNO"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTETruckNo.Text);
                // This second assignment to GoodsName replaces the value written from UTEGoodsName
                // above, so the saved GoodsName is the text of UTEGoods_Name.
                dr["GoodsName"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEGoods_Name.Text);

                #region --- 派车单美化 ---

                // Both columns in this pair are fixed values: the booking type is always the
                // string "erp" and the pin status is always false when saved from this form.
                dr["bookingType"] = "erp";
                dr["pinCheStatus"] = false;
                dr["lineChioce"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCLineChioce);
                dr["serviceType"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCServiceType);
                dr["orderType"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCOrderType);
                dr["containerType"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCContainerType);
                dr["carType"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UCCarType);
                dr["goodsNameChina"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEGoodsNameChina.Text);
                dr["goodsNameEng"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEGoodsNameEng.Text);
                dr["pickupGoodsDate"] = RENRILIA.Base.Base.Helper.GetDBDateTime(this.UDTEPickupGoodsDate.Value);
                dr["pickupGoodsJieDanDate"] = RENRILIA.Base.Base.Helper.GetDBDateTime(this.UDTEPickupGoodsJieDanDate.Value);
                dr["pickupGoodsJieCangDate"] = RENRILIA.Base.Base.Helper.GetDBDateTime(this.UDTEPickupGoodsJieCangDate.Value);
                dr["pickupGoodsMethod"] = RENRILIA.Base.Base.Helper.GetDBString(this.UOSPickupGoodsMethod.Value);
                dr["pickupGoodsAddress"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEPickupGoodsAddress.Text);
                // The time columns store the editor's displayed Text as a string, not its Value,
                // so the saved value is exactly what the control shows.
                dr["pickupGoodsStartTime"] = RENRILIA.Base.Base.Helper.GetDBString(this.UDTEPickupGoodsStartTime.Text);
                dr["pickupGoodsEndTime"] = RENRILIA.Base.Base.Helper.GetDBString(this.UDTEPickupGoodsEndTime.Text);
                dr["pickupGoodsName1"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEPickupGoodsName1.Text);
                dr["pickupGoodsTel1"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEPickupGoodsTel1.Text);
                dr["pickupGoodsEmail1"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEPickupGoodsEmail1.Text);
                dr["pickupGoodsName2"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEPickupGoodsName2.Text);
                dr["pickupGoodsTel2"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEPickupGoodsTel2.Text);
                dr["pickupGoodsEmail2"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEPickupGoodsEmail2.Text);

                dr["deliverGoodsMethod"] = RENRILIA.Base.Base.Helper.GetDBString(this.UOSdeliverGoodsMethod.Value);
                dr["deliverGoodsTihuoStartTime"] = RENRILIA.Base.Base.Helper.GetDBString(this.UDTEdeliverGoodsTihuoStartTime.Text);
                dr["deliverGoodsTihuoEndTime"] = RENRILIA.Base.Base.Helper.GetDBString(this.UDTEdeliverGoodsTihuoEndTime.Text);
                dr["deliverGoodsAddress"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEdeliverGoodsAddress.Text);
                dr["deliverGoodsDate"] = RENRILIA.Base.Base.Helper.GetDBDateTime(this.UDTEdeliverGoodsDate.Value);
                dr["deliverGoodsSonghuoStartTime"] = RENRILIA.Base.Base.Helper.GetDBString(this.UDTEdeliverGoodsSonghuoStartTime.Text);
                dr["deliverGoodsSonghuoEndTime"] = RENRILIA.Base.Base.Helper.GetDBString(this.UDTEdeliverGoodsSonghuoEndTime.Text);
                dr["deliverGoodsName1"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEdeliverGoodsName1.Text);
                dr["deliverGoodsTel1"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEdeliverGoodsTel1.Text);
                dr["deliverGoodsEmail1"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEdeliverGoodsEmail1.Text);
                dr["deliverGoodsName2"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEdeliverGoodsName2.Text);
                dr["deliverGoodsTel2"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEdeliverGoodsTel2.Text);
                dr["deliverGoodsEmail2"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEdeliverGoodsEmail2.Text);

                // The service flags are stored as the strings "1" and "0", not as booleans; for
                // example, a ticked UCEservicePackage saves "1" and an unticked one saves "0".
                if (RENRILIA.Base.Base.Helper.GetDBBool(this.UCEservicePackage.Checked))
                {
                    dr["servicePackage"] = "1";
                }
                else
                {
                    dr["servicePackage"] = "0";
                }

                // The piece count is kept as raw text and is stored whether or not the matching
                // service box is ticked.
                dr["servicePackagePieces"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEservicePackagePieces.Text);

                if (RENRILIA.Base.Base.Helper.GetDBBool(this.UCEserviceDaBan.Checked))
                {
                    dr["serviceDaBan"] = "1";
                }
                else
                {
                    dr["serviceDaBan"] = "0";
                }

                // serviceDaBanChoice is read from an option set through GetControlValue, while the
                // delivery and pickup methods above use the option set's Value converted to a
                // string.
                dr["serviceDaBanChoice"] = RENRILIA.Base.Base.Helper.GetControlValue(this.UOSserviceDaBanChoice);
                dr["serviceDaBanPieces"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEserviceDaBanPieces.Text);

                if (RENRILIA.Base.Base.Helper.GetDBBool(this.UCEserviceBiaoqian.Checked))
                {
                    dr["serviceBiaoqian"] = "1";
                }
                else
                {
                    dr["serviceBiaoqian"] = "0";
                }

                dr["serviceBiaoqianPieces"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEserviceBiaoqianPieces.Text);

                if (RENRILIA.Base.Base.Helper.GetDBBool(this.UCEserviceGuobang.Checked))
                {
                    dr["serviceGuobang"] = "1";
                }
                else
                {
                    dr["serviceGuobang"] = "0";
                }

                dr["serviceGuobangPieces"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEserviceGuobangPieces.Text);

                if (RENRILIA.Base.Base.Helper.GetDBBool(this.UCEserviceFenJian.Checked))
                {
                    dr["serviceFenJian"] = "1";
                }
                else
                {
                    dr["serviceFenJian"] = "0";
                }

                dr["serviceFenJianPieces"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEserviceFenJianPieces.Text);

                dr["serviceName1"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEserviceName1.Text);
                dr["serviceTel1"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEserviceTel1.Text);
                dr["serviceName2"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEserviceName2.Text);
                dr["serviceTel2"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEserviceTel2.Text);

                // This second Memo assignment replaces the one made from UTEMemo earlier, so the
                // saved memo is the text of UTEMemowuliu.
                dr["Memo"] = RENRILIA.Base.Base.Helper.GetDBString(this.UTEMemowuliu.Text);

                #endregion
            }
            catch (Exception exp)
            {
                // Reports the operator ID together with the full exception text, then rethrows so
                // the save sequence stops.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 为UCBranchProfit指定Branch数据源,UCBranchProfit的
        /// 用户定制列的值取自JobBalanceInfo.
        /// </summary>
        private void BindUCBranchProfit()
        {
            // Collects the distinct BranchID values that appear in the fee rows; Contains keeps
            // each branch only once even if many fee rows share it.
            ArrayList lstBranch = new ArrayList();
            foreach (DataRow dr in this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string strBranchID=GHelper.GetDBString(dr["BranchID"]);
                if (!lstBranch.Contains(strBranchID))
                {
                    lstBranch.Add(strBranchID);
                }
            }
            string strCondition = "";
            foreach (string str in lstBranch)
            {
                if (strCondition != "")
                {
                    strCondition += ",";
                }
                // Each ID is wrapped in single quotes and joined with commas; for example,
                // branches B01 and B02 give 'B01','B02'.
                strCondition = strCondition + "'" + str + "'";
            }
            System.Data.DataView dv = new System.Data.DataView();
            // The view filters the shared Branch table in memoryDB, so only branches that already
            // exist in that cache can appear in the combo.
            dv.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"];
            if (strCondition != "")
            {
                // With the list above, the filter becomes BranchID in ('B01','B02').
                dv.RowFilter = "BranchID in (" + strCondition + ")";
            }
            else
            {
                // With no fee rows the filter 1=2 matches nothing, so the combo is empty instead
                // of listing every branch.
                dv.RowFilter = "1=2";
            }
            // Binds with BranchID as the value and BranchShort as the display column; the loop
            // that follows then hides the BranchShort column in the first band of the drop-down
            // grid.
            UCBranchProfit.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
            foreach (UltraGridColumn uc in this.UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (uc.Key == "BranchShort")
                {
                    uc.Hidden = true;
                }
            }
        }
        /// <summary>
        /// 检查输入
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                // Validation reads the dataset row, so SetDataSetValue must run first for the
                // latest edits to be checked.
                DataRow dr = this.dsTruckJob.Tables["TruckJob"].Rows[0];
                // Branch and line choice are required only when mode is "N"; in every other mode
                // these two checks are skipped.
                if (mode == "N")
                {
                    string strBranchID = GHelper.GetDBString(dr["BranchID"]);
                    if (strBranchID == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        this.UCBranch.Select();
                        return false;
                    }

                    string strlineChioce = GHelper.GetDBString(dr["lineChioce"]);
                    if (strlineChioce == "")
                    {
                        Helper.MsgInformation("线路选择不能为空！");
                        this.UCLineChioce.Select();
                        return false;
                    }
                }

                #region 费用列表中不能存在为零的费用

                // Applies in every mode: if any fee row has an Amount of exactly 0, the save is
                // refused.
                DataRow[] drs = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0");
                if(drs.Length>0)
                {
                    Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                    return false;
                }

                #endregion
                string strJobStatus=Helper.GetDBString(dr["JobStatusID"]);
                // A job may be set to Finish only when SettleFlagDate holds a value; a DBNull date
                // blocks the change.
                if (strJobStatus == "Finish")
                {
                    if (dr["SettleFlagDate"] == System.DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        // Resetting the status combo to Normal changes only the control; the row
                        // keeps Finish until SetDataSetValue runs again.
                        this.UCJobStatus.Value = "Normal";
                        return false;
                    }

                }

                if (strJobStatus == "Disabled")
                {
                    // Disabling is refused while any account row has a status other than Disabled;
                    // for example, one Normal bill among three Disabled ones is enough to block
                    // it.
                    DataRow[] vAccounts = dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
                    if (vAccounts.Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        this.UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                return true;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Builds a string from the captions of the ticked boxes in PNLCheckList, in the order of
        /// the Controls collection, each followed by two spaces; ticked A and C give "A  C  ", and
        /// nothing ticked gives an empty string.
        /// </summary>
        public string GetJobCheckLists()
        {
            string strRet = "";
            foreach (Control c in this.PNLCheckList.Controls)
            {
                // The cast assumes every child of PNLCheckList is an UltraCheckEditor; any other
                // control type in the panel throws InvalidCastException.
                UltraCheckEditor uce = (UltraCheckEditor)c;
                if (uce.Checked == true)
                {
                    strRet = strRet + uce.Text + "  ";
                }
            }
            return strRet;
        }
       
        /// <summary>
        /// Recomputes the total measurement as count × length × width whenever count, length or
        /// width changes; the other two handlers below repeat the same rule.
        /// </summary>
        private void UNEBillCountMeasurement_ValueChanged(object sender, EventArgs e)
        {
            // isLoading suppresses the recalculation while the form is being filled, so loaded
            // measurement values are kept as saved.
            if (this.isLoading == false)
            {
                // All three inputs must be nonzero; if any is zero or empty, the existing
                // measurement is left unchanged rather than set to 0.
                if (RENRILIA.Base.Common.GHelper.GetDBInt(this.UNEBillCountMeasurement.Value) != 0
                    && RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillLengthMeasurement.Value) != 0
                    && RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillWideMeasurement.Value) != 0)
                {
                    // The count is read as an integer and the sides as decimals; for example,
                    // count 3, length 1.2 and width 0.5 give 1.8.
                    this.UNEBillMeasurement.Value = RENRILIA.Base.Common.GHelper.GetDBInt(this.UNEBillCountMeasurement.Value)
                                                   * RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillLengthMeasurement.Value)
                                                   * RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillWideMeasurement.Value);
                }
            }
        }

        /// <summary>
        /// Same rule as the count handler, triggered when the length changes.
        /// </summary>
        private void UNEBillLengthMeasurement_ValueChanged(object sender, EventArgs e)
        {
            if (this.isLoading == false)
            {
                if (RENRILIA.Base.Common.GHelper.GetDBInt(this.UNEBillCountMeasurement.Value) != 0
                    && RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillLengthMeasurement.Value) != 0
                    && RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillWideMeasurement.Value) != 0)
                {
                    this.UNEBillMeasurement.Value = RENRILIA.Base.Common.GHelper.GetDBInt(this.UNEBillCountMeasurement.Value)
                                                   * RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillLengthMeasurement.Value)
                                                   * RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillWideMeasurement.Value);
                }
            }
        }

        /// <summary>
        /// Same rule as the count handler, triggered when the width changes.
        /// </summary>
        private void UNEBillWideMeasurement_ValueChanged(object sender, EventArgs e)
        {
            if (this.isLoading == false)
            {
                if (RENRILIA.Base.Common.GHelper.GetDBInt(this.UNEBillCountMeasurement.Value) != 0
                    && RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillLengthMeasurement.Value) != 0
                    && RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillWideMeasurement.Value) != 0)
                {
                    this.UNEBillMeasurement.Value = RENRILIA.Base.Common.GHelper.GetDBInt(this.UNEBillCountMeasurement.Value)
                                                   * RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillLengthMeasurement.Value)
                                                   * RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEBillWideMeasurement.Value);
                }
            }
        }

        #region 海关编号编辑
          /// <summary>
        /// 录入新海关编号
        /// </summary>
        private void UCADCustomsNo_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            // Runs when the typed customs number is not in the combo's list; empty text is
            // ignored, and the user must confirm before anything is saved.
            if (this.UCADCustomsNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该海关编号，要添加吗？"))
                {
                    // A fresh HelperCodeData holds just the one new row to be sent to the service.
                    HelperCodeData h = new HelperCodeData();
                    DataRow drTemp = h.Tables["HelperCode"].NewRow();
                    h.Tables["HelperCode"].Rows.Add(drTemp);
                    drTemp["HelperCodeName"] = this.UCADCustomsNo.Text;
                    // The type code must match the one passed to BindUCHelperCode below, or the
                    // new entry will not appear in this combo.
                    drTemp["HelperCodeTypeID"] = "HCT003";
                    // If the save fails, nothing further happens and no message is shown.
                    if (WSLayer.SaveHelperCode(h))
                    {
                        // Reloads the whole HelperCode table; the WHERE 1=1 condition places no
                        // restriction on which rows are returned.
                        h = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        // The old table must be removed first, because a DataSet cannot hold two
                        // tables with the same name.
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        // Copy is needed because a DataTable can belong to only one DataSet at a
                        // time, and the fetched table still belongs to h.
                        Helper.memoryDB.Tables.Add(h.Tables["HelperCode"].Copy());
                        // Accepting changes marks the reloaded rows as unchanged, so the cache
                        // does not carry them as pending additions.
                        Helper.memoryDB.AcceptChanges();
                        // Raises the change notification for HelperCode so that other code
                        // listening to memoryDB can refresh its bindings.
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        // Rebinds this combo from the refreshed cache so that the newly added
                        // number can now be selected.
                        BHelper.BindUCHelperCode(this.UCADCustomsNo, "HCT003");
                        Helper.MsgInformation("保存成功！");
                    }

                }
            }
        }
        #endregion 
    }
}
