/*
 * Adds an Alt+L shortcut to most job-screen fields that puts a fixed field key on the clipboard,
 * and fills in the warehouse address when the warehouse selector loses focus. Every KeyDown
 * handler runs the same Alt+L test, calls Clipboard.SetData with its own literal and shows a modal
 * confirmation; none of them reads or changes the control's value. The keys fall into groups by
 * prefix: Job_, Job_Customs_ and JobBLFile_, the last used by the controls named with Part. The
 * Leave handler uses the form's isLoading flag, which the Excel import holds true while it fills
 * controls.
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
	/// The event handlers that frmJobBusiMng's designer wires and its files lack, as the job screen
	/// variant frmJobPRIDETIXMng has them (its helper HelperCargoPRIDETIX is HelperCargoBusi here).
	/// </summary>
	public partial class frmJobBusiMng
	{
        /// <summary>
        /// 结算日期
        /// </summary>
        private void UDTESettleFlagDate_KeyDown(object sender, KeyEventArgs e)
        {
            // e.Alt is true whenever Alt is held, so Ctrl+Alt+L and Alt+Shift+L also pass this
            // test. KeyCode carries the key without modifiers, so pressing L without Alt does not
            // match.
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // SetData replaces whatever is on the clipboard with plain text. The date itself
                // is not read, so an empty or invalid date copies the same key.
                Clipboard.SetData(DataFormats.Text, "Job_SettleFlagDate");//复制字段名
                // The message box is modal, so the user must close it before typing again.
                // e.Handled stays false, so the keystroke still goes on to the control's normal
                // processing.
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        private void UCJobStatus_KeyDown(object sender, KeyEventArgs e)
        {
            // This uses the same Alt+L test as the settle date handler; any other key passes
            // through with no effect.
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The key is Job_ plus the control name without its UC prefix, which gives
                // Job_JobStatus, with Job appearing twice.
                Clipboard.SetData(DataFormats.Text, "Job_JobStatus");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// E,D
        /// </summary>
        private void UCTransitItem_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_TransitItem follows the control name after its UC prefix.
                Clipboard.SetData(DataFormats.Text, "Job_TransitItem");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 客户
        /// </summary>
        private void UCSelectCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // For party selectors the key drops Select from the control name: UCSelectCustomer
                // gives Job_Customer, and the agent, consignee, notice party, cargo and carrier
                // selectors below follow the same rule.
                Clipboard.SetData(DataFormats.Text, "Job_Customer");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 代理
        /// </summary>
        private void UCSelectAgent_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // This gives Job_Agent, by the rule of dropping Select.
                Clipboard.SetData(DataFormats.Text, "Job_Agent");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 客户订单号
        /// </summary>
        private void UTEReferenceNo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The key ends in capital NO while the control name ends in No, so a text search
                // for this key must use the capitalised spelling.
                Clipboard.SetData(DataFormats.Text, "Job_ReferenceNO");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 货物品名
        /// </summary>
        private void UTEGoodsName_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_GoodsName belongs to this job-level box; the Part goods box copies
                // JobBLFile_GoodsName, so the two shortcuts give different strings.
                Clipboard.SetData(DataFormats.Text, "Job_GoodsName");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 唛头
        /// </summary>
        private void UTEShippingMark_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The job-level key is Job_ShippingMark, while the Part mark box copies
                // JobBLFile_ShipperMark, with Shipper instead of Shipping.
                Clipboard.SetData(DataFormats.Text, "Job_ShippingMark");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 货物描述
        /// </summary>
        private void UTEGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_GoodsDesc has its Part counterpart JobBLFile_GoodsDesc; only the prefix
                // differs.
                Clipboard.SetData(DataFormats.Text, "Job_GoodsDesc");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 件数
        /// </summary>
        private void UNEPieces_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // For numeric editors the number is never read, so zero, empty or out-of-range
                // input makes no difference to what is copied.
                Clipboard.SetData(DataFormats.Text, "Job_Pieces");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 包装种类
        /// </summary>
        private void UCPackType_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_PackType is the control name without its UC prefix.
                Clipboard.SetData(DataFormats.Text, "Job_PackType");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 尺寸
        /// </summary>
        private void UNEMeasurement_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_Measurement is taken from the control name after the UNE prefix.
                Clipboard.SetData(DataFormats.Text, "Job_Measurement");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 毛重
        /// </summary>
        private void UNEGrossWeight_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_GrossWeight is also the control name after UNE.
                Clipboard.SetData(DataFormats.Text, "Job_GrossWeight");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 选择收货人
        /// </summary>
        private void UCSelectConsignee_KeyDown(object sender, KeyEventArgs e)
        {
            // All three party selectors above it follow this pattern, but UCSelectShipper has an
            // empty handler, so Alt+L copies nothing there.
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_Consignee drops Select like the other selector keys; the Part consignee
                // selector copies JobBLFile_Consignee instead.
                Clipboard.SetData(DataFormats.Text, "Job_Consignee");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 收货人信息
        /// </summary>
        private void UTEConsigneeInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_ConsigneeInfo pairs with the Job_Consignee selector key, and the Excel
                // import fills this box from its Consignee mapping.
                Clipboard.SetData(DataFormats.Text, "Job_ConsigneeInfo");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 通知人
        /// </summary>
        private void UCSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The selector key is Job_NoticeParty, while the Excel import writes its
                // NotifyParty mapping into the notify text box, not into this selector.
                Clipboard.SetData(DataFormats.Text, "Job_NoticeParty");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 通知人信息
        /// </summary>
        private void UTENotifyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The field is named Notify here, but the placeholder uses NoticeParty to match
                // the selector's name above.
                Clipboard.SetData(DataFormats.Text, "Job_NoticePartyInfo");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private void UTEMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_Memo belongs to this memo box; UTEMemo1 and the Part memo box copy
                // Job_PublicMemo and JobBLFile_Memo instead.
                Clipboard.SetData(DataFormats.Text, "Job_Memo");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 货代
        /// </summary>
        private void UCSelectCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // This gives Job_Cargo, by the same rule of dropping Select.
                Clipboard.SetData(DataFormats.Text, "Job_Cargo");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 船公司
        /// </summary>
        private void UCSelectCarrier_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // This gives Job_Carrier, from UCSelectCarrier without Select.
                Clipboard.SetData(DataFormats.Text, "Job_Carrier");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 船名
        /// </summary>
        private void UCVesselName_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The Excel import sets this control to a VesselID found by name, but the key
                // copied here is Job_VesselName whatever the value.
                Clipboard.SetData(DataFormats.Text, "Job_VesselName");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 船司
        /// </summary>
        private void UCShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The Excel import writes the Voy cell into this control, yet its key remains
                // Job_ShippingLine.
                Clipboard.SetData(DataFormats.Text, "Job_ShippingLine");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 起运港
        /// </summary>
        private void UCPOL_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The Excel import stores PortIDs in this control after a name lookup, and Alt+L
                // still copies Job_POL whatever port is selected.
                Clipboard.SetData(DataFormats.Text, "Job_POL");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 预计开船日
        /// </summary>
        private void UDTEETD_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Date editor keys use the part of the name after UDTE: Job_ETD here and Job_ETA
                // below.
                Clipboard.SetData(DataFormats.Text, "Job_ETD");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 目的港
        /// </summary>
        private void UCPOD_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_POD is the control name after UC.
                Clipboard.SetData(DataFormats.Text, "Job_POD");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 预期到达日
        /// </summary>
        private void UDTEETA_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_ETA follows the same UDTE rule.
                Clipboard.SetData(DataFormats.Text, "Job_ETA");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 收货地点
        /// </summary>
        private void UCFinalDestination_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_FinalDestination follows the control name directly.
                Clipboard.SetData(DataFormats.Text, "Job_FinalDestination");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 截仓日期
        /// </summary>
        private void UDTECloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_CloseDate is the control name after UDTE.
                Clipboard.SetData(DataFormats.Text, "Job_CloseDate");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 中转地
        /// </summary>
        private void UCTransferPort_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_TransferPort is the control name after UC.
                Clipboard.SetData(DataFormats.Text, "Job_TransferPort");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// AMS发送日
        /// </summary>
        private void UDTEAMSDate_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_AMSDate keeps AMS in capitals, as in the control name.
                Clipboard.SetData(DataFormats.Text, "Job_AMSDate");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 收货地
        /// </summary>
        private void UTEPlaceOfReceive_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_PlaceOfReceive is the control name after the UTE prefix.
                Clipboard.SetData(DataFormats.Text, "Job_PlaceOfReceive");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 分公司
        /// </summary>
        private void UCBranch_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_Branch is the control name after UC.
                Clipboard.SetData(DataFormats.Text, "Job_Branch");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 部门
        /// </summary>
        private void UCPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_Principal follows the control name after UC.
                Clipboard.SetData(DataFormats.Text, "Job_Principal");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 业务员
        /// </summary>
        private void UCSales_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_Sales is the control name after UC.
                Clipboard.SetData(DataFormats.Text, "Job_Sales");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 业务来源
        /// </summary>
        private void UTESourceID_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The placeholder drops the ID suffix that appears in the control name.
                Clipboard.SetData(DataFormats.Text, "Job_Source");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        private void UCCreator_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_Creator shares its Creator stem with the creation date key below.
                Clipboard.SetData(DataFormats.Text, "Job_Creator");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        private void UDTEEntryDate_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The placeholder is Job_CreatorDate, which does not follow the control's
                // EntryDate name.
                Clipboard.SetData(DataFormats.Text, "Job_CreatorDate");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 修改人
        /// </summary>
        private void UCUpdateID_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The key is Job_Updater, which is not built from the UCUpdateID control name.
                Clipboard.SetData(DataFormats.Text, "Job_Updater");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 修改日期
        /// </summary>
        private void UDTEUpdateTime_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_UpdateTime keeps the control name after UDTE, unlike the updater key above.
                Clipboard.SetData(DataFormats.Text, "Job_UpdateTime");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 报关行
        /// </summary>
        private void UCSelectCustomsBroker_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // From here on the placeholders carry a Job_Customs_ prefix, which keeps the
                // customs-tab fields apart from job fields with the same name, such as the two
                // CloseDate fields.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsBroker");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 清关日期
        /// </summary>
        private void UDTECustomsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Customs appears twice in Job_Customs_CustomsDate, once in the prefix and once
                // from the control name.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsDate");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 报关单号
        /// </summary>
        private void UTECustomBillNo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The placeholder is CustomBill without the No suffix used in the control name.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomBill");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 报关费用
        /// </summary>
        private void UCDDCustomsFee_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_Customs_CustomsFee drops the UCDD prefix of the control name.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsFee");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 报关公司
        /// </summary>
        private void UTECustomsCompany_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_Customs_CustomsCompany also repeats Customs after the prefix.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCompany");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 柜号
        /// </summary>
        private void UTEContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The Part container box copies JobBLFile_ContainerInfo, so the ContainerInfo stem
                // appears under two prefixes.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ContainerInfo");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 体积
        /// </summary>
        private void UTEVolume_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_Customs_Volume is the control name after UTE with the customs prefix added.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_Volume");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 截关日期
        /// </summary>
        private void UDTECustomsCloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // This copies Job_Customs_CloseDate and is distinct from Job_CloseDate on
                // UDTECloseDate.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CloseDate");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 截放行日
        /// </summary>
        private void UDTECustomsCloseFXDate_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // This key has Customs twice, as Job_Customs_CustomsCloseFXDate, while the close
                // date handler above uses Job_Customs_CloseDate with Customs once.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCloseFXDate");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 退税
        /// </summary>
        private void UTEIsReturnTax_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_Customs_IsReturnTax keeps the Is from the control name.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_IsReturnTax");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 退税地址,退税纸
        /// </summary>
        private void UTETuiSuiAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // The control name ends in TuiSuiAddress, but the placeholder uses ReturnAddress.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ReturnAddress");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 费用明细
        /// </summary>
        private void UTEFeeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt == true) && (e.KeyCode == Keys.L))
            {
                // Job_Customs_FeeDetail is the control name after UTE.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_FeeDetail");//复制字段名
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>备注（大文本）框按键事件
        /// </summary>
        private void UTECustomMemoInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt+L on any field copies that field's column key, not its contents, to the
            // clipboard, and each shortcut handler below does the same with its own key.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The copied text is a fixed "Table_Column" style key, so renaming a database
                // column means changing this literal too.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// UTEMemo1 copies Job_PublicMemo, a key that cannot be built from the control name; this
        /// handler is the only place that links the two.
        /// </summary>
        private void UTEMemo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PublicMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>文件编号（外部工单号）框按键事件
        /// </summary>
        private void UCFileNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // From here on the keys carry the JobBLFile_ prefix and belong to the controls
                // named with Part. FileNO is written with capital NO, like the job ReferenceNO
                // key.
                Clipboard.SetData(DataFormats.Text, "JobBLFile_FileNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>主单号文本框按键事件
        /// </summary>
        private void UTEMBLInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // JobBLFile_MasterBLNO is not built from the UTEMBLInfo control name.
                Clipboard.SetData(DataFormats.Text, "JobBLFile_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary> 客户订单号文本框按键事件
        /// </summary>
        private void UTEPartPONO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // JobBLFile_PONO is the part of the name after UTEPart.
                Clipboard.SetData(DataFormats.Text, "JobBLFile_PONO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary> 柜型柜量文本框按键事件
        /// </summary>
        private void UTEPartContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // JobBLFile_ContainerInfo is the control name after UTEPart.
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>UCSelectShipper用户控件的按键事件
        /// </summary>
        private void UCPartSelectShipper_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // JobBLFile_Shipper drops Select, following the same rule as the job-level
                // selectors.
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Shipper");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>发货人信息文本框（大文本）按键事件
        /// </summary>
        private void UTEPartShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // JobBLFile_ShipperInfo is the control name after UTEPart.
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ShipperInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>UCSelectConsignee用户控件的按键事件
        /// </summary>
        private void UCPartSelectConsigenn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The control and handler names spell Consigenn, but the key is spelled Consignee,
                // so a search for one spelling will not find the other.
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Consignee");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>收货人信息文本框（大文本）按键事件
        /// </summary>
        private void UTEPartConsigennInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // This handler also uses the Consigenn spelling in its name and copies
                // JobBLFile_ConsigneeInfo.
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ConsigneeInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>UCSelectNoticeParty用户控件的按键事件
        /// </summary>
        private void UCPartSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // JobBLFile_NoticeParty drops Select, as the other selector keys do.
                Clipboard.SetData(DataFormats.Text, "JobBLFile_NoticeParty");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>通知人信息文本框（大文本）按键事件
        /// </summary>
        private void UTEPartNoticePartyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // JobBLFile_NoticePartyInfo is the control name after UTEPart.
                Clipboard.SetData(DataFormats.Text, "JobBLFile_NoticePartyInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>货描文本框按键事件
        /// </summary>
        private void UTEPartGoodsName_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_GoodsName");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>品名（大文本）文本框按键事件
        /// </summary>
        private void UTEPartGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_GoodsDesc");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>唛头（大文本）文本框按键事件
        /// </summary>
        private void UTEPartShipperMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // JobBLFile_ShipperMark keeps Shipper, while the job-level mark key is
                // Job_ShippingMark.
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ShipperMark");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>备注文本框（大文本）按键事件
        /// </summary>
        private void UTEPartBLMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // JobBLFile_Memo is the Part memo key, separate from Job_Memo and Job_PublicMemo.
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Memo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 仓库地址 
        /// </summary>

        private void UCSelectWarehouse_Leave(object sender, EventArgs e)
        {
            // Skipped while the form is loading, so filling in the controls does not overwrite a
            // stored warehouse address.
            if (!isLoading)
            {
                // Leave fires every time focus leaves the selector. When a coagent row is found,
                // any manual edit to the address box is replaced by the stored CoagentAddressCN,
                // and a cleared selector skips the lookup.
                if (UCSelectWarehouse.Value != null)
                {
                    // GetDBString turns the selected value into the ID string that the coagent
                    // lookup takes.
                    string strWarehouseID = GHelper.GetDBString(UCSelectWarehouse.Value);
                    // The lookup goes through the service layer, so each focus change away from
                    // the selector makes one call.
                    CoagentData dsTemp = WSLayer.GetCoagentByCoagentID(strWarehouseID);
                    // When no coagent row is found, the address box keeps its current text instead
                    // of being cleared.
                    if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
                    {
                        // The table is read by the name "Coagent" here but checked by index 0
                        // above, so both must point to the same table.
                        UTEWarehouseAddress.Text = GHelper.GetDBString(dsTemp.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                    }
                }
            }
        }
	}
}
