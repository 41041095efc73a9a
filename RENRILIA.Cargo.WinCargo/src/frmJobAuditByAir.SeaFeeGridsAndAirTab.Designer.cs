#pragma warning disable 1591

namespace RENRILIA.Cargo.WinCargo
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.Misc;

    partial class frmJobAuditByAir
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditByAir));
            UltraGridBand band0 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("JobBalanceID", 0);
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("CoagentID", 1);
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("AccountID", 5);
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("BalanceStatusID", 6);
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("JobID", 7);
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("Seq", 10);
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("Memo", 11);
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("BalanceDirectionID", 12);
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("IsSettled", 13);
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("InvoiceNum", 14);
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("FundID", 15);
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("UpdateID", 16);
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("UpdateTime", 17);
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("TimeStamp", 18);
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("BranchID", 19);
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn23 = new UltraGridColumn("ConsolBalanceID", 22);
            UltraGridColumn ultraGridColumn24 = new UltraGridColumn("IsConfirmed", 23);
            UltraGridColumn ultraGridColumn25 = new UltraGridColumn("IsSuspicion", 24);
            UltraGridColumn ultraGridColumn26 = new UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn27 = new UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn28 = new UltraGridColumn("JobBLFileID", 27);
            UltraGridColumn ultraGridColumn29 = new UltraGridColumn("IsAuditing", 28);
            UltraGridColumn ultraGridColumn30 = new UltraGridColumn("AuditingHandler", 29);
            UltraGridColumn ultraGridColumn31 = new UltraGridColumn("AuditingDate", 30);
            UltraGridColumn ultraGridColumn32 = new UltraGridColumn("IsXianFu", 31);
            UltraGridColumn ultraGridColumn33 = new UltraGridColumn("IsJiaSuo", 32);
            UltraGridColumn ultraGridColumn34 = new UltraGridColumn("TaxExchangeRate", 33);
            UltraGridColumn ultraGridColumn35 = new UltraGridColumn("TaxAmount", 34);
            UltraGridColumn ultraGridColumn36 = new UltraGridColumn("TaxSumAmount", 35);
            UltraGridColumn ultraGridColumn37 = new UltraGridColumn("JobCatalogID", 36);
            UltraGridColumn ultraGridColumn38 = new UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn39 = new UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn40 = new UltraGridColumn("FundDate", 39);
            UltraGridColumn ultraGridColumn41 = new UltraGridColumn("ApplyAmount", 40);
            UltraGridColumn ultraGridColumn42 = new UltraGridColumn("ApplyMoneyTypeID", 41);
            UltraGridColumn ultraGridColumn43 = new UltraGridColumn("ApplyFundAmount", 42);
            UltraGridColumn ultraGridColumn44 = new UltraGridColumn("ApplyFundDate", 43);
            UltraGridColumn ultraGridColumn45 = new UltraGridColumn("ApplyFundMoneyTypeID", 44);
            UltraGridColumn ultraGridColumn46 = new UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            UltraGridColumn ultraGridColumn47 = new UltraGridColumn("ApplyTiaoZhangAmount", 46);
            UltraGridColumn ultraGridColumn48 = new UltraGridColumn("ApplyTiaoZhangDate", 47);
            UltraGridColumn ultraGridColumn49 = new UltraGridColumn("ContainerNumber", 48);
            UltraGridColumn ultraGridColumn50 = new UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            UltraGridBand band1 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn51 = new UltraGridColumn("JobBalanceID", 0);
            UltraGridColumn ultraGridColumn52 = new UltraGridColumn("CoagentID", 1);
            UltraGridColumn ultraGridColumn53 = new UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn54 = new UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn55 = new UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn56 = new UltraGridColumn("AccountID", 5);
            UltraGridColumn ultraGridColumn57 = new UltraGridColumn("BalanceStatusID", 6);
            UltraGridColumn ultraGridColumn58 = new UltraGridColumn("JobID", 7);
            UltraGridColumn ultraGridColumn59 = new UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn60 = new UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn61 = new UltraGridColumn("Seq", 10);
            UltraGridColumn ultraGridColumn62 = new UltraGridColumn("Memo", 11);
            UltraGridColumn ultraGridColumn63 = new UltraGridColumn("BalanceDirectionID", 12);
            UltraGridColumn ultraGridColumn64 = new UltraGridColumn("IsSettled", 13);
            UltraGridColumn ultraGridColumn65 = new UltraGridColumn("InvoiceNum", 14);
            UltraGridColumn ultraGridColumn66 = new UltraGridColumn("FundID", 15);
            UltraGridColumn ultraGridColumn67 = new UltraGridColumn("UpdateID", 16);
            UltraGridColumn ultraGridColumn68 = new UltraGridColumn("UpdateTime", 17);
            UltraGridColumn ultraGridColumn69 = new UltraGridColumn("TimeStamp", 18);
            UltraGridColumn ultraGridColumn70 = new UltraGridColumn("BranchID", 19);
            UltraGridColumn ultraGridColumn71 = new UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn72 = new UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn73 = new UltraGridColumn("ConsolBalanceID", 22);
            UltraGridColumn ultraGridColumn74 = new UltraGridColumn("IsConfirmed", 23);
            UltraGridColumn ultraGridColumn75 = new UltraGridColumn("IsSuspicion", 24);
            UltraGridColumn ultraGridColumn76 = new UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn77 = new UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn78 = new UltraGridColumn("JobBLFileID", 27);
            UltraGridColumn ultraGridColumn79 = new UltraGridColumn("IsAuditing", 28);
            UltraGridColumn ultraGridColumn80 = new UltraGridColumn("AuditingHandler", 29);
            UltraGridColumn ultraGridColumn81 = new UltraGridColumn("AuditingDate", 30);
            UltraGridColumn ultraGridColumn82 = new UltraGridColumn("IsJiaSuo", 31);
            UltraGridColumn ultraGridColumn83 = new UltraGridColumn("IsXianFu", 32);
            UltraGridColumn ultraGridColumn84 = new UltraGridColumn("TaxSumAmount", 33);
            UltraGridColumn ultraGridColumn85 = new UltraGridColumn("TaxAmount", 34);
            UltraGridColumn ultraGridColumn86 = new UltraGridColumn("TaxExchangeRate", 35);
            UltraGridColumn ultraGridColumn87 = new UltraGridColumn("JobCatalogID", 36);
            UltraGridColumn ultraGridColumn88 = new UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn89 = new UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn90 = new UltraGridColumn("FundDate", 39);
            UltraGridColumn ultraGridColumn91 = new UltraGridColumn("ApplyAmount", 40);
            UltraGridColumn ultraGridColumn92 = new UltraGridColumn("ApplyMoneyTypeID", 41);
            UltraGridColumn ultraGridColumn93 = new UltraGridColumn("ApplyFundAmount", 42);
            UltraGridColumn ultraGridColumn94 = new UltraGridColumn("ApplyFundMoneyTypeID", 43);
            UltraGridColumn ultraGridColumn95 = new UltraGridColumn("ApplyFundDate", 44);
            UltraGridColumn ultraGridColumn96 = new UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            UltraGridColumn ultraGridColumn97 = new UltraGridColumn("ApplyTiaoZhangAmount", 46);
            UltraGridColumn ultraGridColumn98 = new UltraGridColumn("ApplyTiaoZhangDate", 47);
            UltraGridColumn ultraGridColumn99 = new UltraGridColumn("ContainerNumber", 48);
            UltraGridColumn ultraGridColumn100 = new UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            // 
            // UGFeeIncome
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 57;
            ultraGridColumn2.Header.Caption = "应收单位";
            ultraGridColumn2.Header.VisiblePosition = 3;
            ultraGridColumn2.Width = 171;
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance1;
            ultraGridColumn3.Header.Caption = "费用类型";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 72;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance2;
            ultraGridColumn4.Header.Caption = "收款币种";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Width = 65;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance3;
            ultraGridColumn5.Format = "###,###,##0.00";
            ultraGridColumn5.Header.Caption = "收款金额";
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Width = 77;
            ultraGridColumn6.Header.VisiblePosition = 11;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 65;
            ultraGridColumn7.Header.VisiblePosition = 12;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 13;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance4;
            ultraGridColumn9.Header.Caption = "录入人";
            ultraGridColumn9.Header.VisiblePosition = 19;
            ultraGridColumn9.Width = 60;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance5;
            ultraGridColumn10.Header.Caption = "录入时间";
            ultraGridColumn10.Header.VisiblePosition = 20;
            ultraGridColumn10.Width = 90;
            ultraGridColumn11.Header.VisiblePosition = 21;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "备注";
            ultraGridColumn12.Header.VisiblePosition = 28;
            ultraGridColumn13.Header.VisiblePosition = 22;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 23;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "票据号";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Width = 82;
            ultraGridColumn16.Header.VisiblePosition = 24;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "修改人";
            ultraGridColumn17.Header.VisiblePosition = 25;
            ultraGridColumn17.Width = 47;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.Header.Caption = "修改时间";
            ultraGridColumn18.Header.VisiblePosition = 26;
            ultraGridColumn18.Width = 94;
            ultraGridColumn19.Header.VisiblePosition = 29;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "分公司";
            ultraGridColumn20.Header.VisiblePosition = 18;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn21.CellAppearance = appearance6;
            ultraGridColumn21.Header.Caption = "单价";
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 73;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance7;
            ultraGridColumn22.Header.Caption = "数量";
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 70;
            ultraGridColumn23.Header.VisiblePosition = 30;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 31;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 32;
            ultraGridColumn25.Hidden = true;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance8;
            ultraGridColumn26.Format = "###,###,##0.00";
            ultraGridColumn26.Header.Caption = "汇率";
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.Width = 40;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance9;
            ultraGridColumn27.Header.Caption = "折算币种";
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 65;
            ultraGridColumn28.Header.Caption = "分单号";
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.Caption = "审核";
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn29.Width = 42;
            ultraGridColumn30.Header.VisiblePosition = 33;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 34;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 35;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 36;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 37;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 38;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 39;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 40;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn38.CellAppearance = appearance10;
            ultraGridColumn38.Header.Caption = "实收币种";
            ultraGridColumn38.Header.VisiblePosition = 15;
            ultraGridColumn38.Width = 58;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn39.CellAppearance = appearance11;
            ultraGridColumn39.Header.Caption = "实收金额";
            ultraGridColumn39.Header.VisiblePosition = 16;
            ultraGridColumn39.Width = 61;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn40.Header.Caption = "实收日期";
            ultraGridColumn40.Header.VisiblePosition = 17;
            ultraGridColumn40.Width = 81;
            ultraGridColumn41.Header.VisiblePosition = 41;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 42;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 43;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 44;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 45;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 46;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 47;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 48;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 49;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn50.CellAppearance = appearance12;
            ultraGridColumn50.Header.Caption = "本币金额";
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Width = 68;
            band0.Columns.AddRange(new object[] {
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
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            band0.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(band0);
            appearance13.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance13;
            this.UGFeeIncome.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGFeeIncome.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.Color.LightYellow;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncome.DisplayLayout.Override.FixedCellAppearance = appearance14;
            this.UGFeeIncome.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncome.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncome.Location = new System.Drawing.Point(5, 118);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(850, 271);
            this.UGFeeIncome.TabIndex = 228;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeeIncome_BeforeRowInsert);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left
                        | System.Windows.Forms.AnchorStyles.Right;
            appearance16.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGFeePayout.DisplayLayout.Appearance = appearance16;
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 57;
            ultraGridColumn52.Header.Caption = "应付单位";
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Width = 168;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn53.CellAppearance = appearance17;
            ultraGridColumn53.Header.Caption = "费用类型";
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Width = 74;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn54.CellAppearance = appearance18;
            ultraGridColumn54.Header.Caption = "付款币种";
            ultraGridColumn54.Header.VisiblePosition = 4;
            ultraGridColumn54.Width = 62;
            appearance19.TextHAlignAsString = "Right";
            ultraGridColumn55.CellAppearance = appearance19;
            ultraGridColumn55.Format = "###,###,##0.00";
            ultraGridColumn55.Header.Caption = "付款金额";
            ultraGridColumn55.Header.VisiblePosition = 7;
            ultraGridColumn55.Width = 83;
            ultraGridColumn56.Header.VisiblePosition = 11;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Width = 65;
            ultraGridColumn57.Header.VisiblePosition = 12;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 13;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn59.CellAppearance = appearance20;
            ultraGridColumn59.Header.Caption = "录入人";
            ultraGridColumn59.Header.VisiblePosition = 19;
            ultraGridColumn59.Width = 64;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn60.CellAppearance = appearance21;
            ultraGridColumn60.Header.Caption = "录入时间";
            ultraGridColumn60.Header.VisiblePosition = 20;
            ultraGridColumn60.Width = 94;
            ultraGridColumn61.Header.VisiblePosition = 21;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "备注";
            ultraGridColumn62.Header.VisiblePosition = 28;
            ultraGridColumn63.Header.VisiblePosition = 22;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 23;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn65.Header.Caption = "票据号";
            ultraGridColumn65.Header.VisiblePosition = 14;
            ultraGridColumn65.Width = 77;
            ultraGridColumn66.Header.VisiblePosition = 24;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn67.Header.Caption = "修改人";
            ultraGridColumn67.Header.VisiblePosition = 25;
            ultraGridColumn67.Width = 48;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn68.Header.Caption = "修改时间";
            ultraGridColumn68.Header.VisiblePosition = 26;
            ultraGridColumn68.Width = 93;
            ultraGridColumn69.Header.VisiblePosition = 29;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn70.Header.Caption = "分公司";
            ultraGridColumn70.Header.VisiblePosition = 18;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn71.CellAppearance = appearance22;
            ultraGridColumn71.Header.Caption = "单价";
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.Width = 67;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn72.CellAppearance = appearance23;
            ultraGridColumn72.Header.Caption = "数量";
            ultraGridColumn72.Header.VisiblePosition = 6;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Width = 73;
            ultraGridColumn73.Header.VisiblePosition = 30;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 31;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 32;
            ultraGridColumn75.Hidden = true;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn76.CellAppearance = appearance24;
            ultraGridColumn76.Header.Caption = "折算币种";
            ultraGridColumn76.Header.VisiblePosition = 8;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn76.Width = 62;
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn77.CellAppearance = appearance25;
            ultraGridColumn77.Format = "###,###,##0.00";
            ultraGridColumn77.Header.Caption = "汇率";
            ultraGridColumn77.Header.VisiblePosition = 9;
            ultraGridColumn77.Width = 40;
            ultraGridColumn78.Header.Caption = "分单号";
            ultraGridColumn78.Header.VisiblePosition = 27;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn79.Header.Caption = "审核";
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn79.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn79.Width = 45;
            ultraGridColumn80.Header.VisiblePosition = 33;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 34;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 35;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 36;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 37;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 38;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 39;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 40;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn88.CellAppearance = appearance26;
            ultraGridColumn88.Header.Caption = "实付币种";
            ultraGridColumn88.Header.VisiblePosition = 15;
            ultraGridColumn88.Width = 58;
            ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlignAsString = "Right";
            ultraGridColumn89.CellAppearance = appearance27;
            ultraGridColumn89.Header.Caption = "实付金额";
            ultraGridColumn89.Header.VisiblePosition = 16;
            ultraGridColumn89.Width = 58;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn90.Header.Caption = "实付日期";
            ultraGridColumn90.Header.VisiblePosition = 17;
            ultraGridColumn90.Width = 79;
            ultraGridColumn91.Header.VisiblePosition = 41;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 42;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 43;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 44;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 45;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 46;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 47;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 48;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 49;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn100.CellAppearance = appearance28;
            ultraGridColumn100.Header.Caption = "本币金额";
            ultraGridColumn100.Header.VisiblePosition = 10;
            ultraGridColumn100.Width = 68;
            band1.Columns.AddRange(new object[] {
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
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100});
            band1.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(band1);
            appearance29.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance29;
            this.UGFeePayout.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGFeePayout.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.Color.LightYellow;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.UGFeePayout.DisplayLayout.Override.FixedCellAppearance = appearance30;
            this.UGFeePayout.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance31.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeePayout.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeePayout.Location = new System.Drawing.Point(5, 393);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(850, 244);
            this.UGFeePayout.TabIndex = 229;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeePayout_BeforeRowInsert);
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            // 
            // ULTips
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.ForeColor = System.Drawing.Color.Red;
            appearance32.TextHAlignAsString = "Left";
            appearance32.TextVAlignAsString = "Middle";
            this.ULTips.Appearance = appearance32;
            this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTips.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTips.Location = new System.Drawing.Point(0, 4);
            this.ULTips.Name = "ULTips";
            this.ULTips.Size = new System.Drawing.Size(491, 17);
            this.ULTips.TabIndex = 227;
            this.ULTips.Text = "注意!该作业涉及到其它部门费用，请先等待其它部门提交后再进行审核处理!";
            this.ULTips.Visible = false;
            this.ULTips.WrapText = false;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ULTipsAir);
            this.ultraTabPageControl2.Controls.Add(this.UBOpenJob);
            this.ultraTabPageControl2.Controls.Add(this.groupBox8);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(861, 667);
            // 
            // ULTipsAir
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.ForeColor = System.Drawing.Color.Red;
            appearance33.TextHAlignAsString = "Left";
            appearance33.TextVAlignAsString = "Middle";
            this.ULTipsAir.Appearance = appearance33;
            this.ULTipsAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTipsAir.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTipsAir.Location = new System.Drawing.Point(0, 3);
            this.ULTipsAir.Name = "ULTipsAir";
            this.ULTipsAir.Size = new System.Drawing.Size(425, 17);
            this.ULTipsAir.TabIndex = 228;
            this.ULTipsAir.Text = "注意!该作业涉及到其它部门费用，请先等待其它部门提交后再进行审核处理!";
            this.ULTipsAir.Visible = false;
            this.ULTipsAir.WrapText = false;
            // 
            // UBOpenJob
            // 
            this.UBOpenJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance34.Image = ((object)(resources.GetObject("appearance65.Image")));
            appearance34.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOpenJob.Appearance = appearance34;
            this.UBOpenJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOpenJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOpenJob.Location = new System.Drawing.Point(616, 2);
            this.UBOpenJob.Name = "UBOpenJob";
            this.UBOpenJob.Size = new System.Drawing.Size(84, 25);
            this.UBOpenJob.TabIndex = 225;
            this.UBOpenJob.Text = "打开作业";
            this.UBOpenJob.Click += new System.EventHandler(this.UBOpenJob_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.UCESelectPayoutAllAir);
            this.groupBox8.Controls.Add(this.UCESelectIncomeAllAir);
            this.groupBox8.Controls.Add(this.groupBox10);
            this.groupBox8.Controls.Add(this.groupBox11);
            this.groupBox8.Controls.Add(this.groupBox12);
            this.groupBox8.Controls.Add(this.UGFeeIncomeAir);
            this.groupBox8.Controls.Add(this.UGFeePayoutAir);
            this.groupBox8.Location = new System.Drawing.Point(0, 25);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(861, 642);
            this.groupBox8.TabIndex = 226;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "空运作业信息";
            // 
            // UCESelectPayoutAllAir
            // 
            appearance35.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UCESelectPayoutAllAir.Appearance = appearance35;
            this.UCESelectPayoutAllAir.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UCESelectPayoutAllAir.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectPayoutAllAir.Location = new System.Drawing.Point(11, 400);
            this.UCESelectPayoutAllAir.Name = "UCESelectPayoutAllAir";
            this.UCESelectPayoutAllAir.Size = new System.Drawing.Size(59, 14);
            this.UCESelectPayoutAllAir.TabIndex = 227;
            this.UCESelectPayoutAllAir.Text = "全选";
            this.UCESelectPayoutAllAir.Visible = false;
            this.UCESelectPayoutAllAir.CheckedChanged += new System.EventHandler(this.UCESelectPayoutAllAir_CheckedChanged);
            // 
            // UCESelectIncomeAllAir
            // 
            appearance36.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UCESelectIncomeAllAir.Appearance = appearance36;
            this.UCESelectIncomeAllAir.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UCESelectIncomeAllAir.BackColorInternal = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UCESelectIncomeAllAir.Location = new System.Drawing.Point(11, 125);
            this.UCESelectIncomeAllAir.Name = "UCESelectIncomeAllAir";
            this.UCESelectIncomeAllAir.Size = new System.Drawing.Size(59, 14);
            this.UCESelectIncomeAllAir.TabIndex = 220;
            this.UCESelectIncomeAllAir.Text = "全选";
            this.UCESelectIncomeAllAir.Visible = false;
            this.UCESelectIncomeAllAir.CheckedChanged += new System.EventHandler(this.UCESelectIncomeAllAir_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.Controls.Add(this.UTEReferenceNoAir);
            this.groupBox10.Controls.Add(this.UCOperatorAir);
            this.groupBox10.Controls.Add(this.UCSelectAir);
            this.groupBox10.Controls.Add(this.UCSelectCoagentAir);
            this.groupBox10.Controls.Add(this.UCSalesAir);
            this.groupBox10.Controls.Add(this.UCBranchAir);
            this.groupBox10.Controls.Add(this.UCPOLAir);
            this.groupBox10.Controls.Add(this.UCFinalDestinationAir);
            this.groupBox10.Controls.Add(this.UDTEETDAir);
            this.groupBox10.Controls.Add(this.UDTEETAAir);
            this.groupBox10.Controls.Add(this.UCPODAir);
            this.groupBox10.Controls.Add(this.ultraLabel14);
            this.groupBox10.Controls.Add(this.ultraLabel15);
            this.groupBox10.Controls.Add(this.ultraLabel16);
            this.groupBox10.Controls.Add(this.ultraLabel17);
            this.groupBox10.Controls.Add(this.UTEJobAirID);
            this.groupBox10.Controls.Add(this.ultraLabel18);
            this.groupBox10.Controls.Add(this.ultraLabel20);
            this.groupBox10.Controls.Add(this.ultraLabel22);
            this.groupBox10.Controls.Add(this.ultraLabel23);
            this.groupBox10.Controls.Add(this.ultraLabel24);
            this.groupBox10.Controls.Add(this.ultraLabel25);
            this.groupBox10.Controls.Add(this.ultraLabel26);
            this.groupBox10.Controls.Add(this.ultraLabel27);
            this.groupBox10.Location = new System.Drawing.Point(5, 16);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(850, 68);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "作业概况";
        }
    }
}
