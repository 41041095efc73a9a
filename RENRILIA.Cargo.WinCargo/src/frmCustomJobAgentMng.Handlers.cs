/*
 * Responds to user input on the job form's field controls and a few of its selectors and buttons.
 * Nearly every method is a KeyDown handler that, on Alt+L, puts one fixed field key on the
 * clipboard and confirms with a message box. The keys fall into three families: "Job_" for job
 * fields, "Job_Customs_" for customs fields and "JobBLFile_" for bill-of-lading file fields. The
 * handlers keep no state of their own, so they may fire in any order. The other two methods fill
 * the warehouse address from a coagent lookup unless the form is loading, and open a trade order
 * form modally for the current id.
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
	/// The event handlers that frmCustomJobAgentMng's designer wires and its files lack, as the job screen
	/// variant frmJobMalayMng has them (its helper HelperCargoMalay is HelperCargoAgent here).
	/// </summary>
	public partial class frmCustomJobAgentMng
	{
        /// <summary>
        /// Handles the job status control's KeyDown event. Like every key handler here, it only
        /// reads the key event and never changes the form's data. Adding a field therefore means
        /// adding one such method with a new literal key and attaching it to that control's KeyDown
        /// event.
        /// </summary>
        private void UCJobStatus_KeyDown(object sender, KeyEventArgs e)
        {
            // e.Alt is true whenever Alt is held, so Ctrl+Alt+L and Alt+Shift+L match as well. The
            // only rule is L with Alt down. Any other key skips the block and the method does
            // nothing.
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                // SetData with DataFormats.Text replaces whatever the clipboard held with this one
                // string. The key is a literal, so renaming the control does not change what is
                // copied.
                Clipboard.SetData(DataFormats.Text, "Job_JobStatus");
                // The message box is modal, so the user must close it before typing goes on. Its
                // text is the same for every field, so it does not show which key was copied.
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The transit item key follows the plain pattern: "Job_" plus the control name without its
        /// UC prefix, so UCTransitItem gives Job_TransitItem.
        /// </summary>
        private void UCTransitItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransitItem");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCJobClassify_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobClassify");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The customer selector also drops "Select" from its control name, so UCSelectCustomer
        /// maps to Job_Customer. The agent, consignee, notice party, cargo and carrier selectors
        /// follow the same rule.
        /// </summary>
        private void UCSelectCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customer");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectAgent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Agent");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The key ends in capital "NO", as in Job_ReferenceNO. The string is copied exactly as
        /// written, so anything matching the key must use the same case.
        /// </summary>
        private void UTEReferenceNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ReferenceNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEGoodsName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEShippingMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingMark");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsDesc");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Numeric editors such as pieces, measurement and gross weight copy a key just as the text
        /// fields do. The clipboard gets the key name, never the number shown in the editor.
        /// </summary>
        private void UNEPieces_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Pieces");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPackType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PackType");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UNEMeasurement_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Measurement");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UNEGrossWeight_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GrossWeight");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectConsignee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Consignee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEConsigneeInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ConsigneeInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticeParty");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The notify info control maps to Job_NoticePartyInfo, not to a key built from its own
        /// name. This pairs it with Job_NoticeParty from the notice party selector above.
        /// </summary>
        private void UTENotifyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticePartyInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Memo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Cargo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectCarrier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Carrier");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCVesselName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_VesselName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingLine");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPOL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_POL");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Date editors for ETD, ETA, close date and AMS date copy only their key, so the date
        /// value and its format play no part in these handlers.
        /// </summary>
        private void UDTEETD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPOD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_POD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEETA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETA");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCFinalDestination_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FinalDestination");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTECloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCTransferPort_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransferPort");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEAMSDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AMSDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEAheadTransport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AheadTransport");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPlaceOfReceive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PlaceOfReceive");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// UTESecondVessel maps to Job_SecondVesselName. The key adds "Name", which the control
        /// name lacks, so it lines up with Job_VesselName of the first vessel.
        /// </summary>
        private void UTESecondVessel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondVesselName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTESecondShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondShippingLine");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTESecondETD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondETD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTESecondETA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondETA");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The free hold time and free container time handlers are independent copies of the same
        /// pattern. Two controls would share a key only if the same literal were typed in both.
        /// </summary>
        private void UTEFreeHoldTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FreeHoldTime");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEFreeContainerTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FreeContainerTime");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The branch, principal and sales selectors follow the plain rule: "Job_" plus the control
        /// name without its UC prefix.
        /// </summary>
        private void UCBranch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Branch");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Principal");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSales_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Sales");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// UTESourceID maps to Job_Source and drops the ID suffix, so searching for the control
        /// name will not find the key.
        /// </summary>
        private void UTESourceID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Source");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCCreator_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Creator");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The entry date control maps to the key "Job_CreatorDate", not to a name built from the
        /// control's own name.
        /// </summary>
        private void UDTEEntryDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                // The key differs from the control name, so templates must use "Job_CreatorDate".
                Clipboard.SetData(DataFormats.Text, "Job_CreatorDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// UCUpdateID maps to Job_Updater. It pairs with Job_UpdateTime below and with Job_Creator
        /// above, none of which repeat the control name exactly.
        /// </summary>
        private void UCUpdateID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Updater");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEUpdateTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_UpdateTime");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The customs fields use the "Job_Customs_" prefix. This sets them apart from the job
        /// fields above that have similar names, such as "Job_ContainerInfo"-style keys.
        /// </summary>
        private void UCSelectCustomsBroker_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsBroker");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTECustomsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// UTECustomBillNo maps to Job_Customs_CustomBill, which drops the "No" at the end of the
        /// control name.
        /// </summary>
        private void UTECustomBillNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomBill");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// UCDDCustomsFee maps to Job_Customs_CustomsFee. The UCDD prefix never appears in the key.
        /// </summary>
        private void UCDDCustomsFee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsFee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTECustomsCompany_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCompany");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                // "Job_Customs_ContainerInfo" is a different key from the part container text
                // filled in by UCFileNo_Leave.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEVolume_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_Volume");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The customs close date key is Job_Customs_CloseDate. It keeps the customs prefix but
        /// drops "Customs" from the field part, and it is a different key from Job_CloseDate of the
        /// job close date control.
        /// </summary>
        private void UDTECustomsCloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// This key repeats "Customs" inside the field part, as in Job_Customs_CustomsCloseFXDate,
        /// unlike the close date key above. Keys therefore cannot be rebuilt from control names by
        /// one rule and must be read from each handler.
        /// </summary>
        private void UDTECustomsCloseFXDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCloseFXDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEIsReturnTax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_IsReturnTax");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The tax-return address control maps to "Job_Customs_ReturnAddress", so the key does not
        /// follow the control name.
        /// </summary>
        private void UTETuiSuiAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ReturnAddress");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEFeeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_FeeDetail");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 复制客户提单备注到 剪贴板
        /// </summary>
        private void UTECustomMemoInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt+L copies the template field code for this field, not its value, for pasting into
            // print or report templates. Each field below follows the same rule with its own code.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 公共提单备注
        /// </summary>
        private void UTEMemo1_KeyDown(object sender, KeyEventArgs e)
        {
            // UTEMemo1 maps to Job_PublicMemo, which is a different key from Job_Memo used by
            // UTEMemo. The two memo handlers must not be swapped.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PublicMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 选择文件号 复制到 剪贴板
        /// </summary>
        private void UCFileNo_KeyDown(object sender, KeyEventArgs e)
        {
            // From here on, the keys use the JobBLFile_ prefix for the bill-of-lading file fields.
            // UCFileNo gives JobBLFile_FileNO, with capital NO.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_FileNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 复制MBL单号
        /// </summary>
        private void UTEMBLInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // UTEMBLInfo maps to JobBLFile_MasterBLNO. The key spells out the master bill number
            // rather than following the control name.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 选择文件中复制 PONO
        /// </summary>
        private void UTEPartPONO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_PONO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 复制柜型/柜量  集装箱数量
        /// </summary>
        private void UTEPartContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // The Part prefix of these file-section controls never appears in their keys, so
            // UTEPartContainerInfo gives JobBLFile_ContainerInfo.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 复制客户名称  发件人
        /// </summary>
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
        /// The control name is spelled Consigenn, but the key is JobBLFile_Consignee. The key's
        /// spelling is the one that must be matched; the same holds for the info box below.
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

        /// <summary>
        /// The file section has its own notice party pair: the selector gives JobBLFile_NoticeParty
        /// and this info box gives JobBLFile_NoticePartyInfo, mirroring the job-level pair.
        /// </summary>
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
        /// UTEPartShipperMark copies JobBLFile_ShipperMark, while the job-level UTEShippingMark
        /// copies Job_ShippingMark. The two mark keys differ in more than their prefix.
        /// </summary>
        private void UTEPartShipperMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ShipperMark");
                MessageBox.Show("字段提取成功！");
            }

        }

        /// <summary>
        /// 复制备注
        /// </summary>
        private void UTEPartBLMemo_KeyDown(object sender, KeyEventArgs e)
        {
            // UTEPartBLMemo gives JobBLFile_Memo, the file-level counterpart of Job_Memo. The "BL"
            // in the control name is not part of the key.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Memo");
                MessageBox.Show("字段提取成功！");
            }

        }

        /// <summary>
        /// 加载仓库地址
        /// </summary>
        private void UCSelectWarehouse_Leave(object sender, EventArgs e)
        {
            // Skipped while the form loads, so opening a job keeps its saved address and does not
            // replace it with the warehouse default.
            if (!isLoading)
            {
                // A null value, such as a cleared selector, skips the lookup and leaves the
                // address as it is.
                if (UCSelectWarehouse.Value != null)
                {
                    // The selected value is turned into the ID string for the lookup, and the
                    // warehouse is then fetched as a coagent record.
                    string wearhouseID = GHelper.GetDBString(UCSelectWarehouse.Value);
                    // The lookup runs on every Leave, even when the selection has not changed. If
                    // the user edits the address by hand and then leaves the selector again, a
                    // found warehouse replaces that edit with the stored address.
                    CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(wearhouseID);
                    // The address is replaced only when the warehouse is found. An unknown ID
                    // leaves the text unchanged and does not clear it.
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        // The Chinese address column is used.
                        UTEWarehouseAddress.Text = GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                    }
                }
            }
        }

        /// <summary>
        /// 货物详细信息
        /// </summary>
        private void UBGoodsDetail_Click(object sender, EventArgs e)
        {
            // Opens the goods detail for this job's ID. A new, unsaved job has no ID to pass.
            frmTradeOrderFormMng frm = new frmTradeOrderFormMng();
            // parm1 is assigned before ShowDialog because ShowDialog blocks here until the dialog
            // closes, so nothing can be handed over from this method after that call.
            frm.parm1 = this.id;
            // The call is modal, so this form cannot be used until the trade order dialog is
            // closed. No result from the dialog is read back afterwards.
            frm.ShowDialog();
        }
	}
}
