/*
 * Gives the air LCL job form its grid, checkbox and field event handlers, each working on this
 * form's controls and on shared helper state. A goods grid button opens a dimension dialog and
 * writes the entered length, width and height back into the active goods row, both as one combined
 * text and as three separate values. A checkbox shows or hides the exchange currency and rate
 * columns in the income and payout fee grids together. Many KeyDown handlers put a fixed field
 * token on the clipboard when Alt+L is pressed and confirm with a message box. Two lookup handlers
 * fill the warehouse address from a service call and the port name from the in-memory Port table,
 * with the warehouse lookup skipped while the form's isLoading flag is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLCaiAirMng : frmBaseMng
    {  

        /// <summary>
        /// Only a button in the UBInput column does anything here; clicks on any other button
        /// column fall through and leave the grid unchanged.
        /// </summary>
        private void UGGoods_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Any exception in the handler is reported through WCFLayer.ReportException with the
            // operator ID and then rethrown, so the failure still reaches the caller after being
            // logged.
            try
            {
                // The column key is matched by exact, case-sensitive string equality, so a column
                // keyed differently in case will not open the dialog.
                if (e.Cell.Column.Key == "UBInput")
                {
                    // A new input dialog is created on every click, so no values carry over from
                    // an earlier click.
                    var frmInput = new frmInputJob();
                    // Only an OK result writes to the row; Cancel or closing the dialog leaves all
                    // four cells as they were.
                    if (DialogResult.OK == frmInput.ShowDialog())
                    {
                        // The three editor values are turned into strings here only to build the
                        // display text; the raw values are written to the numeric cells further
                        // down.
                        var length = GHelper.GetDBString(frmInput.UNELenght.Value);
                        var width = GHelper.GetDBString(frmInput.UNEWidth.Value);
                        var height = GHelper.GetDBString(frmInput.UNEHeight.Value);
                        // Worked example: length 120, width 80 and height 50 give the text "120 *
                        // 80 * 50", with spaces around each asterisk.
                        string sizes = length + " * " + width + " * " + height;
                        // The combined text goes into the SealNumber cell of the active row; with
                        // no active row, the Cells access throws and the catch block reports and
                        // rethrows it.
                        this.UGGoods.ActiveRow.Cells["SealNumber"].Value = sizes;
                        // The raw editor values, not the strings, go into AirLength, AirWidth and
                        // AirHieght, so those cells keep the editors' value types.
                        this.UGGoods.ActiveRow.Cells["AirLength"].Value = frmInput.UNELenght.Value;
                        this.UGGoods.ActiveRow.Cells["AirWidth"].Value = frmInput.UNEWidth.Value;
                        this.UGGoods.ActiveRow.Cells["AirHieght"].Value = frmInput.UNEHeight.Value;
                    }
                }
            }
            catch (Exception exFatal)
            {   
                // The report text is "Operator:" followed directly by the operator ID and the full
                // exception text, including its stack trace.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exFatal.ToString());
                // Rethrowing after the report lets the exception continue to the WinForms event
                // dispatch, so the click still fails visibly.
                throw exFatal;
            }
        }

   
        /// <summary>
        /// Keeps the ExchangeMoneyTypeID and ExchangeRate columns of both fee grids visible exactly
        /// when the checkbox is checked.
        /// </summary>
        private void UCEIsDisplayPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Checked shows the four columns and unchecked hides them, so income and payout
                // grids always change together and never disagree.
                if (this.UCEIsDisplayPrice.Checked)
                {
                    // Only band 0, the top-level band of each grid, is changed; a missing column
                    // key makes the indexer throw, which the catch block reports and rethrows.
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                }
                else
                {
                    // Hiding only changes the columns' visibility; their cell values stay in the
                    // grid's data and are not cleared.
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                }
            }
            catch (Exception exFatal)
            {              
                // Same reporting pattern as the goods grid handler: log with the operator ID, then
                // rethrow.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exFatal.ToString());
                throw exFatal;
            }
        }

        #region 快捷键实现字段提取
        /// <summary>
        /// ShipperInfo
        /// </summary>
        private void UTEShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Alt flag and the key code are tested, so Ctrl+Alt+L or Alt+Shift+L also
            // match; KeyCode holds the key without its modifiers.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The clipboard gets the fixed token text, not the control's current value, and it
                // replaces whatever text the clipboard held before.
                Clipboard.SetData(DataFormats.Text, "Job_ShipperInfo");
                // The message box is modal, and e.Handled is left unchanged, so the keystroke
                // continues through the control's normal key processing once the box is closed.
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// JobID
        /// </summary>
        private void UTEJobID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // Tokens need not match control names: the JobID editor yields Job_JobNO.
                Clipboard.SetData(DataFormats.Text, "Job_JobNO");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// SO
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
        /// HouseNO
        /// </summary>
        private void UTEHouseNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The house and master number editors yield tokens ending in BLNO, not in No as
                // their control names do.
                Clipboard.SetData(DataFormats.Text, "Job_HouseBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// MasterNo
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
        /// UDTESettleFlagDate
        /// </summary>
        private void UDTESettleFlagDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // For date editors the token names only the field, so the same token is copied
                // whether or not a date has been entered.
                Clipboard.SetData(DataFormats.Text, "Job_SettleFlagDate");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCJobStatus
        /// </summary>
        private void UCJobStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobStatus");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCTransitItem
        /// </summary>
        private void UCTransitItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransitItem");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// JobClassify
        /// </summary>
        private void UCJobClassify_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobClassify");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCSelectCustomer
        /// </summary>
        private void UCSelectCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // Selector controls follow the same pattern; the token identifies the customer
                // field, not the customer picked in the selector.
                Clipboard.SetData(DataFormats.Text, "Job_Customer");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCSelectAgent
        /// </summary>
        private void UCSelectAgent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Agent");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTEReferenceNo
        /// </summary>
        private void UTEReferenceNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ReferenceNO");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTEGoodsName
        /// </summary>
        private void UTEGoodsName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsName");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTEShippingMark
        /// </summary>
        private void UTEShippingMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingMark");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTEGoodsDesc
        /// </summary>
        private void UTEGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsDesc");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UNEPieces
        /// </summary>
        private void UNEPieces_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Pieces");
                // Numeric editors copy a token as well; the entered number itself never reaches
                // the clipboard.
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCPackType
        /// </summary>
        private void UCPackType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PackType");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UNEMeasurement
        /// </summary>
        private void UNEMeasurement_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // Measurement has its own token, separate from the Job_Customs_Volume token copied
                // from the volume editor further down.
                Clipboard.SetData(DataFormats.Text, "Job_Measurement");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UNEGrossWeight
        /// </summary>
        private void UNEGrossWeight_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GrossWeight");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCSelectShipper
        /// </summary>
        private void UCSelectShipper_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The shipper selector yields Job_Shipper, while the shipper info text editor
                // yields the separate Job_ShipperInfo token.
                Clipboard.SetData(DataFormats.Text, "Job_Shipper");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCSelectConsignee
        /// </summary>
        private void UCSelectConsignee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Consignee");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTEConsigneeInfo
        /// </summary>
        private void UTEConsigneeInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ConsigneeInfo");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCSelectNoticeParty
        /// </summary>
        private void UCSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticeParty");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTENotifyInfo
        /// </summary>
        private void UTENotifyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The notify info editor yields Job_NoticePartyInfo, the info counterpart of
                // Job_NoticeParty from the notice party selector.
                Clipboard.SetData(DataFormats.Text, "Job_NoticePartyInfo");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTEMemo
        /// </summary>
        private void UTEMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // UTEMemo yields Job_Memo, while UTEMemo1 further down yields the separate
                // Job_PublicMemo token.
                Clipboard.SetData(DataFormats.Text, "Job_Memo");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCSelectCargo
        /// </summary>
        private void UCSelectCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Cargo");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCSelectCarrier
        /// </summary>
        private void UCSelectCarrier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Carrier");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCVesselName
        /// </summary>
        private void UCVesselName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_VesselName");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCShippingLine
        /// </summary>
        private void UCShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingLine");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCPOL
        /// </summary>
        private void UCPOL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_POL");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UDTEETD
        /// </summary>
        private void UDTEETD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // ETD and ETA date editors each copy their own token, next to the POL and POD port
                // tokens.
                Clipboard.SetData(DataFormats.Text, "Job_ETD");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCPOD
        /// </summary>
        private void UCPOD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_POD");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UDTEETA
        /// </summary>
        private void UDTEETA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETA");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCFinalDestination
        /// </summary>
        private void UCFinalDestination_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FinalDestination");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UDTECloseDate
        /// </summary>
        private void UDTECloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // This general close date token is separate from Job_Customs_CloseDate, which the
                // customs close date editor copies.
                Clipboard.SetData(DataFormats.Text, "Job_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCTransferPort
        /// </summary>
        private void UCTransferPort_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransferPort");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTEAheadTransport
        /// </summary>
        private void UTEAheadTransport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AheadTransport");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTEPlaceOfReceive
        /// </summary>
        private void UTEPlaceOfReceive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PlaceOfReceive");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCBranch
        /// </summary>
        private void UCBranch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Branch");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCPrincipal
        /// </summary>
        private void UCPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Principal");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCSales
        /// </summary>
        private void UCSales_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Sales");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTESourceID
        /// </summary>
        private void UTESourceID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The source ID editor yields Job_Source, without an ID suffix.
                Clipboard.SetData(DataFormats.Text, "Job_Source");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCCreator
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
        /// UDTEEntryDate
        /// </summary>
        private void UDTEEntryDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The entry date editor yields Job_CreatorDate, pairing it with the Job_Creator
                // token of the creator control.
                Clipboard.SetData(DataFormats.Text, "Job_CreatorDate");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCUpdateID
        /// </summary>
        private void UCUpdateID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The update ID control yields Job_Updater, while the update time editor yields
                // Job_UpdateTime.
                Clipboard.SetData(DataFormats.Text, "Job_Updater");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UDTEUpdateTime
        /// </summary>
        private void UDTEUpdateTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_UpdateTime");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCSelectCustomsBroker
        /// </summary>
        private void UCSelectCustomsBroker_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // From this handler through the customs memo handler, each token carries the
                // Job_Customs_ prefix, marking the customs group of fields.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsBroker");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UDTECustomsDate
        /// </summary>
        private void UDTECustomsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsDate");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTECustomBillNo
        /// </summary>
        private void UTECustomBillNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The customs bill number editor yields Job_Customs_CustomBill, with no No suffix.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomBill");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UCDDCustomsFee
        /// </summary>
        private void UCDDCustomsFee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsFee");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTECustomsCompany
        /// </summary>
        private void UTECustomsCompany_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCompany");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTEContainerInfo
        /// </summary>
        private void UTEContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTEVolume
        /// </summary>
        private void UTEVolume_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_Volume");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UDTECustomsCloseDate
        /// </summary>
        private void UDTECustomsCloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The customs close date has its own Job_Customs_CloseDate token, separate from
                // the Job_CloseDate token of the job close date editor.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UDTECustomsCloseFXDate
        /// </summary>
        private void UDTECustomsCloseFXDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCloseFXDate");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTEIsReturnTax
        /// </summary>
        private void UTEIsReturnTax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_IsReturnTax");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTETuiSuiAddress
        /// </summary>
        private void UTETuiSuiAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The UTETuiSuiAddress editor yields the token Job_Customs_ReturnAddress.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ReturnAddress");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTEFeeDetail
        /// </summary>
        private void UTEFeeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_FeeDetail");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTECustomMemoInfo
        /// </summary>
        private void UTECustomMemoInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The customs memo info editor yields Job_Customs_CustomsMemo, separate from both
                // job memo tokens.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsMemo");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UTEMemo1_KeyDown
        /// </summary>
        private void UTEMemo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The UTEMemo1 editor yields Job_PublicMemo, not a numbered memo token.
                Clipboard.SetData(DataFormats.Text, "Job_PublicMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// UDTEAirTransferDate
        /// </summary>
        private void UDTEAirTransferDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The three air date handlers go back to the plain Job_ prefix, without the
                // customs group prefix.
                Clipboard.SetData(DataFormats.Text, "Job_AirTransferDate");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UDTEAirTransferClosingGoodsDate
        /// </summary>
        private void UDTEAirTransferClosingGoodsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AirTransferClosingGoodsDate");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// UDTEAirClosingLoadDate
        /// </summary>
        private void UDTEAirClosingLoadDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // This is the last Alt+L handler; any new field shortcut follows the same three
                // steps: test the keys, set the token, show the message.
                Clipboard.SetData(DataFormats.Text, "Job_AirClosingLoadDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        #endregion 快捷键实现

        /// <summary>
        /// When focus leaves the warehouse selector, looks up that coagent through the service and
        /// copies its address into the warehouse address box.
        /// </summary>
        private void UCWarehouse_Leave(object sender, EventArgs e)
        {
            // While isLoading is set the lookup is skipped, so focus changes during loading
            // neither call the service nor overwrite the loaded address.
            if (!this.isLoading)
            {
                // With a null value nothing happens and the address box keeps its current text.
                if (this.UCWarehouse.Value != null)
                {
                    var dbCoagentCode = GHelper.GetDBString(this.UCWarehouse.Value);
                    // The service is called on every leave, even when the selected warehouse has
                    // not changed since the last call.
                    var CoagentDataSet = WSLayer.GetCoagentByCoagentID(dbCoagentCode);
                    // A null result, a result with no tables, or an empty first table leaves the
                    // address box unchanged.
                    if (CoagentDataSet != null && CoagentDataSet.Tables.Count > 0 && CoagentDataSet.Tables[0].Rows.Count > 0)
                    {
                        // The address is read from the first row of the table named Coagent,
                        // column CoagentAddressCN, and it replaces any text already typed in the
                        // address box.
                        this.UTEWarehouseAddress.Text = GHelper.GetDBString(CoagentDataSet.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the POL name from the cached Port table whenever the POL ID value changes, with no
        /// service call.
        /// </summary>
        private void UCPOLID_ValueChanged(object sender, EventArgs e)
        {
            // Null and DBNull are both ignored, so clearing the ID leaves the last shown port name
            // in UCPOL.
            if (UCPOLID.Value != null && UCPOLID.Value != DBNull.Value)
            {
                string dbPortID = GHelper.GetDBString(UCPOLID.Value);
                // Only a three-character ID is looked up: "ABC" goes on to the search, while "AB",
                // "ABCD" or an empty string clear UCPOL in the else branch.
                if (dbPortID.Length == 3)
                {
                    // The filter reads PortID='value', with each single quote doubled so
                    // DataTable.Select treats it as text; for example O'X becomes 'O''X'.
                    DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCPOLID.Value.ToString().Replace("'", "''")));
                    // Exactly one matching row is required; no match or several matches leave
                    // UCPOL as it was.
                    if (rows.Length == 1)
                    {
                        // The PortName cell object is assigned as it is, without a string
                        // conversion.
                        UCPOL.Value = rows[0]["PortName"];
                    }
                }
                else
                {
                    // Any non-empty ID that is not three characters long clears the port name, so
                    // a partly typed code shows no name.
                    UCPOL.Value = null;
                }
            }
        }
    }
}
