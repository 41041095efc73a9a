namespace RENRILIA.Cargo.WinCargoAir
{
    partial class frmJobLCLPinAirMng
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobLCLPinAirMng));
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            appearance214.FontData.Name = "Microsoft Sans Serif";
            this.UCPOLID.Appearance = appearance214;
            this.UCPOLID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPOLID.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand49 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand49.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            ultraGridColumn97.Header.VisiblePosition = 0;
            ultraGridColumn97.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            ultraGridColumn98.Header.Caption = "名称";
            ultraGridColumn98.Header.VisiblePosition = 1;
            ultraGridColumn98.Width = 96;
            ultraGridBand49.Columns.AddRange(new object[] {
            ultraGridColumn97,
            ultraGridColumn98});
            ultraGridBand49.SummaryFooterCaption = "Grand Summaries";
            this.UCPOLID.DisplayLayout.BandsSerializer.Add(ultraGridBand49);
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
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            appearance216.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance216;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand50 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand50.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            ultraGridColumn99.Header.VisiblePosition = 0;
            ultraGridColumn99.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            ultraGridColumn100.Header.Caption = "名称";
            ultraGridColumn100.Header.VisiblePosition = 1;
            ultraGridColumn100.Width = 96;
            ultraGridBand50.Columns.AddRange(new object[] {
            ultraGridColumn99,
            ultraGridColumn100});
            ultraGridBand50.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand50);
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
            this.UCCarrier.Location = new System.Drawing.Point(58, 14);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(168, 21);
            this.UCCarrier.TabIndex = 0;
            this.UCCarrier.Value = ((object)(resources.GetObject("UCCarrier.Value")));
            this.UCCarrier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCarrier_KeyDown);
            this.UCCarrier.Leave += new System.EventHandler(this.UCCarrier_Leave);
            // 
            // ULCarrier
            // 
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            appearance264.FontData.Name = "Microsoft Sans Serif";
            appearance264.FontData.SizeInPoints = 8F;
            appearance264.TextVAlignAsString = "Middle";
            this.ULCarrier.Appearance = appearance264;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCarrier.Location = new System.Drawing.Point(7, 15);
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
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            appearance265.FontData.Name = "Microsoft Sans Serif";
            this.UCShippingLine.Appearance = appearance265;
            this.UCShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCShippingLine.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand53 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand53.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            ultraGridColumn105.Header.VisiblePosition = 0;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            ultraGridColumn106.Header.VisiblePosition = 1;
            ultraGridColumn106.Hidden = true;
            ultraGridBand53.Columns.AddRange(new object[] {
            ultraGridColumn105,
            ultraGridColumn106});
            ultraGridBand53.SummaryFooterCaption = "Grand Summaries";
            this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraGridBand53);
            this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShippingLine.Location = new System.Drawing.Point(58, 41);
            this.UCShippingLine.Name = "UCShippingLine";
            this.UCShippingLine.Size = new System.Drawing.Size(194, 22);
            this.UCShippingLine.TabIndex = 1;
            this.UCShippingLine.ValueMember = "HelperCodeID";
            this.UCShippingLine.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShippingLine_ItemNotInList);
            this.UCShippingLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCShippingLine_KeyDown);
            // 
            // ulShippingLine
            // 
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            appearance263.TextVAlignAsString = "Middle";
            this.ulShippingLine.Appearance = appearance263;
            this.ulShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ulShippingLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulShippingLine.Location = new System.Drawing.Point(7, 41);
            this.ulShippingLine.Name = "ulShippingLine";
            this.ulShippingLine.Size = new System.Drawing.Size(67, 21);
            this.ulShippingLine.TabIndex = 188;
            this.ulShippingLine.Text = "航  班  号";
            // 
            // ultraLabel110
            // 
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            appearance237.FontData.Name = "Microsoft Sans Serif";
            appearance237.FontData.SizeInPoints = 8F;
            appearance237.TextHAlignAsString = "Center";
            this.ultraLabel110.Appearance = appearance237;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(250, 19);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(54, 15);
            this.ultraLabel110.TabIndex = 187;
            this.ultraLabel110.Text = "ETD";
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            appearance238.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestinationID.Appearance = appearance238;
            this.UCFinalDestinationID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCFinalDestinationID.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand57 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand57.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            ultraGridColumn113.Header.VisiblePosition = 0;
            ultraGridColumn113.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            ultraGridColumn114.Header.VisiblePosition = 1;
            ultraGridColumn114.Width = 96;
            ultraGridBand57.Columns.AddRange(new object[] {
            ultraGridColumn113,
            ultraGridColumn114});
            ultraGridBand57.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestinationID.DisplayLayout.BandsSerializer.Add(ultraGridBand57);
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
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            appearance219.FontData.Name = "Microsoft Sans Serif";
            this.UCPODID.Appearance = appearance219;
            this.UCPODID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPODID.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand69 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand69.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            ultraGridColumn137.Header.VisiblePosition = 0;
            ultraGridColumn137.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            ultraGridColumn138.Header.VisiblePosition = 1;
            ultraGridColumn138.Width = 96;
            ultraGridBand69.Columns.AddRange(new object[] {
            ultraGridColumn137,
            ultraGridColumn138});
            ultraGridBand69.SummaryFooterCaption = "Grand Summaries";
            this.UCPODID.DisplayLayout.BandsSerializer.Add(ultraGridBand69);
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
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            appearance240.FontData.Name = "Microsoft Sans Serif";
            appearance240.FontData.SizeInPoints = 8F;
            appearance240.TextHAlignAsString = "Center";
            this.ultraLabel97.Appearance = appearance240;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(250, 45);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(54, 13);
            this.ultraLabel97.TabIndex = 190;
            this.ultraLabel97.Text = "ETA";
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            appearance212.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance212;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand67 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand67.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            ultraGridColumn133.Header.VisiblePosition = 0;
            ultraGridColumn133.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            ultraGridColumn134.Header.VisiblePosition = 1;
            ultraGridColumn134.Width = 96;
            ultraGridBand67.Columns.AddRange(new object[] {
            ultraGridColumn133,
            ultraGridColumn134});
            ultraGridBand67.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand67);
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
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            appearance239.TextHAlignAsString = "Center";
            this.ultraLabel21.Appearance = appearance239;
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
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            appearance241.TextHAlignAsString = "Center";
            this.ultraLabel20.Appearance = appearance241;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(411, 19);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel20.TabIndex = 182;
            this.ultraLabel20.Text = "起飞地";
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            appearance266.FontData.Name = "Microsoft Sans Serif";
            this.UCTransferPort.Appearance = appearance266;
            this.UCTransferPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCTransferPort.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand55 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand55.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            ultraGridColumn109.Header.VisiblePosition = 0;
            ultraGridColumn109.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            ultraGridColumn110.Header.VisiblePosition = 1;
            ultraGridColumn110.Width = 96;
            ultraGridBand55.Columns.AddRange(new object[] {
            ultraGridColumn109,
            ultraGridColumn110});
            ultraGridBand55.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand55);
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
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            appearance224.TextHAlignAsString = "Center";
            this.ultraLabel5.Appearance = appearance224;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(613, 19);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel5.TabIndex = 273;
            this.ultraLabel5.Text = "中转地";
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            appearance217.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestination.Appearance = appearance217;
            this.UCFinalDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCFinalDestination.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand61 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand61.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            ultraGridColumn117.Header.VisiblePosition = 0;
            ultraGridColumn117.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            ultraGridColumn118.Header.VisiblePosition = 1;
            ultraGridColumn118.Width = 96;
            ultraGridBand61.Columns.AddRange(new object[] {
            ultraGridColumn117,
            ultraGridColumn118});
            ultraGridBand61.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand61);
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
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            appearance96.ForeColor = System.Drawing.Color.Blue;
            appearance96.TextHAlignAsString = "Center";
            this.ULFinalDestination.Appearance = appearance96;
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
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            appearance267.FontData.Name = "Microsoft Sans Serif";
            appearance267.FontData.SizeInPoints = 8F;
            appearance267.TextHAlignAsString = "Center";
            appearance267.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance267;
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
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            appearance268.FontData.Name = "Microsoft Sans Serif";
            appearance268.FontData.SizeInPoints = 8F;
            appearance268.TextHAlignAsString = "Center";
            appearance268.TextVAlignAsString = "Middle";
            this.ultraLabel87.Appearance = appearance268;
            this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel87.Location = new System.Drawing.Point(824, 41);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel87.TabIndex = 264;
            this.ultraLabel87.Text = "收货地点";
            // 
            // UDTEAirTransferDate
            // 
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            appearance104.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAirTransferDate.Appearance = appearance104;
            this.UDTEAirTransferDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAirTransferDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAirTransferDate.Location = new System.Drawing.Point(697, 14);
            this.UDTEAirTransferDate.Name = "UDTEAirTransferDate";
            this.UDTEAirTransferDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEAirTransferDate.TabIndex = 2;
            this.UDTEAirTransferDate.Value = null;
            this.UDTEAirTransferDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAirTransferDate_KeyDown);
            // 
            // UDTEAirTransferClosingGoodsDate
            // 
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            appearance105.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAirTransferClosingGoodsDate.Appearance = appearance105;
            this.UDTEAirTransferClosingGoodsDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAirTransferClosingGoodsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAirTransferClosingGoodsDate.Location = new System.Drawing.Point(697, 40);
            this.UDTEAirTransferClosingGoodsDate.Name = "UDTEAirTransferClosingGoodsDate";
            this.UDTEAirTransferClosingGoodsDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEAirTransferClosingGoodsDate.TabIndex = 3;
            this.UDTEAirTransferClosingGoodsDate.Value = null;
            this.UDTEAirTransferClosingGoodsDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAirTransferClosingGoodsDate_KeyDown);
            // 
            // ultraLabel8
            // 
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            appearance269.TextHAlignAsString = "Center";
            this.ultraLabel8.Appearance = appearance269;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(639, 18);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel8.TabIndex = 276;
            this.ultraLabel8.Text = "中转日期";
            // 
            // ultraLabel12
            // 
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            appearance270.TextHAlignAsString = "Center";
            this.ultraLabel12.Appearance = appearance270;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(638, 44);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel12.TabIndex = 278;
            this.ultraLabel12.Text = "截货日期";
            // 
            // ultraLabel19
            // 
            Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
            appearance271.TextHAlignAsString = "Center";
            this.ultraLabel19.Appearance = appearance271;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(817, 17);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel19.TabIndex = 186;
            this.ultraLabel19.Text = "截关日期";
            // 
            // ultraLabel13
            // 
            Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
            appearance272.TextHAlignAsString = "Center";
            this.ultraLabel13.Appearance = appearance272;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(817, 43);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel13.TabIndex = 280;
            this.ultraLabel13.Text = "截载日期";
            // 
            // ultraLabel34
            // 
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            appearance242.ForeColor = System.Drawing.Color.Blue;
            appearance242.TextHAlignAsString = "Center";
            appearance242.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance242;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(157, 293);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel34.TabIndex = 14;
            this.ultraLabel34.Text = "泡  货";
            this.ultraLabel34.Visible = false;
            this.ultraLabel34.Click += new System.EventHandler(this.ultraLabel34_Click);
            // 
            // ultraNumericEditor1
            // 
            this.ultraNumericEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraNumericEditor1.Location = new System.Drawing.Point(188, 294);
            this.ultraNumericEditor1.MaskInput = "nnnnnnn.nnn";
            this.ultraNumericEditor1.MaxValue = 9999999.999;
            this.ultraNumericEditor1.MinValue = 0;
            this.ultraNumericEditor1.Name = "ultraNumericEditor1";
            this.ultraNumericEditor1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor1.PromptChar = ' ';
            this.ultraNumericEditor1.Size = new System.Drawing.Size(91, 21);
            this.ultraNumericEditor1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.ultraNumericEditor1.TabIndex = 3;
            this.ultraNumericEditor1.Visible = false;
            this.ultraNumericEditor1.Click += new System.EventHandler(this.ultraNumericEditor1_Click);
            this.ultraNumericEditor1.Enter += new System.EventHandler(this.UNEGrossWeight_Enter);
            this.ultraNumericEditor1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraNumericEditor1_KeyDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1009, 561);
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.Controls.Add(this.GBCustomsInfo);
            this.ultraTabPageControl14.Controls.Add(this.GBTruckInfo);
            this.ultraTabPageControl14.Controls.Add(this.groupBox6);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(1009, 561);
            // 
            // GBCustomsInfo
            // 
            this.GBCustomsInfo.Controls.Add(this.UBExportExcel);
            this.GBCustomsInfo.Controls.Add(this.UTEGoodValue);
            this.GBCustomsInfo.Controls.Add(this.UDDBPrint);
            this.GBCustomsInfo.Controls.Add(this.UTECustomMemoInfo);
            this.GBCustomsInfo.Controls.Add(this.UTETuiSuiAddress);
            this.GBCustomsInfo.Controls.Add(this.UTECustomBillNo);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel22);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel23);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel24);
            this.GBCustomsInfo.Controls.Add(this.UTEIsReturnTax);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel25);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsCloseDate);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsCloseFXDate);
            this.GBCustomsInfo.Controls.Add(this.UCDDCustomsFee);
            this.GBCustomsInfo.Controls.Add(this.UTECustomsCompany);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel28);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel26);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel41);
            this.GBCustomsInfo.Controls.Add(this.UTEContainerInfo);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel38);
            this.GBCustomsInfo.Controls.Add(this.UTEVolume);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel27);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel30);
            this.GBCustomsInfo.Controls.Add(this.UCCustomsBroker);
            this.GBCustomsInfo.Controls.Add(this.UCJobContactCustomsBroker);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsDate);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel40);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel9);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel33);
            this.GBCustomsInfo.Location = new System.Drawing.Point(3, 305);
            this.GBCustomsInfo.Name = "GBCustomsInfo";
            this.GBCustomsInfo.Size = new System.Drawing.Size(488, 251);
            this.GBCustomsInfo.TabIndex = 1;
            this.GBCustomsInfo.TabStop = false;
            this.GBCustomsInfo.Text = "报关信息";
            // 
            // UBExportExcel
            // 
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            appearance223.Image = ((object)(resources.GetObject("appearance223.Image")));
            appearance223.TextHAlignAsString = "Center";
            appearance223.TextVAlignAsString = "Middle";
            this.UBExportExcel.Appearance = appearance223;
            this.UBExportExcel.Location = new System.Drawing.Point(393, 17);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(88, 24);
            this.UBExportExcel.TabIndex = 305;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // UTEGoodValue
            // 
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            appearance218.FontData.BoldAsString = "False";
            appearance218.FontData.ItalicAsString = "False";
            appearance218.FontData.Name = "Microsoft Sans Serif";
            appearance218.FontData.StrikeoutAsString = "False";
            appearance218.FontData.UnderlineAsString = "False";
            this.UTEGoodValue.Appearance = appearance218;
            this.UTEGoodValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodValue.Location = new System.Drawing.Point(293, 148);
            this.UTEGoodValue.Name = "UTEGoodValue";
            this.UTEGoodValue.Size = new System.Drawing.Size(188, 21);
            this.UTEGoodValue.TabIndex = 303;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(286, 16);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(101, 24);
            this.UDDBPrint.TabIndex = 302;
            this.UDDBPrint.TemplateType = null;
            // 
            // UTECustomMemoInfo
            // 
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            appearance245.FontData.BoldAsString = "False";
            appearance245.FontData.ItalicAsString = "False";
            appearance245.FontData.Name = "Microsoft Sans Serif";
            appearance245.FontData.StrikeoutAsString = "False";
            appearance245.FontData.UnderlineAsString = "False";
            this.UTECustomMemoInfo.Appearance = appearance245;
            this.UTECustomMemoInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomMemoInfo.Location = new System.Drawing.Point(65, 202);
            this.UTECustomMemoInfo.Multiline = true;
            this.UTECustomMemoInfo.Name = "UTECustomMemoInfo";
            this.UTECustomMemoInfo.Size = new System.Drawing.Size(415, 47);
            this.UTECustomMemoInfo.TabIndex = 290;
            this.UTECustomMemoInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomMemoInfo_KeyDown);
            // 
            // UTETuiSuiAddress
            // 
            this.UTETuiSuiAddress.AcceptsReturn = true;
            this.UTETuiSuiAddress.AcceptsTab = true;
            this.UTETuiSuiAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETuiSuiAddress.Location = new System.Drawing.Point(65, 175);
            this.UTETuiSuiAddress.Multiline = true;
            this.UTETuiSuiAddress.Name = "UTETuiSuiAddress";
            this.UTETuiSuiAddress.Size = new System.Drawing.Size(416, 21);
            this.UTETuiSuiAddress.TabIndex = 285;
            this.UTETuiSuiAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTETuiSuiAddress_KeyDown);
            // 
            // UTECustomBillNo
            // 
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            appearance244.FontData.BoldAsString = "False";
            appearance244.FontData.ItalicAsString = "False";
            appearance244.FontData.Name = "Microsoft Sans Serif";
            appearance244.FontData.StrikeoutAsString = "False";
            appearance244.FontData.UnderlineAsString = "False";
            this.UTECustomBillNo.Appearance = appearance244;
            this.UTECustomBillNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomBillNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomBillNo.Location = new System.Drawing.Point(65, 43);
            this.UTECustomBillNo.Name = "UTECustomBillNo";
            this.UTECustomBillNo.Size = new System.Drawing.Size(115, 21);
            this.UTECustomBillNo.TabIndex = 281;
            this.UTECustomBillNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomBillNo_KeyDown);
            // 
            // ultraLabel22
            // 
            Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
            appearance247.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance247;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(14, 43);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel22.TabIndex = 301;
            this.ultraLabel22.Text = "报关单号";
            // 
            // ultraLabel23
            // 
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            appearance248.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance248;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(14, 200);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel23.TabIndex = 298;
            this.ultraLabel23.Text = "备        注";
            // 
            // ultraLabel24
            // 
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            appearance249.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance249;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(14, 173);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel24.TabIndex = 298;
            this.ultraLabel24.Text = "退税地址";
            // 
            // UTEIsReturnTax
            // 
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            appearance251.FontData.BoldAsString = "False";
            appearance251.FontData.ItalicAsString = "False";
            appearance251.FontData.Name = "Microsoft Sans Serif";
            appearance251.FontData.StrikeoutAsString = "False";
            appearance251.FontData.UnderlineAsString = "False";
            this.UTEIsReturnTax.Appearance = appearance251;
            this.UTEIsReturnTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEIsReturnTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIsReturnTax.Location = new System.Drawing.Point(65, 148);
            this.UTEIsReturnTax.Name = "UTEIsReturnTax";
            this.UTEIsReturnTax.Size = new System.Drawing.Size(176, 21);
            this.UTEIsReturnTax.TabIndex = 289;
            this.UTEIsReturnTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEIsReturnTax_KeyDown);
            // 
            // ultraLabel25
            // 
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            appearance252.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance252;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(14, 147);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel25.TabIndex = 297;
            this.ultraLabel25.Text = "是否退税";
            // 
            // UDTECustomsCloseDate
            // 
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            appearance255.FontData.BoldAsString = "False";
            appearance255.FontData.ItalicAsString = "False";
            appearance255.FontData.Name = "Microsoft Sans Serif";
            appearance255.FontData.SizeInPoints = 8F;
            appearance255.FontData.StrikeoutAsString = "False";
            appearance255.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseDate.Appearance = appearance255;
        }
    }
}
