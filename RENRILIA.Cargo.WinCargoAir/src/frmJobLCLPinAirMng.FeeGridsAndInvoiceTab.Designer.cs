using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Activation = Infragistics.Win.UltraWinGrid.Activation;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLPinAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobLCLPinAirMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();

            this.UBFeeInput.Text = @"快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            // 
            // UDDPayer
            // 
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "中文全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UDDPayer.Location = new System.Drawing.Point(304, 164);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 24);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
            // 
            // UBFeeConfirm
            // 
            this.UBFeeConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = ((object)(resources.GetObject("appearance162.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeConfirm.Appearance = appearance5;
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(797, 14);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(100, 25);
            this.UBFeeConfirm.TabIndex = 5;
            this.UBFeeConfirm.Text = @"费用确认单";
            this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayout.DisplayLayout.Appearance = appearance11;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 57;
            ultraGridColumn5.Header.Caption = "应付单位";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 165;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance17;
            ultraGridColumn6.Header.Caption = "费用类型";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 64;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance19;
            ultraGridColumn7.Header.Caption = "付款币种";
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Width = 60;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance23;
            ultraGridColumn8.Format = "###,###,##0.00";
            ultraGridColumn8.Header.Caption = "付款金额";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 59;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 65;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance29;
            ultraGridColumn12.Header.Caption = "录入人";
            ultraGridColumn12.Header.VisiblePosition = 17;
            ultraGridColumn12.Width = 58;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance31;
            ultraGridColumn13.Header.Caption = "录入时间";
            ultraGridColumn13.Header.VisiblePosition = 18;
            ultraGridColumn13.Width = 84;
            ultraGridColumn14.Header.VisiblePosition = 19;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "备注";
            ultraGridColumn15.Header.VisiblePosition = 26;
            ultraGridColumn16.Header.VisiblePosition = 20;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 21;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn18.Header.Caption = "票据号";
            ultraGridColumn18.Header.VisiblePosition = 15;
            ultraGridColumn18.Width = 86;
            ultraGridColumn19.Header.VisiblePosition = 22;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn20.Header.Caption = "修改人";
            ultraGridColumn20.Header.VisiblePosition = 23;
            ultraGridColumn20.Width = 48;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn21.Header.Caption = "修改时间";
            ultraGridColumn21.Header.VisiblePosition = 24;
            ultraGridColumn21.Width = 90;
            ultraGridColumn22.Header.VisiblePosition = 27;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn23.Header.Caption = "分公司";
            ultraGridColumn23.Header.VisiblePosition = 16;
            ultraGridColumn23.Width = 89;
            appearance47.TextHAlignAsString = "Right";
            ultraGridColumn24.CellAppearance = appearance47;
            ultraGridColumn24.Header.Caption = "单价";
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Width = 46;
            appearance49.TextHAlignAsString = "Right";
            ultraGridColumn25.CellAppearance = appearance49;
            ultraGridColumn25.Header.Caption = "计费重量";
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.Width = 58;
            ultraGridColumn26.Header.VisiblePosition = 28;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 29;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 30;
            ultraGridColumn28.Hidden = true;
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn29.CellAppearance = appearance53;
            ultraGridColumn29.Header.Caption = "折算币种";
            ultraGridColumn29.Header.VisiblePosition = 7;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 60;
            appearance55.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance55;
            ultraGridColumn30.Format = "###,###,##0.00";
            ultraGridColumn30.Header.Caption = "汇率";
            ultraGridColumn30.Header.VisiblePosition = 8;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 59;
            ultraGridColumn31.Header.VisiblePosition = 31;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn32.Header.Caption = "审核";
            ultraGridColumn32.Header.VisiblePosition = 14;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn32.Width = 39;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.DataType = typeof(bool);
            ultraGridColumn35.Header.Caption = "到付";
            ultraGridColumn35.Header.VisiblePosition = 13;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn36.Header.VisiblePosition = 34;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 35;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 36;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 37;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.Caption = "第三方单位";
            ultraGridColumn40.Header.VisiblePosition = 25;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 168;
            ultraGridColumn41.Header.Caption = "付款方式";
            ultraGridColumn41.Header.VisiblePosition = 12;
            ultraGridColumn41.Width = 60;
            ultraGridColumn42.Header.VisiblePosition = 38;
            ultraGridColumn42.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn19,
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
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance59;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeePayout.Location = new System.Drawing.Point(3, 300);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(1001, 259);
            this.UGFeePayout.TabIndex = 1;
            this.UGFeePayout.Text = @"应付费用列表";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance61;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 57;
            ultraGridColumn44.Header.Caption = "应收单位";
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn44.Width = 164;
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn45.CellAppearance = appearance63;
            ultraGridColumn45.Header.Caption = "费用类型";
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Width = 65;
            appearance65.TextHAlignAsString = "Center";
            ultraGridColumn46.CellAppearance = appearance65;
            ultraGridColumn46.Header.Caption = "收款币种";
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.Width = 56;
            appearance67.TextHAlignAsString = "Right";
            ultraGridColumn47.CellAppearance = appearance67;
            ultraGridColumn47.Format = "###,###,##0.00";
            ultraGridColumn47.Header.Caption = "收款金额";
            ultraGridColumn47.Header.VisiblePosition = 6;
            ultraGridColumn47.Width = 64;
            ultraGridColumn48.Header.VisiblePosition = 9;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.Width = 65;
            ultraGridColumn49.Header.VisiblePosition = 10;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 11;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance71.TextHAlignAsString = "Center";
            ultraGridColumn51.CellAppearance = appearance71;
            ultraGridColumn51.Header.Caption = "录入人";
            ultraGridColumn51.Header.VisiblePosition = 17;
            ultraGridColumn51.Width = 60;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance73.TextHAlignAsString = "Center";
            ultraGridColumn52.CellAppearance = appearance73;
            ultraGridColumn52.Header.Caption = "录入时间";
            ultraGridColumn52.Header.VisiblePosition = 18;
            ultraGridColumn52.Width = 79;
            ultraGridColumn53.Header.VisiblePosition = 19;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.Caption = "备注";
            ultraGridColumn54.Header.VisiblePosition = 26;
            ultraGridColumn55.Header.VisiblePosition = 20;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 21;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn57.Header.Caption = "票据号";
            ultraGridColumn57.Header.VisiblePosition = 15;
            ultraGridColumn57.Width = 82;
            ultraGridColumn58.Header.VisiblePosition = 22;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn59.Header.Caption = "修改人";
            ultraGridColumn59.Header.VisiblePosition = 23;
            ultraGridColumn59.Width = 47;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn60.Header.Caption = "修改时间";
            ultraGridColumn60.Header.VisiblePosition = 24;
            ultraGridColumn60.Width = 86;
            ultraGridColumn61.Header.VisiblePosition = 27;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn62.Header.Caption = "分公司";
            ultraGridColumn62.Header.VisiblePosition = 16;
            ultraGridColumn62.Width = 84;
            appearance85.TextHAlignAsString = "Right";
            ultraGridColumn63.CellAppearance = appearance85;
            ultraGridColumn63.Header.Caption = "单价";
            ultraGridColumn63.Header.VisiblePosition = 4;
            ultraGridColumn63.Width = 44;
            appearance87.TextHAlignAsString = "Right";
            ultraGridColumn64.CellAppearance = appearance87;
            ultraGridColumn64.Header.Caption = "计费重量";
            ultraGridColumn64.Header.VisiblePosition = 5;
            ultraGridColumn64.Width = 57;
            ultraGridColumn65.Header.VisiblePosition = 28;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 29;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 30;
            ultraGridColumn67.Hidden = true;
            appearance89.TextHAlignAsString = "Right";
            ultraGridColumn68.CellAppearance = appearance89;
            ultraGridColumn68.Format = "###,###,##0.00";
            ultraGridColumn68.Header.Caption = "汇率";
            ultraGridColumn68.Header.VisiblePosition = 8;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Width = 64;
            appearance91.TextHAlignAsString = "Center";
            ultraGridColumn69.CellAppearance = appearance91;
            ultraGridColumn69.Header.Caption = "折算币种";
            ultraGridColumn69.Header.VisiblePosition = 7;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 56;
            ultraGridColumn70.Header.VisiblePosition = 31;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn71.Header.Caption = "审核";
            ultraGridColumn71.Header.VisiblePosition = 14;
            ultraGridColumn71.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn71.Width = 39;
            ultraGridColumn72.Header.VisiblePosition = 32;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 33;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.DataType = typeof(bool);
            ultraGridColumn74.Header.Caption = "到付";
            ultraGridColumn74.Header.VisiblePosition = 12;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn75.Header.VisiblePosition = 34;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 35;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 36;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 37;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.Caption = "收款方式";
            ultraGridColumn79.Header.VisiblePosition = 13;
            ultraGridColumn79.Width = 60;
            ultraGridColumn80.Header.Caption = "第三方单位";
            ultraGridColumn80.Header.VisiblePosition = 25;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn80.Width = 168;
            ultraGridColumn81.Header.VisiblePosition = 38;
            ultraGridColumn81.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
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
            ultraGridColumn70,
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
            ultraGridColumn81});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance93;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncome.Location = new System.Drawing.Point(4, 52);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(1001, 242);
            this.UGFeeIncome.TabIndex = 0;
            this.UGFeeIncome.Text = @"应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            // 
            // UTEProfitRMB
            // 
            appearance113.TextHAlignAsString = "Right";
            this.UTEProfitRMB.Appearance = appearance113;
            this.UTEProfitRMB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitRMB.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEProfitRMB.Location = new System.Drawing.Point(546, 154);
            this.UTEProfitRMB.Name = "UTEProfitRMB";
            this.UTEProfitRMB.ReadOnly = true;
            this.UTEProfitRMB.Size = new System.Drawing.Size(101, 21);
            this.UTEProfitRMB.TabIndex = 4;
            this.UTEProfitRMB.TabStop = false;
            this.UTEProfitRMB.Visible = false;
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.UBJobAgentAccount);
            this.ultraTabPageControl6.Controls.Add(this.UBPrintAccountMerge);
            this.ultraTabPageControl6.Controls.Add(this.PNLGrossProfitAccount);
            this.ultraTabPageControl6.Controls.Add(this.UCEDisplayAccountDisabled);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNewBatch);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceModify);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNew);
            this.ultraTabPageControl6.Controls.Add(this.UGInvoice);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1009, 561);
            // 
            // UBJobAgentAccount
            // 
            this.UBJobAgentAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance127.Image = ((object)(resources.GetObject("appearance157.Image")));
            this.UBJobAgentAccount.Appearance = appearance127;
            this.UBJobAgentAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBJobAgentAccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobAgentAccount.Location = new System.Drawing.Point(898, 10);
            this.UBJobAgentAccount.Name = "UBJobAgentAccount";
            this.UBJobAgentAccount.Size = new System.Drawing.Size(107, 26);
            this.UBJobAgentAccount.TabIndex = 6;
            this.UBJobAgentAccount.Text = @"海外代理帐单";
            this.UBJobAgentAccount.Click += new System.EventHandler(this.UBJobAgentAccount_Click);
            // 
            // UBPrintAccountMerge
            // 
            this.UBPrintAccountMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance129.Image = ((object)(resources.GetObject("appearance156.Image")));
            this.UBPrintAccountMerge.Appearance = appearance129;
            this.UBPrintAccountMerge.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBPrintAccountMerge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPrintAccountMerge.Location = new System.Drawing.Point(800, 10);
            this.UBPrintAccountMerge.Name = "UBPrintAccountMerge";
            this.UBPrintAccountMerge.Size = new System.Drawing.Size(93, 26);
            this.UBPrintAccountMerge.TabIndex = 5;
            this.UBPrintAccountMerge.Text = @"合并打印";
            this.UBPrintAccountMerge.Click += new System.EventHandler(this.UBPrintAccountMerge_Click);
            // 
            // PNLGrossProfitAccount
            // 
            this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel7);
            this.PNLGrossProfitAccount.Location = new System.Drawing.Point(120, 8);
            this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            this.PNLGrossProfitAccount.Size = new System.Drawing.Size(329, 28);
            this.PNLGrossProfitAccount.TabIndex = 1;
            this.PNLGrossProfitAccount.Visible = false;
            // 
            // UCBranchProfitAccount
            // 
            appearance137.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance137;
            this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn82.Header.VisiblePosition = 0;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 1;
            ultraGridColumn83.Width = 192;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn82,
            ultraGridColumn83});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCBranchProfitAccount.Enabled = false;
            this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
            this.UCBranchProfitAccount.Size = new System.Drawing.Size(104, 22);
            this.UCBranchProfitAccount.TabIndex = 1;
            this.UCBranchProfitAccount.ValueMember = "BranchID";
            this.UCBranchProfitAccount.ValueChanged += new System.EventHandler(this.UCBranchProfitAccount_ValueChanged);
            // 
            // UTEProfitAccount
            // 
            appearance139.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance139;
            this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEProfitAccount.Enabled = false;
            this.UTEProfitAccount.Location = new System.Drawing.Point(254, 4);
            this.UTEProfitAccount.Name = "UTEProfitAccount";
            this.UTEProfitAccount.ReadOnly = true;
            this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitAccount.TabIndex = 3;
            this.UTEProfitAccount.TabStop = false;
            // 
            // UCProfitMoneyTypeAccount
            // 
            this.UCProfitMoneyTypeAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn84.Header.VisiblePosition = 0;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 1;
            ultraGridColumn85.Width = 112;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn84,
            ultraGridColumn85});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(173, 4);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(80, 22);
            this.UCProfitMoneyTypeAccount.TabIndex = 2;
            this.UCProfitMoneyTypeAccount.ValueChanged += new System.EventHandler(this.UCProfitMoneyTypeAccount_ValueChanged);
            // 
            // ultraLabel7
            // 
            appearance149.TextHAlignAsString = "Center";
            appearance149.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance149;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel7.TabIndex = 0;
            this.ultraLabel7.Text = @"利润合计";
            // 
            // UCEDisplayAccountDisabled
            // 
            appearance117.FontData.Name = "Microsoft Sans Serif";
            appearance117.FontData.SizeInPoints = 8F;
            this.UCEDisplayAccountDisabled.Appearance = appearance117;
            this.UCEDisplayAccountDisabled.Location = new System.Drawing.Point(12, 14);
            this.UCEDisplayAccountDisabled.Name = "UCEDisplayAccountDisabled";
            this.UCEDisplayAccountDisabled.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayAccountDisabled.TabIndex = 0;
            this.UCEDisplayAccountDisabled.Text = @"显示作废帐单";
            this.UCEDisplayAccountDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayAccountDisabled_CheckedChanged);
            // 
            // UBInvoiceNewBatch
            // 
            this.UBInvoiceNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance115.Image = ((object)(resources.GetObject("appearance153.Image")));
            this.UBInvoiceNewBatch.Appearance = appearance115;
            this.UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceNewBatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch.Location = new System.Drawing.Point(534, 10);
            this.UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
            this.UBInvoiceNewBatch.Size = new System.Drawing.Size(89, 26);
            this.UBInvoiceNewBatch.TabIndex = 2;
            this.UBInvoiceNewBatch.Text = @"批量新增";
            this.UBInvoiceNewBatch.Click += new System.EventHandler(this.UBInvoiceNewBatch_Click);
            // 
            // UBInvoiceModify
            // 
            this.UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance150.Image = ((object)(resources.GetObject("appearance155.Image")));
            this.UBInvoiceModify.Appearance = appearance150;
            this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceModify.Location = new System.Drawing.Point(716, 10);
            this.UBInvoiceModify.Name = "UBInvoiceModify";
            this.UBInvoiceModify.Size = new System.Drawing.Size(79, 26);
            this.UBInvoiceModify.TabIndex = 4;
            this.UBInvoiceModify.Text = @"修改";
            this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
            // 
            // UBInvoiceNew
            // 
            this.UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance151.Image = ((object)(resources.GetObject("appearance154.Image")));
            this.UBInvoiceNew.Appearance = appearance151;
            this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNew.Location = new System.Drawing.Point(628, 10);
            this.UBInvoiceNew.Name = "UBInvoiceNew";
            this.UBInvoiceNew.Size = new System.Drawing.Size(83, 26);
            this.UBInvoiceNew.TabIndex = 3;
            this.UBInvoiceNew.Text = @"新增";
            this.UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
            // 
            // UGInvoice
            // 
            this.UGInvoice.DataSource = this.ultraDataSource2;
            appearance152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGInvoice.DisplayLayout.Appearance = appearance152;
        }
    }
}
