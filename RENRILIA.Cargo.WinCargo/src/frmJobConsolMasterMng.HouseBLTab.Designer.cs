using System;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinScrollBar;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobConsolMasterMng
    {
        /// <summary>
        /// This method was generated because it exceeded the maximum length allowed
        /// by the code generator.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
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
            this.UTPCBL.Controls.Add(this.ultraLabel13);
            this.UTPCBL.Name = "UTPCBL";
            this.UTPCBL.Size = new System.Drawing.Size(1009, 544);
            this.UTPCBL.Location = new System.Drawing.Point(-10000, -10000);
            // 
            // PLHouse
            // 
            this.PLHouse.AutoScroll = true;
            this.PLHouse.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.PLHouse.ClientArea.Controls.Add(this.UGBHouse2);
            this.PLHouse.ClientArea.Controls.Add(this.UEGBGoodsSelect);
            this.PLHouse.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.PLHouse.Location = new System.Drawing.Point(3, 39);
            this.PLHouse.Name = "PLHouse";
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.PLHouse.ScrollBarLook = scrollBarLook1;
            this.PLHouse.Size = new System.Drawing.Size(999, 497);
            this.PLHouse.TabIndex = 295;
            // 
            // UGBHouse2
            // 
            this.UGBHouse2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.ControlBox;
            this.UGBHouse2.Controls.Add(this.ultraLabel112);
            this.UGBHouse2.Controls.Add(this.UBGoodsSelect);
            this.UGBHouse2.Controls.Add(this.ultraTextEditor4);
            this.UGBHouse2.Controls.Add(this.ultraLabel115);
            this.UGBHouse2.Controls.Add(this.ultraPictureBox5);
            this.UGBHouse2.Controls.Add(this.UTEGoodsWeightH);
            this.UGBHouse2.Controls.Add(this.ultraTextEditor7);
            this.UGBHouse2.Controls.Add(this.ultraTextEditor11);
            this.UGBHouse2.Controls.Add(this.ultraPictureBox8);
            this.UGBHouse2.Controls.Add(this.ultraLabel22);
            this.UGBHouse2.Controls.Add(this.UTEPackagesInfoH);
            this.UGBHouse2.Controls.Add(this.ultraTextEditor8);
            this.UGBHouse2.Controls.Add(this.ultraLabel104);
            this.UGBHouse2.Controls.Add(this.ultraLabel23);
            this.UGBHouse2.Controls.Add(this.ultraPictureBox7);
            this.UGBHouse2.Controls.Add(this.ultraTextEditor9);
            this.UGBHouse2.Controls.Add(this.UTEFreightChargeH);
            this.UGBHouse2.Controls.Add(this.ultraLabel24);
            this.UGBHouse2.Controls.Add(this.ultraLabel14);
            this.UGBHouse2.Controls.Add(this.ultraTextEditor10);
            this.UGBHouse2.Controls.Add(this.ultraLabel25);
            this.UGBHouse2.Controls.Add(this.UTEContainerNoH);
            this.UGBHouse2.Controls.Add(this.ultraLabel26);
            this.UGBHouse2.Controls.Add(this.UTEGoodsDescH);
            this.UGBHouse2.Controls.Add(this.ultraTextEditor12);
            this.UGBHouse2.Controls.Add(this.ultraLabel114);
            this.UGBHouse2.Controls.Add(this.ultraLabel27);
            this.UGBHouse2.Controls.Add(this.ultraLabel108);
            this.UGBHouse2.Controls.Add(this.UTEShippingMarkH);
            this.UGBHouse2.Controls.Add(this.ultraTextEditor24);
            this.UGBHouse2.Controls.Add(this.UTEMeasurementH);
            this.UGBHouse2.Controls.Add(this.ultraTextEditor22);
            this.UGBHouse2.Controls.Add(this.ultraLabel113);
            this.UGBHouse2.Controls.Add(this.ultraLabel106);
            this.UGBHouse2.Controls.Add(this.UTETotalENH);
            this.UGBHouse2.Controls.Add(this.ultraLabel105);
            this.UGBHouse2.Controls.Add(this.UTEDeclaredValuesH);
            this.UGBHouse2.Controls.Add(this.UTETotalH);
            this.UGBHouse2.Controls.Add(this.ultraLabel94);
            this.UGBHouse2.Controls.Add(this.UTECollectH);
            this.UGBHouse2.Controls.Add(this.ultraTextEditor16);
            this.UGBHouse2.Controls.Add(this.ultraLabel66);
            this.UGBHouse2.Controls.Add(this.ultraLabel50);
            this.UGBHouse2.Controls.Add(this.ultraTextEditor15);
            this.UGBHouse2.Controls.Add(this.ultraTextEditor14);
            this.UGBHouse2.Controls.Add(this.ultraLabel58);
            this.UGBHouse2.Controls.Add(this.ultraLabel95);
            this.UGBHouse2.Location = new System.Drawing.Point(2, 438);
            this.UGBHouse2.Name = "UGBHouse2";
            this.UGBHouse2.Size = new System.Drawing.Size(975, 549);
            this.UGBHouse2.TabIndex = 295;
            // 
            // ultraLabel112
            // 
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Top";
            this.ultraLabel112.Appearance = appearance1;
            this.ultraLabel112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel112.Location = new System.Drawing.Point(6, 4);
            this.ultraLabel112.Name = "ultraLabel112";
            this.ultraLabel112.Size = new System.Drawing.Size(165, 28);
            this.ultraLabel112.TabIndex = 212;
            this.ultraLabel112.Text = "(15)Container No. And Seat No. Marks && Nos.";
            // 
            // UBGoodsSelect
            // 
            this.UBGoodsSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBGoodsSelect.Location = new System.Drawing.Point(177, 7);
            this.UBGoodsSelect.Name = "UBGoodsSelect";
            this.UBGoodsSelect.Size = new System.Drawing.Size(75, 23);
            this.UBGoodsSelect.TabIndex = 290;
            this.UBGoodsSelect.Text = "选择货物";
            this.UBGoodsSelect.Visible = false;
            this.UBGoodsSelect.Click += new System.EventHandler(this.UBSelectGoods_Click);
            // 
            // ultraTextEditor4
            // 
            this.ultraTextEditor4.AcceptsReturn = true;
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor4.Appearance = appearance2;
            this.ultraTextEditor4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor4.Location = new System.Drawing.Point(278, 436);
            this.ultraTextEditor4.Multiline = true;
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.Size = new System.Drawing.Size(229, 72);
            this.ultraTextEditor4.TabIndex = 38;
            this.ultraTextEditor4.Tag = "LShippedOnBoard";
            // 
            // ultraLabel115
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel115.Appearance = appearance3;
            this.ultraLabel115.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel115.Location = new System.Drawing.Point(2, 203);
            this.ultraLabel115.Name = "ultraLabel115";
            this.ultraLabel115.Size = new System.Drawing.Size(173, 22);
            this.ultraLabel115.TabIndex = 226;
            this.ultraLabel115.Text = "(20)FREIGHT && CHARGES";
            // 
            // ultraPictureBox5
            // 
            this.ultraPictureBox5.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraPictureBox5.Location = new System.Drawing.Point(1, 410);
            this.ultraPictureBox5.Name = "ultraPictureBox5";
            this.ultraPictureBox5.Size = new System.Drawing.Size(980, 2);
            this.ultraPictureBox5.TabIndex = 282;
            // 
            // UTEGoodsWeightH
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsWeightH.Appearance = appearance4;
            this.UTEGoodsWeightH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsWeightH.Location = new System.Drawing.Point(747, 69);
            this.UTEGoodsWeightH.Name = "UTEGoodsWeightH";
            this.UTEGoodsWeightH.ReadOnly = true;
            this.UTEGoodsWeightH.Size = new System.Drawing.Size(215, 21);
            this.UTEGoodsWeightH.TabIndex = 21;
            this.UTEGoodsWeightH.Tag = "LGrossWeight";
            // 
            // ultraTextEditor7
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor7.Appearance = appearance5;
            this.ultraTextEditor7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor7.Location = new System.Drawing.Point(715, 382);
            this.ultraTextEditor7.Name = "ultraTextEditor7";
            this.ultraTextEditor7.Size = new System.Drawing.Size(254, 21);
            this.ultraTextEditor7.TabIndex = 36;
            this.ultraTextEditor7.Tag = "LCollectExchangeRate";
            // 
            // ultraTextEditor11
            // 
            this.ultraTextEditor11.AcceptsReturn = true;
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor11.Appearance = appearance6;
            this.ultraTextEditor11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor11.Location = new System.Drawing.Point(2, 436);
            this.ultraTextEditor11.Multiline = true;
            this.ultraTextEditor11.Name = "ultraTextEditor11";
            this.ultraTextEditor11.Size = new System.Drawing.Size(271, 72);
            this.ultraTextEditor11.TabIndex = 37;
            this.ultraTextEditor11.Tag = "LServiceType";
            // 
            // ultraPictureBox8
            // 
            this.ultraPictureBox8.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraPictureBox8.Location = new System.Drawing.Point(1, 309);
            this.ultraPictureBox8.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ultraPictureBox8.Name = "ultraPictureBox8";
            this.ultraPictureBox8.Size = new System.Drawing.Size(980, 2);
            this.ultraPictureBox8.TabIndex = 279;
            // 
            // ultraLabel22
            // 
            this.ultraLabel22.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(715, 360);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(107, 16);
            this.ultraLabel22.TabIndex = 276;
            this.ultraLabel22.Text = "(28)Exchange Rate";
            // 
            // UTEPackagesInfoH
            // 
            this.UTEPackagesInfoH.AcceptsReturn = true;
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEPackagesInfoH.Appearance = appearance7;
            this.UTEPackagesInfoH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPackagesInfoH.Location = new System.Drawing.Point(279, 32);
            this.UTEPackagesInfoH.Multiline = true;
            this.UTEPackagesInfoH.Name = "UTEPackagesInfoH";
            this.UTEPackagesInfoH.Size = new System.Drawing.Size(117, 126);
            this.UTEPackagesInfoH.TabIndex = 18;
            this.UTEPackagesInfoH.Tag = "LPackagesInfo";
            // 
            // ultraTextEditor8
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor8.Appearance = appearance8;
            this.ultraTextEditor8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor8.Location = new System.Drawing.Point(715, 334);
            this.ultraTextEditor8.Name = "ultraTextEditor8";
            this.ultraTextEditor8.Size = new System.Drawing.Size(254, 21);
            this.ultraTextEditor8.TabIndex = 33;
            this.ultraTextEditor8.Tag = "LCollectAt";
            // 
            // ultraLabel104
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel104.Appearance = appearance9;
            this.ultraLabel104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel104.Location = new System.Drawing.Point(6, 166);
            this.ultraLabel104.Name = "ultraLabel104";
            this.ultraLabel104.Size = new System.Drawing.Size(263, 23);
            this.ultraLabel104.TabIndex = 225;
            this.ultraLabel104.Text = "(18)TOTAL NUMBER OF CONTAINERS OR PACKAGES";
            // 
            // ultraLabel23
            // 
            this.ultraLabel23.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.Location = new System.Drawing.Point(715, 317);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(93, 16);
            this.ultraLabel23.TabIndex = 274;
            this.ultraLabel23.Text = "(25)Collect at";
            // 
            // ultraPictureBox7
            // 
            this.ultraPictureBox7.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraPictureBox7.Location = new System.Drawing.Point(2, 195);
            this.ultraPictureBox7.Name = "ultraPictureBox7";
            this.ultraPictureBox7.Size = new System.Drawing.Size(980, 2);
            this.ultraPictureBox7.TabIndex = 280;
            // 
            // ultraTextEditor9
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor9.Appearance = appearance10;
            this.ultraTextEditor9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor9.Location = new System.Drawing.Point(516, 382);
            this.ultraTextEditor9.Name = "ultraTextEditor9";
            this.ultraTextEditor9.Size = new System.Drawing.Size(194, 21);
            this.ultraTextEditor9.TabIndex = 35;
            this.ultraTextEditor9.Tag = "LPrepaidExchangeRate";
            // 
            // UTEFreightChargeH
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightChargeH.Appearance = appearance11;
            this.UTEFreightChargeH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreightChargeH.Location = new System.Drawing.Point(1, 226);
            this.UTEFreightChargeH.Name = "UTEFreightChargeH";
            this.UTEFreightChargeH.Size = new System.Drawing.Size(272, 21);
            this.UTEFreightChargeH.TabIndex = 25;
            this.UTEFreightChargeH.Tag = "LFreightCharge";
            // 
            // ultraLabel24
            // 
            this.ultraLabel24.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel24.Location = new System.Drawing.Point(516, 360);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(107, 16);
            this.ultraLabel24.TabIndex = 272;
            this.ultraLabel24.Text = "(27)Exchange Rate";
            // 
            // ultraLabel14
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance12;
            this.ultraLabel14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel14.Location = new System.Drawing.Point(278, 4);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(94, 28);
            this.ultraLabel14.TabIndex = 285;
            this.ultraLabel14.Text = "(16)Quantity And Kind of Packages";
            // 
            // ultraTextEditor10
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor10.Appearance = appearance13;
            this.ultraTextEditor10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor10.Location = new System.Drawing.Point(516, 334);
            this.ultraTextEditor10.Name = "ultraTextEditor10";
            this.ultraTextEditor10.Size = new System.Drawing.Size(194, 21);
            this.ultraTextEditor10.TabIndex = 32;
            this.ultraTextEditor10.Tag = "LPrepaidAt";
            // 
            // ultraLabel25
            // 
            this.ultraLabel25.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel25.Location = new System.Drawing.Point(516, 317);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(93, 16);
            this.ultraLabel25.TabIndex = 270;
            this.ultraLabel25.Text = "(24)Prepaid at";
            // 
            // UTEContainerNoH
            // 
            this.UTEContainerNoH.AcceptsReturn = true;
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNoH.Appearance = appearance14;
            this.UTEContainerNoH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerNoH.Location = new System.Drawing.Point(1, 32);
            this.UTEContainerNoH.Multiline = true;
            this.UTEContainerNoH.Name = "UTEContainerNoH";
            this.UTEContainerNoH.Size = new System.Drawing.Size(272, 69);
            this.UTEContainerNoH.TabIndex = 16;
            this.UTEContainerNoH.Tag = "LContainerNo";
            // 
            // ultraLabel26
            // 
            this.ultraLabel26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel26.Location = new System.Drawing.Point(2, 418);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(187, 12);
            this.ultraLabel26.TabIndex = 268;
            this.ultraLabel26.Text = "(22)Service Type/Mode";
            // 
            // UTEGoodsDescH
            // 
            this.UTEGoodsDescH.AcceptsReturn = true;
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDescH.Appearance = appearance15;
            this.UTEGoodsDescH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDescH.Location = new System.Drawing.Point(401, 32);
            this.UTEGoodsDescH.Multiline = true;
            this.UTEGoodsDescH.Name = "UTEGoodsDescH";
            this.UTEGoodsDescH.Size = new System.Drawing.Size(308, 126);
            this.UTEGoodsDescH.TabIndex = 19;
            this.UTEGoodsDescH.Tag = "LGoodsDesc";
            // 
            // ultraTextEditor12
            // 
            this.ultraTextEditor12.AcceptsReturn = true;
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor12.Appearance = appearance16;
            this.ultraTextEditor12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor12.Location = new System.Drawing.Point(2, 334);
            this.ultraTextEditor12.Multiline = true;
            this.ultraTextEditor12.Name = "ultraTextEditor12";
            this.ultraTextEditor12.Size = new System.Drawing.Size(271, 69);
            this.ultraTextEditor12.TabIndex = 30;
            this.ultraTextEditor12.Tag = "LAgentReferences";
            // 
            // ultraLabel114
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel114.Appearance = appearance17;
            this.ultraLabel114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel114.Location = new System.Drawing.Point(764, 7);
            this.ultraLabel114.Name = "ultraLabel114";
            this.ultraLabel114.Size = new System.Drawing.Size(135, 24);
            this.ultraLabel114.TabIndex = 227;
            this.ultraLabel114.Text = "(18)Measurement(m3) Gross Weight(KGS)";
            // 
            // ultraLabel27
            // 
            this.ultraLabel27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel27.Location = new System.Drawing.Point(2, 317);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(187, 12);
            this.ultraLabel27.TabIndex = 266;
            this.ultraLabel27.Text = "(21)F/Agent References";
            // 
            // ultraLabel108
            // 
            this.ultraLabel108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel108.Location = new System.Drawing.Point(276, 360);
            this.ultraLabel108.Name = "ultraLabel108";
            this.ultraLabel108.Size = new System.Drawing.Size(161, 16);
            this.ultraLabel108.TabIndex = 235;
            this.ultraLabel108.Text = "(26)PlaceOfB(s)/L Issue/Date";
            // 
            // UTEShippingMarkH
            // 
            this.UTEShippingMarkH.AcceptsReturn = true;
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMarkH.Appearance = appearance18;
            this.UTEShippingMarkH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippingMarkH.Location = new System.Drawing.Point(1, 107);
            this.UTEShippingMarkH.Multiline = true;
            this.UTEShippingMarkH.Name = "UTEShippingMarkH";
            this.UTEShippingMarkH.Size = new System.Drawing.Size(272, 51);
            this.UTEShippingMarkH.TabIndex = 17;
            this.UTEShippingMarkH.Tag = "LShippingMark";
            // 
            // ultraTextEditor24
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor24.Appearance = appearance19;
            this.ultraTextEditor24.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor24.Location = new System.Drawing.Point(279, 334);
            this.ultraTextEditor24.Name = "ultraTextEditor24";
            this.ultraTextEditor24.Size = new System.Drawing.Size(231, 21);
            this.ultraTextEditor24.TabIndex = 31;
            this.ultraTextEditor24.Tag = "LBLNumber";
            // 
            // UTEMeasurementH
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurementH.Appearance = appearance20;
            this.UTEMeasurementH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMeasurementH.Location = new System.Drawing.Point(747, 42);
            this.UTEMeasurementH.Name = "UTEMeasurementH";
            this.UTEMeasurementH.ReadOnly = true;
            this.UTEMeasurementH.Size = new System.Drawing.Size(215, 21);
            this.UTEMeasurementH.TabIndex = 20;
            this.UTEMeasurementH.Tag = "LMeasurement";
            // 
            // ultraTextEditor22
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor22.Appearance = appearance21;
            this.ultraTextEditor22.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor22.Location = new System.Drawing.Point(279, 382);
            this.ultraTextEditor22.Name = "ultraTextEditor22";
            this.ultraTextEditor22.Size = new System.Drawing.Size(231, 21);
            this.ultraTextEditor22.TabIndex = 34;
            this.ultraTextEditor22.Tag = "LIssuePlace";
            // 
            // ultraLabel113
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel113.Appearance = appearance22;
            this.ultraLabel113.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel113.Location = new System.Drawing.Point(400, 4);
            this.ultraLabel113.Name = "ultraLabel113";
            this.ultraLabel113.Size = new System.Drawing.Size(211, 28);
            this.ultraLabel113.TabIndex = 213;
            this.ultraLabel113.Text = "(17)Description of Packages And Goods";
            // 
            // ultraLabel106
            // 
            this.ultraLabel106.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel106.Location = new System.Drawing.Point(276, 418);
            this.ultraLabel106.Name = "ultraLabel106";
            this.ultraLabel106.Size = new System.Drawing.Size(187, 12);
            this.ultraLabel106.TabIndex = 238;
            this.ultraLabel106.Text = "(29)Laden/Shipped on Board";
            // 
            // UTETotalENH
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTETotalENH.Appearance = appearance23;
            this.UTETotalENH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotalENH.Location = new System.Drawing.Point(400, 166);
            this.UTETotalENH.Name = "UTETotalENH";
            this.UTETotalENH.Size = new System.Drawing.Size(309, 21);
            this.UTETotalENH.TabIndex = 24;
            this.UTETotalENH.Tag = "LTotalEN";
            // 
            // ultraLabel105
            // 
            this.ultraLabel105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel105.Location = new System.Drawing.Point(274, 317);
            this.ultraLabel105.Name = "ultraLabel105";
            this.ultraLabel105.Size = new System.Drawing.Size(174, 16);
            this.ultraLabel105.TabIndex = 237;
            this.ultraLabel105.Text = "(23)NumberOfOriginalB(s)/L";
            // 
            // UTEDeclaredValuesH
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeclaredValuesH.Appearance = appearance24;
            this.UTEDeclaredValuesH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeclaredValuesH.Location = new System.Drawing.Point(824, 127);
            this.UTEDeclaredValuesH.Name = "UTEDeclaredValuesH";
            this.UTEDeclaredValuesH.Size = new System.Drawing.Size(147, 21);
            this.UTEDeclaredValuesH.TabIndex = 22;
            this.UTEDeclaredValuesH.Tag = "LDeclaredValues";
            // 
            // UTETotalH
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTETotalH.Appearance = appearance25;
            this.UTETotalH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotalH.Location = new System.Drawing.Point(279, 166);
            this.UTETotalH.Name = "UTETotalH";
            this.UTETotalH.Size = new System.Drawing.Size(117, 21);
            this.UTETotalH.TabIndex = 23;
            this.UTETotalH.Tag = "LTotal";
            // 
            // ultraLabel94
            // 
            appearance26.TextHAlignAsString = "Right";
            this.ultraLabel94.Appearance = appearance26;
            this.ultraLabel94.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel94.Location = new System.Drawing.Point(274, 207);
            this.ultraLabel94.Name = "ultraLabel94";
            this.ultraLabel94.Size = new System.Drawing.Size(90, 16);
            this.ultraLabel94.TabIndex = 258;
            this.ultraLabel94.Text = "Revenue Tons";
            // 
            // UTECollectH
            // 
            this.UTECollectH.AcceptsReturn = true;
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTECollectH.Appearance = appearance27;
            this.UTECollectH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECollectH.Location = new System.Drawing.Point(715, 226);
            this.UTECollectH.Multiline = true;
            this.UTECollectH.Name = "UTECollectH";
            this.UTECollectH.Size = new System.Drawing.Size(254, 75);
            this.UTECollectH.TabIndex = 29;
            this.UTECollectH.Tag = "LCollect";
            // 
            // ultraTextEditor16
            // 
            this.ultraTextEditor16.AcceptsReturn = true;
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor16.Appearance = appearance28;
            this.ultraTextEditor16.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor16.Location = new System.Drawing.Point(279, 226);
            this.ultraTextEditor16.Multiline = true;
            this.ultraTextEditor16.Name = "ultraTextEditor16";
            this.ultraTextEditor16.Size = new System.Drawing.Size(142, 77);
            this.ultraTextEditor16.TabIndex = 26;
            this.ultraTextEditor16.Tag = "LRevenueTons";
            // 
            // ultraLabel66
            // 
            appearance29.TextHAlignAsString = "Right";
            this.ultraLabel66.Appearance = appearance29;
            this.ultraLabel66.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel66.Location = new System.Drawing.Point(418, 204);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(30, 16);
            this.ultraLabel66.TabIndex = 260;
            this.ultraLabel66.Text = "Rate";
            // 
            // ultraLabel50
            // 
            appearance30.TextHAlignAsString = "Right";
            this.ultraLabel50.Appearance = appearance30;
            this.ultraLabel50.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel50.Location = new System.Drawing.Point(706, 206);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(47, 16);
            this.ultraLabel50.TabIndex = 264;
            this.ultraLabel50.Text = "Collect";
            // 
            // ultraTextEditor15
            // 
            this.ultraTextEditor15.AcceptsReturn = true;
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor15.Appearance = appearance31;
            this.ultraTextEditor15.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor15.Location = new System.Drawing.Point(426, 225);
            this.ultraTextEditor15.Multiline = true;
            this.ultraTextEditor15.Name = "ultraTextEditor15";
            this.ultraTextEditor15.Size = new System.Drawing.Size(84, 78);
            this.ultraTextEditor15.TabIndex = 27;
            this.ultraTextEditor15.Tag = "LRate";
            // 
            // ultraTextEditor14
            // 
            this.ultraTextEditor14.AcceptsReturn = true;
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor14.Appearance = appearance32;
            this.ultraTextEditor14.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor14.Location = new System.Drawing.Point(516, 225);
            this.ultraTextEditor14.Multiline = true;
            this.ultraTextEditor14.Name = "ultraTextEditor14";
            this.ultraTextEditor14.Size = new System.Drawing.Size(193, 76);
            this.ultraTextEditor14.TabIndex = 28;
            this.ultraTextEditor14.Tag = "LPrepaid";
            // 
            // ultraLabel58
            // 
            appearance33.TextHAlignAsString = "Right";
            this.ultraLabel58.Appearance = appearance33;
            this.ultraLabel58.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel58.Location = new System.Drawing.Point(507, 205);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(47, 16);
            this.ultraLabel58.TabIndex = 262;
            this.ultraLabel58.Text = "Prepaid";
            // 
            // ultraLabel95
            // 
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel95.Appearance = appearance34;
            this.ultraLabel95.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel95.Location = new System.Drawing.Point(706, 130);
            this.ultraLabel95.Name = "ultraLabel95";
            this.ultraLabel95.Size = new System.Drawing.Size(117, 16);
            this.ultraLabel95.TabIndex = 256;
            this.ultraLabel95.Text = "(20)Declared Values $";
            // 
            // UEGBGoodsSelect
            // 
            this.UEGBGoodsSelect.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.ControlBox;
            this.UEGBGoodsSelect.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.UEGBGoodsSelect.ExpandedSize = new System.Drawing.Size(972, 190);
            this.UEGBGoodsSelect.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.UEGBGoodsSelect.Location = new System.Drawing.Point(2, 438);
            this.UEGBGoodsSelect.Name = "UEGBGoodsSelect";
            this.UEGBGoodsSelect.Size = new System.Drawing.Size(972, 190);
            this.UEGBGoodsSelect.TabIndex = 296;
            this.UEGBGoodsSelect.Text = "选择该提单包含货物";
            this.UEGBGoodsSelect.Visible = false;
            this.UEGBGoodsSelect.ExpandedStateChanged += new System.EventHandler(this.UEGBGoodsSelect_ExpandedStateChanged);
            this.UEGBGoodsSelect.VisibleChanged += new System.EventHandler(this.UEGBGoodsSelect_VisibleChanged);
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UBAddGoodsToHouseBL);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UCESelectAll);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UGHouseGoodsSelect);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(1, 21);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(970, 168);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // UBAddGoodsToHouseBL
            // 
            this.UBAddGoodsToHouseBL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBAddGoodsToHouseBL.Location = new System.Drawing.Point(923, 3);
            this.UBAddGoodsToHouseBL.Name = "UBAddGoodsToHouseBL";
            this.UBAddGoodsToHouseBL.Size = new System.Drawing.Size(47, 23);
            this.UBAddGoodsToHouseBL.TabIndex = 215;
            this.UBAddGoodsToHouseBL.Text = "增加已选货物";
            this.UBAddGoodsToHouseBL.Visible = false;
            this.UBAddGoodsToHouseBL.Click += new System.EventHandler(this.UBAddGoodsToHouseBL_Click);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(19, 3);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 214;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);

        }
    }
}
