using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;

using RENRILIA.Base.WinMain;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruckRalvarioMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Amount boxes share one ValueChanged handler; pay-mode options store their displayed text
        /// as the value.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand Ultra_UCHDModeBand0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CDefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CDefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand Ultra_UCJHModeBand0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCJHDefID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCJHDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCJHDefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCJHMenu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCJHDefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand Ultra_UCSHModeBand0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSHDefID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSHDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSHDefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSHMenu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSHDefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem Ultra_UOSGoodsPayModeItem0 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem Ultra_UOSGoodsPayModeItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem Ultra_UOSGoodsPayModeItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceUTEWebReceiptFile = new Infragistics.Win.Appearance();
            ultraLabel47.Location = new System.Drawing.Point(4, 4);
            ultraLabel47.Name = "ultraLabel47";
            ultraLabel47.Size = new System.Drawing.Size(124, 23);
            ultraLabel47.TabIndex = 255;
            ultraLabel47.Text = "客         户";
            //
            // UTEMeaAndGross
            //
            appearance42.FontData.BoldAsString = "False";
            appearance42.FontData.ItalicAsString = "False";
            appearance42.FontData.Name = "Microsoft Sans Serif";
            appearance42.FontData.StrikeoutAsString = "False";
            appearance42.FontData.UnderlineAsString = "False";
            this.UTEMeaAndGross.Appearance = appearance42;
            this.UTEMeaAndGross.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMeaAndGross.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMeaAndGross.Location = new System.Drawing.Point(238, 308);
            this.UTEMeaAndGross.Multiline = true;
            this.UTEMeaAndGross.Name = "UTEMeaAndGross";
            this.UTEMeaAndGross.Size = new System.Drawing.Size(42, 10);
            this.UTEMeaAndGross.TabIndex = 18;
            this.UTEMeaAndGross.Visible = false;
            //
            // UTEGoodsSMJZ
            //
            appearance43.FontData.BoldAsString = "False";
            appearance43.FontData.ItalicAsString = "False";
            appearance43.FontData.Name = "Microsoft Sans Serif";
            appearance43.FontData.StrikeoutAsString = "False";
            appearance43.FontData.UnderlineAsString = "False";
            this.UTEGoodsSMJZ.Appearance = appearance43;
            this.UTEGoodsSMJZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsSMJZ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsSMJZ.Location = new System.Drawing.Point(299, 309);
            this.UTEGoodsSMJZ.Multiline = true;
            this.UTEGoodsSMJZ.Name = "UTEGoodsSMJZ";
            this.UTEGoodsSMJZ.Size = new System.Drawing.Size(39, 10);
            this.UTEGoodsSMJZ.TabIndex = 19;
            this.UTEGoodsSMJZ.Visible = false;
            //
            // UTEGoodsPieces
            //
            appearance44.FontData.BoldAsString = "False";
            appearance44.FontData.ItalicAsString = "False";
            appearance44.FontData.Name = "Microsoft Sans Serif";
            appearance44.FontData.StrikeoutAsString = "False";
            appearance44.FontData.UnderlineAsString = "False";
            this.UTEGoodsPieces.Appearance = appearance44;
            this.UTEGoodsPieces.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsPieces.Location = new System.Drawing.Point(190, 308);
            this.UTEGoodsPieces.Multiline = true;
            this.UTEGoodsPieces.Name = "UTEGoodsPieces";
            this.UTEGoodsPieces.Size = new System.Drawing.Size(38, 10);
            this.UTEGoodsPieces.TabIndex = 17;
            this.UTEGoodsPieces.Visible = false;
            //
            // UTEGoodsPackType
            //
            appearance45.FontData.BoldAsString = "False";
            appearance45.FontData.ItalicAsString = "False";
            appearance45.FontData.Name = "Microsoft Sans Serif";
            appearance45.FontData.StrikeoutAsString = "False";
            appearance45.FontData.UnderlineAsString = "False";
            this.UTEGoodsPackType.Appearance = appearance45;
            this.UTEGoodsPackType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsPackType.Location = new System.Drawing.Point(134, 308);
            this.UTEGoodsPackType.Multiline = true;
            this.UTEGoodsPackType.Name = "UTEGoodsPackType";
            this.UTEGoodsPackType.Size = new System.Drawing.Size(37, 10);
            this.UTEGoodsPackType.TabIndex = 16;
            this.UTEGoodsPackType.Visible = false;
            //
            // UTEGoodsName
            //
            appearance46.FontData.BoldAsString = "False";
            appearance46.FontData.ItalicAsString = "False";
            appearance46.FontData.Name = "Microsoft Sans Serif";
            appearance46.FontData.StrikeoutAsString = "False";
            appearance46.FontData.UnderlineAsString = "False";
            this.UTEGoodsName.Appearance = appearance46;
            this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsName.Location = new System.Drawing.Point(84, 308);
            this.UTEGoodsName.Multiline = true;
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(37, 10);
            this.UTEGoodsName.TabIndex = 15;
            this.UTEGoodsName.Visible = false;
            //
            // UTEGoodsNumber
            //
            appearance47.FontData.BoldAsString = "False";
            appearance47.FontData.ItalicAsString = "False";
            appearance47.FontData.Name = "Microsoft Sans Serif";
            appearance47.FontData.StrikeoutAsString = "False";
            appearance47.FontData.UnderlineAsString = "False";
            this.UTEGoodsNumber.Appearance = appearance47;
            this.UTEGoodsNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsNumber.Location = new System.Drawing.Point(24, 308);
            this.UTEGoodsNumber.Multiline = true;
            this.UTEGoodsNumber.Name = "UTEGoodsNumber";
            this.UTEGoodsNumber.Size = new System.Drawing.Size(35, 10);
            this.UTEGoodsNumber.TabIndex = 14;
            this.UTEGoodsNumber.Visible = false;
            //
            // UCHDMode
            //
            appearance48.FontData.Name = "Microsoft Sans Serif";
            appearance48.FontData.SizeInPoints = 8F;
            this.UCHDMode.Appearance = appearance48;
            this.UCHDMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            Ultra_UCHDModeBand0.ColHeadersVisible = false;
            //
            // CID
            //
            CID.Header.VisiblePosition = 0;
            CID.Hidden = true;
            //
            // CDefCN
            //
            CDefCN.Header.VisiblePosition = 1;
            CDefCN.Width = 72;
            //
            // CDefEN
            //
            CDefEN.Header.VisiblePosition = 2;
            CDefEN.Hidden = true;
            CDefEN.Width = 72;
            //
            // CMemo
            //
            CMemo.Header.VisiblePosition = 3;
            CMemo.Hidden = true;
            //
            // CDefBIG
            //
            CDefBIG.Header.VisiblePosition = 4;
            CDefBIG.Width = 72;
            Ultra_UCHDModeBand0.Columns.AddRange(new object[] {
            CID,
            CDefCN,
            CDefEN,
            CMemo,
            CDefBIG});
            Ultra_UCHDModeBand0.SummaryFooterCaption = "Grand Summaries";
            this.UCHDMode.DisplayLayout.BandsSerializer.Add(Ultra_UCHDModeBand0);
            this.UCHDMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCHDMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCHDMode.Location = new System.Drawing.Point(105, 323);
            this.UCHDMode.Name = "UCHDMode";
            this.UCHDMode.Size = new System.Drawing.Size(75, 22);
            this.UCHDMode.TabIndex = 36;
            this.UCHDMode.ValueMember = "ID";
            this.UCHDMode.Visible = false;
            //
            // ultraLabel36
            //
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance49;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(325, 398);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(61, 23);
            this.ultraLabel36.TabIndex = 267;
            this.ultraLabel36.Text = "录  入  人";
            //
            // UCJHMode
            //
            appearance50.FontData.Name = "Microsoft Sans Serif";
            appearance50.FontData.SizeInPoints = 8F;
            this.UCJHMode.Appearance = appearance50;
            this.UCJHMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            Ultra_UCJHModeBand0.ColHeadersVisible = false;
            UCJHDefID.Header.VisiblePosition = 0;
            UCJHDefID.Hidden = true;
            UCJHDefCN.Header.VisiblePosition = 1;
            UCJHDefCN.Width = 72;
            UCJHDefEN.Header.VisiblePosition = 2;
            UCJHDefEN.Hidden = true;
            UCJHDefEN.Width = 72;
            UCJHMenu.Header.VisiblePosition = 3;
            UCJHMenu.Hidden = true;
            UCJHDefBIG.Header.VisiblePosition = 4;
            UCJHDefBIG.Width = 72;
            Ultra_UCJHModeBand0.Columns.AddRange(new object[] {
            UCJHDefID,
            UCJHDefCN,
            UCJHDefEN,
            UCJHMenu,
            UCJHDefBIG});
            Ultra_UCJHModeBand0.SummaryFooterCaption = "Grand Summaries";
            this.UCJHMode.DisplayLayout.BandsSerializer.Add(Ultra_UCJHModeBand0);
            this.UCJHMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJHMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJHMode.Location = new System.Drawing.Point(820, 267);
            this.UCJHMode.Name = "UCJHMode";
            this.UCJHMode.Size = new System.Drawing.Size(75, 22);
            this.UCJHMode.TabIndex = 35;
            this.UCJHMode.ValueMember = "ID";
            //
            // ultraLabel15
            //
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance51;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(273, 290);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(81, 22);
            this.ultraLabel15.TabIndex = 250;
            this.ultraLabel15.Text = "单价声明价值";
            this.ultraLabel15.Visible = false;
            //
            // ultraLabel14
            //
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance52;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(232, 290);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(56, 22);
            this.ultraLabel14.TabIndex = 250;
            this.ultraLabel14.Text = "重量/体积";
            this.ultraLabel14.Visible = false;
            //
            // UCSHMode
            //
            appearance53.FontData.Name = "Microsoft Sans Serif";
            appearance53.FontData.SizeInPoints = 8F;
            this.UCSHMode.Appearance = appearance53;
            this.UCSHMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            Ultra_UCSHModeBand0.ColHeadersVisible = false;
            UCSHDefID.Header.VisiblePosition = 0;
            UCSHDefID.Hidden = true;
            UCSHDefCN.Header.VisiblePosition = 1;
            UCSHDefCN.Width = 72;
            UCSHDefEN.Header.VisiblePosition = 2;
            UCSHDefEN.Hidden = true;
            UCSHDefEN.Width = 72;
            UCSHMenu.Header.VisiblePosition = 3;
            UCSHMenu.Hidden = true;
            UCSHDefBIG.Header.VisiblePosition = 4;
            UCSHDefBIG.Width = 72;
            Ultra_UCSHModeBand0.Columns.AddRange(new object[] {
            UCSHDefID,
            UCSHDefCN,
            UCSHDefEN,
            UCSHMenu,
            UCSHDefBIG});
            Ultra_UCSHModeBand0.SummaryFooterCaption = "Grand Summaries";
            this.UCSHMode.DisplayLayout.BandsSerializer.Add(Ultra_UCSHModeBand0);
            this.UCSHMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSHMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSHMode.Location = new System.Drawing.Point(820, 244);
            this.UCSHMode.Name = "UCSHMode";
            this.UCSHMode.Size = new System.Drawing.Size(75, 22);
            this.UCSHMode.TabIndex = 34;
            this.UCSHMode.ValueMember = "ID";
            //
            // ultraLabel4
            //
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance54;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(706, 175);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel4.TabIndex = 264;
            this.ultraLabel4.Text = "费  用   金额(元)";
            //
            // ultraLabel5
            //
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance55;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(85, 289);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(51, 22);
            this.ultraLabel5.TabIndex = 248;
            this.ultraLabel5.Text = "名   称";
            this.ultraLabel5.Visible = false;
            //
            // ultraLabel6
            //
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance56;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(134, 289);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(50, 22);
            this.ultraLabel6.TabIndex = 250;
            this.ultraLabel6.Text = "包   装";
            this.ultraLabel6.Visible = false;
            //
            // ultraLabel7
            //
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance57;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(190, 290);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(47, 22);
            this.ultraLabel7.TabIndex = 250;
            this.ultraLabel7.Text = "件   数";
            this.ultraLabel7.Visible = false;
            //
            // UTETotalSum
            //
            appearance58.FontData.BoldAsString = "False";
            appearance58.FontData.ItalicAsString = "False";
            appearance58.FontData.Name = "Microsoft Sans Serif";
            appearance58.FontData.StrikeoutAsString = "False";
            appearance58.FontData.UnderlineAsString = "False";
            appearance58.TextHAlignAsString = "Right";
            this.UTETotalSum.Appearance = appearance58;
            this.UTETotalSum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETotalSum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETotalSum.Location = new System.Drawing.Point(820, 357);
            this.UTETotalSum.Name = "UTETotalSum";
            this.UTETotalSum.Size = new System.Drawing.Size(75, 21);
            this.UTETotalSum.TabIndex = 40;
            //
            // ultraLabel33
            //
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance59;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(792, 357);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(34, 22);
            this.ultraLabel33.TabIndex = 250;
            this.ultraLabel33.Text = "合计";
            //
            // ultraLabel16
            //
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance60;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(706, 196);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel16.TabIndex = 265;
            this.ultraLabel16.Text = "运    费";
            //
            // ultraLabel23
            //
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance61;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(808, 176);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(47, 22);
            this.ultraLabel23.TabIndex = 250;
            this.ultraLabel23.Text = "备  注";
            //
            // ultraLabel17
            //
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance62;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(705, 220);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel17.TabIndex = 9;
            this.ultraLabel17.Text = "保险费";
            //
            // ultraLabel18
            //
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance63;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(706, 246);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel18.TabIndex = 10;
            this.ultraLabel18.Text = "送货费";
            //
            // UTEHeMa
            //
            appearance64.FontData.BoldAsString = "False";
            appearance64.FontData.ItalicAsString = "False";
            appearance64.FontData.Name = "Microsoft Sans Serif";
            appearance64.FontData.StrikeoutAsString = "False";
            appearance64.FontData.UnderlineAsString = "False";
            this.UTEHeMa.Appearance = appearance64;
            this.UTEHeMa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEHeMa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEHeMa.Location = new System.Drawing.Point(820, 334);
            this.UTEHeMa.Name = "UTEHeMa";
            this.UTEHeMa.Size = new System.Drawing.Size(75, 21);
            this.UTEHeMa.TabIndex = 39;
            //
            // ultraLabel24
            //
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance65;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(792, 245);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel24.TabIndex = 265;
            this.ultraLabel24.Text = "送货";
            //
            // UTETiaoMa
            //
            appearance66.FontData.BoldAsString = "False";
            appearance66.FontData.ItalicAsString = "False";
            appearance66.FontData.Name = "Microsoft Sans Serif";
            appearance66.FontData.StrikeoutAsString = "False";
            appearance66.FontData.UnderlineAsString = "False";
            this.UTETiaoMa.Appearance = appearance66;
            this.UTETiaoMa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETiaoMa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETiaoMa.Location = new System.Drawing.Point(820, 312);
            this.UTETiaoMa.Name = "UTETiaoMa";
            this.UTETiaoMa.Size = new System.Drawing.Size(75, 21);
            this.UTETiaoMa.TabIndex = 38;
            //
            // ultraLabel19
            //
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance67;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(706, 268);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel19.TabIndex = 11;
            this.ultraLabel19.Text = "接货费";
            //
            // UNEDSAmount
            //
            appearance68.FontData.BoldAsString = "False";
            appearance68.FontData.ItalicAsString = "False";
            appearance68.FontData.Name = "Microsoft Sans Serif";
            appearance68.FontData.StrikeoutAsString = "False";
            appearance68.FontData.UnderlineAsString = "False";
            appearance68.TextHAlignAsString = "Right";
            this.UNEDSAmount.Appearance = appearance68;
            this.UNEDSAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEDSAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEDSAmount.Location = new System.Drawing.Point(746, 312);
            this.UNEDSAmount.Name = "UNEDSAmount";
            this.UNEDSAmount.Size = new System.Drawing.Size(25, 21);
            this.UNEDSAmount.TabIndex = 506;
            this.UNEDSAmount.ValueChanged += new System.EventHandler(this.UNEFreightAmount_ValueChanged);
            //
            // ultraLabel25
            //
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance69;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(792, 268);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel25.TabIndex = 265;
            this.ultraLabel25.Text = "接货";
            //
            // UNESum
            //
            appearance70.FontData.BoldAsString = "False";
            appearance70.FontData.ItalicAsString = "False";
            appearance70.FontData.Name = "Microsoft Sans Serif";
            appearance70.FontData.StrikeoutAsString = "False";
            appearance70.FontData.UnderlineAsString = "False";
            appearance70.TextHAlignAsString = "Right";
            this.UNESum.Appearance = appearance70;
            this.UNESum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNESum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNESum.Location = new System.Drawing.Point(820, 290);
            this.UNESum.Name = "UNESum";
            this.UNESum.Size = new System.Drawing.Size(75, 21);
            this.UNESum.TabIndex = 37;
            //
            // ultraLabel20
            //
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance71;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(198, 327);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel20.TabIndex = 12;
            this.ultraLabel20.Text = "保价费";
            this.ultraLabel20.Visible = false;
            //
            // UNEDBAmount
            //
            appearance72.FontData.BoldAsString = "False";
            appearance72.FontData.ItalicAsString = "False";
            appearance72.FontData.Name = "Microsoft Sans Serif";
            appearance72.FontData.StrikeoutAsString = "False";
            appearance72.FontData.UnderlineAsString = "False";
            appearance72.TextHAlignAsString = "Right";
            this.UNEDBAmount.Appearance = appearance72;
            this.UNEDBAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEDBAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEDBAmount.Location = new System.Drawing.Point(746, 290);
            this.UNEDBAmount.Name = "UNEDBAmount";
            this.UNEDBAmount.Size = new System.Drawing.Size(25, 21);
            this.UNEDBAmount.TabIndex = 505;
            this.UNEDBAmount.ValueChanged += new System.EventHandler(this.UNEFreightAmount_ValueChanged);
            //
            // ultraLabel26
            //
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance73;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(317, 327);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel26.TabIndex = 265;
            this.ultraLabel26.Text = "回单";
            this.ultraLabel26.Visible = false;
            //
            // UNEBJAmount
            //
            appearance74.FontData.BoldAsString = "False";
            appearance74.FontData.ItalicAsString = "False";
            appearance74.FontData.Name = "Microsoft Sans Serif";
            appearance74.FontData.StrikeoutAsString = "False";
            appearance74.FontData.UnderlineAsString = "False";
            appearance74.TextHAlignAsString = "Right";
            this.UNEBJAmount.Appearance = appearance74;
            this.UNEBJAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEBJAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEBJAmount.Location = new System.Drawing.Point(238, 326);
            this.UNEBJAmount.Name = "UNEBJAmount";
            this.UNEBJAmount.Size = new System.Drawing.Size(74, 21);
            this.UNEBJAmount.TabIndex = 31;
            this.UNEBJAmount.Visible = false;
            this.UNEBJAmount.ValueChanged += new System.EventHandler(this.UNEFreightAmount_ValueChanged);
            //
            // ultraLabel21
            //
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance75;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(706, 291);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel21.TabIndex = 265;
            this.ultraLabel21.Text = "其它";
            //
            // UNEJHAmount
            //
            appearance76.FontData.BoldAsString = "False";
            appearance76.FontData.ItalicAsString = "False";
            appearance76.FontData.Name = "Microsoft Sans Serif";
            appearance76.FontData.StrikeoutAsString = "False";
            appearance76.FontData.UnderlineAsString = "False";
            appearance76.TextHAlignAsString = "Right";
            this.UNEJHAmount.Appearance = appearance76;
            this.UNEJHAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEJHAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEJHAmount.Location = new System.Drawing.Point(746, 267);
            this.UNEJHAmount.Name = "UNEJHAmount";
            this.UNEJHAmount.Size = new System.Drawing.Size(25, 21);
            this.UNEJHAmount.TabIndex = 504;
            this.UNEJHAmount.ValueChanged += new System.EventHandler(this.UNEFreightAmount_ValueChanged);
            //
            // ultraLabel27
            //
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance77;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(792, 291);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel27.TabIndex = 265;
            this.ultraLabel27.Text = "小计";
            //
            // UNESHAmount
            //
            appearance78.FontData.BoldAsString = "False";
            appearance78.FontData.ItalicAsString = "False";
            appearance78.FontData.Name = "Microsoft Sans Serif";
            appearance78.FontData.StrikeoutAsString = "False";
            appearance78.FontData.UnderlineAsString = "False";
            appearance78.TextHAlignAsString = "Right";
            this.UNESHAmount.Appearance = appearance78;
            this.UNESHAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNESHAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNESHAmount.Location = new System.Drawing.Point(746, 245);
            this.UNESHAmount.Name = "UNESHAmount";
            this.UNESHAmount.Size = new System.Drawing.Size(25, 21);
            this.UNESHAmount.TabIndex = 503;
            this.UNESHAmount.ValueChanged += new System.EventHandler(this.UNEFreightAmount_ValueChanged);
            //
            // ultraLabel22
            //
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance79;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(706, 313);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel22.TabIndex = 265;
            this.ultraLabel22.Text = "代收款";
            //
            // UNEBZAmount
            //
            appearance80.FontData.BoldAsString = "False";
            appearance80.FontData.ItalicAsString = "False";
            appearance80.FontData.Name = "Microsoft Sans Serif";
            appearance80.FontData.StrikeoutAsString = "False";
            appearance80.FontData.UnderlineAsString = "False";
            appearance80.TextHAlignAsString = "Right";
            this.UNEBZAmount.Appearance = appearance80;
            this.UNEBZAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEBZAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEBZAmount.Location = new System.Drawing.Point(746, 219);
            this.UNEBZAmount.Name = "UNEBZAmount";
            this.UNEBZAmount.Size = new System.Drawing.Size(25, 21);
            this.UNEBZAmount.TabIndex = 502;
            this.UNEBZAmount.ValueChanged += new System.EventHandler(this.UNEFreightAmount_ValueChanged);
            //
            // ultraLabel28
            //
            appearance81.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance81;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(792, 313);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel28.TabIndex = 265;
            this.ultraLabel28.Text = "条码";
            //
            // ultraLabel34
            //
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance82;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(792, 336);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel34.TabIndex = 265;
            this.ultraLabel34.Text = "核码";
            //
            // ultraLabel3
            //
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance83;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(35, 296);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel3.TabIndex = 259;
            this.ultraLabel3.Text = "合计(大写)";
            //
            // ultraLabel35
            //
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance84;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(20, 324);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(57, 23);
            this.ultraLabel35.TabIndex = 260;
            this.ultraLabel35.Text = "创建时间";
            this.ultraLabel35.Visible = false;
            //
            // ultraLabel2
            //
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance85;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(20, 289);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(101, 22);
            this.ultraLabel2.TabIndex = 246;
            this.ultraLabel2.Text = "货 物 编 号";
            this.ultraLabel2.Visible = false;
            //
            // UOSGoodsPayMode
            //
            this.UOSGoodsPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSGoodsPayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            Ultra_UOSGoodsPayModeItem0.DataValue = "现付";
            Ultra_UOSGoodsPayModeItem0.DisplayText = "现付";
            Ultra_UOSGoodsPayModeItem1.DataValue = "提付";
            Ultra_UOSGoodsPayModeItem1.DisplayText = "提付";
            Ultra_UOSGoodsPayModeItem2.DataValue = "月结";
            Ultra_UOSGoodsPayModeItem2.DisplayText = "月结";
            this.UOSGoodsPayMode.Items.Add(Ultra_UOSGoodsPayModeItem0);
            this.UOSGoodsPayMode.Items.Add(Ultra_UOSGoodsPayModeItem1);
            this.UOSGoodsPayMode.Items.Add(Ultra_UOSGoodsPayModeItem2);
            this.UOSGoodsPayMode.ItemSpacingHorizontal = 8;
            this.UOSGoodsPayMode.ItemSpacingVertical = 4;
            this.UOSGoodsPayMode.Location = new System.Drawing.Point(150, 311);
            this.UOSGoodsPayMode.Name = "UOSGoodsPayMode";
            this.UOSGoodsPayMode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.UOSGoodsPayMode.Size = new System.Drawing.Size(300, 19);
            this.UOSGoodsPayMode.TabIndex = 509;
            //
            // ultraLabel1
            //
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance86;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(65, 308);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(103, 22);
            this.ultraLabel1.TabIndex = 251;
            this.ultraLabel1.Text = "运杂费交付方式";
            //
            // UTEWebReceiptFile
            //
            appearanceUTEWebReceiptFile.FontData.BoldAsString = "False";
            appearanceUTEWebReceiptFile.FontData.ItalicAsString = "False";
            appearanceUTEWebReceiptFile.FontData.Name = "Microsoft Sans Serif";
            appearanceUTEWebReceiptFile.FontData.StrikeoutAsString = "False";
            appearanceUTEWebReceiptFile.FontData.UnderlineAsString = "False";
            this.UTEWebReceiptFile.Appearance = appearanceUTEWebReceiptFile;
            this.UTEWebReceiptFile.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        }
    }
}
