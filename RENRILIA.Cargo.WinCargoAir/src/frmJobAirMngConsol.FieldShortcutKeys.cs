/*
 * Handles several events of the consolidation management form. Clicking the goods grid's input
 * button opens a dimension dialog and writes its length, width and height into the active goods
 * row, both as a display string and as separate values. A checkbox shows or hides the exchange
 * currency and rate columns in the income and payout fee grids. A long run of Alt+L key handlers
 * each copies a fixed field identifier such as "Job_SO" to the clipboard and confirms with a
 * message box. The last two handlers fill dependent fields: the warehouse address is looked up by
 * coagent ID, unless the form's isLoading flag is set, and the port-of-loading name comes from the
 * in-memory "Port" table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngConsol : frmBaseMng
    {
        #region 控件事件
        /// <summary>
        /// 获取体积
        /// </summary>
        private void UGGoods_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Any exception is reported with the current operator ID in front of its text and then
            // thrown again, so the grid's caller still sees the failure.
            try
            {
                // Only the "UBInput" button column reacts; clicks on other button cells in the
                // goods grid do nothing here.
                if (e.Cell.Column.Key == "UBInput")
                {
                    // The dialog is modal; if it closes with anything other than OK, the active
                    // row is left unchanged.
                    frmInputJob frm = new frmInputJob();
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        // The three dimension values are turned into strings and joined with " *
                        // ". For example, if the dialog holds 10, 20 and 30 and GetDBString
                        // renders them that way, Volume becomes "10 * 20 * 30".
                        string L = GHelper.GetDBString(frm.UNELenght.Value);
                        string W = GHelper.GetDBString(frm.UNEWidth.Value);
                        string H = GHelper.GetDBString(frm.UNEHeight.Value);
                        string Volume = L + " * " + W + " * " + H;
                        // The joined text goes into SealNumber, while the raw values go into their
                        // own columns, so the row keeps both a readable string and the separate
                        // numbers. This needs an active row; without one, the exception is caught
                        // below, reported and rethrown.
                        UGGoods.ActiveRow.Cells["SealNumber"].Value = Volume;
                        UGGoods.ActiveRow.Cells["AirLength"].Value = frm.UNELenght.Value;
                        UGGoods.ActiveRow.Cells["AirWidth"].Value = frm.UNEWidth.Value;
                        UGGoods.ActiveRow.Cells["AirHieght"].Value = frm.UNEHeight.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                // The report is the literal "Operator:" plus the operator ID, followed directly by
                // the exception's full text, with no separator in between.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Keeps four columns in step with the checkbox: ExchangeMoneyTypeID and ExchangeRate in
        /// both the income and payout fee grids. Only the top band (index 0) of each grid is
        /// touched.
        /// </summary>
        private void UCEIsDisplayPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Checked shows all four columns. Each column is looked up by key, so a missing
                // key throws and goes to the catch block.
                if (UCEIsDisplayPrice.Checked)
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                }
                else
                {
                    // Unchecked hides the same four columns, so the two grids always match the
                    // checkbox state after this handler runs.
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                }

            }
            catch (Exception ex)
            {
                // Exceptions are reported in the same "Operator:" format as the goods grid handler
                // and then rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        #region 设置字段快捷键
        /// <summary>
        /// Every handler in this region follows the same pattern. On Alt+L it puts a fixed field
        /// identifier on the clipboard and shows a confirmation. Only Alt and L are checked, so
        /// Ctrl or Shift held as well still triggers it. e.Handled is not set, so the key press
        /// also reaches the control as usual.
        /// </summary>
        private void UTEShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // SetData with DataFormats.Text replaces whatever the clipboard held with this
                // plain string.
                Clipboard.SetData(DataFormats.Text, "Job_ShipperInfo");
                // The message is modal, so the user must dismiss it before typing continues.
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The job ID box copies "Job_JobNO", not a name built from the control's own name.
        /// </summary>
        private void UTEJobID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_SO" for the SO text box.
        /// </summary>
        private void UTESO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The house number box maps to "Job_HouseBLNO".
        /// </summary>
        private void UTEHouseNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_HouseBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The master number box maps to "Job_MasterBLNO".
        /// </summary>
        private void UTEMasterNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Date editors use the same shortcut; the identifier here is "Job_SettleFlagDate".
        /// </summary>
        private void UDTESettleFlagDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SettleFlagDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Combo boxes also handle Alt+L; this one copies "Job_JobStatus".
        /// </summary>
        private void UCJobStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobStatus");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCTransitItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransitItem");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCJobClassify_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobClassify");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// For the customer selector the identifier drops the "Select" part of the control name and
        /// becomes "Job_Customer".
        /// </summary>
        private void UCSelectCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customer");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectAgent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Agent");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The reference number box copies "Job_ReferenceNO", with "NO" in upper case.
        /// </summary>
        private void UTEReferenceNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ReferenceNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEGoodsName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEShippingMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingMark");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsDesc");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Numeric editors such as the pieces box copy their identifier the same way; here it is
        /// "Job_Pieces".
        /// </summary>
        private void UNEPieces_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Pieces");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPackType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PackType");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UNEMeasurement_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Measurement");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UNEGrossWeight_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GrossWeight");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The shipper selector copies "Job_Shipper", while the shipper info box above copies
        /// "Job_ShipperInfo", so the two stay separate fields.
        /// </summary>
        private void UCSelectShipper_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Shipper");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectConsignee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Consignee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEConsigneeInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ConsigneeInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticeParty");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The notify info box copies "Job_NoticePartyInfo", matching the notice party naming
        /// rather than the control's "Notify" name.
        /// </summary>
        private void UTENotifyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticePartyInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_Memo". Compare UTEMemo1 further down, which copies a different identifier.
        /// </summary>
        private void UTEMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Memo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Cargo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectCarrier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Carrier");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The vessel name combo copies "Job_VesselName".
        /// </summary>
        private void UCVesselName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_VesselName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingLine");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPOL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_POL");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The ETD and ETA date editors copy "Job_ETD" and "Job_ETA" in turn.
        /// </summary>
        private void UDTEETD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPOD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_POD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEETA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETA");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_FinalDestination" for the final destination combo.
        /// </summary>
        private void UCFinalDestination_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FinalDestination");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTECloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCTransferPort_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransferPort");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEAheadTransport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AheadTransport");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPlaceOfReceive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PlaceOfReceive");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The branch, principal and sales combos copy "Job_Branch", "Job_Principal" and
        /// "Job_Sales".
        /// </summary>
        private void UCBranch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Branch");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Principal");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSales_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Sales");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The source ID box copies "Job_Source", without the "ID" suffix.
        /// </summary>
        private void UTESourceID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Source");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The creator combo copies "Job_Creator".
        /// </summary>
        private void UCCreator_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Creator");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The entry date editor copies "Job_CreatorDate", not a name built from "EntryDate".
        /// </summary>
        private void UDTEEntryDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_CreatorDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The update ID combo copies "Job_Updater", and the update time editor below copies
        /// "Job_UpdateTime".
        /// </summary>
        private void UCUpdateID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Updater");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEUpdateTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_UpdateTime");
                MessageBox.Show("字段提取成功！");
            }
        }


        /// <summary>
        /// From here on, customs-related controls use the "Job_Customs_" prefix, so customs fields
        /// are grouped apart from the main job fields.
        /// </summary>
        private void UCSelectCustomsBroker_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsBroker");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTECustomsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The customs bill number box copies "Job_Customs_CustomBill", without "No".
        /// </summary>
        private void UTECustomBillNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomBill");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_Customs_CustomsFee" for the customs fee dropdown.
        /// </summary>
        private void UCDDCustomsFee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsFee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTECustomsCompany_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCompany");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEVolume_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_Volume");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The customs close date copies "Job_Customs_CloseDate", which is a different string from
        /// the main "Job_CloseDate" above.
        /// </summary>
        private void UDTECustomsCloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_Customs_CustomsCloseFXDate".
        /// </summary>
        private void UDTECustomsCloseFXDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCloseFXDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEIsReturnTax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_IsReturnTax");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// This address box copies "Job_Customs_ReturnAddress".
        /// </summary>
        private void UTETuiSuiAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ReturnAddress");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEFeeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_FeeDetail");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The customs memo box copies "Job_Customs_CustomsMemo".
        /// </summary>
        private void UTECustomMemoInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// UTEMemo1 copies "Job_PublicMemo", which is separate from the "Job_Memo" identifier used
        /// by UTEMemo.
        /// </summary>
        private void UTEMemo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PublicMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The air-specific date editors have no customs prefix: "Job_AirTransferDate",
        /// "Job_AirTransferClosingGoodsDate" and "Job_AirClosingLoadDate".
        /// </summary>
        private void UDTEAirTransferDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AirTransferDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEAirTransferClosingGoodsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AirTransferClosingGoodsDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEAirClosingLoadDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AirClosingLoadDate");
                MessageBox.Show("字段提取成功！");
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// When focus leaves the warehouse combo, the address box is filled from the coagent record
        /// whose ID is the selected value.
        /// </summary>
        private void UCWarehouse_Leave(object sender, EventArgs e)
        {
            // The lookup runs only when isLoading is false, so values set while the form is being
            // filled do not trigger a service call.
            if (!this.isLoading)
            {
                // With no value selected, nothing happens and the address text keeps its previous
                // content.
                if (this.UCWarehouse.Value != null)
                {
                    string coagentID = GHelper.GetDBString(this.UCWarehouse.Value);
                    // The coagent data comes from WSLayer. A null result, no tables or no rows
                    // each leave the address unchanged.
                    DataSet data = WSLayer.GetCoagentByCoagentID(coagentID);
                    if (data != null)
                    {
                        if (data.Tables.Count > 0)
                        {
                            if (data.Tables[0].Rows.Count > 0)
                            {
                                // The rows are counted on the first table, but the address is read
                                // from the table named "Coagent", taking the CoagentAddressCN
                                // column of its first row.
                                this.UTEWarehouseAddress.Text = GHelper.GetDBString(data.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the port-of-loading name from the port ID. A null or DBNull value leaves UCPOL as
        /// it was.
        /// </summary>
        private void UCPOLID_ValueChanged(object sender, EventArgs e)
        {
            if ((this.UCPOLID.Value != null) && this.UCPOLID.Value != DBNull.Value)
            {
                string lPortID = GHelper.GetDBString(UCPOLID.Value);
                // Only a three-character ID triggers a lookup. Any other length, such as a partly
                // typed "AB", clears UCPOL.
                if (lPortID.Length == 3)
                {
                    // Builds a DataTable.Select filter by inserting the value in quotes. For
                    // example, "ABC" gives the filter "PortID='ABC'", run against the shared
                    // in-memory "Port" table.
                    DataRow[] dataRowArray = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCPOLID.Value.ToString()));
                    // The name is set only on exactly one match. Zero or several matches leave
                    // UCPOL unchanged, not cleared.
                    if (dataRowArray.Length == 1)
                    {
                        UCPOL.Value = dataRowArray[0]["PortName"];
                    }
                }
                else
                {
                    UCPOL.Value = null;
                }
            }
        }



    }
}
