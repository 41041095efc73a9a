namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolMasterMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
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
            this.ultraPictureBox1.TabIndex = 279;
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance59;
            this.ultraLabel37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel37.Location = new System.Drawing.Point(6, 623);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(173, 22);
            this.ultraLabel37.TabIndex = 226;
            this.ultraLabel37.Text = "(20)FREIGHT && CHARGES";
            // 
            // UTEAlsoNotifyParty
            // 
            this.UTEAlsoNotifyParty.AcceptsReturn = true;
            appearance60.FontData.Name = "Microsoft Sans Serif";
            this.UTEAlsoNotifyParty.Appearance = appearance60;
            this.UTEAlsoNotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAlsoNotifyParty.Location = new System.Drawing.Point(565, 221);
            this.UTEAlsoNotifyParty.Multiline = true;
            this.UTEAlsoNotifyParty.Name = "UTEAlsoNotifyParty";
            this.UTEAlsoNotifyParty.Size = new System.Drawing.Size(408, 59);
            this.UTEAlsoNotifyParty.TabIndex = 7;
            this.UTEAlsoNotifyParty.Tag = "LAlsoNotifyParty";
            // 
            // ultraLabel41
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance61;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel41.Location = new System.Drawing.Point(766, 422);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(135, 24);
            this.ultraLabel41.TabIndex = 227;
            this.ultraLabel41.Text = "(18)Measurement(m3) Gross Weight(KGS)";
            // 
            // UTEDeclaredValuesM
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeclaredValuesM.Appearance = appearance8;
            this.UTEDeclaredValuesM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeclaredValuesM.Location = new System.Drawing.Point(826, 542);
            this.UTEDeclaredValuesM.Name = "UTEDeclaredValuesM";
            this.UTEDeclaredValuesM.Size = new System.Drawing.Size(147, 21);
            this.UTEDeclaredValuesM.TabIndex = 21;
            this.UTEDeclaredValuesM.Tag = "LDeclaredValues";
            // 
            // ultraLabel35
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance9;
            this.ultraLabel35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel35.Location = new System.Drawing.Point(402, 419);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(211, 28);
            this.ultraLabel35.TabIndex = 213;
            this.ultraLabel35.Text = "(17)Description of Packages And Goods";
            // 
            // UTECollectExchangeRateM
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UTECollectExchangeRateM.Appearance = appearance49;
            this.UTECollectExchangeRateM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECollectExchangeRateM.Location = new System.Drawing.Point(719, 801);
            this.UTECollectExchangeRateM.Name = "UTECollectExchangeRateM";
            this.UTECollectExchangeRateM.Size = new System.Drawing.Size(254, 21);
            this.UTECollectExchangeRateM.TabIndex = 35;
            this.UTECollectExchangeRateM.Tag = "LCollectExchangeRate";
            // 
            // ultraLabel33
            // 
            appearance50.TextHAlignAsString = "Center";
            appearance50.TextVAlignAsString = "Top";
            this.ultraLabel33.Appearance = appearance50;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel33.Location = new System.Drawing.Point(4, 419);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(165, 28);
            this.ultraLabel33.TabIndex = 212;
            this.ultraLabel33.Text = "(15)Container No. And Seat No. Marks && Nos.";
            // 
            // ultraLabel31
            // 
            this.ultraLabel31.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel31.Location = new System.Drawing.Point(719, 779);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(107, 16);
            this.ultraLabel31.TabIndex = 276;
            this.ultraLabel31.Text = "(28)Exchange Rate";
            // 
            // UTEVesselVoyM
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            this.UTEVesselVoyM.Appearance = appearance51;
            this.UTEVesselVoyM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVesselVoyM.Location = new System.Drawing.Point(3, 344);
            this.UTEVesselVoyM.Name = "UTEVesselVoyM";
            this.UTEVesselVoyM.Size = new System.Drawing.Size(270, 21);
            this.UTEVesselVoyM.TabIndex = 11;
            this.UTEVesselVoyM.Tag = "LVessel";
            // 
            // UTECollectAtM
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UTECollectAtM.Appearance = appearance52;
            this.UTECollectAtM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECollectAtM.Location = new System.Drawing.Point(719, 753);
            this.UTECollectAtM.Name = "UTECollectAtM";
            this.UTECollectAtM.Size = new System.Drawing.Size(254, 21);
            this.UTECollectAtM.TabIndex = 32;
            this.UTECollectAtM.Tag = "LCollectAt";
            // 
            // UTETotalM
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UTETotalM.Appearance = appearance53;
            this.UTETotalM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotalM.Location = new System.Drawing.Point(280, 581);
            this.UTETotalM.Name = "UTETotalM";
            this.UTETotalM.Size = new System.Drawing.Size(94, 21);
            this.UTETotalM.TabIndex = 22;
            this.UTETotalM.Tag = "LTotal";
            // 
            // ultraLabel42
            // 
            this.ultraLabel42.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel42.Location = new System.Drawing.Point(719, 736);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(93, 16);
            this.ultraLabel42.TabIndex = 274;
            this.ultraLabel42.Text = "(25)Collect at";
            // 
            // UTEPreCarriageByM
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UTEPreCarriageByM.Appearance = appearance54;
            this.UTEPreCarriageByM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPreCarriageByM.Location = new System.Drawing.Point(1, 304);
            this.UTEPreCarriageByM.Name = "UTEPreCarriageByM";
            this.UTEPreCarriageByM.Size = new System.Drawing.Size(272, 21);
            this.UTEPreCarriageByM.TabIndex = 9;
            this.UTEPreCarriageByM.Tag = "LPreCarriageBy";
            // 
            // UTEPrepaidExchangeRateM
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UTEPrepaidExchangeRateM.Appearance = appearance55;
            this.UTEPrepaidExchangeRateM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPrepaidExchangeRateM.Location = new System.Drawing.Point(520, 801);
            this.UTEPrepaidExchangeRateM.Name = "UTEPrepaidExchangeRateM";
            this.UTEPrepaidExchangeRateM.Size = new System.Drawing.Size(186, 21);
            this.UTEPrepaidExchangeRateM.TabIndex = 34;
            this.UTEPrepaidExchangeRateM.Tag = "LPrepaidExchangeRate";
            // 
            // UTEFreightChargesM
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightChargesM.Appearance = appearance56;
            this.UTEFreightChargesM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreightChargesM.Location = new System.Drawing.Point(6, 646);
            this.UTEFreightChargesM.Name = "UTEFreightChargesM";
            this.UTEFreightChargesM.Size = new System.Drawing.Size(265, 21);
            this.UTEFreightChargesM.TabIndex = 24;
            this.UTEFreightChargesM.Tag = "LFreightCharge";
            // 
            // ultraLabel30
            // 
            this.ultraLabel30.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel30.Location = new System.Drawing.Point(520, 779);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(107, 16);
            this.ultraLabel30.TabIndex = 272;
            this.ultraLabel30.Text = "(27)Exchange Rate";
            // 
            // UTEPOLM
            // 
            appearance57.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOLM.Appearance = appearance57;
            this.UTEPOLM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOLM.Location = new System.Drawing.Point(280, 344);
            this.UTEPOLM.Name = "UTEPOLM";
            this.UTEPOLM.Size = new System.Drawing.Size(279, 21);
            this.UTEPOLM.TabIndex = 12;
            this.UTEPOLM.Tag = "LPOL";
            // 
            // UTEPrepaidAtM
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            this.UTEPrepaidAtM.Appearance = appearance58;
            this.UTEPrepaidAtM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPrepaidAtM.Location = new System.Drawing.Point(520, 753);
            this.UTEPrepaidAtM.Name = "UTEPrepaidAtM";
            this.UTEPrepaidAtM.Size = new System.Drawing.Size(186, 21);
            this.UTEPrepaidAtM.TabIndex = 31;
            this.UTEPrepaidAtM.Tag = "LPrepaidAt";
            // 
            // UTETotalENM
            // 
            appearance63.FontData.Name = "Microsoft Sans Serif";
            this.UTETotalENM.Appearance = appearance63;
            this.UTETotalENM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotalENM.Location = new System.Drawing.Point(380, 581);
            this.UTETotalENM.Name = "UTETotalENM";
            this.UTETotalENM.Size = new System.Drawing.Size(322, 21);
            this.UTETotalENM.TabIndex = 23;
            this.UTETotalENM.Tag = "LTotalEN";
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(520, 736);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(93, 16);
            this.ultraLabel18.TabIndex = 270;
            this.ultraLabel18.Text = "(24)Prepaid at";
            // 
            // UTEMeasurementM
            // 
            appearance64.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurementM.Appearance = appearance64;
            this.UTEMeasurementM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMeasurementM.Location = new System.Drawing.Point(749, 457);
            this.UTEMeasurementM.Name = "UTEMeasurementM";
            this.UTEMeasurementM.ReadOnly = true;
            this.UTEMeasurementM.Size = new System.Drawing.Size(215, 21);
            this.UTEMeasurementM.TabIndex = 19;
            this.UTEMeasurementM.TabStop = false;
            this.UTEMeasurementM.Tag = "LMeasurement";
            // 
            // UTEServiceTypeM
            // 
            this.UTEServiceTypeM.AcceptsReturn = true;
            appearance67.FontData.Name = "Microsoft Sans Serif";
            this.UTEServiceTypeM.Appearance = appearance67;
            this.UTEServiceTypeM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEServiceTypeM.Location = new System.Drawing.Point(4, 853);
            this.UTEServiceTypeM.Multiline = true;
            this.UTEServiceTypeM.Name = "UTEServiceTypeM";
            this.UTEServiceTypeM.Size = new System.Drawing.Size(265, 50);
            this.UTEServiceTypeM.TabIndex = 36;
            this.UTEServiceTypeM.Tag = "LServiceType";
            // 
            // UTEShipMarkBLM
            // 
            this.UTEShipMarkBLM.AcceptsReturn = true;
            appearance91.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipMarkBLM.Appearance = appearance91;
            this.UTEShipMarkBLM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipMarkBLM.Location = new System.Drawing.Point(2, 515);
            this.UTEShipMarkBLM.Multiline = true;
            this.UTEShipMarkBLM.Name = "UTEShipMarkBLM";
            this.UTEShipMarkBLM.Size = new System.Drawing.Size(269, 58);
            this.UTEShipMarkBLM.TabIndex = 16;
            this.UTEShipMarkBLM.Tag = "LShippingMark";
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(6, 835);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(187, 23);
            this.ultraLabel17.TabIndex = 268;
            this.ultraLabel17.Text = "(22)Service Type/Mode";
            // 
            // UTEDeliveryPlaceM
            // 
            appearance98.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlaceM.Appearance = appearance98;
            this.UTEDeliveryPlaceM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeliveryPlaceM.Location = new System.Drawing.Point(280, 385);
            this.UTEDeliveryPlaceM.Name = "UTEDeliveryPlaceM";
            this.UTEDeliveryPlaceM.Size = new System.Drawing.Size(279, 21);
            this.UTEDeliveryPlaceM.TabIndex = 14;
            this.UTEDeliveryPlaceM.Tag = "LDeliveryPlace";
            // 
            // UTEAgentReferencesM
            // 
            this.UTEAgentReferencesM.AcceptsReturn = true;
            appearance107.FontData.Name = "Microsoft Sans Serif";
            this.UTEAgentReferencesM.Appearance = appearance107;
            this.UTEAgentReferencesM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAgentReferencesM.Location = new System.Drawing.Point(6, 753);
            this.UTEAgentReferencesM.Multiline = true;
            this.UTEAgentReferencesM.Name = "UTEAgentReferencesM";
            this.UTEAgentReferencesM.Size = new System.Drawing.Size(265, 69);
            this.UTEAgentReferencesM.TabIndex = 29;
            this.UTEAgentReferencesM.Tag = "LAgentReferences";
            // 
            // UTEGoodsDescBLM
            // 
            this.UTEGoodsDescBLM.AcceptsReturn = true;
            appearance108.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDescBLM.Appearance = appearance108;
            this.UTEGoodsDescBLM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDescBLM.Location = new System.Drawing.Point(403, 447);
            this.UTEGoodsDescBLM.Multiline = true;
            this.UTEGoodsDescBLM.Name = "UTEGoodsDescBLM";
            this.UTEGoodsDescBLM.Size = new System.Drawing.Size(299, 126);
            this.UTEGoodsDescBLM.TabIndex = 18;
            this.UTEGoodsDescBLM.Tag = "LGoodsDesc";
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(6, 736);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(187, 12);
            this.ultraLabel16.TabIndex = 266;
            this.ultraLabel16.Text = "(21)F/Agent References";
            // 
            // ultraLabel44
            // 
            appearance109.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance109;
            this.ultraLabel44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel44.Location = new System.Drawing.Point(279, 367);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(115, 15);
            this.ultraLabel44.TabIndex = 210;
            this.ultraLabel44.Text = "(14)Place of Delivery";
            // 
            // UTECollectM
            // 
            this.UTECollectM.AcceptsReturn = true;
            appearance110.FontData.Name = "Microsoft Sans Serif";
            this.UTECollectM.Appearance = appearance110;
            this.UTECollectM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECollectM.Location = new System.Drawing.Point(719, 646);
            this.UTECollectM.Multiline = true;
            this.UTECollectM.Name = "UTECollectM";
            this.UTECollectM.Size = new System.Drawing.Size(254, 75);
            this.UTECollectM.TabIndex = 28;
            this.UTECollectM.Tag = "LCollect";
            // 
            // UTEPODM
            // 
            appearance111.FontData.Name = "Microsoft Sans Serif";
            this.UTEPODM.Appearance = appearance111;
            this.UTEPODM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPODM.Location = new System.Drawing.Point(4, 385);
            this.UTEPODM.Name = "UTEPODM";
            this.UTEPODM.Size = new System.Drawing.Size(270, 21);
            this.UTEPODM.TabIndex = 13;
            this.UTEPODM.Tag = "LPOD";
            // 
            // ultraLabel15
            // 
            appearance112.TextHAlignAsString = "Right";
            this.ultraLabel15.Appearance = appearance112;
            this.ultraLabel15.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(710, 626);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(47, 16);
            this.ultraLabel15.TabIndex = 264;
            this.ultraLabel15.Text = "Collect";
            // 
            // UTEContainerNoM
            // 
            this.UTEContainerNoM.AcceptsReturn = true;
            appearance113.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNoM.Appearance = appearance113;
            this.UTEContainerNoM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerNoM.Location = new System.Drawing.Point(2, 448);
            this.UTEContainerNoM.Multiline = true;
            this.UTEContainerNoM.Name = "UTEContainerNoM";
            this.UTEContainerNoM.Size = new System.Drawing.Size(269, 61);
            this.UTEContainerNoM.TabIndex = 15;
            this.UTEContainerNoM.Tag = "LContainerNo";
            // 
            // UTEPrepaidM
            // 
            this.UTEPrepaidM.AcceptsReturn = true;
            appearance114.FontData.Name = "Microsoft Sans Serif";
            this.UTEPrepaidM.Appearance = appearance114;
            this.UTEPrepaidM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPrepaidM.Location = new System.Drawing.Point(520, 645);
            this.UTEPrepaidM.Multiline = true;
            this.UTEPrepaidM.Name = "UTEPrepaidM";
            this.UTEPrepaidM.Size = new System.Drawing.Size(186, 76);
            this.UTEPrepaidM.TabIndex = 27;
            this.UTEPrepaidM.Tag = "LPrepaid";
            // 
            // ultraLabel45
            // 
            appearance115.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance115;
            this.ultraLabel45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel45.Location = new System.Drawing.Point(3, 368);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(149, 14);
            this.ultraLabel45.TabIndex = 209;
            this.ultraLabel45.Text = "(13)Port of Delivery";
            // 
            // ultraLabel93
            // 
            appearance116.TextHAlignAsString = "Right";
            this.ultraLabel93.Appearance = appearance116;
            this.ultraLabel93.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel93.Location = new System.Drawing.Point(511, 625);
            this.ultraLabel93.Name = "ultraLabel93";
            this.ultraLabel93.Size = new System.Drawing.Size(47, 16);
            this.ultraLabel93.TabIndex = 262;
            this.ultraLabel93.Text = "Prepaid";
            // 
            // UTENotifyPartyM
            // 
            this.UTENotifyPartyM.AcceptsReturn = true;
            appearance117.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyPartyM.Appearance = appearance117;
            this.UTENotifyPartyM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyPartyM.Location = new System.Drawing.Point(3, 221);
            this.UTENotifyPartyM.Multiline = true;
            this.UTENotifyPartyM.Name = "UTENotifyPartyM";
            this.UTENotifyPartyM.Size = new System.Drawing.Size(556, 59);
            this.UTENotifyPartyM.TabIndex = 4;
            this.UTENotifyPartyM.Tag = "GNotifyParty";
            // 
            // UTERateM
            // 
            this.UTERateM.AcceptsReturn = true;
            appearance118.FontData.Name = "Microsoft Sans Serif";
            this.UTERateM.Appearance = appearance118;
            this.UTERateM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERateM.Location = new System.Drawing.Point(426, 645);
            this.UTERateM.Multiline = true;
            this.UTERateM.Name = "UTERateM";
            this.UTERateM.Size = new System.Drawing.Size(84, 78);
            this.UTERateM.TabIndex = 26;
            this.UTERateM.Tag = "LRate";
            // 
            // ultraLabel28
            // 
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel28.Location = new System.Drawing.Point(280, 779);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(161, 16);
            this.ultraLabel28.TabIndex = 235;
            this.ultraLabel28.Text = "(26)PlaceOfB(s)/L Issue/Date";
            // 
            // ultraLabel92
            // 
            appearance119.TextHAlignAsString = "Right";
            this.ultraLabel92.Appearance = appearance119;
            this.ultraLabel92.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel92.Location = new System.Drawing.Point(422, 624);
            this.ultraLabel92.Name = "ultraLabel92";
            this.ultraLabel92.Size = new System.Drawing.Size(30, 16);
            this.ultraLabel92.TabIndex = 260;
            this.ultraLabel92.Text = "Rate";
            // 
            // UTEShipperM
            // 
            this.UTEShipperM.AcceptsReturn = true;
            appearance120.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperM.Appearance = appearance120;
            this.UTEShipperM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperM.Location = new System.Drawing.Point(3, 20);
            this.UTEShipperM.Multiline = true;
            this.UTEShipperM.Name = "UTEShipperM";
            this.UTEShipperM.Size = new System.Drawing.Size(556, 83);
            this.UTEShipperM.TabIndex = 2;
            this.UTEShipperM.Tag = "GShipper";
            // 
            // UTERevenueTonsM
            // 
            this.UTERevenueTonsM.AcceptsReturn = true;
            appearance121.FontData.Name = "Microsoft Sans Serif";
            this.UTERevenueTonsM.Appearance = appearance121;
            this.UTERevenueTonsM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERevenueTonsM.Location = new System.Drawing.Point(278, 646);
            this.UTERevenueTonsM.Multiline = true;
            this.UTERevenueTonsM.Name = "UTERevenueTonsM";
            this.UTERevenueTonsM.Size = new System.Drawing.Size(142, 77);
            this.UTERevenueTonsM.TabIndex = 25;
            this.UTERevenueTonsM.Tag = "LRevenueTons";
            // 
            // UTEBLNumberM
            // 
            appearance123.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNumberM.Appearance = appearance123;
            this.UTEBLNumberM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBLNumberM.Location = new System.Drawing.Point(280, 753);
            this.UTEBLNumberM.Name = "UTEBLNumberM";
            this.UTEBLNumberM.Size = new System.Drawing.Size(230, 21);
            this.UTEBLNumberM.TabIndex = 30;
            this.UTEBLNumberM.Tag = "LBLNumber";
            // 
            // ultraLabel60
            // 
            appearance124.TextHAlignAsString = "Right";
            this.ultraLabel60.Appearance = appearance124;
            this.ultraLabel60.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel60.Location = new System.Drawing.Point(278, 627);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(90, 16);
            this.ultraLabel60.TabIndex = 258;
            this.ultraLabel60.Text = "Revenue Tons";
            // 
            // UTEConsigneeM
            // 
            this.UTEConsigneeM.AcceptsReturn = true;
            appearance125.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeM.Appearance = appearance125;
            this.UTEConsigneeM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeM.Location = new System.Drawing.Point(3, 124);
            this.UTEConsigneeM.Multiline = true;
            this.UTEConsigneeM.Name = "UTEConsigneeM";
            this.UTEConsigneeM.Size = new System.Drawing.Size(556, 76);
            this.UTEConsigneeM.TabIndex = 3;
            this.UTEConsigneeM.Tag = "GConsignee";
            // 
            // ultraLabel38
            // 
            appearance126.TextHAlignAsString = "Right";
            appearance126.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance126;
            this.ultraLabel38.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel38.Location = new System.Drawing.Point(708, 545);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(117, 16);
            this.ultraLabel38.TabIndex = 256;
            this.ultraLabel38.Text = "(20)Declared Values $";
            // 
            // ultraLabel48
            // 
            appearance127.TextVAlignAsString = "Middle";
            this.ultraLabel48.Appearance = appearance127;
            this.ultraLabel48.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel48.Location = new System.Drawing.Point(3, 202);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(236, 12);
            this.ultraLabel48.TabIndex = 165;
            this.ultraLabel48.Text = "(3)Notify party(Complete name and address)";
            // 
            // ultraTextEditor3
            // 
            this.ultraTextEditor3.AcceptsReturn = true;
            appearance128.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor3.Appearance = appearance128;
            this.ultraTextEditor3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor3.Location = new System.Drawing.Point(565, 304);
            this.ultraTextEditor3.Multiline = true;
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(408, 103);
            this.ultraTextEditor3.TabIndex = 8;
            this.ultraTextEditor3.Tag = "LExportInstructions";
            // 
            // UTEIssuePlaceM
            // 
            appearance129.FontData.Name = "Microsoft Sans Serif";
            this.UTEIssuePlaceM.Appearance = appearance129;
            this.UTEIssuePlaceM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIssuePlaceM.Location = new System.Drawing.Point(280, 801);
            this.UTEIssuePlaceM.Name = "UTEIssuePlaceM";
            this.UTEIssuePlaceM.Size = new System.Drawing.Size(230, 21);
            this.UTEIssuePlaceM.TabIndex = 33;
            this.UTEIssuePlaceM.Tag = "LIssuePlace";
            // 
            // UTEReceiptPlaceDateM
            // 
            appearance130.FontData.Name = "Microsoft Sans Serif";
            this.UTEReceiptPlaceDateM.Appearance = appearance130;
            this.UTEReceiptPlaceDateM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReceiptPlaceDateM.Location = new System.Drawing.Point(280, 304);
            this.UTEReceiptPlaceDateM.Name = "UTEReceiptPlaceDateM";
            this.UTEReceiptPlaceDateM.Size = new System.Drawing.Size(279, 21);
            this.UTEReceiptPlaceDateM.TabIndex = 10;
            this.UTEReceiptPlaceDateM.Tag = "LReceiptPlace";
            // 
            // ultraLabel56
            // 
            this.ultraLabel56.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel56.Location = new System.Drawing.Point(280, 835);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(187, 23);
            this.ultraLabel56.TabIndex = 238;
            this.ultraLabel56.Text = "(29)Laden/Shipped on Board";
            // 
            // ultraLabel69
            // 
            appearance131.TextVAlignAsString = "Middle";
            this.ultraLabel69.Appearance = appearance131;
            this.ultraLabel69.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel69.Location = new System.Drawing.Point(567, 202);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(117, 17);
            this.ultraLabel69.TabIndex = 252;
            this.ultraLabel69.Text = "(7)Also Notify Party";
            // 
            // ultraLabel57
            // 
            this.ultraLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel57.Location = new System.Drawing.Point(278, 736);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(174, 16);
            this.ultraLabel57.TabIndex = 237;
            this.ultraLabel57.Text = "(23)NumberOfOriginalB(s)/L";
            // 
            // UTEExportReferences
            // 
            this.UTEExportReferences.AcceptsReturn = true;
            appearance132.FontData.Name = "Microsoft Sans Serif";
            this.UTEExportReferences.Appearance = appearance132;
            this.UTEExportReferences.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEExportReferences.Location = new System.Drawing.Point(565, 61);
            this.UTEExportReferences.Multiline = true;
            this.UTEExportReferences.Name = "UTEExportReferences";
            this.UTEExportReferences.Size = new System.Drawing.Size(408, 42);
            this.UTEExportReferences.TabIndex = 5;
            this.UTEExportReferences.Tag = "LExportReferences";
            // 
            // ultraLabel61
            // 
            appearance133.TextHAlignAsString = "Center";
            appearance133.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance133;
            this.ultraLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel61.Location = new System.Drawing.Point(2, 581);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(269, 23);
            this.ultraLabel61.TabIndex = 225;
            this.ultraLabel61.Text = "(18)TOTAL NUMBER OF CONTAINERS OR PACKAGES";
            // 
            // ultraLabel68
            // 
            appearance134.TextVAlignAsString = "Middle";
            this.ultraLabel68.Appearance = appearance134;
            this.ultraLabel68.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel68.Location = new System.Drawing.Point(567, 44);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(117, 17);
            this.ultraLabel68.TabIndex = 250;
            this.ultraLabel68.Text = "(5)Export References";
            // 
            // ultraLabel65
            // 
            appearance135.TextVAlignAsString = "Middle";
            this.ultraLabel65.Appearance = appearance135;
            this.ultraLabel65.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel65.Location = new System.Drawing.Point(1, 329);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(187, 12);
            this.ultraLabel65.TabIndex = 206;
            this.ultraLabel65.Text = "(11)Ocean Vessel/Voy.No.";
            // 
            // UTEGrossWeightM
            // 
            appearance136.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeightM.Appearance = appearance136;
            this.UTEGrossWeightM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGrossWeightM.Location = new System.Drawing.Point(749, 484);
            this.UTEGrossWeightM.Name = "UTEGrossWeightM";
            this.UTEGrossWeightM.ReadOnly = true;
            this.UTEGrossWeightM.Size = new System.Drawing.Size(215, 21);
            this.UTEGrossWeightM.TabIndex = 20;
            this.UTEGrossWeightM.TabStop = false;
            this.UTEGrossWeightM.Tag = "LGoodsWeight";
            // 
            // ultraLabel53
            // 
            appearance137.FontData.Name = "Microsoft Sans Serif";
            appearance137.FontData.SizeInPoints = 8F;
            appearance137.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance137;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(567, 2);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(77, 14);
            this.ultraLabel53.TabIndex = 45;
            this.ultraLabel53.Text = "(4)B/L No.";
            // 
            // UTEAgentReferenceM
            // 
            this.UTEAgentReferenceM.AcceptsReturn = true;
            appearance138.FontData.Name = "Microsoft Sans Serif";
            this.UTEAgentReferenceM.Appearance = appearance138;
            this.UTEAgentReferenceM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAgentReferenceM.Location = new System.Drawing.Point(565, 124);
            this.UTEAgentReferenceM.Multiline = true;
            this.UTEAgentReferenceM.Name = "UTEAgentReferenceM";
            this.UTEAgentReferenceM.Size = new System.Drawing.Size(408, 76);
            this.UTEAgentReferenceM.TabIndex = 6;
            this.UTEAgentReferenceM.Tag = "LAgentReference";
            // 
            // UBExportExcelMaster
            // 
            appearance139.Image = global::RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_export;
            this.UBExportExcelMaster.Appearance = appearance139;
            this.UBExportExcelMaster.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExportExcelMaster.Location = new System.Drawing.Point(909, 7);
            this.UBExportExcelMaster.Name = "UBExportExcelMaster";
            this.UBExportExcelMaster.Size = new System.Drawing.Size(93, 28);
            this.UBExportExcelMaster.TabIndex = 39;
            this.UBExportExcelMaster.Text = "导出Excel";
            this.UBExportExcelMaster.Click += new System.EventHandler(this.UBExportExcelMaster_Click);
            this.UTPCBL.Controls.Add(this.PLHouse);
            this.UTPCBL.Controls.Add(this.PLHouseBLList);
            this.UTPCBL.Controls.Add(this.UBHouseDisable);
            this.UTPCBL.Controls.Add(this.UBSaveBL);
            this.UTPCBL.Controls.Add(this.UBNewBL);
            this.UTPCBL.Controls.Add(this.UBExportExcel);
            this.UTPCBL.Controls.Add(this.UDDBBL);
        }
    }
}
