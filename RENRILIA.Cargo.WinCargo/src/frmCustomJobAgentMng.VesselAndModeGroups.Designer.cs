namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng : RENRILIA.Base.Base.frmBaseMng
    {
		#region Designer Generated Code

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponentPart3()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomJobAgentMng));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            this.UCJobContactCarrier.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCarrier.TabIndex = 27;

            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeInfo.Appearance = appearance1;
            this.UTEConsigneeInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(33, 40);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(310, 78);
            this.UTEConsigneeInfo.TabIndex = 5;
            this.UTEConsigneeInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEConsigneeInfo_KeyDown);

            // 
            // ulShippingLine
            // 
            appearance2.TextHAlignAsString = "Right";
            this.ulShippingLine.Appearance = appearance2;
            this.ulShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ulShippingLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulShippingLine.Location = new System.Drawing.Point(127, 52);
            this.ulShippingLine.Name = "ulShippingLine";
            this.ulShippingLine.Size = new System.Drawing.Size(61, 17);
            this.ulShippingLine.TabIndex = 188;
            this.ulShippingLine.Text = "航        次";

            // 
            // ultraLabel34
            // 
            appearance3.TextHAlignAsString = "Right";
            this.ultraLabel34.Appearance = appearance3;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(-45, 52);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(64, 15);
            this.ultraLabel34.TabIndex = 184;
            this.ultraLabel34.Text = "船        名";

            // 
            // UCTransferPort
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCTransferPort.Appearance = appearance4;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 96;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransferPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransferPort.Location = new System.Drawing.Point(-100, 40);
            this.UCTransferPort.Name = "UCTransferPort";
            this.UCTransferPort.Size = new System.Drawing.Size(111, 22);
            this.UCTransferPort.TabIndex = 39;
            this.UCTransferPort.ValueMember = "PortID";
            this.UCTransferPort.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCTransferPort_KeyDown);

            // 
            // ULCarrier
            // 
            appearance5.TextHAlignAsString = "Right";
            this.ULCarrier.Appearance = appearance5;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCarrier.Location = new System.Drawing.Point(-44, 25);
            this.ULCarrier.Name = "ULCarrier";
            this.ULCarrier.Size = new System.Drawing.Size(64, 15);
            this.ULCarrier.TabIndex = 274;
            this.ULCarrier.Text = "船  公  司";

            // 
            // UDTEAMSDate
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAMSDate.Appearance = appearance6;
            this.UDTEAMSDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAMSDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAMSDate.Location = new System.Drawing.Point(69, 38);
            this.UDTEAMSDate.Name = "UDTEAMSDate";
            this.UDTEAMSDate.Size = new System.Drawing.Size(114, 21);
            this.UDTEAMSDate.TabIndex = 22;
            this.UDTEAMSDate.Value = null;
            this.UDTEAMSDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAMSDate_KeyDown);

            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.UOSCustomMode);
            this.groupBox11.Controls.Add(this.groupBox15);
            this.groupBox11.Controls.Add(this.groupBox17);
            this.groupBox11.Controls.Add(this.groupBox14);
            this.groupBox11.Location = new System.Drawing.Point(7, 25);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(66, 61);
            this.groupBox11.TabIndex = 6;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "报关";
            
            // 
            // UOSCustomMode
            // 
            this.UOSCustomMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Self";
            valueListItem1.DisplayText = "自报";
            valueListItem2.DataValue = "Consign";
            valueListItem2.DisplayText = "委托";
            this.UOSCustomMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSCustomMode.Location = new System.Drawing.Point(5, 17);
            this.UOSCustomMode.Name = "UOSCustomMode";
            this.UOSCustomMode.Size = new System.Drawing.Size(51, 33);
            this.UOSCustomMode.TabIndex = 0;
            this.UOSCustomMode.UseAppStyling = false;
            this.UOSCustomMode.ValueChanged += new System.EventHandler(this.UOSCustomMode_ValueChanged);

            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.UOSTransitMode);
            this.groupBox15.Controls.Add(this.groupBox21);
            this.groupBox15.Controls.Add(this.ultraLabel14);
            this.groupBox15.Controls.Add(this.ultraLabel87);
            this.groupBox15.Controls.Add(this.GBSecond);
            this.groupBox15.Controls.Add(this.UTEAheadTransport);
            this.groupBox15.Controls.Add(this.UTEPlaceOfReceive);
            this.groupBox15.Location = new System.Drawing.Point(3, 7);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(53, 61);
            this.groupBox15.TabIndex = 8;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "模式";
            // 
            // UOSTransitMode
            // 
            this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "FCL";
            valueListItem3.DisplayText = "FCL";
            valueListItem4.DataValue = "LCL";
            valueListItem4.DisplayText = "LCL";
            this.UOSTransitMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.UOSTransitMode.Location = new System.Drawing.Point(3, 17);
            this.UOSTransitMode.Name = "UOSTransitMode";
            this.UOSTransitMode.Size = new System.Drawing.Size(42, 33);
            this.UOSTransitMode.TabIndex = 0;
            this.UOSTransitMode.UseAppStyling = false;
            this.UOSTransitMode.ValueChanged += new System.EventHandler(this.UOSTransitMode_ValueChanged);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.UOSJobSource);
            this.groupBox21.Location = new System.Drawing.Point(23, 13);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(69, 60);
            this.groupBox21.TabIndex = 1;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "来源";
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "JS001";
            valueListItem5.DisplayText = "自揽货";
            valueListItem6.DataValue = "JS002";
            valueListItem6.DisplayText = "指定货";
            this.UOSJobSource.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.UOSJobSource.Location = new System.Drawing.Point(7, 17);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(60, 32);
            this.UOSJobSource.TabIndex = 0;
            this.UOSJobSource.UseAppStyling = false;
            this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
            // 
            // ultraLabel14
            //
            appearance7.TextHAlignAsString = "Right";
            this.ultraLabel14.Appearance = appearance7;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(-11, -3);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(64, 15);
            this.ultraLabel14.TabIndex = 269;
            this.ultraLabel14.Text = "前程运输";

            // 
            // ultraLabel87
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel87.Appearance = appearance8;
            this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel87.Location = new System.Drawing.Point(161, -3);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(61, 13);
            this.ultraLabel87.TabIndex = 264;
            this.ultraLabel87.Text = "收货地点";

            // 
            // GBSecond
            // 
            this.GBSecond.Controls.Add(this.UDTESecondETD);
            this.GBSecond.Controls.Add(this.UDTESecondETA);
            this.GBSecond.Controls.Add(this.UTEFreeContainerTime);
            this.GBSecond.Controls.Add(this.UTEFreeHoldTime);
            this.GBSecond.Controls.Add(this.UTESecondVessel);
            this.GBSecond.Controls.Add(this.UTESecondShippingLine);
            this.GBSecond.Controls.Add(this.ultraLabel81);
            this.GBSecond.Controls.Add(this.ultraLabel80);
            this.GBSecond.Controls.Add(this.ultraLabel83);
            this.GBSecond.Controls.Add(this.ultraLabel82);
            this.GBSecond.Controls.Add(this.ultraLabel85);
            this.GBSecond.Controls.Add(this.ultraLabel84);
            this.GBSecond.Location = new System.Drawing.Point(1, 18);
            this.GBSecond.Name = "GBSecond";
            this.GBSecond.Size = new System.Drawing.Size(340, 92);
            this.GBSecond.TabIndex = 37;
            this.GBSecond.TabStop = false;
            this.GBSecond.Text = "驳船/二程船";
            // 
            // UDTESecondETD
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UDTESecondETD.Appearance = appearance9;
            this.UDTESecondETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESecondETD.Location = new System.Drawing.Point(53, 40);
            this.UDTESecondETD.Name = "UDTESecondETD";
            this.UDTESecondETD.Size = new System.Drawing.Size(112, 21);
            this.UDTESecondETD.TabIndex = 2;
            this.UDTESecondETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTESecondETD_KeyDown);
            // 
            // UDTESecondETA
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UDTESecondETA.Appearance = appearance10;
            this.UDTESecondETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESecondETA.Location = new System.Drawing.Point(222, 40);
            this.UDTESecondETA.Name = "UDTESecondETA";
            this.UDTESecondETA.Size = new System.Drawing.Size(113, 21);
            this.UDTESecondETA.TabIndex = 3;
            this.UDTESecondETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTESecondETA_KeyDown);
            // 
            // UTEFreeContainerTime
            // 
            this.UTEFreeContainerTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreeContainerTime.Location = new System.Drawing.Point(222, 64);
            this.UTEFreeContainerTime.Name = "UTEFreeContainerTime";
            this.UTEFreeContainerTime.Size = new System.Drawing.Size(113, 21);
            this.UTEFreeContainerTime.TabIndex = 5;
            this.UTEFreeContainerTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEFreeContainerTime_KeyDown);
            // 
            // UTEFreeHoldTime
            // 
            this.UTEFreeHoldTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreeHoldTime.Location = new System.Drawing.Point(53, 64);
            this.UTEFreeHoldTime.Name = "UTEFreeHoldTime";
            this.UTEFreeHoldTime.Size = new System.Drawing.Size(112, 21);
            this.UTEFreeHoldTime.TabIndex = 4;
            this.UTEFreeHoldTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEFreeHoldTime_KeyDown);
            // 
            // UTESecondVessel
            // 
            this.UTESecondVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESecondVessel.Location = new System.Drawing.Point(53, 16);
            this.UTESecondVessel.Name = "UTESecondVessel";
            this.UTESecondVessel.Size = new System.Drawing.Size(112, 21);
            this.UTESecondVessel.TabIndex = 0;
            this.UTESecondVessel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESecondVessel_KeyDown);
            // 
            // UTESecondShippingLine
            // 
            this.UTESecondShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESecondShippingLine.Location = new System.Drawing.Point(222, 16);
            this.UTESecondShippingLine.Name = "UTESecondShippingLine";
            this.UTESecondShippingLine.Size = new System.Drawing.Size(113, 21);
            this.UTESecondShippingLine.TabIndex = 1;
            this.UTESecondShippingLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESecondShippingLine_KeyDown);
            // 
            // ultraLabel81
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel81.Appearance = appearance11;
            this.ultraLabel81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel81.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel81.Location = new System.Drawing.Point(164, 15);
            this.ultraLabel81.Name = "ultraLabel81";
            this.ultraLabel81.Size = new System.Drawing.Size(61, 21);
            this.ultraLabel81.TabIndex = 251;
            this.ultraLabel81.Text = "航       次";
            // 
            // ultraLabel80
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel80.Appearance = appearance12;
            this.ultraLabel80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel80.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel80.Location = new System.Drawing.Point(4, 16);
            this.ultraLabel80.Name = "ultraLabel80";
            this.ultraLabel80.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel80.TabIndex = 249;
            this.ultraLabel80.Text = "船       名";
            // 
            // ultraLabel83
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.TextHAlignAsString = "Center";
            this.ultraLabel83.Appearance = appearance13;
            this.ultraLabel83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel83.Location = new System.Drawing.Point(172, 45);
            this.ultraLabel83.Name = "ultraLabel83";
            this.ultraLabel83.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel83.TabIndex = 255;
            this.ultraLabel83.Text = "E  T  A";
            // 
            // ultraLabel82
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.TextHAlignAsString = "Center";
            this.ultraLabel82.Appearance = appearance14;
            this.ultraLabel82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel82.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel82.Location = new System.Drawing.Point(4, 45);
            this.ultraLabel82.Name = "ultraLabel82";
            this.ultraLabel82.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel82.TabIndex = 253;
            this.ultraLabel82.Text = "E  T  D";
            // 
            // ultraLabel85
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel85.Appearance = appearance15;
            this.ultraLabel85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel85.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel85.Location = new System.Drawing.Point(172, 65);
            this.ultraLabel85.Name = "ultraLabel85";
            this.ultraLabel85.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel85.TabIndex = 259;
            this.ultraLabel85.Text = "免 柜 期";
            // 
            // ultraLabel84
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel84.Appearance = appearance16;
            this.ultraLabel84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel84.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel84.Location = new System.Drawing.Point(4, 64);
            this.ultraLabel84.Name = "ultraLabel84";
            this.ultraLabel84.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel84.TabIndex = 257;
            this.ultraLabel84.Text = "免 堆 期";
            // 
            // UTEAheadTransport
            //
            this.UTEAheadTransport.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAheadTransport.Location = new System.Drawing.Point(54, -6);
            this.UTEAheadTransport.Name = "UTEAheadTransport";
            this.UTEAheadTransport.Size = new System.Drawing.Size(112, 21);
            this.UTEAheadTransport.TabIndex = 23;
            this.UTEAheadTransport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEAheadTransport_KeyDown);
            // 
            // UTEPlaceOfReceive
            // 
            this.UTEPlaceOfReceive.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPlaceOfReceive.Location = new System.Drawing.Point(223, -8);
            this.UTEPlaceOfReceive.Name = "UTEPlaceOfReceive";
            this.UTEPlaceOfReceive.Size = new System.Drawing.Size(114, 21);
            this.UTEPlaceOfReceive.TabIndex = 24;
            this.UTEPlaceOfReceive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPlaceOfReceive_KeyDown);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.UOSJobBLType);
            this.groupBox17.Location = new System.Drawing.Point(96, 8);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(64, 61);
            this.groupBox17.TabIndex = 9;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "提单";
            //
            // UOSJobBLType
            //
            this.UOSJobBLType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem9.DataValue = "CarrierBL";
            valueListItem9.DisplayText = "船东单";
            valueListItem10.DataValue = "CargoBL";
            valueListItem10.DisplayText = "货代单";
            this.UOSJobBLType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.UOSJobBLType.Location = new System.Drawing.Point(5, 17);
            this.UOSJobBLType.Name = "UOSJobBLType";
            this.UOSJobBLType.Size = new System.Drawing.Size(55, 33);
            this.UOSJobBLType.TabIndex = 0;
            this.UOSJobBLType.UseAppStyling = false;
            this.UOSJobBLType.ValueChanged += new System.EventHandler(this.UOSJobBLType_ValueChanged);
            // 
            // groupBox14
            // 
            this.groupBox14.Location = new System.Drawing.Point(26, 7);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(66, 61);
            this.groupBox14.TabIndex = 2;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "进出口";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.UOSTruckMode);
            this.groupBox13.Location = new System.Drawing.Point(116, 25);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(66, 61);
            this.groupBox13.TabIndex = 7;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "拖车";

            // 
            // UOSTruckMode
            //
            this.UOSTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem11.DataValue = "Self";
            valueListItem11.DisplayText = "自拖";
            valueListItem12.DataValue = "Consign";
            valueListItem12.DisplayText = "委托";
            this.UOSTruckMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.UOSTruckMode.Location = new System.Drawing.Point(5, 17);
            this.UOSTruckMode.Name = "UOSTruckMode";
            this.UOSTruckMode.Size = new System.Drawing.Size(51, 33);
            this.UOSTruckMode.TabIndex = 0;
            this.UOSTruckMode.UseAppStyling = false;
            this.UOSTruckMode.ValueChanged += new System.EventHandler(this.UOSTruckMode_ValueChanged);

            // 
            // ultraLabel88
            // 
            appearance17.TextHAlignAsString = "Right";
            this.ultraLabel88.Appearance = appearance17;
            this.ultraLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel88.Location = new System.Drawing.Point(7, 42);
            this.ultraLabel88.Name = "ultraLabel88";
            this.ultraLabel88.Size = new System.Drawing.Size(61, 18);
            this.ultraLabel88.TabIndex = 268;
            this.ultraLabel88.Text = "AMS申报";
            // 
            // UCShippingLine
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCShippingLine.Appearance = appearance18;
            this.UCShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShippingLine.Location = new System.Drawing.Point(189, 48);
            this.UCShippingLine.Name = "UCShippingLine";
            this.UCShippingLine.Size = new System.Drawing.Size(114, 22);
            this.UCShippingLine.TabIndex = 15;
            this.UCShippingLine.ValueMember = "HelperCodeID";
            this.UCShippingLine.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShippingLine_ItemNotInList);
            this.UCShippingLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCShippingLine_KeyDown);
            this.UCShippingLine.Leave += new System.EventHandler(this.UCShippingLine_Leave);
            // 
            // UCVesselName
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCVesselName.Appearance = appearance19;
            this.UCVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCVesselName.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVesselName.Location = new System.Drawing.Point(20, 48);
            this.UCVesselName.Name = "UCVesselName";
            this.UCVesselName.Size = new System.Drawing.Size(111, 22);
            this.UCVesselName.TabIndex = 14;
            this.UCVesselName.ValueMember = "ID";
            this.UCVesselName.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCVesselName_ItemNotInList);
            this.UCVesselName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCVesselName_KeyDown);
            this.UCVesselName.Leave += new System.EventHandler(this.UCVesselName_Leave);
            // 
            // UDTEETD
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETD.Appearance = appearance20;
            this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETD.Location = new System.Drawing.Point(33, 15);
            this.UDTEETD.Name = "UDTEETD";
            this.UDTEETD.Size = new System.Drawing.Size(114, 21);
            this.UDTEETD.TabIndex = 19;
            this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEETD_KeyDown);
            this.UDTEETD.Leave += new System.EventHandler(this.UDTEETD_Leave);
            // 
            // GBHousePayMode
            // 

            this.GBHousePayMode.Controls.Add(this.UOSHousePayMode);
            this.GBHousePayMode.Controls.Add(this.UCSelectAgent);
            this.GBHousePayMode.Controls.Add(this.ultraLabel2);
            this.GBHousePayMode.Controls.Add(this.UCJobContactAgent);
            this.GBHousePayMode.Controls.Add(this.UBCopyJob);
            this.GBHousePayMode.Controls.Add(this.UCSelectCargo);
            this.GBHousePayMode.Controls.Add(this.ULCargo);
            this.GBHousePayMode.Controls.Add(this.UCJobContactCargo);
            this.GBHousePayMode.Location = new System.Drawing.Point(17, 32);
            this.GBHousePayMode.Name = "GBHousePayMode";
            this.GBHousePayMode.Size = new System.Drawing.Size(73, 61);
            this.GBHousePayMode.TabIndex = 4;
            this.GBHousePayMode.TabStop = false;
            this.GBHousePayMode.Text = "HOUSE";
            
            // 
            // UOSHousePayMode
            // 
            this.UOSHousePayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSHousePayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem7.DataValue = "Prepay";
            valueListItem7.DisplayText = "运费预付";
            valueListItem8.DataValue = "Pay";
            valueListItem8.DisplayText = "运费到付";
            this.UOSHousePayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.UOSHousePayMode.Location = new System.Drawing.Point(3, 17);
            this.UOSHousePayMode.Name = "UOSHousePayMode";
            this.UOSHousePayMode.Size = new System.Drawing.Size(67, 33);
            this.UOSHousePayMode.TabIndex = 0;
            this.UOSHousePayMode.UseAppStyling = false;
            // 
            // UCSelectAgent
            // 
            this.UCSelectAgent.Location = new System.Drawing.Point(8, 9);
            this.UCSelectAgent.Name = "UCSelectAgent";
            this.UCSelectAgent.Size = new System.Drawing.Size(242, 21);
            this.UCSelectAgent.TabIndex = 1;
            this.UCSelectAgent.Value = resources.GetObject("UCSelectAgent.Value");
            this.UCSelectAgent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectAgent_KeyDown);
            this.UCSelectAgent.Leave += new System.EventHandler(this.UCAgent_Leave);
            // 
            // ultraLabel2
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance21;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(-46, 11);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel2.TabIndex = 271;
            this.ultraLabel2.Text = "代       理";

            // 
            // UCJobContactAgent
            //
            this.UCJobContactAgent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactAgent.Location = new System.Drawing.Point(254, 9);
            this.UCJobContactAgent.Name = "UCJobContactAgent";
            this.UCJobContactAgent.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactAgent.TabIndex = 13;
            // 
            // UBCopyJob
            // 
            this.UBCopyJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance63.Image = ((object)(resources.GetObject("appearance63.Image")));
            appearance63.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance63.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance63.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCopyJob.Appearance = appearance63;
            this.UBCopyJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBCopyJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCopyJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopyJob.Location = new System.Drawing.Point(15, -3);
            this.UBCopyJob.Name = "UBCopyJob";
            this.UBCopyJob.Size = new System.Drawing.Size(89, 25);
            this.UBCopyJob.TabIndex = 73;
            this.UBCopyJob.Text = "历史复制";
            this.UBCopyJob.Click += new System.EventHandler(this.UBCopyJob_Click);
            // 
            // UCSelectCargo
            // 
            this.UCSelectCargo.Location = new System.Drawing.Point(-46, 6);
            this.UCSelectCargo.Name = "UCSelectCargo";
            this.UCSelectCargo.Size = new System.Drawing.Size(256, 21);
            this.UCSelectCargo.TabIndex = 12;
            this.UCSelectCargo.Value = resources.GetObject("UCSelectCargo.Value");
            this.UCSelectCargo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCargo_KeyDown);
            // 
            // ULCargo
            // 
            appearance22.TextHAlignAsString = "Right";
            this.ULCargo.Appearance = appearance22;
            this.ULCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCargo.Location = new System.Drawing.Point(-110, 10);
            this.ULCargo.Name = "ULCargo";
            this.ULCargo.Size = new System.Drawing.Size(64, 15);
            this.ULCargo.TabIndex = 273;
            this.ULCargo.Text = "报关渠道";

            // 
            // UCJobContactCargo
            //
            this.UCJobContactCargo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCargo.Location = new System.Drawing.Point(213, 6);
            this.UCJobContactCargo.Name = "UCJobContactCargo";
            this.UCJobContactCargo.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCargo.TabIndex = 24;
            // 
            // ultraLabel110
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.TextHAlignAsString = "Right";
            this.ultraLabel110.Appearance = appearance23;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(-30, 19);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(61, 15);
            this.ultraLabel110.TabIndex = 187;
            this.ultraLabel110.Text = "E  T  D";
            // 
            // ultraLabel97
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.TextHAlignAsString = "Right";
            this.ultraLabel97.Appearance = appearance24;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(-31, 44);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(61, 13);
            this.ultraLabel97.TabIndex = 190;
            this.ultraLabel97.Text = "E  T  A";
            // 
            // UDTEETA
            //
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETA.Appearance = appearance25;
            this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETA.Location = new System.Drawing.Point(33, 40);
            this.UDTEETA.Name = "UDTEETA";
            this.UDTEETA.Size = new System.Drawing.Size(114, 21);
            this.UDTEETA.TabIndex = 20;
            this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEETA_KeyDown);
            this.UDTEETA.Leave += new System.EventHandler(this.UDTEETA_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSMasterPayMode);
            this.groupBox2.Controls.Add(this.UCJobClassify);
            this.groupBox2.Controls.Add(this.UCTransitItem);
            this.groupBox2.Controls.Add(this.GBMasterPayMode);
            this.groupBox2.Controls.Add(this.UTEGoodsName);
            this.groupBox2.Controls.Add(this.ultraLabel70);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox2.Location = new System.Drawing.Point(20, 38);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(130, 61);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "运输条款/业务分类";
            
            // 
            // UOSMasterPayMode
            // 
            this.UOSMasterPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem13.DataValue = "Prepay";
            valueListItem13.DisplayText = "运费预付";
            valueListItem14.DataValue = "Pay";
            valueListItem14.DisplayText = "运费到付";
            this.UOSMasterPayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.UOSMasterPayMode.Location = new System.Drawing.Point(34, 5);
            this.UOSMasterPayMode.Name = "UOSMasterPayMode";
            this.UOSMasterPayMode.Size = new System.Drawing.Size(67, 33);
            this.UOSMasterPayMode.TabIndex = 0;
            this.UOSMasterPayMode.UseAppStyling = false;            
            // 
            // UCJobClassify
            // 
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 112;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 112;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 112;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCJobClassify.Location = new System.Drawing.Point(12, 36);
            this.UCJobClassify.Name = "UCJobClassify";
            this.UCJobClassify.Size = new System.Drawing.Size(106, 21);
            this.UCJobClassify.TabIndex = 1;
            this.UCJobClassify.ValueMember = "ID";
            this.UCJobClassify.ValueChanged += new System.EventHandler(this.UCJobClassify_ValueChanged);
            this.UCJobClassify.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCJobClassify_KeyDown);
            // 
            // UCTransitItem
            // 
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 112;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 112;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 112;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCTransitItem.Location = new System.Drawing.Point(12, 15);
            this.UCTransitItem.Name = "UCTransitItem";
            this.UCTransitItem.Size = new System.Drawing.Size(106, 20);
            this.UCTransitItem.TabIndex = 0;
            this.UCTransitItem.ValueMember = "ID";
            this.UCTransitItem.ValueChanged += new System.EventHandler(this.UCTransitItem_ValueChanged);
        }
        #endregion
    }
}
