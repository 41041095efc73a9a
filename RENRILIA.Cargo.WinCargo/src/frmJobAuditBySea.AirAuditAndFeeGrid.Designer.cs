
namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobAuditBySea
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand55 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn586 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn587 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn588 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn589 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn590 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn591 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn592 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn593 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn594 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn595 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn596 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn597 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand56 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn598 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn599 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn600 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn601 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn602 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn603 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn604 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn605 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn606 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn607 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn608 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn609 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn610 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn611 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn612 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn613 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn614 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn615 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand57 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn616 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn617 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn618 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn619 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn620 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn621 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn622 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn623 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn624 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn625 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn626 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn627 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn628 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn629 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn630 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn631 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn632 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn633 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn634 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn635 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn636 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn637 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn638 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn639 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn640 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn641 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn642 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn643 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn644 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn645 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn646 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn647 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn648 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn649 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn650 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn651 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn652 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn653 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn654 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn655 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn656 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn657 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn658 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn659 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn660 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn661 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn662 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn663 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn664 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn665 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();

            ultraGridBand55.ColHeadersVisible = false;
            ultraGridColumn586.Header.VisiblePosition = 0;
            ultraGridColumn586.Hidden = true;
            ultraGridColumn587.Header.VisiblePosition = 1;
            ultraGridColumn587.Hidden = true;
            ultraGridColumn588.Header.VisiblePosition = 2;
            ultraGridColumn588.Hidden = true;
            ultraGridColumn589.Header.VisiblePosition = 3;
            ultraGridColumn589.Hidden = true;
            ultraGridColumn590.Header.VisiblePosition = 4;
            ultraGridColumn590.Hidden = true;
            ultraGridColumn591.Header.VisiblePosition = 5;
            ultraGridColumn591.Width = 112;
            ultraGridColumn592.Header.VisiblePosition = 6;
            ultraGridColumn592.Hidden = true;
            ultraGridColumn592.Width = 112;
            ultraGridColumn593.Header.VisiblePosition = 7;
            ultraGridColumn593.Hidden = true;
            ultraGridColumn593.Width = 112;
            ultraGridColumn594.Header.VisiblePosition = 8;
            ultraGridColumn594.Hidden = true;
            ultraGridColumn595.Header.VisiblePosition = 9;
            ultraGridColumn595.Hidden = true;
            ultraGridColumn596.Header.VisiblePosition = 10;
            ultraGridColumn596.Hidden = true;
            ultraGridColumn597.Header.VisiblePosition = 11;
            ultraGridColumn597.Hidden = true;
            ultraGridBand55.Columns.AddRange(new object[] {
            ultraGridColumn586,
            ultraGridColumn587,
            ultraGridColumn588,
            ultraGridColumn589,
            ultraGridColumn590,
            ultraGridColumn591,
            ultraGridColumn592,
            ultraGridColumn593,
            ultraGridColumn594,
            ultraGridColumn595,
            ultraGridColumn596,
            ultraGridColumn597});
            ultraGridBand55.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAir.DisplayLayout.BandsSerializer.Add(ultraGridBand55);

            this.UCProfitMoneyTypeAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeAir.Location = new System.Drawing.Point(146, 4);
            this.UCProfitMoneyTypeAir.Name = "UCProfitMoneyTypeAir";
            this.UCProfitMoneyTypeAir.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyTypeAir.TabIndex = 50;
            this.UCProfitMoneyTypeAir.ValueChanged += new System.EventHandler(UCMoneyTypeProfitAir_ValueChanged);
            // 
            // ultraLabel28
            // 
            appearance146.TextHAlignAsString = "Center";
            appearance146.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance146;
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
            appearance147.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance147.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance147.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendAir.Appearance = appearance147;
            this.UBSendAir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSendAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSendAir.Location = new System.Drawing.Point(431, 11);
            this.UBSendAir.Name = "UBSendAir";
            this.UBSendAir.Size = new System.Drawing.Size(129, 24);
            this.UBSendAir.TabIndex = 292;
            this.UBSendAir.Text = "发送问题";
            this.UBSendAir.Click += new System.EventHandler(UBSendAir_Click);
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
            appearance148.FontData.Name = "Microsoft Sans Serif";
            appearance148.FontData.SizeInPoints = 8F;
            appearance148.TextHAlignAsString = "Center";
            appearance148.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance148;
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
            appearance149.FontData.Name = "Microsoft Sans Serif";
            this.UCJobAuditingHandlerAir.Appearance = appearance149;
            ultraGridColumn598.Header.Caption = "操作员简码";
            ultraGridColumn598.Header.VisiblePosition = 0;
            ultraGridColumn598.Hidden = true;
            ultraGridColumn599.Header.Caption = "分公司简码";
            ultraGridColumn599.Header.VisiblePosition = 1;
            ultraGridColumn599.Hidden = true;
            ultraGridColumn600.Header.VisiblePosition = 2;
            ultraGridColumn600.Hidden = true;
            ultraGridColumn601.Header.VisiblePosition = 3;
            ultraGridColumn601.Hidden = true;
            ultraGridColumn602.Header.VisiblePosition = 4;
            ultraGridColumn602.Hidden = true;
            ultraGridColumn603.Header.VisiblePosition = 5;
            ultraGridColumn603.Hidden = true;
            ultraGridColumn604.Header.Caption = "操作员姓名";
            ultraGridColumn604.Header.VisiblePosition = 6;
            ultraGridColumn604.Width = 116;
            ultraGridColumn605.Header.VisiblePosition = 7;
            ultraGridColumn605.Hidden = true;
            ultraGridColumn606.Header.VisiblePosition = 8;
            ultraGridColumn606.Hidden = true;
            ultraGridColumn607.Header.VisiblePosition = 9;
            ultraGridColumn607.Hidden = true;
            ultraGridColumn608.Header.VisiblePosition = 10;
            ultraGridColumn608.Hidden = true;
            ultraGridColumn609.Header.VisiblePosition = 11;
            ultraGridColumn609.Hidden = true;
            ultraGridColumn610.Header.VisiblePosition = 12;
            ultraGridColumn610.Hidden = true;
            ultraGridColumn611.Header.VisiblePosition = 13;
            ultraGridColumn611.Hidden = true;
            ultraGridColumn612.Header.VisiblePosition = 14;
            ultraGridColumn612.Hidden = true;
            ultraGridColumn613.Header.VisiblePosition = 15;
            ultraGridColumn613.Hidden = true;
            ultraGridColumn614.Header.VisiblePosition = 16;
            ultraGridColumn614.Hidden = true;
            ultraGridColumn615.Header.VisiblePosition = 17;
            ultraGridColumn615.Hidden = true;
            ultraGridBand56.Columns.AddRange(new object[] {
            ultraGridColumn598,
            ultraGridColumn599,
            ultraGridColumn600,
            ultraGridColumn601,
            ultraGridColumn602,
            ultraGridColumn603,
            ultraGridColumn604,
            ultraGridColumn605,
            ultraGridColumn606,
            ultraGridColumn607,
            ultraGridColumn608,
            ultraGridColumn609,
            ultraGridColumn610,
            ultraGridColumn611,
            ultraGridColumn612,
            ultraGridColumn613,
            ultraGridColumn614,
            ultraGridColumn615});
            ultraGridBand56.ColHeadersVisible = false;
            ultraGridBand56.SummaryFooterCaption = "Grand Summaries";
            this.UCJobAuditingHandlerAir.DisplayLayout.BandsSerializer.Add(ultraGridBand56);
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
            appearance150.TextHAlignAsString = "Center";
            appearance150.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance150;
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
            this.UCEIsJobAuditingAir.CheckedChanged += new System.EventHandler(UCEIsJobAuditingAir_CheckedChanged);
            // 
            // UGFeeIncomeAir
            // 
            this.UGFeeIncomeAir.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncomeAir.DisplayLayout.Appearance = appearance151;
            ultraGridColumn616.Header.VisiblePosition = 0;
            ultraGridColumn616.Hidden = true;
            ultraGridColumn616.Width = 57;
            ultraGridColumn617.Header.Caption = "应收单位";
            ultraGridColumn617.Header.VisiblePosition = 3;
            ultraGridColumn617.Width = 171;
            appearance152.TextHAlignAsString = "Center";
            ultraGridColumn618.CellAppearance = appearance152;
            ultraGridColumn618.Header.Caption = "费用类型";
            ultraGridColumn618.Header.VisiblePosition = 2;
            ultraGridColumn618.Width = 72;
            appearance153.TextHAlignAsString = "Center";
            ultraGridColumn619.CellAppearance = appearance153;
            ultraGridColumn619.Header.Caption = "收款币种";
            ultraGridColumn619.Header.VisiblePosition = 4;
            ultraGridColumn619.Width = 65;
            appearance154.TextHAlignAsString = "Right";
            ultraGridColumn620.CellAppearance = appearance154;
            ultraGridColumn620.Format = "###,###,##0.00";
            ultraGridColumn620.Header.Caption = "收款金额";
            ultraGridColumn620.Header.VisiblePosition = 7;
            ultraGridColumn620.Width = 77;
            ultraGridColumn621.Header.VisiblePosition = 11;
            ultraGridColumn621.Hidden = true;
            ultraGridColumn621.Width = 65;
            ultraGridColumn622.Header.VisiblePosition = 12;
            ultraGridColumn622.Hidden = true;
            ultraGridColumn623.Header.VisiblePosition = 13;
            ultraGridColumn623.Hidden = true;
            ultraGridColumn624.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance155.TextHAlignAsString = "Center";
            ultraGridColumn624.CellAppearance = appearance155;
            ultraGridColumn624.Header.Caption = "录入人";
            ultraGridColumn624.Header.VisiblePosition = 19;
            ultraGridColumn624.Width = 60;
            ultraGridColumn625.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance156.TextHAlignAsString = "Center";
            ultraGridColumn625.CellAppearance = appearance156;
            ultraGridColumn625.Header.Caption = "录入时间";
            ultraGridColumn625.Header.VisiblePosition = 20;
            ultraGridColumn625.Width = 90;
            ultraGridColumn626.Header.VisiblePosition = 21;
            ultraGridColumn626.Hidden = true;
            ultraGridColumn627.Header.Caption = "备注";
            ultraGridColumn627.Header.VisiblePosition = 28;
            ultraGridColumn628.Header.VisiblePosition = 22;
            ultraGridColumn628.Hidden = true;
            ultraGridColumn629.Header.VisiblePosition = 23;
            ultraGridColumn629.Hidden = true;
            ultraGridColumn630.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn630.Header.Caption = "票据号";
            ultraGridColumn630.Header.VisiblePosition = 14;
            ultraGridColumn630.Width = 82;
            ultraGridColumn631.Header.VisiblePosition = 24;
            ultraGridColumn631.Hidden = true;
            ultraGridColumn632.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn632.Header.Caption = "修改人";
            ultraGridColumn632.Header.VisiblePosition = 25;
            ultraGridColumn632.Width = 47;
            ultraGridColumn633.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn633.Header.Caption = "修改时间";
            ultraGridColumn633.Header.VisiblePosition = 26;
            ultraGridColumn633.Width = 94;
            ultraGridColumn634.Header.VisiblePosition = 29;
            ultraGridColumn634.Hidden = true;
            ultraGridColumn635.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn635.Header.Caption = "分公司";
            ultraGridColumn635.Header.VisiblePosition = 18;
            appearance157.TextHAlignAsString = "Right";
            ultraGridColumn636.CellAppearance = appearance157;
            ultraGridColumn636.Header.Caption = "单价";
            ultraGridColumn636.Header.VisiblePosition = 5;
            ultraGridColumn636.Hidden = true;
            ultraGridColumn636.Width = 73;
            appearance158.TextHAlignAsString = "Right";
            ultraGridColumn637.CellAppearance = appearance158;
            ultraGridColumn637.Header.Caption = "数量";
            ultraGridColumn637.Header.VisiblePosition = 6;
            ultraGridColumn637.Hidden = true;
            ultraGridColumn637.Width = 70;
            ultraGridColumn638.Header.VisiblePosition = 30;
            ultraGridColumn638.Hidden = true;
            ultraGridColumn639.Header.VisiblePosition = 31;
            ultraGridColumn639.Hidden = true;
            ultraGridColumn640.Header.VisiblePosition = 32;
            ultraGridColumn640.Hidden = true;
            appearance159.TextHAlignAsString = "Right";
            ultraGridColumn641.CellAppearance = appearance159;
            ultraGridColumn641.Format = "###,###,##0.00";
            ultraGridColumn641.Header.Caption = "汇率";
            ultraGridColumn641.Header.VisiblePosition = 9;
            ultraGridColumn641.Width = 40;
            appearance160.TextHAlignAsString = "Center";
            ultraGridColumn642.CellAppearance = appearance160;
            ultraGridColumn642.Header.Caption = "折算币种";
            ultraGridColumn642.Header.VisiblePosition = 8;
            ultraGridColumn642.Hidden = true;
            ultraGridColumn642.Width = 65;
            ultraGridColumn643.Header.Caption = "分单号";
            ultraGridColumn643.Header.VisiblePosition = 27;
            ultraGridColumn643.Hidden = true;
            ultraGridColumn644.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn644.Header.Caption = "审核";
            ultraGridColumn644.Header.VisiblePosition = 1;
            ultraGridColumn644.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn644.Width = 42;
            ultraGridColumn645.Header.VisiblePosition = 33;
            ultraGridColumn645.Hidden = true;
            ultraGridColumn646.Header.VisiblePosition = 34;
            ultraGridColumn646.Hidden = true;
            ultraGridColumn647.Header.VisiblePosition = 35;
            ultraGridColumn647.Hidden = true;
            ultraGridColumn648.Header.VisiblePosition = 36;
            ultraGridColumn648.Hidden = true;
            ultraGridColumn649.Header.VisiblePosition = 37;
            ultraGridColumn649.Hidden = true;
            ultraGridColumn650.Header.VisiblePosition = 38;
            ultraGridColumn650.Hidden = true;
            ultraGridColumn651.Header.VisiblePosition = 39;
            ultraGridColumn651.Hidden = true;
            ultraGridColumn652.Header.VisiblePosition = 40;
            ultraGridColumn652.Hidden = true;
            ultraGridColumn653.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance161.TextHAlignAsString = "Center";
            ultraGridColumn653.CellAppearance = appearance161;
            ultraGridColumn653.Header.Caption = "实收币种";
            ultraGridColumn653.Header.VisiblePosition = 15;
            ultraGridColumn653.Width = 58;
            ultraGridColumn654.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance162.TextHAlignAsString = "Right";
            ultraGridColumn654.CellAppearance = appearance162;
            ultraGridColumn654.Header.Caption = "实收金额";
            ultraGridColumn654.Header.VisiblePosition = 16;
            ultraGridColumn654.Width = 61;
            ultraGridColumn655.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn655.Header.Caption = "实收日期";
            ultraGridColumn655.Header.VisiblePosition = 17;
            ultraGridColumn655.Width = 81;
            ultraGridColumn656.Header.VisiblePosition = 41;
            ultraGridColumn656.Hidden = true;
            ultraGridColumn657.Header.VisiblePosition = 42;
            ultraGridColumn657.Hidden = true;
            ultraGridColumn658.Header.VisiblePosition = 43;
            ultraGridColumn658.Hidden = true;
            ultraGridColumn659.Header.VisiblePosition = 44;
            ultraGridColumn659.Hidden = true;
            ultraGridColumn660.Header.VisiblePosition = 45;
            ultraGridColumn660.Hidden = true;
            ultraGridColumn661.Header.VisiblePosition = 46;
            ultraGridColumn661.Hidden = true;
            ultraGridColumn662.Header.VisiblePosition = 47;
            ultraGridColumn662.Hidden = true;
            ultraGridColumn663.Header.VisiblePosition = 48;
            ultraGridColumn663.Hidden = true;
            ultraGridColumn664.Header.VisiblePosition = 49;
            ultraGridColumn664.Hidden = true;
            ultraGridColumn665.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance163.TextHAlignAsString = "Right";
            ultraGridColumn665.CellAppearance = appearance163;
            ultraGridColumn665.Header.Caption = "本币金额";
            ultraGridColumn665.Header.VisiblePosition = 10;
            ultraGridColumn665.Width = 68;
            ultraGridBand57.Columns.AddRange(new object[] {
            ultraGridColumn616,
            ultraGridColumn617,
            ultraGridColumn618,
            ultraGridColumn619,
            ultraGridColumn620,
            ultraGridColumn621,
            ultraGridColumn622,
            ultraGridColumn623,
            ultraGridColumn624,
            ultraGridColumn625,
            ultraGridColumn626,
            ultraGridColumn627,
            ultraGridColumn628,
            ultraGridColumn629,
            ultraGridColumn630,
            ultraGridColumn631,
            ultraGridColumn632,
            ultraGridColumn633,
            ultraGridColumn634,
            ultraGridColumn635,
            ultraGridColumn636,
            ultraGridColumn637,
            ultraGridColumn638,
            ultraGridColumn639,
            ultraGridColumn640,
            ultraGridColumn641,
            ultraGridColumn642,
            ultraGridColumn643,
            ultraGridColumn644,
            ultraGridColumn645,
            ultraGridColumn646,
            ultraGridColumn647,
            ultraGridColumn648,
            ultraGridColumn649,
            ultraGridColumn650,
            ultraGridColumn651,
            ultraGridColumn652,
            ultraGridColumn653,
            ultraGridColumn654,
            ultraGridColumn655,
            ultraGridColumn656,
            ultraGridColumn657,
            ultraGridColumn658,
            ultraGridColumn659,
            ultraGridColumn660,
            ultraGridColumn661,
            ultraGridColumn662,
            ultraGridColumn663,
            ultraGridColumn664,
            ultraGridColumn665});
            ultraGridBand57.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncomeAir.DisplayLayout.BandsSerializer.Add(ultraGridBand57);
            appearance164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncomeAir.DisplayLayout.CaptionAppearance = appearance164;
            this.UGFeeIncomeAir.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGFeeIncomeAir.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance141.BackColor = System.Drawing.Color.LightYellow;
            appearance141.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeAir.DisplayLayout.Override.FixedCellAppearance = appearance141;
            this.UGFeeIncomeAir.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeAir.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance142.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncomeAir.DisplayLayout.Override.RowAlternateAppearance = appearance142;
            this.UGFeeIncomeAir.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncomeAir.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncomeAir.Location = new System.Drawing.Point(5, 118);
            this.UGFeeIncomeAir.Name = "UGFeeIncomeAir";
            this.UGFeeIncomeAir.Size = new System.Drawing.Size(850, 271);
            this.UGFeeIncomeAir.TabIndex = 228;
            this.UGFeeIncomeAir.Text = "应收费用列表";
            this.UGFeeIncomeAir.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(UGFeeIncomeAir_AfterCellUpdate);
            this.UGFeeIncomeAir.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(UGFeeIncomeAir_InitializeLayout);
            this.UGFeeIncomeAir.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(UGFeeIncomeAir_BeforeRowInsert);
            this.UGFeeIncomeAir.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(UGFeeIncomeAir_BeforeCellUpdate);
            this.UGFeeIncomeAir.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(UGFeeIncomeAir_BeforeRowsDeleted);
            this.UGFeeIncomeAir.Leave += new System.EventHandler(this.UGFeeIncomeAir_Leave);
            // 
            // UGFeePayoutAir
            // 
            this.UGFeePayoutAir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayoutAir.DisplayLayout.Appearance = appearance165;
        }
    }
}
