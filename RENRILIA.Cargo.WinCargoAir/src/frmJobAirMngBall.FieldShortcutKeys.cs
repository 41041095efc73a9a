/*
 * Holds event handlers for the air job management form. A button cell in the goods grid opens a
 * dimension dialog and writes length, width and height into the active row. A checkbox shows or
 * hides the exchange currency and rate columns in the income and payout fee grids. A long run of
 * KeyDown handlers reacts to Alt+L by putting a fixed field token on the clipboard and confirming
 * with a message box. Two lookups fill the warehouse address from a coagent service call and the
 * port name from the in-memory Port table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using LHHComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngBall : frmBaseMng
    {
        /// <summary>
        /// Reacts only to the button column keyed "UBInput". Clicks on any other button column in
        /// the goods grid pass through without effect.
        /// </summary>
        private void UGGoods_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Any exception is reported together with the operator ID and then thrown again, so
            // the failure still reaches the caller after it has been logged.
            try
            {
                // The column key is compared exactly, including case, so renaming the grid column
                // silently disables this handler.
                if (e.Cell.Column.Key == "UBInput")
                {
                    // The dialog is modal. If the user closes it with anything other than OK, the
                    // grid row is left untouched.
                    frmInputJob form = new frmInputJob();
                    if (DialogResult.OK == form.ShowDialog())
                    {
                        // Each dimension is turned into text only so the three can be joined into
                        // one readable string. The raw values are written separately below.
                        string lenght = GHelper.GetDBString(form.UNELenght.Value);
                        string width = GHelper.GetDBString(form.UNEWidth.Value);
                        string height = GHelper.GetDBString(form.UNEHeight.Value);
                        // Builds a display string, not a product. For example, length 120, width
                        // 80 and height 50 give "120 * 80 * 50", and no multiplication takes
                        // place.
                        string volume = lenght + " * " + width + " * " + height;
                        // The joined text goes into the SealNumber cell of whichever row is
                        // active. The numeric dimensions go into their own cells after it.
                        UGGoods.ActiveRow.Cells["SealNumber"].Value = volume;
                        UGGoods.ActiveRow.Cells["AirLength"].Value = form.UNELenght.Value;
                        UGGoods.ActiveRow.Cells["AirWidth"].Value = form.UNEWidth.Value;
                        // The key "AirHieght" is used exactly as it stands. It must match the
                        // grid's column key character for character, or the indexer throws into
                        // the catch below.
                        UGGoods.ActiveRow.Cells["AirHieght"].Value = form.UNEHeight.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is written straight before the exception text with no separator
                // between them.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Keeps the ExchangeMoneyTypeID and ExchangeRate columns in band 0 of both fee grids in
        /// step with the checkbox. Checked shows all four columns and unchecked hides all four.
        /// </summary>
        private void UCEIsDisplayPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Both branches touch the same four columns, so the two grids can never disagree
                // after this handler runs.
                if (UCEIsDisplayPrice.Checked)
                {
                    // The indexers need these column keys to exist in band 0 of each grid. A
                    // missing key throws and is reported through the catch.
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                }
                else
                {
                    // Hiding only changes the layout. The column data stays in the bound rows.
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #region 字段提取
        #region JOB信息维护
        //1.	托运人信息
        private void UTEShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Alt+L combination acts; every other key passes through. The handler does
            // not set e.Handled, so the keystroke still reaches the control as usual.
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The clipboard receives a fixed token naming the field, not the field's current
                // value. Pasting elsewhere therefore yields the token text, for example
                // "Job_ShipperInfo".
                Clipboard.SetData(DataFormats.Text, "Job_ShipperInfo");
                // The modal confirmation appears after each copy, so the user must dismiss it
                // before typing on.
                MessageBox.Show("字段提取成功！");
            }
        }

        //2.	JOB编号
        private void UTEJobID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The token ends in "JobNO" although the control is named JobID. The token text is
                // what the clipboard carries.
                Clipboard.SetData(DataFormats.Text, "Job_JobNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        //3.	SO
        private void UTESO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_SO");
                MessageBox.Show("字段提取成功！");
            }
        }

        //4.	分单号
        private void UTEHouseNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_HouseBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        //5.	主单号
        private void UTEMasterNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        //6.	财务应收结账日
        private void UDTESettleFlagDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The token names the settlement date field and is copied whether or not a date
                // has been entered.
                Clipboard.SetData(DataFormats.Text, "Job_SettleFlagDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        //7.	JOB状态
        private void UCJobStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // As in every handler here, the control's content plays no part in what is copied.
                Clipboard.SetData(DataFormats.Text, "Job_JobStatus");
                MessageBox.Show("字段提取成功！");
            }
        }

        //8.	中转处理条款
        private void UCTransitItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransitItem");
                MessageBox.Show("字段提取成功！");
            }
        }

        //9.	JOB类型
        private void UCJobClassify_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobClassify");
                MessageBox.Show("字段提取成功！");
            }
        }

        //10.	客户
        private void UCSelectCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customer");
                MessageBox.Show("字段提取成功！");
            }
        }

        //11.	客户委托代理
        private void UCSelectAgent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Agent");
                MessageBox.Show("字段提取成功！");
            }
        }

        //12.	客户参考号
        private void UTEReferenceNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ReferenceNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        //13.	品名
        private void UTEGoodsName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsName");
                MessageBox.Show("字段提取成功！");
            }
        }

        //14.	唛头
        private void UTEShippingMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingMark");
                MessageBox.Show("字段提取成功！");
            }
        }

        //15.	货描
        private void UTEGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsDesc");
                MessageBox.Show("字段提取成功！");
            }
        }

        //16.	件数(jobpieces)
        private void UNEPieces_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The job-level pieces, measurement and gross weight tokens all use the plain
                // "Job_" prefix, just like the text fields.
                Clipboard.SetData(DataFormats.Text, "Job_Pieces");
                MessageBox.Show("字段提取成功！");
            }
        }

        //17.	件体
        private void UCPackType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_PackType");
                MessageBox.Show("字段提取成功！");
            }
        }

        //18.	体积(jobmeasurement)
        private void UNEMeasurement_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The token here is "Job_Measurement", while the customs section below uses a
                // separate "Job_Customs_Volume" token for its volume box.
                Clipboard.SetData(DataFormats.Text, "Job_Measurement");
                MessageBox.Show("字段提取成功！");
            }
        }

        //19.	毛重(jobgrossweight)
        private void UNEGrossWeight_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_GrossWeight");
                MessageBox.Show("字段提取成功！");
            }
        }

        //20.	发货人
        private void UCSelectShipper_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // Shipper and consignee each have a selector token and a separate "Info" token for
                // their text boxes.
                Clipboard.SetData(DataFormats.Text, "Job_Shipper");
                MessageBox.Show("字段提取成功！");
            }
        }

        //21.	收货人/到货前提条件
        private void UCSelectConsignee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Consignee");
                MessageBox.Show("字段提取成功！");
            }
        }
        //22.	收货人信息
        private void UTEConsigneeInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ConsigneeInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        //23.	通知人
        private void UCSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticeParty");
                MessageBox.Show("字段提取成功！");
            }
        }

        //24.	通知人信息
        private void UTENotifyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The token is "Job_NoticePartyInfo" although the control is named UTENotifyInfo.
                // Only the token string matters to whatever reads the clipboard.
                Clipboard.SetData(DataFormats.Text, "Job_NoticePartyInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        //25.	备注
        private void UTEMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Memo");
                MessageBox.Show("字段提取成功！");
            }
        }

        //26.	货品
        private void UCSelectCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Cargo");
                MessageBox.Show("字段提取成功！");
            }
        }

        //27.	航空公司
        private void UCSelectCarrier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Carrier");
                MessageBox.Show("字段提取成功！");
            }
        }

        //28.	航班名
        private void UCVesselName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The token keeps the name VesselName even though it sits in the flight section of
                // this form.
                Clipboard.SetData(DataFormats.Text, "Job_VesselName");
                MessageBox.Show("字段提取成功！");
            }
        }

        //29.	挂靠航空公司
        private void UCShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingLine");
                MessageBox.Show("字段提取成功！");
            }
        }

        //30.	起运地
        private void UCPOL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_POL");
                MessageBox.Show("字段提取成功！");
            }
        }

        //31.	预计起航日期
        private void UDTEETD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETD");
                MessageBox.Show("字段提取成功！");
            }
        }

        //32.	目的地
        private void UCPOD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_POD");
                MessageBox.Show("字段提取成功！");
            }
        }

        //33.	预计到达目的地日期
        private void UDTEETA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETA");
                MessageBox.Show("字段提取成功！");
            }
        }

        //34.	最终交货地
        private void UCFinalDestination_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_FinalDestination");
                MessageBox.Show("字段提取成功！");
            }
        }

        //35.	截关日
        private void UDTECloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        //36.	中转地
        private void UCTransferPort_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransferPort");
                MessageBox.Show("字段提取成功！");
            }
        }

        //37.	前程运输
        private void UTEAheadTransport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_AheadTransport");
                MessageBox.Show("字段提取成功！");
            }
        }

        //38.	收货地
        private void UTEPlaceOfReceive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_PlaceOfReceive");
                MessageBox.Show("字段提取成功！");
            }
        }

        //39.	分公司
        private void UCBranch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Branch");
                MessageBox.Show("字段提取成功！");
            }
        }
        
        //40.	操作
        private void UCPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Principal");
                MessageBox.Show("字段提取成功！");
            }
        }

        //41.	销售员
        private void UCSales_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Sales");
                MessageBox.Show("字段提取成功！");
            }
        }

        //42.	来源
        private void UTESourceID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Source");
                MessageBox.Show("字段提取成功！");
            }
        }

        //43.	录入人
        private void UCCreator_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Creator");
                MessageBox.Show("字段提取成功！");
            }
        }

        //44.	录入时间
        private void UDTEEntryDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The token is "Job_CreatorDate" while the control is named EntryDate. The
                // clipboard carries only the token.
                Clipboard.SetData(DataFormats.Text, "Job_CreatorDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        //45.	修改人
        private void UCUpdateID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The token is "Job_Updater", while the matching time field below uses
                // "Job_UpdateTime".
                Clipboard.SetData(DataFormats.Text, "Job_Updater");
                MessageBox.Show("字段提取成功！");
            }
        }

        //46.	修改时间
        private void UDTEUpdateTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_UpdateTime");
                MessageBox.Show("字段提取成功！");
            }
        }
        #endregion JOB信息维护

        #region 报关信息
        //注：以下为报关报仓的字段提取
        //1.	报关行
        private void UCSelectCustomsBroker_KeyDown(object sender, KeyEventArgs e)
        {
            // Handlers in this region put "Job_Customs_" tokens on the clipboard, which keeps them
            // apart from the general job tokens above.
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The same Alt+L check applies here, so the shortcut behaves the same on every
                // field that has one of these handlers.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsBroker");
                MessageBox.Show("字段提取成功！");
            }
        }


        //3.	清关日
        private void UDTECustomsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        //4.	报关单号
        private void UTECustomBillNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The token is "Job_Customs_CustomBill" with no "No" suffix, even though the
                // control is named CustomBillNo.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomBill");
                MessageBox.Show("字段提取成功！");
            }
        }
        
        //6.	清关费
        private void UCDDCustomsFee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsFee");
                MessageBox.Show("字段提取成功！");
            }
        }
        
        //10.	报关公司
        private void UTECustomsCompany_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCompany");
                MessageBox.Show("字段提取成功！");
            }
        }
        // 	柜型信息
        private void UTEContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The token is copied even when the container info box is empty.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        //12.	体积
        private void UTEVolume_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_Volume");
                MessageBox.Show("字段提取成功！");
            }
        }

        //13.	报关截仓日
        private void UDTECustomsCloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        //14.	场站截仓日
        private void UDTECustomsCloseFXDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCloseFXDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        //15.	退税
        private void UTEIsReturnTax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The return-tax and return-address tokens both carry the customs prefix, while
                // the address control is named TuiSuiAddress.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_IsReturnTax");
                MessageBox.Show("字段提取成功！");
            }
        }

        //16.	退税地
        private void UTETuiSuiAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ReturnAddress");
                MessageBox.Show("字段提取成功！");
            }
        }

        //17.报关费用描述
        private void UTEFeeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_FeeDetail");
                MessageBox.Show("字段提取成功！");
            }
        }

        //18.报关备注
        private void UTECustomMemoInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        //19.公共备注
        private void UTEMemo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // From here on the tokens drop the "Job_Customs_" prefix and use plain "Job_"
                // names, even though they sit inside the customs region.
                Clipboard.SetData(DataFormats.Text, "Job_PublicMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        //20.航空集提日
        private void UDTEAirTransferDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // The air transfer, closing goods and closing load dates each get their own token
                // and are never combined.
                Clipboard.SetData(DataFormats.Text, "Job_AirTransferDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        //22.航空截仓日
        private void UDTEAirTransferClosingGoodsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_AirTransferClosingGoodsDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        //23.	截载货日
        private void UDTEAirClosingLoadDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && (e.KeyCode == Keys.L))
            {
                // This is the last extraction handler. Its token is "Job_AirClosingLoadDate".
                Clipboard.SetData(DataFormats.Text, "Job_AirClosingLoadDate");
                MessageBox.Show("字段提取成功！");
            }
        }
        #endregion 报关信息
        #endregion 字段提取

        /// <summary>
        /// When focus leaves the warehouse selector, looks up the coagent with the selected ID
        /// through the service layer. It then copies the coagent's Chinese address into the
        /// warehouse address box.
        /// </summary>
        private void UCWarehouse_Leave(object sender, EventArgs e)
        {
            // Skipped while isLoading is set, so filling the form does not trigger service calls
            // or overwrite an address that has just been loaded.
            if (!isLoading)
            {
                // With no selection, nothing is looked up and the address box keeps its current
                // text; it is not cleared.
                if (UCWarehouse.Value != null)
                {
                    // The selected value serves as the coagent ID for the service call, and a
                    // network round trip runs each time focus leaves the control.
                    string CoagentID = GHelper.GetDBString(UCWarehouse.Value);
                    DataSet cData = WSLayer.GetCoagentByCoagentID(CoagentID);
                    // The guard checks rows in the first table, but the read below uses the table
                    // named "Coagent". Both must refer to the same table for the read to work.
                    if (cData != null && cData.Tables.Count > 0 && cData.Tables[0].Rows.Count > 0)
                    {
                        // Only the first returned row is used; any further rows are ignored. This
                        // overwrites any address the user typed by hand.
                        UTEWarehouseAddress.Text = GHelper.GetDBString(cData.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                    }
                }
            }
        }

        /// <summary>
        /// Turns the selected loading port ID into its port name by searching the in-memory Port
        /// table. A null or DBNull value leaves UCPOL exactly as it was.
        /// </summary>
        private void UCPOLID_ValueChanged(object sender, EventArgs e)
        {
            // Both null and DBNull count as no value, so clearing the selector does not clear the
            // port name.
            if (UCPOLID.Value != null && UCPOLID.Value != DBNull.Value)
            {
                string portid = GHelper.GetDBString(UCPOLID.Value);
                // Only IDs exactly three characters long are looked up. For example, "ABC" goes to
                // the table search, while "AB" or "ABCD" falls to the else branch and clears the
                // name.
                if (portid.Length == 3)
                {
                    // Single quotes are doubled so the DataTable.Select filter reads the ID
                    // literally. An ID of A'B becomes the filter PortID='A''B'.
                    DataRow[] drs = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCPOLID.Value.ToString().Replace("'", "''")));
                    // Exactly one match is needed. Zero or several matches leave UCPOL unchanged
                    // rather than clearing it.
                    if (drs.Length == 1)
                    {
                        // The port name is copied as stored in the Port table.
                        UCPOL.Value = drs[0]["PortName"];
                    }
                }
                else
                {
                    // An ID of any other length, including an empty string, clears the port name.
                    UCPOL.Value = null;
                }
            }
        }
    }
}
