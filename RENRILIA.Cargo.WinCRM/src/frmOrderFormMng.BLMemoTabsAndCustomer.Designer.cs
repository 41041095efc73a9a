using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmOrderFormMng : frmBasePrint2
	{

        /// <summary>
        /// Grid column keys must match the bound field names; the third tab shows
        /// ultraTabPageControl4, the fourth ultraTabPageControl3.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderFormMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 17);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 18);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 57;
            ultraGridColumn2.Header.Caption = "应收单位";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 126;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance14;
            ultraGridColumn3.Header.Caption = "费用类型";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 55;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance15;
            ultraGridColumn4.Header.Caption = "收款币种";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 65;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance16;
            ultraGridColumn5.Format = "###,###,##0.00";
            ultraGridColumn5.Header.Caption = "收款金额";
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Width = 77;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 65;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance17;
            ultraGridColumn9.Header.Caption = "录入人";
            ultraGridColumn9.Header.VisiblePosition = 11;
            ultraGridColumn9.Width = 60;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance18;
            ultraGridColumn10.Header.Caption = "录入时间";
            ultraGridColumn10.Header.VisiblePosition = 12;
            ultraGridColumn10.Width = 57;
            ultraGridColumn11.Header.VisiblePosition = 13;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "备注";
            ultraGridColumn12.Header.VisiblePosition = 17;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.Caption = "修改人";
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn14.Width = 47;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "修改时间";
            ultraGridColumn15.Header.VisiblePosition = 16;
            ultraGridColumn15.Width = 68;
            ultraGridColumn16.Header.VisiblePosition = 18;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "分公司";
            ultraGridColumn17.Header.VisiblePosition = 10;
            appearance19.TextHAlignAsString = "Right";
            ultraGridColumn18.CellAppearance = appearance19;
            ultraGridColumn18.Header.Caption = "单价";
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Width = 59;
            appearance20.TextHAlignAsString = "Right";
            ultraGridColumn19.CellAppearance = appearance20;
            ultraGridColumn19.Header.Caption = "数量";
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn19.Width = 54;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGFeeIncome.Location = new System.Drawing.Point(7, 40);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(763, 189);
            this.UGFeeIncome.TabIndex = 1;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.UGFeeIncome_BeforeCellActivate);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.groupBox6);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(778, 396);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UTEGoodsName);
            this.groupBox6.Controls.Add(this.ultraLabel53);
            this.groupBox6.Controls.Add(this.UTEComDescribe);
            this.groupBox6.Controls.Add(this.UTEShippingMark);
            this.groupBox6.Controls.Add(this.UTEConsigneeInfo);
            this.groupBox6.Controls.Add(this.UTENotifyPartyInfo);
            this.groupBox6.Controls.Add(this.UTEShipperInfo);
            this.groupBox6.Controls.Add(this.ultraLabel39);
            this.groupBox6.Controls.Add(this.ultraLabel47);
            this.groupBox6.Controls.Add(this.ultraLabel55);
            this.groupBox6.Controls.Add(this.ultraLabel56);
            this.groupBox6.Controls.Add(this.ultraLabel57);
            this.groupBox6.Location = new System.Drawing.Point(7, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(757, 380);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "提单信息";
            // 
            // UTEGoodsName
            // 
            appearance59.FontData.BoldAsString = "False";
            appearance59.FontData.ItalicAsString = "False";
            appearance59.FontData.Name = "Microsoft Sans Serif";
            appearance59.FontData.SizeInPoints = 8F;
            appearance59.FontData.StrikeoutAsString = "False";
            appearance59.FontData.UnderlineAsString = "False";
            this.UTEGoodsName.Appearance = appearance59;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEGoodsName.Location = new System.Drawing.Point(64, 236);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsName.Size = new System.Drawing.Size(676, 21);
            this.UTEGoodsName.TabIndex = 4;
            // 
            // ultraLabel53
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance60;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(12, 237);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(52, 19);
            this.ultraLabel53.TabIndex = 109;
            this.ultraLabel53.Text = "品       名";
            // 
            // UTEComDescribe
            // 
            this.UTEComDescribe.AcceptsReturn = true;
            appearance61.FontData.BoldAsString = "False";
            appearance61.FontData.ItalicAsString = "False";
            appearance61.FontData.Name = "Microsoft Sans Serif";
            appearance61.FontData.SizeInPoints = 8F;
            appearance61.FontData.StrikeoutAsString = "False";
            appearance61.FontData.UnderlineAsString = "False";
            this.UTEComDescribe.Appearance = appearance61;
            this.UTEComDescribe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEComDescribe.Location = new System.Drawing.Point(12, 288);
            this.UTEComDescribe.Multiline = true;
            this.UTEComDescribe.Name = "UTEComDescribe";
            this.UTEComDescribe.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEComDescribe.Size = new System.Drawing.Size(352, 83);
            this.UTEComDescribe.TabIndex = 5;
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance62.FontData.BoldAsString = "False";
            appearance62.FontData.ItalicAsString = "False";
            appearance62.FontData.Name = "Microsoft Sans Serif";
            appearance62.FontData.SizeInPoints = 8F;
            appearance62.FontData.StrikeoutAsString = "False";
            appearance62.FontData.UnderlineAsString = "False";
            this.UTEShippingMark.Appearance = appearance62;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEShippingMark.Location = new System.Drawing.Point(388, 140);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShippingMark.Size = new System.Drawing.Size(352, 83);
            this.UTEShippingMark.TabIndex = 3;
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            appearance63.FontData.BoldAsString = "False";
            appearance63.FontData.ItalicAsString = "False";
            appearance63.FontData.Name = "Microsoft Sans Serif";
            appearance63.FontData.SizeInPoints = 8F;
            appearance63.FontData.StrikeoutAsString = "False";
            appearance63.FontData.UnderlineAsString = "False";
            this.UTEConsigneeInfo.Appearance = appearance63;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(388, 33);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(352, 83);
            this.UTEConsigneeInfo.TabIndex = 1;
            // 
            // UTENotifyPartyInfo
            // 
            this.UTENotifyPartyInfo.AcceptsReturn = true;
            appearance64.FontData.BoldAsString = "False";
            appearance64.FontData.ItalicAsString = "False";
            appearance64.FontData.Name = "Microsoft Sans Serif";
            appearance64.FontData.SizeInPoints = 8F;
            appearance64.FontData.StrikeoutAsString = "False";
            appearance64.FontData.UnderlineAsString = "False";
            this.UTENotifyPartyInfo.Appearance = appearance64;
            this.UTENotifyPartyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTENotifyPartyInfo.Location = new System.Drawing.Point(12, 140);
            this.UTENotifyPartyInfo.Multiline = true;
            this.UTENotifyPartyInfo.Name = "UTENotifyPartyInfo";
            this.UTENotifyPartyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTENotifyPartyInfo.Size = new System.Drawing.Size(352, 83);
            this.UTENotifyPartyInfo.TabIndex = 2;
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            appearance65.FontData.BoldAsString = "False";
            appearance65.FontData.ItalicAsString = "False";
            appearance65.FontData.Name = "Microsoft Sans Serif";
            appearance65.FontData.SizeInPoints = 8F;
            appearance65.FontData.StrikeoutAsString = "False";
            appearance65.FontData.UnderlineAsString = "False";
            this.UTEShipperInfo.Appearance = appearance65;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEShipperInfo.Location = new System.Drawing.Point(12, 33);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfo.Size = new System.Drawing.Size(352, 83);
            this.UTEShipperInfo.TabIndex = 0;
            // 
            // ultraLabel39
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance66;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(12, 264);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(56, 19);
            this.ultraLabel39.TabIndex = 108;
            this.ultraLabel39.Text = "货物描述";
            // 
            // ultraLabel47
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel47.Appearance = appearance67;
            this.ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel47.Location = new System.Drawing.Point(388, 117);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(56, 19);
            this.ultraLabel47.TabIndex = 107;
            this.ultraLabel47.Text = "唛头";
            // 
            // ultraLabel55
            // 
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance68;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(12, 117);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(56, 19);
            this.ultraLabel55.TabIndex = 106;
            this.ultraLabel55.Text = "通知人";
            // 
            // ultraLabel56
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel56.Appearance = appearance69;
            this.ultraLabel56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel56.Location = new System.Drawing.Point(388, 15);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(56, 17);
            this.ultraLabel56.TabIndex = 105;
            this.ultraLabel56.Text = "收货人";
            // 
            // ultraLabel57
            // 
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance70;
            this.ultraLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel57.Location = new System.Drawing.Point(12, 15);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(56, 17);
            this.ultraLabel57.TabIndex = 104;
            this.ultraLabel57.Text = "发货人";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel59);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel58);
            this.ultraTabPageControl3.Controls.Add(this.UTEMemo1);
            this.ultraTabPageControl3.Controls.Add(this.UBViewHistory);
            this.ultraTabPageControl3.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(778, 396);
            // 
            // ultraLabel59
            // 
            appearance71.FontData.Name = "Microsoft Sans Serif";
            appearance71.FontData.SizeInPoints = 8F;
            appearance71.TextHAlignAsString = "Center";
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance71;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(392, 19);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(59, 19);
            this.ultraLabel59.TabIndex = 6;
            this.ultraLabel59.Text = "内部备注";
            // 
            // ultraLabel58
            // 
            appearance72.FontData.Name = "Microsoft Sans Serif";
            appearance72.FontData.SizeInPoints = 8F;
            appearance72.TextHAlignAsString = "Center";
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance72;
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel58.Location = new System.Drawing.Point(10, 19);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(59, 19);
            this.ultraLabel58.TabIndex = 5;
            this.ultraLabel58.Text = "公共备注";
            // 
            // UTEMemo1
            // 
            this.UTEMemo1.AcceptsReturn = true;
            this.UTEMemo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEMemo1.Location = new System.Drawing.Point(396, 44);
            this.UTEMemo1.Multiline = true;
            this.UTEMemo1.Name = "UTEMemo1";
            this.UTEMemo1.Size = new System.Drawing.Size(371, 336);
            this.UTEMemo1.TabIndex = 1;
            // 
            // UBViewHistory
            // 
            this.UBViewHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance73.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance73.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance73.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBViewHistory.Appearance = appearance73;
            this.UBViewHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBViewHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBViewHistory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBViewHistory.Location = new System.Drawing.Point(661, 11);
            this.UBViewHistory.Name = "UBViewHistory";
            this.UBViewHistory.Size = new System.Drawing.Size(104, 26);
            this.UBViewHistory.TabIndex = 2;
            this.UBViewHistory.Text = "历史修改查询";
            this.UBViewHistory.Click += new System.EventHandler(this.UBViewHistory_Click);
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEMemo.Location = new System.Drawing.Point(13, 44);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(371, 336);
            this.UTEMemo.TabIndex = 0;
            // 
            // UCPrincipal
            // 
            appearance74.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance74;
            this.UCPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn20.Header.Caption = "操作员简码";
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "分公司简码";
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "操作员姓名";
            ultraGridColumn26.Header.VisiblePosition = 6;
            ultraGridColumn26.Width = 116;
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 9;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 10;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 11;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 12;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 13;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 14;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 15;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 16;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 17;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 18;
            ultraGridColumn38.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(488, 45);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(69, 22);
            this.UCPrincipal.TabIndex = 3;
            this.UCPrincipal.ValueMember = "OperatorID";
            // 
            // ultraLabel6
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance8;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(448, 45);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel6.TabIndex = 241;
            this.ultraLabel6.Text = "操作";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(7, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(777, 4);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Location = new System.Drawing.Point(6, 74);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(782, 419);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2003;
            this.ultraTabControl1.TabIndex = 6;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "基本信息(&C)";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "费用信息(&F)";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "提单信息(&B)";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = "备注信息(&M)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(778, 396);
            // 
            // ultraExpandableGroupBox6
            // 
            this.ultraExpandableGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Office2003;
            this.ultraExpandableGroupBox6.Controls.Add(this.ultraExpandableGroupBoxPanel6);
            this.ultraExpandableGroupBox6.Expanded = false;
            this.ultraExpandableGroupBox6.ExpandedSize = new System.Drawing.Size(268, 117);
            this.ultraExpandableGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox6.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopLeft;
            this.ultraExpandableGroupBox6.Location = new System.Drawing.Point(134, 45);
            this.ultraExpandableGroupBox6.Name = "ultraExpandableGroupBox6";
            this.ultraExpandableGroupBox6.Size = new System.Drawing.Size(268, 21);
            this.ultraExpandableGroupBox6.TabIndex = 234;
            this.ultraExpandableGroupBox6.Text = "客户";
            // 
            // ultraExpandableGroupBoxPanel6
            // 
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.ultraGroupBox1);
            this.ultraExpandableGroupBoxPanel6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";
            this.ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(513, 318);
            this.ultraExpandableGroupBoxPanel6.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel6.Visible = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UBSavePICCustomer);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerTel);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerEmail);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerMobile);
            this.ultraGroupBox1.Controls.Add(this.UCCustomerPIC);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerMsn);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerFax);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Location = new System.Drawing.Point(7, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(256, 89);
            this.ultraGroupBox1.TabIndex = 223;
            // 
            // UBSavePICCustomer
            // 
            appearance48.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance112.ImageBackground")));
            appearance48.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBSavePICCustomer.Appearance = appearance48;
            this.UBSavePICCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBSavePICCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICCustomer.Location = new System.Drawing.Point(110, 7);
            this.UBSavePICCustomer.Name = "UBSavePICCustomer";
            this.UBSavePICCustomer.Size = new System.Drawing.Size(19, 20);
            this.UBSavePICCustomer.TabIndex = 224;
            this.UBSavePICCustomer.Click += new System.EventHandler(this.UBSavePICCustomer_Click);
            // 
            // UTECustomerTel
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            appearance49.FontData.SizeInPoints = 8F;
            this.UTECustomerTel.Appearance = appearance49;
            this.UTECustomerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTECustomerTel.Location = new System.Drawing.Point(160, 7);
            this.UTECustomerTel.Name = "UTECustomerTel";
            this.UTECustomerTel.Size = new System.Drawing.Size(88, 21);
            this.UTECustomerTel.TabIndex = 1;
            this.UTECustomerTel.TabStop = false;
            // 
            // UTECustomerEmail
            // 
            appearance79.FontData.Name = "Microsoft Sans Serif";
            appearance79.FontData.SizeInPoints = 8F;
            this.UTECustomerEmail.Appearance = appearance79;
            this.UTECustomerEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTECustomerEmail.Location = new System.Drawing.Point(42, 59);
            this.UTECustomerEmail.Name = "UTECustomerEmail";
            this.UTECustomerEmail.Size = new System.Drawing.Size(88, 21);
            this.UTECustomerEmail.TabIndex = 4;
            this.UTECustomerEmail.TabStop = false;
            // 
            // UTECustomerMobile
            // 
            appearance80.FontData.Name = "Microsoft Sans Serif";
            appearance80.FontData.SizeInPoints = 8F;
            appearance80.TextVAlignAsString = "Middle";
            this.UTECustomerMobile.Appearance = appearance80;
            this.UTECustomerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTECustomerMobile.Location = new System.Drawing.Point(42, 33);
            this.UTECustomerMobile.Name = "UTECustomerMobile";
            this.UTECustomerMobile.Size = new System.Drawing.Size(88, 21);
            this.UTECustomerMobile.TabIndex = 2;
            this.UTECustomerMobile.TabStop = false;
            // 
            // UCCustomerPIC
            // 
            appearance81.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomerPIC.Appearance = appearance81;
            this.UCCustomerPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.Caption = "描述";
            ultraGridColumn42.Header.VisiblePosition = 4;
            ultraGridColumn42.Width = 120;
            ultraGridColumn43.Header.Caption = "姓名";
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn44.Header.VisiblePosition = 5;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 6;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 7;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 8;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 9;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 10;
            ultraGridColumn49.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomerPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCustomerPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCustomerPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomerPIC.Location = new System.Drawing.Point(42, 7);
            this.UCCustomerPIC.Name = "UCCustomerPIC";
            this.UCCustomerPIC.Size = new System.Drawing.Size(66, 22);
            this.UCCustomerPIC.TabIndex = 0;
            this.UCCustomerPIC.ValueMember = "CoagentContactID";
            this.UCCustomerPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCustomerPIC_BeforeDropDown);
            this.UCCustomerPIC.ValueChanged += new System.EventHandler(this.UCCustomerPIC_ValueChanged);
            // 
            // ultraLabel8
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance50;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(4, 59);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(60, 22);
            this.ultraLabel8.TabIndex = 222;
            this.ultraLabel8.Text = "邮    箱：";
            // 
            // ultraLabel9
            // 
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance82;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(4, 33);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(60, 22);
            this.ultraLabel9.TabIndex = 221;
            this.ultraLabel9.Text = "手    机：";
            // 
            // ultraLabel13
            // 
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance83;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(132, 7);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(60, 22);
            this.ultraLabel13.TabIndex = 218;
            this.ultraLabel13.Text = "电话：";
            // 
            // ultraLabel14
            // 
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance84;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(4, 7);
            this.ultraLabel14.Name = "ultraLabel14";
        }
        
	}
}
