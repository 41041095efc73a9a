#pragma warning disable 1591

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobRailwayMng
    {
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobRailwayMng));
			Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance310 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance313 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance315 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance321 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance323 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance324 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance325 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance408 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance330 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance314 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance283 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance331 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance329 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance328 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance343 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance341 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance342 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance322 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance335 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance345 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance346 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraBand0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTrackID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTitle", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocNo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvDate", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvRemark", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvHandler", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostRemark", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostHandler", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnRemark", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHandler", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustDate", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustRemark", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustHandler", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLApplyID", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackNo", 25);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			//
			// ultraLabel51
			//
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
			appearance308.TextHAlignAsString = "Center";
			appearance308.TextVAlignAsString = "Middle";
			this.ultraLabel52.Appearance = appearance308;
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
			appearance310.TextHAlignAsString = "Center";
			appearance310.TextVAlignAsString = "Middle";
			this.ultraLabel75.Appearance = appearance310;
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
			appearance313.FontData.BoldAsString = "False";
			appearance313.FontData.ItalicAsString = "False";
			appearance313.FontData.Name = "Microsoft Sans Serif";
			appearance313.FontData.SizeInPoints = 8F;
			appearance313.FontData.StrikeoutAsString = "False";
			appearance313.FontData.UnderlineAsString = "False";
			this.UDTEWHEntryTime.Appearance = appearance313;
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
			appearance315.FontData.BoldAsString = "False";
			appearance315.FontData.ItalicAsString = "False";
			appearance315.FontData.Name = "Microsoft Sans Serif";
			appearance315.FontData.SizeInPoints = 8F;
			appearance315.FontData.StrikeoutAsString = "False";
			appearance315.FontData.UnderlineAsString = "False";
			this.UDTEWHPickupTime.Appearance = appearance315;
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
			appearance321.TextHAlignAsString = "Center";
			appearance321.TextVAlignAsString = "Middle";
			this.ultraLabel73.Appearance = appearance321;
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
			appearance323.TextHAlignAsString = "Center";
			appearance323.TextVAlignAsString = "Middle";
			this.ultraLabel74.Appearance = appearance323;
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
			this.UCDDWarehouseFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.FormulaEditorEmbedded;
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
			appearance324.TextHAlignAsString = "Center";
			appearance324.TextVAlignAsString = "Middle";
			this.ultraLabel79.Appearance = appearance324;
			this.ultraLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel79.Location = new System.Drawing.Point(317, 103);
			this.ultraLabel79.Name = "ultraLabel79";
			this.ultraLabel79.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel79.TabIndex = 256;
			this.ultraLabel79.Text = "仓库费用";
			//
			// ultraLabel10
			//
			appearance325.TextHAlignAsString = "Center";
			appearance325.TextVAlignAsString = "Middle";
			this.ultraLabel10.Appearance = appearance325;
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
			appearance326.TextHAlignAsString = "Center";
			appearance326.TextVAlignAsString = "Middle";
			this.ultraLabel25.Appearance = appearance326;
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
			appearance408.FontData.BoldAsString = "False";
			appearance408.FontData.ItalicAsString = "False";
			appearance408.FontData.Name = "Microsoft Sans Serif";
			appearance408.FontData.StrikeoutAsString = "False";
			appearance408.FontData.UnderlineAsString = "False";
			this.UTEGoodValue.Appearance = appearance408;
			this.UTEGoodValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEGoodValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEGoodValue.Location = new System.Drawing.Point(296, 145);
			this.UTEGoodValue.Name = "UTEGoodValue";
			this.UTEGoodValue.Size = new System.Drawing.Size(186, 21);
			this.UTEGoodValue.TabIndex = 277;
			// 
			// ultraLabel30
			// 
			appearance330.TextVAlignAsString = "Middle";
			this.ultraLabel30.Appearance = appearance330;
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
			appearance314.FontData.BoldAsString = "False";
			appearance314.FontData.ItalicAsString = "False";
			appearance314.FontData.Name = "Microsoft Sans Serif";
			appearance314.FontData.StrikeoutAsString = "False";
			appearance314.FontData.UnderlineAsString = "False";
			this.UTECustomMemoInfo.Appearance = appearance314;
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
			appearance283.FontData.BoldAsString = "False";
			appearance283.FontData.ItalicAsString = "False";
			appearance283.FontData.Name = "Microsoft Sans Serif";
			appearance283.FontData.StrikeoutAsString = "False";
			appearance283.FontData.UnderlineAsString = "False";
			this.UTECustomBillNo.Appearance = appearance283;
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
			appearance331.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance331;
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
			appearance332.TextVAlignAsString = "Middle";
			this.ultraLabel23.Appearance = appearance332;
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
			appearance329.TextVAlignAsString = "Middle";
			this.ultraLabel17.Appearance = appearance329;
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
			appearance328.FontData.BoldAsString = "False";
			appearance328.FontData.ItalicAsString = "False";
			appearance328.FontData.Name = "Microsoft Sans Serif";
			appearance328.FontData.StrikeoutAsString = "False";
			appearance328.FontData.UnderlineAsString = "False";
			this.UTEIsReturnTax.Appearance = appearance328;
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
			this.UCSelectCustomsBroker.Value = ((object)(resources.GetObject("UCSelectCustomsBroker.Value")));
			this.UCSelectCustomsBroker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomsBroker_KeyDown);
			// 
			// ultraLabel18
			// 
			appearance343.TextVAlignAsString = "Middle";
			this.ultraLabel18.Appearance = appearance343;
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
			appearance341.FontData.BoldAsString = "False";
			appearance341.FontData.ItalicAsString = "False";
			appearance341.FontData.Name = "Microsoft Sans Serif";
			appearance341.FontData.SizeInPoints = 8F;
			appearance341.FontData.StrikeoutAsString = "False";
			appearance341.FontData.UnderlineAsString = "False";
			this.UDTECustomsCloseDate.Appearance = appearance341;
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
			appearance342.FontData.BoldAsString = "False";
			appearance342.FontData.ItalicAsString = "False";
			appearance342.FontData.Name = "Microsoft Sans Serif";
			appearance342.FontData.SizeInPoints = 8F;
			appearance342.FontData.StrikeoutAsString = "False";
			appearance342.FontData.UnderlineAsString = "False";
			this.UDTECustomsCloseFXDate.Appearance = appearance342;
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
			appearance288.FontData.BoldAsString = "False";
			appearance288.FontData.ItalicAsString = "False";
			appearance288.FontData.Name = "Microsoft Sans Serif";
			appearance288.FontData.SizeInPoints = 8F;
			appearance288.FontData.StrikeoutAsString = "False";
			appearance288.FontData.UnderlineAsString = "False";
			this.UDTECustomsDate.Appearance = appearance288;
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
			appearance322.TextHAlignAsString = "Center";
			appearance322.TextVAlignAsString = "Middle";
			this.ultraLabel40.Appearance = appearance322;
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
			appearance333.TextHAlignAsString = "Left";
			appearance333.TextVAlignAsString = "Middle";
			this.ultraLabel9.Appearance = appearance333;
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
			this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.FormulaEditorEmbedded;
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
			appearance334.FontData.BoldAsString = "False";
			appearance334.FontData.ItalicAsString = "False";
			appearance334.FontData.Name = "Microsoft Sans Serif";
			appearance334.FontData.StrikeoutAsString = "False";
			appearance334.FontData.UnderlineAsString = "False";
			this.UTECustomsCompany.Appearance = appearance334;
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
			appearance335.TextVAlignAsString = "Middle";
			this.ultraLabel28.Appearance = appearance335;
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
			appearance336.TextVAlignAsString = "Middle";
			this.ultraLabel20.Appearance = appearance336;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel20.Location = new System.Drawing.Point(327, 42);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(96, 23);
			this.ultraLabel20.TabIndex = 246;
			this.ultraLabel20.Text = "报关费";
			// 
			// ultraLabel41
			// 
			appearance337.TextVAlignAsString = "Middle";
			this.ultraLabel41.Appearance = appearance337;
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
			appearance338.FontData.BoldAsString = "False";
			appearance338.FontData.ItalicAsString = "False";
			appearance338.FontData.Name = "Microsoft Sans Serif";
			appearance338.FontData.StrikeoutAsString = "False";
			appearance338.FontData.UnderlineAsString = "False";
			this.UTEContainerInfo.Appearance = appearance338;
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
			appearance339.ForeColor = System.Drawing.Color.Blue;
			appearance339.TextVAlignAsString = "Middle";
			this.ultraLabel38.Appearance = appearance339;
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
			appearance340.FontData.BoldAsString = "False";
			appearance340.FontData.ItalicAsString = "False";
			appearance340.FontData.Name = "Microsoft Sans Serif";
			appearance340.FontData.StrikeoutAsString = "False";
			appearance340.FontData.UnderlineAsString = "False";
			this.UTEVolume.Appearance = appearance340;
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
			appearance345.ForeColor = System.Drawing.Color.Blue;
			appearance345.TextVAlignAsString = "Middle";
			this.ultraLabel27.Appearance = appearance345;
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
			appearance346.ForeColor = System.Drawing.Color.Blue;
			appearance346.TextVAlignAsString = "Middle";
			this.ultraLabel26.Appearance = appearance346;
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
			appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
			this.UGJobDocTrack.DisplayLayout.Appearance = appearance1;
			ultraGridColumn37_Band0.Header.VisiblePosition = 0;
			ultraGridColumn37_Band0.Hidden = true;
			ultraGridColumn38_Band0.Header.VisiblePosition = 1;
			ultraGridColumn38_Band0.Hidden = true;
			ultraGridColumn39_Band0.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn39_Band0.Header.Caption = "文件类型";
			ultraGridColumn39_Band0.Header.VisiblePosition = 2;
			ultraGridColumn39_Band0.Width = 92;
			ultraGridColumn40_Band0.Header.Caption = "抬头";
			ultraGridColumn40_Band0.Header.VisiblePosition = 3;
			ultraGridColumn40_Band0.Width = 190;
			ultraGridColumn41_Band0.Header.Caption = "文件编号";
			ultraGridColumn41_Band0.Header.VisiblePosition = 4;
			ultraGridColumn41_Band0.Width = 113;
			ultraGridColumn43_Band0.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn43_Band0.Header.Caption = "收到时间";
			ultraGridColumn43_Band0.Header.VisiblePosition = 7;
			ultraGridColumn43_Band0.Width = 101;
			ultraGridColumn45_Band0.Header.VisiblePosition = 8;
			ultraGridColumn45_Band0.Hidden = true;
			ultraGridColumn46_Band0.Header.VisiblePosition = 9;
			ultraGridColumn46_Band0.Hidden = true;
			ultraGridColumn49_Band0.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn49_Band0.Header.Caption = "寄送时间";
			ultraGridColumn49_Band0.Header.VisiblePosition = 10;
			ultraGridColumn49_Band0.Width = 95;
			ultraGridColumn50_Band0.Header.VisiblePosition = 11;
			ultraGridColumn50_Band0.Hidden = true;
			ultraGridColumn51_Band0.Header.VisiblePosition = 12;
			ultraGridColumn51_Band0.Hidden = true;
			ultraGridColumn54_Band0.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn54_Band0.Header.Caption = "返回时间";
			ultraGridColumn54_Band0.Header.VisiblePosition = 13;
			ultraGridColumn54_Band0.Width = 103;
			ultraGridColumn55_Band0.Header.VisiblePosition = 14;
			ultraGridColumn55_Band0.Hidden = true;
			ultraGridColumn56_Band0.Header.VisiblePosition = 15;
			ultraGridColumn56_Band0.Hidden = true;
			ultraGridColumn58_Band0.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn58_Band0.Header.Caption = "还单时间";
			ultraGridColumn58_Band0.Header.VisiblePosition = 16;
			ultraGridColumn58_Band0.Width = 89;
			ultraGridColumn59_Band0.Header.VisiblePosition = 17;
			ultraGridColumn59_Band0.Hidden = true;
			ultraGridColumn60_Band0.Header.VisiblePosition = 18;
			ultraGridColumn60_Band0.Hidden = true;
			ultraGridColumn62_Band0.Header.Caption = "备注";
			ultraGridColumn62_Band0.Header.VisiblePosition = 19;
			ultraGridColumn62_Band0.Width = 93;
			ultraGridColumn63_Band0.Header.Caption = "份数";
			ultraGridColumn63_Band0.Header.VisiblePosition = 6;
			ultraGridColumn63_Band0.Width = 47;
			ultraGridColumn65_Band0.Header.VisiblePosition = 20;
			ultraGridColumn65_Band0.Hidden = true;
			ultraGridColumn66_Band0.Header.VisiblePosition = 21;
			ultraGridColumn66_Band0.Hidden = true;
			ultraGridColumn68_Band0.Header.VisiblePosition = 22;
			ultraGridColumn68_Band0.Hidden = true;
			ultraGridColumn71_Band0.Header.VisiblePosition = 23;
			ultraGridColumn71_Band0.Hidden = true;
			ultraGridColumn72_Band0.Header.VisiblePosition = 24;
			ultraGridColumn72_Band0.Hidden = true;
			ultraGridColumn73_Band0.Header.VisiblePosition = 25;
			ultraGridColumn73_Band0.Hidden = true;
			ultraGridColumn74_Band0.Header.Caption = "快递单号";
			ultraGridColumn74_Band0.Header.VisiblePosition = 5;
			ultraBand0.Columns.AddRange(new object[] {
            ultraGridColumn37_Band0,
            ultraGridColumn38_Band0,
            ultraGridColumn39_Band0,
            ultraGridColumn40_Band0,
            ultraGridColumn41_Band0,
            ultraGridColumn43_Band0,
            ultraGridColumn45_Band0,
            ultraGridColumn46_Band0,
            ultraGridColumn49_Band0,
            ultraGridColumn50_Band0,
            ultraGridColumn51_Band0,
            ultraGridColumn54_Band0,
            ultraGridColumn55_Band0,
            ultraGridColumn56_Band0,
            ultraGridColumn58_Band0,
            ultraGridColumn59_Band0,
            ultraGridColumn60_Band0,
            ultraGridColumn62_Band0,
            ultraGridColumn63_Band0,
            ultraGridColumn65_Band0,
            ultraGridColumn66_Band0,
            ultraGridColumn68_Band0,
            ultraGridColumn71_Band0,
            ultraGridColumn72_Band0,
            ultraGridColumn73_Band0,
            ultraGridColumn74_Band0});
			ultraBand0.SummaryFooterCaption = "Grand Summaries";
			this.UGJobDocTrack.DisplayLayout.BandsSerializer.Add(ultraBand0);
			appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
			this.UGJobDocTrack.DisplayLayout.CaptionAppearance = appearance2;
			this.UGJobDocTrack.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.UGJobDocTrack.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
			this.UGJobDocTrack.DisplayLayout.Override.NullText = "";
			this.UGJobDocTrack.Location = new System.Drawing.Point(6, 48);
			this.UGJobDocTrack.Name = "UGJobDocTrack";
		}
	}
}
