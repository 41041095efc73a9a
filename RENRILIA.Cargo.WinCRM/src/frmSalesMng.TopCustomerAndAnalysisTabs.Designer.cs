using System;
namespace RENRILIA.Cargo.WinCRM
{
    partial class frmSalesMng
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesMng));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceName", 1);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceTypeID", 2);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STradeID", 3);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 4);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 5);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 7);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebSite", 8);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceDESC", 9);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceStatusID", 11);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab16 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 17);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();




















            appearance11.TextVAlignAsString = "Middle";
            ultraLabel16.Appearance = appearance11;
            ultraLabel16.Location = new System.Drawing.Point(197, 44);
            ultraLabel16.Name = "ultraLabel16";
            ultraLabel16.Size = new System.Drawing.Size(64, 21);
            ultraLabel16.TabIndex = 73;
            ultraLabel16.Text = "行        业";

            appearance47.TextVAlignAsString = "Middle";
            ultraLabel11.Appearance = appearance47;
            ultraLabel11.Location = new System.Drawing.Point(197, 16);
            ultraLabel11.Name = "ultraLabel11";
            ultraLabel11.Size = new System.Drawing.Size(64, 21);
            ultraLabel11.TabIndex = 69;
            ultraLabel11.Text = "地        区";

            appearance49.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance49;
            ultraLabel1.Location = new System.Drawing.Point(17, 16);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(56, 21);
            ultraLabel1.TabIndex = 66;
            ultraLabel1.Text = "资源库";

            appearance69.TextVAlignAsString = "Middle";
            ultraLabel15.Appearance = appearance69;
            ultraLabel15.Location = new System.Drawing.Point(17, 44);
            ultraLabel15.Name = "ultraLabel15";
            ultraLabel15.Size = new System.Drawing.Size(56, 21);
            ultraLabel15.TabIndex = 71;
            ultraLabel15.Text = "类    型";

            ultraGridColumn45.Header.Caption = "$SResourceID";
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn45.Hidden = true;
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn46.CellAppearance = appearance61;
            ultraGridColumn46.Header.Caption = "资源库";
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn46.Width = 109;
            appearance93.TextHAlignAsString = "Center";
            ultraGridColumn47.CellAppearance = appearance93;
            ultraGridColumn47.Header.Caption = "类型";
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 84;
            appearance95.TextHAlignAsString = "Center";
            ultraGridColumn48.CellAppearance = appearance95;
            ultraGridColumn48.Header.Caption = "行业";
            ultraGridColumn48.Header.VisiblePosition = 4;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn49.CellAppearance = appearance23;
            ultraGridColumn49.Header.Caption = "地区";
            ultraGridColumn49.Header.VisiblePosition = 5;
            ultraGridColumn49.Hidden = true;
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn50.CellAppearance = appearance37;
            ultraGridColumn50.Header.Caption = "创建人";
            ultraGridColumn50.Header.VisiblePosition = 9;
            ultraGridColumn50.Hidden = true;
            appearance91.TextHAlignAsString = "Center";
            ultraGridColumn51.CellAppearance = appearance91;
            ultraGridColumn51.Header.Caption = "创建时间";
            ultraGridColumn51.Header.VisiblePosition = 10;
            ultraGridColumn51.Hidden = true;
            appearance71.TextHAlignAsString = "Center";
            ultraGridColumn52.CellAppearance = appearance71;
            ultraGridColumn52.Header.Caption = "$分公司";
            ultraGridColumn52.Header.VisiblePosition = 6;
            ultraGridColumn52.Hidden = true;
            appearance31.TextHAlignAsString = "Right";
            ultraGridColumn53.CellAppearance = appearance31;
            ultraGridColumn53.Header.Caption = "网址";
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Width = 117;
            appearance48.TextHAlignAsString = "Right";
            ultraGridColumn54.CellAppearance = appearance48;
            ultraGridColumn54.Header.Caption = "资源库描述";
            ultraGridColumn54.Header.VisiblePosition = 8;
            ultraGridColumn54.Width = 267;
            appearance83.TextHAlignAsString = "Right";
            ultraGridColumn55.CellAppearance = appearance83;
            ultraGridColumn55.Header.Caption = "备注";
            ultraGridColumn55.Header.VisiblePosition = 11;
            ultraGridColumn55.Hidden = true;
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn56.CellAppearance = appearance51;
            ultraGridColumn56.Header.Caption = "资料状态";
            ultraGridColumn56.Header.VisiblePosition = 7;
            ultraGridColumn56.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn56});
            this.UGResource5.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UGResource5.Location = new System.Drawing.Point(0, 112);
            this.UGResource5.Name = "UGResource5";
            this.UGResource5.Size = new System.Drawing.Size(624, 368);
            this.UGResource5.TabIndex = 2;
            this.UGResource5.Text = "资源库列表";
            this.UGResource5.DoubleClick += new System.EventHandler(this.UGResource5_DoubleClick);
            this.UGResource5.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGResource5_InitializeLayout);
            this.UGResource5.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.UGResource5_AfterSelectChange);
            this.UGResource5.Leave += new System.EventHandler(this.UGResource5_Leave);

            this.ultraTabPageControl5.Controls.Add(this.ultraLabel41);
            this.ultraTabPageControl5.Controls.Add(this.UTCStat6);
            this.ultraTabPageControl5.Controls.Add(this.ultraGroupBox9);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(626, 488);

            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance73;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel41.Location = new System.Drawing.Point(0, -4);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(152, 32);
            this.ultraLabel41.TabIndex = 94;
            this.ultraLabel41.Text = "TOP客户";
            this.UTCStat6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTCStat6.Controls.Add(this.ultraTabPageControl6);
            this.UTCStat6.Controls.Add(this.ultraTabPageControl8);
            this.UTCStat6.Location = new System.Drawing.Point(160, 32);
            this.UTCStat6.Name = "UTCStat6";
            this.UTCStat6.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCStat6.Size = new System.Drawing.Size(466, 452);
            this.UTCStat6.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            this.UTCStat6.TabIndex = 93;
            ultraTab15.Key = "Chart";
            ultraTab15.TabPage = this.ultraTabPageControl6;
            ultraTab15.Text = "图形(&C)";
            ultraTab16.Key = "Grid";
            ultraTab16.TabPage = this.ultraTabPageControl8;
            ultraTab16.Text = "表格(&G)";
            this.UTCStat6.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab15,
            ultraTab16});
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(626, 488);

            this.ultraGroupBox9.Controls.Add(this.groupBox1);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox9.Controls.Add(this.groupBox7);
            this.ultraGroupBox9.Controls.Add(this.UBExport6);
            this.ultraGroupBox9.Controls.Add(this.UBStat6);
            this.ultraGroupBox9.Controls.Add(this.UBSet6);
            this.ultraGroupBox9.Controls.Add(this.UBPrint6);
            this.ultraGroupBox9.Location = new System.Drawing.Point(0, 32);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(156, 452);
            this.ultraGroupBox9.TabIndex = 92;

            this.groupBox1.Controls.Add(this.UCSale6);
            this.groupBox1.Controls.Add(this.ultraLabel61);
            this.groupBox1.Controls.Add(this.UDTEEndTime6);
            this.groupBox1.Controls.Add(this.ultraLabel18);
            this.groupBox1.Controls.Add(this.UDTEBeginTime6);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Location = new System.Drawing.Point(8, 48);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(140, 192);
            this.groupBox1.TabIndex = 86;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "统计条件";
            // UCSale6
            this.UCSale6.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn57.Header.VisiblePosition = 1;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 17;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 3;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 4;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 5;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 6;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 7;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 8;
            ultraGridColumn67.Header.VisiblePosition = 9;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 10;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 11;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 12;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 13;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 14;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 15;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 16;
            ultraGridColumn74.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            this.UCSale6.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCSale6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCSale6.Location = new System.Drawing.Point(48, 160);
            this.UCSale6.Name = "UCSale6";
            this.UCSale6.Size = new System.Drawing.Size(84, 22);
            this.UCSale6.TabIndex = 227;
            // ultraLabel61
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance74;
            this.ultraLabel61.Location = new System.Drawing.Point(4, 160);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(68, 24);
            this.ultraLabel61.TabIndex = 226;
            this.ultraLabel61.Text = "业务员";
            // UDTEEndTime6
            this.UDTEEndTime6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEEndTime6.Location = new System.Drawing.Point(40, 48);
            this.UDTEEndTime6.Name = "UDTEEndTime6";
            this.UDTEEndTime6.Size = new System.Drawing.Size(92, 21);
            this.UDTEEndTime6.TabIndex = 1;
            this.UDTEEndTime6.Value = null;
            // ultraLabel18
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance26;
            this.ultraLabel18.Location = new System.Drawing.Point(7, 48);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(65, 20);
            this.ultraLabel18.TabIndex = 20;
            this.ultraLabel18.Text = "结束";
            // UDTEBeginTime6
            this.UDTEBeginTime6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEBeginTime6.Location = new System.Drawing.Point(40, 16);
            this.UDTEBeginTime6.Name = "UDTEBeginTime6";
            this.UDTEBeginTime6.Size = new System.Drawing.Size(92, 21);
            this.UDTEBeginTime6.TabIndex = 0;
            this.UDTEBeginTime6.Value = null;
            // ultraLabel20
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance39;
            this.ultraLabel20.Location = new System.Drawing.Point(7, 16);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(65, 19);
            this.ultraLabel20.TabIndex = 19;
            this.ultraLabel20.Text = "开始";
            // groupBox6
            this.groupBox6.Controls.Add(this.UOSTransitType6);
            this.groupBox6.Location = new System.Drawing.Point(8, 76);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(60, 72);
            this.groupBox6.TabIndex = 92;
            this.groupBox6.TabStop = false;
            // UOSTransitType6
            this.UOSTransitType6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Sea";
            valueListItem2.DisplayText = "海运";
            valueListItem3.DataValue = "Air";
            valueListItem3.DisplayText = "空运";
            this.UOSTransitType6.Items.Add(valueListItem1);
            this.UOSTransitType6.Items.Add(valueListItem2);
            this.UOSTransitType6.Items.Add(valueListItem3);
            this.UOSTransitType6.Location = new System.Drawing.Point(8, 20);
            this.UOSTransitType6.Name = "UOSTransitType6";
            this.UOSTransitType6.Size = new System.Drawing.Size(44, 48);
            this.UOSTransitType6.TabIndex = 0;
            // groupBox5
            this.groupBox5.Controls.Add(this.UOSTransitMode6);
            this.groupBox5.Location = new System.Drawing.Point(68, 76);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(64, 72);
            this.groupBox5.TabIndex = 93;
            this.groupBox5.TabStop = false;
            // UOSTransitMode6
            this.UOSTransitMode6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部";
            valueListItem5.DataValue = "FCL";
            valueListItem5.DisplayText = "FCL";
            valueListItem6.DataValue = "LCL";
            valueListItem6.DisplayText = "LCL";
            this.UOSTransitMode6.Items.Add(valueListItem4);
            this.UOSTransitMode6.Items.Add(valueListItem5);
            this.UOSTransitMode6.Items.Add(valueListItem6);
            this.UOSTransitMode6.Location = new System.Drawing.Point(12, 20);
            this.UOSTransitMode6.Name = "UOSTransitMode6";
            this.UOSTransitMode6.Size = new System.Drawing.Size(44, 48);
            this.UOSTransitMode6.TabIndex = 0;
            // ultraLabel25
            appearance87.TextHAlignAsString = "Center";
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance87;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel25.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(140, 37);
            this.ultraLabel25.TabIndex = 85;
            this.ultraLabel25.Text = "统计分析说明";
            // groupBox7
            this.groupBox7.Controls.Add(this.UOSAnalysisType6);
            this.groupBox7.Location = new System.Drawing.Point(12, 328);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(136, 116);
            this.groupBox7.TabIndex = 87;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "分析方向";
            // UOSAnalysisType6
            this.UOSAnalysisType6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = 1;
            valueListItem7.DisplayText = "   作业数";
            valueListItem8.DataValue = 5;
            valueListItem8.DisplayText = "   T";
            valueListItem9.DataValue = 6;
            valueListItem9.DisplayText = "   毛利";
            valueListItem10.DataValue = "8";
            valueListItem10.DisplayText = "   重量";
            valueListItem11.DataValue = "9";
            valueListItem11.DisplayText = "   体积";
            this.UOSAnalysisType6.Items.Add(valueListItem7);
            this.UOSAnalysisType6.Items.Add(valueListItem8);
            this.UOSAnalysisType6.Items.Add(valueListItem9);
            this.UOSAnalysisType6.Items.Add(valueListItem10);
            this.UOSAnalysisType6.Items.Add(valueListItem11);
            this.UOSAnalysisType6.Location = new System.Drawing.Point(8, 32);
            this.UOSAnalysisType6.Name = "UOSAnalysisType6";
            this.UOSAnalysisType6.Size = new System.Drawing.Size(112, 72);
            this.UOSAnalysisType6.TabIndex = 0;
            this.UOSAnalysisType6.ValueChanged += new System.EventHandler(this.UOSAnalysisType6_ValueChanged);
            // UBExport6
            appearance76.Image = ((object)(resources.GetObject("appearance192.Image")));
            appearance76.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance76.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance76.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBExport6.Appearance = appearance76;
            this.UBExport6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBExport6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport6.Location = new System.Drawing.Point(84, 248);
            this.UBExport6.Name = "UBExport6";
            this.UBExport6.Size = new System.Drawing.Size(64, 29);
            this.UBExport6.TabIndex = 1;
            this.UBExport6.Text = "导出";
            this.UBExport6.Click += new System.EventHandler(this.UBExport6_Click);
            // UBStat6
            appearance54.Image = ((object)(resources.GetObject("appearance193.Image")));
            appearance54.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance54.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBStat6.Appearance = appearance54;
            this.UBStat6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBStat6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBStat6.Location = new System.Drawing.Point(12, 248);
            this.UBStat6.Name = "UBStat6";
            this.UBStat6.Size = new System.Drawing.Size(64, 29);
            this.UBStat6.TabIndex = 0;
            this.UBStat6.Text = "统计";
            this.UBStat6.Click += new System.EventHandler(this.UBStat6_Click);
            // UBSet6
            appearance56.Image = ((object)(resources.GetObject("appearance194.Image")));
            appearance56.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBSet6.Appearance = appearance56;
            this.UBSet6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBSet6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSet6.Location = new System.Drawing.Point(84, 292);
            this.UBSet6.Name = "UBSet6";
            this.UBSet6.Size = new System.Drawing.Size(64, 29);
            this.UBSet6.TabIndex = 3;
            this.UBSet6.Text = "设置";
            this.UBSet6.Click += new System.EventHandler(this.UBSet6_Click);
            // UBPrint6
            appearance58.Image = ((object)(resources.GetObject("appearance195.Image")));
            appearance58.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBPrint6.Appearance = appearance58;
            this.UBPrint6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBPrint6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPrint6.Location = new System.Drawing.Point(12, 292);
            this.UBPrint6.Name = "UBPrint6";
            this.UBPrint6.Size = new System.Drawing.Size(64, 29);
            this.UBPrint6.TabIndex = 2;
            this.UBPrint6.Text = "打印";
            // ultraTabPageControl10
            this.ultraTabPageControl10.Controls.Add(this.ultraGroupBox13);
            this.ultraTabPageControl10.Controls.Add(this.ultraGroupBox12);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl10.Controls.Add(this.UGAnalysis7);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(626, 488);
            this.ultraGroupBox13.Controls.Add(this.UBSearch7);
            this.ultraGroupBox13.Controls.Add(this.UBExport7);
            this.ultraGroupBox13.Controls.Add(this.UBMissionComplete7);
            this.ultraGroupBox13.Location = new System.Drawing.Point(428, 36);
            this.ultraGroupBox13.Name = "ultraGroupBox13";
            this.ultraGroupBox13.Size = new System.Drawing.Size(196, 92);
            this.ultraGroupBox13.TabIndex = 1;
            this.ultraGroupBox13.Text = "操作区";
            this.ultraGroupBox13.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;

            appearance30.Image = ((object)(resources.GetObject("appearance196.Image")));
            appearance30.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBSearch7.Appearance = appearance30;
            this.UBSearch7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBSearch7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSearch7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch7.Location = new System.Drawing.Point(24, 21);
            this.UBSearch7.Name = "UBSearch7";
            this.UBSearch7.Size = new System.Drawing.Size(72, 26);
            this.UBSearch7.TabIndex = 0;
            this.UBSearch7.Text = "查询";
            this.UBSearch7.Click += new System.EventHandler(this.UBSearch7_Click);
            // UBExport7
            appearance32.Image = ((object)(resources.GetObject("appearance197.Image")));
            appearance32.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBExport7.Appearance = appearance32;
            this.UBExport7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBExport7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport7.Location = new System.Drawing.Point(104, 21);
            this.UBExport7.Name = "UBExport7";
            this.UBExport7.Size = new System.Drawing.Size(72, 26);
            this.UBExport7.TabIndex = 1;
            this.UBExport7.Text = "导出";
            this.UBExport7.Click += new System.EventHandler(this.UBExport7_Click);
            // UBMissionComplete7
            appearance84.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance84.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance84.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBMissionComplete7.Appearance = appearance84;
            this.UBMissionComplete7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBMissionComplete7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBMissionComplete7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBMissionComplete7.Location = new System.Drawing.Point(24, 56);
            this.UBMissionComplete7.Name = "UBMissionComplete7";
            this.UBMissionComplete7.Size = new System.Drawing.Size(152, 26);
            this.UBMissionComplete7.TabIndex = 2;
            this.UBMissionComplete7.Text = "任务完成情况管理";
            this.UBMissionComplete7.Click += new System.EventHandler(this.UBMissionComplete7_Click);
            // ultraGroupBox12
            this.ultraGroupBox12.Controls.Add(this.UCSales7);
            this.ultraGroupBox12.Controls.Add(this.groupBox8);
            this.ultraGroupBox12.Controls.Add(this.UCContent7);
            this.ultraGroupBox12.Controls.Add(this.ultraLabel36);
            this.ultraGroupBox12.Controls.Add(this.ultraLabel46);
            this.ultraGroupBox12.Location = new System.Drawing.Point(1, 36);
            this.ultraGroupBox12.Name = "ultraGroupBox12";
            this.ultraGroupBox12.Size = new System.Drawing.Size(423, 92);
            this.ultraGroupBox12.TabIndex = 0;
            this.ultraGroupBox12.Text = "查询区";
            this.ultraGroupBox12.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // UCSales7
            this.UCSales7.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn75.Header.VisiblePosition = 0;
            ultraGridColumn75.Hidden = true;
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
            ultraGridColumn81.Header.VisiblePosition = 6;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 7;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 8;
            ultraGridColumn83.Width = 130;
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
            ultraGridColumn91.Header.VisiblePosition = 16;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 17;
            ultraGridColumn92.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn92});
            ultraGridBand10.GroupHeadersVisible = false;
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCSales7.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCSales7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCSales7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCSales7.Location = new System.Drawing.Point(72, 28);
            this.UCSales7.Name = "UCSales7";
            this.UCSales7.Size = new System.Drawing.Size(116, 22);
            this.UCSales7.TabIndex = 0;
            // groupBox8
            this.groupBox8.Controls.Add(this.UDTEEndDate7);
            this.groupBox8.Controls.Add(this.UDTEBeginDate7);
            this.groupBox8.Controls.Add(this.ultraLabel10);
            this.groupBox8.Controls.Add(this.ultraLabel28);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox8.Location = new System.Drawing.Point(228, 20);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(172, 64);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "分析时间";
            // UDTEEndDate7
            appearance50.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate7.Appearance = appearance50;
            this.UDTEEndDate7.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEEndDate7.Location = new System.Drawing.Point(52, 36);
            this.UDTEEndDate7.Name = "UDTEEndDate7";
            this.UDTEEndDate7.Size = new System.Drawing.Size(107, 21);
            this.UDTEEndDate7.TabIndex = 1;
            this.UDTEEndDate7.Tag = "";
            this.UDTEEndDate7.Value = null;
            // UDTEBeginDate7
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate7.Appearance = appearance52;
            this.UDTEBeginDate7.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEBeginDate7.Location = new System.Drawing.Point(52, 12);
            this.UDTEBeginDate7.Name = "UDTEBeginDate7";
            this.UDTEBeginDate7.Size = new System.Drawing.Size(107, 21);
            this.UDTEBeginDate7.TabIndex = 0;
            this.UDTEBeginDate7.Tag = "";
            this.UDTEBeginDate7.Value = null;
            // ultraLabel10
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance53;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(16, 12);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel10.TabIndex = 4;
            this.ultraLabel10.Text = "开始";
            // ultraLabel28
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance55;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(16, 36);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel28.TabIndex = 82;
            this.ultraLabel28.Text = "结束";
            // UCContent7
            this.UCContent7.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn93.Header.VisiblePosition = 0;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 1;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 2;
            ultraGridColumn95.Width = 130;
            ultraGridColumn96.Header.VisiblePosition = 3;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 4;
            ultraGridColumn97.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCContent7.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCContent7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCContent7.Location = new System.Drawing.Point(72, 56);
            this.UCContent7.Name = "UCContent7";
            this.UCContent7.Size = new System.Drawing.Size(116, 22);
            this.UCContent7.TabIndex = 1;
            // ultraLabel36
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance75;
            this.ultraLabel36.Location = new System.Drawing.Point(16, 56);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel36.TabIndex = 150;
            this.ultraLabel36.Text = "分析内容";
            // ultraLabel46
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance86;
            this.ultraLabel46.Location = new System.Drawing.Point(16, 28);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel46.TabIndex = 72;
        }


       
    }
}
