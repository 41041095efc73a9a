namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobIndonMng));
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();

            this.UTEConsigneeInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEConsigneeInfo_KeyDown);
            // 
            // UCJobContactCnee
            // 
            this.UCJobContactCnee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCnee.Location = new System.Drawing.Point(628, 181);
            this.UCJobContactCnee.Name = "UCJobContactCnee";
            this.UCJobContactCnee.Size = new System.Drawing.Size(24, 24);
            this.UCJobContactCnee.TabIndex = 283;
            this.UCSelectCarrier.Location = new System.Drawing.Point(719, 110);
            this.UCSelectCarrier.Name = "UCSelectCarrier";
            this.UCSelectCarrier.Size = new System.Drawing.Size(256, 21);
            this.UCSelectCarrier.TabIndex = 13;
            this.UCSelectCarrier.Value = ((object)(resources.GetObject("UCSelectCarrier.Value")));
            this.UCSelectCarrier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCarrier_KeyDown);
            // 
            // UCSelectCargo
            // 
            this.UCSelectCargo.Location = new System.Drawing.Point(719, 84);
            this.UCSelectCargo.Name = "UCSelectCargo";
            this.UCSelectCargo.Size = new System.Drawing.Size(256, 21);
            this.UCSelectCargo.TabIndex = 12;
            this.UCSelectCargo.Value = ((object)(resources.GetObject("UCSelectCargo.Value")));
            this.UCSelectCargo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCargo_KeyDown);
            // 
            // UCSelectNoticeParty
            // 
            this.UCSelectNoticeParty.Location = new System.Drawing.Point(383, 287);
            this.UCSelectNoticeParty.Name = "UCSelectNoticeParty";
            this.UCSelectNoticeParty.Size = new System.Drawing.Size(243, 24);
            this.UCSelectNoticeParty.TabIndex = 6;
            this.UCSelectNoticeParty.Value = ((object)(resources.GetObject("UCSelectNoticeParty.Value")));
            this.UCSelectNoticeParty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectNoticeParty_KeyDown);
            // 
            // UCSelectConsignee
            // 
            this.UCSelectConsignee.Location = new System.Drawing.Point(383, 184);
            this.UCSelectConsignee.Name = "UCSelectConsignee";
            this.UCSelectConsignee.Size = new System.Drawing.Size(243, 24);
            this.UCSelectConsignee.TabIndex = 4;
            this.UCSelectConsignee.Value = ((object)(resources.GetObject("UCSelectConsignee.Value")));
            this.UCSelectConsignee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectConsignee_KeyDown);
            // 
            // UCSelectAgent
            // 
            this.UCSelectAgent.Location = new System.Drawing.Point(55, 109);
            this.UCSelectAgent.Name = "UCSelectAgent";
            this.UCSelectAgent.Size = new System.Drawing.Size(242, 21);
            this.UCSelectAgent.TabIndex = 1;
            this.UCSelectAgent.Value = ((object)(resources.GetObject("UCSelectAgent.Value")));
            this.UCSelectAgent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectAgent_KeyDown);
            this.UCSelectAgent.Leave += new System.EventHandler(this.UCAgent_Leave);
            // 
            // UCSelectCustomer
            // 
            this.UCSelectCustomer.Location = new System.Drawing.Point(55, 83);
            this.UCSelectCustomer.Name = "UCSelectCustomer";
            this.UCSelectCustomer.Size = new System.Drawing.Size(242, 21);
            this.UCSelectCustomer.TabIndex = 0;
            this.UCSelectCustomer.Value = ((object)(resources.GetObject("UCSelectCustomer.Value")));
            this.UCSelectCustomer.VisibleChanged += new System.EventHandler(this.UCSelectCustomer_VisibleChanged);
            this.UCSelectCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomer_KeyDown);
            this.UCSelectCustomer.Leave += new System.EventHandler(this.UCSelectCustomer_Leave);
            // 
            // UCJobContactCarrier
            // 
            this.UCJobContactCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCarrier.Location = new System.Drawing.Point(978, 111);
            this.UCJobContactCarrier.Name = "UCJobContactCarrier";
            this.UCJobContactCarrier.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCarrier.TabIndex = 27;
            // 
            // UCJobContactCargo
            // 
            this.UCJobContactCargo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCargo.Location = new System.Drawing.Point(978, 85);
            this.UCJobContactCargo.Name = "UCJobContactCargo";
            this.UCJobContactCargo.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCargo.TabIndex = 24;
            // 
            // UTEPlaceOfReceive
            // 
            this.UTEPlaceOfReceive.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPlaceOfReceive.Location = new System.Drawing.Point(719, 267);
            this.UTEPlaceOfReceive.Name = "UTEPlaceOfReceive";
            this.UTEPlaceOfReceive.Size = new System.Drawing.Size(281, 21);
            this.UTEPlaceOfReceive.TabIndex = 24;
            this.UTEPlaceOfReceive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPlaceOfReceive_KeyDown);
            // 
            // UCJobContactCustomer
            // 
            this.UCJobContactCustomer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomer.Location = new System.Drawing.Point(301, 82);
            this.UCJobContactCustomer.Name = "UCJobContactCustomer";
            this.UCJobContactCustomer.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCustomer.TabIndex = 11;
            // 
            // UCJobContactAgent
            // 
            this.UCJobContactAgent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactAgent.Location = new System.Drawing.Point(301, 109);
            this.UCJobContactAgent.Name = "UCJobContactAgent";
            this.UCJobContactAgent.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactAgent.TabIndex = 13;
            // 
            // UCVesselName
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UCVesselName.Appearance = appearance27;
            this.UCVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // UCVesselName.CheckedListSettings
            // 
            this.UCVesselName.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCVesselName.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVesselName.Location = new System.Drawing.Point(719, 137);
            this.UCVesselName.Name = "UCVesselName";
            this.UCVesselName.Size = new System.Drawing.Size(111, 22);
            this.UCVesselName.TabIndex = 14;
            this.UCVesselName.ValueMember = "ID";
            this.UCVesselName.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCVesselName_ItemNotInList);
            this.UCVesselName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCVesselName_KeyDown);
            this.UCVesselName.Leave += new System.EventHandler(this.UCVesselName_Leave);
            // 
            // UCShippingLine
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UCShippingLine.Appearance = appearance28;
            this.UCShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // UCShippingLine.CheckedListSettings
            // 
            this.UCShippingLine.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShippingLine.Location = new System.Drawing.Point(888, 137);
            this.UCShippingLine.Name = "UCShippingLine";
            this.UCShippingLine.Size = new System.Drawing.Size(114, 22);
            this.UCShippingLine.TabIndex = 15;
            this.UCShippingLine.ValueMember = "HelperCodeID";
            this.UCShippingLine.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShippingLine_ItemNotInList);
            this.UCShippingLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCShippingLine_KeyDown);
            this.UCShippingLine.Leave += new System.EventHandler(this.UCShippingLine_Leave);
            // 
            // UCTransferPort
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UCTransferPort.Appearance = appearance29;
            // 
            // UCTransferPort.CheckedListSettings
            // 
            this.UCTransferPort.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Width = 96;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransferPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransferPort.Location = new System.Drawing.Point(719, 241);
            this.UCTransferPort.Name = "UCTransferPort";
            this.UCTransferPort.Size = new System.Drawing.Size(111, 22);
            this.UCTransferPort.TabIndex = 39;
            this.UCTransferPort.ValueMember = "PortID";
            this.UCTransferPort.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCTransferPort_KeyDown);
            // 
            // UDTEAMSDate
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAMSDate.Appearance = appearance30;
            this.UDTEAMSDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAMSDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAMSDate.Location = new System.Drawing.Point(888, 239);
            this.UDTEAMSDate.Name = "UDTEAMSDate";
            this.UDTEAMSDate.Size = new System.Drawing.Size(114, 21);
            this.UDTEAMSDate.TabIndex = 22;
            this.UDTEAMSDate.Value = null;
            this.UDTEAMSDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAMSDate_KeyDown);
            this.UDTEAMSDate.Leave += new System.EventHandler(this.UDTEAMSDate_Leave);
            // 
            // ultraLabel88
            // 
            appearance31.TextHAlignAsString = "Right";
            this.ultraLabel88.Appearance = appearance31;
            this.ultraLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel88.Location = new System.Drawing.Point(826, 243);
            this.ultraLabel88.Name = "ultraLabel88";
            this.ultraLabel88.Size = new System.Drawing.Size(61, 18);
            this.ultraLabel88.TabIndex = 268;
            this.ultraLabel88.Text = "AMS申报";
            // 
            // GBSecond
            // 
            this.GBSecond.Controls.Add(this.ultraLabel49);
            this.GBSecond.Controls.Add(this.UDTESecondETD);
            this.GBSecond.Controls.Add(this.UTEFreeHoldTime);
            this.GBSecond.Controls.Add(this.UDTESecondETA);
            this.GBSecond.Controls.Add(this.ultraLabel82);
            this.GBSecond.Controls.Add(this.UTEAheadTransport);
            this.GBSecond.Controls.Add(this.ultraLabel14);
            this.GBSecond.Controls.Add(this.ultraLabel83);
            this.GBSecond.Location = new System.Drawing.Point(666, 291);
            this.GBSecond.Name = "GBSecond";
            this.GBSecond.Size = new System.Drawing.Size(335, 92);
            this.GBSecond.TabIndex = 37;
            this.GBSecond.TabStop = false;
            // 
            // ultraLabel49
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.TextHAlignAsString = "Right";
            this.ultraLabel49.Appearance = appearance32;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel49.Location = new System.Drawing.Point(10, 18);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(45, 18);
            this.ultraLabel49.TabIndex = 271;
            this.ultraLabel49.Text = "IT NO";
            // 
            // UDTESecondETD
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UDTESecondETD.Appearance = appearance33;
            this.UDTESecondETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESecondETD.Location = new System.Drawing.Point(222, 13);
            this.UDTESecondETD.Name = "UDTESecondETD";
            this.UDTESecondETD.Size = new System.Drawing.Size(109, 21);
            this.UDTESecondETD.TabIndex = 2;
            this.UDTESecondETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTESecondETD_KeyDown);
            // 
            // UTEFreeHoldTime
            // 
            this.UTEFreeHoldTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreeHoldTime.Location = new System.Drawing.Point(56, 16);
            this.UTEFreeHoldTime.Name = "UTEFreeHoldTime";
            this.UTEFreeHoldTime.Size = new System.Drawing.Size(102, 21);
            this.UTEFreeHoldTime.TabIndex = 4;
            this.UTEFreeHoldTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEFreeHoldTime_KeyDown);
            // 
            // UDTESecondETA
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UDTESecondETA.Appearance = appearance34;
            this.UDTESecondETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESecondETA.Location = new System.Drawing.Point(56, 39);
            this.UDTESecondETA.Name = "UDTESecondETA";
            this.UDTESecondETA.Size = new System.Drawing.Size(103, 21);
            this.UDTESecondETA.TabIndex = 3;
            this.UDTESecondETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTESecondETA_KeyDown);
            // 
            // ultraLabel82
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.TextHAlignAsString = "Right";
            this.ultraLabel82.Appearance = appearance35;
            this.ultraLabel82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel82.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel82.Location = new System.Drawing.Point(172, 18);
            this.ultraLabel82.Name = "ultraLabel82";
            this.ultraLabel82.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel82.TabIndex = 253;
            this.ultraLabel82.Text = "IT DATE";
            // 
            // UTEAheadTransport
            // 
            this.UTEAheadTransport.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAheadTransport.Location = new System.Drawing.Point(222, 40);
            this.UTEAheadTransport.Name = "UTEAheadTransport";
            this.UTEAheadTransport.Size = new System.Drawing.Size(108, 21);
            this.UTEAheadTransport.TabIndex = 23;
            this.UTEAheadTransport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEAheadTransport_KeyDown);
            // 
            // ultraLabel14
            // 
            appearance36.TextHAlignAsString = "Right";
            this.ultraLabel14.Appearance = appearance36;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(169, 43);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraLabel14.Size = new System.Drawing.Size(51, 18);
            this.ultraLabel14.TabIndex = 269;
            this.ultraLabel14.Text = "RET REF";
            // 
            // ultraLabel83
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.TextHAlignAsString = "Right";
            this.ultraLabel83.Appearance = appearance37;
            this.ultraLabel83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel83.Location = new System.Drawing.Point(-3, 45);
            this.ultraLabel83.Name = "ultraLabel83";
            this.ultraLabel83.Size = new System.Drawing.Size(59, 21);
            this.ultraLabel83.TabIndex = 255;
            this.ultraLabel83.Text = "RET DATE";
            // 
            // UTEReferenceNo
            // 
            this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReferenceNo.Location = new System.Drawing.Point(55, 136);
            this.UTEReferenceNo.Name = "UTEReferenceNo";
            this.UTEReferenceNo.Size = new System.Drawing.Size(270, 21);
            this.UTEReferenceNo.TabIndex = 8;
            this.UTEReferenceNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEReferenceNo_KeyDown);
            // 
            // ultraLabel54
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance38;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel54.Location = new System.Drawing.Point(1, 139);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel54.TabIndex = 241;
            this.ultraLabel54.Text = "相  关  号";
            // 
            // ULNotifyParty
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            appearance39.FontData.SizeInPoints = 8F;
            appearance39.ForeColor = System.Drawing.Color.Blue;
            appearance39.TextHAlignAsString = "Right";
            this.ULNotifyParty.Appearance = appearance39;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULNotifyParty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULNotifyParty.Location = new System.Drawing.Point(332, 292);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(49, 24);
            this.ULNotifyParty.TabIndex = 81;
            this.ULNotifyParty.Text = "通知人";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // ULConsignee
            // 
            appearance40.ForeColor = System.Drawing.Color.Blue;
            appearance40.TextHAlignAsString = "Right";
            this.ULConsignee.Appearance = appearance40;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULConsignee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConsignee.Location = new System.Drawing.Point(331, 189);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(49, 24);
            this.ULConsignee.TabIndex = 239;
            this.ULConsignee.Text = "收货人";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperInfo.Appearance = appearance41;
            this.UTEShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperInfo.Location = new System.Drawing.Point(342, 105);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfo.Size = new System.Drawing.Size(310, 76);
            this.UTEShipperInfo.TabIndex = 3;
            this.UTEShipperInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShipperInfo_KeyDown);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.UOSCustomMode);
            this.groupBox11.Location = new System.Drawing.Point(626, 16);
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
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.UOSTruckMode);
            this.groupBox13.Location = new System.Drawing.Point(735, 16);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(66, 61);
            this.groupBox13.TabIndex = 7;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "拖车";
            // 
            // UOSTruckMode
            // 
            this.UOSTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "Self";
            valueListItem3.DisplayText = "自拖";
            valueListItem4.DataValue = "Consign";
            valueListItem4.DisplayText = "委托";
            this.UOSTruckMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.UOSTruckMode.Location = new System.Drawing.Point(5, 17);
            this.UOSTruckMode.Name = "UOSTruckMode";
            this.UOSTruckMode.Size = new System.Drawing.Size(51, 33);
            this.UOSTruckMode.TabIndex = 0;
            this.UOSTruckMode.UseAppStyling = false;
            this.UOSTruckMode.ValueChanged += new System.EventHandler(this.UOSTruckMode_ValueChanged);
            // 
            // GBMasterPayMode
            // 
            this.GBMasterPayMode.Controls.Add(this.UOSMasterPayMode);
            this.GBMasterPayMode.Location = new System.Drawing.Point(511, 16);
            this.GBMasterPayMode.Name = "GBMasterPayMode";
            this.GBMasterPayMode.Size = new System.Drawing.Size(73, 61);
            this.GBMasterPayMode.TabIndex = 5;
            this.GBMasterPayMode.TabStop = false;
            this.GBMasterPayMode.Text = "MASTER";
            // 
            // UOSMasterPayMode
            // 
            this.UOSMasterPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "Prepay";
            valueListItem5.DisplayText = "运费预付";
            valueListItem6.DataValue = "Pay";
            valueListItem6.DisplayText = "运费到付";
            this.UOSMasterPayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.UOSMasterPayMode.Location = new System.Drawing.Point(2, 17);
            this.UOSMasterPayMode.Name = "UOSMasterPayMode";
            this.UOSMasterPayMode.Size = new System.Drawing.Size(67, 33);
            this.UOSMasterPayMode.TabIndex = 0;
            this.UOSMasterPayMode.UseAppStyling = false;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.UOSJobBLType);
            this.groupBox17.Location = new System.Drawing.Point(936, 16);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(64, 61);
            this.groupBox17.TabIndex = 9;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "提单";
            // 
            // UOSJobBLType
            // 
            this.UOSJobBLType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "CarrierBL";
            valueListItem7.DisplayText = "船东单";
            valueListItem8.DataValue = "CargoBL";
            valueListItem8.DisplayText = "货代单";
            this.UOSJobBLType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.UOSJobBLType.Location = new System.Drawing.Point(5, 17);
            this.UOSJobBLType.Name = "UOSJobBLType";
            this.UOSJobBLType.Size = new System.Drawing.Size(55, 33);
            this.UOSJobBLType.TabIndex = 0;
            this.UOSJobBLType.UseAppStyling = false;
            this.UOSJobBLType.ValueChanged += new System.EventHandler(this.UOSJobBLType_ValueChanged);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.UOSJobMode);
            this.groupBox14.Location = new System.Drawing.Point(288, 16);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(66, 61);
            this.groupBox14.TabIndex = 2;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "进出口";
            // 
            // UOSJobMode
            // 
            this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem9.DataValue = "Import";
            valueListItem9.DisplayText = "进口";
            valueListItem10.DataValue = "Export";
            valueListItem10.DisplayText = "出口";
            this.UOSJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.UOSJobMode.Location = new System.Drawing.Point(8, 17);
            this.UOSJobMode.Name = "UOSJobMode";
            this.UOSJobMode.Size = new System.Drawing.Size(48, 32);
            this.UOSJobMode.TabIndex = 0;
            this.UOSJobMode.UseAppStyling = false;
            this.UOSJobMode.ValueChanged += new System.EventHandler(this.UOSJobMode_ValueChanged);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.UOSTransitType);
            this.groupBox16.Location = new System.Drawing.Point(373, 111);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(66, 60);
            this.groupBox16.TabIndex = 3;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "运输";
            this.groupBox16.Visible = false;
            // 
            // UOSTransitType
            // 
            this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem11.DataValue = "Sea";
            valueListItem11.DisplayText = "海运";
            valueListItem12.DataValue = "Air";
            valueListItem12.DisplayText = "空运";
            this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.UOSTransitType.Location = new System.Drawing.Point(5, 17);
            this.UOSTransitType.Name = "UOSTransitType";
            this.UOSTransitType.Size = new System.Drawing.Size(47, 32);
            this.UOSTransitType.TabIndex = 0;
            this.UOSTransitType.UseAppStyling = false;
            this.UOSTransitType.Visible = false;
            this.UOSTransitType.ValueChanged += new System.EventHandler(this.UOSTransitType_ValueChanged);
            // 
            // GBHousePayMode
            // 
            this.GBHousePayMode.Controls.Add(this.UOSHousePayMode);
            this.GBHousePayMode.Location = new System.Drawing.Point(395, 16);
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
            valueListItem13.DataValue = "Prepay";
            valueListItem13.DisplayText = "运费预付";
            valueListItem14.DataValue = "Pay";
            valueListItem14.DisplayText = "运费到付";
            this.UOSHousePayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.UOSHousePayMode.Location = new System.Drawing.Point(3, 17);
            this.UOSHousePayMode.Name = "UOSHousePayMode";
            this.UOSHousePayMode.Size = new System.Drawing.Size(67, 33);
            this.UOSHousePayMode.TabIndex = 0;
            this.UOSHousePayMode.UseAppStyling = false;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.UOSTransitMode);
            this.groupBox15.Location = new System.Drawing.Point(843, 15);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(53, 61);
            this.groupBox15.TabIndex = 8;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "模式";
            // 
            // UOSTransitMode
            // 
            this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem15.DataValue = "FCL";
            valueListItem15.DisplayText = "FCL";
            valueListItem16.DataValue = "LCL";
            valueListItem16.DisplayText = "LCL";
            this.UOSTransitMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.UOSTransitMode.Location = new System.Drawing.Point(3, 17);
            this.UOSTransitMode.Name = "UOSTransitMode";
            this.UOSTransitMode.Size = new System.Drawing.Size(42, 33);
            this.UOSTransitMode.TabIndex = 0;
            this.UOSTransitMode.UseAppStyling = false;
            this.UOSTransitMode.ValueChanged += new System.EventHandler(this.UOSTransitMode_ValueChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCTransitItem);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox2.Location = new System.Drawing.Point(6, 16);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(130, 61);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "运输条款";
            // 
            // UCTransitItem
            // 
            // 
            // UCTransitItem.CheckedListSettings
            // 
            this.UCTransitItem.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 112;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 112;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 112;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.UCTransitItem.Location = new System.Drawing.Point(8, 25);
            this.UCTransitItem.Name = "UCTransitItem";
            this.UCTransitItem.Size = new System.Drawing.Size(106, 20);
            this.UCTransitItem.TabIndex = 0;
            this.UCTransitItem.ValueMember = "ID";
            this.UCTransitItem.ValueChanged += new System.EventHandler(this.UCTransitItem_ValueChanged);
            this.UCTransitItem.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCTransitItem_ItemNotInList);
            this.UCTransitItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCTransitItem_KeyDown);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.UOSJobSource);
            this.groupBox21.Location = new System.Drawing.Point(179, 16);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(69, 60);
            this.groupBox21.TabIndex = 1;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "来源";
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem17.DataValue = "JS001";
            valueListItem17.DisplayText = "自揽货";
            valueListItem18.DataValue = "JS002";
            valueListItem18.DisplayText = "指定货";
            this.UOSJobSource.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.UOSJobSource.Location = new System.Drawing.Point(7, 17);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(60, 32);
            this.UOSJobSource.TabIndex = 0;
            this.UOSJobSource.UseAppStyling = false;
            this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
            // 
            // UCPOL
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance42;
            // 
            // UCPOL.CheckedListSettings
            // 
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = "名称";
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Width = 96;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(719, 163);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(111, 22);
            this.UCPOL.TabIndex = 16;
            this.UCPOL.ValueMember = "PortID";
            this.UCPOL.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            this.UCPOL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOL_KeyDown);
            this.UCPOL.Leave += new System.EventHandler(this.UCPOL_Leave);
            // 
            // UCPOD
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance43;
            // 
            // UCPOD.CheckedListSettings
            // 
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Width = 96;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(719, 189);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(111, 22);
            this.UCPOD.TabIndex = 17;
            this.UCPOD.ValueMember = "PortID";
            this.UCPOD.ValueChanged += new System.EventHandler(this.UCPOD_ValueChanged);
            this.UCPOD.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            this.UCPOD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOD_KeyDown);
            // 
            // UCFinalDestination
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestination.Appearance = appearance44;
            // 
            // UCFinalDestination.CheckedListSettings
            // 
            this.UCFinalDestination.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 96;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestination.Location = new System.Drawing.Point(719, 215);
            this.UCFinalDestination.Name = "UCFinalDestination";
            this.UCFinalDestination.Size = new System.Drawing.Size(111, 22);
            this.UCFinalDestination.TabIndex = 18;
            this.UCFinalDestination.ValueMember = "PortID";
            this.UCFinalDestination.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCFinalDestination_ItemNotInList);
            this.UCFinalDestination.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCFinalDestination_KeyDown);
            // 
            // UDTECloseDate
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UDTECloseDate.Appearance = appearance45;
            this.UDTECloseDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECloseDate.Location = new System.Drawing.Point(888, 213);
            this.UDTECloseDate.Name = "UDTECloseDate";
            this.UDTECloseDate.Size = new System.Drawing.Size(114, 21);
            this.UDTECloseDate.TabIndex = 21;
            this.UDTECloseDate.Value = null;
            this.UDTECloseDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECloseDate_KeyDown);
            this.UDTECloseDate.Leave += new System.EventHandler(this.UDTECloseDate_Leave);
            // 
            // UDTEETA
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETA.Appearance = appearance46;
            this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETA.Location = new System.Drawing.Point(888, 188);
            this.UDTEETA.Name = "UDTEETA";
            this.UDTEETA.Size = new System.Drawing.Size(114, 21);
            this.UDTEETA.TabIndex = 20;
            this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEETA_KeyDown);
        }
    }
}
