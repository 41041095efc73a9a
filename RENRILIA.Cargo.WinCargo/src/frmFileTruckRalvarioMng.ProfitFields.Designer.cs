namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileTruckRalvarioMng
    {
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileTruckRalvarioMng));
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLNo", 1);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRateID", 25);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCollect", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 27);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 28);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsChina", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsF", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLNo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Payer", 33);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRateID", 25);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCollect", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 27);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 28);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsChina", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsF", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLNo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Payer", 33);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            UCTruckJobBLIDFee1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCTruckJobBLIDFee1.Location = new System.Drawing.Point(88, 40);
            UCTruckJobBLIDFee1.Name = "UCTruckJobBLIDFee1";
            UCTruckJobBLIDFee1.Size = new System.Drawing.Size(87, 22);
            UCTruckJobBLIDFee1.TabIndex = 63;
            UCTruckJobBLIDFee1.Text = "UCTruckJobBLIDFee1";
            UCTruckJobBLIDFee1.ValueMember = "TruckJobBLID";
            UCTruckJobBLIDFee1.Visible = false;
            appearance84.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckJobBLIDFee.Appearance = appearance84;
            this.UCTruckJobBLIDFee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "分单号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckJobBLIDFee.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTruckJobBLIDFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UCTruckJobBLIDFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCTruckJobBLIDFee.Location = new System.Drawing.Point(684, 150);
            UCTruckJobBLIDFee.Name = "UCTruckJobBLIDFee";
            UCTruckJobBLIDFee.Size = new System.Drawing.Size(87, 22);
            UCTruckJobBLIDFee.TabIndex = 54;
            UCTruckJobBLIDFee.ValueMember = "TruckJobBLID";
            UCTruckJobBLIDFee.Visible = false;
            UCTruckJobBLIDFee.ValueChanged += new System.EventHandler(this.UCTruckJobBLIDFee_ValueChanged);
            appearance85.TextHAlignAsString = "Center";
            appearance85.TextVAlignAsString = "Middle";
            ultraLabel96.Appearance = appearance85;
            ultraLabel96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel96.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel96.Location = new System.Drawing.Point(624, 150);
            ultraLabel96.Name = "ultraLabel96";
            ultraLabel96.Size = new System.Drawing.Size(54, 23);
            ultraLabel96.TabIndex = 53;
            ultraLabel96.Text = "分单查看";
            ultraLabel96.Visible = false;
            UBPartAverage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            UBPartAverage.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessToolbarButton;
            UBPartAverage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBPartAverage.Location = new System.Drawing.Point(809, 119);
            UBPartAverage.Name = "UBPartAverage";
            UBPartAverage.Size = new System.Drawing.Size(84, 25);
            UBPartAverage.TabIndex = 61;
            UBPartAverage.Text = "费用分摊";
            UBPartAverage.Visible = false;
            UBPartAverage.Click += new System.EventHandler(this.UBPartAverage_Click);
            this.UDDPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "简称";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn5.Header.Caption = "中文全称";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UDDPayer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDDPayer.Location = new System.Drawing.Point(4, 40);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(80, 22);
            this.UDDPayer.TabIndex = 53;
            this.UDDPayer.Text = "UDDPayer";
            this.UDDPayer.ValueMember = "CoagentID";
            this.UDDPayer.Visible = false;
            UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 57;
            ultraGridColumn7.Header.Caption = "应付单位";
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Width = 127;
            appearance86.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance86;
            ultraGridColumn8.Header.Caption = "费用类型";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 52;
            appearance87.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance87;
            ultraGridColumn9.Header.Caption = "付款币种";
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Width = 65;
            appearance88.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance88;
            ultraGridColumn10.Format = "###,###,##0.00";
            ultraGridColumn10.Header.Caption = "付款金额";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Width = 68;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 65;
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance89.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance89;
            ultraGridColumn14.Header.Caption = "录入人";
            ultraGridColumn14.Header.VisiblePosition = 17;
            ultraGridColumn14.Width = 61;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance90.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance90;
            ultraGridColumn15.Header.Caption = "录入时间";
            ultraGridColumn15.Header.VisiblePosition = 18;
            ultraGridColumn15.Width = 58;
            ultraGridColumn16.Header.VisiblePosition = 19;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "备注";
            ultraGridColumn17.Header.VisiblePosition = 25;
            ultraGridColumn18.Header.VisiblePosition = 20;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 21;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn20.Header.Caption = "票据号";
            ultraGridColumn20.Header.VisiblePosition = 15;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 77;
            ultraGridColumn21.Header.VisiblePosition = 22;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn22.Header.Caption = "修改人";
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.Width = 48;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn23.Header.Caption = "修改时间";
            ultraGridColumn23.Header.VisiblePosition = 24;
            ultraGridColumn23.Width = 70;
            ultraGridColumn24.Header.VisiblePosition = 26;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn25.Header.Caption = "分公司";
            ultraGridColumn25.Header.VisiblePosition = 16;
            ultraGridColumn25.Hidden = true;
            appearance91.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance91;
            ultraGridColumn26.Header.Caption = "单价";
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn26.Width = 67;
            appearance92.TextHAlignAsString = "Right";
            ultraGridColumn27.CellAppearance = appearance92;
            ultraGridColumn27.Header.Caption = "计费重量";
            ultraGridColumn27.Header.VisiblePosition = 5;
            ultraGridColumn27.Width = 73;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.Hidden = true;
            appearance93.TextHAlignAsString = "Right";
            ultraGridColumn31.CellAppearance = appearance93;
            ultraGridColumn31.Header.Caption = "税率";
            ultraGridColumn31.Header.VisiblePosition = 6;
            ultraGridColumn31.Width = 40;
            ultraGridColumn32.DataType = typeof(bool);
            ultraGridColumn32.Header.Caption = "到付";
            ultraGridColumn32.Header.VisiblePosition = 11;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            appearance94.TextHAlignAsString = "Right";
            ultraGridColumn33.CellAppearance = appearance94;
            ultraGridColumn33.Format = "###,###,##0.00";
            ultraGridColumn33.Header.Caption = "税额";
            ultraGridColumn33.Header.VisiblePosition = 7;
            ultraGridColumn33.Width = 55;
            appearance95.TextHAlignAsString = "Right";
            ultraGridColumn34.CellAppearance = appearance95;
            ultraGridColumn34.Format = "###,###,##0.00";
            ultraGridColumn34.Header.Caption = "金额";
            ultraGridColumn34.Header.VisiblePosition = 8;
            ultraGridColumn34.Width = 61;
            ultraGridColumn35.Header.VisiblePosition = 30;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 31;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 32;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "分单号";
            ultraGridColumn38.Header.VisiblePosition = 10;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 78;
            ultraGridColumn39.Header.VisiblePosition = 33;
            ultraGridColumn39.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn39});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            UGFeePayout.Location = new System.Drawing.Point(4, 239);
            UGFeePayout.Name = "UGFeePayout";
            UGFeePayout.Size = new System.Drawing.Size(896, 203);
            UGFeePayout.TabIndex = 58;
            UGFeePayout.Text = "应付费用列表";
            UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
            UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 57;
            ultraGridColumn41.Header.Caption = "应收单位";
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Width = 126;
            appearance96.TextHAlignAsString = "Center";
            ultraGridColumn42.CellAppearance = appearance96;
            ultraGridColumn42.Header.Caption = "费用类型";
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Width = 50;
            appearance97.TextHAlignAsString = "Center";
            ultraGridColumn43.CellAppearance = appearance97;
            ultraGridColumn43.Header.Caption = "收款币种";
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn43.Width = 65;
            appearance98.TextHAlignAsString = "Right";
            ultraGridColumn44.CellAppearance = appearance98;
            ultraGridColumn44.Format = "###,###,##0.00";
            ultraGridColumn44.Header.Caption = "收款金额";
            ultraGridColumn44.Header.VisiblePosition = 9;
            ultraGridColumn44.Width = 67;
            ultraGridColumn45.Header.VisiblePosition = 11;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 65;
            ultraGridColumn46.Header.VisiblePosition = 12;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 13;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance99.TextHAlignAsString = "Center";
            ultraGridColumn48.CellAppearance = appearance99;
            ultraGridColumn48.Header.Caption = "录入人";
            ultraGridColumn48.Header.VisiblePosition = 17;
            ultraGridColumn48.Width = 60;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance100.TextHAlignAsString = "Center";
            ultraGridColumn49.CellAppearance = appearance100;
            ultraGridColumn49.Header.Caption = "录入时间";
            ultraGridColumn49.Header.VisiblePosition = 18;
            ultraGridColumn49.Width = 57;
            ultraGridColumn50.Header.VisiblePosition = 19;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.Caption = "备注";
            ultraGridColumn51.Header.VisiblePosition = 25;
            ultraGridColumn52.Header.VisiblePosition = 20;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 21;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn54.Header.Caption = "票据号";
            ultraGridColumn54.Header.VisiblePosition = 15;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 82;
            ultraGridColumn55.Header.VisiblePosition = 22;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn56.Header.Caption = "修改人";
            ultraGridColumn56.Header.VisiblePosition = 23;
            ultraGridColumn56.Width = 47;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn57.Header.Caption = "修改时间";
            ultraGridColumn57.Header.VisiblePosition = 24;
            ultraGridColumn57.Width = 68;
            ultraGridColumn58.Header.VisiblePosition = 26;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn59.Header.Caption = "分公司";
            ultraGridColumn59.Header.VisiblePosition = 16;
            ultraGridColumn59.Hidden = true;
            appearance101.TextHAlignAsString = "Right";
            ultraGridColumn60.CellAppearance = appearance101;
            ultraGridColumn60.Header.Caption = "单价";
            ultraGridColumn60.Header.VisiblePosition = 4;
            ultraGridColumn60.Width = 68;
            appearance102.TextHAlignAsString = "Right";
            ultraGridColumn61.CellAppearance = appearance102;
            ultraGridColumn61.Header.Caption = "计费重量";
            ultraGridColumn61.Header.VisiblePosition = 5;
            ultraGridColumn61.Width = 73;
            ultraGridColumn62.Header.VisiblePosition = 27;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 28;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 29;
            ultraGridColumn64.Hidden = true;
            appearance103.TextHAlignAsString = "Right";
            ultraGridColumn65.CellAppearance = appearance103;
            ultraGridColumn65.Header.Caption = "税率";
            ultraGridColumn65.Header.VisiblePosition = 6;
            ultraGridColumn65.Width = 40;
            ultraGridColumn66.DataType = typeof(bool);
            ultraGridColumn66.Header.Caption = "到付";
            ultraGridColumn66.Header.VisiblePosition = 14;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            appearance104.TextHAlignAsString = "Right";
            ultraGridColumn67.CellAppearance = appearance104;
            ultraGridColumn67.Format = "###,###,##0.00";
            ultraGridColumn67.Header.Caption = "税额";
            ultraGridColumn67.Header.VisiblePosition = 7;
            ultraGridColumn67.Width = 55;
            appearance105.TextHAlignAsString = "Right";
            ultraGridColumn68.CellAppearance = appearance105;
            ultraGridColumn68.Format = "###,###,##0.00";
            ultraGridColumn68.Header.Caption = "金额";
            ultraGridColumn68.Header.VisiblePosition = 8;
            ultraGridColumn68.Width = 64;
            ultraGridColumn69.Header.VisiblePosition = 30;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 31;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 32;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.Caption = "分单号";
            ultraGridColumn72.Header.VisiblePosition = 10;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Width = 76;
            ultraGridColumn73.Header.VisiblePosition = 33;
            ultraGridColumn73.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn73});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            UGFeeIncome.Location = new System.Drawing.Point(4, 39);
            UGFeeIncome.Name = "UGFeeIncome";
            UGFeeIncome.Size = new System.Drawing.Size(896, 202);
            UGFeeIncome.TabIndex = 57;
            UGFeeIncome.Text = "应收费用列表";
            UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            UDDBBalance.Location = new System.Drawing.Point(765, 5);
            UDDBBalance.Name = "UDDBBalance";
            UDDBBalance.Size = new System.Drawing.Size(131, 28);
            UDDBBalance.TabIndex = 55;
            UDDBBalance.TemplateType = null;
            PNLGrossProfit.Controls.Add(this.UTEYunfeiProfit);
            PNLGrossProfit.Controls.Add(this.ultraLabel98);
            PNLGrossProfit.Controls.Add(this.UCProfitYunfeiMoneyType);
            PNLGrossProfit.Controls.Add(this.UTEProfit);
            PNLGrossProfit.Controls.Add(this.ULProfile);
            PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            PNLGrossProfit.Location = new System.Drawing.Point(4, 7);
            PNLGrossProfit.Name = "PNLGrossProfit";
            PNLGrossProfit.Size = new System.Drawing.Size(364, 27);
            PNLGrossProfit.TabIndex = 53;
            appearance106.TextHAlignAsString = "Right";
            this.UTEYunfeiProfit.Appearance = appearance106;
            this.UTEYunfeiProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEYunfeiProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEYunfeiProfit.Enabled = false;
            this.UTEYunfeiProfit.Location = new System.Drawing.Point(292, 4);
            this.UTEYunfeiProfit.Name = "UTEYunfeiProfit";
            this.UTEYunfeiProfit.ReadOnly = true;
            this.UTEYunfeiProfit.Size = new System.Drawing.Size(58, 21);
            this.UTEYunfeiProfit.TabIndex = 54;
            this.UTEYunfeiProfit.TabStop = false;
            appearance107.TextHAlignAsString = "Center";
            appearance107.TextVAlignAsString = "Middle";
            ultraLabel98.Appearance = appearance107;
            ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel98.Location = new System.Drawing.Point(164, 1);
            ultraLabel98.Name = "ultraLabel98";
            ultraLabel98.Size = new System.Drawing.Size(79, 23);
            ultraLabel98.TabIndex = 52;
            ultraLabel98.Text = "总单运费利润";
            this.UCProfitYunfeiMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn74.Header.VisiblePosition = 0;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridColumn75.Width = 112;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn74,
            ultraGridColumn75});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitYunfeiMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCProfitYunfeiMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCProfitYunfeiMoneyType.Location = new System.Drawing.Point(244, 3);
            this.UCProfitYunfeiMoneyType.Name = "UCProfitYunfeiMoneyType";
            this.UCProfitYunfeiMoneyType.Size = new System.Drawing.Size(47, 22);
            this.UCProfitYunfeiMoneyType.TabIndex = 53;
            this.UCProfitYunfeiMoneyType.ValueChanged += new System.EventHandler(this.UCProfitYunfeiMoneyType_ValueChanged);
            appearance108.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance108;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEProfit.Enabled = false;
            this.UTEProfit.Location = new System.Drawing.Point(105, 3);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(58, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            appearance109.TextHAlignAsString = "Center";
            appearance109.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance109;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(3, 0);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(54, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "总单利润";
            this.UCProfitMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn76.Header.VisiblePosition = 0;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 1;
            ultraGridColumn77.Width = 112;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn76,
            ultraGridColumn77});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(57, 2);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(47, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            ultraTabPageControl5.Controls.Add(UBInvoiceModify);
            ultraTabPageControl5.Controls.Add(UBInvoiceNew);
            ultraTabPageControl5.Controls.Add(UBInvoiceNewBatch);
            ultraTabPageControl5.Controls.Add(PNLGrossProfitAccount);
            ultraTabPageControl5.Controls.Add(UCEDisplayAccountDisabled);
            ultraTabPageControl5.Controls.Add(UGInvoice);
            ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl5.Name = "ultraTabPageControl5";
            ultraTabPageControl5.Size = new System.Drawing.Size(903, 443);
            UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance110.Image = ((object)(resources.GetObject("appearance295.Image")));
            UBInvoiceModify.Appearance = appearance110;
            UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessToolbarButton;
            UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBInvoiceModify.Location = new System.Drawing.Point(830, 6);
            UBInvoiceModify.Name = "UBInvoiceModify";
            UBInvoiceModify.Size = new System.Drawing.Size(63, 26);
            UBInvoiceModify.TabIndex = 17;
            UBInvoiceModify.Text = "修改";
            UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
            UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance111.Image = ((object)(resources.GetObject("appearance296.Image")));
            UBInvoiceNew.Appearance = appearance111;
            UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessToolbarButton;
            UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBInvoiceNew.Location = new System.Drawing.Point(767, 6);
            UBInvoiceNew.Name = "UBInvoiceNew";
            UBInvoiceNew.Size = new System.Drawing.Size(62, 26);
            UBInvoiceNew.TabIndex = 16;
            UBInvoiceNew.Text = "新增";
            UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
            UBInvoiceNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance112.Image = ((object)(resources.GetObject("appearance297.Image")));
            UBInvoiceNewBatch.Appearance = appearance112;
            UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessToolbarButton;
            UBInvoiceNewBatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBInvoiceNewBatch.Location = new System.Drawing.Point(679, 6);
            UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
            UBInvoiceNewBatch.Size = new System.Drawing.Size(87, 26);
            UBInvoiceNewBatch.TabIndex = 15;
            UBInvoiceNewBatch.Text = "批量新增";
            UBInvoiceNewBatch.Click += new System.EventHandler(this.UBInvoiceNewBatch_Click);
            PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
            PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
            PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
            PNLGrossProfitAccount.Controls.Add(this.ultraLabel52);
            PNLGrossProfitAccount.Location = new System.Drawing.Point(111, 5);
            PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            PNLGrossProfitAccount.Size = new System.Drawing.Size(288, 28);
            PNLGrossProfitAccount.TabIndex = 11;
            appearance113.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance113;
            this.UCBranchProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn78.Header.VisiblePosition = 0;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn79.Width = 192;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn78,
            ultraGridColumn79});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranchProfitAccount.Enabled = false;
            this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
            this.UCBranchProfitAccount.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfitAccount.TabIndex = 1;
            this.UCBranchProfitAccount.ValueMember = "BranchID";
            this.UCBranchProfitAccount.ValueChanged += new System.EventHandler(this.UCBranchProfitAccount_ValueChanged);
            appearance114.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance114;
            this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEProfitAccount.Enabled = false;
            this.UTEProfitAccount.Location = new System.Drawing.Point(217, 4);
            this.UTEProfitAccount.Name = "UTEProfitAccount";
            this.UTEProfitAccount.ReadOnly = true;
            this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
        }
    }
}
