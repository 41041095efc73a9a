namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng
    {
        private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomJobAgentMng));
			Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLNO", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONumber", 1);
			Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NO", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("订舱号", 3);
			Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JobTruckID");
			Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();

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
            appearance200.TextHAlignAsString = "Right";
            appearance200.TextVAlignAsString = "Middle";
            this.ultraLabel142.Appearance = appearance200;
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
            appearance201.FontData.Name = "Microsoft Sans Serif";
            this.UCFileNo.Appearance = appearance201;
            this.UCFileNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn3.Header.Caption = "分单号";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Width = 200;
            ultraGridColumn4.Header.Caption = "P/O NO.";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridBand5.Columns.AddRange(new object [] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCFileNo.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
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
            appearance210.TextHAlignAsString = "Left";
            this.ultraLabel143.Appearance = appearance210;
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
            appearance211.FontData.Name = "Microsoft Sans Serif";
            appearance211.FontData.SizeInPoints = 8F;
            appearance211.TextHAlignAsString = "Right";
            appearance211.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance211;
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
            appearance212.FontData.Name = "Microsoft Sans Serif";
            appearance212.FontData.SizeInPoints = 8F;
            appearance212.TextHAlignAsString = "Right";
            appearance212.TextVAlignAsString = "Middle";
            this.ultraLabel141.Appearance = appearance212;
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
            appearance213.Image = ((object)(resources.GetObject("appearance141.Image")));
            this.UBBatteAdd.Appearance = appearance213;
            this.UBBatteAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBBatteAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBatteAdd.Location = new System.Drawing.Point(918, 7);
            this.UBBatteAdd.Name = "UBBatteAdd";
            this.UBBatteAdd.Size = new System.Drawing.Size(87, 25);
            this.UBBatteAdd.TabIndex = 15;
            this.UBBatteAdd.Text = "批量新增";
            this.UBBatteAdd.Click += new System.EventHandler(this.UBBatteAdd_Click);
            // 
            // UBContainerDispart
            // 
            appearance214.Image = ((object)(resources.GetObject("appearance142.Image")));
            this.UBContainerDispart.Appearance = appearance214;
            this.UBContainerDispart.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBContainerDispart.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContainerDispart.Location = new System.Drawing.Point(846, 7);
            this.UBContainerDispart.Name = "UBContainerDispart";
            this.UBContainerDispart.Size = new System.Drawing.Size(71, 25);
            this.UBContainerDispart.TabIndex = 7;
            this.UBContainerDispart.Text = "拼柜";
            this.UBContainerDispart.Click += new System.EventHandler(this.UBContainerDispart_Click);
            // 
            // UBGoodsDetail
            // 
            appearance215.Image = ((object)(resources.GetObject("appearance143.Image")));
            this.UBGoodsDetail.Appearance = appearance215;
            this.UBGoodsDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBGoodsDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBGoodsDetail.Location = new System.Drawing.Point(671, 7);
            this.UBGoodsDetail.Name = "UBGoodsDetail";
            this.UBGoodsDetail.Size = new System.Drawing.Size(94, 25);
            this.UBGoodsDetail.TabIndex = 6;
            this.UBGoodsDetail.Text = "货物明细";
            this.UBGoodsDetail.Visible = false;
            this.UBGoodsDetail.Click += new System.EventHandler(this.UBGoodsDetail_Click);
            // 
            // UBFileContainerLoadPlan
            // 
            appearance216.Image = ((object)(resources.GetObject("appearance144.Image")));
            this.UBFileContainerLoadPlan.Appearance = appearance216;
            this.UBFileContainerLoadPlan.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBFileContainerLoadPlan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFileContainerLoadPlan.Location = new System.Drawing.Point(766, 7);
            this.UBFileContainerLoadPlan.Name = "UBFileContainerLoadPlan";
            this.UBFileContainerLoadPlan.Size = new System.Drawing.Size(79, 25);
            this.UBFileContainerLoadPlan.TabIndex = 6;
            this.UBFileContainerLoadPlan.Text = "装箱单";
            this.UBFileContainerLoadPlan.Click += new System.EventHandler(this.UBFileContainerLoadPlan_Click);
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
            appearance217.FontData.Name = "Microsoft Sans Serif";
            appearance217.FontData.SizeInPoints = 8F;
            this.UCEDisplayRunInfo.Appearance = appearance217;
            this.UCEDisplayRunInfo.Location = new System.Drawing.Point(8, 14);
            this.UCEDisplayRunInfo.Name = "UCEDisplayRunInfo";
            this.UCEDisplayRunInfo.Size = new System.Drawing.Size(100, 16);
            this.UCEDisplayRunInfo.TabIndex = 7;
            this.UCEDisplayRunInfo.Text = "显示运营信息";
            this.UCEDisplayRunInfo.CheckedChanged += new System.EventHandler(this.UCEDisplayRunInfo_CheckedChanged);
            // 
            // ultraLabel6
            // 
            appearance218.TextHAlignAsString = "Center";
            appearance218.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance218;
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
            this.ultraTabPageControl14.Controls.Add(this.GBCustomsInfo);
            this.ultraTabPageControl14.Controls.Add(this.GBTruckInfo);
            this.ultraTabPageControl14.Controls.Add(this.groupBox6);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(1009, 562);
            // 
            // GBCustomsInfo
            // 
            this.GBCustomsInfo.Controls.Add(this.UBExportExcel);
            this.GBCustomsInfo.Controls.Add(this.UTEGoodValue);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel30);
            this.GBCustomsInfo.Controls.Add(this.UTECustomMemoInfo);
            this.GBCustomsInfo.Controls.Add(this.UTETuiSuiAddress);
            this.GBCustomsInfo.Controls.Add(this.UTECustomBillNo);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel15);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel23);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel17);
            this.GBCustomsInfo.Controls.Add(this.UTEIsReturnTax);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel18);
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
            this.GBCustomsInfo.Location = new System.Drawing.Point(3, 308);
            this.GBCustomsInfo.Name = "GBCustomsInfo";
            this.GBCustomsInfo.Size = new System.Drawing.Size(492, 251);
            this.GBCustomsInfo.TabIndex = 1;
            this.GBCustomsInfo.TabStop = false;
            this.GBCustomsInfo.Text = "报关信息";
            // 
            // UBExportExcel
            // 
            appearance219.Image = ((object)(resources.GetObject("appearance147.Image")));
            appearance219.TextHAlignAsString = "Center";
            appearance219.TextVAlignAsString = "Middle";
            this.UBExportExcel.Appearance = appearance219;
            this.UBExportExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBExportExcel.Location = new System.Drawing.Point(395, 15);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(88, 24);
            this.UBExportExcel.TabIndex = 279;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // UTEGoodValue
            // 
            appearance220.FontData.BoldAsString = "False";
            appearance220.FontData.ItalicAsString = "False";
            appearance220.FontData.Name = "Microsoft Sans Serif";
            appearance220.FontData.StrikeoutAsString = "False";
            appearance220.FontData.UnderlineAsString = "False";
            this.UTEGoodValue.Appearance = appearance220;
            this.UTEGoodValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodValue.Location = new System.Drawing.Point(296, 145);
            this.UTEGoodValue.Name = "UTEGoodValue";
            this.UTEGoodValue.Size = new System.Drawing.Size(186, 21);
            this.UTEGoodValue.TabIndex = 277;
            // 
            // ultraLabel30
            // 
            appearance221.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance221;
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
            appearance222.FontData.BoldAsString = "False";
            appearance222.FontData.ItalicAsString = "False";
            appearance222.FontData.Name = "Microsoft Sans Serif";
            appearance222.FontData.StrikeoutAsString = "False";
            appearance222.FontData.UnderlineAsString = "False";
            this.UTECustomMemoInfo.Appearance = appearance222;
            this.UTECustomMemoInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomMemoInfo.Location = new System.Drawing.Point(66, 199);
            this.UTECustomMemoInfo.Multiline = true;
            this.UTECustomMemoInfo.Name = "UTECustomMemoInfo";
            this.UTECustomMemoInfo.Size = new System.Drawing.Size(416, 47);
            this.UTECustomMemoInfo.TabIndex = 19;
            this.UTECustomMemoInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomMemoInfo_KeyDown);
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
            appearance223.FontData.BoldAsString = "False";
            appearance223.FontData.ItalicAsString = "False";
            appearance223.FontData.Name = "Microsoft Sans Serif";
            appearance223.FontData.StrikeoutAsString = "False";
            appearance223.FontData.UnderlineAsString = "False";
            this.UTECustomBillNo.Appearance = appearance223;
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
            appearance224.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance224;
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
            appearance225.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance225;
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
            appearance226.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance226;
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
            appearance227.FontData.BoldAsString = "False";
            appearance227.FontData.ItalicAsString = "False";
            appearance227.FontData.Name = "Microsoft Sans Serif";
            appearance227.FontData.StrikeoutAsString = "False";
            appearance227.FontData.UnderlineAsString = "False";
            this.UTEIsReturnTax.Appearance = appearance227;
            this.UTEIsReturnTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEIsReturnTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIsReturnTax.Location = new System.Drawing.Point(66, 145);
            this.UTEIsReturnTax.Name = "UTEIsReturnTax";
            this.UTEIsReturnTax.Size = new System.Drawing.Size(190, 21);
            this.UTEIsReturnTax.TabIndex = 17;
            this.UTEIsReturnTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEIsReturnTax_KeyDown);
            // 
            // ultraLabel18
            // 
            appearance228.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance228;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(15, 144);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel18.TabIndex = 249;
            this.ultraLabel18.Text = "是否退税";
            // 
            // UDTECustomsCloseDate
            // 
            appearance229.FontData.BoldAsString = "False";
            appearance229.FontData.ItalicAsString = "False";
            appearance229.FontData.Name = "Microsoft Sans Serif";
            appearance229.FontData.SizeInPoints = 8F;
            appearance229.FontData.StrikeoutAsString = "False";
            appearance229.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseDate.Appearance = appearance229;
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
            appearance230.FontData.BoldAsString = "False";
            appearance230.FontData.ItalicAsString = "False";
            appearance230.FontData.Name = "Microsoft Sans Serif";
            appearance230.FontData.SizeInPoints = 8F;
            appearance230.FontData.StrikeoutAsString = "False";
            appearance230.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseFXDate.Appearance = appearance230;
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
            appearance231.FontData.BoldAsString = "False";
            appearance231.FontData.ItalicAsString = "False";
            appearance231.FontData.Name = "Microsoft Sans Serif";
            appearance231.FontData.SizeInPoints = 8F;
            appearance231.FontData.StrikeoutAsString = "False";
            appearance231.FontData.UnderlineAsString = "False";
            this.UDTECustomsDate.Appearance = appearance231;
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
            appearance232.TextHAlignAsString = "Center";
            appearance232.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance232;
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
            appearance233.TextHAlignAsString = "Left";
            appearance233.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance233;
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
            this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.FloatingFormula;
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
            appearance234.FontData.BoldAsString = "False";
            appearance234.FontData.ItalicAsString = "False";
            appearance234.FontData.Name = "Microsoft Sans Serif";
            appearance234.FontData.StrikeoutAsString = "False";
            appearance234.FontData.UnderlineAsString = "False";
            this.UTECustomsCompany.Appearance = appearance234;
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
            appearance235.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance235;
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
            appearance236.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance236;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(327, 42);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel20.TabIndex = 246;
            this.ultraLabel20.Text = "报关费";
            // 
            // ultraLabel41
            // 
            appearance237.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance237;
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
            appearance238.FontData.BoldAsString = "False";
            appearance238.FontData.ItalicAsString = "False";
            appearance238.FontData.Name = "Microsoft Sans Serif";
            appearance238.FontData.StrikeoutAsString = "False";
            appearance238.FontData.UnderlineAsString = "False";
            this.UTEContainerInfo.Appearance = appearance238;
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
            appearance239.ForeColor = System.Drawing.Color.Blue;
            appearance239.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance239;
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
            appearance240.FontData.BoldAsString = "False";
            appearance240.FontData.ItalicAsString = "False";
            appearance240.FontData.Name = "Microsoft Sans Serif";
            appearance240.FontData.StrikeoutAsString = "False";
            appearance240.FontData.UnderlineAsString = "False";
            this.UTEVolume.Appearance = appearance240;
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
            appearance241.ForeColor = System.Drawing.Color.Blue;
            appearance241.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance241;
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
            appearance242.ForeColor = System.Drawing.Color.Blue;
            appearance242.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance242;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(15, 92);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel26.TabIndex = 234;
            this.ultraLabel26.Text = "柜    号";
            this.ultraLabel26.Click += new System.EventHandler(this.ultraLabel26_Click);
            // 
            // GBTruckInfo
            // 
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
            this.GBTruckInfo.Size = new System.Drawing.Size(1003, 299);
            this.GBTruckInfo.TabIndex = 0;
            this.GBTruckInfo.TabStop = false;
            this.GBTruckInfo.Text = "派车信息";
            // 
            // UCEDisplayDispatchDisabled
            // 
            appearance243.FontData.Name = "Microsoft Sans Serif";
            appearance243.FontData.SizeInPoints = 8F;
            this.UCEDisplayDispatchDisabled.Appearance = appearance243;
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
            appearance244.BackColor = System.Drawing.Color.FromArgb(240,246,254);
            this.UGDispatch.DisplayLayout.Appearance = appearance244;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object [] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UGDispatch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            appearance245.BackColor = System.Drawing.Color.FromArgb(239,243,255);
            this.UGDispatch.DisplayLayout.CaptionAppearance = appearance245;
            this.UGDispatch.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGDispatch.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGDispatch.DisplayLayout.Override.NullText = "";
            this.UGDispatch.Location = new System.Drawing.Point(7, 44);
            this.UGDispatch.Name = "UGDispatch";
            this.UGDispatch.Size = new System.Drawing.Size(990, 249);
            this.UGDispatch.TabIndex = 3;
            this.UGDispatch.Text = "派车信息";
            this.UGDispatch.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGDispatch_InitializeLayout);
            this.UGDispatch.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGDispatch_DoubleClickRow);
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object [] {
            ultraDataColumn4});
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
            appearance246.Image = ((object)(resources.GetObject("appearance174.Image")));
            this.UBDispatchDisable.Appearance = appearance246;
            this.UBDispatchDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBDispatchDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        }
    }
}
