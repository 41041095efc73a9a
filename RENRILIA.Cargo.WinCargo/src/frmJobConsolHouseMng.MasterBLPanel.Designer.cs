using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobConsolHouseMng : frmBaseMng
	{
		/// <summary>
		/// Places the bill-of-lading fields in ultraPanel1; they reach y=903 (853+50) while the
		/// panel is 495 high, so lower fields start out of view.
		/// </summary>
		private void InitializeComponentPart6()
		{
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook2 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance0 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEShipMarkBLM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel17);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEDeliveryPlaceM);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEAgentReferencesM);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEGoodsDescBLM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel16);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel44);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTECollectM);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEPODM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel15);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEContainerNoM);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEPrepaidM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel45);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel93);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTENotifyPartyM);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTERateM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel28);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel92);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEShipperM);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTERevenueTonsM);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEBLNumberM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel60);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEConsigneeM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel38);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel48);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraTextEditor3);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEIssuePlaceM);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEReceiptPlaceDateM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel56);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel69);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel57);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEExportReferences);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel61);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel68);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel65);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEGrossWeightM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel53);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEAgentReferenceM);
            this.ultraPanel1.Location = new System.Drawing.Point(3, 42);
            this.ultraPanel1.Name = "ultraPanel1";
            scrollBarLook2.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.VisualStudio2005;
            this.ultraPanel1.ScrollBarLook = scrollBarLook2;
            this.ultraPanel1.Size = new System.Drawing.Size(999, 495);
            this.ultraPanel1.TabIndex = 447;
            // 
            // UTEPackagesInfoM
            // 
            this.UTEPackagesInfoM.AcceptsReturn = true;
            appearance0.FontData.Name = "Microsoft Sans Serif";
            this.UTEPackagesInfoM.Appearance = appearance0;
            this.UTEPackagesInfoM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPackagesInfoM.Location = new System.Drawing.Point(277, 447);
            this.UTEPackagesInfoM.Multiline = true;
            this.UTEPackagesInfoM.Name = "UTEPackagesInfoM";
            this.UTEPackagesInfoM.Size = new System.Drawing.Size(117, 126);
            this.UTEPackagesInfoM.TabIndex = 17;
            this.UTEPackagesInfoM.Tag = "LPackagesInfo";
            // 
            // ultraLabel47
            // 
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel47.Appearance = appearance1;
            this.ultraLabel47.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel47.Location = new System.Drawing.Point(0, 2);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(107, 17);
            this.ultraLabel47.TabIndex = 161;
            this.ultraLabel47.Text = "(1)Shipper/Exporter";
            // 
            // ultraLabel43
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance2;
            this.ultraLabel43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel43.Location = new System.Drawing.Point(280, 419);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(94, 28);
            this.ultraLabel43.TabIndex = 285;
            this.ultraLabel43.Text = "(16)Quantity And Kind of Packages";
            // 
            // ultraLabel62
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel62.Appearance = appearance3;
            this.ultraLabel62.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel62.Location = new System.Drawing.Point(3, 281);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(150, 16);
            this.ultraLabel62.TabIndex = 204;
            this.ultraLabel62.Text = "(9)Pre-Carriage by";
            // 
            // UTEMasterBLNOM
            // 
            this.UTEMasterBLNOM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMasterBLNOM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMasterBLNOM.Location = new System.Drawing.Point(565, 22);
            this.UTEMasterBLNOM.Name = "UTEMasterBLNOM";
            this.UTEMasterBLNOM.ReadOnly = true;
            this.UTEMasterBLNOM.Size = new System.Drawing.Size(408, 21);
            this.UTEMasterBLNOM.TabIndex = 284;
            this.UTEMasterBLNOM.TabStop = false;
            this.UTEMasterBLNOM.Tag = "LBLNo";
            // 
            // ultraLabel64
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel64.Appearance = appearance4;
            this.ultraLabel64.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel64.Location = new System.Drawing.Point(279, 281);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(162, 23);
            this.ultraLabel64.TabIndex = 205;
            this.ultraLabel64.Text = "(10)Place of Receipt/Date";
            // 
            // UTEShippedOnBoardM
            // 
            this.UTEShippedOnBoardM.AcceptsReturn = true;
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippedOnBoardM.Appearance = appearance5;
            this.UTEShippedOnBoardM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEShippedOnBoardM.Location = new System.Drawing.Point(278, 853);
            this.UTEShippedOnBoardM.Multiline = true;
            this.UTEShippedOnBoardM.Name = "UTEShippedOnBoardM";
            this.UTEShippedOnBoardM.Size = new System.Drawing.Size(232, 50);
            this.UTEShippedOnBoardM.TabIndex = 37;
            this.UTEShippedOnBoardM.Tag = "LShippedOnBoard";
            // 
            // ultraLabel91
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel91.Appearance = appearance6;
            this.ultraLabel91.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel91.Location = new System.Drawing.Point(565, 281);
            this.ultraLabel91.Name = "ultraLabel91";
            this.ultraLabel91.Size = new System.Drawing.Size(406, 23);
            this.ultraLabel91.TabIndex = 254;
            this.ultraLabel91.Text = "(8)Onward Inland Routing/Export Instructions(for the Merchant\'s reference only)";
            // 
            // ultraPictureBox4
            // 
            this.ultraPictureBox4.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPictureBox4.Location = new System.Drawing.Point(1, 826);
            this.ultraPictureBox4.Name = "ultraPictureBox4";
            this.ultraPictureBox4.Size = new System.Drawing.Size(970, 2);
            this.ultraPictureBox4.TabIndex = 282;
            // 
            // ultraLabel49
            // 
            appearance7.TextHAlignAsString = "Left";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel49.Appearance = appearance7;
            this.ultraLabel49.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel49.Location = new System.Drawing.Point(0, 104);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(236, 17);
            this.ultraLabel49.TabIndex = 163;
            this.ultraLabel49.Text = "(2)Consignee(Complete name and address)";
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPictureBox3.Location = new System.Drawing.Point(1, 731);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(970, 2);
            this.ultraPictureBox3.TabIndex = 281;
            // 
            // ultraLabel67
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel67.Appearance = appearance8;
            this.ultraLabel67.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel67.Location = new System.Drawing.Point(567, 104);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(117, 17);
            this.ultraLabel67.TabIndex = 167;
            this.ultraLabel67.Text = "(6)Delivery Agent";
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPictureBox2.Location = new System.Drawing.Point(1, 614);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(970, 2);
            this.ultraPictureBox2.TabIndex = 280;
            // 
            // ultraLabel46
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance9;
            this.ultraLabel46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel46.Location = new System.Drawing.Point(279, 327);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(141, 14);
            this.ultraLabel46.TabIndex = 208;
            this.ultraLabel46.Text = "(12)Port of Loading";
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPictureBox1.Location = new System.Drawing.Point(2, 414);
            this.ultraPictureBox1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(970, 2);
            this.ultraPictureBox1.TabIndex = 279;
            // 
            // ultraLabel37
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance10;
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
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEAlsoNotifyParty.Appearance = appearance11;
            this.UTEAlsoNotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEAlsoNotifyParty.Location = new System.Drawing.Point(565, 221);
            this.UTEAlsoNotifyParty.Multiline = true;
            this.UTEAlsoNotifyParty.Name = "UTEAlsoNotifyParty";
            this.UTEAlsoNotifyParty.Size = new System.Drawing.Size(408, 59);
            this.UTEAlsoNotifyParty.TabIndex = 7;
            this.UTEAlsoNotifyParty.Tag = "LAlsoNotifyParty";
            // 
            // ultraLabel41
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance12;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel41.Location = new System.Drawing.Point(766, 422);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(135, 24);
            this.ultraLabel41.TabIndex = 227;
            this.ultraLabel41.Text = "(18)Measurement(m3) Gross Weight(KGS)";
            // 
            // UTEDeclaredValuesM
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeclaredValuesM.Appearance = appearance13;
            this.UTEDeclaredValuesM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEDeclaredValuesM.Location = new System.Drawing.Point(826, 542);
            this.UTEDeclaredValuesM.Name = "UTEDeclaredValuesM";
            this.UTEDeclaredValuesM.Size = new System.Drawing.Size(147, 21);
            this.UTEDeclaredValuesM.TabIndex = 21;
            this.UTEDeclaredValuesM.Tag = "LDeclaredValues";
            // 
            // ultraLabel35
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance14;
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
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTECollectExchangeRateM.Appearance = appearance15;
            this.UTECollectExchangeRateM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTECollectExchangeRateM.Location = new System.Drawing.Point(719, 801);
            this.UTECollectExchangeRateM.Name = "UTECollectExchangeRateM";
            this.UTECollectExchangeRateM.Size = new System.Drawing.Size(254, 21);
            this.UTECollectExchangeRateM.TabIndex = 35;
            this.UTECollectExchangeRateM.Tag = "LCollectExchangeRate";
            // 
            // ultraLabel33
            // 
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Top";
            this.ultraLabel33.Appearance = appearance16;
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
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEVesselVoyM.Appearance = appearance17;
            this.UTEVesselVoyM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEVesselVoyM.Location = new System.Drawing.Point(3, 344);
            this.UTEVesselVoyM.Name = "UTEVesselVoyM";
            this.UTEVesselVoyM.Size = new System.Drawing.Size(270, 21);
            this.UTEVesselVoyM.TabIndex = 11;
            this.UTEVesselVoyM.Tag = "LVessel";
            // 
            // UTECollectAtM
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTECollectAtM.Appearance = appearance18;
            this.UTECollectAtM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTECollectAtM.Location = new System.Drawing.Point(719, 753);
            this.UTECollectAtM.Name = "UTECollectAtM";
            this.UTECollectAtM.Size = new System.Drawing.Size(254, 21);
            this.UTECollectAtM.TabIndex = 32;
            this.UTECollectAtM.Tag = "LCollectAt";
            // 
            // UTETotalM
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTETotalM.Appearance = appearance19;
            this.UTETotalM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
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
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEPreCarriageByM.Appearance = appearance20;
            this.UTEPreCarriageByM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPreCarriageByM.Location = new System.Drawing.Point(1, 304);
            this.UTEPreCarriageByM.Name = "UTEPreCarriageByM";
            this.UTEPreCarriageByM.Size = new System.Drawing.Size(272, 21);
            this.UTEPreCarriageByM.TabIndex = 9;
            this.UTEPreCarriageByM.Tag = "LPreCarriageBy";
            // 
            // UTEPrepaidExchangeRateM
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEPrepaidExchangeRateM.Appearance = appearance21;
            this.UTEPrepaidExchangeRateM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPrepaidExchangeRateM.Location = new System.Drawing.Point(520, 801);
            this.UTEPrepaidExchangeRateM.Name = "UTEPrepaidExchangeRateM";
            this.UTEPrepaidExchangeRateM.Size = new System.Drawing.Size(186, 21);
            this.UTEPrepaidExchangeRateM.TabIndex = 34;
            this.UTEPrepaidExchangeRateM.Tag = "LPrepaidExchangeRate";
            // 
            // UTEFreightChargesM
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightChargesM.Appearance = appearance22;
            this.UTEFreightChargesM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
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
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOLM.Appearance = appearance23;
            this.UTEPOLM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPOLM.Location = new System.Drawing.Point(280, 344);
            this.UTEPOLM.Name = "UTEPOLM";
            this.UTEPOLM.Size = new System.Drawing.Size(279, 21);
            this.UTEPOLM.TabIndex = 12;
            this.UTEPOLM.Tag = "LPOL";
            // 
            // UTEPrepaidAtM
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEPrepaidAtM.Appearance = appearance24;
            this.UTEPrepaidAtM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPrepaidAtM.Location = new System.Drawing.Point(520, 753);
            this.UTEPrepaidAtM.Name = "UTEPrepaidAtM";
            this.UTEPrepaidAtM.Size = new System.Drawing.Size(186, 21);
            this.UTEPrepaidAtM.TabIndex = 31;
            this.UTEPrepaidAtM.Tag = "LPrepaidAt";
            // 
            // UTETotalENM
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTETotalENM.Appearance = appearance25;
            this.UTETotalENM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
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
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurementM.Appearance = appearance26;
            this.UTEMeasurementM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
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
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTEServiceTypeM.Appearance = appearance27;
            this.UTEServiceTypeM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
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
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipMarkBLM.Appearance = appearance28;
            this.UTEShipMarkBLM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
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
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlaceM.Appearance = appearance29;
            this.UTEDeliveryPlaceM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEDeliveryPlaceM.Location = new System.Drawing.Point(280, 385);
            this.UTEDeliveryPlaceM.Name = "UTEDeliveryPlaceM";
            this.UTEDeliveryPlaceM.Size = new System.Drawing.Size(279, 21);
            this.UTEDeliveryPlaceM.TabIndex = 14;
            this.UTEDeliveryPlaceM.Tag = "LDeliveryPlace";
            // 
            // UTEAgentReferencesM
            // 
            this.UTEAgentReferencesM.AcceptsReturn = true;
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTEAgentReferencesM.Appearance = appearance30;
            this.UTEAgentReferencesM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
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
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDescBLM.Appearance = appearance31;
            this.UTEGoodsDescBLM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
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
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance32;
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
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTECollectM.Appearance = appearance33;
            this.UTECollectM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTECollectM.Location = new System.Drawing.Point(719, 646);
            this.UTECollectM.Multiline = true;
            this.UTECollectM.Name = "UTECollectM";
            this.UTECollectM.Size = new System.Drawing.Size(254, 75);
            this.UTECollectM.TabIndex = 28;
            this.UTECollectM.Tag = "LCollect";
            // 
            // UTEPODM
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTEPODM.Appearance = appearance34;
            this.UTEPODM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPODM.Location = new System.Drawing.Point(4, 385);
            this.UTEPODM.Name = "UTEPODM";
            this.UTEPODM.Size = new System.Drawing.Size(270, 21);
            this.UTEPODM.TabIndex = 13;
            this.UTEPODM.Tag = "LPOD";
            // 
            // ultraLabel15
            // 
            appearance35.TextHAlignAsString = "Right";
            this.ultraLabel15.Appearance = appearance35;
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
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNoM.Appearance = appearance36;
            this.UTEContainerNoM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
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
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UTEPrepaidM.Appearance = appearance37;
            this.UTEPrepaidM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPrepaidM.Location = new System.Drawing.Point(520, 645);
            this.UTEPrepaidM.Multiline = true;
            this.UTEPrepaidM.Name = "UTEPrepaidM";
            this.UTEPrepaidM.Size = new System.Drawing.Size(186, 76);
            this.UTEPrepaidM.TabIndex = 27;
            this.UTEPrepaidM.Tag = "LPrepaid";
            // 
            // ultraLabel45
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance38;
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
            appearance39.TextHAlignAsString = "Right";
            this.ultraLabel93.Appearance = appearance39;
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
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyPartyM.Appearance = appearance40;
            this.UTENotifyPartyM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTENotifyPartyM.Location = new System.Drawing.Point(3, 221);
            this.UTENotifyPartyM.Multiline = true;
            this.UTENotifyPartyM.Name = "UTENotifyPartyM";
            this.UTENotifyPartyM.Size = new System.Drawing.Size(556, 59);
            this.UTENotifyPartyM.TabIndex = 4;
            this.UTENotifyPartyM.Tag = "LNotifyPartyH";
            // 
            // UTERateM
            // 
            this.UTERateM.AcceptsReturn = true;
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UTERateM.Appearance = appearance41;
            this.UTERateM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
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
            appearance42.TextHAlignAsString = "Right";
            this.ultraLabel92.Appearance = appearance42;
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
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperM.Appearance = appearance43;
            this.UTEShipperM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEShipperM.Location = new System.Drawing.Point(3, 20);
            this.UTEShipperM.Multiline = true;
            this.UTEShipperM.Name = "UTEShipperM";
            this.UTEShipperM.Size = new System.Drawing.Size(556, 83);
            this.UTEShipperM.TabIndex = 2;
            this.UTEShipperM.Tag = "LShipperH";
            // 
            // UTERevenueTonsM
            // 
            this.UTERevenueTonsM.AcceptsReturn = true;
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTERevenueTonsM.Appearance = appearance44;
            this.UTERevenueTonsM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTERevenueTonsM.Location = new System.Drawing.Point(278, 646);
            this.UTERevenueTonsM.Multiline = true;
            this.UTERevenueTonsM.Name = "UTERevenueTonsM";
            this.UTERevenueTonsM.Size = new System.Drawing.Size(142, 77);
            this.UTERevenueTonsM.TabIndex = 25;
            this.UTERevenueTonsM.Tag = "LRevenueTons";
            // 
            // UTEBLNumberM
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNumberM.Appearance = appearance45;
            this.UTEBLNumberM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
        }
	}
}
