#pragma warning disable 1591

namespace RENRILIA.Cargo.WinWuLiu
{
    public partial class frmWuLiuTruckJobMng
    {
        void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWuLiuTruckJobMng));
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            // 
            // UCSales
            // 
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(221, 20);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(106, 22);
            this.UCSales.TabIndex = 1;
            this.UCSales.ValueMember = "OperatorID";
            ultraGridColumn9.Header.Caption = "操作员简码";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "操作员姓名";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 86;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance124.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance124;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Enabled = false;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(374, 20);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(109, 22);
            this.UCCreator.TabIndex = 2;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTEEntryDate
            //
            appearance125.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEntryDate.Appearance = appearance125;
            this.UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEntryDate.Location = new System.Drawing.Point(543, 20);
            this.UDTEEntryDate.Name = "UDTEEntryDate";
            this.UDTEEntryDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEEntryDate.TabIndex = 3;
            this.UDTEEntryDate.TabStop = false;
            this.UDTEEntryDate.Tag = "";
            this.UDTEEntryDate.Value = null;
            // 
            // UCBranch
            //            
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 192;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            appearance126.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance126;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(49, 20);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(125, 22);
            this.UCBranch.TabIndex = 0;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // ultraLabel98
            //
            appearance127.BackColor = System.Drawing.Color.Transparent;
            appearance127.TextHAlignAsString = "Right";
            appearance127.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance127;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(464, 20);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel98.TabIndex = 80;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ultraLabel100
            //
            appearance128.BackColor = System.Drawing.Color.Transparent;
            appearance128.TextHAlignAsString = "Right";
            appearance128.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance128;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(296, 20);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 81;
            this.ultraLabel100.Text = "录入人";
            // 
            // ultraLabel71
            //
            appearance129.BackColor = System.Drawing.Color.Transparent;
            appearance129.TextHAlignAsString = "Right";
            appearance129.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance129;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(156, 20);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel71.TabIndex = 85;
            this.ultraLabel71.Text = "业务员";
            // 
            // ultraLabel59
            //
            appearance130.BackColor = System.Drawing.Color.Transparent;
            appearance130.TextHAlignAsString = "Right";
            appearance130.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance130;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(9, 20);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(40, 23);
            this.ultraLabel59.TabIndex = 84;
            this.ultraLabel59.Text = "分公司";
            // 
            // ultraLabel55
            //
            appearance131.BackColor = System.Drawing.Color.Transparent;
            appearance131.TextHAlignAsString = "Right";
            appearance131.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance131;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(632, 20);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel55.TabIndex = 248;
            this.ultraLabel55.Text = "修改人";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(624, 317);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(2, 135);
            this.groupBox1.TabIndex = 80;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(8, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(2, 274);
            this.groupBox2.TabIndex = 81;
            this.groupBox2.TabStop = false;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox11);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox10);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox8);
            this.ultraGroupBox5.Controls.Add(this.UGGoodsInfo);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox7);
            this.ultraGroupBox5.Controls.Add(this.UTECargoName);
            this.ultraGroupBox5.Controls.Add(this.UTECargoTel);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel94);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel93);
            this.ultraGroupBox5.Controls.Add(this.UCEBillSBHZIsRMB);
            this.ultraGroupBox5.Controls.Add(this.UTEGoodsNo);
            this.ultraGroupBox5.Controls.Add(this.UNEBillMeasurement);
            this.ultraGroupBox5.Controls.Add(this.UNEPieces);
            this.ultraGroupBox5.Controls.Add(this.UNEBillCostGrossWeight);
            this.ultraGroupBox5.Controls.Add(this.UCEBillSBHZIsHKD);
            this.ultraGroupBox5.Controls.Add(this.UCEBillSBHZIsUSD);
            this.ultraGroupBox5.Controls.Add(this.UCETransitModeIsKY);
            this.ultraGroupBox5.Controls.Add(this.UCETransitModeIsHY);
            this.ultraGroupBox5.Location = new System.Drawing.Point(4, 414);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(638, 60);
            this.ultraGroupBox5.TabIndex = 79;
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraGroupBox11
            // 
            appearance132.BackColor = System.Drawing.Color.Transparent;
            appearance132.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox11.Appearance = appearance132;
            this.ultraGroupBox11.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.BottomCenter;
            this.ultraGroupBox11.Controls.Add(this.UCETransitModeIsKD);
            this.ultraGroupBox11.Controls.Add(this.UCETransitModeIsZG);
            this.ultraGroupBox11.Controls.Add(this.UCETransitModeIsGN);
            this.ultraGroupBox11.Controls.Add(this.UTEDocumentTypeNO);
            this.ultraGroupBox11.Location = new System.Drawing.Point(732, 5);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(181, 51);
            this.ultraGroupBox11.TabIndex = 295;
            this.ultraGroupBox11.Text = "运输方式";
            this.ultraGroupBox11.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // UCETransitModeIsKD
            //
            appearance133.BackColor = System.Drawing.Color.Transparent;
            appearance133.BackColor2 = System.Drawing.Color.Transparent;
            appearance133.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance133.BorderColor = System.Drawing.Color.Transparent;
            appearance133.FontData.Name = "Microsoft Sans Serif";
            appearance133.FontData.SizeInPoints = 8F;
            this.UCETransitModeIsKD.Appearance = appearance133;
            this.UCETransitModeIsKD.BackColor = System.Drawing.Color.Transparent;
            this.UCETransitModeIsKD.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCETransitModeIsKD.Location = new System.Drawing.Point(123, 24);
            this.UCETransitModeIsKD.Name = "UCETransitModeIsKD";
            this.UCETransitModeIsKD.Size = new System.Drawing.Size(52, 16);
            this.UCETransitModeIsKD.TabIndex = 4;
            this.UCETransitModeIsKD.Text = "快递";
            // 
            // UCETransitModeIsZG
            //
            appearance134.BackColor = System.Drawing.Color.Transparent;
            appearance134.BackColor2 = System.Drawing.Color.Transparent;
            appearance134.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance134.BorderColor = System.Drawing.Color.Transparent;
            appearance134.FontData.Name = "Microsoft Sans Serif";
            appearance134.FontData.SizeInPoints = 8F;
            this.UCETransitModeIsZG.Appearance = appearance134;
            this.UCETransitModeIsZG.BackColor = System.Drawing.Color.Transparent;
            this.UCETransitModeIsZG.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCETransitModeIsZG.Location = new System.Drawing.Point(65, 24);
            this.UCETransitModeIsZG.Name = "UCETransitModeIsZG";
            this.UCETransitModeIsZG.Size = new System.Drawing.Size(52, 16);
            this.UCETransitModeIsZG.TabIndex = 1;
            this.UCETransitModeIsZG.Text = "中港";
            // 
            // UCETransitModeIsGN
            //
            appearance135.BackColor = System.Drawing.Color.Transparent;
            appearance135.BackColor2 = System.Drawing.Color.Transparent;
            appearance135.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance135.BorderColor = System.Drawing.Color.Transparent;
            appearance135.FontData.Name = "Microsoft Sans Serif";
            appearance135.FontData.SizeInPoints = 8F;
            this.UCETransitModeIsGN.Appearance = appearance135;
            this.UCETransitModeIsGN.BackColor = System.Drawing.Color.Transparent;
            this.UCETransitModeIsGN.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCETransitModeIsGN.Location = new System.Drawing.Point(9, 24);
            this.UCETransitModeIsGN.Name = "UCETransitModeIsGN";
            this.UCETransitModeIsGN.Size = new System.Drawing.Size(52, 16);
            this.UCETransitModeIsGN.TabIndex = 0;
            this.UCETransitModeIsGN.Text = "国内";
            // 
            // UTEDocumentTypeNO
            //
            this.UTEDocumentTypeNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDocumentTypeNO.Location = new System.Drawing.Point(60, 9);
            this.UTEDocumentTypeNO.Name = "UTEDocumentTypeNO";
            this.UTEDocumentTypeNO.Size = new System.Drawing.Size(127, 21);
            this.UTEDocumentTypeNO.TabIndex = 10;
            this.UTEDocumentTypeNO.Visible = false;
            // 
            // ultraGroupBox10
            // 
            appearance136.BackColor = System.Drawing.Color.Transparent;
            appearance136.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox10.Appearance = appearance136;
            this.ultraGroupBox10.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.BottomCenter;
            this.ultraGroupBox10.Controls.Add(this.UCEPackTypeIsMJ);
            this.ultraGroupBox10.Controls.Add(this.UCEPackTypeIsQT);
            this.ultraGroupBox10.Controls.Add(this.UBGoodsDaoChu);
            this.ultraGroupBox10.Controls.Add(this.UCEPackTypeIsXD);
            this.ultraGroupBox10.Controls.Add(this.UBGoodsDaoLu);
            this.ultraGroupBox10.Controls.Add(this.UCEPackTypeIsRD);
            this.ultraGroupBox10.Controls.Add(this.UCEPackTypeIsZX);
            this.ultraGroupBox10.Controls.Add(this.ultraButton3);
            this.ultraGroupBox10.Controls.Add(this.UCEPackTypeIsMX);
            this.ultraGroupBox10.Controls.Add(this.UCShipperID);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox10.Controls.Add(this.UTEShipperName);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox10.Controls.Add(this.UTENoticePartyTel);
            this.ultraGroupBox10.Controls.Add(this.UTEShipperTel);
            this.ultraGroupBox10.Controls.Add(this.UTENoticePartyName);
            this.ultraGroupBox10.Controls.Add(this.UTEBillSBHZ);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel39);
            this.ultraGroupBox10.Controls.Add(this.UNEBillWideMeasurement);
            this.ultraGroupBox10.Controls.Add(this.UNEBillSpaceGrossWeight);
            this.ultraGroupBox10.Controls.Add(this.UNEBillLengthMeasurement);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox10.Controls.Add(this.UNEBillCountMeasurement);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel46);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel47);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox10.Controls.Add(this.UCNoticeParty);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox10.Controls.Add(this.UNEBillRealGrossWeight);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox10.Controls.Add(this.UTEShipperAddress);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox10.Controls.Add(this.ultraGroupBox13);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel48);
            this.ultraGroupBox10.Controls.Add(this.UCConsigneeID);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox10.Controls.Add(this.UTEConsigneeTel);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox10.Controls.Add(this.UCEJobTypeIsPick);
            this.ultraGroupBox10.Controls.Add(this.UTEConsigneeName);
            this.ultraGroupBox10.Controls.Add(this.UTEGoodsName);
            this.ultraGroupBox10.Controls.Add(this.UTEConsigneeAddress);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox10.Location = new System.Drawing.Point(404, 5);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(325, 51);
            this.ultraGroupBox10.TabIndex = 295;
            this.ultraGroupBox10.Text = "包装方式";
            this.ultraGroupBox10.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // UCEPackTypeIsMJ
            //
            appearance137.BackColor = System.Drawing.Color.Transparent;
            appearance137.BackColor2 = System.Drawing.Color.Transparent;
            appearance137.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance137.BorderColor = System.Drawing.Color.Transparent;
            appearance137.FontData.Name = "Microsoft Sans Serif";
            appearance137.FontData.SizeInPoints = 8F;
            this.UCEPackTypeIsMJ.Appearance = appearance137;
            this.UCEPackTypeIsMJ.BackColor = System.Drawing.Color.Transparent;
            this.UCEPackTypeIsMJ.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEPackTypeIsMJ.Location = new System.Drawing.Point(61, 24);
            this.UCEPackTypeIsMJ.Name = "UCEPackTypeIsMJ";
            this.UCEPackTypeIsMJ.Size = new System.Drawing.Size(52, 16);
            this.UCEPackTypeIsMJ.TabIndex = 6;
            this.UCEPackTypeIsMJ.Text = "木架";
            // 
            // UCEPackTypeIsQT
            //
            appearance138.BackColor = System.Drawing.Color.Transparent;
            appearance138.BackColor2 = System.Drawing.Color.Transparent;
            appearance138.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance138.BorderColor = System.Drawing.Color.Transparent;
            appearance138.FontData.Name = "Microsoft Sans Serif";
            appearance138.FontData.SizeInPoints = 8F;
            this.UCEPackTypeIsQT.Appearance = appearance138;
            this.UCEPackTypeIsQT.BackColor = System.Drawing.Color.Transparent;
            this.UCEPackTypeIsQT.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEPackTypeIsQT.Location = new System.Drawing.Point(270, 24);
            this.UCEPackTypeIsQT.Name = "UCEPackTypeIsQT";
            this.UCEPackTypeIsQT.Size = new System.Drawing.Size(52, 16);
            this.UCEPackTypeIsQT.TabIndex = 4;
            this.UCEPackTypeIsQT.Text = "其它";
            // 
            // UBGoodsDaoChu
            //
            this.UBGoodsDaoChu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance139.BackColor = System.Drawing.Color.Transparent;
            appearance139.Image = resources.GetObject("appearance229.Image");
            appearance139.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance139.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance139.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBGoodsDaoChu.Appearance = appearance139;
            this.UBGoodsDaoChu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBGoodsDaoChu.Enabled = false;
            this.UBGoodsDaoChu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBGoodsDaoChu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBGoodsDaoChu.Location = new System.Drawing.Point(141, -23);
            this.UBGoodsDaoChu.Name = "UBGoodsDaoChu";
            this.UBGoodsDaoChu.Size = new System.Drawing.Size(56, 22);
            this.UBGoodsDaoChu.TabIndex = 332;
            this.UBGoodsDaoChu.Text = "导出";
            this.UBGoodsDaoChu.Visible = false;
            // 
            // UCEPackTypeIsXD
            //
            appearance140.BackColor = System.Drawing.Color.Transparent;
            appearance140.BackColor2 = System.Drawing.Color.Transparent;
            appearance140.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance140.BorderColor = System.Drawing.Color.Transparent;
            appearance140.FontData.Name = "Microsoft Sans Serif";
            appearance140.FontData.SizeInPoints = 8F;
            this.UCEPackTypeIsXD.Appearance = appearance140;
            this.UCEPackTypeIsXD.BackColor = System.Drawing.Color.Transparent;
            this.UCEPackTypeIsXD.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEPackTypeIsXD.Location = new System.Drawing.Point(218, 24);
            this.UCEPackTypeIsXD.Name = "UCEPackTypeIsXD";
            this.UCEPackTypeIsXD.Size = new System.Drawing.Size(52, 16);
            this.UCEPackTypeIsXD.TabIndex = 3;
            this.UCEPackTypeIsXD.Text = "信袋";
            // 
            // UBGoodsDaoLu
            //
            this.UBGoodsDaoLu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance141.BackColor = System.Drawing.Color.Transparent;
            appearance141.Image = resources.GetObject("appearance232.Image");
            appearance141.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance141.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance141.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBGoodsDaoLu.Appearance = appearance141;
            this.UBGoodsDaoLu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBGoodsDaoLu.Enabled = false;
            this.UBGoodsDaoLu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBGoodsDaoLu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBGoodsDaoLu.Location = new System.Drawing.Point(85, -23);
            this.UBGoodsDaoLu.Name = "UBGoodsDaoLu";
            this.UBGoodsDaoLu.Size = new System.Drawing.Size(56, 22);
            this.UBGoodsDaoLu.TabIndex = 331;
            this.UBGoodsDaoLu.Text = "导入";
            this.UBGoodsDaoLu.Visible = false;
            // 
            // UCEPackTypeIsRD
            //
            appearance142.BackColor = System.Drawing.Color.Transparent;
            appearance142.BackColor2 = System.Drawing.Color.Transparent;
            appearance142.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance142.BorderColor = System.Drawing.Color.Transparent;
            appearance142.FontData.Name = "Microsoft Sans Serif";
            appearance142.FontData.SizeInPoints = 8F;
            this.UCEPackTypeIsRD.Appearance = appearance142;
            this.UCEPackTypeIsRD.BackColor = System.Drawing.Color.Transparent;
            this.UCEPackTypeIsRD.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEPackTypeIsRD.Location = new System.Drawing.Point(166, 24);
            this.UCEPackTypeIsRD.Name = "UCEPackTypeIsRD";
            this.UCEPackTypeIsRD.Size = new System.Drawing.Size(52, 16);
            this.UCEPackTypeIsRD.TabIndex = 2;
            this.UCEPackTypeIsRD.Text = "软袋";
            // 
            // UCEPackTypeIsZX
            //
            appearance143.BackColor = System.Drawing.Color.Transparent;
            appearance143.BackColor2 = System.Drawing.Color.Transparent;
            appearance143.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance143.BorderColor = System.Drawing.Color.Transparent;
            appearance143.FontData.Name = "Microsoft Sans Serif";
            appearance143.FontData.SizeInPoints = 8F;
            this.UCEPackTypeIsZX.Appearance = appearance143;
            this.UCEPackTypeIsZX.BackColor = System.Drawing.Color.Transparent;
            this.UCEPackTypeIsZX.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEPackTypeIsZX.Location = new System.Drawing.Point(114, 24);
            this.UCEPackTypeIsZX.Name = "UCEPackTypeIsZX";
            this.UCEPackTypeIsZX.Size = new System.Drawing.Size(52, 16);
            this.UCEPackTypeIsZX.TabIndex = 1;
            this.UCEPackTypeIsZX.Text = "纸箱";
            // 
            // ultraButton3
            //
            this.ultraButton3.Location = new System.Drawing.Point(183, 6);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(55, 24);
            this.ultraButton3.TabIndex = 317;
            this.ultraButton3.Text = "同客户";
            this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
            // 
            // UCEPackTypeIsMX
            //
            appearance144.BackColor = System.Drawing.Color.Transparent;
            appearance144.BackColor2 = System.Drawing.Color.Transparent;
            appearance144.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance144.BorderColor = System.Drawing.Color.Transparent;
            appearance144.FontData.Name = "Microsoft Sans Serif";
            appearance144.FontData.SizeInPoints = 8F;
            this.UCEPackTypeIsMX.Appearance = appearance144;
            this.UCEPackTypeIsMX.BackColor = System.Drawing.Color.Transparent;
            this.UCEPackTypeIsMX.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEPackTypeIsMX.Location = new System.Drawing.Point(9, 24);
            this.UCEPackTypeIsMX.Name = "UCEPackTypeIsMX";
            this.UCEPackTypeIsMX.Size = new System.Drawing.Size(52, 16);
            this.UCEPackTypeIsMX.TabIndex = 0;
            this.UCEPackTypeIsMX.Text = "木箱";
            // 
            // UCShipperID
            //
            appearance145.FontData.Name = "Microsoft Sans Serif";
            this.UCShipperID.Appearance = appearance145;
            this.UCShipperID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "简称";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 150;
            ultraGridColumn15.Header.Caption = "全称";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCShipperID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCShipperID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCShipperID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShipperID.Location = new System.Drawing.Point(-4, 7);
            this.UCShipperID.Name = "UCShipperID";
            this.UCShipperID.Size = new System.Drawing.Size(187, 22);
            this.UCShipperID.TabIndex = 12;
            this.UCShipperID.ValueMember = "CoagentID";
            this.UCShipperID.Leave += new System.EventHandler(this.UCShipperID_Leave);
            // 
            // ultraLabel2
            //
            appearance146.BackColor = System.Drawing.Color.Transparent;
            appearance146.TextHAlignAsString = "Right";
            appearance146.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance146;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(-72, 8);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel2.TabIndex = 84;
            this.ultraLabel2.Text = "发货人公司";
            // 
            // UTEShipperName
            //
            this.UTEShipperName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperName.Location = new System.Drawing.Point(-8, 15);
            this.UTEShipperName.Name = "UTEShipperName";
            this.UTEShipperName.Size = new System.Drawing.Size(105, 21);
            this.UTEShipperName.TabIndex = 13;
            // 
            // ultraLabel4
            //
            appearance147.BackColor = System.Drawing.Color.Transparent;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance147;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(-76, 14);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel4.TabIndex = 84;
            this.ultraLabel4.Text = "联　系　人";
            // 
            // ultraLabel5
            //
            appearance148.BackColor = System.Drawing.Color.Transparent;
            appearance148.TextHAlignAsString = "Right";
            appearance148.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance148;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(61, 14);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel5.TabIndex = 84;
            this.ultraLabel5.Text = "电话";
            // 
            // UTENoticePartyTel
            //
            this.UTENoticePartyTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoticePartyTel.Location = new System.Drawing.Point(159, 1);
            this.UTENoticePartyTel.Name = "UTENoticePartyTel";
            this.UTENoticePartyTel.Size = new System.Drawing.Size(105, 21);
            this.UTENoticePartyTel.TabIndex = 20;
            // 
            // UTEShipperTel
            //
            this.UTEShipperTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperTel.Location = new System.Drawing.Point(128, 15);
            this.UTEShipperTel.Name = "UTEShipperTel";
            this.UTEShipperTel.Size = new System.Drawing.Size(105, 21);
            this.UTEShipperTel.TabIndex = 14;
            // 
            // UTENoticePartyName
            //
            this.UTENoticePartyName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoticePartyName.Location = new System.Drawing.Point(23, 1);
            this.UTENoticePartyName.Name = "UTENoticePartyName";
            this.UTENoticePartyName.Size = new System.Drawing.Size(105, 21);
            this.UTENoticePartyName.TabIndex = 305;
            // 
            // UTEBillSBHZ
            //
            this.UTEBillSBHZ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBillSBHZ.Location = new System.Drawing.Point(-70, 13);
            this.UTEBillSBHZ.Name = "UTEBillSBHZ";
            this.UTEBillSBHZ.Size = new System.Drawing.Size(254, 21);
            this.UTEBillSBHZ.TabIndex = 23;
            // 
            // ultraLabel39
            //
            appearance149.TextHAlignAsString = "Center";
            appearance149.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance149;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(0, 13);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel39.TabIndex = 293;
            this.ultraLabel39.Text = "= ";
            this.ultraLabel39.Visible = false;
            // 
            // UNEBillWideMeasurement
            //
            this.UNEBillWideMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEBillWideMeasurement.Location = new System.Drawing.Point(74, -1);
            this.UNEBillWideMeasurement.MaskInput = "nnn.nnn";
            this.UNEBillWideMeasurement.MaxValue = 999.999D;
            this.UNEBillWideMeasurement.MinValue = 0;
            this.UNEBillWideMeasurement.Name = "UNEBillWideMeasurement";
            this.UNEBillWideMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEBillWideMeasurement.PromptChar = ' ';
            this.UNEBillWideMeasurement.Size = new System.Drawing.Size(52, 21);
            this.UNEBillWideMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEBillWideMeasurement.TabIndex = 22;
            this.UNEBillWideMeasurement.Visible = false;
            this.UNEBillWideMeasurement.ValueChanged += new System.EventHandler(this.UNEBillWideMeasurement_ValueChanged);
            // 
            // UNEBillSpaceGrossWeight
            //
            this.UNEBillSpaceGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEBillSpaceGrossWeight.Location = new System.Drawing.Point(125, -2);
            this.UNEBillSpaceGrossWeight.MaskInput = "nnnnnnn.nnn";
            this.UNEBillSpaceGrossWeight.MaxValue = 9999999.999D;
            this.UNEBillSpaceGrossWeight.MinValue = 0;
            this.UNEBillSpaceGrossWeight.Name = "UNEBillSpaceGrossWeight";
            this.UNEBillSpaceGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEBillSpaceGrossWeight.PromptChar = ' ';
            this.UNEBillSpaceGrossWeight.Size = new System.Drawing.Size(59, 21);
            this.UNEBillSpaceGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEBillSpaceGrossWeight.TabIndex = 18;
            this.UNEBillSpaceGrossWeight.Visible = false;
            // 
            // UNEBillLengthMeasurement
            //
            this.UNEBillLengthMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEBillLengthMeasurement.Location = new System.Drawing.Point(0, -1);
            this.UNEBillLengthMeasurement.MaskInput = "nnn.nnn";
            this.UNEBillLengthMeasurement.MaxValue = 999.999D;
            this.UNEBillLengthMeasurement.MinValue = 0;
            this.UNEBillLengthMeasurement.Name = "UNEBillLengthMeasurement";
            this.UNEBillLengthMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEBillLengthMeasurement.PromptChar = ' ';
            this.UNEBillLengthMeasurement.Size = new System.Drawing.Size(52, 21);
            this.UNEBillLengthMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEBillLengthMeasurement.TabIndex = 21;
            this.UNEBillLengthMeasurement.Visible = false;
            this.UNEBillLengthMeasurement.ValueChanged += new System.EventHandler(this.UNEBillLengthMeasurement_ValueChanged);
            // 
            // ultraLabel21
            //
            appearance150.BackColor = System.Drawing.Color.Transparent;
            appearance150.TextHAlignAsString = "Right";
            appearance150.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance150;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(-138, -53);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel21.TabIndex = 84;
            this.ultraLabel21.Text = "申报货值";
            // 
            // UNEBillCountMeasurement
            //
            this.UNEBillCountMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEBillCountMeasurement.Location = new System.Drawing.Point(-94, -1);
            this.UNEBillCountMeasurement.MaskInput = "nnn";
            this.UNEBillCountMeasurement.MaxValue = 999;
            this.UNEBillCountMeasurement.MinValue = 0;
            this.UNEBillCountMeasurement.Name = "UNEBillCountMeasurement";
            this.UNEBillCountMeasurement.PromptChar = ' ';
            this.UNEBillCountMeasurement.Size = new System.Drawing.Size(48, 21);
            this.UNEBillCountMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEBillCountMeasurement.TabIndex = 20;
            this.UNEBillCountMeasurement.Visible = false;
            this.UNEBillCountMeasurement.ValueChanged += new System.EventHandler(this.UNEBillCountMeasurement_ValueChanged);
            // 
            // ultraLabel46
            //
            appearance151.BackColor = System.Drawing.Color.Transparent;
            appearance151.TextHAlignAsString = "Right";
            appearance151.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance151;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(91, 0);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel46.TabIndex = 309;
            this.ultraLabel46.Text = "电话";
            // 
            // ultraLabel6
            //
            appearance152.BackColor = System.Drawing.Color.Transparent;
            appearance152.TextHAlignAsString = "Right";
            appearance152.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance152;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(-42, -7);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel6.TabIndex = 84;
            this.ultraLabel6.Text = "发货人地址";
            // 
            // ultraLabel47
            //
            appearance153.BackColor = System.Drawing.Color.Transparent;
            appearance153.TextHAlignAsString = "Right";
            appearance153.TextVAlignAsString = "Middle";
            this.ultraLabel47.Appearance = appearance153;
            this.ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel47.Location = new System.Drawing.Point(-45, 0);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel47.TabIndex = 308;
        }
    }
}
