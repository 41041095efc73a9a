namespace RENRILIA.Cargo.WinCargo
{    
	partial class frmJobConsolHouseMng
	{
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Select", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingMark", 27);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            // 
            // UTEDeclaredValuesH
            // 
            this.UTEDeclaredValuesH.TabIndex = 22;
            this.UTEDeclaredValuesH.Tag = "LDeclaredValues";
            // 
            // UTETotalH
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTETotalH.Appearance = appearance15;
            this.UTETotalH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotalH.Location = new System.Drawing.Point(279, 166);
            this.UTETotalH.Name = "UTETotalH";
            this.UTETotalH.Size = new System.Drawing.Size(117, 21);
            this.UTETotalH.TabIndex = 23;
            this.UTETotalH.Tag = "LTotal";
            // 
            // ultraLabel94
            // 
            appearance16.TextHAlignAsString = "Right";
            this.ultraLabel94.Appearance = appearance16;
            this.ultraLabel94.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel94.Location = new System.Drawing.Point(274, 207);
            this.ultraLabel94.Name = "ultraLabel94";
            this.ultraLabel94.Size = new System.Drawing.Size(90, 16);
            this.ultraLabel94.TabIndex = 258;
            this.ultraLabel94.Text = "Revenue Tons";
            // 
            // UTECollectH
            // 
            this.UTECollectH.AcceptsReturn = true;
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTECollectH.Appearance = appearance17;
            this.UTECollectH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECollectH.Location = new System.Drawing.Point(715, 226);
            this.UTECollectH.Multiline = true;
            this.UTECollectH.Name = "UTECollectH";
            this.UTECollectH.Size = new System.Drawing.Size(254, 75);
            this.UTECollectH.TabIndex = 29;
            this.UTECollectH.Tag = "LCollect";
            // 
            // ultraTextEditor16
            // 
            this.ultraTextEditor16.AcceptsReturn = true;
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor16.Appearance = appearance18;
            this.ultraTextEditor16.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor16.Location = new System.Drawing.Point(279, 226);
            this.ultraTextEditor16.Multiline = true;
            this.ultraTextEditor16.Name = "ultraTextEditor16";
            this.ultraTextEditor16.Size = new System.Drawing.Size(142, 77);
            this.ultraTextEditor16.TabIndex = 26;
            this.ultraTextEditor16.Tag = "LRevenueTons";
            // 
            // ultraLabel66
            // 
            appearance19.TextHAlignAsString = "Right";
            this.ultraLabel66.Appearance = appearance19;
            this.ultraLabel66.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel66.Location = new System.Drawing.Point(418, 204);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(30, 16);
            this.ultraLabel66.TabIndex = 260;
            this.ultraLabel66.Text = "Rate";
            // 
            // ultraLabel50
            // 
            appearance20.TextHAlignAsString = "Right";
            this.ultraLabel50.Appearance = appearance20;
            this.ultraLabel50.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel50.Location = new System.Drawing.Point(706, 206);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(47, 16);
            this.ultraLabel50.TabIndex = 264;
            this.ultraLabel50.Text = "Collect";
            // 
            // ultraTextEditor15
            // 
            this.ultraTextEditor15.AcceptsReturn = true;
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor15.Appearance = appearance21;
            this.ultraTextEditor15.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor15.Location = new System.Drawing.Point(426, 225);
            this.ultraTextEditor15.Multiline = true;
            this.ultraTextEditor15.Name = "ultraTextEditor15";
            this.ultraTextEditor15.Size = new System.Drawing.Size(84, 78);
            this.ultraTextEditor15.TabIndex = 27;
            this.ultraTextEditor15.Tag = "LRate";
            // 
            // ultraTextEditor14
            // 
            this.ultraTextEditor14.AcceptsReturn = true;
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor14.Appearance = appearance22;
            this.ultraTextEditor14.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor14.Location = new System.Drawing.Point(516, 225);
            this.ultraTextEditor14.Multiline = true;
            this.ultraTextEditor14.Name = "ultraTextEditor14";
            this.ultraTextEditor14.Size = new System.Drawing.Size(193, 76);
            this.ultraTextEditor14.TabIndex = 28;
            this.ultraTextEditor14.Tag = "LPrepaid";
            // 
            // ultraLabel58
            // 
            appearance23.TextHAlignAsString = "Right";
            this.ultraLabel58.Appearance = appearance23;
            this.ultraLabel58.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel58.Location = new System.Drawing.Point(507, 205);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(47, 16);
            this.ultraLabel58.TabIndex = 262;
            this.ultraLabel58.Text = "Prepaid";
            // 
            // ultraLabel95
            // 
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel95.Appearance = appearance24;
            this.ultraLabel95.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel95.Location = new System.Drawing.Point(706, 130);
            this.ultraLabel95.Name = "ultraLabel95";
            this.ultraLabel95.Size = new System.Drawing.Size(117, 16);
            this.ultraLabel95.TabIndex = 256;
            this.ultraLabel95.Text = "(20)Declared Values $";
            // 
            // UEGBGoodsSelect
            // 
            this.UEGBGoodsSelect.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            this.UEGBGoodsSelect.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.UEGBGoodsSelect.ExpandedSize = new System.Drawing.Size(972, 190);
            this.UEGBGoodsSelect.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            this.UEGBGoodsSelect.Location = new System.Drawing.Point(2, 438);
            this.UEGBGoodsSelect.Name = "UEGBGoodsSelect";
            this.UEGBGoodsSelect.Size = new System.Drawing.Size(972, 190);
            this.UEGBGoodsSelect.TabIndex = 296;
            this.UEGBGoodsSelect.Text = "选择该提单包含货物";
            this.UEGBGoodsSelect.Visible = false;
            this.UEGBGoodsSelect.ExpandedStateChanged += new System.EventHandler(this.UEGBGoodsSelect_ExpandedStateChanged);
            this.UEGBGoodsSelect.VisibleChanged += new System.EventHandler(this.UEGBGoodsSelect_VisibleChanged);
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UBAddGoodsToHouseBL);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UCESelectAll);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UGHouseGoodsSelect);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(1, 21);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(970, 168);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // UBAddGoodsToHouseBL
            // 
            this.UBAddGoodsToHouseBL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBAddGoodsToHouseBL.Location = new System.Drawing.Point(923, 3);
            this.UBAddGoodsToHouseBL.Name = "UBAddGoodsToHouseBL";
            this.UBAddGoodsToHouseBL.Size = new System.Drawing.Size(47, 23);
            this.UBAddGoodsToHouseBL.TabIndex = 215;
            this.UBAddGoodsToHouseBL.Text = "增加已选货物";
            this.UBAddGoodsToHouseBL.Visible = false;
            this.UBAddGoodsToHouseBL.Click += new System.EventHandler(this.UBAddGoodsToHouseBL_Click);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(19, 3);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 214;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGHouseGoodsSelect
            // 
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance54;
            ultraGridColumn1.Header.Caption = "尺寸";
            ultraGridColumn1.Header.VisiblePosition = 6;
            ultraGridColumn1.Width = 40;
            ultraGridColumn2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn2.Header.Caption = "柜号";
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn2.Width = 82;
            ultraGridColumn3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn3.Header.Caption = "封号";
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn3.Width = 59;
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance55;
            ultraGridColumn4.Header.Caption = "件数";
            ultraGridColumn4.Header.VisiblePosition = 7;
            ultraGridColumn4.Width = 41;
            appearance56.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance56;
            ultraGridColumn5.Header.Caption = "包装";
            ultraGridColumn5.Header.VisiblePosition = 8;
            ultraGridColumn5.Width = 53;
            appearance57.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance57;
            ultraGridColumn6.Header.Caption = "毛重(KGS)";
            ultraGridColumn6.Header.VisiblePosition = 9;
            ultraGridColumn6.Width = 63;
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance58;
            ultraGridColumn7.Header.Caption = "体积(CBM)";
            ultraGridColumn7.Header.VisiblePosition = 10;
            ultraGridColumn7.Width = 63;
            ultraGridColumn8.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.Header.Caption = "备注";
            ultraGridColumn8.Header.VisiblePosition = 27;
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn8.Width = 53;
            ultraGridColumn9.Header.Caption = "货物简码";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "作业编号";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn11.Header.Caption = "派车号";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 55;
            ultraGridColumn12.Header.Caption = "";
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn12.Width = 27;
            ultraGridColumn13.Header.VisiblePosition = 13;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "订舱号";
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridColumn16.Width = 57;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "备注1";
            ultraGridColumn26.Header.VisiblePosition = 12;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 65;
            ultraGridColumn27.AutoSizeEdit = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn27.AutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.VisibleRows;
            ultraGridColumn27.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn27.Header.Caption = "货物描述";
            ultraGridColumn27.Header.VisiblePosition = 25;
            ultraGridColumn28.AutoSizeEdit = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.AutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.VisibleRows;
            ultraGridColumn28.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.Header.Caption = "唛头";
            ultraGridColumn28.Header.VisiblePosition = 26;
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
            ultraGridColumn28});
            this.UGHouseGoodsSelect.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGHouseGoodsSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGHouseGoodsSelect.Location = new System.Drawing.Point(19, 0);
            this.UGHouseGoodsSelect.Name = "UGHouseGoodsSelect";
            this.UGHouseGoodsSelect.Size = new System.Drawing.Size(898, 165);
            this.UGHouseGoodsSelect.TabIndex = 213;
            this.UGHouseGoodsSelect.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGHouseGoodsSelect_AfterCellUpdate);
            this.UGHouseGoodsSelect.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGHouseGoodsSelect_InitializeLayout);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            this.ultraGroupBox1.Controls.Add(this.UTEHouseBLNO);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel101);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox6);
            this.ultraGroupBox1.Controls.Add(this.UBHouseNotifySelect);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel117);
            this.ultraGroupBox1.Controls.Add(this.UBHouseConsigneeSelect);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel99);
            this.ultraGroupBox1.Controls.Add(this.UTEPreCarriageByH);
            this.ultraGroupBox1.Controls.Add(this.UTEExportReferencesH);
            this.ultraGroupBox1.Controls.Add(this.UTEExportInstructionsH);
            this.ultraGroupBox1.Controls.Add(this.UTEAgentReferenceH);
            this.ultraGroupBox1.Controls.Add(this.UTEReceiptPlaceH);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel96);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel102);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel103);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel121);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel107);
            this.ultraGroupBox1.Controls.Add(this.UTEConsigneeH);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel120);
            this.ultraGroupBox1.Controls.Add(this.UTEShipperH);
            this.ultraGroupBox1.Controls.Add(this.UTENotifyPartyH);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel119);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel109);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel118);
            this.ultraGroupBox1.Controls.Add(this.UTEPODH);
            this.ultraGroupBox1.Controls.Add(this.UBHouseShipperSelect);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel111);
            this.ultraGroupBox1.Controls.Add(this.UTEDeliveryPlaceH);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel116);
            this.ultraGroupBox1.Controls.Add(this.UTEPOLH);
            this.ultraGroupBox1.Controls.Add(this.UTEAlsoNotifyPartyH);
            this.ultraGroupBox1.Controls.Add(this.UTEVesselH);
            this.ultraGroupBox1.Location = new System.Drawing.Point(2, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(974, 435);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // UTEHouseBLNO
            // 
            this.UTEHouseBLNO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEHouseBLNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHouseBLNO.Location = new System.Drawing.Point(566, 38);
            this.UTEHouseBLNO.Name = "UTEHouseBLNO";
            appearance26.ForeColor = System.Drawing.Color.Gray;
            this.UTEHouseBLNO.NullTextAppearance = appearance26;
            this.UTEHouseBLNO.Size = new System.Drawing.Size(406, 21);
            this.UTEHouseBLNO.TabIndex = 5;
            this.UTEHouseBLNO.Tag = "LBLNo";
            // 
            // ultraLabel101
            // 
            appearance27.TextHAlignAsString = "Left";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel101.Appearance = appearance27;
            this.ultraLabel101.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel101.Location = new System.Drawing.Point(6, 19);
            this.ultraLabel101.Name = "ultraLabel101";
            this.ultraLabel101.Size = new System.Drawing.Size(107, 17);
            this.ultraLabel101.TabIndex = 161;
            this.ultraLabel101.Text = "(1)Shipper/Exporter";
            // 
            // ultraPictureBox6
            // 
            this.ultraPictureBox6.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPictureBox6.Location = new System.Drawing.Point(1, 428);
            this.ultraPictureBox6.Name = "ultraPictureBox6";
            this.ultraPictureBox6.Size = new System.Drawing.Size(980, 2);
            this.ultraPictureBox6.TabIndex = 291;
            // 
            // UBHouseNotifySelect
            // 
            this.UBHouseNotifySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBHouseNotifySelect.Enabled = false;
            this.UBHouseNotifySelect.Location = new System.Drawing.Point(444, 214);
            this.UBHouseNotifySelect.Name = "UBHouseNotifySelect";
            this.UBHouseNotifySelect.Size = new System.Drawing.Size(113, 23);
            this.UBHouseNotifySelect.TabIndex = 294;
            this.UBHouseNotifySelect.Text = "从历史信息中选取";
            this.UBHouseNotifySelect.Click += new System.EventHandler(this.UBHouseNotifySelect_Click);
            // 
            // ultraLabel117
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel117.Appearance = appearance29;
            this.ultraLabel117.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel117.Location = new System.Drawing.Point(566, 123);
            this.ultraLabel117.Name = "ultraLabel117";
            this.ultraLabel117.Size = new System.Drawing.Size(117, 17);
            this.ultraLabel117.TabIndex = 167;
            this.ultraLabel117.Text = "(6)Delivery Agent";
            // 
            // UBHouseConsigneeSelect
            // 
            this.UBHouseConsigneeSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBHouseConsigneeSelect.Enabled = false;
            this.UBHouseConsigneeSelect.Location = new System.Drawing.Point(444, 119);
            this.UBHouseConsigneeSelect.Name = "UBHouseConsigneeSelect";
            this.UBHouseConsigneeSelect.Size = new System.Drawing.Size(113, 23);
            this.UBHouseConsigneeSelect.TabIndex = 292;
            this.UBHouseConsigneeSelect.Text = "从历史信息中选取";
            this.UBHouseConsigneeSelect.Click += new System.EventHandler(this.UBHouseConsigneeSelect_Click);
            // 
            // ultraLabel99
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel99.Appearance = appearance31;
            this.ultraLabel99.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel99.Location = new System.Drawing.Point(566, 59);
            this.ultraLabel99.Name = "ultraLabel99";
            this.ultraLabel99.Size = new System.Drawing.Size(117, 17);
            this.ultraLabel99.TabIndex = 250;
            this.ultraLabel99.Text = "(5)Export References";
            // 
            // UTEPreCarriageByH
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEPreCarriageByH.Appearance = appearance32;
            this.UTEPreCarriageByH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPreCarriageByH.Location = new System.Drawing.Point(2, 320);
            this.UTEPreCarriageByH.Name = "UTEPreCarriageByH";
            this.UTEPreCarriageByH.Size = new System.Drawing.Size(272, 21);
            this.UTEPreCarriageByH.TabIndex = 10;
            this.UTEPreCarriageByH.Tag = "LPreCarriageBy";
            // 
            // UTEExportReferencesH
            // 
            this.UTEExportReferencesH.AcceptsReturn = true;
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEExportReferencesH.Appearance = appearance33;
            this.UTEExportReferencesH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEExportReferencesH.Location = new System.Drawing.Point(564, 79);
            this.UTEExportReferencesH.Multiline = true;
            this.UTEExportReferencesH.Name = "UTEExportReferencesH";
            this.UTEExportReferencesH.Size = new System.Drawing.Size(408, 38);
            this.UTEExportReferencesH.TabIndex = 6;
            this.UTEExportReferencesH.Tag = "LExportReferences";
            // 
            // UTEExportInstructionsH
            // 
            this.UTEExportInstructionsH.AcceptsReturn = true;
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTEExportInstructionsH.Appearance = appearance34;
            this.UTEExportInstructionsH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEExportInstructionsH.Location = new System.Drawing.Point(566, 321);
            this.UTEExportInstructionsH.Multiline = true;
            this.UTEExportInstructionsH.Name = "UTEExportInstructionsH";
            this.UTEExportInstructionsH.Size = new System.Drawing.Size(408, 103);
            this.UTEExportInstructionsH.TabIndex = 9;
            this.UTEExportInstructionsH.Tag = "LExportInstructions";
            // 
            // UTEAgentReferenceH
            // 
            this.UTEAgentReferenceH.AcceptsReturn = true;
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEAgentReferenceH.Appearance = appearance35;
            this.UTEAgentReferenceH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAgentReferenceH.Location = new System.Drawing.Point(564, 143);
            this.UTEAgentReferenceH.Multiline = true;
            this.UTEAgentReferenceH.Name = "UTEAgentReferenceH";
            this.UTEAgentReferenceH.Size = new System.Drawing.Size(408, 69);
            this.UTEAgentReferenceH.TabIndex = 7;
            this.UTEAgentReferenceH.Tag = "LAgentReference";
            // 
            // UTEReceiptPlaceH
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTEReceiptPlaceH.Appearance = appearance36;
            this.UTEReceiptPlaceH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReceiptPlaceH.Location = new System.Drawing.Point(279, 320);
            this.UTEReceiptPlaceH.Name = "UTEReceiptPlaceH";
            this.UTEReceiptPlaceH.Size = new System.Drawing.Size(279, 21);
            this.UTEReceiptPlaceH.TabIndex = 11;
            this.UTEReceiptPlaceH.Tag = "LReceiptPlace";
            // 
            // ultraLabel96
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel96.Appearance = appearance37;
            this.ultraLabel96.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel96.Location = new System.Drawing.Point(566, 221);
            this.ultraLabel96.Name = "ultraLabel96";
            this.ultraLabel96.Size = new System.Drawing.Size(117, 17);
            this.ultraLabel96.TabIndex = 252;
            this.ultraLabel96.Text = "(7)Also Notify Party";
            // 
            // ultraLabel102
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel102.Appearance = appearance38;
            this.ultraLabel102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel102.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel102.Location = new System.Drawing.Point(566, 21);
            this.ultraLabel102.Name = "ultraLabel102";
            this.ultraLabel102.Size = new System.Drawing.Size(77, 14);
            this.ultraLabel102.TabIndex = 45;
            this.ultraLabel102.Text = "(4)B/L No.";
            // 
            // ultraLabel103
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel103.Appearance = appearance39;
            this.ultraLabel103.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel103.Location = new System.Drawing.Point(7, 347);
            this.ultraLabel103.Name = "ultraLabel103";
            this.ultraLabel103.Size = new System.Drawing.Size(187, 12);
            this.ultraLabel103.TabIndex = 206;
            this.ultraLabel103.Text = "(11)Ocean Vessel/Voy.No.";
            // 
            // ultraLabel121
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel121.Appearance = appearance40;
            this.ultraLabel121.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel121.Location = new System.Drawing.Point(7, 299);
            this.ultraLabel121.Name = "ultraLabel121";
            this.ultraLabel121.Size = new System.Drawing.Size(150, 23);
            this.ultraLabel121.TabIndex = 204;
            this.ultraLabel121.Text = "(9)Pre-Carriage by";
            // 
            // ultraLabel107
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel107.Appearance = appearance41;
            this.ultraLabel107.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel107.Location = new System.Drawing.Point(7, 221);
            this.ultraLabel107.Name = "ultraLabel107";
            this.ultraLabel107.Size = new System.Drawing.Size(236, 12);
            this.ultraLabel107.TabIndex = 165;
            this.ultraLabel107.Text = "(3)Notify party(Complete name and address)";
            // 
            // UTEConsigneeH
            // 
            this.UTEConsigneeH.AcceptsReturn = true;
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeH.Appearance = appearance42;
            this.UTEConsigneeH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeH.Location = new System.Drawing.Point(2, 144);
            this.UTEConsigneeH.Multiline = true;
            this.UTEConsigneeH.Name = "UTEConsigneeH";
            this.UTEConsigneeH.Size = new System.Drawing.Size(556, 68);
            this.UTEConsigneeH.TabIndex = 3;
            this.UTEConsigneeH.Tag = "LConsigneeH";
            // 
            // ultraLabel120
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel120.Appearance = appearance43;
            this.ultraLabel120.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel120.Location = new System.Drawing.Point(279, 299);
            this.ultraLabel120.Name = "ultraLabel120";
            this.ultraLabel120.Size = new System.Drawing.Size(162, 23);
            this.ultraLabel120.TabIndex = 205;
            this.ultraLabel120.Text = "(10)Place of Receipt/Date";
            // 
            // UTEShipperH
            // 
            this.UTEShipperH.AcceptsReturn = true;
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperH.Appearance = appearance44;
            this.UTEShipperH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperH.Location = new System.Drawing.Point(2, 38);
            this.UTEShipperH.Multiline = true;
            this.UTEShipperH.Name = "UTEShipperH";
            this.UTEShipperH.Size = new System.Drawing.Size(556, 79);
            this.UTEShipperH.TabIndex = 2;
            this.UTEShipperH.Tag = "LShipperH";
            // 
            // UTENotifyPartyH
            // 
            this.UTENotifyPartyH.AcceptsReturn = true;
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyPartyH.Appearance = appearance45;
            this.UTENotifyPartyH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyPartyH.Location = new System.Drawing.Point(2, 238);
            this.UTENotifyPartyH.Multiline = true;
            this.UTENotifyPartyH.Name = "UTENotifyPartyH";
            this.UTENotifyPartyH.Size = new System.Drawing.Size(556, 59);
            this.UTENotifyPartyH.TabIndex = 4;
            this.UTENotifyPartyH.Tag = "LNotifyPartyH";
            // 
            // ultraLabel119
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel119.Appearance = appearance46;
            this.ultraLabel119.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel119.Location = new System.Drawing.Point(566, 299);
            this.ultraLabel119.Name = "ultraLabel119";
            this.ultraLabel119.Size = new System.Drawing.Size(406, 23);
            this.ultraLabel119.TabIndex = 254;
            this.ultraLabel119.Text = "(8)Onward Inland Routing/Export Instructions(for the Merchant\'s reference only)";
            // 
            // ultraLabel109
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel109.Appearance = appearance47;
            this.ultraLabel109.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel109.Location = new System.Drawing.Point(7, 386);
            this.ultraLabel109.Name = "ultraLabel109";
            this.ultraLabel109.Size = new System.Drawing.Size(149, 14);
            this.ultraLabel109.TabIndex = 209;
            this.ultraLabel109.Text = "(13)Port of Delivery";
            // 
            // ultraLabel118
            // 
            appearance48.TextHAlignAsString = "Left";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel118.Appearance = appearance48;
            this.ultraLabel118.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel118.Location = new System.Drawing.Point(6, 123);
            this.ultraLabel118.Name = "ultraLabel118";
            this.ultraLabel118.Size = new System.Drawing.Size(236, 17);
            this.ultraLabel118.TabIndex = 163;
            this.ultraLabel118.Text = "(2)Consignee(Complete name and address)";
            // 
            // UTEPODH
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UTEPODH.Appearance = appearance49;
            this.UTEPODH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPODH.Location = new System.Drawing.Point(2, 403);
            this.UTEPODH.Name = "UTEPODH";
            this.UTEPODH.Size = new System.Drawing.Size(270, 21);
            this.UTEPODH.TabIndex = 14;
            this.UTEPODH.Tag = "LPOD";
            // 
            // UBHouseShipperSelect
            // 
            this.UBHouseShipperSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBHouseShipperSelect.Enabled = false;
            this.UBHouseShipperSelect.Location = new System.Drawing.Point(444, 13);
            this.UBHouseShipperSelect.Name = "UBHouseShipperSelect";
            this.UBHouseShipperSelect.Size = new System.Drawing.Size(113, 24);
            this.UBHouseShipperSelect.TabIndex = 287;
            this.UBHouseShipperSelect.Text = "从历史信息中选取";
            this.UBHouseShipperSelect.Click += new System.EventHandler(this.UBHouseShipperSelect_Click);
            // 
            // ultraLabel111
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel111.Appearance = appearance51;
            this.ultraLabel111.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel111.Location = new System.Drawing.Point(278, 385);
            this.ultraLabel111.Name = "ultraLabel111";
            this.ultraLabel111.Size = new System.Drawing.Size(115, 15);
            this.ultraLabel111.TabIndex = 210;
            this.ultraLabel111.Text = "(14)Place of Delivery";
            // 
            // UTEDeliveryPlaceH
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlaceH.Appearance = appearance52;
            this.UTEDeliveryPlaceH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeliveryPlaceH.Location = new System.Drawing.Point(279, 403);
            this.UTEDeliveryPlaceH.Name = "UTEDeliveryPlaceH";
            this.UTEDeliveryPlaceH.Size = new System.Drawing.Size(279, 21);
            this.UTEDeliveryPlaceH.TabIndex = 15;
            this.UTEDeliveryPlaceH.Tag = "LDeliveryPlace";
            // 
            // ultraLabel116
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel116.Appearance = appearance53;
            this.ultraLabel116.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel116.Location = new System.Drawing.Point(278, 345);
            this.ultraLabel116.Name = "ultraLabel116";
            this.ultraLabel116.Size = new System.Drawing.Size(141, 14);
            this.ultraLabel116.TabIndex = 208;
        }
	}
}
