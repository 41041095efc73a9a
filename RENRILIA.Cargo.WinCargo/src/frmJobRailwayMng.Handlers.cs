/*
 * Gives many editors of the railway job screen an Alt+L shortcut that puts a fixed field key on
 * the clipboard and shows a confirmation. A warehouse handler also fills in the warehouse address.
 * Every key handler has the same shape and shares no state, and the keys use the prefix Job_,
 * Job_Customs_ or JobBLFile_ for the header, customs and bill-of-lading parts of the screen. The
 * warehouse handler does nothing while isLoading is set, so filling the form does not start a
 * server lookup. In this file the plain name WSLayer is an alias for
 * RENRILIA.Special.Base.WSLayer, which is why the warehouse lookup spells out the Cargo.Base one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Special.Base;
using BHelper = RENRILIA.Special.Base.BHelper;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// The event handlers that frmJobRailwayMng's designer wires and its files lack, as the job screen
	/// variant frmJobRailwayMngConsol has them (its helper HelperCargoRailwayConsol is HelperCargoRailway here).
	/// </summary>
	public partial class frmJobRailwayMng
	{
        /// <summary>
        /// e.Alt only tests that Alt is held, so Ctrl+Alt+L and Alt+Shift+L also match. KeyCode
        /// holds the key without its modifiers.
        /// </summary>
        private void UDTESettleFlagDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                // SetData with DataFormats.Text replaces the whole clipboard content with the key
                // string. The message box appears only after SetData returns, so a clipboard
                // failure throws before any message is shown.
                Clipboard.SetData(DataFormats.Text, "Job_SettleFlagDate");
                // Every handler shows the same "field extracted successfully" text, which does not
                // name the copied key.
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCJobStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobStatus");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCTransitItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransitItem");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCJobClassify_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobClassify");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The customer and agent combos copy Job_Customer and Job_Agent. The key names the field,
        /// not the selected coagent's value.
        /// </summary>
        private void UCSelectCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customer");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectAgent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Agent");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The key is spelled ReferenceNO with an upper-case O, unlike the control's name, so any
        /// change must keep the exact string.
        /// </summary>
        private void UTEReferenceNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ReferenceNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEGoodsName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEShippingMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingMark");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsDesc");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Pieces, pack type, measurement and gross weight each copy their own key. The booking
        /// handler reads these same editors for its cargo lines.
        /// </summary>
        private void UNEPieces_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Pieces");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPackType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_PackType");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UNEMeasurement_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Measurement");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UNEGrossWeight_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_GrossWeight");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectConsignee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Consignee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEConsigneeInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ConsigneeInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticeParty");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The key here is "Job_NoticePartyInfo" even though the control is named for notify info.
        /// </summary>
        private void UTENotifyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticePartyInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// UTEMemo maps to Job_Memo, while UTEMemo1 further down maps to Job_PublicMemo.
        /// </summary>
        private void UTEMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Memo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Cargo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectCarrier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Carrier");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The vessel and shipping line keys here belong to the first leg. The Second* handlers
        /// below have keys of their own.
        /// </summary>
        private void UCVesselName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_VesselName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingLine");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPOL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_POL");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// A date editor copies a fixed key like any other field. The key does not include the date
        /// value.
        /// </summary>
        private void UDTEETD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPOD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_POD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEETA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETA");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCFinalDestination_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_FinalDestination");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// This close date copies Job_CloseDate. The customs close date further down has its own
        /// key under Job_Customs_.
        /// </summary>
        private void UDTECloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCTransferPort_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransferPort");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEAMSDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_AMSDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEAheadTransport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_AheadTransport");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPlaceOfReceive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_PlaceOfReceive");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// From here on the handlers compare with == instead of Equals, which gives the same result
        /// for an enum. The key adds "Name", which the control name lacks.
        /// </summary>
        private void UTESecondVessel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondVesselName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTESecondShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondShippingLine");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTESecondETD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondETD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTESecondETA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondETA");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEFreeHoldTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FreeHoldTime");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEFreeContainerTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FreeContainerTime");
                MessageBox.Show("字段提取成功！");
            }
        }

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
        /// The control name ends in SourceID, but its key is Job_Source without ID.
        /// </summary>
        private void UTESourceID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Source");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCCreator_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Creator");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The entry date editor copies Job_CreatorDate, which pairs with Job_Creator above, not a
        /// key built from EntryDate.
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
        /// Updater and update time copy Job_Updater and Job_UpdateTime, keys that differ from the
        /// UpdateID control name.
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
        /// The customs handlers use the Job_Customs_ prefix, so a field name can appear under both
        /// prefixes without a clash.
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
        /// The bill number control copies Job_Customs_CustomBill, dropping the "No" in its name.
        /// </summary>
        private void UTECustomBillNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomBill");
                MessageBox.Show("字段提取成功！");
            }
        }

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

        /// <summary>
        /// This customs container key is separate from JobBLFile_ContainerInfo, which the
        /// bill-of-lading container box copies further down.
        /// </summary>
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

        private void UDTECustomsCloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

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
        /// UTETuiSuiAddress copies Job_Customs_ReturnAddress, so the key and the control name share
        /// no words.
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

        private void UTECustomMemoInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// UTEMemo1 copies Job_PublicMemo, not a numbered memo key.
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
        /// The bill-of-lading file handlers switch to the JobBLFile_ prefix, and the file number
        /// key ends in FileNO.
        /// </summary>
        private void UCFileNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_FileNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// UTEMBLInfo copies JobBLFile_MasterBLNO, which names the master bill number rather than
        /// the control's info.
        /// </summary>
        private void UTEMBLInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartPONO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_PONO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPartSelectShipper_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Shipper");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ShipperInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The control name spells Consigenn, while the key spells JobBLFile_Consignee, so search
        /// by the key when pairing them.
        /// </summary>
        private void UCPartSelectConsigenn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Consignee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartConsigennInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ConsigneeInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPartSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_NoticeParty");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartNoticePartyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_NoticePartyInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartGoodsName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_GoodsName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_GoodsDesc");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The control and the key both say ShipperMark, while the job header's mark key is
        /// Job_ShippingMark.
        /// </summary>
        private void UTEPartShipperMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ShipperMark");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartBLMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Memo");
                MessageBox.Show("字段提取成功！");
            }
        }

        //选择库房后自动更新库房地址，地址来源coagent
        private void UCSelectWarehouse_Leave(object sender, EventArgs e)
        {
            // isLoading stops the lookup while the form is being filled, so only a user leaving
            // the combo starts it.
            if (!isLoading)
            {
                // A null selection leaves the current address as it is rather than clearing it.
                if (this.UCSelectWarehouse.Value != null)
                {
                    // This local id hides the form's id field inside this method and holds the
                    // selected warehouse's coagent ID.
                    string id = GHelper.GetDBString(this.UCSelectWarehouse.Value);

                    // The Cargo.Base layer is named in full because the file's WSLayer alias
                    // points at the Special.Base one.
                    RENRILIA.Cargo.Common.Data.CoagentData ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(id);
                    // A null result, a result with no tables or one with no rows leaves the
                    // address unchanged.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // The first row's Chinese address replaces whatever the user typed, each
                        // time focus leaves the combo with a warehouse selected. Example: picking
                        // warehouse W1 and then W2 ends with W2's address.
                        this.UTEWarehouseAddress.Text = GHelper.GetDBString(ds.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                    }
                }
            }
        }
	}
}
