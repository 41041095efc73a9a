namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobAuditBySea
    {
        private void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel52.TabIndex = 89;
            this.ultraLabel52.Text = "作业号";
            appearance78.TextHAlignAsString = "Center";
            appearance78.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance78;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(148, 11);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel53.TabIndex = 283;
            this.ultraLabel53.Text = "客    户";
            appearance81.TextHAlignAsString = "Center";
            appearance81.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance81;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(587, 14);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel55.TabIndex = 287;
            this.ultraLabel55.Text = "业务员";
            appearance84.TextHAlignAsString = "Center";
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance84;
            this.ultraLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel57.Location = new System.Drawing.Point(705, 14);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel57.TabIndex = 285;
            this.ultraLabel57.Text = "分公司";
            appearance85.TextHAlignAsString = "Center";
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance85;
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel58.Location = new System.Drawing.Point(328, 13);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(60, 24);
            this.ultraLabel58.TabIndex = 279;
            this.ultraLabel58.Text = "报关类型";
            // 
            // groupBox18
            // 
            this.groupBox18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox18.Controls.Add(this.panel3);
            this.groupBox18.Location = new System.Drawing.Point(571, 56);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(284, 40);
            this.groupBox18.TabIndex = 224;
            this.groupBox18.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.UCBranchProfitCustom);
            this.panel3.Controls.Add(this.UTEProfitCustom);
            this.panel3.Controls.Add(this.UCProfitMoneyTypeCustom);
            this.panel3.Controls.Add(this.ultraLabel61);
            this.panel3.Location = new System.Drawing.Point(1, 9);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(282, 28);
            this.panel3.TabIndex = 221;
            // 
            // UCBranchProfitCustom
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitCustom.Appearance = appearance9;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn106.Header.VisiblePosition = 0;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 9;
            ultraGridColumn107.Width = 192;
            ultraGridColumn108.Header.VisiblePosition = 1;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn108.Width = 208;
            ultraGridColumn109.Header.VisiblePosition = 2;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 3;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 4;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 5;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 6;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 7;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 8;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 12;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 10;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 11;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 13;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 14;
            ultraGridColumn120.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn120});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCBranchProfitCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfitCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitCustom.Location = new System.Drawing.Point(58, 4);
            this.UCBranchProfitCustom.Name = "UCBranchProfitCustom";
            this.UCBranchProfitCustom.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfitCustom.TabIndex = 52;
            this.UCBranchProfitCustom.ValueMember = "BranchID";
            this.UCBranchProfitCustom.ValueChanged += new System.EventHandler(this.UCBranchProfitCustom_ValueChanged);
            // 
            // UTEProfitCustom
            // 
            appearance10.TextHAlignAsString = "Right";
            this.UTEProfitCustom.Appearance = appearance10;
            this.UTEProfitCustom.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfitCustom.Location = new System.Drawing.Point(207, 4);
            this.UTEProfitCustom.Name = "UTEProfitCustom";
            this.UTEProfitCustom.ReadOnly = true;
            this.UTEProfitCustom.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitCustom.TabIndex = 51;
            this.UTEProfitCustom.TabStop = false;
            // 
            // UCProfitMoneyTypeCustom
            // 
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn121.Header.VisiblePosition = 0;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 1;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 2;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 3;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 4;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 5;
            ultraGridColumn126.Width = 112;
            ultraGridColumn127.Header.VisiblePosition = 6;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn127.Width = 112;
            ultraGridColumn128.Header.VisiblePosition = 7;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn128.Width = 112;
            ultraGridColumn129.Header.VisiblePosition = 8;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 9;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 10;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 11;
            ultraGridColumn132.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCProfitMoneyTypeCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeCustom.Location = new System.Drawing.Point(146, 4);
            this.UCProfitMoneyTypeCustom.Name = "UCProfitMoneyTypeCustom";
            this.UCProfitMoneyTypeCustom.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyTypeCustom.TabIndex = 50;
            this.UCProfitMoneyTypeCustom.ValueChanged += new System.EventHandler(this.UCMoneyTypeProfitCustom_ValueChanged);
            // 
            // ultraLabel61
            // 
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance11;
            this.ultraLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel61.Location = new System.Drawing.Point(2, 4);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel61.TabIndex = 44;
            this.ultraLabel61.Text = "利润合计";
            // 
            // groupBox19
            // 
            this.groupBox19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox19.Controls.Add(this.UBSendCustom);
            this.groupBox19.Controls.Add(this.UDTEJobAuditingDateCustom);
            this.groupBox19.Controls.Add(this.ultraLabel62);
            this.groupBox19.Controls.Add(this.UCJobAuditingHandlerCustom);
            this.groupBox19.Controls.Add(this.ultraLabel63);
            this.groupBox19.Controls.Add(this.UCEIsJobAuditingCustom);
            this.groupBox19.Location = new System.Drawing.Point(5, 56);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(566, 40);
            this.groupBox19.TabIndex = 223;
            this.groupBox19.TabStop = false;
            // 
            // UBSendCustom
            // 
            appearance12.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendCustom.Appearance = appearance12;
            this.UBSendCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSendCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSendCustom.Location = new System.Drawing.Point(431, 11);
            this.UBSendCustom.Name = "UBSendCustom";
            this.UBSendCustom.Size = new System.Drawing.Size(129, 24);
            this.UBSendCustom.TabIndex = 292;
            this.UBSendCustom.Text = "发送问题";
            this.UBSendCustom.Click += new System.EventHandler(this.UBSendCustom_Click);
            // 
            // UDTEJobAuditingDateCustom
            // 
            this.UDTEJobAuditingDateCustom.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEJobAuditingDateCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEJobAuditingDateCustom.Location = new System.Drawing.Point(311, 13);
            this.UDTEJobAuditingDateCustom.Name = "UDTEJobAuditingDateCustom";
            this.UDTEJobAuditingDateCustom.ReadOnly = true;
            this.UDTEJobAuditingDateCustom.Size = new System.Drawing.Size(109, 21);
            this.UDTEJobAuditingDateCustom.TabIndex = 290;
            this.UDTEJobAuditingDateCustom.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // ultraLabel62
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel62.Appearance = appearance13;
            this.ultraLabel62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel62.Location = new System.Drawing.Point(259, 11);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(54, 24);
            this.ultraLabel62.TabIndex = 291;
            this.ultraLabel62.Text = "审核时间";
            // 
            // UCJobAuditingHandlerCustom
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCJobAuditingHandlerCustom.Appearance = appearance14;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn133.Header.Caption = "操作员简码";
            ultraGridColumn133.Header.VisiblePosition = 0;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.Caption = "分公司简码";
            ultraGridColumn134.Header.VisiblePosition = 1;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 2;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 3;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 4;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 5;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.Caption = "操作员姓名";
            ultraGridColumn139.Header.VisiblePosition = 6;
            ultraGridColumn139.Width = 116;
            ultraGridColumn140.Header.VisiblePosition = 7;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 8;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 9;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 10;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 11;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 12;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 13;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 14;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 15;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 16;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 17;
            ultraGridColumn150.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCJobAuditingHandlerCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCJobAuditingHandlerCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobAuditingHandlerCustom.Enabled = false;
            this.UCJobAuditingHandlerCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobAuditingHandlerCustom.Location = new System.Drawing.Point(153, 12);
            this.UCJobAuditingHandlerCustom.Name = "UCJobAuditingHandlerCustom";
            this.UCJobAuditingHandlerCustom.Size = new System.Drawing.Size(97, 22);
            this.UCJobAuditingHandlerCustom.TabIndex = 288;
            this.UCJobAuditingHandlerCustom.ValueMember = "OperatorID";
            // 
            // ultraLabel63
            // 
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance15;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(108, 13);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel63.TabIndex = 289;
            this.ultraLabel63.Text = "审核人";
            // 
            // UCEIsJobAuditingCustom
            // 
            this.UCEIsJobAuditingCustom.Location = new System.Drawing.Point(6, 16);
            this.UCEIsJobAuditingCustom.Name = "UCEIsJobAuditingCustom";
            this.UCEIsJobAuditingCustom.Size = new System.Drawing.Size(110, 17);
            this.UCEIsJobAuditingCustom.TabIndex = 222;
            this.UCEIsJobAuditingCustom.Text = "作业审核通过";
            this.UCEIsJobAuditingCustom.CheckedChanged += new System.EventHandler(this.UCEIsJobAuditingCustom_CheckedChanged);
            // 
            // UGFeeIncomeCustom
            // 
            this.UGFeeIncomeCustom.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncomeCustom.DisplayLayout.Appearance = appearance16;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200});
            ultraGridColumn151.Header.VisiblePosition = 0;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn151.Width = 57;
            ultraGridColumn152.Header.Caption = "应收单位";
            ultraGridColumn152.Header.VisiblePosition = 3;
            ultraGridColumn152.Width = 171;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn153.CellAppearance = appearance17;
            ultraGridColumn153.Header.Caption = "费用类型";
            ultraGridColumn153.Header.VisiblePosition = 2;
            ultraGridColumn153.Width = 72;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn154.CellAppearance = appearance18;
            ultraGridColumn154.Header.Caption = "收款币种";
            ultraGridColumn154.Header.VisiblePosition = 4;
            ultraGridColumn154.Width = 65;
            appearance19.TextHAlignAsString = "Right";
            ultraGridColumn155.CellAppearance = appearance19;
            ultraGridColumn155.Format = "###,###,##0.00";
            ultraGridColumn155.Header.Caption = "收款金额";
            ultraGridColumn155.Header.VisiblePosition = 7;
            ultraGridColumn155.Width = 77;
            ultraGridColumn156.Header.VisiblePosition = 12;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn156.Width = 65;
            ultraGridColumn157.Header.VisiblePosition = 13;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 14;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn159.CellAppearance = appearance20;
            ultraGridColumn159.Header.Caption = "录入人";
            ultraGridColumn159.Header.VisiblePosition = 20;
            ultraGridColumn159.Width = 60;
            ultraGridColumn160.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn160.CellAppearance = appearance21;
            ultraGridColumn160.Header.Caption = "录入时间";
            ultraGridColumn160.Header.VisiblePosition = 21;
            ultraGridColumn160.Width = 90;
            ultraGridColumn161.Header.VisiblePosition = 22;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.Caption = "备注";
            ultraGridColumn162.Header.VisiblePosition = 29;
            ultraGridColumn163.Header.VisiblePosition = 23;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 24;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn165.Header.Caption = "票据号";
            ultraGridColumn165.Header.VisiblePosition = 15;
            ultraGridColumn165.Width = 82;
            ultraGridColumn166.Header.VisiblePosition = 25;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn167.Header.Caption = "修改人";
            ultraGridColumn167.Header.VisiblePosition = 26;
            ultraGridColumn167.Width = 47;
            ultraGridColumn168.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn168.Header.Caption = "修改时间";
            ultraGridColumn168.Header.VisiblePosition = 27;
            ultraGridColumn168.Width = 94;
            ultraGridColumn169.Header.VisiblePosition = 30;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn170.Header.Caption = "分公司";
            ultraGridColumn170.Header.VisiblePosition = 19;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn171.CellAppearance = appearance22;
            ultraGridColumn171.Header.Caption = "单价";
            ultraGridColumn171.Header.VisiblePosition = 5;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn171.Width = 73;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn172.CellAppearance = appearance23;
            ultraGridColumn172.Header.Caption = "数量";
            ultraGridColumn172.Header.VisiblePosition = 6;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn172.Width = 70;
            ultraGridColumn173.Header.VisiblePosition = 31;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 32;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 33;
            ultraGridColumn175.Hidden = true;
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn176.CellAppearance = appearance24;
            ultraGridColumn176.Format = "###,###,##0.00";
            ultraGridColumn176.Header.Caption = "汇率";
            ultraGridColumn176.Header.VisiblePosition = 9;
            ultraGridColumn176.Width = 40;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn177.CellAppearance = appearance25;
            ultraGridColumn177.Header.Caption = "折算币种";
            ultraGridColumn177.Header.VisiblePosition = 8;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn177.Width = 65;
            ultraGridColumn178.Header.Caption = "分单号";
            ultraGridColumn178.Header.VisiblePosition = 28;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn179.Header.Caption = "审核";
            ultraGridColumn179.Header.VisiblePosition = 1;
            ultraGridColumn179.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn179.Width = 42;
            ultraGridColumn180.Header.VisiblePosition = 34;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 35;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 36;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 37;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 38;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 39;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 40;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 41;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn188.CellAppearance = appearance26;
            ultraGridColumn188.Header.Caption = "实收币种";
            ultraGridColumn188.Header.VisiblePosition = 16;
            ultraGridColumn188.Width = 58;
            ultraGridColumn189.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlignAsString = "Right";
            ultraGridColumn189.CellAppearance = appearance27;
            ultraGridColumn189.Header.Caption = "实收金额";
            ultraGridColumn189.Header.VisiblePosition = 17;
            ultraGridColumn189.Width = 61;
            ultraGridColumn190.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn190.Header.Caption = "实收日期";
            ultraGridColumn190.Header.VisiblePosition = 18;
            ultraGridColumn190.Width = 81;
            ultraGridColumn191.Header.VisiblePosition = 42;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 43;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 44;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 45;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 46;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 47;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 48;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 49;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.Caption = "柜号";
            ultraGridColumn199.Header.VisiblePosition = 11;
            ultraGridColumn200.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn200.CellAppearance = appearance28;
            ultraGridColumn200.Header.Caption = "本币金额";
            ultraGridColumn200.Header.VisiblePosition = 10;
            ultraGridColumn200.Width = 68;
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncomeCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncomeCustom.DisplayLayout.CaptionAppearance = appearance29;
            this.UGFeeIncomeCustom.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGFeeIncomeCustom.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.Color.LightYellow;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeCustom.DisplayLayout.Override.FixedCellAppearance = appearance30;
            this.UGFeeIncomeCustom.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeCustom.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance31.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncomeCustom.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            this.UGFeeIncomeCustom.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncomeCustom.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncomeCustom.Location = new System.Drawing.Point(5, 98);
            this.UGFeeIncomeCustom.Name = "UGFeeIncomeCustom";
            this.UGFeeIncomeCustom.Size = new System.Drawing.Size(850, 271);
            this.UGFeeIncomeCustom.TabIndex = 228;
            this.UGFeeIncomeCustom.Text = "应收费用列表";
            this.UGFeeIncomeCustom.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncomeCustom_AfterCellUpdate);
            this.UGFeeIncomeCustom.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncomeCustom_InitializeLayout);
            this.UGFeeIncomeCustom.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeeIncomeCustom_BeforeRowInsert);
            this.UGFeeIncomeCustom.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncomeCustom_BeforeCellUpdate);
            this.UGFeeIncomeCustom.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncomeCustom_BeforeRowsDeleted);
            this.UGFeeIncomeCustom.Leave += new System.EventHandler(this.UGFeeIncomeCustom_Leave);
            // 
            // UGFeePayoutCustom
            // 
            this.UGFeePayoutCustom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayoutCustom.DisplayLayout.Appearance = appearance32;
        }
    }
}
