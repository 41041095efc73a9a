using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobAuditing
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);

            this.UCProfitMoneyTypeAir.ValueChanged += new System.EventHandler(this.UCMoneyTypeProfitAir_ValueChanged);
            //
            // ultraLabel28
            //
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            appearance145.TextHAlignAsString = "Center";
            appearance145.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance145;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(2, 4);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel28.TabIndex = 44;
            this.ultraLabel28.Text = "利润合计";
            //
            // groupBox12
            //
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
            //
            // UBSendAir
            //
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendAir.Appearance = appearance1;
            this.UBSendAir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSendAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSendAir.Location = new System.Drawing.Point(431, 11);
            this.UBSendAir.Name = "UBSendAir";
            this.UBSendAir.Size = new System.Drawing.Size(129, 24);
            this.UBSendAir.TabIndex = 292;
            this.UBSendAir.Text = "发送问题";
            this.UBSendAir.Click += new System.EventHandler(this.UBSendAir_Click);
            //
            // UDTEJobAuditingDateAir
            //
            this.UDTEJobAuditingDateAir.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEJobAuditingDateAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEJobAuditingDateAir.Location = new System.Drawing.Point(311, 13);
            this.UDTEJobAuditingDateAir.Name = "UDTEJobAuditingDateAir";
            this.UDTEJobAuditingDateAir.ReadOnly = true;
            this.UDTEJobAuditingDateAir.Size = new System.Drawing.Size(109, 21);
            this.UDTEJobAuditingDateAir.TabIndex = 290;
            this.UDTEJobAuditingDateAir.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            //
            // ultraLabel29
            //
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance3;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(259, 11);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(54, 24);
            this.ultraLabel29.TabIndex = 291;
            this.ultraLabel29.Text = "审核时间";
            //
            // UCJobAuditingHandlerAir
            //
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCJobAuditingHandlerAir.Appearance = appearance2;
            ultraDataBand5.ColHeadersVisible = false;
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
            ultraDataBand5.Columns.AddRange(new object[] {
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
            ultraDataBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCJobAuditingHandlerAir.DisplayLayout.BandsSerializer.Add(ultraDataBand5);
            this.UCJobAuditingHandlerAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobAuditingHandlerAir.Enabled = false;
            this.UCJobAuditingHandlerAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobAuditingHandlerAir.Location = new System.Drawing.Point(153, 12);
            this.UCJobAuditingHandlerAir.Name = "UCJobAuditingHandlerAir";
            this.UCJobAuditingHandlerAir.Size = new System.Drawing.Size(97, 22);
            this.UCJobAuditingHandlerAir.TabIndex = 288;
            this.UCJobAuditingHandlerAir.ValueMember = "OperatorID";
            //
            // ultraLabel30
            //
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
            //
            // UCEIsJobAuditingAir
            //
            this.UCEIsJobAuditingAir.Location = new System.Drawing.Point(6, 16);
            this.UCEIsJobAuditingAir.Name = "UCEIsJobAuditingAir";
            this.UCEIsJobAuditingAir.Size = new System.Drawing.Size(110, 17);
            this.UCEIsJobAuditingAir.TabIndex = 222;
            this.UCEIsJobAuditingAir.Text = "作业审核通过";
            this.UCEIsJobAuditingAir.CheckedChanged += new System.EventHandler(this.UCEIsJobAuditingAir_CheckedChanged);
            //
            // UGFeeIncomeAir
            //
            this.UGFeeIncomeAir.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
            appearance271.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncomeAir.DisplayLayout.Appearance = appearance271;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 57;
            ultraGridColumn24.Header.Caption = "应收单位";
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Width = 171;
            Infragistics.Win.Appearance appearance713 = new Infragistics.Win.Appearance();
            appearance713.TextHAlignAsString = "Center";
            ultraGridColumn25.CellAppearance = appearance713;
            ultraGridColumn25.Header.Caption = "费用类型";
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Width = 72;
            Infragistics.Win.Appearance appearance735 = new Infragistics.Win.Appearance();
            appearance735.TextHAlignAsString = "Center";
            ultraGridColumn26.CellAppearance = appearance735;
            ultraGridColumn26.Header.Caption = "收款币种";
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn26.Width = 65;
            Infragistics.Win.Appearance appearance747 = new Infragistics.Win.Appearance();
            appearance747.TextHAlignAsString = "Right";
            ultraGridColumn28.CellAppearance = appearance747;
            ultraGridColumn28.Format = "###,###,##0.00";
            ultraGridColumn28.Header.Caption = "收款金额";
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn28.Width = 77;
            ultraGridColumn34.Header.VisiblePosition = 11;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 65;
            ultraGridColumn35.Header.VisiblePosition = 12;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 13;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance825 = new Infragistics.Win.Appearance();
            appearance825.TextHAlignAsString = "Center";
            ultraGridColumn37.CellAppearance = appearance825;
            ultraGridColumn37.Header.Caption = "录入人";
            ultraGridColumn37.Header.VisiblePosition = 19;
            ultraGridColumn37.Width = 60;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance837 = new Infragistics.Win.Appearance();
            appearance837.TextHAlignAsString = "Center";
            ultraGridColumn38.CellAppearance = appearance837;
            ultraGridColumn38.Header.Caption = "录入时间";
            ultraGridColumn38.Header.VisiblePosition = 20;
            ultraGridColumn38.Width = 90;
            ultraGridColumn39.Header.VisiblePosition = 21;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.Caption = "备注";
            ultraGridColumn40.Header.VisiblePosition = 28;
            ultraGridColumn41.Header.VisiblePosition = 22;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 23;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn43.Header.Caption = "票据号";
            ultraGridColumn43.Header.VisiblePosition = 14;
            ultraGridColumn43.Width = 82;
            ultraGridColumn44.Header.VisiblePosition = 24;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn45.Header.Caption = "修改人";
            ultraGridColumn45.Header.VisiblePosition = 25;
            ultraGridColumn45.Width = 47;
            ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn46.Header.Caption = "修改时间";
            ultraGridColumn46.Header.VisiblePosition = 26;
            ultraGridColumn46.Width = 94;
            ultraGridColumn47.Header.VisiblePosition = 29;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn51.Header.Caption = "分公司";
            ultraGridColumn51.Header.VisiblePosition = 18;
            Infragistics.Win.Appearance appearance1017 = new Infragistics.Win.Appearance();
            appearance1017.TextHAlignAsString = "Right";
            ultraGridColumn52.CellAppearance = appearance1017;
            ultraGridColumn52.Header.Caption = "单价";
            ultraGridColumn52.Header.VisiblePosition = 5;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 73;
            Infragistics.Win.Appearance appearance1029 = new Infragistics.Win.Appearance();
            appearance1029.TextHAlignAsString = "Right";
            ultraGridColumn54.CellAppearance = appearance1029;
            ultraGridColumn54.Header.Caption = "数量";
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 70;
            ultraGridColumn56.Header.VisiblePosition = 30;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 31;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 32;
            ultraGridColumn59.Hidden = true;
            Infragistics.Win.Appearance appearance1131 = new Infragistics.Win.Appearance();
            appearance1131.TextHAlignAsString = "Right";
            ultraGridColumn61.CellAppearance = appearance1131;
            ultraGridColumn61.Format = "###,###,##0.00";
            ultraGridColumn61.Header.Caption = "汇率";
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn61.Width = 40;
            Infragistics.Win.Appearance appearance1143 = new Infragistics.Win.Appearance();
            appearance1143.TextHAlignAsString = "Center";
            ultraGridColumn62.CellAppearance = appearance1143;
            ultraGridColumn62.Header.Caption = "折算币种";
            ultraGridColumn62.Header.VisiblePosition = 8;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 65;
            ultraGridColumn76.Header.Caption = "分单号";
            ultraGridColumn76.Header.VisiblePosition = 27;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn82.Header.Caption = "审核";
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn82.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn82.Width = 42;
            ultraGridColumn84.Header.VisiblePosition = 33;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 34;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 35;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 36;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 37;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 38;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 39;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 40;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance1271 = new Infragistics.Win.Appearance();
            appearance1271.TextHAlignAsString = "Center";
            ultraGridColumn92.CellAppearance = appearance1271;
            ultraGridColumn92.Header.Caption = "实收币种";
            ultraGridColumn92.Header.VisiblePosition = 15;
            ultraGridColumn92.Width = 58;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance1283 = new Infragistics.Win.Appearance();
            appearance1283.TextHAlignAsString = "Right";
            ultraGridColumn93.CellAppearance = appearance1283;
            ultraGridColumn93.Header.Caption = "实收金额";
            ultraGridColumn93.Header.VisiblePosition = 16;
            ultraGridColumn93.Width = 61;
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn94.Header.Caption = "实收日期";
            ultraGridColumn94.Header.VisiblePosition = 17;
            ultraGridColumn94.Width = 81;
            ultraGridColumn95.Header.VisiblePosition = 41;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 42;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 43;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 44;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 45;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 46;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 47;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 48;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 49;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn106.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance1397 = new Infragistics.Win.Appearance();
            appearance1397.TextHAlignAsString = "Right";
            ultraGridColumn106.CellAppearance = appearance1397;
            ultraGridColumn106.Header.Caption = "本币金额";
            ultraGridColumn106.Header.VisiblePosition = 10;
            ultraGridColumn106.Width = 68;
            ultraBand8.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn28,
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
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn54,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn59,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn76,
            ultraGridColumn82,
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
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn106});
            ultraBand8.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncomeAir.DisplayLayout.BandsSerializer.Add(ultraBand8);
            Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
            appearance273.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncomeAir.DisplayLayout.CaptionAppearance = appearance273;
            this.UGFeeIncomeAir.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGFeeIncomeAir.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance1527 = new Infragistics.Win.Appearance();
            appearance1527.BackColor = System.Drawing.Color.LightYellow;
            appearance1527.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeAir.DisplayLayout.Override.FixedCellAppearance = appearance1527;
            this.UGFeeIncomeAir.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeAir.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance1577 = new Infragistics.Win.Appearance();
            appearance1577.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncomeAir.DisplayLayout.Override.RowAlternateAppearance = appearance1577;
            this.UGFeeIncomeAir.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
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
            //
            // UGFeePayoutAir
            //
            this.UGFeePayoutAir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            appearance333.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayoutAir.DisplayLayout.Appearance = appearance333;

        }
    }
}
