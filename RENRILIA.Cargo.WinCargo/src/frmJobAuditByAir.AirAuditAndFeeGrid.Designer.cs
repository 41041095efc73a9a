namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByAir : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Column keys must match the bound fields; VisiblePosition, not the band order, sets
        /// display order.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 51);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.UCProfitMoneyTypeAir.ValueChanged += new System.EventHandler(this.UCMoneyTypeProfitAir_ValueChanged);
            appearance.TextHAlignAsString = "Center";
            appearance.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(2, 4);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel28.TabIndex = 44;
            this.ultraLabel28.Text = "利润合计";
            this.groupBox12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox12.Controls.Add(this.UBSendAir);
            this.groupBox12.Controls.Add(this.UDTEJobAuditingDateAir);
            this.groupBox12.Controls.Add(this.ultraLabel29);
            this.groupBox12.Controls.Add(this.UCJobAuditingHandlerAir);
            this.groupBox12.Controls.Add(this.ultraLabel30);
            this.groupBox12.Controls.Add(this.UCEIsJobAuditingAir);
            this.groupBox12.Location = new System.Drawing.Point(5, 76);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(566, 40);
            this.groupBox12.TabIndex = 223;
            this.groupBox12.TabStop = false;
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendAir.Appearance = appearance1;
            this.UBSendAir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSendAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSendAir.Location = new System.Drawing.Point(431, 11);
            this.UBSendAir.Name = "UBSendAir";
            this.UBSendAir.Size = new System.Drawing.Size(129, 24);
            this.UBSendAir.TabIndex = 292;
            this.UBSendAir.Text = "发送问题";
            this.UBSendAir.Click += new System.EventHandler(this.UBSendAir_Click);
            this.UDTEJobAuditingDateAir.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEJobAuditingDateAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEJobAuditingDateAir.Location = new System.Drawing.Point(311, 13);
            this.UDTEJobAuditingDateAir.Name = "UDTEJobAuditingDateAir";
            this.UDTEJobAuditingDateAir.ReadOnly = true;
            this.UDTEJobAuditingDateAir.Size = new System.Drawing.Size(109, 21);
            this.UDTEJobAuditingDateAir.TabIndex = 290;
            this.UDTEJobAuditingDateAir.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance2;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(259, 11);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(54, 24);
            this.ultraLabel29.TabIndex = 291;
            this.ultraLabel29.Text = "审核时间";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCJobAuditingHandlerAir.Appearance = appearance3;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "分公司简码";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "操作员姓名";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 116;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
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
                        ultraGridColumn18});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCJobAuditingHandlerAir.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCJobAuditingHandlerAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobAuditingHandlerAir.Enabled = false;
            this.UCJobAuditingHandlerAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobAuditingHandlerAir.Location = new System.Drawing.Point(153, 12);
            this.UCJobAuditingHandlerAir.Name = "UCJobAuditingHandlerAir";
            this.UCJobAuditingHandlerAir.Size = new System.Drawing.Size(97, 22);
            this.UCJobAuditingHandlerAir.TabIndex = 288;
            this.UCJobAuditingHandlerAir.ValueMember = "OperatorID";
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance4;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel30.Location = new System.Drawing.Point(108, 13);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel30.TabIndex = 289;
            this.ultraLabel30.Text = "审核人";
            this.UCEIsJobAuditingAir.Location = new System.Drawing.Point(6, 16);
            this.UCEIsJobAuditingAir.Name = "UCEIsJobAuditingAir";
            this.UCEIsJobAuditingAir.Size = new System.Drawing.Size(110, 17);
            this.UCEIsJobAuditingAir.TabIndex = 222;
            this.UCEIsJobAuditingAir.Text = "作业审核通过";
            this.UCEIsJobAuditingAir.CheckedChanged += new System.EventHandler(this.UCEIsJobAuditingAir_CheckedChanged);

            this.UGFeeIncomeAir.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncomeAir.DisplayLayout.Appearance = appearance5;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 57;
            ultraGridColumn20.Header.Caption = "应收单位";
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Width = 171;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn21.CellAppearance = appearance6;
            ultraGridColumn21.Header.Caption = "费用类型";
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 72;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn22.CellAppearance = appearance7;
            ultraGridColumn22.Header.Caption = "收款币种";
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Width = 65;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn23.CellAppearance = appearance8;
            ultraGridColumn23.Format = "###,###,##0.00";
            ultraGridColumn23.Header.Caption = "收款金额";
            ultraGridColumn23.Header.VisiblePosition = 7;
            ultraGridColumn23.Width = 77;
            ultraGridColumn24.Header.VisiblePosition = 13;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 65;
            ultraGridColumn25.Header.VisiblePosition = 14;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 15;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance9;
            ultraGridColumn27.Header.Caption = "录入人";
            ultraGridColumn27.Header.VisiblePosition = 21;
            ultraGridColumn27.Width = 60;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn28.CellAppearance = appearance10;
            ultraGridColumn28.Header.Caption = "录入时间";
            ultraGridColumn28.Header.VisiblePosition = 22;
            ultraGridColumn28.Width = 90;
            ultraGridColumn29.Header.VisiblePosition = 23;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = "备注";
            ultraGridColumn30.Header.VisiblePosition = 30;
            ultraGridColumn31.Header.VisiblePosition = 24;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 25;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn33.Header.Caption = "票据号";
            ultraGridColumn33.Header.VisiblePosition = 16;
            ultraGridColumn33.Width = 82;
            ultraGridColumn34.Header.VisiblePosition = 26;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn35.Header.Caption = "修改人";
            ultraGridColumn35.Header.VisiblePosition = 27;
            ultraGridColumn35.Width = 47;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn36.Header.Caption = "修改时间";
            ultraGridColumn36.Header.VisiblePosition = 28;
            ultraGridColumn36.Width = 94;
            ultraGridColumn37.Header.VisiblePosition = 31;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn38.Header.Caption = "分公司";
            ultraGridColumn38.Header.VisiblePosition = 20;
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn39.CellAppearance = appearance11;
            ultraGridColumn39.Header.Caption = "单价";
            ultraGridColumn39.Header.VisiblePosition = 5;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 73;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn40.CellAppearance = appearance12;
            ultraGridColumn40.Header.Caption = "数量";
            ultraGridColumn40.Header.VisiblePosition = 6;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 70;
            ultraGridColumn41.Header.VisiblePosition = 32;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 33;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 34;
            ultraGridColumn43.Hidden = true;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn44.CellAppearance = appearance13;
            ultraGridColumn44.Format = "###,###,##0.0000";
            ultraGridColumn44.Header.Caption = "汇率";
            ultraGridColumn44.Header.VisiblePosition = 9;
            ultraGridColumn44.Width = 40;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn45.CellAppearance = appearance14;
            ultraGridColumn45.Header.Caption = "折算币种";
            ultraGridColumn45.Header.VisiblePosition = 8;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 65;
            ultraGridColumn46.Header.Caption = "分单号";
            ultraGridColumn46.Header.VisiblePosition = 29;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn47.Header.Caption = "审核";
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn47.Width = 42;
            ultraGridColumn48.Header.VisiblePosition = 35;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 36;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 37;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 38;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 39;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 40;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 41;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 42;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn56.CellAppearance = appearance15;
            ultraGridColumn56.Header.Caption = "实收币种";
            ultraGridColumn56.Header.VisiblePosition = 17;
            ultraGridColumn56.Width = 58;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn57.CellAppearance = appearance16;
            ultraGridColumn57.Header.Caption = "实收金额";
            ultraGridColumn57.Header.VisiblePosition = 18;
            ultraGridColumn57.Width = 61;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn58.Header.Caption = "实收日期";
            ultraGridColumn58.Header.VisiblePosition = 19;
            ultraGridColumn58.Width = 81;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn59.CellAppearance = appearance17;
            ultraGridColumn59.Header.Caption = "可申请金额";
            ultraGridColumn59.Header.VisiblePosition = 11;
            ultraGridColumn59.Width = 72;
            ultraGridColumn60.Header.VisiblePosition = 43;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 44;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 45;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 46;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 47;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 48;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 49;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 50;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn68.CellAppearance = appearance18;
            ultraGridColumn68.Header.Caption = "本币金额";
            ultraGridColumn68.Header.VisiblePosition = 10;
            ultraGridColumn68.Width = 68;
            ultraGridColumn69.Header.Caption = "关联作业号";
            ultraGridColumn69.Header.VisiblePosition = 12;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 51;
            ultraGridColumn70.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
                        ultraGridColumn70});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncomeAir.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncomeAir.DisplayLayout.CaptionAppearance = appearance19;
            this.UGFeeIncomeAir.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGFeeIncomeAir.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.Color.LightYellow;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeAir.DisplayLayout.Override.FixedCellAppearance = appearance20;
            this.UGFeeIncomeAir.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeAir.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncomeAir.DisplayLayout.Override.RowAlternateAppearance = appearance21;
            this.UGFeeIncomeAir.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGFeeIncomeAir.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncomeAir.Location = new System.Drawing.Point(5, 118);
            this.UGFeeIncomeAir.Name = "UGFeeIncomeAir";
            this.UGFeeIncomeAir.Size = new System.Drawing.Size(850, 271);
            this.UGFeeIncomeAir.TabIndex = 228;
            this.UGFeeIncomeAir.Text = "应收费用列表";
            this.UGFeeIncomeAir.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncomeAir_AfterCellUpdate);
            this.UGFeeIncomeAir.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncomeAir_InitializeLayout);
            this.UGFeeIncomeAir.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeeIncomeAir_BeforeRowInsert);
            this.UGFeeIncomeAir.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncomeAir_BeforeCellUpdate);
            this.UGFeeIncomeAir.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncomeAir_BeforeRowsDeleted);
            this.UGFeeIncomeAir.Leave += new System.EventHandler(this.UGFeeIncomeAir_Leave);

            this.UGFeePayoutAir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayoutAir.DisplayLayout.Appearance = appearance22;
        }
    }
}
