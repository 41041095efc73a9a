using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargoAir
{
    /// <summary>
    /// 空运订舱单界面
    /// </summary>
    public partial class frmOrderFormAirMng : frmBaseMng
    {
        #region 私有成分

        
        #region 自动生成代码
        /// <summary>
        /// Both fee grids define the same 19 keyed columns. Their on-screen order comes from
        /// VisiblePosition, not from the construction index.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance475 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UGB_FeePayout_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_OrderFormBalanceID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_CoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_FeeTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance547 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_MoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_Amount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance501 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_AccountID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_BalanceStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_OrderFormID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_CreateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance526 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_CreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_Seq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_BalanceDirectionID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_UpdateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_UpdateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_TimeStamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_BranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_UnitPrice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 17);
            Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_UnitNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 18);
            Infragistics.Win.Appearance appearance466 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance555 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UGB_FeePayout_2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_OrderFormBalanceID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_CoagentID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_FeeTypeID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance473 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_MoneyTypeID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance313 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_Amount2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_AccountID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_BalanceStatusID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_OrderFormID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_CreateID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_CreateTime2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance559 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_Seq2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_Memo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_BalanceDirectionID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_UpdateID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_UpdateTime2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_TimeStamp2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_BranchID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_UnitPrice2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 17);
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FeePayout_UnitNumber2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 18);
            Infragistics.Win.Appearance appearance557 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance538 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance536 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance586 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 19);
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            appearance475.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGFeePayout.DisplayLayout.Appearance = appearance475;
            UGC_FeePayout_OrderFormBalanceID.Header.VisiblePosition = 0;
            UGC_FeePayout_OrderFormBalanceID.Hidden = true;
            UGC_FeePayout_OrderFormBalanceID.Width = 57;
            UGC_FeePayout_CoagentID.Header.Caption = "应付单位";
            UGC_FeePayout_CoagentID.Header.VisiblePosition = 2;
            UGC_FeePayout_CoagentID.Width = 134;
            appearance547.TextHAlignAsString = "Center";
            UGC_FeePayout_FeeTypeID.CellAppearance = appearance547;
            UGC_FeePayout_FeeTypeID.Header.Caption = "费用类型";
            UGC_FeePayout_FeeTypeID.Header.VisiblePosition = 1;
            UGC_FeePayout_FeeTypeID.Width = 52;
            appearance205.TextHAlignAsString = "Center";
            UGC_FeePayout_MoneyTypeID.CellAppearance = appearance205;
            UGC_FeePayout_MoneyTypeID.Header.Caption = "付款币种";
            UGC_FeePayout_MoneyTypeID.Header.VisiblePosition = 3;
            UGC_FeePayout_MoneyTypeID.Width = 65;
            appearance501.TextHAlignAsString = "Right";
            UGC_FeePayout_Amount.CellAppearance = appearance501;
            UGC_FeePayout_Amount.Format = "###,###,##0.00";
            UGC_FeePayout_Amount.Header.Caption = "付款金额";
            UGC_FeePayout_Amount.Header.VisiblePosition = 6;
            UGC_FeePayout_Amount.Width = 80;
            UGC_FeePayout_AccountID.Header.VisiblePosition = 7;
            UGC_FeePayout_AccountID.Hidden = true;
            UGC_FeePayout_AccountID.Width = 65;
            UGC_FeePayout_BalanceStatusID.Header.VisiblePosition = 8;
            UGC_FeePayout_BalanceStatusID.Hidden = true;
            UGC_FeePayout_OrderFormID.Header.VisiblePosition = 9;
            UGC_FeePayout_OrderFormID.Hidden = true;
            UGC_FeePayout_CreateID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance526.TextHAlignAsString = "Center";
            UGC_FeePayout_CreateID.CellAppearance = appearance526;
            UGC_FeePayout_CreateID.Header.Caption = "录入人";
            UGC_FeePayout_CreateID.Header.VisiblePosition = 11;
            UGC_FeePayout_CreateID.Width = 58;
            UGC_FeePayout_CreateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance181.TextHAlignAsString = "Center";
            UGC_FeePayout_CreateTime.CellAppearance = appearance181;
            UGC_FeePayout_CreateTime.Header.Caption = "录入时间";
            UGC_FeePayout_CreateTime.Header.VisiblePosition = 12;
            UGC_FeePayout_CreateTime.Width = 62;
            UGC_FeePayout_Seq.Header.VisiblePosition = 13;
            UGC_FeePayout_Seq.Hidden = true;
            UGC_FeePayout_Memo.Header.Caption = "备注";
            UGC_FeePayout_Memo.Header.VisiblePosition = 17;
            UGC_FeePayout_BalanceDirectionID.Header.VisiblePosition = 14;
            UGC_FeePayout_BalanceDirectionID.Hidden = true;
            UGC_FeePayout_UpdateID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGC_FeePayout_UpdateID.Header.Caption = "修改人";
            UGC_FeePayout_UpdateID.Header.VisiblePosition = 15;
            UGC_FeePayout_UpdateID.Width = 48;
            UGC_FeePayout_UpdateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGC_FeePayout_UpdateTime.Header.Caption = "修改时间";
            UGC_FeePayout_UpdateTime.Header.VisiblePosition = 16;
            UGC_FeePayout_UpdateTime.Width = 70;
            UGC_FeePayout_TimeStamp.Header.VisiblePosition = 18;
            UGC_FeePayout_TimeStamp.Hidden = true;
            UGC_FeePayout_BranchID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGC_FeePayout_BranchID.Header.Caption = "分公司";
            UGC_FeePayout_BranchID.Header.VisiblePosition = 10;
            appearance326.TextHAlignAsString = "Right";
            UGC_FeePayout_UnitPrice.CellAppearance = appearance326;
            UGC_FeePayout_UnitPrice.Header.Caption = "单价";
            UGC_FeePayout_UnitPrice.Header.VisiblePosition = 4;
            UGC_FeePayout_UnitPrice.Width = 67;
            appearance466.TextHAlignAsString = "Right";
            UGC_FeePayout_UnitNumber.CellAppearance = appearance466;
            UGC_FeePayout_UnitNumber.Header.Caption = "数量";
            UGC_FeePayout_UnitNumber.Header.VisiblePosition = 5;
            UGC_FeePayout_UnitNumber.Width = 73;
            UGB_FeePayout_0.Columns.AddRange(new object[] {
            UGC_FeePayout_OrderFormBalanceID,
            UGC_FeePayout_CoagentID,
            UGC_FeePayout_FeeTypeID,
            UGC_FeePayout_MoneyTypeID,
            UGC_FeePayout_Amount,
            UGC_FeePayout_AccountID,
            UGC_FeePayout_BalanceStatusID,
            UGC_FeePayout_OrderFormID,
            UGC_FeePayout_CreateID,
            UGC_FeePayout_CreateTime,
            UGC_FeePayout_Seq,
            UGC_FeePayout_Memo,
            UGC_FeePayout_BalanceDirectionID,
            UGC_FeePayout_UpdateID,
            UGC_FeePayout_UpdateTime,
            UGC_FeePayout_TimeStamp,
            UGC_FeePayout_BranchID,
            UGC_FeePayout_UnitPrice,
            UGC_FeePayout_UnitNumber});
            UGB_FeePayout_0.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(UGB_FeePayout_0);
            appearance251.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance251;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeePayout.Location = new System.Drawing.Point(6, 281);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(987, 181);
            this.UGFeePayout.TabIndex = 2;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.BeforeCellActivate += new CancelableCellEventHandler(UGFeePayout_BeforeCellActivate);
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance555.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGFeeIncome.DisplayLayout.Appearance = appearance555;
            UGC_FeePayout_OrderFormBalanceID2.Header.VisiblePosition = 0;
            UGC_FeePayout_OrderFormBalanceID2.Hidden = true;
            UGC_FeePayout_OrderFormBalanceID2.Width = 57;
            UGC_FeePayout_CoagentID2.Header.Caption = "应收单位";
            UGC_FeePayout_CoagentID2.Header.VisiblePosition = 2;
            UGC_FeePayout_CoagentID2.Width = 126;
            appearance473.TextHAlignAsString = "Center";
            UGC_FeePayout_FeeTypeID2.CellAppearance = appearance473;
            UGC_FeePayout_FeeTypeID2.Header.Caption = "费用类型";
            UGC_FeePayout_FeeTypeID2.Header.VisiblePosition = 1;
            UGC_FeePayout_FeeTypeID2.Width = 55;
            appearance313.TextHAlignAsString = "Center";
            UGC_FeePayout_MoneyTypeID2.CellAppearance = appearance313;
            UGC_FeePayout_MoneyTypeID2.Header.Caption = "收款币种";
            UGC_FeePayout_MoneyTypeID2.Header.VisiblePosition = 3;
            UGC_FeePayout_MoneyTypeID2.Width = 65;
            appearance177.TextHAlignAsString = "Right";
            UGC_FeePayout_Amount2.CellAppearance = appearance177;
            UGC_FeePayout_Amount2.Format = "###,###,##0.00";
            UGC_FeePayout_Amount2.Header.Caption = "收款金额";
            UGC_FeePayout_Amount2.Header.VisiblePosition = 6;
            UGC_FeePayout_Amount2.Width = 77;
            UGC_FeePayout_AccountID2.Header.VisiblePosition = 7;
            UGC_FeePayout_AccountID2.Hidden = true;
            UGC_FeePayout_AccountID2.Width = 65;
            UGC_FeePayout_BalanceStatusID2.Header.VisiblePosition = 8;
            UGC_FeePayout_BalanceStatusID2.Hidden = true;
            UGC_FeePayout_OrderFormID2.Header.VisiblePosition = 9;
            UGC_FeePayout_OrderFormID2.Hidden = true;
            UGC_FeePayout_CreateID2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance155.TextHAlignAsString = "Center";
            UGC_FeePayout_CreateID2.CellAppearance = appearance155;
            UGC_FeePayout_CreateID2.Header.Caption = "录入人";
            UGC_FeePayout_CreateID2.Header.VisiblePosition = 11;
            UGC_FeePayout_CreateID2.Width = 60;
            UGC_FeePayout_CreateTime2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance559.TextHAlignAsString = "Center";
            UGC_FeePayout_CreateTime2.CellAppearance = appearance559;
            UGC_FeePayout_CreateTime2.Header.Caption = "录入时间";
            UGC_FeePayout_CreateTime2.Header.VisiblePosition = 12;
            UGC_FeePayout_CreateTime2.Width = 57;
            UGC_FeePayout_Seq2.Header.VisiblePosition = 13;
            UGC_FeePayout_Seq2.Hidden = true;
            UGC_FeePayout_Memo2.Header.Caption = "备注";
            UGC_FeePayout_Memo2.Header.VisiblePosition = 17;
            UGC_FeePayout_BalanceDirectionID2.Header.VisiblePosition = 14;
            UGC_FeePayout_BalanceDirectionID2.Hidden = true;
            UGC_FeePayout_UpdateID2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGC_FeePayout_UpdateID2.Header.Caption = "修改人";
            UGC_FeePayout_UpdateID2.Header.VisiblePosition = 15;
            UGC_FeePayout_UpdateID2.Width = 47;
            UGC_FeePayout_UpdateTime2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGC_FeePayout_UpdateTime2.Header.Caption = "修改时间";
            UGC_FeePayout_UpdateTime2.Header.VisiblePosition = 16;
            UGC_FeePayout_UpdateTime2.Width = 68;
            UGC_FeePayout_TimeStamp2.Header.VisiblePosition = 18;
            UGC_FeePayout_TimeStamp2.Hidden = true;
            UGC_FeePayout_BranchID2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGC_FeePayout_BranchID2.Header.Caption = "分公司";
            UGC_FeePayout_BranchID2.Header.VisiblePosition = 10;
            appearance182.TextHAlignAsString = "Right";
            UGC_FeePayout_UnitPrice2.CellAppearance = appearance182;
            UGC_FeePayout_UnitPrice2.Header.Caption = "单价";
            UGC_FeePayout_UnitPrice2.Header.VisiblePosition = 4;
            UGC_FeePayout_UnitPrice2.Width = 59;
            appearance557.TextHAlignAsString = "Right";
            UGC_FeePayout_UnitNumber2.CellAppearance = appearance557;
            UGC_FeePayout_UnitNumber2.Header.Caption = "数量";
            UGC_FeePayout_UnitNumber2.Header.VisiblePosition = 5;
            UGC_FeePayout_UnitNumber2.Width = 54;
            UGB_FeePayout_2.Columns.AddRange(new object[] {
            UGC_FeePayout_OrderFormBalanceID2,
            UGC_FeePayout_CoagentID2,
            UGC_FeePayout_FeeTypeID2,
            UGC_FeePayout_MoneyTypeID2,
            UGC_FeePayout_Amount2,
            UGC_FeePayout_AccountID2,
            UGC_FeePayout_BalanceStatusID2,
            UGC_FeePayout_OrderFormID2,
            UGC_FeePayout_CreateID2,
            UGC_FeePayout_CreateTime2,
            UGC_FeePayout_Seq2,
            UGC_FeePayout_Memo2,
            UGC_FeePayout_BalanceDirectionID2,
            UGC_FeePayout_UpdateID2,
            UGC_FeePayout_UpdateTime2,
            UGC_FeePayout_TimeStamp2,
            UGC_FeePayout_BranchID2,
            UGC_FeePayout_UnitPrice2,
            UGC_FeePayout_UnitNumber2});
            UGB_FeePayout_2.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(UGB_FeePayout_2);
            appearance538.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance538;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeeIncome.Location = new System.Drawing.Point(6, 44);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(987, 227);
            this.UGFeeIncome.TabIndex = 1;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.BeforeCellActivate += new CancelableCellEventHandler(UGFeeIncome_BeforeCellActivate);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            //
            // ultraTabPageControl4
            //
            this.ultraTabPageControl4.Controls.Add(this.groupBox6);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1000, 468);
            //
            // groupBox6
            //
            this.groupBox6.Controls.Add(this.UTEGoodsName);
            this.groupBox6.Controls.Add(this.ultraLabel53);
            this.groupBox6.Controls.Add(this.UTEComDescribe);
            this.groupBox6.Controls.Add(this.UTEShippingMark);
            this.groupBox6.Controls.Add(this.UTEConsigneeInfo);
            this.groupBox6.Controls.Add(this.UTENotifyPartyInfo);
            this.groupBox6.Controls.Add(this.ultraLabel39);
            this.groupBox6.Controls.Add(this.ultraLabel47);
            this.groupBox6.Controls.Add(this.ultraLabel55);
            this.groupBox6.Controls.Add(this.ultraLabel56);
            this.groupBox6.Controls.Add(this.ultraLabel57);
            this.groupBox6.Location = new System.Drawing.Point(8, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(982, 499);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "提单信息";
            // 
            // UTEGoodsName
            // 
            appearance536.FontData.BoldAsString = "False";
            appearance536.FontData.ItalicAsString = "False";
            appearance536.FontData.Name = "Microsoft Sans Serif";
            appearance536.FontData.SizeInPoints = 8F;
            appearance536.FontData.StrikeoutAsString = "False";
            appearance536.FontData.UnderlineAsString = "False";
            this.UTEGoodsName.Appearance = appearance536;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsName.Location = new System.Drawing.Point(77, 269);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsName.Size = new System.Drawing.Size(899, 21);
            this.UTEGoodsName.TabIndex = 4;
            // 
            // ultraLabel53
            // 
            appearance139.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance139;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(14, 270);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel53.TabIndex = 109;
            this.ultraLabel53.Text = "品       名";
            // 
            // UTEComDescribe
            // 
            this.UTEComDescribe.AcceptsReturn = true;
            appearance95.FontData.BoldAsString = "False";
            appearance95.FontData.ItalicAsString = "False";
            appearance95.FontData.Name = "Microsoft Sans Serif";
            appearance95.FontData.SizeInPoints = 8F;
            appearance95.FontData.StrikeoutAsString = "False";
            appearance95.FontData.UnderlineAsString = "False";
            this.UTEComDescribe.Appearance = appearance95;
            this.UTEComDescribe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEComDescribe.Location = new System.Drawing.Point(77, 314);
            this.UTEComDescribe.Multiline = true;
            this.UTEComDescribe.Name = "UTEComDescribe";
            this.UTEComDescribe.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEComDescribe.Size = new System.Drawing.Size(899, 90);
            this.UTEComDescribe.TabIndex = 5;
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance586.FontData.BoldAsString = "False";
            appearance586.FontData.ItalicAsString = "False";
            appearance586.FontData.Name = "Microsoft Sans Serif";
            appearance586.FontData.SizeInPoints = 8F;
            appearance586.FontData.StrikeoutAsString = "False";
            appearance586.FontData.UnderlineAsString = "False";
            this.UTEShippingMark.Appearance = appearance586;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippingMark.Location = new System.Drawing.Point(566, 151);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShippingMark.Size = new System.Drawing.Size(410, 95);
            this.UTEShippingMark.TabIndex = 3;
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.ItalicAsString = "False";
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.FontData.StrikeoutAsString = "False";
            appearance27.FontData.UnderlineAsString = "False";
            this.UTEConsigneeInfo.Appearance = appearance27;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(566, 36);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(410, 95);
            this.UTEConsigneeInfo.TabIndex = 1;
            // 
            // UTENotifyPartyInfo
            // 
            this.UTENotifyPartyInfo.AcceptsReturn = true;
            appearance28.FontData.BoldAsString = "False";
            appearance28.FontData.ItalicAsString = "False";
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.FontData.StrikeoutAsString = "False";
            appearance28.FontData.UnderlineAsString = "False";
            this.UTENotifyPartyInfo.Appearance = appearance28;
            this.UTENotifyPartyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyPartyInfo.Location = new System.Drawing.Point(78, 151);
            this.UTENotifyPartyInfo.Multiline = true;
            this.UTENotifyPartyInfo.Name = "UTENotifyPartyInfo";
            this.UTENotifyPartyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTENotifyPartyInfo.Size = new System.Drawing.Size(414, 96);
            this.UTENotifyPartyInfo.TabIndex = 2;
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            appearance29.FontData.BoldAsString = "False";
            appearance29.FontData.ItalicAsString = "False";
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.FontData.StrikeoutAsString = "False";
            appearance29.FontData.UnderlineAsString = "False";
            this.UTEShipperInfo.Appearance = appearance29;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperInfo.Location = new System.Drawing.Point(735, 159);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfo.Size = new System.Drawing.Size(244, 220);
            this.UTEShipperInfo.TabIndex = 0;
            // 
            // ultraLabel39
            // 
            appearance127.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance127;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(14, 314);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel39.TabIndex = 108;
            this.ultraLabel39.Text = "货物描述";
            // 
            // ultraLabel47
            // 
            appearance88.TextVAlignAsString = "Middle";
            this.ultraLabel47.Appearance = appearance88;
            this.ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel47.Location = new System.Drawing.Point(512, 151);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel47.TabIndex = 107;
            this.ultraLabel47.Text = "唛         头";
            // 
            // ultraLabel55
            // 
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance87;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(14, 151);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel55.TabIndex = 106;
            this.ultraLabel55.Text = "通  知  人";
            // 
            // ultraLabel56
            // 
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel56.Appearance = appearance77;
            this.ultraLabel56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel56.Location = new System.Drawing.Point(513, 37);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(67, 18);
            this.ultraLabel56.TabIndex = 105;
            this.ultraLabel56.Text = "收  货  人";
            // 
            // ultraLabel57
            // 
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance73;
            this.ultraLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel57.Location = new System.Drawing.Point(14, 37);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(67, 18);
            this.ultraLabel57.TabIndex = 104;
            this.ultraLabel57.Text = "发  货  人";
            //
            // ultraTabPageControl3
            //
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel58);
            this.ultraTabPageControl3.Controls.Add(this.UBViewHistory);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1000, 468);
            // 
            // ultraLabel58
            // 
            appearance147.FontData.Name = "Microsoft Sans Serif";
            appearance147.FontData.SizeInPoints = 8F;
            appearance147.TextHAlignAsString = "Center";
            appearance147.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance147;
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel58.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(71, 21);
            this.ultraLabel58.TabIndex = 5;
            this.ultraLabel58.Text = "公共备注";
            // 
            // UBViewHistory
            // 
            this.UBViewHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance149.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance149.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance149.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBViewHistory.Appearance = appearance149;
            this.UBViewHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBViewHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBViewHistory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBViewHistory.Location = new System.Drawing.Point(862, 13);
            this.UBViewHistory.Name = "UBViewHistory";
            this.UBViewHistory.Size = new System.Drawing.Size(124, 28);
            this.UBViewHistory.TabIndex = 2;
            this.UBViewHistory.Text = "历史修改查询";
            this.UBViewHistory.Visible = false;
            this.UBViewHistory.Click += new System.EventHandler(this.UBViewHistory_Click);
            // 
            // GBAudit
            // 
            this.GBAudit.Controls.Add(this.ULTips);
            this.GBAudit.Controls.Add(this.UCApplyAudit);
            this.GBAudit.Controls.Add(this.UOSAuditResult);
            this.GBAudit.Controls.Add(this.ultraLabel29);
            this.GBAudit.Controls.Add(this.UCOrderFormStatus);
            this.GBAudit.Controls.Add(this.ultraLabel34);
            this.GBAudit.Controls.Add(this.ultraLabel61);
            this.GBAudit.Enabled = false;
            this.GBAudit.Location = new System.Drawing.Point(539, 30);
            this.GBAudit.Name = "GBAudit";
            this.GBAudit.Size = new System.Drawing.Size(474, 96);
            this.GBAudit.TabIndex = 1;
            this.GBAudit.TabStop = false;
            this.GBAudit.Text = "审核信息";
            // 
            // ULTips
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            appearance48.FontData.SizeInPoints = 8F;
            appearance48.ForeColor = System.Drawing.Color.Red;
            appearance48.TextHAlignAsString = "Center";
            appearance48.TextVAlignAsString = "Middle";
            this.ULTips.Appearance = appearance48;
            this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTips.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTips.Location = new System.Drawing.Point(226, 24);
            this.ULTips.Name = "ULTips";
            this.ULTips.Size = new System.Drawing.Size(202, 17);
            this.ULTips.TabIndex = 286;
            this.ULTips.Text = "注意!该客户的欠费金额超了信用额度";
            this.ULTips.Visible = false;
            this.ULTips.WrapText = false;
            // 
            // UCApplyAudit
            // 
            appearance168.FontData.Name = "Microsoft Sans Serif";
            this.UCApplyAudit.Appearance = appearance168;
            this.UCApplyAudit.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn125.Header.Caption = "操作员简码";
            ultraGridColumn125.Header.VisiblePosition = 0;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.Caption = "分公司简码";
            ultraGridColumn126.Header.VisiblePosition = 1;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 2;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 3;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 4;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 5;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.Caption = "操作员姓名";
            ultraGridColumn131.Header.VisiblePosition = 6;
            ultraGridColumn131.Width = 116;
            ultraGridColumn132.Header.VisiblePosition = 7;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 8;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 9;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 10;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 11;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 12;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 13;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 14;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 15;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 16;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 17;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 18;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 19;
            ultraGridColumn144.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCApplyAudit.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCApplyAudit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCApplyAudit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCApplyAudit.Location = new System.Drawing.Point(91, 59);
            this.UCApplyAudit.Name = "UCApplyAudit";
            this.UCApplyAudit.Size = new System.Drawing.Size(123, 22);
            this.UCApplyAudit.TabIndex = 285;
            this.UCApplyAudit.ValueMember = "OperatorID";
            // 
            // UOSAuditResult
            // 
            this.UOSAuditResult.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSAuditResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem26.DataValue = "Pass";
            valueListItem26.DisplayText = "审核通过";
            valueListItem43.DataValue = "Reject";
            valueListItem43.DisplayText = "审核驳回";
            this.UOSAuditResult.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem26,
            valueListItem43});
            this.UOSAuditResult.Location = new System.Drawing.Point(298, 62);
            this.UOSAuditResult.Name = "UOSAuditResult";
            this.UOSAuditResult.Size = new System.Drawing.Size(162, 18);
            this.UOSAuditResult.TabIndex = 0;
            this.UOSAuditResult.ValueChanged += new System.EventHandler(this.UOSAuditResult_ValueChanged);
            // 
            // ultraLabel29
            // 
            appearance84.TextHAlignAsString = "Center";
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance84;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(24, 58);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(78, 23);
            this.ultraLabel29.TabIndex = 281;
            this.ultraLabel29.Text = "申请审核";
            // 
            // UCOrderFormStatus
            // 
            appearance85.FontData.Name = "Microsoft Sans Serif";
            appearance85.FontData.SizeInPoints = 8F;
            this.UCOrderFormStatus.Appearance = appearance85;
            this.UCOrderFormStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn120.Header.VisiblePosition = 0;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 1;
            ultraGridColumn121.Width = 72;
            ultraGridColumn122.Header.VisiblePosition = 2;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn122.Width = 72;
            ultraGridColumn123.Header.VisiblePosition = 3;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 4;
            ultraGridColumn124.Width = 72;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCOrderFormStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCOrderFormStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOrderFormStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOrderFormStatus.Location = new System.Drawing.Point(91, 25);
            this.UCOrderFormStatus.Name = "UCOrderFormStatus";
            this.UCOrderFormStatus.Size = new System.Drawing.Size(123, 22);
            this.UCOrderFormStatus.TabIndex = 5;
            this.UCOrderFormStatus.ValueMember = "ID";
            // 
            // ultraLabel34
            // 
            appearance108.FontData.Name = "Microsoft Sans Serif";
            appearance108.FontData.SizeInPoints = 8F;
            appearance108.TextHAlignAsString = "Center";
            appearance108.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance108;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(24, 26);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(78, 22);
            this.ultraLabel34.TabIndex = 252;
            this.ultraLabel34.Text = "状        态";
            // 
            // ultraLabel61
            // 
            appearance123.TextHAlignAsString = "Right";
            appearance123.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance123;
            this.ultraLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel61.Location = new System.Drawing.Point(203, 58);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(78, 23);
            this.ultraLabel61.TabIndex = 284;
            this.ultraLabel61.Text = "审核结果";
            // 
            // UCPrincipal
            // 
            appearance170.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance170;
            this.UCPrincipal.CheckedListSettings.CheckStateMember = "";
        }
        #endregion

        #endregion
    }
}
