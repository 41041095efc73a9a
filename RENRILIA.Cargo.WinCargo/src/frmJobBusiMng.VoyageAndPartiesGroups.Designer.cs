namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobBusiMng
    {
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobBusiMng));
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			this.UTEGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.UTEGoodsDesc.Size = new System.Drawing.Size(270, 68);
			this.UTEGoodsDesc.TabIndex = 11;
			this.UTEGoodsDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEGoodsDesc_KeyDown);
			// 
			// ultraLabel29
			// 
			appearance76.TextHAlignAsString = "Right";
			this.ultraLabel29.Appearance = appearance76;
			this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel29.Location = new System.Drawing.Point(1, 240);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(54, 17);
			this.ultraLabel29.TabIndex = 289;
			this.ultraLabel29.Text = "货物描述";
			// 
			// UTEShippingMark
			// 
			this.UTEShippingMark.AcceptsReturn = true;
			appearance78.FontData.Name = "Microsoft Sans Serif";
			this.UTEShippingMark.Appearance = appearance78;
			this.UTEShippingMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEShippingMark.Location = new System.Drawing.Point(55, 190);
			this.UTEShippingMark.Multiline = true;
			this.UTEShippingMark.Name = "UTEShippingMark";
			this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.UTEShippingMark.Size = new System.Drawing.Size(270, 44);
			this.UTEShippingMark.TabIndex = 10;
			this.UTEShippingMark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShippingMark_KeyDown);
			// 
			// ULShippingMark
			// 
			appearance81.ForeColor = System.Drawing.Color.Blue;
			appearance81.TextHAlignAsString = "Right";
			this.ULShippingMark.Appearance = appearance81;
			this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULShippingMark.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULShippingMark.Location = new System.Drawing.Point(1, 191);
			this.ULShippingMark.Name = "ULShippingMark";
			this.ULShippingMark.Size = new System.Drawing.Size(54, 17);
			this.ULShippingMark.TabIndex = 288;
			this.ULShippingMark.Text = "唛       头";
			this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
			// 
			// UTEGoodsName
			// 
			this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEGoodsName.Location = new System.Drawing.Point(55, 163);
			this.UTEGoodsName.Name = "UTEGoodsName";
			this.UTEGoodsName.Size = new System.Drawing.Size(270, 21);
			this.UTEGoodsName.TabIndex = 9;
			this.UTEGoodsName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEGoodsName_KeyDown);
			// 
			// ultraLabel70
			// 
			appearance77.TextHAlignAsString = "Right";
			this.ultraLabel70.Appearance = appearance77;
			this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel70.Location = new System.Drawing.Point(1, 167);
			this.ultraLabel70.Name = "ultraLabel70";
			this.ultraLabel70.Size = new System.Drawing.Size(54, 17);
			this.ultraLabel70.TabIndex = 286;
			this.ultraLabel70.Text = "品       名";
			// 
			// UTEConsigneeInfo
			// 
			this.UTEConsigneeInfo.AcceptsReturn = true;
			appearance79.FontData.Name = "Microsoft Sans Serif";
			this.UTEConsigneeInfo.Appearance = appearance79;
			this.UTEConsigneeInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEConsigneeInfo.Location = new System.Drawing.Point(342, 206);
			this.UTEConsigneeInfo.Multiline = true;
			this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
			this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.UTEConsigneeInfo.Size = new System.Drawing.Size(310, 78);
			this.UTEConsigneeInfo.TabIndex = 5;
			this.UTEConsigneeInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEConsigneeInfo_KeyDown);
			// 
			// UCJobContactCnee
			// 
			this.UCJobContactCnee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.UCJobContactCnee.Location = new System.Drawing.Point(628, 181);
			this.UCJobContactCnee.Name = "UCJobContactCnee";
			this.UCJobContactCnee.Size = new System.Drawing.Size(24, 24);
			this.UCJobContactCnee.TabIndex = 283;
			// 
			// UCSelectCarrier
			// 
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
			this.UTEPlaceOfReceive.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEPlaceOfReceive.Location = new System.Drawing.Point(719, 265);
			this.UTEPlaceOfReceive.Name = "UTEPlaceOfReceive";
			this.UTEPlaceOfReceive.Size = new System.Drawing.Size(283, 21);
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
			appearance80.FontData.Name = "Microsoft Sans Serif";
			this.UCVesselName.Appearance = appearance80;
			this.UCVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UCVesselName.CheckedListSettings.CheckStateMember = "";
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCVesselName.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
			appearance75.FontData.Name = "Microsoft Sans Serif";
			this.UCShippingLine.Appearance = appearance75;
			this.UCShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UCShippingLine.CheckedListSettings.CheckStateMember = "";
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
			appearance82.FontData.Name = "Microsoft Sans Serif";
			this.UCTransferPort.Appearance = appearance82;
			this.UCTransferPort.CheckedListSettings.CheckStateMember = "";
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn8.Header.VisiblePosition = 0;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 1;
			ultraGridColumn9.Width = 96;
			ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
			appearance84.FontData.Name = "Microsoft Sans Serif";
			this.UDTEAMSDate.Appearance = appearance84;
			this.UDTEAMSDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEAMSDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
			appearance88.TextHAlignAsString = "Right";
			this.ultraLabel88.Appearance = appearance88;
			this.ultraLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel88.Location = new System.Drawing.Point(826, 243);
			this.ultraLabel88.Name = "ultraLabel88";
			this.ultraLabel88.Size = new System.Drawing.Size(61, 18);
			this.ultraLabel88.TabIndex = 268;
			this.ultraLabel88.Text = "AMS申报";
			// 
			// UTEReferenceNo
			// 
			this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEReferenceNo.Location = new System.Drawing.Point(55, 136);
			this.UTEReferenceNo.Name = "UTEReferenceNo";
			this.UTEReferenceNo.Size = new System.Drawing.Size(270, 21);
			this.UTEReferenceNo.TabIndex = 8;
			this.UTEReferenceNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEReferenceNo_KeyDown);
			// 
			// ultraLabel54
			// 
			appearance83.FontData.Name = "Microsoft Sans Serif";
			appearance83.FontData.SizeInPoints = 8F;
			appearance83.TextHAlignAsString = "Right";
			appearance83.TextVAlignAsString = "Middle";
			this.ultraLabel54.Appearance = appearance83;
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
			appearance85.FontData.Name = "Microsoft Sans Serif";
			appearance85.FontData.SizeInPoints = 8F;
			appearance85.ForeColor = System.Drawing.Color.Blue;
			appearance85.TextHAlignAsString = "Right";
			this.ULNotifyParty.Appearance = appearance85;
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
			appearance86.ForeColor = System.Drawing.Color.Blue;
			appearance86.TextHAlignAsString = "Right";
			this.ULConsignee.Appearance = appearance86;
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
			appearance87.FontData.Name = "Microsoft Sans Serif";
			this.UTEShipperInfo.Appearance = appearance87;
			this.UTEShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
			this.UOSCustomMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			valueListItem3.DataValue = "Self";
			valueListItem3.DisplayText = "自报";
			valueListItem4.DataValue = "Consign";
			valueListItem4.DisplayText = "委托";
			this.UOSCustomMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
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
			this.UOSTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			valueListItem5.DataValue = "Self";
			valueListItem5.DisplayText = "自拖";
			valueListItem6.DataValue = "Consign";
			valueListItem6.DisplayText = "委托";
			this.UOSTruckMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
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
			this.UOSMasterPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			valueListItem10.DataValue = "Prepay";
			valueListItem10.DisplayText = "运费预付";
			valueListItem11.DataValue = "Pay";
			valueListItem11.DisplayText = "运费到付";
			this.UOSMasterPayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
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
			this.UOSJobBLType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
			this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			valueListItem12.DataValue = "Import";
			valueListItem12.DisplayText = "进口";
			valueListItem13.DataValue = "Export";
			valueListItem13.DisplayText = "出口";
			this.UOSJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13});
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
			this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			valueListItem14.DataValue = "Sea";
			valueListItem14.DisplayText = "海运";
			valueListItem15.DataValue = "Air";
			valueListItem15.DisplayText = "空运";
			this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15});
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
			this.UOSHousePayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UOSHousePayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			valueListItem16.DataValue = "Prepay";
			valueListItem16.DisplayText = "运费预付";
			valueListItem17.DataValue = "Pay";
			valueListItem17.DisplayText = "运费到付";
			this.UOSHousePayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17});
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
			this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			valueListItem18.DataValue = "FCL";
			valueListItem18.DisplayText = "FCL";
			valueListItem19.DataValue = "LCL";
			valueListItem19.DisplayText = "LCL";
			this.UOSTransitMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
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
			this.UCTransitItem.CheckedListSettings.CheckStateMember = "";
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn10.Header.VisiblePosition = 0;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 1;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn11.Width = 112;
			ultraGridColumn12.Header.VisiblePosition = 2;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn12.Width = 112;
			ultraGridColumn13.Header.VisiblePosition = 3;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn13.Width = 112;
			ultraGridColumn14.Header.VisiblePosition = 4;
			ultraGridColumn14.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.UCTransitItem.Location = new System.Drawing.Point(12, 15);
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
			this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			valueListItem1.DataValue = "JS001";
			valueListItem1.DisplayText = "自揽货";
			valueListItem2.DataValue = "JS002";
			valueListItem2.DisplayText = "指定货";
			this.UOSJobSource.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.UOSJobSource.Location = new System.Drawing.Point(7, 17);
			this.UOSJobSource.Name = "UOSJobSource";
			this.UOSJobSource.Size = new System.Drawing.Size(60, 32);
			this.UOSJobSource.TabIndex = 0;
			this.UOSJobSource.UseAppStyling = false;
			this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
			// 
			// UCPOL
			// 
			appearance90.FontData.Name = "Microsoft Sans Serif";
			this.UCPOL.Appearance = appearance90;
			this.UCPOL.CheckedListSettings.CheckStateMember = "";
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn15.Header.VisiblePosition = 0;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.Caption = "名称";
			ultraGridColumn16.Header.VisiblePosition = 1;
			ultraGridColumn16.Width = 96;
			ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
			appearance92.FontData.Name = "Microsoft Sans Serif";
			this.UCPOD.Appearance = appearance92;
			this.UCPOD.CheckedListSettings.CheckStateMember = "";
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn17.Header.VisiblePosition = 0;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 1;
			ultraGridColumn18.Width = 96;
			ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
			appearance91.FontData.Name = "Microsoft Sans Serif";
			this.UCFinalDestination.Appearance = appearance91;
			this.UCFinalDestination.CheckedListSettings.CheckStateMember = "";
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn19.Header.VisiblePosition = 0;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 1;
			ultraGridColumn20.Width = 96;
			ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
			appearance93.FontData.Name = "Microsoft Sans Serif";
			this.UDTECloseDate.Appearance = appearance93;
			this.UDTECloseDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
			appearance94.FontData.Name = "Microsoft Sans Serif";
			this.UDTEETA.Appearance = appearance94;
			this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UDTEETA.Location = new System.Drawing.Point(888, 188);
			this.UDTEETA.Name = "UDTEETA";
			this.UDTEETA.Size = new System.Drawing.Size(114, 21);
			this.UDTEETA.TabIndex = 20;
			this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEETA_KeyDown);
			this.UDTEETA.Leave += new System.EventHandler(this.UDTEETA_Leave);
			// 
			// UDTEETD
			// 
			appearance95.FontData.Name = "Microsoft Sans Serif";
			this.UDTEETD.Appearance = appearance95;
			this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UDTEETD.Location = new System.Drawing.Point(888, 163);
			this.UDTEETD.Name = "UDTEETD";
			this.UDTEETD.Size = new System.Drawing.Size(114, 21);
			this.UDTEETD.TabIndex = 19;
			this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEETD_KeyDown);
			this.UDTEETD.Leave += new System.EventHandler(this.UDTEETD_Leave);
			// 
			// ultraLabel89
			// 
			appearance89.TextHAlignAsString = "Right";
			this.ultraLabel89.Appearance = appearance89;
			this.ultraLabel89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel89.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel89.Location = new System.Drawing.Point(654, 246);
			this.ultraLabel89.Name = "ultraLabel89";
		}
	}
}
