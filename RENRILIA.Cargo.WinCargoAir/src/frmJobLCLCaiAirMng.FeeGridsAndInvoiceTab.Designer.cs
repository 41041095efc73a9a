namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLCaiAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobLCLCaiAirMng));

            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1021011 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1021011091 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96111091121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1021011091451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column_IsJiaSuo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96111091441451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column_TaxExchangeRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column_TaxAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column_TaxSumAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1021011109145098 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);

            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column_IsXianFu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column_IsJiaSuoIncome = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column_TaxExchangeRateIncome = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column_TaxAmountIncome = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column_TaxSumAmountIncome = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance410 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2010 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2011 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance411 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance412 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance413 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance414 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance415 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance416 = new Infragistics.Win.Appearance();
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            //
            // UDDPayer
            //
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn96.Header.VisiblePosition = 0;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.Caption = "简称";
            ultraGridColumn97.Header.VisiblePosition = 1;
            ultraGridColumn97.Width = 150;
            ultraGridColumn98.Header.Caption = "中文全称";
            ultraGridColumn98.Header.VisiblePosition = 2;
            ultraGridColumn98.Width = 250;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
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
            appearance224.Image = ((object)(resources.GetObject("appearance162.Image")));
            appearance224.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance224.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance224.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeConfirm.Appearance = appearance224;
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(797, 14);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(100, 25);
            this.UBFeeConfirm.TabIndex = 5;
            this.UBFeeConfirm.Text = "费用确认单";
            this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance225.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayout.DisplayLayout.Appearance = appearance225;
            ultraGridColumn79.Header.VisiblePosition = 0;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.Width = 57;
            ultraGridColumn80.Header.Caption = "应付单位";
            ultraGridColumn80.Header.VisiblePosition = 2;
            ultraGridColumn80.Width = 165;
            appearance226.TextHAlignAsString = "Center";
            ultraGridColumn81.CellAppearance = appearance226;
            ultraGridColumn81.Header.Caption = "费用类型";
            ultraGridColumn81.Header.VisiblePosition = 1;
            ultraGridColumn81.Width = 64;
            appearance227.TextHAlignAsString = "Center";
            ultraGridColumn82.CellAppearance = appearance227;
            ultraGridColumn82.Header.Caption = "付款币种";
            ultraGridColumn82.Header.VisiblePosition = 3;
            ultraGridColumn82.Width = 60;
            appearance228.TextHAlignAsString = "Right";
            ultraGridColumn83.CellAppearance = appearance228;
            ultraGridColumn83.Format = "###,###,##0.00";
            ultraGridColumn83.Header.Caption = "付款金额";
            ultraGridColumn83.Header.VisiblePosition = 6;
            ultraGridColumn83.Width = 59;
            ultraGridColumn84.Header.VisiblePosition = 9;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn84.Width = 65;
            ultraGridColumn85.Header.VisiblePosition = 10;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 11;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance229.TextHAlignAsString = "Center";
            ultraGridColumn87.CellAppearance = appearance229;
            ultraGridColumn87.Header.Caption = "录入人";
            ultraGridColumn87.Header.VisiblePosition = 17;
            ultraGridColumn87.Width = 58;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance230.TextHAlignAsString = "Center";
            ultraGridColumn88.CellAppearance = appearance230;
            ultraGridColumn88.Header.Caption = "录入时间";
            ultraGridColumn88.Header.VisiblePosition = 18;
            ultraGridColumn88.Width = 84;
            ultraGridColumn89.Header.VisiblePosition = 19;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.Caption = "备注";
            ultraGridColumn90.Header.VisiblePosition = 26;
            ultraGridColumn91.Header.VisiblePosition = 20;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 21;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn93.Header.Caption = "票据号";
            ultraGridColumn93.Header.VisiblePosition = 15;
            ultraGridColumn93.Width = 86;
            ultraGridColumn94.Header.VisiblePosition = 22;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn95.Header.Caption = "修改人";
            ultraGridColumn95.Header.VisiblePosition = 23;
            ultraGridColumn95.Width = 48;
            ultraGridColumn103.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn103.Header.Caption = "修改时间";
            ultraGridColumn103.Header.VisiblePosition = 24;
            ultraGridColumn103.Width = 90;
            ultraGridColumn104.Header.VisiblePosition = 27;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn105.Header.Caption = "分公司";
            ultraGridColumn105.Header.VisiblePosition = 16;
            ultraGridColumn105.Width = 89;
            appearance231.TextHAlignAsString = "Right";
            ultraGridColumn106.CellAppearance = appearance231;
            ultraGridColumn106.Header.Caption = "单价";
            ultraGridColumn106.Header.VisiblePosition = 4;
            ultraGridColumn106.Width = 46;
            appearance232.TextHAlignAsString = "Right";
            ultraGridColumn107.CellAppearance = appearance232;
            ultraGridColumn107.Header.Caption = "计费重量";
            ultraGridColumn107.Header.VisiblePosition = 5;
            ultraGridColumn107.Width = 58;
            ultraGridColumn108.Header.VisiblePosition = 28;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 29;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 30;
            ultraGridColumn110.Hidden = true;
            appearance233.TextHAlignAsString = "Center";
            ultraGridColumn96102.CellAppearance = appearance233;
            ultraGridColumn96102.Header.Caption = "折算币种";
            ultraGridColumn96102.Header.VisiblePosition = 7;
            ultraGridColumn96102.Hidden = true;
            ultraGridColumn96102.Width = 60;
            appearance234.TextHAlignAsString = "Right";
            ultraGridColumn96111.CellAppearance = appearance234;
            ultraGridColumn96111.Format = "###,###,##0.00";
            ultraGridColumn96111.Header.Caption = "汇率";
            ultraGridColumn96111.Header.VisiblePosition = 8;
            ultraGridColumn96111.Hidden = true;
            ultraGridColumn96111.Width = 59;
            ultraGridColumn1021011.Header.VisiblePosition = 31;
            ultraGridColumn1021011.Hidden = true;
            ultraGridColumn1021011091.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1021011091.Header.Caption = "审核";
            ultraGridColumn1021011091.Header.VisiblePosition = 14;
            ultraGridColumn1021011091.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn1021011091.Width = 39;
            ultraGridColumn96111091121.Header.VisiblePosition = 32;
            ultraGridColumn96111091121.Hidden = true;
            ultraGridColumn1021011091451.Header.VisiblePosition = 33;
            ultraGridColumn1021011091451.Hidden = true;
            Column_IsJiaSuo.DataType = typeof(bool);
            Column_IsJiaSuo.Header.Caption = "到付";
            Column_IsJiaSuo.Header.VisiblePosition = 12;
            Column_IsJiaSuo.Hidden = true;
            Column_IsJiaSuo.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn96111091441451.Header.VisiblePosition = 34;
            ultraGridColumn96111091441451.Hidden = true;
            Column_TaxExchangeRate.Header.VisiblePosition = 35;
            Column_TaxExchangeRate.Hidden = true;
            Column_TaxAmount.Header.VisiblePosition = 36;
            Column_TaxAmount.Hidden = true;
            Column_TaxSumAmount.Header.VisiblePosition = 37;
            Column_TaxSumAmount.Hidden = true;
            ultraGridColumn1021011109145098.Header.Caption = "第三方单位";
            ultraGridColumn1021011109145098.Header.VisiblePosition = 25;
            ultraGridColumn1021011109145098.Hidden = true;
            ultraGridColumn1021011109145098.Width = 168;
            ultraGridColumn96103.Header.Caption = "付款方式";
            ultraGridColumn96103.Header.VisiblePosition = 13;
            ultraGridColumn96103.Width = 60;
            ultraGridColumn96104.Header.VisiblePosition = 38;
            ultraGridColumn96104.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn96102,
            ultraGridColumn96111,
            ultraGridColumn1021011,
            ultraGridColumn1021011091,
            ultraGridColumn96111091121,
            ultraGridColumn1021011091451,
            Column_IsJiaSuo,
            ultraGridColumn96111091441451,
            Column_TaxExchangeRate,
            Column_TaxAmount,
            Column_TaxSumAmount,
            ultraGridColumn1021011109145098,
            ultraGridColumn96103,
            ultraGridColumn96104});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            appearance243.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance243;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeePayout.Location = new System.Drawing.Point(3, 300);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(1001, 259);
            this.UGFeePayout.TabIndex = 1;
            this.UGFeePayout.Text = "应付费用列表";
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
            |System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance244.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance244;
            ultraGridColumn165.Header.VisiblePosition = 0;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn165.Width = 57;
            ultraGridColumn166.Header.Caption = "应收单位";
            ultraGridColumn166.Header.VisiblePosition = 2;
            ultraGridColumn166.Width = 164;
            appearance245.TextHAlignAsString = "Center";
            ultraGridColumn167.CellAppearance = appearance245;
            ultraGridColumn167.Header.Caption = "费用类型";
            ultraGridColumn167.Header.VisiblePosition = 1;
            ultraGridColumn167.Width = 65;
            appearance246.TextHAlignAsString = "Center";
            ultraGridColumn168.CellAppearance = appearance246;
            ultraGridColumn168.Header.Caption = "收款币种";
            ultraGridColumn168.Header.VisiblePosition = 3;
            ultraGridColumn168.Width = 56;
            appearance247.TextHAlignAsString = "Right";
            ultraGridColumn169.CellAppearance = appearance247;
            ultraGridColumn169.Format = "###,###,##0.00";
            ultraGridColumn169.Header.Caption = "收款金额";
            ultraGridColumn169.Header.VisiblePosition = 6;
            ultraGridColumn169.Width = 64;
            ultraGridColumn170.Header.VisiblePosition = 9;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn170.Width = 65;
            ultraGridColumn171.Header.VisiblePosition = 10;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 11;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance248.TextHAlignAsString = "Center";
            ultraGridColumn173.CellAppearance = appearance248;
            ultraGridColumn173.Header.Caption = "录入人";
            ultraGridColumn173.Header.VisiblePosition = 17;
            ultraGridColumn173.Width = 60;
            ultraGridColumn174.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance249.TextHAlignAsString = "Center";
            ultraGridColumn174.CellAppearance = appearance249;
            ultraGridColumn174.Header.Caption = "录入时间";
            ultraGridColumn174.Header.VisiblePosition = 18;
            ultraGridColumn174.Width = 79;
            ultraGridColumn175.Header.VisiblePosition = 19;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.Caption = "备注";
            ultraGridColumn176.Header.VisiblePosition = 26;
            ultraGridColumn177.Header.VisiblePosition = 20;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 21;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn179.Header.Caption = "票据号";
            ultraGridColumn179.Header.VisiblePosition = 15;
            ultraGridColumn179.Width = 82;
            ultraGridColumn180.Header.VisiblePosition = 22;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn181.Header.Caption = "修改人";
            ultraGridColumn181.Header.VisiblePosition = 23;
            ultraGridColumn181.Width = 47;
            ultraGridColumn182.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn182.Header.Caption = "修改时间";
            ultraGridColumn182.Header.VisiblePosition = 24;
            ultraGridColumn182.Width = 86;
            ultraGridColumn183.Header.VisiblePosition = 27;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn184.Header.Caption = "分公司";
            ultraGridColumn184.Header.VisiblePosition = 16;
            ultraGridColumn184.Width = 84;
            appearance250.TextHAlignAsString = "Right";
            ultraGridColumn185.CellAppearance = appearance250;
            ultraGridColumn185.Header.Caption = "单价";
            ultraGridColumn185.Header.VisiblePosition = 4;
            ultraGridColumn185.Width = 44;
            appearance251.TextHAlignAsString = "Right";
            ultraGridColumn186.CellAppearance = appearance251;
            ultraGridColumn186.Header.Caption = "计费重量";
            ultraGridColumn186.Header.VisiblePosition = 5;
            ultraGridColumn186.Width = 57;
            ultraGridColumn187.Header.VisiblePosition = 28;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 29;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 30;
            ultraGridColumn189.Hidden = true;
            appearance252.TextHAlignAsString = "Right";
            ultraGridColumn190.CellAppearance = appearance252;
            ultraGridColumn190.Format = "###,###,##0.00";
            ultraGridColumn190.Header.Caption = "汇率";
            ultraGridColumn190.Header.VisiblePosition = 8;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn190.Width = 64;
            appearance253.TextHAlignAsString = "Center";
            ultraGridColumn191.CellAppearance = appearance253;
            ultraGridColumn191.Header.Caption = "折算币种";
            ultraGridColumn191.Header.VisiblePosition = 7;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn191.Width = 56;
            ultraGridColumn192.Header.VisiblePosition = 31;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn193.Header.Caption = "审核";
            ultraGridColumn193.Header.VisiblePosition = 14;
            ultraGridColumn193.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn193.Width = 39;
            ultraGridColumn194.Header.VisiblePosition = 32;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 33;
            ultraGridColumn195.Hidden = true;
            Column_IsXianFu.DataType = typeof(bool);
            Column_IsXianFu.Header.Caption = "到付";
            Column_IsXianFu.Header.VisiblePosition = 13;
            Column_IsXianFu.Hidden = true;
            Column_IsXianFu.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            Column_IsJiaSuoIncome.Header.VisiblePosition = 34;
            Column_IsJiaSuoIncome.Hidden = true;
            Column_TaxExchangeRateIncome.Header.VisiblePosition = 35;
            Column_TaxExchangeRateIncome.Hidden = true;
            Column_TaxAmountIncome.Header.VisiblePosition = 36;
            Column_TaxAmountIncome.Hidden = true;
            Column_TaxSumAmountIncome.Header.VisiblePosition = 37;
            Column_TaxSumAmountIncome.Hidden = true;
            ultraGridColumn198.Header.Caption = "收款方式";
            ultraGridColumn198.Header.VisiblePosition = 12;
            ultraGridColumn198.Width = 60;
            ultraGridColumn199.Header.Caption = "第三方单位";
            ultraGridColumn199.Header.VisiblePosition = 25;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn199.Width = 168;
            ultraGridColumn96112.Header.VisiblePosition = 38;
            ultraGridColumn96112.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            Column_IsXianFu,
            Column_IsJiaSuoIncome,
            Column_TaxExchangeRateIncome,
            Column_TaxAmountIncome,
            Column_TaxSumAmountIncome,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn96112});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            appearance255.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance255;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncome.Location = new System.Drawing.Point(4, 52);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(1001, 242);
            this.UGFeeIncome.TabIndex = 0;
            this.UGFeeIncome.Text = "应收费用列表";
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
            appearance256.TextHAlignAsString = "Right";
            this.UTEProfitRMB.Appearance = appearance256;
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
            appearance257.Image = ((object)(resources.GetObject("appearance157.Image")));
            this.UBJobAgentAccount.Appearance = appearance257;
            this.UBJobAgentAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBJobAgentAccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobAgentAccount.Location = new System.Drawing.Point(898, 10);
            this.UBJobAgentAccount.Name = "UBJobAgentAccount";
            this.UBJobAgentAccount.Size = new System.Drawing.Size(107, 26);
            this.UBJobAgentAccount.TabIndex = 6;
            this.UBJobAgentAccount.Text = "海外代理帐单";
            this.UBJobAgentAccount.Click += new System.EventHandler(this.UBJobAgentAccount_Click);
            // 
            // UBPrintAccountMerge
            // 
            this.UBPrintAccountMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance258.Image = ((object)(resources.GetObject("appearance156.Image")));
            this.UBPrintAccountMerge.Appearance = appearance258;
            this.UBPrintAccountMerge.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBPrintAccountMerge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPrintAccountMerge.Location = new System.Drawing.Point(800, 10);
            this.UBPrintAccountMerge.Name = "UBPrintAccountMerge";
            this.UBPrintAccountMerge.Size = new System.Drawing.Size(93, 26);
            this.UBPrintAccountMerge.TabIndex = 5;
            this.UBPrintAccountMerge.Text = "合并打印";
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
            appearance259.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance259;
            this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn100.Header.VisiblePosition = 0;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 1;
            ultraGridColumn101.Width = 192;
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn100,
            ultraGridColumn101});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            appearance410.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance410;
            this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            ultraGridColumn2010.Header.VisiblePosition = 0;
            ultraGridColumn2010.Hidden = true;
            ultraGridColumn2011.Header.VisiblePosition = 1;
            ultraGridColumn2011.Width = 112;
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn2010,
            ultraGridColumn2011});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(173, 4);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(80, 22);
            this.UCProfitMoneyTypeAccount.TabIndex = 2;
            this.UCProfitMoneyTypeAccount.ValueChanged += new System.EventHandler(this.UCProfitMoneyTypeAccount_ValueChanged);
            // 
            // ultraLabel7
            // 
            appearance411.TextHAlignAsString = "Center";
            appearance411.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance411;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel7.TabIndex = 0;
            this.ultraLabel7.Text = "利润合计";
            // 
            // UCEDisplayAccountDisabled
            // 
            appearance412.FontData.Name = "Microsoft Sans Serif";
            appearance412.FontData.SizeInPoints = 8F;
            this.UCEDisplayAccountDisabled.Appearance = appearance412;
            this.UCEDisplayAccountDisabled.Location = new System.Drawing.Point(12, 14);
            this.UCEDisplayAccountDisabled.Name = "UCEDisplayAccountDisabled";
            this.UCEDisplayAccountDisabled.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayAccountDisabled.TabIndex = 0;
            this.UCEDisplayAccountDisabled.Text = "显示作废帐单";
            this.UCEDisplayAccountDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayAccountDisabled_CheckedChanged);
            // 
            // UBInvoiceNewBatch
            // 
            this.UBInvoiceNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance413.Image = ((object)(resources.GetObject("appearance153.Image")));
            this.UBInvoiceNewBatch.Appearance = appearance413;
            this.UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBInvoiceNewBatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch.Location = new System.Drawing.Point(534, 10);
            this.UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
            this.UBInvoiceNewBatch.Size = new System.Drawing.Size(89, 26);
            this.UBInvoiceNewBatch.TabIndex = 2;
            this.UBInvoiceNewBatch.Text = "批量新增";
            this.UBInvoiceNewBatch.Click += new System.EventHandler(this.UBInvoiceNewBatch_Click);
            // 
            // UBInvoiceModify
            // 
            this.UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance414.Image = ((object)(resources.GetObject("appearance155.Image")));
            this.UBInvoiceModify.Appearance = appearance414;
            this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceModify.Location = new System.Drawing.Point(716, 10);
            this.UBInvoiceModify.Name = "UBInvoiceModify";
            this.UBInvoiceModify.Size = new System.Drawing.Size(79, 26);
            this.UBInvoiceModify.TabIndex = 4;
            this.UBInvoiceModify.Text = "修改";
            this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
            // 
            // UBInvoiceNew
            // 
            this.UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance415.Image = ((object)(resources.GetObject("appearance154.Image")));
            this.UBInvoiceNew.Appearance = appearance415;
            this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNew.Location = new System.Drawing.Point(628, 10);
            this.UBInvoiceNew.Name = "UBInvoiceNew";
            this.UBInvoiceNew.Size = new System.Drawing.Size(83, 26);
            this.UBInvoiceNew.TabIndex = 3;
            this.UBInvoiceNew.Text = "新增";
            this.UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
            // 
            // UGInvoice
            // 
            this.UGInvoice.DataSource = this.ultraDataSource2;
            appearance416.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGInvoice.DisplayLayout.Appearance = appearance416;
        }

        #endregion
    }
}
