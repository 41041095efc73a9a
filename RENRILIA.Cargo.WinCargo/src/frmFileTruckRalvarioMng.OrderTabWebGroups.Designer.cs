namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileTruckRalvarioMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileTruckRalvarioMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance1107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand100 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance1110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCTruckJobWebGoodsID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobWebGoodsID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCTruckJobWebID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobWebID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCLenth = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lenth", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCWidth = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Width", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCHeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Height", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCPiece = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCPackTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCGrossWeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCMeasurement = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCChangeGrossWeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeGrossWeight", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCChangeMeasurement = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeMeasurement", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCContainerNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCContainerSizeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCSource = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Source", 14);
            Infragistics.Win.Appearance appearance1111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1133 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl1.Controls.Add(this.UTEHeMa);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel24);
            this.ultraTabPageControl1.Controls.Add(this.UTETiaoMa);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel19);
            this.ultraTabPageControl1.Controls.Add(this.UNEDSAmount);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel25);
            this.ultraTabPageControl1.Controls.Add(this.UNESum);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel20);
            this.ultraTabPageControl1.Controls.Add(this.UNEDBAmount);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel26);
            this.ultraTabPageControl1.Controls.Add(this.UNEBJAmount);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel21);
            this.ultraTabPageControl1.Controls.Add(this.UNEJHAmount);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel27);
            this.ultraTabPageControl1.Controls.Add(this.UNESHAmount);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel22);
            this.ultraTabPageControl1.Controls.Add(this.UNEBZAmount);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel28);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel34);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel35);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.UOSGoodsPayMode);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.UTEWebReceiptFile);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel133);
            this.ultraTabPageControl1.Controls.Add(this.UTEWebShuiJinFee);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel149);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(903, 443);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.UTEWebEmailAddress);
            this.groupBox11.Controls.Add(this.ultraLabel144);
            this.groupBox11.Controls.Add(this.UTEWebEmailPhone);
            this.groupBox11.Controls.Add(this.ultraLabel145);
            this.groupBox11.Controls.Add(this.UTEWebEmailContactName);
            this.groupBox11.Controls.Add(this.ultraLabel146);
            this.groupBox11.Controls.Add(this.UBHuiDan);
            this.groupBox11.Controls.Add(this.UCWebHuiDan);
            this.groupBox11.Controls.Add(this.ultraLabel123);
            this.groupBox11.Location = new System.Drawing.Point(395, 167);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(267, 100);
            this.groupBox11.TabIndex = 525;
            this.groupBox11.TabStop = false;
            // 
            // UTEWebEmailAddress
            // 
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.UTEWebEmailAddress.Appearance = appearance3;
            this.UTEWebEmailAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebEmailAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebEmailAddress.Location = new System.Drawing.Point(52, 32);
            this.UTEWebEmailAddress.Name = "UTEWebEmailAddress";
            this.UTEWebEmailAddress.Size = new System.Drawing.Size(205, 21);
            this.UTEWebEmailAddress.TabIndex = 555;
            // 
            // ultraLabel144
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel144.Appearance = appearance4;
            this.ultraLabel144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel144.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel144.Location = new System.Drawing.Point(4, 31);
            this.ultraLabel144.Name = "ultraLabel144";
            this.ultraLabel144.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel144.TabIndex = 556;
            this.ultraLabel144.Text = "地址";
            // 
            // UTEWebEmailPhone
            // 
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTEWebEmailPhone.Appearance = appearance5;
            this.UTEWebEmailPhone.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebEmailPhone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebEmailPhone.Location = new System.Drawing.Point(52, 76);
            this.UTEWebEmailPhone.Name = "UTEWebEmailPhone";
            this.UTEWebEmailPhone.Size = new System.Drawing.Size(205, 21);
            this.UTEWebEmailPhone.TabIndex = 552;
            // 
            // ultraLabel145
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel145.Appearance = appearance30;
            this.ultraLabel145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel145.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel145.Location = new System.Drawing.Point(3, 75);
            this.ultraLabel145.Name = "ultraLabel145";
            this.ultraLabel145.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel145.TabIndex = 554;
            this.ultraLabel145.Text = "电话";
            // 
            // UTEWebEmailContactName
            // 
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.ItalicAsString = "False";
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.StrikeoutAsString = "False";
            appearance27.FontData.UnderlineAsString = "False";
            this.UTEWebEmailContactName.Appearance = appearance27;
            this.UTEWebEmailContactName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebEmailContactName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebEmailContactName.Location = new System.Drawing.Point(52, 54);
            this.UTEWebEmailContactName.Name = "UTEWebEmailContactName";
            this.UTEWebEmailContactName.Size = new System.Drawing.Size(205, 21);
            this.UTEWebEmailContactName.TabIndex = 551;
            // 
            // ultraLabel146
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel146.Appearance = appearance31;
            this.ultraLabel146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel146.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel146.Location = new System.Drawing.Point(3, 52);
            this.ultraLabel146.Name = "ultraLabel146";
            this.ultraLabel146.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel146.TabIndex = 553;
            this.ultraLabel146.Text = "联系人";
            // 
            // UBHuiDan
            // 
            this.UBHuiDan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.Image = resources.GetObject("appearance8.Image");
            this.UBHuiDan.Appearance = appearance8;
            this.UBHuiDan.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBHuiDan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBHuiDan.Location = new System.Drawing.Point(150, 8);
            this.UBHuiDan.Name = "UBHuiDan";
            this.UBHuiDan.Size = new System.Drawing.Size(57, 23);
            this.UBHuiDan.TabIndex = 538;
            this.UBHuiDan.Text = "选择";
            this.UBHuiDan.Click += new System.EventHandler(this.UBHuiDan_Click);
            // 
            // UCWebHuiDan
            // 
            this.UCWebHuiDan.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCWebHuiDan.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.Caption = "简称";
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn44.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCWebHuiDan.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCWebHuiDan.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCWebHuiDan.Location = new System.Drawing.Point(52, 9);
            this.UCWebHuiDan.Name = "UCWebHuiDan";
            this.UCWebHuiDan.Size = new System.Drawing.Size(95, 22);
            this.UCWebHuiDan.TabIndex = 537;
            this.UCWebHuiDan.ValueMember = "Id";
            this.UCWebHuiDan.Leave += new System.EventHandler(this.UCWebHuiDan_Leave);
            // 
            // ultraLabel123
            // 
            appearance1107.TextVAlignAsString = "Middle";
            this.ultraLabel123.Appearance = appearance1107;
            this.ultraLabel123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel123.Location = new System.Drawing.Point(2, 10);
            this.ultraLabel123.Name = "ultraLabel123";
            this.ultraLabel123.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel123.TabIndex = 536;
            this.ultraLabel123.Text = "回        单";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.UTEWebInvoiceCreditCode);
            this.groupBox10.Controls.Add(this.UTEWebInvoiceCompany);
            this.groupBox10.Controls.Add(this.UTEWebInvoiceAddress);
            this.groupBox10.Controls.Add(this.ultraLabel138);
            this.groupBox10.Controls.Add(this.UTEWebInvoiceBank);
            this.groupBox10.Controls.Add(this.ultraLabel139);
            this.groupBox10.Controls.Add(this.UTEWebInvoicePhone);
            this.groupBox10.Controls.Add(this.ultraLabel140);
            this.groupBox10.Controls.Add(this.UTEWebInvoiceNum);
            this.groupBox10.Controls.Add(this.ultraLabel141);
            this.groupBox10.Controls.Add(this.ultraLabel142);
            this.groupBox10.Controls.Add(this.ultraLabel143);
            this.groupBox10.Controls.Add(this.UBShuiPiao);
            this.groupBox10.Controls.Add(this.UCWebReceiptRes);
            this.groupBox10.Controls.Add(this.ultraLabel132);
            this.groupBox10.Location = new System.Drawing.Point(1, 167);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(390, 100);
            this.groupBox10.TabIndex = 524;
            this.groupBox10.TabStop = false;
            // 
            // UTEWebInvoiceCreditCode
            // 
            appearance1108.FontData.BoldAsString = "False";
            appearance1108.FontData.ItalicAsString = "False";
            appearance1108.FontData.Name = "Microsoft Sans Serif";
            appearance1108.FontData.StrikeoutAsString = "False";
            appearance1108.FontData.UnderlineAsString = "False";
            this.UTEWebInvoiceCreditCode.Appearance = appearance1108;
            this.UTEWebInvoiceCreditCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebInvoiceCreditCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebInvoiceCreditCode.Location = new System.Drawing.Point(54, 54);
            this.UTEWebInvoiceCreditCode.Name = "UTEWebInvoiceCreditCode";
            this.UTEWebInvoiceCreditCode.Size = new System.Drawing.Size(91, 21);
            this.UTEWebInvoiceCreditCode.TabIndex = 553;
            // 
            // UTEWebInvoiceCompany
            // 
            appearance1109.FontData.BoldAsString = "False";
            appearance1109.FontData.ItalicAsString = "False";
            appearance1109.FontData.Name = "Microsoft Sans Serif";
            appearance1109.FontData.StrikeoutAsString = "False";
            appearance1109.FontData.UnderlineAsString = "False";
            this.UTEWebInvoiceCompany.Appearance = appearance1109;
            this.UTEWebInvoiceCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebInvoiceCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebInvoiceCompany.Location = new System.Drawing.Point(54, 32);
            this.UTEWebInvoiceCompany.Name = "UTEWebInvoiceCompany";
            this.UTEWebInvoiceCompany.Size = new System.Drawing.Size(91, 21);
            this.UTEWebInvoiceCompany.TabIndex = 552;
            // 
            // UTEWebInvoiceAddress
            // 
            appearance1119.FontData.BoldAsString = "False";
            appearance1119.FontData.ItalicAsString = "False";
            appearance1119.FontData.Name = "Microsoft Sans Serif";
            appearance1119.FontData.StrikeoutAsString = "False";
            appearance1119.FontData.UnderlineAsString = "False";
            this.UTEWebInvoiceAddress.Appearance = appearance1119;
            this.UTEWebInvoiceAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebInvoiceAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebInvoiceAddress.Location = new System.Drawing.Point(54, 76);
            this.UTEWebInvoiceAddress.Name = "UTEWebInvoiceAddress";
            this.UTEWebInvoiceAddress.Size = new System.Drawing.Size(91, 21);
            this.UTEWebInvoiceAddress.TabIndex = 549;
            // 
            // ultraLabel138
            // 
            appearance1120.TextVAlignAsString = "Middle";
            this.ultraLabel138.Appearance = appearance1120;
            this.ultraLabel138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel138.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel138.Location = new System.Drawing.Point(3, 75);
            this.ultraLabel138.Name = "ultraLabel138";
            this.ultraLabel138.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel138.TabIndex = 551;
            this.ultraLabel138.Text = "地址";
            // 
            // UTEWebInvoiceBank
            // 
            appearance1121.FontData.BoldAsString = "False";
            appearance1121.FontData.ItalicAsString = "False";
            appearance1121.FontData.Name = "Microsoft Sans Serif";
            appearance1121.FontData.StrikeoutAsString = "False";
            appearance1121.FontData.UnderlineAsString = "False";
            this.UTEWebInvoiceBank.Appearance = appearance1121;
            this.UTEWebInvoiceBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebInvoiceBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebInvoiceBank.Location = new System.Drawing.Point(263, 32);
            this.UTEWebInvoiceBank.Name = "UTEWebInvoiceBank";
            this.UTEWebInvoiceBank.Size = new System.Drawing.Size(121, 21);
            this.UTEWebInvoiceBank.TabIndex = 548;
            // 
            // ultraLabel139
            // 
            appearance1122.TextVAlignAsString = "Middle";
            this.ultraLabel139.Appearance = appearance1122;
            this.ultraLabel139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel139.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel139.Location = new System.Drawing.Point(202, 31);
            this.ultraLabel139.Name = "ultraLabel139";
            this.ultraLabel139.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel139.TabIndex = 550;
            this.ultraLabel139.Text = "开户行";
            // 
            // UTEWebInvoicePhone
            // 
            appearance1123.FontData.BoldAsString = "False";
            appearance1123.FontData.ItalicAsString = "False";
            appearance1123.FontData.Name = "Microsoft Sans Serif";
            appearance1123.FontData.StrikeoutAsString = "False";
            appearance1123.FontData.UnderlineAsString = "False";
            this.UTEWebInvoicePhone.Appearance = appearance1123;
            this.UTEWebInvoicePhone.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebInvoicePhone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebInvoicePhone.Location = new System.Drawing.Point(263, 76);
            this.UTEWebInvoicePhone.Name = "UTEWebInvoicePhone";
            this.UTEWebInvoicePhone.Size = new System.Drawing.Size(121, 21);
            this.UTEWebInvoicePhone.TabIndex = 543;
            // 
            // ultraLabel140
            // 
            appearance1124.TextVAlignAsString = "Middle";
            this.ultraLabel140.Appearance = appearance1124;
            this.ultraLabel140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel140.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel140.Location = new System.Drawing.Point(201, 75);
            this.ultraLabel140.Name = "ultraLabel140";
            this.ultraLabel140.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel140.TabIndex = 547;
            this.ultraLabel140.Text = "电话";
            // 
            // UTEWebInvoiceNum
            // 
            appearance1125.FontData.BoldAsString = "False";
            appearance1125.FontData.ItalicAsString = "False";
            appearance1125.FontData.Name = "Microsoft Sans Serif";
            appearance1125.FontData.StrikeoutAsString = "False";
            appearance1125.FontData.UnderlineAsString = "False";
            this.UTEWebInvoiceNum.Appearance = appearance1125;
            this.UTEWebInvoiceNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebInvoiceNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebInvoiceNum.Location = new System.Drawing.Point(263, 54);
            this.UTEWebInvoiceNum.Name = "UTEWebInvoiceNum";
            this.UTEWebInvoiceNum.Size = new System.Drawing.Size(121, 21);
            this.UTEWebInvoiceNum.TabIndex = 542;
            // 
            // ultraLabel141
            // 
            appearance1126.TextVAlignAsString = "Middle";
            this.ultraLabel141.Appearance = appearance1126;
            this.ultraLabel141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel141.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel141.Location = new System.Drawing.Point(201, 53);
            this.ultraLabel141.Name = "ultraLabel141";
            this.ultraLabel141.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel141.TabIndex = 546;
            this.ultraLabel141.Text = "人民币账号";
            // 
            // ultraLabel142
            // 
            appearance1127.TextVAlignAsString = "Middle";
            this.ultraLabel142.Appearance = appearance1127;
            this.ultraLabel142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel142.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel142.Location = new System.Drawing.Point(2, 53);
            this.ultraLabel142.Name = "ultraLabel142";
            this.ultraLabel142.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel142.TabIndex = 545;
            this.ultraLabel142.Text = "信用代码";
            // 
            // ultraLabel143
            // 
            appearance1128.TextVAlignAsString = "Middle";
            this.ultraLabel143.Appearance = appearance1128;
            this.ultraLabel143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel143.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel143.Location = new System.Drawing.Point(2, 31);
            this.ultraLabel143.Name = "ultraLabel143";
            this.ultraLabel143.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel143.TabIndex = 544;
            this.ultraLabel143.Text = "公司";
            // 
            // UBShuiPiao
            // 
            this.UBShuiPiao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.Image = resources.GetObject("appearance22.Image");
            this.UBShuiPiao.Appearance = appearance22;
            this.UBShuiPiao.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBShuiPiao.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBShuiPiao.Location = new System.Drawing.Point(147, 8);
            this.UBShuiPiao.Name = "UBShuiPiao";
            this.UBShuiPiao.Size = new System.Drawing.Size(57, 23);
            this.UBShuiPiao.TabIndex = 541;
            this.UBShuiPiao.Text = "选择";
            this.UBShuiPiao.Click += new System.EventHandler(this.UBShuiPiao_Click);
            // 
            // UCWebReceiptRes
            // 
            this.UCWebReceiptRes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCWebReceiptRes.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand100.ColHeadersVisible = false;
            ultraGridColumn1398.Header.VisiblePosition = 0;
            ultraGridColumn1398.Hidden = true;
            ultraGridColumn1399.Header.Caption = "简称";
            ultraGridColumn1399.Header.VisiblePosition = 1;
            ultraGridColumn1400.Header.VisiblePosition = 2;
            ultraGridColumn1400.Hidden = true;
            ultraGridBand100.Columns.AddRange(new object[] {
            ultraGridColumn1398,
            ultraGridColumn1399,
            ultraGridColumn1400});
            ultraGridBand100.SummaryFooterCaption = "Grand Summaries";
            this.UCWebReceiptRes.DisplayLayout.BandsSerializer.Add(ultraGridBand100);
            this.UCWebReceiptRes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCWebReceiptRes.Location = new System.Drawing.Point(54, 9);
            this.UCWebReceiptRes.Name = "UCWebReceiptRes";
            this.UCWebReceiptRes.Size = new System.Drawing.Size(91, 22);
            this.UCWebReceiptRes.TabIndex = 540;
            this.UCWebReceiptRes.ValueMember = "Id";
            this.UCWebReceiptRes.Leave += new System.EventHandler(this.UCWebReceiptRes_Leave);
            // 
            // ultraLabel132
            // 
            appearance1110.TextVAlignAsString = "Middle";
            this.ultraLabel132.Appearance = appearance1110;
            this.ultraLabel132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel132.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel132.Location = new System.Drawing.Point(3, 9);
            this.ultraLabel132.Name = "ultraLabel132";
            this.ultraLabel132.Size = new System.Drawing.Size(103, 22);
            this.ultraLabel132.TabIndex = 539;
            this.ultraLabel132.Text = "发票要求";
            // 
            // UGTruckJobWebGoodsUpdate
            // 
            UGCTruckJobWebGoodsID.Header.VisiblePosition = 0;
            UGCTruckJobWebGoodsID.Hidden = true;
            UGCTruckJobWebID.Header.VisiblePosition = 1;
            UGCTruckJobWebID.Hidden = true;
            UGCLenth.Header.Caption = "长";
            UGCLenth.Header.VisiblePosition = 3;
            UGCLenth.Width = 51;
            UGCWidth.Header.Caption = "宽";
            UGCWidth.Header.VisiblePosition = 4;
            UGCWidth.Width = 49;
            UGCHeight.Header.Caption = "高";
            UGCHeight.Header.VisiblePosition = 5;
            UGCHeight.Width = 49;
            UGCPiece.Header.Caption = "件数";
            UGCPiece.Header.VisiblePosition = 6;
            UGCPiece.Width = 45;
            UGCPackTypeID.Header.Caption = "包装";
            UGCPackTypeID.Header.VisiblePosition = 2;
            UGCPackTypeID.Width = 69;
            UGCGrossWeight.Header.Caption = "重量";
            UGCGrossWeight.Header.VisiblePosition = 7;
            UGCGrossWeight.Width = 65;
            UGCMeasurement.Header.Caption = "体积";
            UGCMeasurement.Header.VisiblePosition = 8;
            UGCMeasurement.Width = 66;
            UGCChangeGrossWeight.Header.Caption = "计费重量";
            UGCChangeGrossWeight.Header.VisiblePosition = 9;
            UGCChangeGrossWeight.Hidden = true;
            UGCChangeGrossWeight.Width = 83;
            UGCChangeMeasurement.Header.VisiblePosition = 10;
            UGCChangeMeasurement.Hidden = true;
            UGCContainerNumber.Header.VisiblePosition = 11;
            UGCContainerNumber.Hidden = true;
            UGCContainerSizeID.Header.VisiblePosition = 12;
            UGCContainerSizeID.Hidden = true;
            UGCMemo.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UGCMemo.Header.VisiblePosition = 13;
            UGCSource.Header.VisiblePosition = 14;
            UGCSource.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            UGCTruckJobWebGoodsID,
            UGCTruckJobWebID,
            UGCLenth,
            UGCWidth,
            UGCHeight,
            UGCPiece,
            UGCPackTypeID,
            UGCGrossWeight,
            UGCMeasurement,
            UGCChangeGrossWeight,
            UGCChangeMeasurement,
            UGCContainerNumber,
            UGCContainerSizeID,
            UGCMemo,
            UGCSource});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGTruckJobWebGoodsUpdate.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGTruckJobWebGoodsUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGTruckJobWebGoodsUpdate.Location = new System.Drawing.Point(353, 268);
            this.UGTruckJobWebGoodsUpdate.Name = "UGTruckJobWebGoodsUpdate";
            this.UGTruckJobWebGoodsUpdate.Size = new System.Drawing.Size(309, 127);
            this.UGTruckJobWebGoodsUpdate.TabIndex = 547;
            this.UGTruckJobWebGoodsUpdate.Tag = "e";
            this.UGTruckJobWebGoodsUpdate.Text = "核对后货物信息";
            this.UGTruckJobWebGoodsUpdate.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGTruckJobWebGoodsUpdate_InitializeLayout);
            this.UGTruckJobWebGoodsUpdate.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGTruckJobWebGoodsUpdate_CellChange);
            // 
            // ultraLabel32
            // 
            appearance1111.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance1111;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(705, 2);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel32.TabIndex = 259;
            this.ultraLabel32.Text = "状        态";
            // 
            // UCEWebIsSongHuo
            // 
            appearance1112.FontData.Name = "Microsoft Sans Serif";
            appearance1112.FontData.SizeInPoints = 8F;
            this.UCEWebIsSongHuo.Appearance = appearance1112;
            this.UCEWebIsSongHuo.Location = new System.Drawing.Point(620, 6);
            this.UCEWebIsSongHuo.Name = "UCEWebIsSongHuo";
            this.UCEWebIsSongHuo.Size = new System.Drawing.Size(102, 16);
            this.UCEWebIsSongHuo.TabIndex = 286;
            this.UCEWebIsSongHuo.Text = "送货上门";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.UTEWebYouHuiJiaUpdate);
            this.groupBox9.Controls.Add(this.ultraLabel151);
            this.groupBox9.Controls.Add(this.UTEWebZheKouBiLi);
            this.groupBox9.Controls.Add(this.ultraLabel150);
            this.groupBox9.Controls.Add(this.UTEWebBaoXianNumFee);
            this.groupBox9.Controls.Add(this.UTEWebHuiDanFee);
            this.groupBox9.Controls.Add(this.ultraLabel134);
            this.groupBox9.Controls.Add(this.UTEWebYouHuiJia);
            this.groupBox9.Controls.Add(this.ultraLabel122);
            this.groupBox9.Controls.Add(this.UTEWebFeeUpdate);
            this.groupBox9.Controls.Add(this.UTEWebSongHuoFeeUpdate);
            this.groupBox9.Controls.Add(this.UTEWebTiHuoFeeUpdate);
            this.groupBox9.Controls.Add(this.UTEWebZhuanXianFeeUpdate);
            this.groupBox9.Controls.Add(this.UTEWebFeeHis);
            this.groupBox9.Controls.Add(this.UCWebBaoXiaoRate);
            this.groupBox9.Controls.Add(this.UCWebBaoXiaoCompany);
            this.groupBox9.Controls.Add(this.ultraLabel136);
            this.groupBox9.Controls.Add(this.UTEWebSongHuoFee);
            this.groupBox9.Controls.Add(this.UTEWebTiHuoFee);
            this.groupBox9.Controls.Add(this.UTEWebZhuanXianFee);
            this.groupBox9.Controls.Add(this.ultraLabel137);
            this.groupBox9.Controls.Add(this.ultraLabel125);
            this.groupBox9.Controls.Add(this.UCWebZhiFuFang);
            this.groupBox9.Controls.Add(this.UTEWebDaiDianNum);
            this.groupBox9.Controls.Add(this.UTEWebBaoXianNum);
            this.groupBox9.Controls.Add(this.UCEWebIsBaoXian);
            this.groupBox9.Controls.Add(this.UCEWebIsDaiDian);
            this.groupBox9.Controls.Add(this.ultraLabel126);
            this.groupBox9.Controls.Add(this.ultraLabel127);
            this.groupBox9.Controls.Add(this.ultraLabel124);
            this.groupBox9.Controls.Add(this.ultraLabel128);
            this.groupBox9.Controls.Add(this.ultraLabel129);
            this.groupBox9.Controls.Add(this.ultraLabel130);
            this.groupBox9.Controls.Add(this.ultraLabel121);
            this.groupBox9.Controls.Add(this.ultraLabel148);
            this.groupBox9.Controls.Add(this.ultraLabel147);
            this.groupBox9.Location = new System.Drawing.Point(668, 107);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(232, 281);
            this.groupBox9.TabIndex = 524;
            this.groupBox9.TabStop = false;
            // 
            // UTEWebYouHuiJiaUpdate
            // 
            appearance1113.FontData.BoldAsString = "False";
            appearance1113.FontData.ItalicAsString = "False";
            appearance1113.FontData.Name = "Microsoft Sans Serif";
            appearance1113.FontData.StrikeoutAsString = "False";
            appearance1113.FontData.UnderlineAsString = "False";
            this.UTEWebYouHuiJiaUpdate.Appearance = appearance1113;
            this.UTEWebYouHuiJiaUpdate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebYouHuiJiaUpdate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebYouHuiJiaUpdate.Location = new System.Drawing.Point(175, 252);
            this.UTEWebYouHuiJiaUpdate.Name = "UTEWebYouHuiJiaUpdate";
            this.UTEWebYouHuiJiaUpdate.Size = new System.Drawing.Size(48, 21);
            this.UTEWebYouHuiJiaUpdate.TabIndex = 577;
            // 
            // ultraLabel151
            // 
            appearance1114.TextVAlignAsString = "Middle";
            this.ultraLabel151.Appearance = appearance1114;
            this.ultraLabel151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel151.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel151.Location = new System.Drawing.Point(135, 251);
            this.ultraLabel151.Name = "ultraLabel151";
            this.ultraLabel151.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel151.TabIndex = 576;
            this.ultraLabel151.Text = "→→";
            // 
            // UTEWebZheKouBiLi
            // 
            appearance1115.FontData.BoldAsString = "False";
            appearance1115.FontData.ItalicAsString = "False";
            appearance1115.FontData.Name = "Microsoft Sans Serif";
            appearance1115.FontData.StrikeoutAsString = "False";
            appearance1115.FontData.UnderlineAsString = "False";
            this.UTEWebZheKouBiLi.Appearance = appearance1115;
            this.UTEWebZheKouBiLi.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebZheKouBiLi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebZheKouBiLi.Location = new System.Drawing.Point(74, 231);
            this.UTEWebZheKouBiLi.Name = "UTEWebZheKouBiLi";
            this.UTEWebZheKouBiLi.Size = new System.Drawing.Size(55, 21);
            this.UTEWebZheKouBiLi.TabIndex = 574;
            this.UTEWebZheKouBiLi.ValueChanged += new System.EventHandler(this.UTEWebZheKouBiLi_ValueChanged);
            // 
            // ultraLabel150
            // 
            appearance1116.TextVAlignAsString = "Middle";
            this.ultraLabel150.Appearance = appearance1116;
            this.ultraLabel150.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel150.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel150.Location = new System.Drawing.Point(8, 228);
            this.ultraLabel150.Name = "ultraLabel150";
            this.ultraLabel150.Size = new System.Drawing.Size(60, 23);
            this.ultraLabel150.TabIndex = 575;
            this.ultraLabel150.Text = "折扣比例";
            // 
            // UTEWebBaoXianNumFee
            // 
            appearance1117.FontData.BoldAsString = "False";
            appearance1117.FontData.ItalicAsString = "False";
            appearance1117.FontData.Name = "Microsoft Sans Serif";
            appearance1117.FontData.StrikeoutAsString = "False";
            appearance1117.FontData.UnderlineAsString = "False";
            this.UTEWebBaoXianNumFee.Appearance = appearance1117;
            this.UTEWebBaoXianNumFee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebBaoXianNumFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebBaoXianNumFee.Location = new System.Drawing.Point(175, 100);
            this.UTEWebBaoXianNumFee.Name = "UTEWebBaoXianNumFee";
            this.UTEWebBaoXianNumFee.Size = new System.Drawing.Size(48, 21);
            this.UTEWebBaoXianNumFee.TabIndex = 572;
            // 
            // UTEWebHuiDanFee
            // 
            appearance1118.FontData.BoldAsString = "False";
            appearance1118.FontData.ItalicAsString = "False";
            appearance1118.FontData.Name = "Microsoft Sans Serif";
            appearance1118.FontData.StrikeoutAsString = "False";
            appearance1118.FontData.UnderlineAsString = "False";
            this.UTEWebHuiDanFee.Appearance = appearance1118;
            this.UTEWebHuiDanFee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebHuiDanFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebHuiDanFee.Location = new System.Drawing.Point(74, 121);
            this.UTEWebHuiDanFee.Name = "UTEWebHuiDanFee";
            this.UTEWebHuiDanFee.Size = new System.Drawing.Size(55, 21);
            this.UTEWebHuiDanFee.TabIndex = 570;
            // 
            // ultraLabel134
            // 
            appearance1130.TextVAlignAsString = "Middle";
            this.ultraLabel134.Appearance = appearance1130;
            this.ultraLabel134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel134.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel134.Location = new System.Drawing.Point(7, 120);
            this.ultraLabel134.Name = "ultraLabel134";
            this.ultraLabel134.Size = new System.Drawing.Size(60, 23);
            this.ultraLabel134.TabIndex = 571;
            this.ultraLabel134.Text = "回单费";
            // 
            // UTEWebYouHuiJia
            // 
            appearance1131.FontData.BoldAsString = "False";
            appearance1131.FontData.ItalicAsString = "False";
            appearance1131.FontData.Name = "Microsoft Sans Serif";
            appearance1131.FontData.StrikeoutAsString = "False";
            appearance1131.FontData.UnderlineAsString = "False";
            this.UTEWebYouHuiJia.Appearance = appearance1131;
            this.UTEWebYouHuiJia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebYouHuiJia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebYouHuiJia.Location = new System.Drawing.Point(74, 253);
            this.UTEWebYouHuiJia.Name = "UTEWebYouHuiJia";
            this.UTEWebYouHuiJia.Size = new System.Drawing.Size(55, 21);
            this.UTEWebYouHuiJia.TabIndex = 564;
            // 
            // ultraLabel122
            // 
            appearance1132.TextVAlignAsString = "Middle";
            this.ultraLabel122.Appearance = appearance1132;
            this.ultraLabel122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel122.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel122.Location = new System.Drawing.Point(8, 251);
            this.ultraLabel122.Name = "ultraLabel122";
            this.ultraLabel122.Size = new System.Drawing.Size(60, 23);
            this.ultraLabel122.TabIndex = 565;
            this.ultraLabel122.Text = "优惠价";
            // 
            // UTEWebFeeUpdate
            // 
            appearance1133.FontData.BoldAsString = "False";
            appearance1133.FontData.ItalicAsString = "False";
            appearance1133.FontData.Name = "Microsoft Sans Serif";
            appearance1133.FontData.StrikeoutAsString = "False";
            appearance1133.FontData.UnderlineAsString = "False";
            this.UTEWebFeeUpdate.Appearance = appearance1133;
            this.UTEWebFeeUpdate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebFeeUpdate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebFeeUpdate.Location = new System.Drawing.Point(175, 209);
        }

        #endregion
    }
}
