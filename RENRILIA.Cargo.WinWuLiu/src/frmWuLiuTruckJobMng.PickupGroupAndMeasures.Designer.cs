#pragma warning disable 1591
namespace RENRILIA.Cargo.WinWuLiu
{
	partial class frmWuLiuTruckJobMng
	{
		private void InitializeComponentPart6()
		{
			Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand41 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
			this.UCAgent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCAgent.Location = new System.Drawing.Point(166, 19);
			this.UCAgent.Name = "UCAgent";
			this.UCAgent.Size = new System.Drawing.Size(255, 22);
			this.UCAgent.TabIndex = 5;
			this.UCAgent.ValueMember = "CoagentID";
			this.UCAgent.Leave += new System.EventHandler(this.UCAgent_Leave);
			// 
			// ultraLabel95
			// 
			appearance205.BackColor = System.Drawing.Color.Transparent;
			appearance205.TextHAlignAsString = "Right";
			appearance205.TextVAlignAsString = "Middle";
			this.ultraLabel95.Appearance = appearance205;
			this.ultraLabel95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel95.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel95.Location = new System.Drawing.Point(25, 13);
			this.ultraLabel95.Name = "ultraLabel95";
			this.ultraLabel95.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel95.TabIndex = 327;
			this.ultraLabel95.Text = "订  舱 代 理";
			// 
			// UCCargo
			// 
			appearance214.FontData.Name = "Microsoft Sans Serif";
			this.UCCargo.Appearance = appearance214;
			this.UCCargo.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn13.Header.VisiblePosition = 0;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.Caption = "简称";
			ultraGridColumn14.Header.VisiblePosition = 1;
			ultraGridColumn14.Width = 150;
			ultraGridColumn15.Header.Caption = "全称";
			ultraGridColumn15.Header.VisiblePosition = 2;
			ultraGridColumn15.Width = 250;
			ultraGridBand41.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
			ultraGridBand41.SummaryFooterCaption = "Grand Summaries";
			this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand41);
			this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCargo.Location = new System.Drawing.Point(93, 12);
			this.UCCargo.Name = "UCCargo";
			this.UCCargo.Size = new System.Drawing.Size(255, 22);
			this.UCCargo.TabIndex = 7;
			this.UCCargo.ValueMember = "CoagentID";
			this.UCCargo.Leave += new System.EventHandler(this.UCCargo_Leave);
			// 
			// UCEDocumentTypeIsDWZM
			// 
			appearance216.FontData.Name = "Microsoft Sans Serif";
			appearance216.FontData.SizeInPoints = 8F;
			this.UCEDocumentTypeIsDWZM.Appearance = appearance216;
			this.UCEDocumentTypeIsDWZM.BackColor = System.Drawing.Color.Transparent;
			this.UCEDocumentTypeIsDWZM.BackColorInternal = System.Drawing.Color.Transparent;
			this.UCEDocumentTypeIsDWZM.Location = new System.Drawing.Point(136, 8);
			this.UCEDocumentTypeIsDWZM.Name = "UCEDocumentTypeIsDWZM";
			this.UCEDocumentTypeIsDWZM.Size = new System.Drawing.Size(48, 16);
			this.UCEDocumentTypeIsDWZM.TabIndex = 11;
			this.UCEDocumentTypeIsDWZM.Text = "无";
			// 
			// ultraLabel23
			// 
			appearance25.BackColor = System.Drawing.Color.Transparent;
			appearance25.TextHAlignAsString = "Right";
			appearance25.TextVAlignAsString = "Middle";
			this.ultraLabel23.Appearance = appearance25;
			this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel23.Location = new System.Drawing.Point(63, 13);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel23.TabIndex = 84;
			this.ultraLabel23.Text = "备  注 事 项";
			// 
			// UTEMemo
			// 
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEMemo.Location = new System.Drawing.Point(131, 15);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(255, 49);
			this.UTEMemo.TabIndex = 11;
			// 
			// UTECargoName
			// 
			this.UTECargoName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECargoName.Location = new System.Drawing.Point(128, 13);
			this.UTECargoName.Name = "UTECargoName";
			this.UTECargoName.Size = new System.Drawing.Size(105, 21);
			this.UTECargoName.TabIndex = 8;
			// 
			// UTECargoTel
			// 
			this.UTECargoTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECargoTel.Location = new System.Drawing.Point(278, 13);
			this.UTECargoTel.Name = "UTECargoTel";
			this.UTECargoTel.Size = new System.Drawing.Size(105, 21);
			this.UTECargoTel.TabIndex = 9;
			// 
			// ultraLabel94
			// 
			appearance204.BackColor = System.Drawing.Color.Transparent;
			appearance204.TextHAlignAsString = "Right";
			appearance204.TextVAlignAsString = "Middle";
			this.ultraLabel94.Appearance = appearance204;
			this.ultraLabel94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel94.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel94.Location = new System.Drawing.Point(60, 12);
			this.ultraLabel94.Name = "ultraLabel94";
			this.ultraLabel94.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel94.TabIndex = 328;
			this.ultraLabel94.Text = "联　系　人";
			// 
			// ultraLabel93
			// 
			appearance203.BackColor = System.Drawing.Color.Transparent;
			appearance203.TextHAlignAsString = "Right";
			appearance203.TextVAlignAsString = "Middle";
			this.ultraLabel93.Appearance = appearance203;
			this.ultraLabel93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel93.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel93.Location = new System.Drawing.Point(209, 12);
			this.ultraLabel93.Name = "ultraLabel93";
			this.ultraLabel93.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel93.TabIndex = 329;
			this.ultraLabel93.Text = "电　话";
			// 
			// UCEBillSBHZIsRMB
			// 
			appearance243.FontData.Name = "Microsoft Sans Serif";
			appearance243.FontData.SizeInPoints = 8F;
			this.UCEBillSBHZIsRMB.Appearance = appearance243;
			this.UCEBillSBHZIsRMB.BackColor = System.Drawing.Color.Transparent;
			this.UCEBillSBHZIsRMB.BackColorInternal = System.Drawing.Color.Transparent;
			this.UCEBillSBHZIsRMB.Location = new System.Drawing.Point(467, -3);
			this.UCEBillSBHZIsRMB.Name = "UCEBillSBHZIsRMB";
			this.UCEBillSBHZIsRMB.Size = new System.Drawing.Size(52, 16);
			this.UCEBillSBHZIsRMB.TabIndex = 24;
			this.UCEBillSBHZIsRMB.Text = "RMB";
			// 
			// UTEGoodsNo
			// 
			this.UTEGoodsNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEGoodsNo.Location = new System.Drawing.Point(238, -42);
			this.UTEGoodsNo.Name = "UTEGoodsNo";
			this.UTEGoodsNo.Size = new System.Drawing.Size(263, 21);
			this.UTEGoodsNo.TabIndex = 13;
			// 
			// UNEBillMeasurement
			// 
			this.UNEBillMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEBillMeasurement.Location = new System.Drawing.Point(370, 21);
			this.UNEBillMeasurement.MaskInput = "nnnnnnn.nnn";
			this.UNEBillMeasurement.MaxValue = 9999999.999D;
			this.UNEBillMeasurement.MinValue = 0;
			this.UNEBillMeasurement.Name = "UNEBillMeasurement";
			this.UNEBillMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEBillMeasurement.PromptChar = ' ';
			this.UNEBillMeasurement.Size = new System.Drawing.Size(59, 21);
			this.UNEBillMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
			this.UNEBillMeasurement.TabIndex = 19;
			this.UNEBillMeasurement.Visible = false;
			// 
			// UNEPieces
			// 
			this.UNEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEPieces.Location = new System.Drawing.Point(370, -33);
			this.UNEPieces.MaskInput = "nnnnnnn";
			this.UNEPieces.MaxValue = 9999999;
			this.UNEPieces.MinValue = 0;
			this.UNEPieces.Name = "UNEPieces";
			this.UNEPieces.PromptChar = ' ';
			this.UNEPieces.Size = new System.Drawing.Size(95, 21);
			this.UNEPieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
			this.UNEPieces.TabIndex = 15;
			this.UNEPieces.Visible = false;
			// 
			// UNEBillCostGrossWeight
			// 
			this.UNEBillCostGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEBillCostGrossWeight.Location = new System.Drawing.Point(370, -6);
			this.UNEBillCostGrossWeight.MaskInput = "nnnnnnn.nnn";
			this.UNEBillCostGrossWeight.MaxValue = 9999999.999D;
			this.UNEBillCostGrossWeight.MinValue = 0;
			this.UNEBillCostGrossWeight.Name = "UNEBillCostGrossWeight";
			this.UNEBillCostGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEBillCostGrossWeight.PromptChar = ' ';
			this.UNEBillCostGrossWeight.Size = new System.Drawing.Size(59, 21);
			this.UNEBillCostGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
			this.UNEBillCostGrossWeight.TabIndex = 16;
			this.UNEBillCostGrossWeight.Visible = false;
			// 
			// UCEBillSBHZIsHKD
			// 
			appearance206.FontData.Name = "Microsoft Sans Serif";
			appearance206.FontData.SizeInPoints = 8F;
			this.UCEBillSBHZIsHKD.Appearance = appearance206;
			this.UCEBillSBHZIsHKD.BackColor = System.Drawing.Color.Transparent;
			this.UCEBillSBHZIsHKD.BackColorInternal = System.Drawing.Color.Transparent;
			this.UCEBillSBHZIsHKD.Location = new System.Drawing.Point(528, -3);
			this.UCEBillSBHZIsHKD.Name = "UCEBillSBHZIsHKD";
			this.UCEBillSBHZIsHKD.Size = new System.Drawing.Size(52, 16);
			this.UCEBillSBHZIsHKD.TabIndex = 25;
			this.UCEBillSBHZIsHKD.Text = "HKD";
			// 
			// UCEBillSBHZIsUSD
			// 
			appearance207.FontData.Name = "Microsoft Sans Serif";
			appearance207.FontData.SizeInPoints = 8F;
			this.UCEBillSBHZIsUSD.Appearance = appearance207;
			this.UCEBillSBHZIsUSD.BackColor = System.Drawing.Color.Transparent;
			this.UCEBillSBHZIsUSD.BackColorInternal = System.Drawing.Color.Transparent;
			this.UCEBillSBHZIsUSD.Location = new System.Drawing.Point(589, -3);
			this.UCEBillSBHZIsUSD.Name = "UCEBillSBHZIsUSD";
			this.UCEBillSBHZIsUSD.Size = new System.Drawing.Size(52, 16);
			this.UCEBillSBHZIsUSD.TabIndex = 26;
			this.UCEBillSBHZIsUSD.Text = "USD";
			// 
			// UCETransitModeIsKY
			// 
			appearance212.BackColor = System.Drawing.Color.Transparent;
			appearance212.BackColor2 = System.Drawing.Color.Transparent;
			appearance212.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance212.BorderColor = System.Drawing.Color.Transparent;
			appearance212.FontData.Name = "Microsoft Sans Serif";
			appearance212.FontData.SizeInPoints = 8F;
			this.UCETransitModeIsKY.Appearance = appearance212;
			this.UCETransitModeIsKY.BackColor = System.Drawing.Color.Transparent;
			this.UCETransitModeIsKY.BackColorInternal = System.Drawing.Color.Transparent;
			this.UCETransitModeIsKY.Location = new System.Drawing.Point(380, -6);
			this.UCETransitModeIsKY.Name = "UCETransitModeIsKY";
			this.UCETransitModeIsKY.Size = new System.Drawing.Size(52, 16);
			this.UCETransitModeIsKY.TabIndex = 2;
			this.UCETransitModeIsKY.Text = "空运";
			this.UCETransitModeIsKY.Visible = false;
			// 
			// UCETransitModeIsHY
			// 
			appearance215.BackColor = System.Drawing.Color.Transparent;
			appearance215.BackColor2 = System.Drawing.Color.Transparent;
			appearance215.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance215.BorderColor = System.Drawing.Color.Transparent;
			appearance215.FontData.Name = "Microsoft Sans Serif";
			appearance215.FontData.SizeInPoints = 8F;
			this.UCETransitModeIsHY.Appearance = appearance215;
			this.UCETransitModeIsHY.BackColor = System.Drawing.Color.Transparent;
			this.UCETransitModeIsHY.BackColorInternal = System.Drawing.Color.Transparent;
			this.UCETransitModeIsHY.Location = new System.Drawing.Point(432, -6);
			this.UCETransitModeIsHY.Name = "UCETransitModeIsHY";
			this.UCETransitModeIsHY.Size = new System.Drawing.Size(52, 16);
			this.UCETransitModeIsHY.TabIndex = 3;
			this.UCETransitModeIsHY.Text = "海运";
			this.UCETransitModeIsHY.Visible = false;
			// 
			// ultraLabel20
			// 
			appearance217.BackColor = System.Drawing.Color.Transparent;
			appearance217.TextHAlignAsString = "Right";
			appearance217.TextVAlignAsString = "Middle";
			this.ultraLabel20.Appearance = appearance217;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel20.Location = new System.Drawing.Point(573, 441);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel20.TabIndex = 84;
			this.ultraLabel20.Text = "体积尺寸";
			this.ultraLabel20.Visible = false;
			// 
			// ultraLabel15
			// 
			appearance218.BackColor = System.Drawing.Color.Transparent;
			appearance218.TextHAlignAsString = "Right";
			appearance218.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance218;
			this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel15.Location = new System.Drawing.Point(573, 414);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel15.TabIndex = 84;
			this.ultraLabel15.Text = "计费重量";
			this.ultraLabel15.Visible = false;
			// 
			// ultraLabel13
			// 
			appearance219.BackColor = System.Drawing.Color.Transparent;
			appearance219.TextHAlignAsString = "Right";
			appearance219.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance219;
			this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel13.Location = new System.Drawing.Point(573, 388);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel13.TabIndex = 84;
			this.ultraLabel13.Text = "件        数";
			this.ultraLabel13.Visible = false;
			// 
			// ultraLabel12
			// 
			appearance220.BackColor = System.Drawing.Color.Transparent;
			appearance220.TextHAlignAsString = "Right";
			appearance220.TextVAlignAsString = "Middle";
			this.ultraLabel12.Appearance = appearance220;
			this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel12.Location = new System.Drawing.Point(441, 402);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel12.TabIndex = 84;
			this.ultraLabel12.Text = "物品名称";
			// 
			// ultraLabel11
			// 
			appearance221.BackColor = System.Drawing.Color.Transparent;
			appearance221.TextHAlignAsString = "Right";
			appearance221.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance221;
			this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel11.Location = new System.Drawing.Point(441, 378);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel11.TabIndex = 84;
			this.ultraLabel11.Text = "物品编号";
			// 
			// UCEJobTypeUnIsPick
			// 
			appearance260.BackColor = System.Drawing.Color.Transparent;
			appearance260.BackColor2 = System.Drawing.Color.Transparent;
			appearance260.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance260.BorderColor = System.Drawing.Color.Transparent;
			appearance260.FontData.Name = "Microsoft Sans Serif";
			appearance260.FontData.SizeInPoints = 8F;
			this.UCEJobTypeUnIsPick.Appearance = appearance260;
			this.UCEJobTypeUnIsPick.BackColor = System.Drawing.Color.Transparent;
			this.UCEJobTypeUnIsPick.BackColorInternal = System.Drawing.Color.Transparent;
			this.UCEJobTypeUnIsPick.Location = new System.Drawing.Point(542, 420);
			this.UCEJobTypeUnIsPick.Name = "UCEJobTypeUnIsPick";
			this.UCEJobTypeUnIsPick.Size = new System.Drawing.Size(62, 16);
			this.UCEJobTypeUnIsPick.TabIndex = 0;
			this.UCEJobTypeUnIsPick.Text = "待装车";
			this.UCEJobTypeUnIsPick.CheckedChanged += new System.EventHandler(this.UCEJobTypeUnIsPick_CheckedChanged);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.UTEPickupGoodsEmail2);
			this.groupBox5.Controls.Add(this.UTEPickupGoodsEmail1);
			this.groupBox5.Controls.Add(this.ultraLabel107);
			this.groupBox5.Controls.Add(this.ultraLabel106);
			this.groupBox5.Controls.Add(this.UTEPickupGoodsTel2);
			this.groupBox5.Controls.Add(this.UTEPickupGoodsTel1);
			this.groupBox5.Controls.Add(this.UTEPickupGoodsName2);
			this.groupBox5.Controls.Add(this.UTEPickupGoodsName1);
			this.groupBox5.Controls.Add(this.ultraLabel103);
			this.groupBox5.Controls.Add(this.ultraLabel102);
			this.groupBox5.Controls.Add(this.ultraLabel104);
			this.groupBox5.Controls.Add(this.ultraLabel105);
			this.groupBox5.Controls.Add(this.UDTEPickupGoodsJieCangDate);
			this.groupBox5.Controls.Add(this.ultraLabel136);
			this.groupBox5.Controls.Add(this.UDTEPickupGoodsJieDanDate);
			this.groupBox5.Controls.Add(this.UDTEPickupGoodsEndTime);
			this.groupBox5.Controls.Add(this.UDTEPickupGoodsStartTime);
			this.groupBox5.Controls.Add(this.UTEPickupGoodsAddress);
			this.groupBox5.Controls.Add(this.ultraLabel99);
			this.groupBox5.Controls.Add(this.ultraLabel89);
			this.groupBox5.Controls.Add(this.UOSPickupGoodsMethod);
			this.groupBox5.Controls.Add(this.UOSBalanceDirection);
			this.groupBox5.Controls.Add(this.ultraLabel87);
			this.groupBox5.Controls.Add(this.UDTEPickupGoodsDate);
			this.groupBox5.Controls.Add(this.ultraLabel86);
			this.groupBox5.Controls.Add(this.ultraLabel101);
			this.groupBox5.Controls.Add(this.ultraLabel135);
			this.groupBox5.Location = new System.Drawing.Point(4, 70);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(517, 168);
			this.groupBox5.TabIndex = 319;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "提货信息";
			// 
			// UTEPickupGoodsEmail2
			// 
			this.UTEPickupGoodsEmail2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPickupGoodsEmail2.Location = new System.Drawing.Point(409, 132);
			this.UTEPickupGoodsEmail2.Name = "UTEPickupGoodsEmail2";
			this.UTEPickupGoodsEmail2.Size = new System.Drawing.Size(101, 21);
			this.UTEPickupGoodsEmail2.TabIndex = 446;
			// 
			// UTEPickupGoodsEmail1
			// 
			this.UTEPickupGoodsEmail1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPickupGoodsEmail1.Location = new System.Drawing.Point(409, 110);
			this.UTEPickupGoodsEmail1.Name = "UTEPickupGoodsEmail1";
			this.UTEPickupGoodsEmail1.Size = new System.Drawing.Size(101, 21);
			this.UTEPickupGoodsEmail1.TabIndex = 445;
			// 
			// ultraLabel107
			// 
			appearance196.TextVAlignAsString = "Middle";
			this.ultraLabel107.Appearance = appearance196;
			this.ultraLabel107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel107.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel107.Location = new System.Drawing.Point(358, 134);
			this.ultraLabel107.Name = "ultraLabel107";
			this.ultraLabel107.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel107.TabIndex = 444;
			this.ultraLabel107.Text = "邮        箱";
			// 
			// ultraLabel106
			// 
			appearance195.TextVAlignAsString = "Middle";
			this.ultraLabel106.Appearance = appearance195;
			this.ultraLabel106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel106.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel106.Location = new System.Drawing.Point(358, 110);
			this.ultraLabel106.Name = "ultraLabel106";
			this.ultraLabel106.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel106.TabIndex = 443;
			this.ultraLabel106.Text = "邮        箱";
			// 
			// UTEPickupGoodsTel2
			// 
			this.UTEPickupGoodsTel2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPickupGoodsTel2.Location = new System.Drawing.Point(251, 132);
			this.UTEPickupGoodsTel2.Name = "UTEPickupGoodsTel2";
			this.UTEPickupGoodsTel2.Size = new System.Drawing.Size(105, 21);
			this.UTEPickupGoodsTel2.TabIndex = 442;
			// 
			// UTEPickupGoodsTel1
			// 
			this.UTEPickupGoodsTel1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPickupGoodsTel1.Location = new System.Drawing.Point(251, 110);
			this.UTEPickupGoodsTel1.Name = "UTEPickupGoodsTel1";
			this.UTEPickupGoodsTel1.Size = new System.Drawing.Size(105, 21);
			this.UTEPickupGoodsTel1.TabIndex = 441;
			// 
			// UTEPickupGoodsName2
			// 
			this.UTEPickupGoodsName2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPickupGoodsName2.Location = new System.Drawing.Point(88, 132);
			this.UTEPickupGoodsName2.Name = "UTEPickupGoodsName2";
			this.UTEPickupGoodsName2.Size = new System.Drawing.Size(106, 21);
			this.UTEPickupGoodsName2.TabIndex = 438;
			// 
			// UTEPickupGoodsName1
			// 
			this.UTEPickupGoodsName1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPickupGoodsName1.Location = new System.Drawing.Point(88, 110);
			this.UTEPickupGoodsName1.Name = "UTEPickupGoodsName1";
			this.UTEPickupGoodsName1.Size = new System.Drawing.Size(106, 21);
			this.UTEPickupGoodsName1.TabIndex = 437;
			// 
			// ultraLabel103
			// 
			appearance197.TextVAlignAsString = "Middle";
			this.ultraLabel103.Appearance = appearance197;
			this.ultraLabel103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel103.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel103.Location = new System.Drawing.Point(33, 132);
			this.ultraLabel103.Name = "ultraLabel103";
			this.ultraLabel103.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel103.TabIndex = 436;
			this.ultraLabel103.Text = "联系人二";
			// 
			// ultraLabel102
			// 
			appearance198.TextVAlignAsString = "Middle";
			this.ultraLabel102.Appearance = appearance198;
			this.ultraLabel102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel102.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel102.Location = new System.Drawing.Point(33, 110);
			this.ultraLabel102.Name = "ultraLabel102";
			this.ultraLabel102.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel102.TabIndex = 435;
			this.ultraLabel102.Text = "联系人一";
			// 
			// ultraLabel104
			// 
			appearance199.BackColor = System.Drawing.Color.Transparent;
			appearance199.TextHAlignAsString = "Right";
			appearance199.TextVAlignAsString = "Middle";
			this.ultraLabel104.Appearance = appearance199;
			this.ultraLabel104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel104.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel104.Location = new System.Drawing.Point(180, 111);
			this.ultraLabel104.Name = "ultraLabel104";
			this.ultraLabel104.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel104.TabIndex = 439;
			this.ultraLabel104.Text = "电        话";
			// 
			// ultraLabel105
			// 
			appearance200.BackColor = System.Drawing.Color.Transparent;
			appearance200.TextHAlignAsString = "Right";
			appearance200.TextVAlignAsString = "Middle";
			this.ultraLabel105.Appearance = appearance200;
			this.ultraLabel105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel105.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel105.Location = new System.Drawing.Point(180, 133);
			this.ultraLabel105.Name = "ultraLabel105";
			this.ultraLabel105.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel105.TabIndex = 440;
			this.ultraLabel105.Text = "电        话";
			// 
			// UDTEPickupGoodsJieCangDate
			// 
			appearance201.FontData.Name = "Microsoft Sans Serif";
			this.UDTEPickupGoodsJieCangDate.Appearance = appearance201;
			this.UDTEPickupGoodsJieCangDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEPickupGoodsJieCangDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEPickupGoodsJieCangDate.Location = new System.Drawing.Point(409, 20);
			this.UDTEPickupGoodsJieCangDate.Name = "UDTEPickupGoodsJieCangDate";
			this.UDTEPickupGoodsJieCangDate.Size = new System.Drawing.Size(101, 23);
			this.UDTEPickupGoodsJieCangDate.TabIndex = 434;
			this.UDTEPickupGoodsJieCangDate.Tag = "";
			this.UDTEPickupGoodsJieCangDate.Value = null;
			// 
			// ultraLabel136
			// 
			appearance202.TextVAlignAsString = "Middle";
			this.ultraLabel136.Appearance = appearance202;
			this.ultraLabel136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel136.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel136.Location = new System.Drawing.Point(358, 21);
			this.ultraLabel136.Name = "ultraLabel136";
			this.ultraLabel136.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel136.TabIndex = 433;
			this.ultraLabel136.Text = "截仓时间";
			// 
			// UDTEPickupGoodsJieDanDate
			// 
			appearance242.FontData.Name = "Microsoft Sans Serif";
			this.UDTEPickupGoodsJieDanDate.Appearance = appearance242;
			this.UDTEPickupGoodsJieDanDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEPickupGoodsJieDanDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEPickupGoodsJieDanDate.Location = new System.Drawing.Point(251, 20);
			this.UDTEPickupGoodsJieDanDate.Name = "UDTEPickupGoodsJieDanDate";
			this.UDTEPickupGoodsJieDanDate.Size = new System.Drawing.Size(106, 23);
			this.UDTEPickupGoodsJieDanDate.TabIndex = 432;
			this.UDTEPickupGoodsJieDanDate.Tag = "";
			this.UDTEPickupGoodsJieDanDate.Value = null;
			// 
			// UDTEPickupGoodsEndTime
			// 
			this.UDTEPickupGoodsEndTime.CustomFormat = "HH:mm";
			this.UDTEPickupGoodsEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.UDTEPickupGoodsEndTime.Location = new System.Drawing.Point(409, 79);
			this.UDTEPickupGoodsEndTime.Name = "UDTEPickupGoodsEndTime";
			this.UDTEPickupGoodsEndTime.ShowUpDown = true;
			this.UDTEPickupGoodsEndTime.Size = new System.Drawing.Size(101, 21);
			this.UDTEPickupGoodsEndTime.TabIndex = 429;
			// 
			// UDTEPickupGoodsStartTime
			// 
			this.UDTEPickupGoodsStartTime.CustomFormat = "HH:mm";
			this.UDTEPickupGoodsStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.UDTEPickupGoodsStartTime.Location = new System.Drawing.Point(251, 79);
			this.UDTEPickupGoodsStartTime.Name = "UDTEPickupGoodsStartTime";
			this.UDTEPickupGoodsStartTime.ShowUpDown = true;
			this.UDTEPickupGoodsStartTime.Size = new System.Drawing.Size(106, 21);
			this.UDTEPickupGoodsStartTime.TabIndex = 428;
			// 
			// UTEPickupGoodsAddress
			// 
			this.UTEPickupGoodsAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPickupGoodsAddress.Location = new System.Drawing.Point(251, 56);
			this.UTEPickupGoodsAddress.Name = "UTEPickupGoodsAddress";
			this.UTEPickupGoodsAddress.Size = new System.Drawing.Size(259, 21);
			this.UTEPickupGoodsAddress.TabIndex = 392;
			// 
			// ultraLabel99
			// 
			appearance222.TextVAlignAsString = "Middle";
			this.ultraLabel99.Appearance = appearance222;
			this.ultraLabel99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel99.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel99.Location = new System.Drawing.Point(196, 79);
			this.ultraLabel99.Name = "ultraLabel99";
			this.ultraLabel99.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel99.TabIndex = 427;
			this.ultraLabel99.Text = "提货时间";
			// 
			// ultraLabel89
			// 
			appearance223.TextVAlignAsString = "Middle";
			this.ultraLabel89.Appearance = appearance223;
			this.ultraLabel89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel89.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel89.Location = new System.Drawing.Point(196, 56);
			this.ultraLabel89.Name = "ultraLabel89";
			this.ultraLabel89.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel89.TabIndex = 426;
			this.ultraLabel89.Text = "提货地址";
			// 
			// UOSPickupGoodsMethod
			// 
			this.UOSPickupGoodsMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSPickupGoodsMethod.CheckedIndex = 0;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "送货上门";
			valueListItem2.DataValue = "2";
			valueListItem2.DisplayText = "上门提货";
			this.UOSPickupGoodsMethod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.UOSPickupGoodsMethod.ItemSpacingHorizontal = 11;
			this.UOSPickupGoodsMethod.ItemSpacingVertical = 5;
			this.UOSPickupGoodsMethod.Location = new System.Drawing.Point(88, 59);
			this.UOSPickupGoodsMethod.Name = "UOSPickupGoodsMethod";
			this.UOSPickupGoodsMethod.Size = new System.Drawing.Size(71, 42);
			this.UOSPickupGoodsMethod.TabIndex = 425;
			this.UOSPickupGoodsMethod.Text = "送货上门";
			this.UOSPickupGoodsMethod.ValueChanged += new System.EventHandler(this.UOSPickupGoodsMethod_ValueChanged);
			// 
			// UOSBalanceDirection
			// 
			appearance224.TextVAlignAsString = "Middle";
			this.UOSBalanceDirection.Appearance = appearance224;
			this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem3.DataValue = "Payout";
			valueListItem3.DisplayText = "支出";
			valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem4.DataValue = "All";
			valueListItem4.DisplayText = "全部";
			this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
			this.UOSBalanceDirection.Location = new System.Drawing.Point(101, 65);
			this.UOSBalanceDirection.Name = "UOSBalanceDirection";
			this.UOSBalanceDirection.Size = new System.Drawing.Size(0, 0);
			this.UOSBalanceDirection.TabIndex = 424;
			// 
			// ultraLabel87
			// 
			appearance225.TextVAlignAsString = "Middle";
			this.ultraLabel87.Appearance = appearance225;
			this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel87.Location = new System.Drawing.Point(32, 64);
			this.ultraLabel87.Name = "ultraLabel87";
			this.ultraLabel87.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel87.TabIndex = 394;
			this.ultraLabel87.Text = "提货方式";
			// 
			// UDTEPickupGoodsDate
			// 
			appearance226.FontData.Name = "Microsoft Sans Serif";
			this.UDTEPickupGoodsDate.Appearance = appearance226;
			this.UDTEPickupGoodsDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEPickupGoodsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEPickupGoodsDate.Location = new System.Drawing.Point(88, 20);
			this.UDTEPickupGoodsDate.Name = "UDTEPickupGoodsDate";
			this.UDTEPickupGoodsDate.Size = new System.Drawing.Size(106, 23);
			this.UDTEPickupGoodsDate.TabIndex = 393;
			this.UDTEPickupGoodsDate.Tag = "";
			this.UDTEPickupGoodsDate.Value = null;
			// 
			// ultraLabel86
			// 
			appearance227.TextVAlignAsString = "Middle";
			this.ultraLabel86.Appearance = appearance227;
			this.ultraLabel86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel86.Location = new System.Drawing.Point(32, 23);
			this.ultraLabel86.Name = "ultraLabel86";
			this.ultraLabel86.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel86.TabIndex = 392;
			this.ultraLabel86.Text = "出货日期";
			// 
			// ultraLabel101
			// 
			appearance228.TextVAlignAsString = "Middle";
			this.ultraLabel101.Appearance = appearance228;
			this.ultraLabel101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel101.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel101.Location = new System.Drawing.Point(370, 79);
			this.ultraLabel101.Name = "ultraLabel101";
			this.ultraLabel101.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel101.TabIndex = 430;
			this.ultraLabel101.Text = "到";
			// 
			// ultraLabel135
			// 
			appearance229.TextVAlignAsString = "Middle";
			this.ultraLabel135.Appearance = appearance229;
			this.ultraLabel135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel135.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel135.Location = new System.Drawing.Point(196, 22);
			this.ultraLabel135.Name = "ultraLabel135";
			this.ultraLabel135.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel135.TabIndex = 447;
			this.ultraLabel135.Text = "截单时间";
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox17);
			this.ultraTabPageControl2.Controls.Add(this.UGInventoryOrderList);
			this.ultraTabPageControl2.Controls.Add(this.UTETruckFee);
			this.ultraTabPageControl2.Controls.Add(this.UBCleanTruck);
			this.ultraTabPageControl2.Controls.Add(this.UBDeleteTruck);
			this.ultraTabPageControl2.Controls.Add(this.UTETruckJobTruckID);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel73);
			this.ultraTabPageControl2.Controls.Add(this.UBAlterTruck);
			this.ultraTabPageControl2.Controls.Add(this.UBNewTruck);
			this.ultraTabPageControl2.Controls.Add(this.UTETruckPIC);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel76);
			this.ultraTabPageControl2.Controls.Add(this.UTETruckPICTel);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel77);
			this.ultraTabPageControl2.Controls.Add(this.UTEPickDateTimeOne);
			this.ultraTabPageControl2.Controls.Add(this.UDTEPickDateOne);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel88);
			this.ultraTabPageControl2.Controls.Add(this.UTEDownAddressNameOne);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel82);
			this.ultraTabPageControl2.Controls.Add(this.UTEDownAddressTelOne);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel84);
			this.ultraTabPageControl2.Controls.Add(this.UTEDownAddressOne);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel85);
			this.ultraTabPageControl2.Controls.Add(this.UTEPickAddressNameOne);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel78);
			this.ultraTabPageControl2.Controls.Add(this.UTEPickAddressTelOne);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel79);
			this.ultraTabPageControl2.Controls.Add(this.UTEPickAddressOne);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel75);
			this.ultraTabPageControl2.Controls.Add(this.UTETruckMemoOne);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel30);
			this.ultraTabPageControl2.Controls.Add(this.UGTruck);
			this.ultraTabPageControl2.Controls.Add(this.UTEADPassword);
			this.ultraTabPageControl2.Controls.Add(this.UTEHKTruckTel);
			this.ultraTabPageControl2.Controls.Add(this.UTEADSixRelateNo);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel42);
			this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox6);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel41);
			this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox12);
			this.ultraTabPageControl2.Controls.Add(this.UCTruckID);
			this.ultraTabPageControl2.Controls.Add(this.UTETruckName);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel28);
			this.ultraTabPageControl2.Controls.Add(this.UTEADVIASite);
			this.ultraTabPageControl2.Controls.Add(this.UTETruckTel);
			this.ultraTabPageControl2.Controls.Add(this.UCADICCardNo);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel26);
		}
	}
}
#pragma warning restore 1591
