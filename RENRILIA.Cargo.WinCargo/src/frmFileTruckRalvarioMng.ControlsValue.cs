using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCargo
{
    using Common = RENRILIA.Base.Common;

    partial class frmFileTruckRalvarioMng
    {
        public void SetControlsValue()
        {
            try
            {
                System.Data.DataRow dr = dsTruckJobWeb.Tables["TruckJobWeb"].Rows[0];
                UTETruckNO.Value = Common.GHelper.GetDBString(dr["TruckNO"]);
                UDTEBillDate.Value = Helper.GetDBDateTime(dr["BillDate"]);
                UCPOL.Value = Common.GHelper.GetDBString(dr["TruckPOL"]);
                UDTEPOL.Value = Helper.GetDBDateTime(dr["TruckPOLDate"]);
                UCPOD.Value = Common.GHelper.GetDBString(dr["TruckPOD"]);
                UDTEPOD.Value = Helper.GetDBDateTime(dr["TruckPODDate"]);
                UCTruckStatus.Value = Common.GHelper.GetDBString(dr["TruckStatus"]);
                UCShipper.Value = Common.GHelper.GetDBString(dr["ShipperID"]);
                UTEShipperAddress1.Value = Common.GHelper.GetDBString(dr["ShipperAddress"]);
                UTEShipperTEL.Value = Common.GHelper.GetDBString(dr["ShipperTEL"]);
                UCConsignee.Value = Common.GHelper.GetDBString(dr["ConsigneeID"]);
                UTEConsigneeAddress1.Value = Common.GHelper.GetDBString(dr["ConsigneeAddress"]);
                UTEConsigneeTEL.Value = Common.GHelper.GetDBString(dr["ConsigneeTEL"]);
                UTEGoodsNumber.Value = Common.GHelper.GetDBString(dr["GoodsNumber"]);
                UTEGoodsName.Value = Common.GHelper.GetDBString(dr["GoodsName"]);
                UTEGoodsPackType.Value = Common.GHelper.GetDBString(dr["GoodsPackType"]);
                UTEGoodsPieces.Value = Common.GHelper.GetDBString(dr["GoodsPieces"]);
                UTEMeaAndGross.Value = Common.GHelper.GetDBString(dr["GoodsMeaAndGross"]);
                UTEGoodsSMJZ.Value = Common.GHelper.GetDBString(dr["GoodsSMJZ"]);
                UOSGoodsPayMode.Value = Common.GHelper.GetDBString(dr["TruckPayMode"]);
                UTETotalSumToUp.Value = Common.GHelper.GetDBString(dr["AmountToUp"]);
                UCTruck.Value = Common.GHelper.GetDBString(dr["TruckID"]);
                UCCustomer.Value = Common.GHelper.GetDBString(dr["CustomID"]);
                string customerID = Common.GHelper.GetDBString(dr["CustomID"]);

                if (!customerID.Equals(""))
                {
                    System.Data.DataSet dsWebCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(customerID);
                    if (dsWebCoagent != null && dsWebCoagent.Tables.Count > 0 && dsWebCoagent.Tables[0].Rows.Count > 0)
                    {
                        if (RENRILIA.Base.Common.GHelper.GetDBString(dsWebCoagent.Tables[0].Rows[0]["WebCoagentStatus"]).Equals("CT000742"))
                        {
                            uteWebCoagentStatus.Text = "该客户:已注册";
                        }
                        if (RENRILIA.Base.Common.GHelper.GetDBString(dsWebCoagent.Tables[0].Rows[0]["WebCoagentStatus"]).Equals("CT000744"))
                        {
                            uteWebCoagentStatus.Text = "该客户:已认证";
                        }
                        if (RENRILIA.Base.Common.GHelper.GetDBString(dsWebCoagent.Tables[0].Rows[0]["WebCoagentStatus"]).Equals("CT000746"))
                        {
                            uteWebCoagentStatus.Text = "该客户:已失效";
                        }
                        if (RENRILIA.Base.Common.GHelper.GetDBString(dsWebCoagent.Tables[0].Rows[0]["WebCoagentStatus"]).Equals("CT000750"))
                        {
                            uteWebCoagentStatus.Text = "该客户:认证中";
                        }
                    }
                }
                UCTruckNumber.Text = Common.GHelper.GetDBString(dr["TruckNumber"]);
                UTETruckerName.Value = Common.GHelper.GetDBString(dr["TruckerName"]);
                UTETruckerTEL.Value = Common.GHelper.GetDBString(dr["TruckerTEL"]);
                UTETruckerMobile.Value = Common.GHelper.GetDBString(dr["TruckerMobile"]);
                UNEFreightAmount.Value = Common.GHelper.GetDBString(dr["FreightAmount"]);
                UNEBZAmount.Value = Common.GHelper.GetDBString(dr["BZAmount"]);
                UNESHAmount.Value = Common.GHelper.GetDBString(dr["SHAmount"]);
                UNEJHAmount.Value = Common.GHelper.GetDBString(dr["JHAmount"]);
                UNEBJAmount.Value = Common.GHelper.GetDBString(dr["BJAmount"]);
                UNEDBAmount.Value = Common.GHelper.GetDBString(dr["DBAmount"]);
                UNEDSAmount.Value = Common.GHelper.GetDBString(dr["DSAmount"]);
                UNESum.Value = Common.GHelper.GetDBString(dr["Amount"]);
                UTETotalSum.Value = Common.GHelper.GetDBString(dr["SumAmount"]);
                UCSHMode.Value = Common.GHelper.GetDBString(dr["SHBool"]);
                UCJHMode.Value = Common.GHelper.GetDBString(dr["JHBool"]);
                UCHDMode.Value = Common.GHelper.GetDBString(dr["HDBool"]);
                UTETiaoMa.Value = Common.GHelper.GetDBString(dr["TiaoMa"]);
                UTEHeMa.Value = Common.GHelper.GetDBString(dr["HeMa"]);
                UTEMemo.Value = Common.GHelper.GetDBString(dr["Memo"]);
                UCContainerSizeInfoID.Text = Common.GHelper.GetDBString(dr["ContainerSizeID"]);
                UTEReferenceNo.Value = Common.GHelper.GetDBString(dr["ReferenceNo"]);
                UTEReferNo.Value = Common.GHelper.GetDBString(dr["ReferNo"]);
                UDTESettleFlagDate.Value = Common.GHelper.GetDBString(dr["SettleFlagDate"]);
                UCJobClassify.Value = Common.GHelper.GetDBString(dr["JobClassifyID"]);
                UTELoadWeight.Value = Common.GHelper.GetDBString(dr["LoadWeight"]);
                UTETruckStyle.Value = Common.GHelper.GetDBString(dr["TruckStyle"]);
                UTEShipperName.Value = Common.GHelper.GetDBString(dr["ShipperName"]);
                UTEConsigneeName.Value = Common.GHelper.GetDBString(dr["ConsigneeName"]);


                UDTETruckPODWishDate.Value = Helper.GetDBDateTime(dr["TruckPODWishDate"]);
                if (!(Helper.GetDBDateTime(dr["TruckPODWishDate"]) == System.DBNull.Value))
                {
                    UDTETruckPODWishTime.Text = Helper.GetDBString(Helper.GetDBDateTime(dr["TruckPODWishDate"]));
                }
                else
                {
                    UDTETruckPODWishTime.Text = "00:00";
                }
                UTETruckTemplateSize.Text = Common.GHelper.GetDBString(dr["TruckTemplateSize"]);
                UTETrailerNumber.Text = Common.GHelper.GetDBString(dr["TrailerNumber"]);
                UNEBGAmount.Value = Common.GHelper.GetDBString(dr["BGAmount"]);
                UNEWJAmount.Value = Common.GHelper.GetDBString(dr["WJAmount"]);
                UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
                UCCreator.Value = Helper.GetDBString(dr["Creator"]);
                UDTECreatorDate.Value = Helper.GetDBDateTime(dr["CreatorDate"]);
                UCPrincipal.Value = Common.GHelper.GetDBString(dr["Principal"]);
                UCSales.Value = Common.GHelper.GetDBString(dr["SalesID"]);
                UTESourceID.Text = Common.GHelper.GetDBString(dr["SourceID"]);
                UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
                UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
                UCWebStartProID.Value = Helper.GetDBString(dr["WebStartProID"]);
                UCWebStartCityID.Value = Helper.GetDBString(dr["WebStartCityID"]);
                UCWebStartDisID.Value = Helper.GetDBString(dr["WebStartDisID"]);
                UCWebArriveProID.Value = Helper.GetDBString(dr["WebArriveProID"]);
                UCWebArriveCityID.Value = Helper.GetDBString(dr["WebArriveCityID"]);
                UCWebArriveDisID.Value = Helper.GetDBString(dr["WebArriveDisID"]);
                UCEWebIsQuHuo.Checked = Helper.GetDBBool(dr["WebIsQuHuo"]);
                UCEWebIsSongHuo.Checked = Helper.GetDBBool(dr["WebIsSongHuo"]);
                UTEWebShiXiao.Text = Helper.GetDBString(dr["WebShiXiao"]);
                UTEWebOtherRes.Text = Helper.GetDBString(dr["WebOtherRes"]);
                UTEWebGoodsName.Text = Helper.GetDBString(dr["WebGoodsName"]);
                UOSWebIsYiXing.Value = Helper.GetDBString(dr["WebIsYiXing"]);
                UCWebReceiptRes.Value = Helper.GetDBString(dr["WebReceiptRes"]);
                if (!Helper.GetDBString(dr["WebReceiptRes"]).Equals("1"))
                {
                    UBShuiPiao.Visible = true;
                    ultraLabel143.Visible = true;
                    ultraLabel142.Visible = true;
                    ultraLabel141.Visible = true;
                    ultraLabel140.Visible = true;
                    ultraLabel139.Visible = true;
                    ultraLabel138.Visible = true;

                    UTEWebInvoiceAddress.Visible = true;
                    UTEWebInvoiceBank.Visible = true;
                    UTEWebInvoiceCompany.Visible = true;
                    UTEWebInvoiceCreditCode.Visible = true;
                    UTEWebInvoiceNum.Visible = true;
                    UTEWebInvoicePhone.Visible = true;
                }
                else
                {
                    UBShuiPiao.Visible = false;
                    ultraLabel143.Visible = false;
                    ultraLabel142.Visible = false;
                    ultraLabel141.Visible = false;
                    ultraLabel140.Visible = false;
                    ultraLabel139.Visible = false;
                    ultraLabel138.Visible = false;

                    UTEWebInvoiceAddress.Visible = false;
                    UTEWebInvoiceBank.Visible = false;
                    UTEWebInvoiceCompany.Visible = false;
                    UTEWebInvoiceCreditCode.Visible = false;
                    UTEWebInvoiceNum.Visible = false;
                    UTEWebInvoicePhone.Visible = false;
                }
                UTEWebReceiptFile.Text = Helper.GetDBString(dr["WebReceiptFile"]);
                UCWebBaoXiaoCompany.Value = Helper.GetDBString(dr["WebBaoXiaoCompany"]);
                UCWebBaoXiaoRate.Value = Helper.GetDBString(dr["WebBaoXiaoRate"]);
                UCWebHuiDan.Value = Helper.GetDBString(dr["WebHuiDan"]);
                if (Helper.GetDBString(dr["WebHuiDan"]).Equals("CT000709"))
                {
                    UBHuiDan.Visible = true;
                    ultraLabel144.Visible = true;
                    ultraLabel145.Visible = true;
                    ultraLabel146.Visible = true;

                    UTEWebEmailAddress.Visible = true;
                    UTEWebEmailContactName.Visible = true;
                    UTEWebEmailPhone.Visible = true;
                }
                else
                {
                    UBHuiDan.Visible = false;
                    ultraLabel144.Visible = false;
                    ultraLabel145.Visible = false;
                    ultraLabel146.Visible = false;

                    UTEWebEmailAddress.Visible = false;
                    UTEWebEmailContactName.Visible = false;
                    UTEWebEmailPhone.Visible = false;
                }



                UCWebZhiFuFang.Value = Helper.GetDBString(dr["WebZhiFuFang"]);
                UCEWebIsBaoXian.Checked = Helper.GetDBBool(dr["WebIsBaoXian"]);
                UTEWebBaoXianNum.Text = Helper.GetDBString(dr["WebBaoXianNum"]);
                UCEWebIsDaiDian.Checked = Helper.GetDBBool(dr["WebIsDaiDian"]);
                UTEWebDaiDianNum.Text = Helper.GetDBString(dr["WebDaiDianNum"]);
                UTEWebTiHuoFee.Text = Helper.GetDBString(dr["WebTiHuoFee"]);
                UTEWebSongHuoFee.Text = Helper.GetDBString(dr["WebSongHuoFee"]);
                UTEWebZhuanXianFee.Text = Helper.GetDBString(dr["WebZhuanXianFee"]);
                UTEWebFeeHis.Text = Helper.GetDBString(dr["WebFee"]);
                UCEWebIsDaoHuo.Checked = Helper.GetDBBool(dr["WebIsDaoHuo"]);
                UDTEWebDaoHuoDate.Value = Helper.GetDBDateTime(dr["WebDaoHuoDate"]);
                UCEWebIsWarn.Checked = Helper.GetDBBool(dr["WebIsWarn"]);
                UCWebTimeBetween.Value = Helper.GetDBString(dr["WebTimeBetween"]);
                UTEWebInvoiceCompany.Text = Helper.GetDBString(dr["WebInvoiceCompany"]);
                UTEWebInvoiceCreditCode.Text = Helper.GetDBString(dr["WebInvoiceCreditCode"]);
                UTEWebInvoiceAddress.Text = Helper.GetDBString(dr["WebInvoiceAddress"]);
                UTEWebInvoiceBank.Text = Helper.GetDBString(dr["WebInvoiceBank"]);
                UTEWebInvoiceNum.Text = Helper.GetDBString(dr["WebInvoiceNum"]);
                UTEWebInvoicePhone.Text = Helper.GetDBString(dr["WebInvoicePhone"]);
                UTEWebEmailAddress.Text = Helper.GetDBString(dr["WebEmailAddress"]);
                UTEWebEmailContactName.Text = Helper.GetDBString(dr["WebEmailContactName"]);
                UTEWebEmailPhone.Text = Helper.GetDBString(dr["WebEmailPhone"]);
                UTEWebBaoXianNumFee.Text = Helper.GetDBString(dr["WebBaoXianNumFee"]);
                UTEWebHuiDanFee.Text = Helper.GetDBString(dr["WebHuiDanFee"]);

                UTEWebTiHuoFeeUpdate.Text = Helper.GetDBString(dr["WebTiHuoFeeUpdate"]);
                UTEWebSongHuoFeeUpdate.Text = Helper.GetDBString(dr["WebSongHuoFeeUpdate"]);
                UTEWebZhuanXianFeeUpdate.Text = Helper.GetDBString(dr["WebZhuanXianFeeUpdate"]);
                UTEWebFeeUpdate.Text = Helper.GetDBString(dr["WebFeeUpdate"]);

                UTEWebYouHuiJia.Text = Helper.GetDBString(dr["WebYouHuiJia"]);
                UTEWebZheKouBiLi.Text = Helper.GetDBString(dr["WebZheKouBiLi"]);
                UTEWebYouHuiJiaUpdate.Text = Helper.GetDBString(dr["WebYouHuiJiaUpdate"]);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
