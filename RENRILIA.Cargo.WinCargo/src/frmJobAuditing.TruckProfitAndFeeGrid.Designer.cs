namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditing
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            appearance44.TextHAlignAsString = "Center";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance44;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(330, 13);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel41.TabIndex = 285;
            this.ultraLabel41.Text = "开单编号";
            appearance45.TextHAlignAsString = "Center";
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance45;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel42.Location = new System.Drawing.Point(705, 13);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel42.TabIndex = 285;
            this.ultraLabel42.Text = "分公司";
            // 
            // groupBox14
            // 
            this.groupBox14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox14.Controls.Add(this.panel2);
            this.groupBox14.Location = new System.Drawing.Point(571, 55);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(284, 40);
            this.groupBox14.TabIndex = 224;
            this.groupBox14.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.UCBranchProfitTruck);
            this.panel2.Controls.Add(this.UTEProfitTruck);
            this.panel2.Controls.Add(this.UCProfitMoneyTypeTruck);
            this.panel2.Controls.Add(this.ultraLabel45);
            this.panel2.Location = new System.Drawing.Point(1, 9);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(282, 28);
            this.panel2.TabIndex = 221;
            // 
            // UCBranchProfitTruck
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitTruck.Appearance = appearance46;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 9;
            ultraGridColumn33.Width = 192;
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 208;
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 6;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 12;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 10;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 11;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 13;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 14;
            ultraGridColumn46.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn46});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCBranchProfitTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfitTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitTruck.Location = new System.Drawing.Point(58, 4);
            this.UCBranchProfitTruck.Name = "UCBranchProfitTruck";
            this.UCBranchProfitTruck.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfitTruck.TabIndex = 52;
            this.UCBranchProfitTruck.ValueMember = "BranchID";
            this.UCBranchProfitTruck.ValueChanged += new System.EventHandler(this.UCBranchProfitTruck_ValueChanged);
            // 
            // UTEProfitTruck
            // 
            appearance47.TextHAlignAsString = "Right";
            this.UTEProfitTruck.Appearance = appearance47;
            this.UTEProfitTruck.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfitTruck.Location = new System.Drawing.Point(207, 4);
            this.UTEProfitTruck.Name = "UTEProfitTruck";
            this.UTEProfitTruck.ReadOnly = true;
            this.UTEProfitTruck.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitTruck.TabIndex = 51;
            this.UTEProfitTruck.TabStop = false;
            // 
            // UCProfitMoneyTypeTruck
            // 
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 3;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 5;
            ultraGridColumn52.Width = 112;
            ultraGridColumn53.Header.VisiblePosition = 6;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 112;
            ultraGridColumn54.Header.VisiblePosition = 7;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 112;
            ultraGridColumn55.Header.VisiblePosition = 8;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 9;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 10;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 11;
            ultraGridColumn58.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn58});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCProfitMoneyTypeTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeTruck.Location = new System.Drawing.Point(146, 4);
            this.UCProfitMoneyTypeTruck.Name = "UCProfitMoneyTypeTruck";
            this.UCProfitMoneyTypeTruck.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyTypeTruck.TabIndex = 50;
            this.UCProfitMoneyTypeTruck.ValueChanged += new System.EventHandler(this.UCMoneyTypeProfitTruck_ValueChanged);
            // 
            // ultraLabel45
            // 
            appearance48.TextHAlignAsString = "Center";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance48;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(2, 4);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel45.TabIndex = 44;
            this.ultraLabel45.Text = "利润合计";
            // 
            // groupBox16
            // 
            this.groupBox16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox16.Controls.Add(this.UBSendTruck);
            this.groupBox16.Controls.Add(this.UDTEJobAuditingDateTruck);
            this.groupBox16.Controls.Add(this.ultraLabel46);
            this.groupBox16.Controls.Add(this.UCJobAuditingHandlerTruck);
            this.groupBox16.Controls.Add(this.ultraLabel47);
            this.groupBox16.Controls.Add(this.UCEIsJobAuditingTruck);
            this.groupBox16.Location = new System.Drawing.Point(5, 55);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(566, 40);
            this.groupBox16.TabIndex = 223;
            this.groupBox16.TabStop = false;
            // 
            // UBSendTruck
            // 
            appearance49.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendTruck.Appearance = appearance49;
            this.UBSendTruck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSendTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSendTruck.Location = new System.Drawing.Point(431, 11);
            this.UBSendTruck.Name = "UBSendTruck";
            this.UBSendTruck.Size = new System.Drawing.Size(129, 24);
            this.UBSendTruck.TabIndex = 292;
            this.UBSendTruck.Text = "发送问题";
            this.UBSendTruck.Click += new System.EventHandler(this.UBSendTruck_Click);
            // 
            // UDTEJobAuditingDateTruck
            // 
            this.UDTEJobAuditingDateTruck.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEJobAuditingDateTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEJobAuditingDateTruck.Location = new System.Drawing.Point(311, 13);
            this.UDTEJobAuditingDateTruck.Name = "UDTEJobAuditingDateTruck";
            this.UDTEJobAuditingDateTruck.ReadOnly = true;
            this.UDTEJobAuditingDateTruck.Size = new System.Drawing.Size(109, 21);
            this.UDTEJobAuditingDateTruck.TabIndex = 290;
            this.UDTEJobAuditingDateTruck.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // ultraLabel46
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            appearance50.FontData.SizeInPoints = 8F;
            appearance50.TextHAlignAsString = "Center";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance50;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(259, 11);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(54, 24);
            this.ultraLabel46.TabIndex = 291;
            this.ultraLabel46.Text = "审核时间";
            // 
            // UCJobAuditingHandlerTruck
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            this.UCJobAuditingHandlerTruck.Appearance = appearance51;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn59.Header.Caption = "操作员简码";
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.Caption = "分公司简码";
            ultraGridColumn60.Header.VisiblePosition = 1;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 2;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 3;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 4;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 5;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.Caption = "操作员姓名";
            ultraGridColumn65.Header.VisiblePosition = 6;
            ultraGridColumn65.Width = 116;
            ultraGridColumn66.Header.VisiblePosition = 7;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 8;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 9;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 10;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 11;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 12;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 13;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 14;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 15;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 16;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 17;
            ultraGridColumn76.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn76});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCJobAuditingHandlerTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCJobAuditingHandlerTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobAuditingHandlerTruck.Enabled = false;
            this.UCJobAuditingHandlerTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobAuditingHandlerTruck.Location = new System.Drawing.Point(153, 12);
            this.UCJobAuditingHandlerTruck.Name = "UCJobAuditingHandlerTruck";
            this.UCJobAuditingHandlerTruck.Size = new System.Drawing.Size(97, 22);
            this.UCJobAuditingHandlerTruck.TabIndex = 288;
            this.UCJobAuditingHandlerTruck.ValueMember = "OperatorID";
            // 
            // ultraLabel47
            // 
            appearance52.TextHAlignAsString = "Center";
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel47.Appearance = appearance52;
            this.ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel47.Location = new System.Drawing.Point(108, 13);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel47.TabIndex = 289;
            this.ultraLabel47.Text = "审核人";
            // 
            // UCEIsJobAuditingTruck
            // 
            this.UCEIsJobAuditingTruck.Location = new System.Drawing.Point(6, 16);
            this.UCEIsJobAuditingTruck.Name = "UCEIsJobAuditingTruck";
            this.UCEIsJobAuditingTruck.Size = new System.Drawing.Size(110, 17);
            this.UCEIsJobAuditingTruck.TabIndex = 222;
            this.UCEIsJobAuditingTruck.Text = "作业审核通过";
            this.UCEIsJobAuditingTruck.CheckedChanged += new System.EventHandler(this.UCEIsJobAuditingTruck_CheckedChanged);
            // 
            // UGFeeIncomeTruck
            // 
            this.UGFeeIncomeTruck.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncomeTruck.DisplayLayout.Appearance = appearance53;
            ultraGridColumn77.Header.VisiblePosition = 0;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn77.Width = 57;
            ultraGridColumn78.Header.Caption = "应收单位";
            ultraGridColumn78.Header.VisiblePosition = 3;
            ultraGridColumn78.Width = 171;
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn79.CellAppearance = appearance54;
            ultraGridColumn79.Header.Caption = "费用类型";
            ultraGridColumn79.Header.VisiblePosition = 2;
            ultraGridColumn79.Width = 72;
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn80.CellAppearance = appearance55;
            ultraGridColumn80.Header.Caption = "收款币种";
            ultraGridColumn80.Header.VisiblePosition = 4;
            ultraGridColumn80.Width = 65;
            appearance56.TextHAlignAsString = "Right";
            ultraGridColumn81.CellAppearance = appearance56;
            ultraGridColumn81.Format = "###,###,##0.00";
            ultraGridColumn81.Header.Caption = "收款金额";
            ultraGridColumn81.Header.VisiblePosition = 7;
            ultraGridColumn81.Width = 77;
            ultraGridColumn82.Header.VisiblePosition = 11;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn82.Width = 65;
            ultraGridColumn83.Header.VisiblePosition = 12;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 13;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance57.TextHAlignAsString = "Center";
            ultraGridColumn85.CellAppearance = appearance57;
            ultraGridColumn85.Header.Caption = "录入人";
            ultraGridColumn85.Header.VisiblePosition = 20;
            ultraGridColumn85.Width = 60;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn86.CellAppearance = appearance58;
            ultraGridColumn86.Header.Caption = "录入时间";
            ultraGridColumn86.Header.VisiblePosition = 21;
            ultraGridColumn86.Width = 90;
            ultraGridColumn87.Header.VisiblePosition = 22;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.Caption = "备注";
            ultraGridColumn88.Header.VisiblePosition = 29;
            ultraGridColumn89.Header.VisiblePosition = 23;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 24;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn91.Header.Caption = "票据号";
            ultraGridColumn91.Header.VisiblePosition = 15;
            ultraGridColumn91.Width = 82;
            ultraGridColumn92.Header.VisiblePosition = 25;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn93.Header.Caption = "修改人";
            ultraGridColumn93.Header.VisiblePosition = 26;
            ultraGridColumn93.Width = 47;
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn94.Header.Caption = "修改时间";
            ultraGridColumn94.Header.VisiblePosition = 27;
            ultraGridColumn94.Width = 94;
            ultraGridColumn95.Header.VisiblePosition = 30;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn96.Header.Caption = "分公司";
            ultraGridColumn96.Header.VisiblePosition = 19;
            appearance59.TextHAlignAsString = "Right";
            ultraGridColumn97.CellAppearance = appearance59;
            ultraGridColumn97.Header.Caption = "单价";
            ultraGridColumn97.Header.VisiblePosition = 5;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn97.Width = 73;
            appearance60.TextHAlignAsString = "Right";
            ultraGridColumn98.CellAppearance = appearance60;
            ultraGridColumn98.Header.Caption = "数量";
            ultraGridColumn98.Header.VisiblePosition = 6;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn98.Width = 70;
            ultraGridColumn99.Header.VisiblePosition = 31;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 32;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 33;
            ultraGridColumn101.Hidden = true;
            appearance61.TextHAlignAsString = "Right";
            ultraGridColumn102.CellAppearance = appearance61;
            ultraGridColumn102.Format = "###,###,##0.00";
            ultraGridColumn102.Header.Caption = "汇率";
            ultraGridColumn102.Header.VisiblePosition = 9;
            ultraGridColumn102.Width = 40;
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn103.CellAppearance = appearance62;
            ultraGridColumn103.Header.Caption = "折算币种";
            ultraGridColumn103.Header.VisiblePosition = 8;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn103.Width = 65;
            ultraGridColumn104.Header.Caption = "分单号";
            ultraGridColumn104.Header.VisiblePosition = 28;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn105.Header.Caption = "审核";
            ultraGridColumn105.Header.VisiblePosition = 1;
            ultraGridColumn105.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn105.Width = 42;
            ultraGridColumn106.Header.VisiblePosition = 34;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 35;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 36;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 37;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 38;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 39;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 40;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 41;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn114.CellAppearance = appearance63;
            ultraGridColumn114.Header.Caption = "实收币种";
            ultraGridColumn114.Header.VisiblePosition = 16;
            ultraGridColumn114.Width = 58;
            ultraGridColumn115.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance64.TextHAlignAsString = "Right";
            ultraGridColumn115.CellAppearance = appearance64;
            ultraGridColumn115.Header.Caption = "实收金额";
            ultraGridColumn115.Header.VisiblePosition = 17;
            ultraGridColumn115.Width = 61;
            ultraGridColumn116.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn116.Header.Caption = "实收日期";
            ultraGridColumn116.Header.VisiblePosition = 18;
            ultraGridColumn116.Width = 81;
            ultraGridColumn117.Header.VisiblePosition = 42;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 43;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 44;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 45;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 46;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 47;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 48;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 49;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.Caption = "柜号";
            ultraGridColumn125.Header.VisiblePosition = 14;
            ultraGridColumn126.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance65.TextHAlignAsString = "Right";
            ultraGridColumn126.CellAppearance = appearance65;
            ultraGridColumn126.Header.Caption = "本币金额";
            ultraGridColumn126.Header.VisiblePosition = 10;
            ultraGridColumn126.Width = 68;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncomeTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            appearance66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncomeTruck.DisplayLayout.CaptionAppearance = appearance66;
            this.UGFeeIncomeTruck.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGFeeIncomeTruck.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance67.BackColor = System.Drawing.Color.LightYellow;
            appearance67.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeTruck.DisplayLayout.Override.FixedCellAppearance = appearance67;
            this.UGFeeIncomeTruck.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeTruck.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance68.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncomeTruck.DisplayLayout.Override.RowAlternateAppearance = appearance68;
            this.UGFeeIncomeTruck.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGFeeIncomeTruck.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncomeTruck.Location = new System.Drawing.Point(5, 97);
            this.UGFeeIncomeTruck.Name = "UGFeeIncomeTruck";
            this.UGFeeIncomeTruck.Size = new System.Drawing.Size(850, 271);
            this.UGFeeIncomeTruck.TabIndex = 228;
            this.UGFeeIncomeTruck.Text = "应收费用列表";
            this.UGFeeIncomeTruck.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncomeTruck_AfterCellUpdate);
            this.UGFeeIncomeTruck.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncomeTruck_InitializeLayout);
            this.UGFeeIncomeTruck.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeeIncomeTruck_BeforeRowInsert);
            this.UGFeeIncomeTruck.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncomeTruck_BeforeCellUpdate);
            this.UGFeeIncomeTruck.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncomeTruck_BeforeRowsDeleted);
            this.UGFeeIncomeTruck.Leave += new System.EventHandler(this.UGFeeIncomeTruck_Leave);
            // 
            // UGFeePayoutTruck
            // 
            this.UGFeePayoutTruck.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayoutTruck.DisplayLayout.Appearance = appearance69;
        }
    }
}
