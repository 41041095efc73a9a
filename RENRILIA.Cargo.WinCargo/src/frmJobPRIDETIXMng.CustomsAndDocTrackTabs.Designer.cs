using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobPRIDETIXMng
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobRailwayMng));
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTrackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTitle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvDate", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvRemark", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvHandler", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostRemark", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostHandler", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnRemark", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHandler", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustDate", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustRemark", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustHandler", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLApplyID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackNo", 25);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.ultraLabel51.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel51.TabIndex = 236;
            this.ultraLabel51.Text = "进仓编号";
            // 
            // UTEWarehouseAddress
            // 
            this.UTEWarehouseAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWarehouseAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWarehouseAddress.Location = new System.Drawing.Point(66, 49);
            this.UTEWarehouseAddress.Name = "UTEWarehouseAddress";
            this.UTEWarehouseAddress.Size = new System.Drawing.Size(431, 21);
            this.UTEWarehouseAddress.TabIndex = 3;
            // 
            // ultraLabel52
            // 
            appearance84.TextHAlignAsString = "Center";
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance84;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel52.Location = new System.Drawing.Point(8, 48);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel52.TabIndex = 237;
            this.ultraLabel52.Text = "仓库地址";
            // 
            // UTEWHOtherInfo
            // 
            this.UTEWHOtherInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWHOtherInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWHOtherInfo.Location = new System.Drawing.Point(66, 103);
            this.UTEWHOtherInfo.Name = "UTEWHOtherInfo";
            this.UTEWHOtherInfo.Size = new System.Drawing.Size(216, 21);
            this.UTEWHOtherInfo.TabIndex = 6;
            // 
            // ultraLabel75
            // 
            appearance85.TextHAlignAsString = "Center";
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel75.Appearance = appearance85;
            this.ultraLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel75.Location = new System.Drawing.Point(8, 102);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel75.TabIndex = 243;
            this.ultraLabel75.Text = "其他信息";
            // 
            // UDTEWHEntryTime
            // 
            appearance78.FontData.BoldAsString = "False";
            appearance78.FontData.ItalicAsString = "False";
            appearance78.FontData.Name = "Microsoft Sans Serif";
            appearance78.FontData.SizeInPoints = 8F;
            appearance78.FontData.StrikeoutAsString = "False";
            appearance78.FontData.UnderlineAsString = "False";
            this.UDTEWHEntryTime.Appearance = appearance78;
            this.UDTEWHEntryTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEWHEntryTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEWHEntryTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTEWHEntryTime.Location = new System.Drawing.Point(374, 76);
            this.UDTEWHEntryTime.Name = "UDTEWHEntryTime";
            this.UDTEWHEntryTime.Size = new System.Drawing.Size(124, 21);
            this.UDTEWHEntryTime.TabIndex = 5;
            this.UDTEWHEntryTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // UDTEWHPickupTime
            // 
            appearance86.FontData.BoldAsString = "False";
            appearance86.FontData.ItalicAsString = "False";
            appearance86.FontData.Name = "Microsoft Sans Serif";
            appearance86.FontData.SizeInPoints = 8F;
            appearance86.FontData.StrikeoutAsString = "False";
            appearance86.FontData.UnderlineAsString = "False";
            this.UDTEWHPickupTime.Appearance = appearance86;
            this.UDTEWHPickupTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEWHPickupTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEWHPickupTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTEWHPickupTime.Location = new System.Drawing.Point(66, 76);
            this.UDTEWHPickupTime.Name = "UDTEWHPickupTime";
            this.UDTEWHPickupTime.Size = new System.Drawing.Size(216, 21);
            this.UDTEWHPickupTime.TabIndex = 4;
            this.UDTEWHPickupTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // ultraLabel73
            // 
            appearance83.TextHAlignAsString = "Center";
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel73.Appearance = appearance83;
            this.ultraLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel73.Location = new System.Drawing.Point(8, 75);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel73.TabIndex = 239;
            this.ultraLabel73.Text = "装箱时间";
            // 
            // ultraLabel74
            // 
            appearance74.TextHAlignAsString = "Center";
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel74.Appearance = appearance74;
            this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel74.Location = new System.Drawing.Point(317, 75);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel74.TabIndex = 241;
            this.ultraLabel74.Text = "进仓时间";
            // 
            // UTEWarehouseFeeDetail
            // 
            this.UTEWarehouseFeeDetail.AcceptsReturn = true;
            this.UTEWarehouseFeeDetail.AcceptsTab = true;
            this.UTEWarehouseFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWarehouseFeeDetail.Location = new System.Drawing.Point(554, 21);
            this.UTEWarehouseFeeDetail.Multiline = true;
            this.UTEWarehouseFeeDetail.Name = "UTEWarehouseFeeDetail";
            this.UTEWarehouseFeeDetail.Size = new System.Drawing.Size(433, 103);
            this.UTEWarehouseFeeDetail.TabIndex = 8;
            // 
            // UCDDWarehouseFee
            // 
            this.UCDDWarehouseFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.DropDownList;
            this.UCDDWarehouseFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDDWarehouseFee.Location = new System.Drawing.Point(374, 103);
            this.UCDDWarehouseFee.Name = "UCDDWarehouseFee";
            this.UCDDWarehouseFee.Size = new System.Drawing.Size(124, 21);
            this.UCDDWarehouseFee.TabIndex = 7;
            this.UCDDWarehouseFee.Text = "0";
            this.UCDDWarehouseFee.Leave += new System.EventHandler(this.UCDDWarehouseFee_Leave);
            // 
            // ultraLabel79
            // 
            appearance75.TextHAlignAsString = "Center";
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel79.Appearance = appearance75;
            this.ultraLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel79.Location = new System.Drawing.Point(317, 103);
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel79.TabIndex = 256;
            this.ultraLabel79.Text = "仓库费用";
            // 
            // ultraLabel10
            // 
            appearance76.TextHAlignAsString = "Center";
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance76;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(6, 21);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel10.TabIndex = 257;
            this.ultraLabel10.Text = "仓库名称";
            // 
            // ultraLabel25
            // 
            appearance80.TextHAlignAsString = "Center";
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance80;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(496, 19);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel25.TabIndex = 243;
            this.ultraLabel25.Text = "备        注";
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.GBCustomsInfo);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(1009, 562);
            // 
            // GBCustomsInfo
            // 
            this.GBCustomsInfo.Controls.Add(this.UBExportExcel);
            this.GBCustomsInfo.Controls.Add(this.UTEGoodValue);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel30);
            this.GBCustomsInfo.Controls.Add(this.UTECustomMemoInfo);
            this.GBCustomsInfo.Controls.Add(this.UDDBPrint2);
            this.GBCustomsInfo.Controls.Add(this.UTETuiSuiAddress);
            this.GBCustomsInfo.Controls.Add(this.UTECustomBillNo);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel15);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel23);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel17);
            this.GBCustomsInfo.Controls.Add(this.UTEIsReturnTax);
            this.GBCustomsInfo.Controls.Add(this.UCSelectCustomsBroker);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel18);
            this.GBCustomsInfo.Controls.Add(this.UCJobContactCustomsBroker);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsCloseDate);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsCloseFXDate);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsDate);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel40);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel9);
            this.GBCustomsInfo.Controls.Add(this.UCDDCustomsFee);
            this.GBCustomsInfo.Controls.Add(this.UTECustomsCompany);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel28);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel20);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel41);
            this.GBCustomsInfo.Controls.Add(this.UTEContainerInfo);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel38);
            this.GBCustomsInfo.Controls.Add(this.UTEVolume);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel27);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel26);
            this.GBCustomsInfo.Location = new System.Drawing.Point(3, 4);
            this.GBCustomsInfo.Name = "GBCustomsInfo";
            this.GBCustomsInfo.Size = new System.Drawing.Size(1001, 555);
            this.GBCustomsInfo.TabIndex = 1;
            this.GBCustomsInfo.TabStop = false;
            this.GBCustomsInfo.Text = "报关信息";
            // 
            // UBExportExcel
            // 
            this.UBExportExcel.Location = new System.Drawing.Point(395, 15);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(88, 24);
            this.UBExportExcel.TabIndex = 279;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // UTEGoodValue
            // 
            appearance79.FontData.BoldAsString = "False";
            appearance79.FontData.ItalicAsString = "False";
            appearance79.FontData.Name = "Microsoft Sans Serif";
            appearance79.FontData.StrikeoutAsString = "False";
            appearance79.FontData.UnderlineAsString = "False";
            this.UTEGoodValue.Appearance = appearance79;
            this.UTEGoodValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodValue.Location = new System.Drawing.Point(296, 145);
            this.UTEGoodValue.Name = "UTEGoodValue";
            this.UTEGoodValue.Size = new System.Drawing.Size(186, 21);
            this.UTEGoodValue.TabIndex = 277;
            // 
            // ultraLabel30
            // 
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance82;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel30.Location = new System.Drawing.Point(255, 144);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel30.TabIndex = 278;
            this.ultraLabel30.Text = "货    值";
            // 
            // UTECustomMemoInfo
            // 
            appearance81.FontData.BoldAsString = "False";
            appearance81.FontData.ItalicAsString = "False";
            appearance81.FontData.Name = "Microsoft Sans Serif";
            appearance81.FontData.StrikeoutAsString = "False";
            appearance81.FontData.UnderlineAsString = "False";
            this.UTECustomMemoInfo.Appearance = appearance81;
            this.UTECustomMemoInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomMemoInfo.Location = new System.Drawing.Point(66, 199);
            this.UTECustomMemoInfo.Multiline = true;
            this.UTECustomMemoInfo.Name = "UTECustomMemoInfo";
            this.UTECustomMemoInfo.Size = new System.Drawing.Size(416, 47);
            this.UTECustomMemoInfo.TabIndex = 19;
            this.UTECustomMemoInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomMemoInfo_KeyDown);
            // 
            // UDDBPrint2
            // 
            this.UDDBPrint2.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint2.Location = new System.Drawing.Point(298, 14);
            this.UDDBPrint2.Name = "UDDBPrint2";
            this.UDDBPrint2.Size = new System.Drawing.Size(96, 24);
            this.UDDBPrint2.TabIndex = 54;
            this.UDDBPrint2.TemplateType = null;
            // 
            // UTETuiSuiAddress
            // 
            this.UTETuiSuiAddress.AcceptsReturn = true;
            this.UTETuiSuiAddress.AcceptsTab = true;
            this.UTETuiSuiAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETuiSuiAddress.Location = new System.Drawing.Point(66, 172);
            this.UTETuiSuiAddress.Multiline = true;
            this.UTETuiSuiAddress.Name = "UTETuiSuiAddress";
            this.UTETuiSuiAddress.Size = new System.Drawing.Size(416, 21);
            this.UTETuiSuiAddress.TabIndex = 5;
            this.UTETuiSuiAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTETuiSuiAddress_KeyDown);
            // 
            // UTECustomBillNo
            // 
            appearance94.FontData.BoldAsString = "False";
            appearance94.FontData.ItalicAsString = "False";
            appearance94.FontData.Name = "Microsoft Sans Serif";
            appearance94.FontData.StrikeoutAsString = "False";
            appearance94.FontData.UnderlineAsString = "False";
            this.UTECustomBillNo.Appearance = appearance94;
            this.UTECustomBillNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomBillNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomBillNo.Location = new System.Drawing.Point(66, 41);
            this.UTECustomBillNo.Name = "UTECustomBillNo";
            this.UTECustomBillNo.Size = new System.Drawing.Size(115, 21);
            this.UTECustomBillNo.TabIndex = 2;
            this.UTECustomBillNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomBillNo_KeyDown);
            // 
            // ultraLabel15
            // 
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance87;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(15, 39);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel15.TabIndex = 258;
            this.ultraLabel15.Text = "报关单号";
            // 
            // ultraLabel23
            // 
            appearance88.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance88;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(15, 195);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel23.TabIndex = 251;
            this.ultraLabel23.Text = "备        注";
            // 
            // ultraLabel17
            // 
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance68;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(15, 171);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel17.TabIndex = 251;
            this.ultraLabel17.Text = "退税地址";
            // 
            // UTEIsReturnTax
            // 
            appearance69.FontData.BoldAsString = "False";
            appearance69.FontData.ItalicAsString = "False";
            appearance69.FontData.Name = "Microsoft Sans Serif";
            appearance69.FontData.StrikeoutAsString = "False";
            appearance69.FontData.UnderlineAsString = "False";
            this.UTEIsReturnTax.Appearance = appearance69;
            this.UTEIsReturnTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEIsReturnTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIsReturnTax.Location = new System.Drawing.Point(66, 145);
            this.UTEIsReturnTax.Name = "UTEIsReturnTax";
            this.UTEIsReturnTax.Size = new System.Drawing.Size(190, 21);
            this.UTEIsReturnTax.TabIndex = 17;
            this.UTEIsReturnTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEIsReturnTax_KeyDown);
            // 
            // UCSelectCustomsBroker
            // 
            this.UCSelectCustomsBroker.Location = new System.Drawing.Point(66, 15);
            this.UCSelectCustomsBroker.Name = "UCSelectCustomsBroker";
            this.UCSelectCustomsBroker.Size = new System.Drawing.Size(202, 21);
            this.UCSelectCustomsBroker.TabIndex = 276;
            this.UCSelectCustomsBroker.Value = resources.GetObject("UCSelectCustomsBroker.Value");
            this.UCSelectCustomsBroker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomsBroker_KeyDown);
            // 
            // ultraLabel18
            // 
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance70;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(15, 144);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel18.TabIndex = 249;
            this.ultraLabel18.Text = "是否退税";
            // 
            // UCJobContactCustomsBroker
            // 
            this.UCJobContactCustomsBroker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomsBroker.Location = new System.Drawing.Point(271, 16);
            this.UCJobContactCustomsBroker.Name = "UCJobContactCustomsBroker";
            this.UCJobContactCustomsBroker.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCustomsBroker.TabIndex = 1;
            // 
            // UDTECustomsCloseDate
            // 
            appearance71.FontData.BoldAsString = "False";
            appearance71.FontData.ItalicAsString = "False";
            appearance71.FontData.Name = "Microsoft Sans Serif";
            appearance71.FontData.SizeInPoints = 8F;
            appearance71.FontData.StrikeoutAsString = "False";
            appearance71.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseDate.Appearance = appearance71;
            this.UDTECustomsCloseDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECustomsCloseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsCloseDate.Location = new System.Drawing.Point(66, 119);
            this.UDTECustomsCloseDate.Name = "UDTECustomsCloseDate";
            this.UDTECustomsCloseDate.Size = new System.Drawing.Size(140, 21);
            this.UDTECustomsCloseDate.TabIndex = 2;
            this.UDTECustomsCloseDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsCloseDate_KeyDown);
            // 
            // UDTECustomsCloseFXDate
            // 
            appearance72.FontData.BoldAsString = "False";
            appearance72.FontData.ItalicAsString = "False";
            appearance72.FontData.Name = "Microsoft Sans Serif";
            appearance72.FontData.SizeInPoints = 8F;
            appearance72.FontData.StrikeoutAsString = "False";
            appearance72.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseFXDate.Appearance = appearance72;
            this.UDTECustomsCloseFXDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseFXDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECustomsCloseFXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsCloseFXDate.Location = new System.Drawing.Point(342, 119);
            this.UDTECustomsCloseFXDate.Name = "UDTECustomsCloseFXDate";
            this.UDTECustomsCloseFXDate.Size = new System.Drawing.Size(140, 21);
            this.UDTECustomsCloseFXDate.TabIndex = 2;
            this.UDTECustomsCloseFXDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseFXDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsCloseFXDate_KeyDown);
            // 
            // UDTECustomsDate
            // 
            appearance73.FontData.BoldAsString = "False";
            appearance73.FontData.ItalicAsString = "False";
            appearance73.FontData.Name = "Microsoft Sans Serif";
            appearance73.FontData.SizeInPoints = 8F;
            appearance73.FontData.StrikeoutAsString = "False";
            appearance73.FontData.UnderlineAsString = "False";
            this.UDTECustomsDate.Appearance = appearance73;
            this.UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECustomsDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsDate.Location = new System.Drawing.Point(237, 42);
            this.UDTECustomsDate.Name = "UDTECustomsDate";
            this.UDTECustomsDate.Size = new System.Drawing.Size(91, 21);
            this.UDTECustomsDate.TabIndex = 2;
            this.UDTECustomsDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsDate_KeyDown);
            // 
            // ultraLabel40
            // 
            appearance89.TextHAlignAsString = "Center";
            appearance89.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance89;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(177, 41);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel40.TabIndex = 71;
            this.ultraLabel40.Text = "报关日期";
            // 
            // ultraLabel9
            // 
            appearance90.TextHAlignAsString = "Left";
            appearance90.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance90;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(15, 16);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel9.TabIndex = 72;
            this.ultraLabel9.Text = "报  关  行";
            // 
            // UCDDCustomsFee
            // 
            this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.DropDownList;
            this.UCDDCustomsFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDDCustomsFee.Location = new System.Drawing.Point(373, 42);
            this.UCDDCustomsFee.Name = "UCDDCustomsFee";
            this.UCDDCustomsFee.Size = new System.Drawing.Size(109, 21);
            this.UCDDCustomsFee.TabIndex = 1;
            this.UCDDCustomsFee.Text = "0";
            this.UCDDCustomsFee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCDDCustomsFee_KeyDown);
            this.UCDDCustomsFee.Leave += new System.EventHandler(this.UCDDCustomsFee_Leave);
            // 
            // UTECustomsCompany
            // 
            appearance91.FontData.BoldAsString = "False";
            appearance91.FontData.ItalicAsString = "False";
            appearance91.FontData.Name = "Microsoft Sans Serif";
            appearance91.FontData.StrikeoutAsString = "False";
            appearance91.FontData.UnderlineAsString = "False";
            this.UTECustomsCompany.Appearance = appearance91;
            this.UTECustomsCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomsCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsCompany.Location = new System.Drawing.Point(66, 67);
            this.UTECustomsCompany.Name = "UTECustomsCompany";
            this.UTECustomsCompany.Size = new System.Drawing.Size(416, 21);
            this.UTECustomsCompany.TabIndex = 12;
            this.UTECustomsCompany.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomsCompany_KeyDown);
            // 
            // ultraLabel28
            // 
            appearance92.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance92;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(15, 118);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel28.TabIndex = 230;
            this.ultraLabel28.Text = "截关时间";
            // 
            // ultraLabel20
            // 
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance93;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(327, 42);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel20.TabIndex = 246;
            this.ultraLabel20.Text = "报关费";
            // 
            // ultraLabel41
            // 
            appearance95.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance95;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(254, 118);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel41.TabIndex = 256;
            this.ultraLabel41.Text = "截关放行条时间";
            // 
            // UTEContainerInfo
            // 
            appearance96.FontData.BoldAsString = "False";
            appearance96.FontData.ItalicAsString = "False";
            appearance96.FontData.Name = "Microsoft Sans Serif";
            appearance96.FontData.StrikeoutAsString = "False";
            appearance96.FontData.UnderlineAsString = "False";
            this.UTEContainerInfo.Appearance = appearance96;
            this.UTEContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerInfo.Location = new System.Drawing.Point(66, 93);
            this.UTEContainerInfo.Name = "UTEContainerInfo";
            this.UTEContainerInfo.Size = new System.Drawing.Size(176, 21);
            this.UTEContainerInfo.TabIndex = 7;
            this.UTEContainerInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEContainerInfo_KeyDown);
            // 
            // ultraLabel38
            // 
            appearance97.ForeColor = System.Drawing.Color.Blue;
            appearance97.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance97;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(15, 67);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel38.TabIndex = 240;
            this.ultraLabel38.Text = "货    主";
            this.ultraLabel38.Click += new System.EventHandler(this.ultraLabel38_Click);
            // 
            // UTEVolume
            // 
            appearance98.FontData.BoldAsString = "False";
            appearance98.FontData.ItalicAsString = "False";
            appearance98.FontData.Name = "Microsoft Sans Serif";
            appearance98.FontData.StrikeoutAsString = "False";
            appearance98.FontData.UnderlineAsString = "False";
            this.UTEVolume.Appearance = appearance98;
            this.UTEVolume.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVolume.Location = new System.Drawing.Point(296, 93);
            this.UTEVolume.Name = "UTEVolume";
            this.UTEVolume.Size = new System.Drawing.Size(186, 21);
            this.UTEVolume.TabIndex = 4;
            this.UTEVolume.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEVolume_KeyDown);
            // 
            // ultraLabel27
            // 
            appearance99.ForeColor = System.Drawing.Color.Blue;
            appearance99.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance99;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(255, 92);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel27.TabIndex = 232;
            this.ultraLabel27.Text = "柜    量";
            this.ultraLabel27.Click += new System.EventHandler(this.ultraLabel27_Click);
            // 
            // ultraLabel26
            // 
            appearance100.ForeColor = System.Drawing.Color.Blue;
            appearance100.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance100;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(15, 92);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel26.TabIndex = 234;
            this.ultraLabel26.Text = "柜    号";
            this.ultraLabel26.Click += new System.EventHandler(this.ultraLabel26_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox18);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1009, 562);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.UGJobDocTrack);
            this.groupBox18.Controls.Add(this.UBJobDocTrackNew);
            this.groupBox18.Controls.Add(this.UBJobDocTrackModify);
            this.groupBox18.Controls.Add(this.UBJobDocTrackDisable);
            this.groupBox18.Location = new System.Drawing.Point(4, 2);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(998, 561);
            this.groupBox18.TabIndex = 2;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "文件跟踪";
            // 
            // UGJobDocTrack
            // 
            this.UGJobDocTrack.DisplayLayout.AddNewBox.Prompt = "Add ...";
            appearance101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobDocTrack.DisplayLayout.Appearance = appearance101;
            ultraGridColumn409.Header.VisiblePosition = 0;
            ultraGridColumn409.Hidden = true;
            ultraGridColumn410.Header.VisiblePosition = 1;
            ultraGridColumn410.Hidden = true;
            ultraGridColumn411.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn411.Header.Caption = "文件类型";
            ultraGridColumn411.Header.VisiblePosition = 2;
            ultraGridColumn411.Width = 92;
            ultraGridColumn412.Header.Caption = "抬头";
            ultraGridColumn412.Header.VisiblePosition = 3;
            ultraGridColumn412.Width = 190;
            ultraGridColumn413.Header.Caption = "文件编号";
            ultraGridColumn413.Header.VisiblePosition = 4;
            ultraGridColumn413.Width = 113;
            ultraGridColumn414.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn414.Header.Caption = "收到时间";
            ultraGridColumn414.Header.VisiblePosition = 7;
            ultraGridColumn414.Width = 101;
            ultraGridColumn415.Header.VisiblePosition = 8;
            ultraGridColumn415.Hidden = true;
            ultraGridColumn416.Header.VisiblePosition = 9;
            ultraGridColumn416.Hidden = true;
            ultraGridColumn417.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn417.Header.Caption = "寄送时间";
            ultraGridColumn417.Header.VisiblePosition = 10;
            ultraGridColumn417.Width = 95;
            ultraGridColumn418.Header.VisiblePosition = 11;
            ultraGridColumn418.Hidden = true;
            ultraGridColumn419.Header.VisiblePosition = 12;
            ultraGridColumn419.Hidden = true;
            ultraGridColumn420.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn420.Header.Caption = "返回时间";
            ultraGridColumn420.Header.VisiblePosition = 13;
            ultraGridColumn420.Width = 103;
            ultraGridColumn421.Header.VisiblePosition = 14;
            ultraGridColumn421.Hidden = true;
            ultraGridColumn422.Header.VisiblePosition = 15;
            ultraGridColumn422.Hidden = true;
            ultraGridColumn423.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn423.Header.Caption = "还单时间";
            ultraGridColumn423.Header.VisiblePosition = 16;
            ultraGridColumn423.Width = 89;
            ultraGridColumn424.Header.VisiblePosition = 17;
            ultraGridColumn424.Hidden = true;
            ultraGridColumn425.Header.VisiblePosition = 18;
            ultraGridColumn425.Hidden = true;
            ultraGridColumn426.Header.Caption = "备注";
            ultraGridColumn426.Header.VisiblePosition = 19;
            ultraGridColumn426.Width = 93;
            ultraGridColumn427.Header.Caption = "份数";
            ultraGridColumn427.Header.VisiblePosition = 6;
            ultraGridColumn427.Width = 47;
            ultraGridColumn428.Header.VisiblePosition = 20;
            ultraGridColumn428.Hidden = true;
            ultraGridColumn429.Header.VisiblePosition = 21;
            ultraGridColumn429.Hidden = true;
            ultraGridColumn430.Header.VisiblePosition = 22;
            ultraGridColumn430.Hidden = true;
            ultraGridColumn431.Header.VisiblePosition = 23;
            ultraGridColumn431.Hidden = true;
            ultraGridColumn432.Header.VisiblePosition = 24;
            ultraGridColumn432.Hidden = true;
            ultraGridColumn433.Header.VisiblePosition = 25;
            ultraGridColumn433.Hidden = true;
            ultraGridColumn434.Header.Caption = "快递单号";
            ultraGridColumn434.Header.VisiblePosition = 5;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn409,
            ultraGridColumn410,
            ultraGridColumn411,
            ultraGridColumn412,
            ultraGridColumn413,
            ultraGridColumn414,
            ultraGridColumn415,
            ultraGridColumn416,
            ultraGridColumn417,
            ultraGridColumn418,
            ultraGridColumn419,
            ultraGridColumn420,
            ultraGridColumn421,
            ultraGridColumn422,
            ultraGridColumn423,
            ultraGridColumn424,
            ultraGridColumn425,
            ultraGridColumn426,
            ultraGridColumn427,
            ultraGridColumn428,
            ultraGridColumn429,
            ultraGridColumn430,
            ultraGridColumn431,
            ultraGridColumn432,
            ultraGridColumn433,
            ultraGridColumn434});
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UGJobDocTrack.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobDocTrack.DisplayLayout.CaptionAppearance = appearance44;
            this.UGJobDocTrack.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGJobDocTrack.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobDocTrack.DisplayLayout.Override.NullText = "";
            this.UGJobDocTrack.Location = new System.Drawing.Point(6, 48);
            this.UGJobDocTrack.Name = "UGJobDocTrack";
        }
    }
}
