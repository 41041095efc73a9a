namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobBusiMng
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobBusiMng));
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTrackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTitle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvDate", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvRemark", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvHandler", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostRemark", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostHandler", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnRemark", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHandler", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustDate", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustRemark", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustHandler", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLApplyID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackNo", 25);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel75.Appearance = appearance19;
            this.ultraLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel75.Location = new System.Drawing.Point(8, 102);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel75.TabIndex = 243;
            this.ultraLabel75.Text = "其他信息";
            appearance26.FontData.BoldAsString = "False";
            appearance26.FontData.ItalicAsString = "False";
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.FontData.StrikeoutAsString = "False";
            appearance26.FontData.UnderlineAsString = "False";
            this.UDTEWHEntryTime.Appearance = appearance26;
            this.UDTEWHEntryTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEWHEntryTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEWHEntryTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTEWHEntryTime.Location = new System.Drawing.Point(374, 76);
            this.UDTEWHEntryTime.Name = "UDTEWHEntryTime";
            this.UDTEWHEntryTime.Size = new System.Drawing.Size(124, 21);
            this.UDTEWHEntryTime.TabIndex = 5;
            this.UDTEWHEntryTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.ItalicAsString = "False";
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.FontData.StrikeoutAsString = "False";
            appearance27.FontData.UnderlineAsString = "False";
            this.UDTEWHPickupTime.Appearance = appearance27;
            this.UDTEWHPickupTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEWHPickupTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEWHPickupTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTEWHPickupTime.Location = new System.Drawing.Point(66, 76);
            this.UDTEWHPickupTime.Name = "UDTEWHPickupTime";
            this.UDTEWHPickupTime.Size = new System.Drawing.Size(216, 21);
            this.UDTEWHPickupTime.TabIndex = 4;
            this.UDTEWHPickupTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel73.Appearance = appearance28;
            this.ultraLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel73.Location = new System.Drawing.Point(8, 75);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel73.TabIndex = 239;
            this.ultraLabel73.Text = "装箱时间";
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel74.Appearance = appearance29;
            this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel74.Location = new System.Drawing.Point(317, 75);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel74.TabIndex = 241;
            this.ultraLabel74.Text = "进仓时间";
            this.UTEWarehouseFeeDetail.AcceptsReturn = true;
            this.UTEWarehouseFeeDetail.AcceptsTab = true;
            this.UTEWarehouseFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEWarehouseFeeDetail.Location = new System.Drawing.Point(554, 21);
            this.UTEWarehouseFeeDetail.Multiline = true;
            this.UTEWarehouseFeeDetail.Name = "UTEWarehouseFeeDetail";
            this.UTEWarehouseFeeDetail.Size = new System.Drawing.Size(433, 103);
            this.UTEWarehouseFeeDetail.TabIndex = 8;
            this.UCDDWarehouseFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Simple;
            this.UCDDWarehouseFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCDDWarehouseFee.Location = new System.Drawing.Point(374, 103);
            this.UCDDWarehouseFee.Name = "UCDDWarehouseFee";
            this.UCDDWarehouseFee.Size = new System.Drawing.Size(124, 21);
            this.UCDDWarehouseFee.TabIndex = 7;
            this.UCDDWarehouseFee.Text = "0";
            this.UCDDWarehouseFee.Leave += new System.EventHandler(this.UCDDWarehouseFee_Leave);
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel79.Appearance = appearance30;
            this.ultraLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel79.Location = new System.Drawing.Point(317, 103);
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel79.TabIndex = 256;
            this.ultraLabel79.Text = "仓库费用";
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance31;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(6, 21);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel10.TabIndex = 257;
            this.ultraLabel10.Text = "仓库名称";
            appearance45.TextHAlignAsString = "Center";
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance45;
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

            this.GBCustomsInfo.Controls.Add(this.UBExportExcel);
            this.GBCustomsInfo.Controls.Add(this.UTEGoodValue);//货值
            this.GBCustomsInfo.Controls.Add(this.ultraLabel30);//货值lab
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
            appearance55.FontData.BoldAsString = "False";
            appearance55.FontData.ItalicAsString = "False";
            appearance55.FontData.Name = "Microsoft Sans Serif";
            appearance55.FontData.StrikeoutAsString = "False";
            appearance55.FontData.UnderlineAsString = "False";
            this.UTEGoodValue.Appearance = appearance55;
            this.UTEGoodValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEGoodValue.Location = new System.Drawing.Point(296, 145);
            this.UTEGoodValue.Name = "UTEGoodValue";
            this.UTEGoodValue.Size = new System.Drawing.Size(186, 21);
            this.UTEGoodValue.TabIndex = 277;
            // 
            // ultraLabel30
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance56;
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
            appearance57.FontData.BoldAsString = "False";
            appearance57.FontData.ItalicAsString = "False";
            appearance57.FontData.Name = "Microsoft Sans Serif";
            appearance57.FontData.StrikeoutAsString = "False";
            appearance57.FontData.UnderlineAsString = "False";
            this.UTECustomMemoInfo.Appearance = appearance57;
            this.UTECustomMemoInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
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
            this.UTETuiSuiAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTETuiSuiAddress.Location = new System.Drawing.Point(66, 172);
            this.UTETuiSuiAddress.Multiline = true;
            this.UTETuiSuiAddress.Name = "UTETuiSuiAddress";
            this.UTETuiSuiAddress.Size = new System.Drawing.Size(416, 21);
            this.UTETuiSuiAddress.TabIndex = 5;
            this.UTETuiSuiAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTETuiSuiAddress_KeyDown);
            // 
            // UTECustomBillNo
            // 
            appearance64.FontData.BoldAsString = "False";
            appearance64.FontData.ItalicAsString = "False";
            appearance64.FontData.Name = "Microsoft Sans Serif";
            appearance64.FontData.StrikeoutAsString = "False";
            appearance64.FontData.UnderlineAsString = "False";
            this.UTECustomBillNo.Appearance = appearance64;
            this.UTECustomBillNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomBillNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTECustomBillNo.Location = new System.Drawing.Point(66, 41);
            this.UTECustomBillNo.Name = "UTECustomBillNo";
            this.UTECustomBillNo.Size = new System.Drawing.Size(115, 21);
            this.UTECustomBillNo.TabIndex = 2;
            this.UTECustomBillNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomBillNo_KeyDown);
            // 
            // ultraLabel15
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance65;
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
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance66;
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
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance67;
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
            appearance68.FontData.BoldAsString = "False";
            appearance68.FontData.ItalicAsString = "False";
            appearance68.FontData.Name = "Microsoft Sans Serif";
            appearance68.FontData.StrikeoutAsString = "False";
            appearance68.FontData.UnderlineAsString = "False";
            this.UTEIsReturnTax.Appearance = appearance68;
            this.UTEIsReturnTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEIsReturnTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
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
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance69;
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
            appearance70.FontData.BoldAsString = "False";
            appearance70.FontData.ItalicAsString = "False";
            appearance70.FontData.Name = "Microsoft Sans Serif";
            appearance70.FontData.SizeInPoints = 8F;
            appearance70.FontData.StrikeoutAsString = "False";
            appearance70.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseDate.Appearance = appearance70;
            this.UDTECustomsCloseDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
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
            appearance71.FontData.BoldAsString = "False";
            appearance71.FontData.ItalicAsString = "False";
            appearance71.FontData.Name = "Microsoft Sans Serif";
            appearance71.FontData.SizeInPoints = 8F;
            appearance71.FontData.StrikeoutAsString = "False";
            appearance71.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseFXDate.Appearance = appearance71;
            this.UDTECustomsCloseFXDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseFXDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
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
            appearance72.FontData.BoldAsString = "False";
            appearance72.FontData.ItalicAsString = "False";
            appearance72.FontData.Name = "Microsoft Sans Serif";
            appearance72.FontData.SizeInPoints = 8F;
            appearance72.FontData.StrikeoutAsString = "False";
            appearance72.FontData.UnderlineAsString = "False";
            this.UDTECustomsDate.Appearance = appearance72;
            this.UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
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
            appearance73.TextHAlignAsString = "Center";
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance73;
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
            appearance79.TextHAlignAsString = "Left";
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance79;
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
            this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Simple;
            this.UCDDCustomsFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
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
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTECustomsCompany.Appearance = appearance7;
            this.UTECustomsCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomsCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTECustomsCompany.Location = new System.Drawing.Point(66, 67);
            this.UTECustomsCompany.Name = "UTECustomsCompany";
            this.UTECustomsCompany.Size = new System.Drawing.Size(416, 21);
            this.UTECustomsCompany.TabIndex = 12;
            this.UTECustomsCompany.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomsCompany_KeyDown);
            // 
            // ultraLabel28
            // 
            appearance81.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance81;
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
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance82;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(327, 42);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel20.TabIndex = 246;
            this.ultraLabel20.Text = "报关费";
            // 
            // ultraLabel41
            // 
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance83;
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
            appearance84.FontData.BoldAsString = "False";
            appearance84.FontData.ItalicAsString = "False";
            appearance84.FontData.Name = "Microsoft Sans Serif";
            appearance84.FontData.StrikeoutAsString = "False";
            appearance84.FontData.UnderlineAsString = "False";
            this.UTEContainerInfo.Appearance = appearance84;
            this.UTEContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEContainerInfo.Location = new System.Drawing.Point(66, 93);
            this.UTEContainerInfo.Name = "UTEContainerInfo";
            this.UTEContainerInfo.Size = new System.Drawing.Size(176, 21);
            this.UTEContainerInfo.TabIndex = 7;
            this.UTEContainerInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(UTEContainerInfo_KeyDown);
            // 
            // ultraLabel38
            // 
            appearance85.ForeColor = System.Drawing.Color.Blue;
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance85;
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
            appearance86.FontData.BoldAsString = "False";
            appearance86.FontData.ItalicAsString = "False";
            appearance86.FontData.Name = "Microsoft Sans Serif";
            appearance86.FontData.StrikeoutAsString = "False";
            appearance86.FontData.UnderlineAsString = "False";
            this.UTEVolume.Appearance = appearance86;
            this.UTEVolume.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEVolume.Location = new System.Drawing.Point(296, 93);
            this.UTEVolume.Name = "UTEVolume";
            this.UTEVolume.Size = new System.Drawing.Size(186, 21);
            this.UTEVolume.TabIndex = 4;
            this.UTEVolume.KeyDown += new System.Windows.Forms.KeyEventHandler(UTEVolume_KeyDown);
            // 
            // ultraLabel27
            // 
            appearance87.ForeColor = System.Drawing.Color.Blue;
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance87;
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
            appearance88.ForeColor = System.Drawing.Color.Blue;
            appearance88.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance88;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(15, 92);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel26.TabIndex = 234;
            this.ultraLabel26.Text = "柜    号";
            this.ultraLabel26.Click += new System.EventHandler(ultraLabel26_Click);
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
            appearance89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobDocTrack.DisplayLayout.Appearance = appearance89;
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn53.Header.Caption = "文件类型";
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Width = 92;
            ultraGridColumn54.Header.Caption = "抬头";
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Width = 190;
            ultraGridColumn55.Header.Caption = "文件编号";
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Width = 113;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn56.Header.Caption = "收到时间";
            ultraGridColumn56.Header.VisiblePosition = 7;
            ultraGridColumn56.Width = 101;
            ultraGridColumn57.Header.VisiblePosition = 8;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 9;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn59.Header.Caption = "寄送时间";
            ultraGridColumn59.Header.VisiblePosition = 10;
            ultraGridColumn59.Width = 95;
            ultraGridColumn60.Header.VisiblePosition = 11;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 12;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn62.Header.Caption = "返回时间";
            ultraGridColumn62.Header.VisiblePosition = 13;
            ultraGridColumn62.Width = 103;
            ultraGridColumn63.Header.VisiblePosition = 14;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 15;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn65.Header.Caption = "还单时间";
            ultraGridColumn65.Header.VisiblePosition = 16;
            ultraGridColumn65.Width = 89;
            ultraGridColumn66.Header.VisiblePosition = 17;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 18;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.Caption = "备注";
            ultraGridColumn68.Header.VisiblePosition = 19;
            ultraGridColumn68.Width = 93;
            ultraGridColumn69.Header.Caption = "份数";
            ultraGridColumn69.Header.VisiblePosition = 6;
            ultraGridColumn69.Width = 47;
            ultraGridColumn70.Header.VisiblePosition = 20;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 21;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 22;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 23;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 24;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 25;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.Caption = "快递单号";
            ultraGridColumn76.Header.VisiblePosition = 5;
            ultraGridBand16.Columns.AddRange(new object[] {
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
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UGJobDocTrack.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            appearance80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobDocTrack.DisplayLayout.CaptionAppearance = appearance80;
            this.UGJobDocTrack.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGJobDocTrack.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobDocTrack.DisplayLayout.Override.NullText = "";
            this.UGJobDocTrack.Location = new System.Drawing.Point(6, 48);
            this.UGJobDocTrack.Name = "UGJobDocTrack";
            this.UGJobDocTrack.Size = new System.Drawing.Size(986, 509);
            this.UGJobDocTrack.TabIndex = 3;
            this.UGJobDocTrack.Text = "文件跟踪列表";
            this.UGJobDocTrack.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobDocTrack_InitializeLayout);
            // 
            // UBJobDocTrackNew
            // 
            this.UBJobDocTrackNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBJobDocTrackNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackNew.Location = new System.Drawing.Point(710, 16);
            this.UBJobDocTrackNew.Name = "UBJobDocTrackNew";
            this.UBJobDocTrackNew.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackNew.TabIndex = 0;
            this.UBJobDocTrackNew.Text = "新增";
            this.UBJobDocTrackNew.Click += new System.EventHandler(this.UBJobDocTrackNew_Click);
            // 
            // UBJobDocTrackModify
            // 
            this.UBJobDocTrackModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBJobDocTrackModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackModify.Location = new System.Drawing.Point(811, 16);
            this.UBJobDocTrackModify.Name = "UBJobDocTrackModify";
            this.UBJobDocTrackModify.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackModify.TabIndex = 1;
            this.UBJobDocTrackModify.Text = "查看";
            this.UBJobDocTrackModify.Click += new System.EventHandler(this.UBJobDocTrackModify_Click);
            // 
            // UBJobDocTrackDisable
            // 
            this.UBJobDocTrackDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBJobDocTrackDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackDisable.Location = new System.Drawing.Point(912, 16);
            this.UBJobDocTrackDisable.Name = "UBJobDocTrackDisable";
            this.UBJobDocTrackDisable.Size = new System.Drawing.Size(80, 26);
        }
    }
}
