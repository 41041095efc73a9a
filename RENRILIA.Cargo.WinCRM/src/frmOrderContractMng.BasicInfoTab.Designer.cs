namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmOrderContractMng : RENRILIA.Base.WinMain.frmBasePrint2
    {
    
        /// <summary>
        /// Lays out controls and lookup columns; each ValueMember must name a column added to its
        /// band.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout1 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TradeStyleID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TradeStyleDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TradeStyleDefEN", 2);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
        
            // ultraLabel70
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel70.TabIndex = 517;
            this.ultraLabel70.Text = "业务场景";
            // UBBindJob
            this.UBBindJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBBindJob.Appearance = appearance21;
            this.UBBindJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBBindJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBBindJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBindJob.Location = new System.Drawing.Point(564, 185);
            this.UBBindJob.Name = "UBBindJob";
            this.UBBindJob.Size = new System.Drawing.Size(84, 24);
            this.UBBindJob.TabIndex = 5;
            this.UBBindJob.Text = "关联作业";
            this.UBBindJob.Visible = false;
            this.UBBindJob.Click += new System.EventHandler(this.UBBindJob_Click);
            // UBToJob
            this.UBToJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBToJob.Appearance = appearance22;
            this.UBToJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBToJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBToJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBToJob.Location = new System.Drawing.Point(657, 185);
            this.UBToJob.Name = "UBToJob";
            this.UBToJob.Size = new System.Drawing.Size(84, 24);
            this.UBToJob.TabIndex = 6;
            this.UBToJob.Text = "转作业";
            this.UBToJob.Visible = false;
            this.UBToJob.Click += new System.EventHandler(this.UBToJob_Click);
            // UCAccountBusiness
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UCAccountBusiness.Appearance = appearance23;
            this.UCAccountBusiness.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCAccountBusiness.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCAccountBusiness.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocusIndicator;
            this.UCAccountBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountBusiness.Layouts.Add(ultraGridLayout1);
            this.UCAccountBusiness.Location = new System.Drawing.Point(77, 12);
            this.UCAccountBusiness.Name = "UCAccountBusiness";
            this.UCAccountBusiness.Size = new System.Drawing.Size(100, 22);
            this.UCAccountBusiness.TabIndex = 516;
            this.UCAccountBusiness.ValueMember = "CoagentID";
            // ultraLabel68
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.TextHAlignAsString = "Left";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel68.Appearance = appearance24;
            this.ultraLabel68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel68.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel68.Location = new System.Drawing.Point(199, 78);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(59, 19);
            this.ultraLabel68.TabIndex = 316;
            this.ultraLabel68.Text = "合同号";
            // ultraLabel69
            appearance25.TextHAlignAsString = "Left";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel69.Appearance = appearance25;
            this.ultraLabel69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel69.Location = new System.Drawing.Point(20, 10);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel69.TabIndex = 515;
            this.ultraLabel69.Text = "业务类型";
            // UCAgent
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UCAgent.Appearance = appearance26;
            this.UCAgent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "简称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 150;
            ultraGridColumn6.Header.Caption = "全称";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCAgent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCAgent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocusIndicator;
            this.UCAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAgent.Location = new System.Drawing.Point(459, 215);
            this.UCAgent.Name = "UCAgent";
            this.UCAgent.Size = new System.Drawing.Size(82, 22);
            this.UCAgent.TabIndex = 313;
            this.UCAgent.ValueMember = "CoagentID";
            this.UCAgent.Visible = false;
            // UCXunPantrade
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UCXunPantrade.Appearance = appearance27;
            this.UCXunPantrade.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCXunPantrade.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCXunPantrade.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocusIndicator;
            this.UCXunPantrade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCXunPantrade.Location = new System.Drawing.Point(78, 77);
            this.UCXunPantrade.Name = "UCXunPantrade";
            this.UCXunPantrade.Size = new System.Drawing.Size(99, 22);
            this.UCXunPantrade.TabIndex = 309;
            this.UCXunPantrade.ValueMember = "WuLiuPublicDataID";
            // UCJobClassify
            this.UCJobClassify.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 112;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 112;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 112;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocusIndicator;
            this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.UCJobClassify.Location = new System.Drawing.Point(382, 150);
            this.UCJobClassify.Name = "UCJobClassify";
            this.UCJobClassify.Size = new System.Drawing.Size(66, 20);
            this.UCJobClassify.TabIndex = 308;
            this.UCJobClassify.ValueMember = "ID";
            this.UCJobClassify.Visible = false;
            // UCXunPanChuCun
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UCXunPanChuCun.Appearance = appearance28;
            this.UCXunPanChuCun.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCXunPanChuCun.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCXunPanChuCun.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocusIndicator;
            this.UCXunPanChuCun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCXunPanChuCun.Location = new System.Drawing.Point(268, 179);
            this.UCXunPanChuCun.Name = "UCXunPanChuCun";
            this.UCXunPanChuCun.Size = new System.Drawing.Size(81, 22);
            this.UCXunPanChuCun.TabIndex = 306;
            this.UCXunPanChuCun.ValueMember = "WuLiuPublicDataID";
            this.UCXunPanChuCun.Visible = false;
            // UCTransferPort
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UCTransferPort.Appearance = appearance29;
            this.UCTransferPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn24.Width = 132;
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 5;
            ultraGridColumn27.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocusIndicator;
            this.UCTransferPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransferPort.Location = new System.Drawing.Point(189, 248);
            this.UCTransferPort.Name = "UCTransferPort";
            this.UCTransferPort.Size = new System.Drawing.Size(78, 22);
            this.UCTransferPort.TabIndex = 304;
            this.UCTransferPort.ValueMember = "PortID";
            this.UCTransferPort.Visible = false;
            // UDTEXunPanDatePeriod
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UDTEXunPanDatePeriod.Appearance = appearance30;
            this.UDTEXunPanDatePeriod.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEXunPanDatePeriod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocusIndicator;
            this.UDTEXunPanDatePeriod.Location = new System.Drawing.Point(599, 12);
            this.UDTEXunPanDatePeriod.Name = "UDTEXunPanDatePeriod";
            this.UDTEXunPanDatePeriod.Size = new System.Drawing.Size(107, 21);
            this.UDTEXunPanDatePeriod.TabIndex = 302;
            this.UDTEXunPanDatePeriod.TabStop = false;
            this.UDTEXunPanDatePeriod.Tag = "";
            this.UDTEXunPanDatePeriod.Value = null;
            // UDTEXunPanBaoJiaDate
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UDTEXunPanBaoJiaDate.Appearance = appearance31;
            this.UDTEXunPanBaoJiaDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEXunPanBaoJiaDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocusIndicator;
            this.UDTEXunPanBaoJiaDate.Location = new System.Drawing.Point(424, 12);
            this.UDTEXunPanBaoJiaDate.Name = "UDTEXunPanBaoJiaDate";
            this.UDTEXunPanBaoJiaDate.Size = new System.Drawing.Size(100, 21);
            this.UDTEXunPanBaoJiaDate.TabIndex = 300;
            this.UDTEXunPanBaoJiaDate.TabStop = false;
            this.UDTEXunPanBaoJiaDate.Tag = "";
            this.UDTEXunPanBaoJiaDate.Value = null;
            // UCPrincipal
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance32;
            this.UCPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn28.Header.Caption = "操作员简码";
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.Caption = "分公司简码";
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 5;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.Caption = "操作员姓名";
            ultraGridColumn34.Header.VisiblePosition = 6;
            ultraGridColumn34.Width = 116;
            ultraGridColumn35.Header.VisiblePosition = 7;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 8;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 9;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 10;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 11;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 12;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 13;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 14;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 15;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 16;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 17;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 18;
            ultraGridColumn46.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn46});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocusIndicator;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(256, 203);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(69, 22);
            this.UCPrincipal.TabIndex = 3;
            this.UCPrincipal.ValueMember = "OperatorID";
            this.UCPrincipal.Visible = false;
            // ultraLabel6
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance33;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(414, 200);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel6.TabIndex = 241;
            this.ultraLabel6.Text = "操作";
            this.ultraLabel6.Visible = false;
            // ultraLabel64
            appearance34.TextHAlignAsString = "Left";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel64.Appearance = appearance34;
            this.ultraLabel64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel64.Location = new System.Drawing.Point(368, 10);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(55, 22);
            this.ultraLabel64.TabIndex = 301;
            this.ultraLabel64.Text = "报价日期";
            // UCXunPanTransferCompany
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UCXunPanTransferCompany.Appearance = appearance35;
            this.UCXunPanTransferCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn49.Width = 132;
            ultraGridColumn50.Header.VisiblePosition = 3;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 5;
            ultraGridColumn52.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCXunPanTransferCompany.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCXunPanTransferCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocusIndicator;
            this.UCXunPanTransferCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCXunPanTransferCompany.Location = new System.Drawing.Point(309, 227);
            this.UCXunPanTransferCompany.Name = "UCXunPanTransferCompany";
            this.UCXunPanTransferCompany.Size = new System.Drawing.Size(66, 22);
            this.UCXunPanTransferCompany.TabIndex = 298;
            this.UCXunPanTransferCompany.ValueMember = "PortID";
            this.UCXunPanTransferCompany.Visible = false;
            // UCXunPanFinalDestination
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UCXunPanFinalDestination.Appearance = appearance36;
            this.UCXunPanFinalDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 1;
            ultraGridColumn54.Width = 96;
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn55.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCXunPanFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCXunPanFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocusIndicator;
            this.UCXunPanFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCXunPanFinalDestination.Location = new System.Drawing.Point(249, 234);
            this.UCXunPanFinalDestination.Name = "UCXunPanFinalDestination";
            this.UCXunPanFinalDestination.Size = new System.Drawing.Size(78, 22);
            this.UCXunPanFinalDestination.TabIndex = 296;
            this.UCXunPanFinalDestination.ValueMember = "TradeStyleID";
            this.UCXunPanFinalDestination.Visible = false;
            // ULFinalDestination
            appearance37.ForeColor = System.Drawing.Color.Blue;
            appearance37.TextHAlignAsString = "Center";
            this.ULFinalDestination.Appearance = appearance37;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULFinalDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULFinalDestination.Location = new System.Drawing.Point(184, 176);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(64, 20);
            this.ULFinalDestination.TabIndex = 297;
            this.ULFinalDestination.Text = "操作模式";
            this.ULFinalDestination.Visible = false;
            // ultraLabel62
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel62.Appearance = appearance38;
            this.ultraLabel62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel62.Location = new System.Drawing.Point(454, 147);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(53, 22);
            this.ultraLabel62.TabIndex = 291;
            this.ultraLabel62.Text = "储存要求";
            this.ultraLabel62.Visible = false;
            // UCApplyAudit
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UCApplyAudit.Appearance = appearance39;
            this.UCApplyAudit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn56.Header.Caption = "操作员简码";
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.Caption = "分公司简码";
            ultraGridColumn57.Header.VisiblePosition = 1;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 2;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 3;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 4;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 5;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "操作员姓名";
            ultraGridColumn62.Header.VisiblePosition = 6;
            ultraGridColumn62.Width = 116;
            ultraGridColumn63.Header.VisiblePosition = 7;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 8;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 9;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 10;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 11;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 12;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 13;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 14;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 15;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 16;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 17;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 18;
            ultraGridColumn74.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn74});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCApplyAudit.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCApplyAudit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocusIndicator;
            this.UCApplyAudit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCApplyAudit.Location = new System.Drawing.Point(504, 185);
            this.UCApplyAudit.Name = "UCApplyAudit";
            this.UCApplyAudit.Size = new System.Drawing.Size(69, 22);
            this.UCApplyAudit.TabIndex = 4;
            this.UCApplyAudit.UseWaitCursor = true;
            this.UCApplyAudit.ValueMember = "OperatorID";
            this.UCApplyAudit.Visible = false;
            // groupBox2
            this.groupBox2.Controls.Add(this.UCCreator);
            this.groupBox2.Controls.Add(this.UCCoSales);
            this.groupBox2.Controls.Add(this.ultraLabel42);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.UTEEBookingID);
            this.groupBox2.Controls.Add(this.UDTEAuditTime);
            this.groupBox2.Controls.Add(this.UCAuditID);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.UCSales);
            this.groupBox2.Controls.Add(this.ultraLabel71);
            this.groupBox2.Controls.Add(this.UDTEEntryDate);
            this.groupBox2.Controls.Add(this.ultraLabel98);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel41);
            this.groupBox2.Controls.Add(this.ultraLabel50);
            this.groupBox2.Controls.Add(this.ultraLabel51);
            this.groupBox2.Location = new System.Drawing.Point(3, 330);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(769, 64);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "录入信息";
            // UCCreator
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance40;
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn75.Header.Caption = "操作员简码";
            ultraGridColumn75.Header.VisiblePosition = 0;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.Caption = "分公司简码";
            ultraGridColumn76.Header.VisiblePosition = 1;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 2;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 3;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 4;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 5;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.Caption = "操作员姓名";
            ultraGridColumn81.Header.VisiblePosition = 6;
            ultraGridColumn81.Width = 86;
            ultraGridColumn82.Header.VisiblePosition = 7;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 8;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 9;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 10;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 11;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 12;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 13;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 14;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 15;
            ultraGridColumn90.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn90});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocusIndicator;
            this.UCCreator.Enabled = false;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(246, 11);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(120, 22);
            this.UCCreator.TabIndex = 2;
            this.UCCreator.ValueMember = "OperatorID";
            // UCCoSales
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UCCoSales.Appearance = appearance41;
            this.UCCoSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            
        }
    }
}
