using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using Base_Base = RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 货代系统—CM管理和拼箱管理里面的分单基础类窗体。
    /// </summary>
    public partial class frmJobConsolHouseMng : Base_Base.frmBaseMng
    {
        /// <summary>
        /// Lays out master and house bill fields; the goods-select button starts hidden, so it
        /// cannot be clicked until made visible.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook6 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();

            this.UTEBLNumberM.Location = new System.Drawing.Point(280, 753);
            this.UTEBLNumberM.Name = "UTEBLNumberM";
            this.UTEBLNumberM.Size = new System.Drawing.Size(230, 21);
            this.UTEBLNumberM.TabIndex = 30;
            this.UTEBLNumberM.Tag = "LBLNumber";
            appearance203.TextHAlignAsString = "Right";
            this.ultraLabel60.Appearance = appearance203;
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
            appearance204.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeM.Appearance = appearance204;
            this.UTEConsigneeM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEConsigneeM.Location = new System.Drawing.Point(3, 124);
            this.UTEConsigneeM.Multiline = true;
            this.UTEConsigneeM.Name = "UTEConsigneeM";
            this.UTEConsigneeM.Size = new System.Drawing.Size(556, 76);
            this.UTEConsigneeM.TabIndex = 3;
            this.UTEConsigneeM.Tag = "LConsigneeH";
            appearance205.TextHAlignAsString = "Right";
            appearance205.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance205;
            this.ultraLabel38.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel38.Location = new System.Drawing.Point(708, 545);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(117, 16);
            this.ultraLabel38.TabIndex = 256;
            this.ultraLabel38.Text = "(20)Declared Values $";
            appearance206.TextVAlignAsString = "Middle";
            this.ultraLabel48.Appearance = appearance206;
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
            appearance207.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor3.Appearance = appearance207;
            this.ultraTextEditor3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraTextEditor3.Location = new System.Drawing.Point(565, 304);
            this.ultraTextEditor3.Multiline = true;
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(408, 103);
            this.ultraTextEditor3.TabIndex = 8;
            this.ultraTextEditor3.Tag = "LExportInstructions";
            appearance208.FontData.Name = "Microsoft Sans Serif";
            this.UTEIssuePlaceM.Appearance = appearance208;
            this.UTEIssuePlaceM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEIssuePlaceM.Location = new System.Drawing.Point(280, 801);
            this.UTEIssuePlaceM.Name = "UTEIssuePlaceM";
            this.UTEIssuePlaceM.Size = new System.Drawing.Size(230, 21);
            this.UTEIssuePlaceM.TabIndex = 33;
            this.UTEIssuePlaceM.Tag = "LIssuePlace";
            appearance209.FontData.Name = "Microsoft Sans Serif";
            this.UTEReceiptPlaceDateM.Appearance = appearance209;
            this.UTEReceiptPlaceDateM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEReceiptPlaceDateM.Location = new System.Drawing.Point(280, 304);
            this.UTEReceiptPlaceDateM.Name = "UTEReceiptPlaceDateM";
            this.UTEReceiptPlaceDateM.Size = new System.Drawing.Size(279, 21);
            this.UTEReceiptPlaceDateM.TabIndex = 10;
            this.UTEReceiptPlaceDateM.Tag = "LReceiptPlace";
            this.ultraLabel56.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel56.Location = new System.Drawing.Point(280, 835);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(187, 23);
            this.ultraLabel56.TabIndex = 238;
            this.ultraLabel56.Text = "(29)Laden/Shipped on Board";
            appearance210.TextVAlignAsString = "Middle";
            this.ultraLabel69.Appearance = appearance210;
            this.ultraLabel69.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel69.Location = new System.Drawing.Point(567, 202);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(117, 17);
            this.ultraLabel69.TabIndex = 252;
            this.ultraLabel69.Text = "(7)Also Notify Party";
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
            appearance211.FontData.Name = "Microsoft Sans Serif";
            this.UTEExportReferences.Appearance = appearance211;
            this.UTEExportReferences.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEExportReferences.Location = new System.Drawing.Point(565, 61);
            this.UTEExportReferences.Multiline = true;
            this.UTEExportReferences.Name = "UTEExportReferences";
            this.UTEExportReferences.Size = new System.Drawing.Size(408, 42);
            this.UTEExportReferences.TabIndex = 5;
            this.UTEExportReferences.Tag = "LExportReferences";
            appearance212.TextHAlignAsString = "Center";
            appearance212.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance212;
            this.ultraLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel61.Location = new System.Drawing.Point(2, 581);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(269, 23);
            this.ultraLabel61.TabIndex = 225;
            this.ultraLabel61.Text = "(18)TOTAL NUMBER OF CONTAINERS OR PACKAGES";
            appearance213.TextVAlignAsString = "Middle";
            this.ultraLabel68.Appearance = appearance213;
            this.ultraLabel68.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel68.Location = new System.Drawing.Point(567, 44);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(117, 17);
            this.ultraLabel68.TabIndex = 250;
            this.ultraLabel68.Text = "(5)Export References";
            appearance214.TextVAlignAsString = "Middle";
            this.ultraLabel65.Appearance = appearance214;
            this.ultraLabel65.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel65.Location = new System.Drawing.Point(1, 329);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(187, 12);
            this.ultraLabel65.TabIndex = 206;
            this.ultraLabel65.Text = "(11)Ocean Vessel/Voy.No.";
            appearance215.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeightM.Appearance = appearance215;
            this.UTEGrossWeightM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEGrossWeightM.Location = new System.Drawing.Point(749, 484);
            this.UTEGrossWeightM.Name = "UTEGrossWeightM";
            this.UTEGrossWeightM.ReadOnly = true;
            this.UTEGrossWeightM.Size = new System.Drawing.Size(215, 21);
            this.UTEGrossWeightM.TabIndex = 20;
            this.UTEGrossWeightM.TabStop = false;
            this.UTEGrossWeightM.Tag = "LGoodsWeight";
            appearance216.FontData.Name = "Microsoft Sans Serif";
            appearance216.FontData.SizeInPoints = 8F;
            appearance216.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance216;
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
            appearance217.FontData.Name = "Microsoft Sans Serif";
            this.UTEAgentReferenceM.Appearance = appearance217;
            this.UTEAgentReferenceM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEAgentReferenceM.Location = new System.Drawing.Point(565, 124);
            this.UTEAgentReferenceM.Multiline = true;
            this.UTEAgentReferenceM.Name = "UTEAgentReferenceM";
            this.UTEAgentReferenceM.Size = new System.Drawing.Size(408, 76);
            this.UTEAgentReferenceM.TabIndex = 6;
            this.UTEAgentReferenceM.Tag = "LAgentReference";
            appearance218.Image = global::RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_export;
            this.UBExportExcelMaster.Appearance = appearance218;
            this.UBExportExcelMaster.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExportExcelMaster.Location = new System.Drawing.Point(909, 7);
            this.UBExportExcelMaster.Name = "UBExportExcelMaster";
            this.UBExportExcelMaster.Size = new System.Drawing.Size(93, 28);
            this.UBExportExcelMaster.TabIndex = 39;
            this.UBExportExcelMaster.Text = "导出Excel";
            this.UBExportExcelMaster.Click += new System.EventHandler(this.UBExportExcelMaster_Click);
            // 
            // UTPCBL
            // 
            this.UTPCBL.Controls.Add(this.PLHouse);
            this.UTPCBL.Controls.Add(this.PLHouseBLList);
            this.UTPCBL.Controls.Add(this.UBHouseDisable);
            this.UTPCBL.Controls.Add(this.UBSaveBL);
            this.UTPCBL.Controls.Add(this.UBNewBL);
            this.UTPCBL.Controls.Add(this.UBExportExcel);
            this.UTPCBL.Controls.Add(this.UDDBBL);
            this.UTPCBL.Controls.Add(this.ultraLabel13);
            this.UTPCBL.Location = new System.Drawing.Point(-10000, -10000);
            this.UTPCBL.Name = "UTPCBL";
            this.UTPCBL.Size = new System.Drawing.Size(1009, 544);
            // 
            // PLHouse
            // 
            this.PLHouse.AutoScroll = true;
            this.PLHouse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted2;
            // 
            // PLHouse.ClientArea
            // 
            this.PLHouse.ClientArea.Controls.Add(this.UGBHouse2);
            this.PLHouse.ClientArea.Controls.Add(this.UEGBGoodsSelect);
            this.PLHouse.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.PLHouse.Location = new System.Drawing.Point(3, 39);
            this.PLHouse.Name = "PLHouse";
            scrollBarLook6.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Windows7;
            this.PLHouse.ScrollBarLook = scrollBarLook6;
            this.PLHouse.Size = new System.Drawing.Size(999, 497);
            this.PLHouse.TabIndex = 295;
            // 
            // UGBHouse2
            // 
            this.UGBHouse2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.ColorLine;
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
            appearance219.TextHAlignAsString = "Center";
            appearance219.TextVAlignAsString = "Top";
            this.ultraLabel112.Appearance = appearance219;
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
            appearance220.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor4.Appearance = appearance220;
            this.ultraTextEditor4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraTextEditor4.Location = new System.Drawing.Point(278, 436);
            this.ultraTextEditor4.Multiline = true;
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.Size = new System.Drawing.Size(229, 72);
            this.ultraTextEditor4.TabIndex = 38;
            this.ultraTextEditor4.Tag = "LShippedOnBoard";
            appearance221.TextVAlignAsString = "Middle";
            this.ultraLabel115.Appearance = appearance221;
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
            this.ultraPictureBox5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPictureBox5.Location = new System.Drawing.Point(1, 410);
            this.ultraPictureBox5.Name = "ultraPictureBox5";
            this.ultraPictureBox5.Size = new System.Drawing.Size(980, 2);
            this.ultraPictureBox5.TabIndex = 282;
            appearance222.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsWeightH.Appearance = appearance222;
            this.UTEGoodsWeightH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEGoodsWeightH.Location = new System.Drawing.Point(747, 69);
            this.UTEGoodsWeightH.Name = "UTEGoodsWeightH";
            this.UTEGoodsWeightH.ReadOnly = true;
            this.UTEGoodsWeightH.Size = new System.Drawing.Size(215, 21);
            this.UTEGoodsWeightH.TabIndex = 21;
            this.UTEGoodsWeightH.Tag = "LGrossWeight";
            appearance223.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor7.Appearance = appearance223;
            this.ultraTextEditor7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraTextEditor7.Location = new System.Drawing.Point(715, 382);
            this.ultraTextEditor7.Name = "ultraTextEditor7";
            this.ultraTextEditor7.Size = new System.Drawing.Size(254, 21);
            this.ultraTextEditor7.TabIndex = 36;
            this.ultraTextEditor7.Tag = "LCollectExchangeRate";
            // 
            // ultraTextEditor11
            // 
            this.ultraTextEditor11.AcceptsReturn = true;
            appearance224.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor11.Appearance = appearance224;
            this.ultraTextEditor11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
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
            this.ultraPictureBox8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPictureBox8.Location = new System.Drawing.Point(1, 309);
            this.ultraPictureBox8.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ultraPictureBox8.Name = "ultraPictureBox8";
            this.ultraPictureBox8.Size = new System.Drawing.Size(980, 2);
            this.ultraPictureBox8.TabIndex = 279;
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
            appearance225.FontData.Name = "Microsoft Sans Serif";
            this.UTEPackagesInfoH.Appearance = appearance225;
            this.UTEPackagesInfoH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEPackagesInfoH.Location = new System.Drawing.Point(279, 32);
            this.UTEPackagesInfoH.Multiline = true;
            this.UTEPackagesInfoH.Name = "UTEPackagesInfoH";
            this.UTEPackagesInfoH.Size = new System.Drawing.Size(117, 126);
            this.UTEPackagesInfoH.TabIndex = 18;
            this.UTEPackagesInfoH.Tag = "LPackagesInfo";
            appearance226.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor8.Appearance = appearance226;
            this.ultraTextEditor8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraTextEditor8.Location = new System.Drawing.Point(715, 334);
            this.ultraTextEditor8.Name = "ultraTextEditor8";
            this.ultraTextEditor8.Size = new System.Drawing.Size(254, 21);
            this.ultraTextEditor8.TabIndex = 33;
            this.ultraTextEditor8.Tag = "LCollectAt";
            appearance227.TextHAlignAsString = "Center";
            appearance227.TextVAlignAsString = "Middle";
            this.ultraLabel104.Appearance = appearance227;
            this.ultraLabel104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel104.Location = new System.Drawing.Point(6, 166);
            this.ultraLabel104.Name = "ultraLabel104";
            this.ultraLabel104.Size = new System.Drawing.Size(263, 23);
            this.ultraLabel104.TabIndex = 225;
            this.ultraLabel104.Text = "(18)TOTAL NUMBER OF CONTAINERS OR PACKAGES";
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
            this.ultraPictureBox7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPictureBox7.Location = new System.Drawing.Point(2, 195);
            this.ultraPictureBox7.Name = "ultraPictureBox7";
            this.ultraPictureBox7.Size = new System.Drawing.Size(980, 2);
            this.ultraPictureBox7.TabIndex = 280;
            appearance228.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor9.Appearance = appearance228;
            this.ultraTextEditor9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraTextEditor9.Location = new System.Drawing.Point(516, 382);
            this.ultraTextEditor9.Name = "ultraTextEditor9";
            this.ultraTextEditor9.Size = new System.Drawing.Size(194, 21);
            this.ultraTextEditor9.TabIndex = 35;
            this.ultraTextEditor9.Tag = "LPrepaidExchangeRate";
            appearance229.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightChargeH.Appearance = appearance229;
            this.UTEFreightChargeH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEFreightChargeH.Location = new System.Drawing.Point(1, 226);
            this.UTEFreightChargeH.Name = "UTEFreightChargeH";
            this.UTEFreightChargeH.Size = new System.Drawing.Size(272, 21);
            this.UTEFreightChargeH.TabIndex = 25;
            this.UTEFreightChargeH.Tag = "LFreightCharge";
            this.ultraLabel24.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel24.Location = new System.Drawing.Point(516, 360);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(107, 16);
            this.ultraLabel24.TabIndex = 272;
            this.ultraLabel24.Text = "(27)Exchange Rate";
            appearance230.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance230;
            this.ultraLabel14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel14.Location = new System.Drawing.Point(278, 4);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(94, 28);
            this.ultraLabel14.TabIndex = 285;
            this.ultraLabel14.Text = "(16)Quantity And Kind of Packages";
            appearance231.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor10.Appearance = appearance231;
            this.ultraTextEditor10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraTextEditor10.Location = new System.Drawing.Point(516, 334);
            this.ultraTextEditor10.Name = "ultraTextEditor10";
            this.ultraTextEditor10.Size = new System.Drawing.Size(194, 21);
            this.ultraTextEditor10.TabIndex = 32;
            this.ultraTextEditor10.Tag = "LPrepaidAt";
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
            appearance232.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNoH.Appearance = appearance232;
            this.UTEContainerNoH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEContainerNoH.Location = new System.Drawing.Point(1, 32);
            this.UTEContainerNoH.Multiline = true;
            this.UTEContainerNoH.Name = "UTEContainerNoH";
            this.UTEContainerNoH.Size = new System.Drawing.Size(272, 69);
            this.UTEContainerNoH.TabIndex = 16;
            this.UTEContainerNoH.Tag = "LContainerNo";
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
            appearance233.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDescH.Appearance = appearance233;
            this.UTEGoodsDescH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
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
            appearance234.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor12.Appearance = appearance234;
            this.ultraTextEditor12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraTextEditor12.Location = new System.Drawing.Point(2, 334);
            this.ultraTextEditor12.Multiline = true;
            this.ultraTextEditor12.Name = "ultraTextEditor12";
            this.ultraTextEditor12.Size = new System.Drawing.Size(271, 69);
            this.ultraTextEditor12.TabIndex = 30;
            this.ultraTextEditor12.Tag = "LAgentReferences";
            appearance235.TextVAlignAsString = "Middle";
            this.ultraLabel114.Appearance = appearance235;
            this.ultraLabel114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel114.Location = new System.Drawing.Point(764, 7);
            this.ultraLabel114.Name = "ultraLabel114";
            this.ultraLabel114.Size = new System.Drawing.Size(135, 24);
            this.ultraLabel114.TabIndex = 227;
            this.ultraLabel114.Text = "(18)Measurement(m3) Gross Weight(KGS)";
            this.ultraLabel27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel27.Location = new System.Drawing.Point(2, 317);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(187, 12);
            this.ultraLabel27.TabIndex = 266;
            this.ultraLabel27.Text = "(21)F/Agent References";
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
            appearance236.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMarkH.Appearance = appearance236;
            this.UTEShippingMarkH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEShippingMarkH.Location = new System.Drawing.Point(1, 107);
            this.UTEShippingMarkH.Multiline = true;
            this.UTEShippingMarkH.Name = "UTEShippingMarkH";
            this.UTEShippingMarkH.Size = new System.Drawing.Size(272, 51);
            this.UTEShippingMarkH.TabIndex = 17;
            this.UTEShippingMarkH.Tag = "LShippingMark";
            appearance237.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor24.Appearance = appearance237;
            this.ultraTextEditor24.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraTextEditor24.Location = new System.Drawing.Point(279, 334);
            this.ultraTextEditor24.Name = "ultraTextEditor24";
            this.ultraTextEditor24.Size = new System.Drawing.Size(231, 21);
            this.ultraTextEditor24.TabIndex = 31;
            this.ultraTextEditor24.Tag = "LBLNumber";
            appearance238.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurementH.Appearance = appearance238;
            this.UTEMeasurementH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEMeasurementH.Location = new System.Drawing.Point(747, 42);
            this.UTEMeasurementH.Name = "UTEMeasurementH";
            this.UTEMeasurementH.ReadOnly = true;
            this.UTEMeasurementH.Size = new System.Drawing.Size(215, 21);
            this.UTEMeasurementH.TabIndex = 20;
            this.UTEMeasurementH.Tag = "LMeasurement";
            appearance239.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor22.Appearance = appearance239;
            this.ultraTextEditor22.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraTextEditor22.Location = new System.Drawing.Point(279, 382);
            this.ultraTextEditor22.Name = "ultraTextEditor22";
            this.ultraTextEditor22.Size = new System.Drawing.Size(231, 21);
            this.ultraTextEditor22.TabIndex = 34;
            this.ultraTextEditor22.Tag = "LIssuePlace";
            appearance240.TextVAlignAsString = "Middle";
            this.ultraLabel113.Appearance = appearance240;
            this.ultraLabel113.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel113.Location = new System.Drawing.Point(400, 4);
            this.ultraLabel113.Name = "ultraLabel113";
            this.ultraLabel113.Size = new System.Drawing.Size(211, 28);
            this.ultraLabel113.TabIndex = 213;
            this.ultraLabel113.Text = "(17)Description of Packages And Goods";
            this.ultraLabel106.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel106.Location = new System.Drawing.Point(276, 418);
            this.ultraLabel106.Name = "ultraLabel106";
            this.ultraLabel106.Size = new System.Drawing.Size(187, 12);
            this.ultraLabel106.TabIndex = 238;
            this.ultraLabel106.Text = "(29)Laden/Shipped on Board";
            appearance241.FontData.Name = "Microsoft Sans Serif";
            this.UTETotalENH.Appearance = appearance241;
            this.UTETotalENH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTETotalENH.Location = new System.Drawing.Point(400, 166);
            this.UTETotalENH.Name = "UTETotalENH";
            this.UTETotalENH.Size = new System.Drawing.Size(309, 21);
            this.UTETotalENH.TabIndex = 24;
            this.UTETotalENH.Tag = "LTotalEN";
            this.ultraLabel105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel105.Location = new System.Drawing.Point(274, 317);
            this.ultraLabel105.Name = "ultraLabel105";
            this.ultraLabel105.Size = new System.Drawing.Size(174, 16);
            this.ultraLabel105.TabIndex = 237;
            this.ultraLabel105.Text = "(23)NumberOfOriginalB(s)/L";
            appearance242.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeclaredValuesH.Appearance = appearance242;
            this.UTEDeclaredValuesH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEDeclaredValuesH.Location = new System.Drawing.Point(824, 127);
            this.UTEDeclaredValuesH.Name = "UTEDeclaredValuesH";
            this.UTEDeclaredValuesH.Size = new System.Drawing.Size(147, 21);
        }
    }
}
