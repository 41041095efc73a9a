namespace RENRILIA.Cargo.WinCargoAir
{
    partial class frmJobAirMng
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirMng));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            this.UDTEETD.Leave += new System.EventHandler(this.UDTEETD_Leave);
            // 
            // UCTransferPortID
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UCTransferPortID.Appearance = appearance24;
            this.UCTransferPortID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCTransferPortID.CheckedListSettings.CheckStateMember = "";
            ultraDataBand9.ColHeadersVisible = false;
            ultraDataColumn9.Header.VisiblePosition = 0;
            ultraDataColumn9.Hidden = true;
            ultraDataColumn10.Header.Caption = "名称";
            ultraDataColumn10.Header.VisiblePosition = 1;
            ultraDataColumn10.Width = 96;
            ultraDataBand9.Columns.AddRange(new object[] {
            ultraDataColumn9,
            ultraDataColumn10});
            ultraDataBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPortID.DisplayLayout.BandsSerializer.Add(ultraDataBand9);
            this.UCTransferPortID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransferPortID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransferPortID.Location = new System.Drawing.Point(666, 15);
            this.UCTransferPortID.Name = "UCTransferPortID";
            this.UCTransferPortID.Size = new System.Drawing.Size(51, 22);
            this.UCTransferPortID.TabIndex = 4;
            this.UCTransferPortID.ValueMember = "PortID";
            this.UCTransferPortID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            this.UCTransferPortID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOL_KeyDown);
            this.UCTransferPortID.Leave += new System.EventHandler(this.UCTransferPortID_Leave);
            // 
            // UCPOLID
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UCPOLID.Appearance = appearance25;
            this.UCPOLID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPOLID.CheckedListSettings.CheckStateMember = "";
            ultraDataBand10.ColHeadersVisible = false;
            ultraDataColumn11.Header.VisiblePosition = 0;
            ultraDataColumn11.Hidden = true;
            ultraDataColumn12.Header.Caption = "名称";
            ultraDataColumn12.Header.VisiblePosition = 1;
            ultraDataColumn12.Width = 96;
            ultraDataBand10.Columns.AddRange(new object[] {
            ultraDataColumn11,
            ultraDataColumn12});
            ultraDataBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCPOLID.DisplayLayout.BandsSerializer.Add(ultraDataBand10);
            this.UCPOLID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOLID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOLID.Location = new System.Drawing.Point(462, 14);
            this.UCPOLID.Name = "UCPOLID";
            this.UCPOLID.Size = new System.Drawing.Size(51, 22);
            this.UCPOLID.TabIndex = 4;
            this.UCPOLID.ValueMember = "PortID";
            this.UCPOLID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            this.UCPOLID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOL_KeyDown);
            this.UCPOLID.Leave += new System.EventHandler(this.UCPOLID_Leave);
            // 
            // UCPOL
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance27;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraDataBand11.ColHeadersVisible = false;
            ultraDataColumn13.Header.VisiblePosition = 0;
            ultraDataColumn13.Hidden = true;
            ultraDataColumn14.Header.Caption = "名称";
            ultraDataColumn14.Header.VisiblePosition = 1;
            ultraDataColumn14.Width = 96;
            ultraDataBand11.Columns.AddRange(new object[] {
            ultraDataColumn13,
            ultraDataColumn14});
            ultraDataBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraDataBand11);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(515, 14);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(104, 22);
            this.UCPOL.TabIndex = 4;
            this.UCPOL.ValueMember = "PortID";
            this.UCPOL.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            this.UCPOL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOL_KeyDown);
            this.UCPOL.Leave += new System.EventHandler(this.UCPOL_Leave);
            // 
            // UCCarrier
            // 
            this.UCCarrier.Location = new System.Drawing.Point(70, 14);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(155, 21);
            this.UCCarrier.TabIndex = 0;
            this.UCCarrier.Value = resources.GetObject("UCCarrier.Value");
            this.UCCarrier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCarrier_KeyDown);
            this.UCCarrier.Leave += new System.EventHandler(this.UCCarrier_Leave);
            // 
            // ULCarrier
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.TextVAlignAsString = "Middle";
            this.ULCarrier.Appearance = appearance28;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCarrier.Location = new System.Drawing.Point(18, 15);
            this.ULCarrier.Name = "ULCarrier";
            this.ULCarrier.Size = new System.Drawing.Size(67, 21);
            this.ULCarrier.TabIndex = 272;
            this.ULCarrier.Text = "航空公司";
            // 
            // UCJobContactCarrier
            // 
            this.UCJobContactCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCarrier.Location = new System.Drawing.Point(231, 15);
            this.UCJobContactCarrier.Name = "UCJobContactCarrier";
            this.UCJobContactCarrier.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCarrier.TabIndex = 23;
            // 
            // UCShippingLine
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UCShippingLine.Appearance = appearance30;
            this.UCShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCShippingLine.CheckedListSettings.CheckStateMember = "";
            ultraDataBand8.ColHeadersVisible = false;
            ultraDataColumn7.Header.VisiblePosition = 0;
            ultraDataColumn8.Header.VisiblePosition = 1;
            ultraDataColumn8.Hidden = true;
            ultraDataBand8.Columns.AddRange(new object[] {
            ultraDataColumn7,
            ultraDataColumn8});
            ultraDataBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraDataBand8);
            this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShippingLine.Location = new System.Drawing.Point(70, 41);
            this.UCShippingLine.Name = "UCShippingLine";
            this.UCShippingLine.Size = new System.Drawing.Size(182, 22);
            this.UCShippingLine.TabIndex = 1;
            this.UCShippingLine.ValueMember = "HelperCodeID";
            this.UCShippingLine.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShippingLine_ItemNotInList);
            this.UCShippingLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCShippingLine_KeyDown);
            // 
            // ulShippingLine
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ulShippingLine.Appearance = appearance31;
            this.ulShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ulShippingLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulShippingLine.Location = new System.Drawing.Point(17, 41);
            this.ulShippingLine.Name = "ulShippingLine";
            this.ulShippingLine.Size = new System.Drawing.Size(67, 21);
            this.ulShippingLine.TabIndex = 188;
            this.ulShippingLine.Text = "航  班  号";
            // 
            // ultraLabel110
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.ForeColor = System.Drawing.Color.Red;
            appearance33.TextHAlignAsString = "Center";
            this.ultraLabel110.Appearance = appearance33;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(250, 19);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(54, 15);
            this.ultraLabel110.TabIndex = 187;
            this.ultraLabel110.Text = "ETD";
            // 
            // UCFinalDestinationID
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestinationID.Appearance = appearance36;
            this.UCFinalDestinationID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCFinalDestinationID.CheckedListSettings.CheckStateMember = "";
            ultraDataBand13.ColHeadersVisible = false;
            ultraDataColumn17.Header.VisiblePosition = 0;
            ultraDataColumn17.Hidden = true;
            ultraDataColumn18.Header.VisiblePosition = 1;
            ultraDataColumn18.Width = 96;
            ultraDataBand13.Columns.AddRange(new object[] {
            ultraDataColumn17,
            ultraDataColumn18});
            ultraDataBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestinationID.DisplayLayout.BandsSerializer.Add(ultraDataBand13);
            this.UCFinalDestinationID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFinalDestinationID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestinationID.Location = new System.Drawing.Point(666, 42);
            this.UCFinalDestinationID.Name = "UCFinalDestinationID";
            this.UCFinalDestinationID.Size = new System.Drawing.Size(51, 22);
            this.UCFinalDestinationID.TabIndex = 5;
            this.UCFinalDestinationID.ValueMember = "PortID";
            this.UCFinalDestinationID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            this.UCFinalDestinationID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOD_KeyDown);
            this.UCFinalDestinationID.Leave += new System.EventHandler(this.UCFinalDestinationID_Leave);
            // 
            // UCPODID
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UCPODID.Appearance = appearance37;
            this.UCPODID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPODID.CheckedListSettings.CheckStateMember = "";
            ultraDataBand14.ColHeadersVisible = false;
            ultraDataColumn19.Header.VisiblePosition = 0;
            ultraDataColumn19.Hidden = true;
            ultraDataColumn20.Header.VisiblePosition = 1;
            ultraDataColumn20.Width = 96;
            ultraDataBand14.Columns.AddRange(new object[] {
            ultraDataColumn19,
            ultraDataColumn20});
            ultraDataBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCPODID.DisplayLayout.BandsSerializer.Add(ultraDataBand14);
            this.UCPODID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPODID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPODID.Location = new System.Drawing.Point(462, 41);
            this.UCPODID.Name = "UCPODID";
            this.UCPODID.Size = new System.Drawing.Size(51, 22);
            this.UCPODID.TabIndex = 5;
            this.UCPODID.ValueMember = "PortID";
            this.UCPODID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            this.UCPODID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOD_KeyDown);
            this.UCPODID.Leave += new System.EventHandler(this.UCPODID_Leave);
            // 
            // ultraLabel97
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            appearance39.FontData.SizeInPoints = 8F;
            appearance39.ForeColor = System.Drawing.Color.Red;
            appearance39.TextHAlignAsString = "Center";
            this.ultraLabel97.Appearance = appearance39;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(250, 45);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(54, 13);
            this.ultraLabel97.TabIndex = 190;
            this.ultraLabel97.Text = "ETA";
            // 
            // UCPOD
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance40;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraDataBand15.ColHeadersVisible = false;
            ultraDataColumn21.Header.VisiblePosition = 0;
            ultraDataColumn21.Hidden = true;
            ultraDataColumn22.Header.VisiblePosition = 1;
            ultraDataColumn22.Width = 96;
            ultraDataBand15.Columns.AddRange(new object[] {
            ultraDataColumn21,
            ultraDataColumn22});
            ultraDataBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraDataBand15);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(515, 41);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(104, 22);
            this.UCPOD.TabIndex = 5;
            this.UCPOD.ValueMember = "PortID";
            this.UCPOD.ValueChanged += new System.EventHandler(this.UCPOD_ValueChanged_1);
            this.UCPOD.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            this.UCPOD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOD_KeyDown);
            this.UCPOD.Leave += new System.EventHandler(this.UCPOD_Leave);
            // 
            // ultraLabel21
            // 
            appearance32.ForeColor = System.Drawing.Color.Red;
            appearance32.TextHAlignAsString = "Center";
            this.ultraLabel21.Appearance = appearance32;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(410, 45);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel21.TabIndex = 0;
            this.ultraLabel21.Text = "到达地";
            // 
            // ultraLabel20
            // 
            appearance34.ForeColor = System.Drawing.Color.Red;
            appearance34.TextHAlignAsString = "Center";
            this.ultraLabel20.Appearance = appearance34;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(411, 19);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel20.TabIndex = 182;
            this.ultraLabel20.Text = "起飞地";
            // 
            // UCTransferPort
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UCTransferPort.Appearance = appearance35;
            this.UCTransferPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCTransferPort.CheckedListSettings.CheckStateMember = "";
            ultraDataBand12.ColHeadersVisible = false;
            ultraDataColumn15.Header.VisiblePosition = 0;
            ultraDataColumn15.Hidden = true;
            ultraDataColumn16.Header.VisiblePosition = 1;
            ultraDataColumn16.Width = 96;
            ultraDataBand12.Columns.AddRange(new object[] {
            ultraDataColumn15,
            ultraDataColumn16});
            ultraDataBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraDataBand12);
            this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransferPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransferPort.Location = new System.Drawing.Point(719, 14);
            this.UCTransferPort.Name = "UCTransferPort";
            this.UCTransferPort.Size = new System.Drawing.Size(104, 22);
            this.UCTransferPort.TabIndex = 6;
            this.UCTransferPort.ValueMember = "PortID";
            this.UCTransferPort.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCTransferPort_KeyDown);
            this.UCTransferPort.Leave += new System.EventHandler(this.UCTransferPort_Leave);
            // 
            // ultraLabel5
            // 
            appearance38.TextHAlignAsString = "Center";
            this.ultraLabel5.Appearance = appearance38;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(613, 19);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel5.TabIndex = 273;
            this.ultraLabel5.Text = "中转地";
            // 
            // UCFinalDestination
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestination.Appearance = appearance42;
            this.UCFinalDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCFinalDestination.CheckedListSettings.CheckStateMember = "";
            ultraDataBand16.ColHeadersVisible = false;
            ultraDataColumn23.Header.VisiblePosition = 0;
            ultraDataColumn23.Hidden = true;
            ultraDataColumn24.Header.VisiblePosition = 1;
            ultraDataColumn24.Width = 96;
            ultraDataBand16.Columns.AddRange(new object[] {
            ultraDataColumn23,
            ultraDataColumn24});
            ultraDataBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraDataBand16);
            this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestination.Location = new System.Drawing.Point(719, 41);
            this.UCFinalDestination.Name = "UCFinalDestination";
            this.UCFinalDestination.Size = new System.Drawing.Size(104, 22);
            this.UCFinalDestination.TabIndex = 7;
            this.UCFinalDestination.ValueMember = "PortID";
            this.UCFinalDestination.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCFinalDestination_ItemNotInList);
            this.UCFinalDestination.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCFinalDestination_KeyDown);
            this.UCFinalDestination.Leave += new System.EventHandler(this.UCFinalDestination_Leave);
            // 
            // ULFinalDestination
            // 
            appearance41.ForeColor = System.Drawing.Color.Blue;
            appearance41.TextHAlignAsString = "Center";
            this.ULFinalDestination.Appearance = appearance41;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULFinalDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULFinalDestination.Location = new System.Drawing.Point(613, 45);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(64, 20);
            this.ULFinalDestination.TabIndex = 185;
            this.ULFinalDestination.Text = "目的地";
            this.ULFinalDestination.Click += new System.EventHandler(this.ULFinalDestination_Click);
            // 
            // UTEAheadTransport
            // 
            this.UTEAheadTransport.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAheadTransport.Location = new System.Drawing.Point(883, 14);
            this.UTEAheadTransport.Name = "UTEAheadTransport";
            this.UTEAheadTransport.Size = new System.Drawing.Size(105, 21);
            this.UTEAheadTransport.TabIndex = 8;
            this.UTEAheadTransport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEAheadTransport_KeyDown);
            // 
            // UTEPlaceOfReceive
            // 
            this.UTEPlaceOfReceive.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPlaceOfReceive.Location = new System.Drawing.Point(884, 41);
            this.UTEPlaceOfReceive.Name = "UTEPlaceOfReceive";
            this.UTEPlaceOfReceive.Size = new System.Drawing.Size(104, 21);
            this.UTEPlaceOfReceive.TabIndex = 9;
            this.UTEPlaceOfReceive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPlaceOfReceive_KeyDown);
            // 
            // ultraLabel17
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            appearance46.FontData.SizeInPoints = 8F;
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance46;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(824, 15);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel17.TabIndex = 264;
            this.ultraLabel17.Text = "头程运输";
            // 
            // ultraLabel87
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            appearance47.FontData.SizeInPoints = 8F;
            appearance47.TextHAlignAsString = "Center";
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel87.Appearance = appearance47;
            this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel87.Location = new System.Drawing.Point(824, 41);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel87.TabIndex = 264;
            this.ultraLabel87.Text = "收货地点";
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(7, 485);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(800, 4);
            this.groupBox4.TabIndex = 262;
            this.groupBox4.TabStop = false;
            // 
            // UCCargo
            // 
            this.UCCargo.Location = new System.Drawing.Point(750, 149);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(218, 21);
            this.UCCargo.TabIndex = 287;
            this.UCCargo.Value = resources.GetObject("UCCargo.Value");
            this.UCCargo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCargo_KeyDown);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(7, 65);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(992, 4);
            this.groupBox1.TabIndex = 201;
            this.groupBox1.TabStop = false;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.UOSCustomMode);
            this.groupBox11.Location = new System.Drawing.Point(674, 8);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(66, 56);
            this.groupBox11.TabIndex = 5;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "报关";
            // 
            // UOSCustomMode
            // 
            this.UOSCustomMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "Self";
            valueListItem3.DisplayText = "自报";
            valueListItem4.DataValue = "Consign";
            valueListItem4.DisplayText = "委托";
            this.UOSCustomMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.UOSCustomMode.Location = new System.Drawing.Point(5, 15);
            this.UOSCustomMode.Name = "UOSCustomMode";
            this.UOSCustomMode.Size = new System.Drawing.Size(51, 33);
            this.UOSCustomMode.TabIndex = 0;
            this.UOSCustomMode.ValueChanged += new System.EventHandler(this.UOSCustomMode_ValueChanged);
            // 
            // UCJobContactCargo
            // 
            this.UCJobContactCargo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCargo.Location = new System.Drawing.Point(971, 149);
            this.UCJobContactCargo.Name = "UCJobContactCargo";
            this.UCJobContactCargo.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCargo.TabIndex = 21;
            // 
            // UCAgent
            // 
            this.UCAgent.Location = new System.Drawing.Point(421, 149);
            this.UCAgent.Name = "UCAgent";
            this.UCAgent.Size = new System.Drawing.Size(242, 21);
            this.UCAgent.TabIndex = 283;
            this.UCAgent.Value = resources.GetObject("UCAgent.Value");
            this.UCAgent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectAgent_KeyDown);
            this.UCAgent.Leave += new System.EventHandler(this.UCAgent_Leave);
            // 
            // ULCargo
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            appearance48.FontData.SizeInPoints = 8F;
            appearance48.ForeColor = System.Drawing.Color.Red;
            appearance48.TextVAlignAsString = "Middle";
            this.ULCargo.Appearance = appearance48;
            this.ULCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCargo.Location = new System.Drawing.Point(694, 149);
            this.ULCargo.Name = "ULCargo";
            this.ULCargo.Size = new System.Drawing.Size(67, 21);
            this.ULCargo.TabIndex = 271;
            this.ULCargo.Text = "订舱代理";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.UOSTruckMode);
            this.groupBox13.Location = new System.Drawing.Point(797, 8);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(66, 56);
            this.groupBox13.TabIndex = 6;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "拖车";
            // 
            // UOSTruckMode
            // 
            this.UOSTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "Self";
            valueListItem5.DisplayText = "自拖";
            valueListItem6.DataValue = "Consign";
            valueListItem6.DisplayText = "委托";
            this.UOSTruckMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.UOSTruckMode.Location = new System.Drawing.Point(5, 15);
            this.UOSTruckMode.Name = "UOSTruckMode";
            this.UOSTruckMode.Size = new System.Drawing.Size(51, 33);
            this.UOSTruckMode.TabIndex = 0;
            this.UOSTruckMode.ValueChanged += new System.EventHandler(this.UOSTruckMode_ValueChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.Location = new System.Drawing.Point(7, 142);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(992, 4);
            this.groupBox12.TabIndex = 247;
            this.groupBox12.TabStop = false;
            // 
            // GBMasterPayMode
            // 
            this.GBMasterPayMode.Controls.Add(this.UOSMasterPayMode);
            this.GBMasterPayMode.Location = new System.Drawing.Point(543, 8);
            this.GBMasterPayMode.Name = "GBMasterPayMode";
            this.GBMasterPayMode.Size = new System.Drawing.Size(73, 56);
            this.GBMasterPayMode.TabIndex = 4;
            this.GBMasterPayMode.TabStop = false;
            this.GBMasterPayMode.Text = "MAWB";
            // 
            // UOSMasterPayMode
            // 
            this.UOSMasterPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Prepay";
            valueListItem1.DisplayText = "运费预付";
            valueListItem2.DataValue = "Pay";
            valueListItem2.DisplayText = "运费到付";
            this.UOSMasterPayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSMasterPayMode.Location = new System.Drawing.Point(2, 15);
            this.UOSMasterPayMode.Name = "UOSMasterPayMode";
            this.UOSMasterPayMode.Size = new System.Drawing.Size(67, 33);
            this.UOSMasterPayMode.TabIndex = 0;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.UOSJobMode);
            this.groupBox14.Location = new System.Drawing.Point(300, 8);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(66, 56);
            this.groupBox14.TabIndex = 2;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "进出口";
            // 
            // UOSJobMode
            // 
            this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "Import";
            valueListItem7.DisplayText = "进口";
            valueListItem8.DataValue = "Export";
            valueListItem8.DisplayText = "出口";
            this.UOSJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.UOSJobMode.Location = new System.Drawing.Point(8, 15);
            this.UOSJobMode.Name = "UOSJobMode";
            this.UOSJobMode.Size = new System.Drawing.Size(48, 33);
            this.UOSJobMode.TabIndex = 0;
            this.UOSJobMode.ValueChanged += new System.EventHandler(this.UOSJobMode_ValueChanged);
            // 
            // UCJobContactAgent
            // 
            this.UCJobContactAgent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactAgent.Location = new System.Drawing.Point(666, 149);
            this.UCJobContactAgent.Name = "UCJobContactAgent";
            this.UCJobContactAgent.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactAgent.TabIndex = 11;
            // 
            // GBHousePayMode
            // 
            this.GBHousePayMode.Controls.Add(this.UOSHousePayMode);
            this.GBHousePayMode.Location = new System.Drawing.Point(417, 8);
            this.GBHousePayMode.Name = "GBHousePayMode";
            this.GBHousePayMode.Size = new System.Drawing.Size(73, 56);
            this.GBHousePayMode.TabIndex = 3;
            this.GBHousePayMode.TabStop = false;
            this.GBHousePayMode.Text = "HAWB";
            // 
            // UOSHousePayMode
            // 
            this.UOSHousePayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSHousePayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem9.DataValue = "Prepay";
            valueListItem9.DisplayText = "运费预付";
            valueListItem10.DataValue = "Pay";
            valueListItem10.DisplayText = "运费到付";
            this.UOSHousePayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.UOSHousePayMode.Location = new System.Drawing.Point(3, 15);
            this.UOSHousePayMode.Name = "UOSHousePayMode";
            this.UOSHousePayMode.Size = new System.Drawing.Size(67, 33);
            this.UOSHousePayMode.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            appearance45.FontData.SizeInPoints = 8F;
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance45;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(363, 149);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 268;
            this.ultraLabel4.Text = "海外代理";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCJobClassify);
            this.groupBox2.Controls.Add(this.UCTransitItem);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.groupBox2.Location = new System.Drawing.Point(6, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(123, 56);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "运输条款/业务分类";
            // 
            // UCJobClassify
            // 
            this.UCJobClassify.CheckedListSettings.CheckStateMember = "";
            ultraDataBand3.ColHeadersVisible = false;
            ultraDataColumn1.Header.VisiblePosition = 0;
            ultraDataColumn1.Hidden = true;
            ultraDataColumn2.Header.VisiblePosition = 1;
            ultraDataColumn2.Hidden = true;
            ultraDataColumn2.Width = 112;
            ultraDataColumn3.Header.VisiblePosition = 2;
            ultraDataColumn3.Hidden = true;
            ultraDataColumn3.Width = 112;
            ultraDataColumn4.Header.VisiblePosition = 3;
            ultraDataColumn4.Hidden = true;
            ultraDataColumn4.Width = 112;
            ultraDataColumn5.Header.VisiblePosition = 4;
            ultraDataColumn5.Hidden = true;
            ultraDataBand3.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5});
            ultraDataBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraDataBand3);
            this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.UCJobClassify.Location = new System.Drawing.Point(8, 32);
            this.UCJobClassify.Name = "UCJobClassify";
            this.UCJobClassify.Size = new System.Drawing.Size(109, 20);
            this.UCJobClassify.TabIndex = 1;
            this.UCJobClassify.ValueMember = "ID";
            this.UCJobClassify.ValueChanged += new System.EventHandler(this.UCJobClassify_ValueChanged);
            this.UCJobClassify.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCJobClassify_KeyDown);
            // 
            // UCTransitItem
            // 
            this.UCTransitItem.CheckedListSettings.CheckStateMember = "";
            ultraDataBand2.ColHeadersVisible = false;
            ultraDataColumn6.Header.VisiblePosition = 0;
            ultraDataColumn6.Hidden = true;
            ultraDataColumn25.Header.VisiblePosition = 1;
            ultraDataColumn25.Hidden = true;
            ultraDataColumn25.Width = 112;
            ultraDataColumn26.Header.VisiblePosition = 2;
            ultraDataColumn26.Hidden = true;
            ultraDataColumn26.Width = 112;
            ultraDataColumn27.Header.VisiblePosition = 3;
            ultraDataColumn27.Hidden = true;
            ultraDataColumn27.Width = 112;
            ultraDataColumn28.Header.VisiblePosition = 4;
            ultraDataColumn28.Hidden = true;
            ultraDataBand2.Columns.AddRange(new object[] {
            ultraDataColumn6,
            ultraDataColumn25,
            ultraDataColumn26,
            ultraDataColumn27,
            ultraDataColumn28});
            ultraDataBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraDataBand2);
            this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.UCTransitItem.Location = new System.Drawing.Point(8, 12);
            this.UCTransitItem.Name = "UCTransitItem";
            this.UCTransitItem.Size = new System.Drawing.Size(109, 20);
            this.UCTransitItem.TabIndex = 0;
            this.UCTransitItem.ValueMember = "ID";
            this.UCTransitItem.ValueChanged += new System.EventHandler(this.UCTransitItem_ValueChanged);
            this.UCTransitItem.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCTransitItem_ItemNotInList);
            this.UCTransitItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCTransitItem_KeyDown);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.UOSJobSource);
            this.groupBox21.Location = new System.Drawing.Point(181, 8);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(81, 56);
            this.groupBox21.TabIndex = 1;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "来源";
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem11.DataValue = "JS001";
            valueListItem11.DisplayText = "外配产品";
            valueListItem12.DataValue = "JS002";
            valueListItem12.DisplayText = "自主产品";
            this.UOSJobSource.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.UOSJobSource.Location = new System.Drawing.Point(7, 15);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(70, 33);
            this.UOSJobSource.TabIndex = 0;
            this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1009, 561);
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.Controls.Add(this.GBTruckInfo);
            this.ultraTabPageControl14.Controls.Add(this.groupBox6);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(1009, 561);
            // 
            // GBTruckInfo
            // 
            this.GBTruckInfo.Controls.Add(this.UCEDisplayDispatchDisabled);
            this.GBTruckInfo.Controls.Add(this.UGDispatch);
        }
    }
}
