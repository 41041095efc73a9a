namespace RENRILIA.Cargo.WinCRM
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
    using System.ComponentModel;
	
    partial class frmQuoteMng
    {
        private void InitializeComponentPart3()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuoteMng));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column 0");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 1);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column 0");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 1);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			// 
			// UDTEBeginDateSeaFDR
			// 
			this.UDTEBeginDateSeaFDR.Name = "UDTEBeginDateSeaFDR";
			this.UDTEBeginDateSeaFDR.Size = new System.Drawing.Size(107, 21);
			this.UDTEBeginDateSeaFDR.TabIndex = 0;
			this.UDTEBeginDateSeaFDR.Tag = "";
			this.UDTEBeginDateSeaFDR.Value = null;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.ultraOptionSet3);
            this.groupBox8.Location = new System.Drawing.Point(4, 12);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(77, 64);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            // 
            // ultraOptionSet3
            // 
            this.ultraOptionSet3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet3.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "Span";
            valueListItem2.DisplayText = "按时间段";
            this.ultraOptionSet3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraOptionSet3.ItemSpacingHorizontal = 11;
            this.ultraOptionSet3.ItemSpacingVertical = 5;
            this.ultraOptionSet3.Location = new System.Drawing.Point(8, 16);
            this.ultraOptionSet3.Name = "ultraOptionSet3";
            this.ultraOptionSet3.Size = new System.Drawing.Size(67, 38);
            this.ultraOptionSet3.TabIndex = 0;
            this.ultraOptionSet3.Text = "全部时间";
            this.ultraOptionSet3.ValueChanged += new System.EventHandler(this.ultraOptionSet3_ValueChanged);
            // 
            // ultraLabel38
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance13;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(84, 20);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel38.TabIndex = 4;
            this.ultraLabel38.Text = "开始";
            // 
            // ultraLabel39
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance14;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(84, 48);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel39.TabIndex = 82;
            this.ultraLabel39.Text = "结束";
            // 
            // UCSeaFDRCustom
            // 
            this.UCSeaFDRCustom.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.Width = 120;
            ultraGridColumn10.Header.VisiblePosition = 7;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 8;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 10;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 11;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 12;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 13;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 14;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 15;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 16;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 17;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 18;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 19;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 20;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 21;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 22;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 23;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 24;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 25;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 26;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 27;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 28;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 29;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 30;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 31;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 32;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 33;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 34;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 35;
            ultraGridColumn38.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn38});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCSeaFDRCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCSeaFDRCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSeaFDRCustom.Location = new System.Drawing.Point(72, 19);
            this.UCSeaFDRCustom.Name = "UCSeaFDRCustom";
            this.UCSeaFDRCustom.Size = new System.Drawing.Size(240, 22);
            this.UCSeaFDRCustom.TabIndex = 0;
            // 
            // ultraLabel40
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance15;
            this.ultraLabel40.Location = new System.Drawing.Point(12, 19);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel40.TabIndex = 107;
            this.ultraLabel40.Text = "客        户";
            // 
            // UCSeaFDRPOD
            // 
            this.UCSeaFDRPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Width = 147;
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 5;
            ultraGridColumn44.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSeaFDRPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSeaFDRPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSeaFDRPOD.Location = new System.Drawing.Point(202, 70);
            this.UCSeaFDRPOD.Name = "UCSeaFDRPOD";
            this.UCSeaFDRPOD.Size = new System.Drawing.Size(110, 22);
            this.UCSeaFDRPOD.TabIndex = 1;
            // 
            // ultraLabel41
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance16;
            this.ultraLabel41.Location = new System.Drawing.Point(12, 70);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel41.TabIndex = 104;
            this.ultraLabel41.Text = "报价编号";
            // 
            // ultraLabel42
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance17;
            this.ultraLabel42.Location = new System.Drawing.Point(162, 70);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel42.TabIndex = 104;
            this.ultraLabel42.Text = "目的港";
            // 
            // ultraLabel43
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance18;
            this.ultraLabel43.Location = new System.Drawing.Point(12, 44);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel43.TabIndex = 101;
            this.ultraLabel43.Text = "船  公  司";
            // 
            // ultraLabel44
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance32;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ultraLabel44.Location = new System.Drawing.Point(-1, 1);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(156, 18);
            this.ultraLabel44.TabIndex = 73;
            this.ultraLabel44.Text = "驳船报价维护";
            this.ultraLabel44.WrapText = false;
            // 
            // ultraGroupBox14
            // 
            this.ultraGroupBox14.Controls.Add(this.UBFeederQuery);
            this.ultraGroupBox14.Controls.Add(this.UBFeederSet);
            this.ultraGroupBox14.Controls.Add(this.UBFeederNew);
            this.ultraGroupBox14.Controls.Add(this.UBFeederClose);
            this.ultraGroupBox14.Controls.Add(this.UBFeederExport);
            this.ultraGroupBox14.Controls.Add(this.UBFeederModify);
            this.ultraGroupBox14.Location = new System.Drawing.Point(560, 19);
            this.ultraGroupBox14.Name = "ultraGroupBox14";
            this.ultraGroupBox14.Size = new System.Drawing.Size(293, 97);
            this.ultraGroupBox14.TabIndex = 4;
            this.ultraGroupBox14.Text = "操作区";
            this.ultraGroupBox14.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            // 
            // UBFeederQuery
            // 
            appearance43.Image = ((object)(resources.GetObject("appearance43.Image")));
            appearance43.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeederQuery.Appearance = appearance43;
            this.UBFeederQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBFeederQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeederQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeederQuery.Location = new System.Drawing.Point(12, 24);
            this.UBFeederQuery.Name = "UBFeederQuery";
            this.UBFeederQuery.Size = new System.Drawing.Size(81, 24);
            this.UBFeederQuery.TabIndex = 0;
            this.UBFeederQuery.Text = "查询";
            this.UBFeederQuery.Click += new System.EventHandler(this.UTBSearchFeeder_Click);
            // 
            // UBFeederSet
            // 
            appearance44.Image = ((object)(resources.GetObject("appearance44.Image")));
            appearance44.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeederSet.Appearance = appearance44;
            this.UBFeederSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBFeederSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeederSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeederSet.Location = new System.Drawing.Point(104, 24);
            this.UBFeederSet.Name = "UBFeederSet";
            this.UBFeederSet.Size = new System.Drawing.Size(81, 24);
            this.UBFeederSet.TabIndex = 1;
            this.UBFeederSet.Text = "设置";
            this.UBFeederSet.Click += new System.EventHandler(this.UBFeederSet_Click);
            // 
            // UBFeederNew
            // 
            appearance45.Image = ((object)(resources.GetObject("appearance45.Image")));
            appearance45.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeederNew.Appearance = appearance45;
            this.UBFeederNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBFeederNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeederNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeederNew.Location = new System.Drawing.Point(12, 59);
            this.UBFeederNew.Name = "UBFeederNew";
            this.UBFeederNew.Size = new System.Drawing.Size(81, 24);
            this.UBFeederNew.TabIndex = 4;
            this.UBFeederNew.Text = "报价";
            this.UBFeederNew.Click += new System.EventHandler(this.UBFeederNew_Click);
            // 
            // UBFeederClose
            // 
            appearance46.Image = ((object)(resources.GetObject("appearance46.Image")));
            appearance46.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance46.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeederClose.Appearance = appearance46;
            this.UBFeederClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBFeederClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeederClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeederClose.Location = new System.Drawing.Point(198, 24);
            this.UBFeederClose.Name = "UBFeederClose";
            this.UBFeederClose.Size = new System.Drawing.Size(81, 24);
            this.UBFeederClose.TabIndex = 5;
            this.UBFeederClose.Text = "关闭";
            this.UBFeederClose.Click += new System.EventHandler(this.UBFeederClose_Click);
            // 
            // UBFeederExport
            // 
            appearance47.Image = ((object)(resources.GetObject("appearance47.Image")));
            appearance47.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance47.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeederExport.Appearance = appearance47;
            this.UBFeederExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBFeederExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeederExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeederExport.Location = new System.Drawing.Point(198, 59);
            this.UBFeederExport.Name = "UBFeederExport";
            this.UBFeederExport.Size = new System.Drawing.Size(81, 24);
            this.UBFeederExport.TabIndex = 3;
            this.UBFeederExport.Text = "导出";
            this.UBFeederExport.Click += new System.EventHandler(this.UBFeederExport_Click);
            // 
            // UBFeederModify
            // 
            appearance48.Image = ((object)(resources.GetObject("appearance48.Image")));
            appearance48.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance48.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance48.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeederModify.Appearance = appearance48;
            this.UBFeederModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBFeederModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeederModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeederModify.Location = new System.Drawing.Point(104, 59);
            this.UBFeederModify.Name = "UBFeederModify";
            this.UBFeederModify.Size = new System.Drawing.Size(81, 24);
            this.UBFeederModify.TabIndex = 2;
            this.UBFeederModify.Text = "查看";
            this.UBFeederModify.Click += new System.EventHandler(this.UBFeederModify_Click);
            // 
            // UGFeederList
            // 
            this.UGFeederList.DataSource = this.ultraDataSource1;
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 2;
            ultraGridColumn47.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            this.UGFeederList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGFeederList.Location = new System.Drawing.Point(1, 118);
            this.UGFeederList.Name = "UGFeederList";
            this.UGFeederList.Size = new System.Drawing.Size(852, 536);
            this.UGFeederList.TabIndex = 5;
            this.UGFeederList.Text = "驳船报价列表";
            this.UGFeederList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeederList_InitializeLayout);
            this.UGFeederList.Leave += new System.EventHandler(this.UGFeederList_Leave);
            this.UGFeederList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGFeederList_DoubleClickRow);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl3.Controls.Add(this.UGContract1);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(853, 656);
            // 
            // ultraLabel10
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance57;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ultraLabel10.Location = new System.Drawing.Point(-1, 1);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(152, 18);
            this.ultraLabel10.TabIndex = 73;
            this.ultraLabel10.Text = "空运报价管理";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultraButton4);
            this.ultraGroupBox2.Controls.Add(this.UTBSet1);
            this.ultraGroupBox2.Controls.Add(this.UTBSearch1);
            this.ultraGroupBox2.Controls.Add(this.UTBClose);
            this.ultraGroupBox2.Controls.Add(this.UTBAdd1);
            this.ultraGroupBox2.Controls.Add(this.UTBChange1);
            this.ultraGroupBox2.Location = new System.Drawing.Point(561, 19);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(289, 98);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "操作区";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            // 
            // ultraButton4
            // 
            appearance59.Image = ((object)(resources.GetObject("appearance59.Image")));
            appearance59.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton4.Appearance = appearance59;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.ultraButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton4.Location = new System.Drawing.Point(195, 61);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(81, 24);
            this.ultraButton4.TabIndex = 9;
            this.ultraButton4.Text = "导出";
            this.ultraButton4.Click += new System.EventHandler(this.ultraButton4_Click);
            // 
            // UTBSet1
            // 
            appearance60.Image = ((object)(resources.GetObject("appearance60.Image")));
            appearance60.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSet1.Appearance = appearance60;
            this.UTBSet1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBSet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSet1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSet1.Location = new System.Drawing.Point(102, 27);
            this.UTBSet1.Name = "UTBSet1";
            this.UTBSet1.Size = new System.Drawing.Size(81, 24);
            this.UTBSet1.TabIndex = 1;
            this.UTBSet1.Text = "设置";
            this.UTBSet1.Click += new System.EventHandler(this.UTBSet1_Click);
            // 
            // UTBSearch1
            // 
            appearance61.Image = ((object)(resources.GetObject("appearance61.Image")));
            appearance61.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance61.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch1.Appearance = appearance61;
            this.UTBSearch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBSearch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch1.Location = new System.Drawing.Point(14, 27);
            this.UTBSearch1.Name = "UTBSearch1";
            this.UTBSearch1.Size = new System.Drawing.Size(81, 24);
            this.UTBSearch1.TabIndex = 0;
            this.UTBSearch1.Text = "查询";
            this.UTBSearch1.Click += new System.EventHandler(this.UTBSearch1_Click);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance62.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance62;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(195, 28);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(81, 24);
            this.UTBClose.TabIndex = 1;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // UTBAdd1
            // 
            appearance63.Image = ((object)(resources.GetObject("appearance63.Image")));
            appearance63.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance63.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance63.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAdd1.Appearance = appearance63;
            this.UTBAdd1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBAdd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBAdd1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAdd1.Location = new System.Drawing.Point(14, 61);
            this.UTBAdd1.Name = "UTBAdd1";
            this.UTBAdd1.Size = new System.Drawing.Size(81, 24);
            this.UTBAdd1.TabIndex = 2;
            this.UTBAdd1.Text = "报价";
            this.UTBAdd1.Click += new System.EventHandler(this.UTBAdd1_Click);
            // 
            // UTBChange1
            // 
            appearance64.Image = ((object)(resources.GetObject("appearance64.Image")));
            appearance64.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance64.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance64.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBChange1.Appearance = appearance64;
            this.UTBChange1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBChange1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBChange1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBChange1.Location = new System.Drawing.Point(102, 61);
            this.UTBChange1.Name = "UTBChange1";
            this.UTBChange1.Size = new System.Drawing.Size(81, 24);
            this.UTBChange1.TabIndex = 3;
            this.UTBChange1.Text = "查看";
            this.UTBChange1.Click += new System.EventHandler(this.UTBChange1_Click);
            // 
            // UGContract1
            // 
            this.UGContract1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGContract1.DataSource = this.ultraDataSource3;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridColumn50.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            this.UGContract1.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGContract1.Location = new System.Drawing.Point(0, 123);
            this.UGContract1.Name = "UGContract1";
            this.UGContract1.Size = new System.Drawing.Size(850, 525);
            this.UGContract1.TabIndex = 5;
            this.UGContract1.Text = "空运报价列表";
            this.UGContract1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGContract1_InitializeLayout);
            this.UGContract1.DoubleClick += new System.EventHandler(this.UGContract1_DoubleClick);
            this.UGContract1.Leave += new System.EventHandler(this.UGContract1_Leave_1);
            // 
            // ultraDataSource3
            // 
            this.ultraDataSource3.Band.Columns.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Column 0")});
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox6);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl2.Controls.Add(this.UGQuote2);
            this.ultraTabPageControl2.Controls.Add(this.groupBox4);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(853, 656);
            // 
            // ultraLabel13
            // 
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance72;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ultraLabel13.Location = new System.Drawing.Point(-1, 1);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(188, 18);
            this.ultraLabel13.TabIndex = 73;
            this.ultraLabel13.Text = "拖车报价管理";
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Controls.Add(this.UBTCAlter);
            this.ultraGroupBox6.Controls.Add(this.UBExport2);
            this.ultraGroupBox6.Controls.Add(this.UTBSearch2);
            this.ultraGroupBox6.Controls.Add(this.UBTCClose);
            this.ultraGroupBox6.Controls.Add(this.UTBSet2);
            this.ultraGroupBox6.Controls.Add(this.UTBQuote2);
            this.ultraGroupBox6.Location = new System.Drawing.Point(564, 19);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(285, 106);
            this.ultraGroupBox6.TabIndex = 1;
            this.ultraGroupBox6.Text = "操作区";
            this.ultraGroupBox6.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            // 
            // UBTCAlter
            // 
            appearance66.Image = ((object)(resources.GetObject("appearance66.Image")));
            appearance66.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTCAlter.Appearance = appearance66;
            this.UBTCAlter.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBTCAlter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBTCAlter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBTCAlter.Location = new System.Drawing.Point(105, 64);
            this.UBTCAlter.Name = "UBTCAlter";
            this.UBTCAlter.Size = new System.Drawing.Size(81, 24);
            this.UBTCAlter.TabIndex = 3;
            this.UBTCAlter.Text = "修改";
            this.UBTCAlter.Click += new System.EventHandler(this.UBTCAlter_Click);
            // 
            // UBExport2
            // 
            appearance67.Image = ((object)(resources.GetObject("appearance67.Image")));
            appearance67.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport2.Appearance = appearance67;
            this.UBExport2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBExport2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport2.Location = new System.Drawing.Point(195, 64);
            this.UBExport2.Name = "UBExport2";
            this.UBExport2.Size = new System.Drawing.Size(81, 24);
            this.UBExport2.TabIndex = 3;
            this.UBExport2.Text = "导出";
            this.UBExport2.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UTBSearch2
            // 
            appearance68.Image = ((object)(resources.GetObject("appearance68.Image")));
            appearance68.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch2.Appearance = appearance68;
            this.UTBSearch2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBSearch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch2.Location = new System.Drawing.Point(13, 26);
            this.UTBSearch2.Name = "UTBSearch2";
            this.UTBSearch2.Size = new System.Drawing.Size(81, 24);
            this.UTBSearch2.TabIndex = 0;
            this.UTBSearch2.Text = "查询";
            this.UTBSearch2.Click += new System.EventHandler(this.UTBSearch2_Click);
            // 
            // UBTCClose
            // 
            appearance69.Image = ((object)(resources.GetObject("appearance69.Image")));
            appearance69.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance69.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTCClose.Appearance = appearance69;
            this.UBTCClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBTCClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBTCClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBTCClose.Location = new System.Drawing.Point(195, 26);
            this.UBTCClose.Name = "UBTCClose";
            this.UBTCClose.Size = new System.Drawing.Size(81, 24);
            this.UBTCClose.TabIndex = 1;
            this.UBTCClose.Text = "关闭";
            this.UBTCClose.Click += new System.EventHandler(this.UTBSet2_Click);
            // 
            // UTBSet2
            // 
            appearance70.Image = ((object)(resources.GetObject("appearance70.Image")));
            appearance70.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance70.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSet2.Appearance = appearance70;
            this.UTBSet2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBSet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSet2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSet2.Location = new System.Drawing.Point(105, 26);
            this.UTBSet2.Name = "UTBSet2";
            this.UTBSet2.Size = new System.Drawing.Size(81, 24);
            this.UTBSet2.TabIndex = 1;
            this.UTBSet2.Text = "设置";
            this.UTBSet2.Click += new System.EventHandler(this.UTBSet2_Click);
		}
	}
}
