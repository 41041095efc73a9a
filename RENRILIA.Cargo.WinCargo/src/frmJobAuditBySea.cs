/*
 * Configures the payable-fee grid's columns and events, then the truck tab's read-only job summary
 * controls.
 */
#region
using System;
using System.Collections.Generic;
using System.Drawing;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System.Windows.Forms;

#endregion

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    ///     海运对账
    /// </summary>
    public partial class frmJobAuditBySea
    {
        /// <summary>
        /// Grid display order follows each column's VisiblePosition, not the AddRange order.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditBySea));
            Infragistics.Win.UltraWinGrid.UltraGridBand band2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobBalanceID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FeeTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Amount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AccountID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BalanceStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Seq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BalanceDirectionID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSettled = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn InvoiceNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TimeStamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPrice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ConsolBalanceID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsConfirmed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSuspicion = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeMoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobBLFileID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAuditing = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AuditingHandler = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AuditingDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsJiaSuo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsXianFu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxSumAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxExchangeRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobCatalogID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundMoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyMoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyFundAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyFundMoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyFundDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyTiaoZhangMoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyTiaoZhangAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyTiaoZhangDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn LocalAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            JobBalanceID.Header.VisiblePosition = 0;
            JobBalanceID.Hidden = true;
            JobBalanceID.Width = 57;

            CoagentID.Header.Caption = "应付单位";
            CoagentID.Header.VisiblePosition = 3;
            CoagentID.Width = 168;

            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.TextHAlignAsString = "Center";
            FeeTypeID.CellAppearance = appearance8;
            FeeTypeID.Header.Caption = "费用类型";
            FeeTypeID.Header.VisiblePosition = 2;
            FeeTypeID.Width = 74;

            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.TextHAlignAsString = "Center";
            MoneyTypeID.CellAppearance = appearance9;
            MoneyTypeID.Header.Caption = "付款币种";
            MoneyTypeID.Header.VisiblePosition = 4;
            MoneyTypeID.Width = 62;

            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.TextHAlignAsString = "Right";
            Amount.CellAppearance = appearance10;
            Amount.Format = "###,###,##0.00";

            Amount.Header.Caption = "付款金额";
            Amount.Header.VisiblePosition = 7;
            Amount.Width = 83;
            AccountID.Header.VisiblePosition = 11;
            AccountID.Hidden = true;
            AccountID.Width = 65;

            BalanceStatusID.Header.VisiblePosition = 12;
            BalanceStatusID.Hidden = true;
            JobID.Header.VisiblePosition = 13;
            JobID.Hidden = true;
            CreateID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance12.TextHAlignAsString = "Center";
            CreateID.CellAppearance = appearance12;
            CreateID.Header.Caption = "录入人";
            CreateID.Header.VisiblePosition = 19;
            CreateID.Width = 64;
            CreateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            appearance14.TextHAlignAsString = "Center";
            CreateTime.CellAppearance = appearance14;
            CreateTime.Header.Caption = "录入时间";
            CreateTime.Header.VisiblePosition = 20;
            CreateTime.Width = 94;

            Seq.Header.VisiblePosition = 21;
            Seq.Hidden = true;
            Memo.Header.Caption = "备注";
            Memo.Header.VisiblePosition = 28;

            BalanceDirectionID.Header.VisiblePosition = 22;
            BalanceDirectionID.Hidden = true;
            IsSettled.Header.VisiblePosition = 23;
            IsSettled.Hidden = true;
            InvoiceNum.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            InvoiceNum.Header.Caption = "票据号";
            InvoiceNum.Header.VisiblePosition = 14;
            InvoiceNum.Width = 77;

            FundID.Header.VisiblePosition = 24;
            FundID.Hidden = true;
            UpdateID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UpdateID.Header.Caption = "修改人";
            UpdateID.Header.VisiblePosition = 25;
            UpdateID.Width = 48;
            UpdateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UpdateTime.Header.Caption = "修改时间";
            UpdateTime.Header.VisiblePosition = 26;
            UpdateTime.Width = 93;
            TimeStamp.Header.VisiblePosition = 29;
            TimeStamp.Hidden = true;
            BranchID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            BranchID.Header.Caption = "分公司";
            BranchID.Header.VisiblePosition = 18;

            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            appearance19.TextHAlignAsString = "Right";
            UnitPrice.CellAppearance = appearance19;
            UnitPrice.Header.Caption = "单价";
            UnitPrice.Header.VisiblePosition = 5;
            UnitPrice.Hidden = true;
            UnitPrice.Width = 67;

            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            appearance20.TextHAlignAsString = "Right";
            UnitNumber.CellAppearance = appearance20;
            UnitNumber.Header.Caption = "数量";
            UnitNumber.Header.VisiblePosition = 6;
            UnitNumber.Hidden = true;
            UnitNumber.Width = 73;
            ConsolBalanceID.Header.VisiblePosition = 30;
            ConsolBalanceID.Hidden = true;
            IsConfirmed.Header.VisiblePosition = 31;
            IsConfirmed.Hidden = true;
            IsSuspicion.Header.VisiblePosition = 32;
            IsSuspicion.Hidden = true;

            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            appearance24.TextHAlignAsString = "Center";
            ExchangeMoneyTypeID.CellAppearance = appearance24;
            ExchangeMoneyTypeID.Header.Caption = "折算币种";
            ExchangeMoneyTypeID.Header.VisiblePosition = 8;
            ExchangeMoneyTypeID.Hidden = true;
            ExchangeMoneyTypeID.Width = 62;

            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            appearance26.TextHAlignAsString = "Right";
            ExchangeRate.CellAppearance = appearance26;
            ExchangeRate.Format = "###,###,##0.00";
            ExchangeRate.Header.Caption = "汇率";
            ExchangeRate.Header.VisiblePosition = 9;
            ExchangeRate.Width = 40;

            JobBLFileID.Header.Caption = "分单号";
            JobBLFileID.Header.VisiblePosition = 27;
            JobBLFileID.Hidden = true;

            IsAuditing.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            IsAuditing.Header.Caption = "审核";
            IsAuditing.Header.VisiblePosition = 1;
            IsAuditing.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            IsAuditing.Width = 45;

            AuditingHandler.Header.VisiblePosition = 33;
            AuditingHandler.Hidden = true;
            AuditingDate.Header.VisiblePosition = 34;
            AuditingDate.Hidden = true;
            IsJiaSuo.Header.VisiblePosition = 35;
            IsJiaSuo.Hidden = true;
            IsXianFu.Header.VisiblePosition = 36;
            IsXianFu.Hidden = true;
            TaxSumAmount.Header.VisiblePosition = 37;
            TaxSumAmount.Hidden = true;
            TaxAmount.Header.VisiblePosition = 38;
            TaxAmount.Hidden = true;
            TaxExchangeRate.Header.VisiblePosition = 39;
            TaxExchangeRate.Hidden = true;
            JobCatalogID.Header.VisiblePosition = 40;
            JobCatalogID.Hidden = true;
            FundMoneyTypeID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            appearance25.TextHAlignAsString = "Center";
            FundMoneyTypeID.CellAppearance = appearance25;
            FundMoneyTypeID.Header.Caption = "实付币种";
            FundMoneyTypeID.Header.VisiblePosition = 15;
            FundMoneyTypeID.Width = 58;
            FundAmount.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            appearance21.TextHAlignAsString = "Right";
            FundAmount.CellAppearance = appearance21;
            FundAmount.Header.Caption = "实付金额";
            FundAmount.Header.VisiblePosition = 16;
            FundAmount.Width = 58;
            FundDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            FundDate.Header.Caption = "实付日期";
            FundDate.Header.VisiblePosition = 17;
            FundDate.Width = 79;
            ApplyAmount.Header.VisiblePosition = 41;
            ApplyAmount.Hidden = true;
            ApplyMoneyTypeID.Header.VisiblePosition = 42;
            ApplyMoneyTypeID.Hidden = true;
            ApplyFundAmount.Header.VisiblePosition = 43;
            ApplyFundAmount.Hidden = true;
            ApplyFundMoneyTypeID.Header.VisiblePosition = 44;
            ApplyFundMoneyTypeID.Hidden = true;
            ApplyFundDate.Header.VisiblePosition = 45;
            ApplyFundDate.Hidden = true;
            ApplyTiaoZhangMoneyTypeID.Header.VisiblePosition = 46;
            ApplyTiaoZhangMoneyTypeID.Hidden = true;
            ApplyTiaoZhangAmount.Header.VisiblePosition = 47;
            ApplyTiaoZhangAmount.Hidden = true;
            ApplyTiaoZhangDate.Header.VisiblePosition = 48;
            ApplyTiaoZhangDate.Hidden = true;
            ContainerNumber.Header.VisiblePosition = 49;
            ContainerNumber.Hidden = true;
            LocalAmount.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            appearance27.TextHAlignAsString = "Right";
            LocalAmount.CellAppearance = appearance27;
            LocalAmount.Header.Caption = "本币金额";
            LocalAmount.Header.VisiblePosition = 10;
            LocalAmount.Width = 68;
            band2.Columns.AddRange(new object[] {
            JobBalanceID,
            CoagentID,
            FeeTypeID,
            MoneyTypeID,
            Amount,
            AccountID,
            BalanceStatusID,
            JobID,
            CreateID,
            CreateTime,
            Seq,
            Memo,
            BalanceDirectionID,
            IsSettled,
            InvoiceNum,
            FundID,
            UpdateID,
            UpdateTime,
            TimeStamp,
            BranchID,
            UnitPrice,
            UnitNumber,
            ConsolBalanceID,
            IsConfirmed,
            IsSuspicion,
            ExchangeMoneyTypeID,
            ExchangeRate,
            JobBLFileID,
            IsAuditing,
            AuditingHandler,
            AuditingDate,
            IsJiaSuo,
            IsXianFu,
            TaxSumAmount,
            TaxAmount,
            TaxExchangeRate,
            JobCatalogID,
            FundMoneyTypeID,
            FundAmount,
            FundDate,
            ApplyAmount,
            ApplyMoneyTypeID,
            ApplyFundAmount,
            ApplyFundMoneyTypeID,
            ApplyFundDate,
            ApplyTiaoZhangMoneyTypeID,
            ApplyTiaoZhangAmount,
            ApplyTiaoZhangDate,
            ContainerNumber,
            LocalAmount});
            band2.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayoutAir.DisplayLayout.BandsSerializer.Add(band2);

            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayoutAir.DisplayLayout.CaptionAppearance = appearance28;
            this.UGFeePayoutAir.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGFeePayoutAir.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.BackColor = System.Drawing.Color.LightYellow;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.UGFeePayoutAir.DisplayLayout.Override.FixedCellAppearance = appearance11;
            this.UGFeePayoutAir.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeePayoutAir.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            appearance29.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeePayoutAir.DisplayLayout.Override.RowAlternateAppearance = appearance29;
            this.UGFeePayoutAir.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeePayoutAir.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeePayoutAir.Location = new System.Drawing.Point(5, 393);
            this.UGFeePayoutAir.Name = "UGFeePayoutAir";
            this.UGFeePayoutAir.Size = new System.Drawing.Size(850, 244);
            this.UGFeePayoutAir.TabIndex = 229;
            this.UGFeePayoutAir.Text = "应付费用列表";
            this.UGFeePayoutAir.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayoutAir_AfterCellUpdate);
            this.UGFeePayoutAir.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayoutAir_InitializeLayout);
            this.UGFeePayoutAir.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeePayoutAir_BeforeRowInsert);
            this.UGFeePayoutAir.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(UGFeePayoutAir_BeforeCellUpdate);
            this.UGFeePayoutAir.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayoutAir_BeforeRowsDeleted);
            this.UGFeePayoutAir.Leave += new System.EventHandler(this.UGFeePayoutAir_Leave);

            this.ultraTabPageControl3.Controls.Add(this.ULTipsTruck);
            this.ultraTabPageControl3.Controls.Add(this.ultraButton1);
            this.ultraTabPageControl3.Controls.Add(this.groupBox2);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(861, 667);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            appearance63.FontData.Name = "Microsoft Sans Serif";
            appearance63.FontData.SizeInPoints = 8F;
            appearance63.ForeColor = System.Drawing.Color.Red;
            appearance63.TextHAlignAsString = "Left";
            appearance63.TextVAlignAsString = "Middle";
            this.ULTipsTruck.Appearance = appearance63;
            this.ULTipsTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTipsTruck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTipsTruck.Location = new System.Drawing.Point(0, 3);
            this.ULTipsTruck.Name = "ULTipsTruck";
            this.ULTipsTruck.Size = new System.Drawing.Size(425, 17);
            this.ULTipsTruck.TabIndex = 229;
            this.ULTipsTruck.Text = "注意!该作业涉及到其它部门费用，请先等待其它部门提交后再进行审核处理!";
            this.ULTipsTruck.Visible = false;
            this.ULTipsTruck.WrapText = false;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            appearance130.Image = resources.GetObject("appearance130.Image");
            appearance130.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance130.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance130.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance130;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(616, 2);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(84, 25);
            this.ultraButton1.TabIndex = 228;
            this.ultraButton1.Text = "打开作业";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.UCESelectPayoutAllTruck);
            this.groupBox2.Controls.Add(this.UCESelectIncomeAllTruck);
            this.groupBox2.Controls.Add(this.groupBox13);
            this.groupBox2.Controls.Add(this.groupBox14);
            this.groupBox2.Controls.Add(this.groupBox16);
            this.groupBox2.Controls.Add(this.UGFeeIncomeTruck);
            this.groupBox2.Controls.Add(this.UGFeePayoutTruck);
            this.groupBox2.Location = new System.Drawing.Point(0, 25);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(861, 642);
            this.groupBox2.TabIndex = 227;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "陆运作业信息";
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            appearance213.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllTruck.Appearance = appearance213;
            this.UCESelectPayoutAllTruck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllTruck.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectPayoutAllTruck.Location = new System.Drawing.Point(11, 378);
            this.UCESelectPayoutAllTruck.Name = "UCESelectPayoutAllTruck";
            this.UCESelectPayoutAllTruck.Size = new System.Drawing.Size(59, 14);
            this.UCESelectPayoutAllTruck.TabIndex = 227;
            this.UCESelectPayoutAllTruck.Text = "全选";
            this.UCESelectPayoutAllTruck.Visible = false;
            this.UCESelectPayoutAllTruck.CheckedChanged += new System.EventHandler(this.UCESelectPayoutAllTruck_CheckedChanged);
            // 
            // UCESelectIncomeAllTruck
            // 
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            appearance214.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllTruck.Appearance = appearance214;
            this.UCESelectIncomeAllTruck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllTruck.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllTruck.Location = new System.Drawing.Point(11, 104);
            this.UCESelectIncomeAllTruck.Name = "UCESelectIncomeAllTruck";
            this.UCESelectIncomeAllTruck.Size = new System.Drawing.Size(59, 14);
            this.UCESelectIncomeAllTruck.TabIndex = 220;
            this.UCESelectIncomeAllTruck.Text = "全选";
            this.UCESelectIncomeAllTruck.Visible = false;
            this.UCESelectIncomeAllTruck.CheckedChanged += new System.EventHandler(this.UCESelectIncomeAllTruck_CheckedChanged);

            this.groupBox13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox13.Controls.Add(this.UTETruckNO);
            this.groupBox13.Controls.Add(this.UCOperatorTruck);
            this.groupBox13.Controls.Add(this.UCSelectCoagentTruck);
            this.groupBox13.Controls.Add(this.UCSalesTruck);
            this.groupBox13.Controls.Add(this.UCBranchTruck);
            this.groupBox13.Controls.Add(this.ultraLabel36);
            this.groupBox13.Controls.Add(this.UTETruckJobID);
            this.groupBox13.Controls.Add(this.ultraLabel37);
            this.groupBox13.Controls.Add(this.ultraLabel38);
            this.groupBox13.Controls.Add(this.ultraLabel40);
            this.groupBox13.Controls.Add(this.ultraLabel41);
            this.groupBox13.Controls.Add(this.ultraLabel42);
            this.groupBox13.Location = new System.Drawing.Point(5, 16);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(850, 43);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "作业概况";

            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            appearance202.FontData.BoldAsString = "False";
            appearance202.FontData.ItalicAsString = "False";
            appearance202.FontData.Name = "Microsoft Sans Serif";
            appearance202.FontData.StrikeoutAsString = "False";
            appearance202.FontData.UnderlineAsString = "False";
            this.UTETruckNO.Appearance = appearance202;
            this.UTETruckNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTETruckNO.Location = new System.Drawing.Point(381, 12);
            this.UTETruckNO.Name = "UTETruckNO";
            this.UTETruckNO.ReadOnly = true;
            this.UTETruckNO.Size = new System.Drawing.Size(93, 23);
            this.UTETruckNO.TabIndex = 291;
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            appearance203.FontData.Name = "Microsoft Sans Serif";
            this.UCOperatorTruck.Appearance = appearance203;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn4.Header.Caption = "分公司简码";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn32.Header.Caption = "操作员姓名";
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridColumn32.Width = 116;
            ultraGridColumn37.Header.VisiblePosition = 7;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 8;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 9;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 10;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 11;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 12;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 13;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 14;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 15;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 16;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 17;
            ultraGridColumn52.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn4,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn16,
            ultraGridColumn32,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn48,
            ultraGridColumn52});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCOperatorTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCOperatorTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOperatorTruck.Location = new System.Drawing.Point(514, 13);
            this.UCOperatorTruck.Name = "UCOperatorTruck";
            this.UCOperatorTruck.ReadOnly = true;
            this.UCOperatorTruck.Size = new System.Drawing.Size(78, 22);
            this.UCOperatorTruck.TabIndex = 290;
            this.UCOperatorTruck.ValueMember = "OperatorID";
            this.UCSelectCoagentTruck.Location = new System.Drawing.Point(190, 13);
            this.UCSelectCoagentTruck.Name = "UCSelectCoagentTruck";
            this.UCSelectCoagentTruck.Size = new System.Drawing.Size(138, 23);
            this.UCSelectCoagentTruck.TabIndex = 288;
            this.UCSelectCoagentTruck.Value = ((object)(resources.GetObject("UCSelectCoagentTruck.Value")));
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            appearance204.FontData.Name = "Microsoft Sans Serif";
            this.UCSalesTruck.Appearance = appearance204;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn53.Header.Caption = "操作员简码";
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.Caption = "分公司简码";
            ultraGridColumn54.Header.VisiblePosition = 1;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 3;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 4;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 5;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "操作员姓名";
            ultraGridColumn59.Header.VisiblePosition = 6;
            ultraGridColumn59.Width = 116;
            ultraGridColumn60.Header.VisiblePosition = 7;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 8;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 9;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 10;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 11;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 12;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 13;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 14;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 15;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 16;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 17;
            ultraGridColumn70.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSalesTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSalesTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCSalesTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSalesTruck.Location = new System.Drawing.Point(633, 13);
            this.UCSalesTruck.Name = "UCSalesTruck";
            this.UCSalesTruck.ReadOnly = true;
            this.UCSalesTruck.Size = new System.Drawing.Size(78, 22);
            this.UCSalesTruck.TabIndex = 11;
            this.UCSalesTruck.ValueMember = "OperatorID";
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            appearance205.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchTruck.Appearance = appearance205;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn71.Header.Caption = "简码";
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.Caption = "名称";
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridColumn72.Width = 230;
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 4;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 5;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 6;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 7;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 8;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 9;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 10;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 11;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 12;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 13;
            ultraGridColumn84.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCBranchTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchTruck.Location = new System.Drawing.Point(750, 13);
            this.UCBranchTruck.Name = "UCBranchTruck";
            this.UCBranchTruck.ReadOnly = true;
            this.UCBranchTruck.Size = new System.Drawing.Size(92, 22);
            this.UCBranchTruck.TabIndex = 12;
            this.UCBranchTruck.ValueMember = "BranchID";
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            appearance210.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance210;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(476, 13);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel36.TabIndex = 101;
            this.ultraLabel36.Text = "操作员";
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            appearance206.FontData.BoldAsString = "False";
            appearance206.FontData.ItalicAsString = "False";
            appearance206.FontData.Name = "Microsoft Sans Serif";
            appearance206.FontData.StrikeoutAsString = "False";
            appearance206.FontData.UnderlineAsString = "False";
            this.UTETruckJobID.Appearance = appearance206;
            this.UTETruckJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTETruckJobID.Location = new System.Drawing.Point(40, 12);
            this.UTETruckJobID.Name = "UTETruckJobID";
            this.UTETruckJobID.ReadOnly = true;
            this.UTETruckJobID.Size = new System.Drawing.Size(112, 23);
            this.UTETruckJobID.TabIndex = 0;
            // 
            // ultraLabel37
            // 
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            appearance207.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance207;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(1, 13);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel37.TabIndex = 89;
            this.ultraLabel37.Text = "作业号";
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            appearance208.TextHAlignAsString = "Center";
            appearance208.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance208;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(146, 11);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel38.TabIndex = 283;
            this.ultraLabel38.Text = "客    户";
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            appearance209.TextHAlignAsString = "Center";
            appearance209.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance209;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(589, 13);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel40.TabIndex = 287;
            this.ultraLabel40.Text = "业务员";
        }
    }
}
