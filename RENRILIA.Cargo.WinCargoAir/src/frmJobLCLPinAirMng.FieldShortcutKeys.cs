/*
 * Event handlers for the air LCL job management form. A goods-grid cell button opens a dimension
 * dialog and writes the results back into the active row. A checkbox shows or hides the exchange
 * columns of the two fee grids. A long run of KeyDown handlers copies a fixed field token to the
 * clipboard when Alt+L is pressed in a control. Two lookup handlers fill dependent fields: the
 * warehouse address from a coagent query, guarded by the shared isLoading flag, and the port name
 * from the in-memory Port table in Helper.memoryDB.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Common = RENRILIA.Base.Common;
using ComLib = RENRILIA.Base.ComLib;
using Infragistics.Win;
using System.Linq;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLPinAirMng : frmBaseMng
    {
        #region 控件事件  
        /// <summary>
        /// Handles button clicks in the goods grid. Only the "UBInput" column does anything; clicks
        /// on any other button column fall through without effect.
        /// </summary>
        private void UGGoods_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                // The column key is compared exactly and case-sensitively, so renaming the grid
                // column means updating this literal too.
                if (e.Cell.Column.Key == "UBInput")
                {
                    // The dimension dialog is shown modally, so the grid is not touched until the
                    // user closes it. Cancel or any result other than OK leaves the active row as
                    // it was.
                    frmInputJob frmJob = new frmInputJob();
                    if (DialogResult.OK == frmJob.ShowDialog())
                    {
                        // The three values are converted to strings only to build the display
                        // text. The numeric cells further down receive the editors' raw Value
                        // objects, not these strings.
                        string strLong = GHelper.GetDBString(frmJob.UNELenght.Value);
                        string strWidth = GHelper.GetDBString(frmJob.UNEWidth.Value);
                        string strHeight = GHelper.GetDBString(frmJob.UNEHeight.Value);
                        // Builds the text form of the dimensions with " * " separators, e.g.
                        // length 10, width 20 and height 30 give "10 * 20 * 30".
                        string str3 = strLong + " * " + strWidth + " * " + strHeight;

                        // The combined dimension text goes into the SealNumber cell, and the
                        // separate values go into their own cells. All four writes target the
                        // grid's active row, so the row whose button was clicked must be the
                        // active one.
                        this.UGGoods.ActiveRow.Cells["SealNumber"].Value = str3;
                        this.UGGoods.ActiveRow.Cells["AirLength"].Value = frmJob.UNELenght.Value;
                        this.UGGoods.ActiveRow.Cells["AirWidth"].Value = frmJob.UNEWidth.Value;
                        // The cell key is spelled "AirHieght" here and must match the grid column
                        // key exactly as it stands.
                        this.UGGoods.ActiveRow.Cells["AirHieght"].Value = frmJob.UNEHeight.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing cell key, is reported with the current operator
                // ID in front of the exception text. It is then thrown again, so the caller still
                // sees the error after it is logged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Keeps the exchange-currency and exchange-rate columns of the income and payout fee grids
        /// in step with the checkbox. Checked shows all four columns, and unchecked hides them.
        /// </summary>
        private void UCEIsDisplayPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Only band 0 of each grid is changed. Any child bands keep their own column
                // visibility.
                if (this.UCEIsDisplayPrice.Checked)
                {
                    // Showing both columns in both grids together keeps the income and payout
                    // views consistent. A column key that does not exist in the layout throws and
                    // goes to the catch below.
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                }
                else
                {
                    // This branch mirrors the one above with Hidden set to true. The effect is the
                    // same as setting Hidden to the inverse of Checked on the same four columns.
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                }
            }
            catch (Exception ex)
            {
                // The failure is reported in the same way as in the goods-grid handler and then
                // thrown again to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// This is the first of the field-extraction handlers. Alt+L in the control puts a fixed
        /// token naming the field on the clipboard and shows a confirmation box. Every KeyDown
        /// handler below follows this pattern and differs only in its token.
        /// </summary>
        private void UTEShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // Because == binds tighter than &, this reads as e.Alt & (e.KeyCode == Keys.L). Both
            // operands are evaluated, and the branch runs only when Alt is held and the key is L.
            // Other modifiers such as Ctrl or Shift are not checked, so Alt+Shift+L also matches.
            if (e.Alt & e.KeyCode == Keys.L)
            {
                // The clipboard receives the token string, not the control's current value.
                // Pressing Alt+L in an empty field still copies "Job_ShipperInfo".
                Clipboard.SetData(DataFormats.Text, "Job_ShipperInfo");
                // The message box is modal and appears on every match, including repeated presses.
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The job number control maps to the token "Job_JobNO". The spelling of each token is
        /// fixed here and is not derived from the control name.
        /// </summary>
        private void UTEJobID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTESO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEHouseNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_HouseBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEMasterNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTESettleFlagDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SettleFlagDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCJobStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobStatus");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The tokens in this block all carry the plain "Job_" prefix. The customs handlers further
        /// down use the longer "Job_Customs_" prefix.
        /// </summary>
        private void UCTransitItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransitItem");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCJobClassify_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobClassify");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customer");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectAgent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Agent");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEReferenceNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ReferenceNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEGoodsName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEShippingMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingMark");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsDesc");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UNEPieces_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Pieces");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPackType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PackType");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UNEMeasurement_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Measurement");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UNEGrossWeight_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GrossWeight");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectShipper_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Shipper");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectConsignee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Consignee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEConsigneeInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ConsigneeInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticeParty");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The token is taken as it stands and does not follow the control name: the notify-info
        /// control copies "Job_NoticePartyInfo".
        /// </summary>
        private void UTENotifyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticePartyInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Memo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Cargo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectCarrier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Carrier");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCVesselName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_VesselName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingLine");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPOL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_POL");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEETD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPOD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_POD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEETA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETA");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCFinalDestination_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FinalDestination");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTECloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCTransferPort_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransferPort");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEAheadTransport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AheadTransport");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPlaceOfReceive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PlaceOfReceive");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCBranch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Branch");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Principal");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSales_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Sales");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The source ID control copies "Job_Source", which has no "ID" suffix.
        /// </summary>
        private void UTESourceID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Source");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCCreator_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Creator");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The entry-date control copies "Job_CreatorDate", and the update-ID control below copies
        /// "Job_Updater". Each token is a fixed literal, so it must be looked up here rather than
        /// inferred from the control's name.
        /// </summary>
        private void UDTEEntryDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_CreatorDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCUpdateID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Updater");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEUpdateTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_UpdateTime");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The customs handlers start here, and every token from here through the tax-return memo
        /// handler begins with "Job_Customs_".
        /// </summary>
        private void UCSelectCustomsBroker_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsBroker");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTECustomsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTECustomBillNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomBill");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCDDCustomsFee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsFee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTECustomsCompany_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCompany");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEVolume_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_Volume");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTECustomsCloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTECustomsCloseFXDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCloseFXDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEIsReturnTax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_IsReturnTax");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The tax-return address control copies "Job_Customs_ReturnAddress".
        /// </summary>
        private void UTETuiSuiAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ReturnAddress");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEFeeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_FeeDetail");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTECustomMemoInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The second memo control copies "Job_PublicMemo" rather than a "Job_Memo" variant. The
        /// plain memo control earlier already uses "Job_Memo".
        /// </summary>
        private void UTEMemo1_KeyDown(object sender, KeyEventArgs e)
        {
            
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PublicMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The air-transfer and air-closing date handlers return to the plain "Job_" prefix.
        /// </summary>
        private void UDTEAirTransferDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AirTransferDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEAirTransferClosingGoodsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AirTransferClosingGoodsDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEAirClosingLoadDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt & e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AirClosingLoadDate");
                MessageBox.Show("字段提取成功！");
            }
        }
        #endregion
         /// <summary>
        /// 仓库
        /// </summary>
        private void UCWarehouse_Leave(object sender, EventArgs e)
        {
            // Skips the lookup while the form is being populated. Without this guard, focus
            // leaving the warehouse combo during loading would trigger a service call and
            // overwrite the loaded address.
            if (!isLoading)
            {
                // With no warehouse selected, the address box is left exactly as it is and is not
                // cleared.
                if (UCWarehouse.Value != null)
                {
                    string wareHouseID = GHelper.GetDBString(UCWarehouse.Value);
                    // The service is called every time focus leaves the combo, even if the
                    // selection has not changed since the last lookup.
                    DataSet coagentData = WSLayer.GetCoagentByCoagentID(wareHouseID);
                    // Checks that the returned DataSet has at least one table and that the first
                    // table has at least one row. If the query returns nothing, the existing
                    // address text stays unchanged.
                    if (coagentData != null && coagentData.Tables.Count > 0 && coagentData.Tables[0].Rows.Count > 0)
                    {
                        // Reads the address from the table named "Coagent" and uses only the first
                        // row, so any extra rows are ignored.
                        this.UTEWarehouseAddress.Text = GHelper.GetDBString(coagentData.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the port-of-loading name from the port ID entered in the combo. The lookup uses
        /// the in-memory Port table in Helper.memoryDB, not a service call.
        /// </summary>
        private void UCPOLID_ValueChanged(object sender, EventArgs e)
        {
            // Both null and DBNull are excluded, and neither one changes the port name.
            if ((this.UCPOLID.Value != null) && (this.UCPOLID.Value != DBNull.Value))
            {
                string str = GHelper.GetDBString(UCPOLID.Value);
                // A lookup is attempted only when the ID text is exactly three characters long.
                // For example, "SH" clears the name, while "SHA" is looked up.
                if ((str.Length) == 3)
                {
                    // Builds a DataTable.Select filter such as PortID='SHA'. Single quotes in the
                    // value are doubled so they cannot end the filter literal, e.g. O'H becomes
                    // PortID='O''H'.
                    DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", this.UCPOLID.Value.ToString().Replace("'", "''")));
                    // The name is set only on exactly one match. Zero matches or duplicate port
                    // IDs leave the previous name in place.
                    if (rows.Length == 1)
                    {
                        // The PortName value is assigned as it is stored in the row, which may
                        // include DBNull.
                        this.UCPOL.Value = rows[0]["PortName"];
                    }
                }
                else
                {
                    // Any ID whose length is not three clears the name, so a partly typed code
                    // never leaves a stale port name showing.
                    this.UCPOL.Value = null;
                }

            }


        }
    }

   
}
