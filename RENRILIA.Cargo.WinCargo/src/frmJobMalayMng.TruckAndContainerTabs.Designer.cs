namespace RENRILIA.Cargo.WinCargo {
    partial class frmJobMalayMng {


        /// <summary>
        /// 注意： 而不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMalayMng));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLNO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONumber", 1);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirLength", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirWidth", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirHieght", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileCollect", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaoGrossWeight", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PO", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PI", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesDesipacherID", 32);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("订舱号", 3);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JobTruckID");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            // 
            // UTEPartBLMemo
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartBLMemo.Appearance = appearance1;
            this.UTEPartBLMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartBLMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartBLMemo.Location = new System.Drawing.Point(8, 200);
            this.UTEPartBLMemo.Multiline = true;
            this.UTEPartBLMemo.Name = "UTEPartBLMemo";
            this.UTEPartBLMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartBLMemo.Size = new System.Drawing.Size(475, 103);
            this.UTEPartBLMemo.TabIndex = 127;
            this.UTEPartBLMemo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartBLMemo_KeyDown);
            // 
            // ultraLabel22
            // 
            appearance2.TextHAlignAsString = "Left";
            this.ultraLabel22.Appearance = appearance2;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(7, 185);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel22.TabIndex = 134;
            this.ultraLabel22.Text = "备  注";
            // 
            // UTEPartGoodsDesc
            // 
            this.UTEPartGoodsDesc.AcceptsReturn = true;
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartGoodsDesc.Appearance = appearance3;
            this.UTEPartGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartGoodsDesc.Location = new System.Drawing.Point(8, 59);
            this.UTEPartGoodsDesc.Multiline = true;
            this.UTEPartGoodsDesc.Name = "UTEPartGoodsDesc";
            this.UTEPartGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartGoodsDesc.Size = new System.Drawing.Size(239, 116);
            this.UTEPartGoodsDesc.TabIndex = 123;
            this.UTEPartGoodsDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartGoodsDesc_KeyDown);
            // 
            // ultraLabel140
            // 
            appearance4.TextHAlignAsString = "Left";
            this.ultraLabel140.Appearance = appearance4;
            this.ultraLabel140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel140.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel140.Location = new System.Drawing.Point(6, 46);
            this.ultraLabel140.Name = "ultraLabel140";
            this.ultraLabel140.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel140.TabIndex = 130;
            this.ultraLabel140.Text = "货物描述";
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.UCUDDBPrintPart);
            this.groupBox30.Controls.Add(this.ultraButton3);
            this.groupBox30.Controls.Add(this.ultraButton2);
            this.groupBox30.Controls.Add(this.ultraButton4);
            this.groupBox30.Controls.Add(this.UTEPartContainerInfo);
            this.groupBox30.Controls.Add(this.UTEPartPONO);
            this.groupBox30.Controls.Add(this.UTEMBLInfo);
            this.groupBox30.Controls.Add(this.ultraLabel142);
            this.groupBox30.Controls.Add(this.UCFileNo);
            this.groupBox30.Controls.Add(this.ultraLabel143);
            this.groupBox30.Controls.Add(this.ultraLabel24);
            this.groupBox30.Controls.Add(this.ultraLabel141);
            this.groupBox30.Location = new System.Drawing.Point(7, 9);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(994, 57);
            this.groupBox30.TabIndex = 295;
            this.groupBox30.TabStop = false;
            // 
            // UCUDDBPrintPart
            // 
            this.UCUDDBPrintPart.BackColor = System.Drawing.Color.Transparent;
            this.UCUDDBPrintPart.Location = new System.Drawing.Point(916, 17);
            this.UCUDDBPrintPart.Name = "UCUDDBPrintPart";
            this.UCUDDBPrintPart.Size = new System.Drawing.Size(71, 24);
            this.UCUDDBPrintPart.TabIndex = 355;
            this.UCUDDBPrintPart.TemplateType = null;
            // 
            // ultraButton3
            // 
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton3.Location = new System.Drawing.Point(844, 16);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(69, 27);
            this.ultraButton3.TabIndex = 354;
            this.ultraButton3.Text = "删除";
            this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton2.Location = new System.Drawing.Point(773, 16);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(69, 27);
            this.ultraButton2.TabIndex = 354;
            this.ultraButton2.Text = "保存";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ultraButton4
            // 
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ultraButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton4.Location = new System.Drawing.Point(702, 16);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(69, 27);
            this.ultraButton4.TabIndex = 354;
            this.ultraButton4.Text = "新增";
            this.ultraButton4.Click += new System.EventHandler(this.ultraButton4_Click);
            // 
            // UTEPartContainerInfo
            // 
            this.UTEPartContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartContainerInfo.Enabled = false;
            this.UTEPartContainerInfo.Location = new System.Drawing.Point(578, 19);
            this.UTEPartContainerInfo.Name = "UTEPartContainerInfo";
            this.UTEPartContainerInfo.Size = new System.Drawing.Size(119, 21);
            this.UTEPartContainerInfo.TabIndex = 352;
            this.UTEPartContainerInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartContainerInfo_KeyDown);
            // 
            // UTEPartPONO
            // 
            this.UTEPartPONO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartPONO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartPONO.Location = new System.Drawing.Point(423, 19);
            this.UTEPartPONO.Name = "UTEPartPONO";
            this.UTEPartPONO.Size = new System.Drawing.Size(117, 21);
            this.UTEPartPONO.TabIndex = 352;
            this.UTEPartPONO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartPONO_KeyDown);
            // 
            // UTEMBLInfo
            // 
            this.UTEMBLInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMBLInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMBLInfo.Location = new System.Drawing.Point(237, 19);
            this.UTEMBLInfo.Name = "UTEMBLInfo";
            this.UTEMBLInfo.Size = new System.Drawing.Size(133, 21);
            this.UTEMBLInfo.TabIndex = 291;
            this.UTEMBLInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMBLInfo_KeyDown);
            // 
            // ultraLabel142
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel142.Appearance = appearance5;
            this.ultraLabel142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel142.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel142.Location = new System.Drawing.Point(6, 23);
            this.ultraLabel142.Name = "ultraLabel142";
            this.ultraLabel142.Size = new System.Drawing.Size(48, 15);
            this.ultraLabel142.TabIndex = 284;
            this.ultraLabel142.Text = "分单号";
            // 
            // UCFileNo
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCFileNo.Appearance = appearance6;
            this.UCFileNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCFileNo.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.Caption = "分单号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 200;
            ultraGridColumn2.Header.Caption = "P/O NO.";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCFileNo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCFileNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFileNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFileNo.Location = new System.Drawing.Point(58, 19);
            this.UCFileNo.Name = "UCFileNo";
            this.UCFileNo.Size = new System.Drawing.Size(123, 22);
            this.UCFileNo.TabIndex = 283;
            this.UCFileNo.ValueMember = "BLNO";
            this.UCFileNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCFileNo_KeyDown);
            this.UCFileNo.Leave += new System.EventHandler(this.UCFileNo_Leave);
            // 
            // ultraLabel143
            // 
            appearance7.TextHAlignAsString = "Left";
            this.ultraLabel143.Appearance = appearance7;
            this.ultraLabel143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel143.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel143.Location = new System.Drawing.Point(184, 22);
            this.ultraLabel143.Name = "ultraLabel143";
            this.ultraLabel143.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel143.TabIndex = 128;
            this.ultraLabel143.Text = "MB/L NO.";
            // 
            // ultraLabel24
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance8;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(515, 18);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel24.TabIndex = 353;
            this.ultraLabel24.Text = "柜号";
            // 
            // ultraLabel141
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel141.Appearance = appearance9;
            this.ultraLabel141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel141.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel141.Location = new System.Drawing.Point(360, 18);
            this.ultraLabel141.Name = "ultraLabel141";
            this.ultraLabel141.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel141.TabIndex = 353;
            this.ultraLabel141.Text = "P/O NO.";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBBatteAdd);
            this.ultraTabPageControl2.Controls.Add(this.UBContainerDispart);
            this.ultraTabPageControl2.Controls.Add(this.UBGoodsDetail);
            this.ultraTabPageControl2.Controls.Add(this.UBFileContainerLoadPlan);
            this.ultraTabPageControl2.Controls.Add(this.UGGoods);
            this.ultraTabPageControl2.Controls.Add(this.groupBox7);
            this.ultraTabPageControl2.Controls.Add(this.UCEDisplayRunInfo);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1009, 562);
            // 
            // UBBatteAdd
            // 
            this.UBBatteAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBBatteAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBBatteAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBatteAdd.Location = new System.Drawing.Point(919, 7);
            this.UBBatteAdd.Name = "UBBatteAdd";
            this.UBBatteAdd.Size = new System.Drawing.Size(87, 25);
            this.UBBatteAdd.TabIndex = 15;
            this.UBBatteAdd.Text = "批量新增";
            this.UBBatteAdd.Click += new System.EventHandler(this.UBBatteAdd_Click);
            // 
            // UBContainerDispart
            // 
            this.UBContainerDispart.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBContainerDispart.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContainerDispart.Location = new System.Drawing.Point(842, 7);
            this.UBContainerDispart.Name = "UBContainerDispart";
            this.UBContainerDispart.Size = new System.Drawing.Size(71, 25);
            this.UBContainerDispart.TabIndex = 7;
            this.UBContainerDispart.Text = "拼柜";
            this.UBContainerDispart.Click += new System.EventHandler(this.UBContainerDispart_Click);
            // 
            // UBGoodsDetail
            // 
            this.UBGoodsDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBGoodsDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBGoodsDetail.Location = new System.Drawing.Point(671, 7);
            this.UBGoodsDetail.Name = "UBGoodsDetail";
            this.UBGoodsDetail.Size = new System.Drawing.Size(79, 25);
            this.UBGoodsDetail.TabIndex = 6;
            this.UBGoodsDetail.Text = "货物明细";
            this.UBGoodsDetail.Visible = false;
            this.UBGoodsDetail.Click += new System.EventHandler(this.UBGoodsDetail_Click);
            // 
            // UBFileContainerLoadPlan
            // 
            this.UBFileContainerLoadPlan.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBFileContainerLoadPlan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFileContainerLoadPlan.Location = new System.Drawing.Point(756, 7);
            this.UBFileContainerLoadPlan.Name = "UBFileContainerLoadPlan";
            this.UBFileContainerLoadPlan.Size = new System.Drawing.Size(79, 25);
            this.UBFileContainerLoadPlan.TabIndex = 6;
            this.UBFileContainerLoadPlan.Text = "装箱单";
            this.UBFileContainerLoadPlan.Click += new System.EventHandler(this.UBFileContainerLoadPlan_Click);
            // 
            // UGGoods
            // 
            this.UGGoods.Cursor = System.Windows.Forms.Cursors.Default;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGGoods.DisplayLayout.Appearance = appearance10;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance11;
            ultraGridColumn3.Header.Caption = "柜型";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 66;
            ultraGridColumn4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn4.Header.Caption = "柜号";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Width = 132;
            ultraGridColumn5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn5.Header.Caption = "封号";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 97;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance12;
            ultraGridColumn6.Header.Caption = "件数";
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Width = 49;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance13;
            ultraGridColumn7.Header.Caption = "包装";
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Width = 69;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance14;
            ultraGridColumn8.Header.Caption = "毛重(KGS)";
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Width = 103;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance15;
            ultraGridColumn9.Header.Caption = "体积(CBM)";
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.Width = 81;
            ultraGridColumn10.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.Header.Caption = "备注";
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            ultraGridColumn10.Width = 71;
            ultraGridColumn11.Header.Caption = "货物简码";
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "作业编号";
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn13.Header.Caption = "派车号";
            ultraGridColumn13.Header.VisiblePosition = 10;
            ultraGridColumn13.Width = 99;
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 14;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "PICKUP NO.";
            ultraGridColumn17.Header.VisiblePosition = 15;
            ultraGridColumn17.Width = 75;
            ultraGridColumn18.Header.Caption = "车牌号";
            ultraGridColumn18.Header.VisiblePosition = 16;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 74;
            ultraGridColumn19.Header.Caption = "司机";
            ultraGridColumn19.Header.VisiblePosition = 17;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 73;
            ultraGridColumn20.Header.Caption = "司机手机";
            ultraGridColumn20.Header.VisiblePosition = 18;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 79;
            ultraGridColumn21.Header.Caption = "LFD";
            ultraGridColumn21.Header.VisiblePosition = 19;
            ultraGridColumn21.MaskInput = "";
            ultraGridColumn21.Width = 103;
            ultraGridColumn22.Header.Caption = "预计运行时间";
            ultraGridColumn22.Header.VisiblePosition = 20;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn22.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn22.MaskInput = "##小时##分";
            ultraGridColumn22.Width = 85;
            ultraGridColumn23.Header.Caption = "实际到达时间";
            ultraGridColumn23.Header.VisiblePosition = 21;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn23.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn23.MaskInput = "####-##-## ##:##";
            ultraGridColumn23.Width = 86;
            ultraGridColumn24.Header.Caption = "预计离开时间";
            ultraGridColumn24.Header.VisiblePosition = 22;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn24.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn24.MaskInput = "####-##-## ##:##";
            ultraGridColumn24.Width = 87;
            ultraGridColumn25.Header.Caption = "实际离开时间";
            ultraGridColumn25.Header.VisiblePosition = 23;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn25.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn25.MaskInput = "####-##-## ##:##";
            ultraGridColumn25.Width = 77;
            ultraGridColumn26.Header.Caption = "订舱号";
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "备注1";
            ultraGridColumn27.Header.VisiblePosition = 24;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 75;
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
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn35});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGGoods.DisplayLayout.CaptionAppearance = appearance16;
            this.UGGoods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGGoods.Location = new System.Drawing.Point(3, 38);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(1003, 521);
            this.UGGoods.TabIndex = 9;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_AfterCellUpdate);
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGGoods.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGGoods_InitializeRow);
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(384, 256);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(58, 115);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "货物信息";
            this.groupBox7.Visible = false;
            // 
            // UCEDisplayRunInfo
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 8F;
            this.UCEDisplayRunInfo.Appearance = appearance17;
            this.UCEDisplayRunInfo.Location = new System.Drawing.Point(8, 14);
            this.UCEDisplayRunInfo.Name = "UCEDisplayRunInfo";
            this.UCEDisplayRunInfo.Size = new System.Drawing.Size(100, 16);
            this.UCEDisplayRunInfo.TabIndex = 7;
            this.UCEDisplayRunInfo.Text = "显示运营信息";
            this.UCEDisplayRunInfo.CheckedChanged += new System.EventHandler(this.UCEDisplayRunInfo_CheckedChanged);
            // 
            // ultraLabel6
            // 
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance18;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(124, 122);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel6.TabIndex = 14;
            this.ultraLabel6.Text = "预计";
            this.ultraLabel6.Visible = false;
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.Controls.Add(this.GBTruckInfo);
            this.ultraTabPageControl14.Controls.Add(this.groupBox6);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(1009, 562);
            // 
            // GBTruckInfo
            // 
            this.GBTruckInfo.Controls.Add(this.UBDispatch1);
            this.GBTruckInfo.Controls.Add(this.UCEDisplayDispatchDisabled);
            this.GBTruckInfo.Controls.Add(this.UGDispatch);
            this.GBTruckInfo.Controls.Add(this.UBBuildFee);
            this.GBTruckInfo.Controls.Add(this.UBDispatchDisable);
            this.GBTruckInfo.Controls.Add(this.UBDispatchModify);
            this.GBTruckInfo.Controls.Add(this.UBDispatchNew);
            this.GBTruckInfo.Controls.Add(this.ultraLabel16);
            this.GBTruckInfo.Controls.Add(this.UTEFeeDetail);
            this.GBTruckInfo.Controls.Add(this.UBCustom);
            this.GBTruckInfo.Controls.Add(this.UBBuildTruckFee);
            this.GBTruckInfo.Location = new System.Drawing.Point(3, 3);
            this.GBTruckInfo.Name = "GBTruckInfo";
            this.GBTruckInfo.Size = new System.Drawing.Size(1003, 413);
            this.GBTruckInfo.TabIndex = 0;
            this.GBTruckInfo.TabStop = false;
            this.GBTruckInfo.Text = "派车信息";
            // 
            // UBDispatch1
            // 
            this.UBDispatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBDispatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatch1.Location = new System.Drawing.Point(624, 13);
            this.UBDispatch1.Name = "UBDispatch1";
            this.UBDispatch1.Size = new System.Drawing.Size(79, 25);
            this.UBDispatch1.TabIndex = 255;
            this.UBDispatch1.Text = "目的港派车";
            this.UBDispatch1.Click += new System.EventHandler(this.ultraButton5_Click);
            // 
            // UCEDisplayDispatchDisabled
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            this.UCEDisplayDispatchDisabled.Appearance = appearance19;
            this.UCEDisplayDispatchDisabled.Location = new System.Drawing.Point(9, 17);
            this.UCEDisplayDispatchDisabled.Name = "UCEDisplayDispatchDisabled";
            this.UCEDisplayDispatchDisabled.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayDispatchDisabled.TabIndex = 6;
            this.UCEDisplayDispatchDisabled.Text = "显示作废派车";
            this.UCEDisplayDispatchDisabled.Visible = false;
            this.UCEDisplayDispatchDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayDispatchDisabled_CheckedChanged);
            // 
            // UGDispatch
            // 
            this.UGDispatch.DataSource = this.ultraDataSource1;
            this.UGDispatch.DisplayLayout.AddNewBox.Prompt = "Add ...";
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGDispatch.DisplayLayout.Appearance = appearance20;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UGDispatch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGDispatch.DisplayLayout.CaptionAppearance = appearance21;
            this.UGDispatch.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGDispatch.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGDispatch.DisplayLayout.Override.NullText = "";
            this.UGDispatch.Location = new System.Drawing.Point(7, 44);
            this.UGDispatch.Name = "UGDispatch";
            this.UGDispatch.Size = new System.Drawing.Size(990, 363);
            this.UGDispatch.TabIndex = 3;
            this.UGDispatch.Text = "派车信息";
            this.UGDispatch.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGDispatch_InitializeLayout);
            this.UGDispatch.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGDispatch_DoubleClickRow);
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
            // 
            // UBBuildFee
            // 
            this.UBBuildFee.Location = new System.Drawing.Point(262, 208);
            this.UBBuildFee.Name = "UBBuildFee";
            this.UBBuildFee.Size = new System.Drawing.Size(50, 24);
            this.UBBuildFee.TabIndex = 6;
            this.UBBuildFee.Text = "增加";
            this.UBBuildFee.Click += new System.EventHandler(this.UBBuildFee_Click);
            // 
            // UBDispatchDisable
            // 
            this.UBDispatchDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBDispatchDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchDisable.Location = new System.Drawing.Point(908, 13);
            this.UBDispatchDisable.Name = "UBDispatchDisable";
            this.UBDispatchDisable.Size = new System.Drawing.Size(79, 25);
            this.UBDispatchDisable.TabIndex = 2;
            this.UBDispatchDisable.Text = "作废";
            this.UBDispatchDisable.Click += new System.EventHandler(this.UBDispatchDisable_Click);
            // 
            // UBDispatchModify
            // 
            this.UBDispatchModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBDispatchModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchModify.Location = new System.Drawing.Point(813, 13);
            this.UBDispatchModify.Name = "UBDispatchModify";
            this.UBDispatchModify.Size = new System.Drawing.Size(79, 25);
            this.UBDispatchModify.TabIndex = 1;
            this.UBDispatchModify.Text = "查看";
            this.UBDispatchModify.Click += new System.EventHandler(this.UBDispatchModify_Click);
            // 
            // UBDispatchNew
            // 
            this.UBDispatchNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBDispatchNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchNew.Location = new System.Drawing.Point(718, 13);
            this.UBDispatchNew.Name = "UBDispatchNew";
            this.UBDispatchNew.Size = new System.Drawing.Size(79, 25);
            this.UBDispatchNew.TabIndex = 0;
            this.UBDispatchNew.Text = "新增";
            this.UBDispatchNew.Click += new System.EventHandler(this.UBDispatchNew_Click);
            // 
            // ultraLabel16
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance22;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.Location = new System.Drawing.Point(177, 204);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel16.TabIndex = 254;
            this.ultraLabel16.Text = "费用明细";
            // 
            // UTEFeeDetail
            // 
            this.UTEFeeDetail.AcceptsReturn = true;
            this.UTEFeeDetail.AcceptsTab = true;
            this.UTEFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFeeDetail.Location = new System.Drawing.Point(159, 180);
            this.UTEFeeDetail.Multiline = true;
            this.UTEFeeDetail.Name = "UTEFeeDetail";
            this.UTEFeeDetail.Size = new System.Drawing.Size(83, 49);
            this.UTEFeeDetail.TabIndex = 5;
            this.UTEFeeDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEFeeDetail_KeyDown);
            // 
            // UBCustom
            // 
            this.UBCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCustom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCustom.Location = new System.Drawing.Point(494, 159);
            this.UBCustom.Name = "UBCustom";
            this.UBCustom.Size = new System.Drawing.Size(84, 23);
            this.UBCustom.TabIndex = 3;
            this.UBCustom.Text = "报关单";
            this.UBCustom.Visible = false;
            this.UBCustom.Click += new System.EventHandler(this.UBCustom_Click);
            // 
            // UBBuildTruckFee
            // 
            this.UBBuildTruckFee.Location = new System.Drawing.Point(750, 133);
            this.UBBuildTruckFee.Name = "UBBuildTruckFee";
            this.UBBuildTruckFee.Size = new System.Drawing.Size(63, 22);
            this.UBBuildTruckFee.TabIndex = 9;
            this.UBBuildTruckFee.Text = "增  加";
            this.UBBuildTruckFee.Click += new System.EventHandler(this.UBBuildTruckFee_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCSelectWarehouse);
            this.groupBox6.Controls.Add(this.UCJobContactWarehouse);
            this.groupBox6.Controls.Add(this.UTEWarehouseNo);
            this.groupBox6.Controls.Add(this.ultraLabel51);
            this.groupBox6.Controls.Add(this.UTEWarehouseAddress);
            this.groupBox6.Controls.Add(this.ultraLabel52);
            this.groupBox6.Controls.Add(this.UTEWHOtherInfo);
            this.groupBox6.Controls.Add(this.ultraLabel75);
            this.groupBox6.Controls.Add(this.UDTEWHEntryTime);
            this.groupBox6.Controls.Add(this.UDTEWHPickupTime);
            this.groupBox6.Controls.Add(this.ultraLabel73);
            this.groupBox6.Controls.Add(this.ultraLabel74);
            this.groupBox6.Controls.Add(this.UTEWarehouseFeeDetail);
            this.groupBox6.Controls.Add(this.UCDDWarehouseFee);
            this.groupBox6.Controls.Add(this.ultraLabel79);
            this.groupBox6.Controls.Add(this.ultraLabel10);
            this.groupBox6.Controls.Add(this.ultraLabel25);
            this.groupBox6.Location = new System.Drawing.Point(3, 422);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(1003, 136);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "仓库信息";
            // 
            // UCSelectWarehouse
            // 
            this.UCSelectWarehouse.Location = new System.Drawing.Point(66, 21);
            this.UCSelectWarehouse.Name = "UCSelectWarehouse";
            this.UCSelectWarehouse.Size = new System.Drawing.Size(216, 21);
            this.UCSelectWarehouse.TabIndex = 277;
            this.UCSelectWarehouse.Value = resources.GetObject("UCSelectWarehouse.Value");
            this.UCSelectWarehouse.Leave += new System.EventHandler(this.UCSelectWarehouse_Leave);
            // 
            // UCJobContactWarehouse
            // 
            this.UCJobContactWarehouse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactWarehouse.Location = new System.Drawing.Point(288, 21);
            this.UCJobContactWarehouse.Name = "UCJobContactWarehouse";
            this.UCJobContactWarehouse.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactWarehouse.TabIndex = 1;
            // 
            // UTEWarehouseNo
            // 
            this.UTEWarehouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWarehouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWarehouseNo.Location = new System.Drawing.Point(373, 21);
            this.UTEWarehouseNo.Name = "UTEWarehouseNo";
            this.UTEWarehouseNo.Size = new System.Drawing.Size(124, 21);
            this.UTEWarehouseNo.TabIndex = 2;
            // 
            // ultraLabel51
            // 
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance23;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        }
    }
}
