using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinToolbars;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RENRILIA.Cargo.Base;
using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruckRalvarioMng : frmBaseMng
    {
        /// <summary>
        /// Several cost boxes share UNEPartFreightAmount_ValueChanged; the batch-add menu tools
        /// pair by key with manager tools holding captions and defaults.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileTruckRalvarioMng));
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand29 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 1);
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand30 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 1);
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSGlobal");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet2 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMGoodsBatchAdd");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool1 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB20Count");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool2 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40Count");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool3 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40HQCount");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBPackType");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool4 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBPieces");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool5 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBGrossWeight");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool6 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBMeasurement");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool7 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB20Count");
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool8 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40Count");
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool9 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40HQCount");
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBPackType");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool10 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBGrossWeight");
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool11 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBMeasurement");
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool12 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBPieces");
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            this.UCPartSHMode.Size = new System.Drawing.Size(75, 22);
            this.UCPartSHMode.TabIndex = 408;
            this.UCPartSHMode.ValueMember = "ID";
            // 
            // ultraLabel67
            // 
            appearance198.TextVAlignAsString = "Middle";
            this.ultraLabel67.Appearance = appearance198;
            this.ultraLabel67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel67.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel67.Location = new System.Drawing.Point(676, 152);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(89, 23);
            this.ultraLabel67.TabIndex = 300;
            this.ultraLabel67.Text = "费  用   金额(元)";
            // 
            // UTEPartTotalSum
            // 
            appearance199.FontData.BoldAsString = "False";
            appearance199.FontData.ItalicAsString = "False";
            appearance199.FontData.Name = "Microsoft Sans Serif";
            appearance199.FontData.StrikeoutAsString = "False";
            appearance199.FontData.UnderlineAsString = "False";
            appearance199.TextHAlignAsString = "Right";
            this.UTEPartTotalSum.Appearance = appearance199;
            this.UTEPartTotalSum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartTotalSum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartTotalSum.Location = new System.Drawing.Point(823, 351);
            this.UTEPartTotalSum.Name = "UTEPartTotalSum";
            this.UTEPartTotalSum.Size = new System.Drawing.Size(75, 21);
            this.UTEPartTotalSum.TabIndex = 296;
            // 
            // ultraLabel68
            // 
            appearance200.TextVAlignAsString = "Middle";
            this.ultraLabel68.Appearance = appearance200;
            this.ultraLabel68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel68.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel68.Location = new System.Drawing.Point(796, 350);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(47, 22);
            this.ultraLabel68.TabIndex = 299;
            this.ultraLabel68.Text = "合计";
            // 
            // ultraLabel69
            // 
            appearance201.TextVAlignAsString = "Middle";
            this.ultraLabel69.Appearance = appearance201;
            this.ultraLabel69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel69.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel69.Location = new System.Drawing.Point(676, 173);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel69.TabIndex = 308;
            this.ultraLabel69.Text = "运    费";
            // 
            // ultraLabel70
            // 
            appearance202.TextVAlignAsString = "Middle";
            this.ultraLabel70.Appearance = appearance202;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(811, 153);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(47, 22);
            this.ultraLabel70.TabIndex = 298;
            this.ultraLabel70.Text = "备  注";
            // 
            // UTEPartConsigneeAddress
            // 
            appearance203.FontData.BoldAsString = "False";
            appearance203.FontData.ItalicAsString = "False";
            appearance203.FontData.Name = "Microsoft Sans Serif";
            appearance203.FontData.StrikeoutAsString = "False";
            appearance203.FontData.UnderlineAsString = "False";
            this.UTEPartConsigneeAddress.Appearance = appearance203;
            this.UTEPartConsigneeAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartConsigneeAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartConsigneeAddress.Location = new System.Drawing.Point(294, 297);
            this.UTEPartConsigneeAddress.Name = "UTEPartConsigneeAddress";
            this.UTEPartConsigneeAddress.Size = new System.Drawing.Size(155, 21);
            this.UTEPartConsigneeAddress.TabIndex = 12;
            this.UTEPartConsigneeAddress.Visible = false;
            // 
            // ultraLabel71
            // 
            appearance204.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance204;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(676, 197);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel71.TabIndex = 279;
            this.ultraLabel71.Text = "保险费";
            // 
            // ultraLabel73
            // 
            appearance205.TextVAlignAsString = "Middle";
            this.ultraLabel73.Appearance = appearance205;
            this.ultraLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel73.Location = new System.Drawing.Point(677, 224);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel73.TabIndex = 280;
            this.ultraLabel73.Text = "送货费";
            // 
            // UTEPartHeMa
            // 
            appearance206.FontData.BoldAsString = "False";
            appearance206.FontData.ItalicAsString = "False";
            appearance206.FontData.Name = "Microsoft Sans Serif";
            appearance206.FontData.StrikeoutAsString = "False";
            appearance206.FontData.UnderlineAsString = "False";
            this.UTEPartHeMa.Appearance = appearance206;
            this.UTEPartHeMa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartHeMa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartHeMa.Location = new System.Drawing.Point(823, 325);
            this.UTEPartHeMa.Name = "UTEPartHeMa";
            this.UTEPartHeMa.Size = new System.Drawing.Size(75, 21);
            this.UTEPartHeMa.TabIndex = 413;
            // 
            // ultraLabel74
            // 
            appearance207.TextVAlignAsString = "Middle";
            this.ultraLabel74.Appearance = appearance207;
            this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel74.Location = new System.Drawing.Point(795, 224);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel74.TabIndex = 305;
            this.ultraLabel74.Text = "送货";
            //
            // UTEPartTiaoMa
            // 
            appearance208.FontData.BoldAsString = "False";
            appearance208.FontData.ItalicAsString = "False";
            appearance208.FontData.Name = "Microsoft Sans Serif";
            appearance208.FontData.StrikeoutAsString = "False";
            appearance208.FontData.UnderlineAsString = "False";
            this.UTEPartTiaoMa.Appearance = appearance208;
            this.UTEPartTiaoMa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartTiaoMa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartTiaoMa.Location = new System.Drawing.Point(823, 301);
            this.UTEPartTiaoMa.Name = "UTEPartTiaoMa";
            this.UTEPartTiaoMa.Size = new System.Drawing.Size(75, 21);
            this.UTEPartTiaoMa.TabIndex = 412;
            // 
            // UTEPartShipperAddress
            // 
            appearance209.FontData.BoldAsString = "False";
            appearance209.FontData.ItalicAsString = "False";
            appearance209.FontData.Name = "Microsoft Sans Serif";
            appearance209.FontData.StrikeoutAsString = "False";
            appearance209.FontData.UnderlineAsString = "False";
            this.UTEPartShipperAddress.Appearance = appearance209;
            this.UTEPartShipperAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartShipperAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartShipperAddress.Location = new System.Drawing.Point(294, 274);
            this.UTEPartShipperAddress.Name = "UTEPartShipperAddress";
            this.UTEPartShipperAddress.Size = new System.Drawing.Size(155, 21);
            this.UTEPartShipperAddress.TabIndex = 9;
            this.UTEPartShipperAddress.Visible = false;
            // 
            // ultraLabel75
            // 
            appearance210.TextVAlignAsString = "Middle";
            this.ultraLabel75.Appearance = appearance210;
            this.ultraLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel75.Location = new System.Drawing.Point(676, 249);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel75.TabIndex = 281;
            this.ultraLabel75.Text = "接货费";
            // 
            // UNEPartDSAmount
            // 
            appearance211.FontData.BoldAsString = "False";
            appearance211.FontData.ItalicAsString = "False";
            appearance211.FontData.Name = "Microsoft Sans Serif";
            appearance211.FontData.StrikeoutAsString = "False";
            appearance211.FontData.UnderlineAsString = "False";
            appearance211.TextHAlignAsString = "Right";
            this.UNEPartDSAmount.Appearance = appearance211;
            this.UNEPartDSAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEPartDSAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPartDSAmount.Location = new System.Drawing.Point(716, 300);
            this.UNEPartDSAmount.Name = "UNEPartDSAmount";
            this.UNEPartDSAmount.Size = new System.Drawing.Size(74, 21);
            this.UNEPartDSAmount.TabIndex = 515;
            this.UNEPartDSAmount.ValueChanged += new System.EventHandler(this.UNEPartFreightAmount_ValueChanged);
            // 
            // ultraLabel76
            // 
            appearance212.TextVAlignAsString = "Middle";
            this.ultraLabel76.Appearance = appearance212;
            this.ultraLabel76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel76.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel76.Location = new System.Drawing.Point(795, 250);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel76.TabIndex = 306;
            this.ultraLabel76.Text = "接货";
            // 
            // UNEPartSum
            // 
            appearance213.FontData.BoldAsString = "False";
            appearance213.FontData.ItalicAsString = "False";
            appearance213.FontData.Name = "Microsoft Sans Serif";
            appearance213.FontData.StrikeoutAsString = "False";
            appearance213.FontData.UnderlineAsString = "False";
            appearance213.TextHAlignAsString = "Right";
            this.UNEPartSum.Appearance = appearance213;
            this.UNEPartSum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEPartSum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPartSum.Location = new System.Drawing.Point(823, 276);
            this.UNEPartSum.Name = "UNEPartSum";
            this.UNEPartSum.Size = new System.Drawing.Size(75, 21);
            this.UNEPartSum.TabIndex = 411;
            // 
            // ultraLabel77
            // 
            appearance214.TextVAlignAsString = "Middle";
            this.ultraLabel77.Appearance = appearance214;
            this.ultraLabel77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel77.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel77.Location = new System.Drawing.Point(200, 340);
            this.ultraLabel77.Name = "ultraLabel77";
            this.ultraLabel77.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel77.TabIndex = 282;
            this.ultraLabel77.Text = "保价费";
            this.ultraLabel77.Visible = false;
            // 
            // UNEPartDBAmount
            // 
            appearance215.FontData.BoldAsString = "False";
            appearance215.FontData.ItalicAsString = "False";
            appearance215.FontData.Name = "Microsoft Sans Serif";
            appearance215.FontData.StrikeoutAsString = "False";
            appearance215.FontData.UnderlineAsString = "False";
            appearance215.TextHAlignAsString = "Right";
            this.UNEPartDBAmount.Appearance = appearance215;
            this.UNEPartDBAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEPartDBAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPartDBAmount.Location = new System.Drawing.Point(716, 275);
            this.UNEPartDBAmount.Name = "UNEPartDBAmount";
            this.UNEPartDBAmount.Size = new System.Drawing.Size(74, 21);
            this.UNEPartDBAmount.TabIndex = 514;
            this.UNEPartDBAmount.ValueChanged += new System.EventHandler(this.UNEPartFreightAmount_ValueChanged);
            // 
            // ultraLabel78
            // 
            appearance216.TextVAlignAsString = "Middle";
            this.ultraLabel78.Appearance = appearance216;
            this.ultraLabel78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel78.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel78.Location = new System.Drawing.Point(319, 340);
            this.ultraLabel78.Name = "ultraLabel78";
            this.ultraLabel78.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel78.TabIndex = 307;
            this.ultraLabel78.Text = "回单";
            this.ultraLabel78.Visible = false;
            // 
            // UNEPartBJAmount
            // 
            appearance217.FontData.BoldAsString = "False";
            appearance217.FontData.ItalicAsString = "False";
            appearance217.FontData.Name = "Microsoft Sans Serif";
            appearance217.FontData.StrikeoutAsString = "False";
            appearance217.FontData.UnderlineAsString = "False";
            appearance217.TextHAlignAsString = "Right";
            this.UNEPartBJAmount.Appearance = appearance217;
            this.UNEPartBJAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEPartBJAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPartBJAmount.Location = new System.Drawing.Point(240, 339);
            this.UNEPartBJAmount.Name = "UNEPartBJAmount";
            this.UNEPartBJAmount.Size = new System.Drawing.Size(74, 21);
            this.UNEPartBJAmount.TabIndex = 404;
            this.UNEPartBJAmount.Visible = false;
            this.UNEPartBJAmount.ValueChanged += new System.EventHandler(this.UNEPartFreightAmount_ValueChanged);
            // 
            // ultraLabel79
            // 
            appearance218.TextVAlignAsString = "Middle";
            this.ultraLabel79.Appearance = appearance218;
            this.ultraLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel79.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel79.Location = new System.Drawing.Point(677, 274);
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel79.TabIndex = 309;
            this.ultraLabel79.Text = "其它";
            // 
            // UNEPartJHAmount
            // 
            appearance219.FontData.BoldAsString = "False";
            appearance219.FontData.ItalicAsString = "False";
            appearance219.FontData.Name = "Microsoft Sans Serif";
            appearance219.FontData.StrikeoutAsString = "False";
            appearance219.FontData.UnderlineAsString = "False";
            appearance219.TextHAlignAsString = "Right";
            this.UNEPartJHAmount.Appearance = appearance219;
            this.UNEPartJHAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEPartJHAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPartJHAmount.Location = new System.Drawing.Point(716, 249);
            this.UNEPartJHAmount.Name = "UNEPartJHAmount";
            this.UNEPartJHAmount.Size = new System.Drawing.Size(74, 21);
            this.UNEPartJHAmount.TabIndex = 513;
            this.UNEPartJHAmount.ValueChanged += new System.EventHandler(this.UNEPartFreightAmount_ValueChanged);
            // 
            // ultraLabel80
            // 
            appearance220.TextVAlignAsString = "Middle";
            this.ultraLabel80.Appearance = appearance220;
            this.ultraLabel80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel80.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel80.Location = new System.Drawing.Point(795, 275);
            this.ultraLabel80.Name = "ultraLabel80";
            this.ultraLabel80.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel80.TabIndex = 304;
            this.ultraLabel80.Text = "小计";
            // 
            // ultraLabel81
            // 
            appearance221.TextVAlignAsString = "Middle";
            this.ultraLabel81.Appearance = appearance221;
            this.ultraLabel81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel81.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel81.Location = new System.Drawing.Point(676, 301);
            this.ultraLabel81.Name = "ultraLabel81";
            this.ultraLabel81.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel81.TabIndex = 302;
            this.ultraLabel81.Text = "代收款";
            // 
            // UNEPartBZAmount
            // 
            appearance222.FontData.BoldAsString = "False";
            appearance222.FontData.ItalicAsString = "False";
            appearance222.FontData.Name = "Microsoft Sans Serif";
            appearance222.FontData.StrikeoutAsString = "False";
            appearance222.FontData.UnderlineAsString = "False";
            appearance222.TextHAlignAsString = "Right";
            this.UNEPartBZAmount.Appearance = appearance222;
            this.UNEPartBZAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEPartBZAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPartBZAmount.Location = new System.Drawing.Point(716, 198);
            this.UNEPartBZAmount.Name = "UNEPartBZAmount";
            this.UNEPartBZAmount.Size = new System.Drawing.Size(74, 21);
            this.UNEPartBZAmount.TabIndex = 511;
            this.UNEPartBZAmount.ValueChanged += new System.EventHandler(this.UNEPartFreightAmount_ValueChanged);
            //
            // ultraLabel82
            // 
            appearance223.TextVAlignAsString = "Middle";
            this.ultraLabel82.Appearance = appearance223;
            this.ultraLabel82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel82.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel82.Location = new System.Drawing.Point(795, 302);
            this.ultraLabel82.Name = "ultraLabel82";
            this.ultraLabel82.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel82.TabIndex = 303;
            this.ultraLabel82.Text = "条码";
            //
            // ultraLabel83
            // 
            appearance224.TextVAlignAsString = "Middle";
            this.ultraLabel83.Appearance = appearance224;
            this.ultraLabel83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel83.Location = new System.Drawing.Point(795, 326);
            this.ultraLabel83.Name = "ultraLabel83";
            this.ultraLabel83.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel83.TabIndex = 301;
            this.ultraLabel83.Text = "核码";
            //
            // groupBox5
            //
            this.groupBox5.Controls.Add(this.UTEPartConsigneeAddress1);
            this.groupBox5.Controls.Add(this.UTEPartShipperAddress1);
            this.groupBox5.Controls.Add(this.UBPartConsignee);
            this.groupBox5.Controls.Add(this.UCPartConsignee);
            this.groupBox5.Controls.Add(this.UBPartShipper);
            this.groupBox5.Controls.Add(this.UCPartShipper);
            this.groupBox5.Controls.Add(this.ultraLabel110);
            this.groupBox5.Controls.Add(this.UTEPartGongJin);
            this.groupBox5.Controls.Add(this._frmBaseList_Toolbars_Dock_Area_Top);
            this.groupBox5.Controls.Add(this._frmBaseList_Toolbars_Dock_Area_Bottom);
            this.groupBox5.Controls.Add(this._frmBaseList_Toolbars_Dock_Area_Left);
            this.groupBox5.Controls.Add(this._frmBaseList_Toolbars_Dock_Area_Right);
            this.groupBox5.Controls.Add(this.UCPartPayer);
            this.groupBox5.Controls.Add(this.ultraLabel97);
            this.groupBox5.Controls.Add(this.ultraLabel93);
            this.groupBox5.Controls.Add(this.UTEPartQuotationStatement);
            this.groupBox5.Controls.Add(this.ultraLabel92);
            this.groupBox5.Controls.Add(this.UDTEPartArrivalofGoodsTime);
            this.groupBox5.Controls.Add(this.ultraLabel90);
            this.groupBox5.Controls.Add(this.UDTEPartArrivalofGoodsDate);
            this.groupBox5.Controls.Add(this.ultraLabel91);
            this.groupBox5.Controls.Add(this.UDTEPartPickupGoodsTime);
            this.groupBox5.Controls.Add(this.ultraLabel89);
            this.groupBox5.Controls.Add(this.UTEPartConsigneeName);
            this.groupBox5.Controls.Add(this.ultraLabel65);
            this.groupBox5.Controls.Add(this.UTEPartShipperName);
            this.groupBox5.Controls.Add(this.ultraLabel66);
            this.groupBox5.Controls.Add(this.UDTEPartPickupGoodsDate);
            this.groupBox5.Controls.Add(this.UTEPartConsigneeTEL);
            this.groupBox5.Controls.Add(this.ultraLabel56);
            this.groupBox5.Controls.Add(this.UTEPartShipperTEL);
            this.groupBox5.Controls.Add(this.ultraLabel57);
            this.groupBox5.Controls.Add(this.ultraLabel58);
            this.groupBox5.Controls.Add(this.ultraLabel59);
            this.groupBox5.Controls.Add(this.ultraLabel60);
            this.groupBox5.Controls.Add(this.ultraLabel61);
            this.groupBox5.Controls.Add(this.ultraLabel62);
            this.groupBox5.Location = new System.Drawing.Point(2, 45);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(899, 106);
            this.groupBox5.TabIndex = 277;
            this.groupBox5.TabStop = false;
            //
            // UTEPartConsigneeAddress1
            // 
            appearance225.FontData.BoldAsString = "False";
            appearance225.FontData.ItalicAsString = "False";
            appearance225.FontData.Name = "Microsoft Sans Serif";
            appearance225.FontData.StrikeoutAsString = "False";
            appearance225.FontData.UnderlineAsString = "False";
            this.UTEPartConsigneeAddress1.Appearance = appearance225;
            this.UTEPartConsigneeAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartConsigneeAddress1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartConsigneeAddress1.Location = new System.Drawing.Point(313, 32);
            this.UTEPartConsigneeAddress1.Name = "UTEPartConsigneeAddress1";
            this.UTEPartConsigneeAddress1.Size = new System.Drawing.Size(134, 21);
            this.UTEPartConsigneeAddress1.TabIndex = 529;
            //
            // UTEPartShipperAddress1
            // 
            appearance226.FontData.BoldAsString = "False";
            appearance226.FontData.ItalicAsString = "False";
            appearance226.FontData.Name = "Microsoft Sans Serif";
            appearance226.FontData.StrikeoutAsString = "False";
            appearance226.FontData.UnderlineAsString = "False";
            this.UTEPartShipperAddress1.Appearance = appearance226;
            this.UTEPartShipperAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartShipperAddress1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartShipperAddress1.Location = new System.Drawing.Point(313, 9);
            this.UTEPartShipperAddress1.Name = "UTEPartShipperAddress1";
            this.UTEPartShipperAddress1.Size = new System.Drawing.Size(134, 21);
            this.UTEPartShipperAddress1.TabIndex = 528;
            // 
            // UBPartConsignee
            // 
            this.UBPartConsignee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance227.Image = ((object)(resources.GetObject("appearance244.Image")));
            this.UBPartConsignee.Appearance = appearance227;
            this.UBPartConsignee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBPartConsignee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPartConsignee.Location = new System.Drawing.Point(200, 31);
            this.UBPartConsignee.Name = "UBPartConsignee";
            this.UBPartConsignee.Size = new System.Drawing.Size(57, 23);
            this.UBPartConsignee.TabIndex = 523;
            this.UBPartConsignee.Text = "选择";
            this.UBPartConsignee.Click += new System.EventHandler(this.UBPartConsignee_Click);
            // 
            // UCPartConsignee
            // 
            appearance228.FontData.Name = "Microsoft Sans Serif";
            this.UCPartConsignee.Appearance = appearance228;
            this.UCPartConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn106.Header.VisiblePosition = 0;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.Caption = "简称";
            ultraGridColumn107.Header.VisiblePosition = 1;
            ultraGridBand29.Columns.AddRange(new object[] {
            ultraGridColumn106,
            ultraGridColumn107});
            ultraGridBand29.SummaryFooterCaption = "Grand Summaries";
            this.UCPartConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand29);
            this.UCPartConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPartConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPartConsignee.Location = new System.Drawing.Point(65, 32);
            this.UCPartConsignee.Name = "UCPartConsignee";
            this.UCPartConsignee.Size = new System.Drawing.Size(129, 22);
            this.UCPartConsignee.TabIndex = 11;
            this.UCPartConsignee.ValueMember = "CoagentFactoryID";
            this.UCPartConsignee.Leave += new System.EventHandler(this.UCPartConsignee_Leave);
            // 
            // UBPartShipper
            // 
            this.UBPartShipper.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance229.Image = ((object)(resources.GetObject("appearance246.Image")));
            this.UBPartShipper.Appearance = appearance229;
            this.UBPartShipper.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBPartShipper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPartShipper.Location = new System.Drawing.Point(200, 7);
            this.UBPartShipper.Name = "UBPartShipper";
            this.UBPartShipper.Size = new System.Drawing.Size(57, 23);
            this.UBPartShipper.TabIndex = 522;
            this.UBPartShipper.Text = "选择";
            this.UBPartShipper.Click += new System.EventHandler(this.UBPartShipper_Click);
            // 
            // UCPartShipper
            // 
            appearance230.FontData.Name = "Microsoft Sans Serif";
            this.UCPartShipper.Appearance = appearance230;
            this.UCPartShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn108.Header.VisiblePosition = 0;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.Caption = "简称";
            ultraGridColumn109.Header.VisiblePosition = 1;
            ultraGridBand30.Columns.AddRange(new object[] {
            ultraGridColumn108,
            ultraGridColumn109});
            ultraGridBand30.SummaryFooterCaption = "Grand Summaries";
            this.UCPartShipper.DisplayLayout.BandsSerializer.Add(ultraGridBand30);
            this.UCPartShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPartShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPartShipper.Location = new System.Drawing.Point(65, 8);
            this.UCPartShipper.Name = "UCPartShipper";
            this.UCPartShipper.Size = new System.Drawing.Size(129, 22);
            this.UCPartShipper.TabIndex = 8;
            this.UCPartShipper.ValueMember = "CoagentFactoryID";
            this.UCPartShipper.Leave += new System.EventHandler(this.UCPartShipper_Leave);
            // 
            // ultraLabel110
            // 
            appearance231.TextVAlignAsString = "Middle";
            this.ultraLabel110.Appearance = appearance231;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(633, 78);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(30, 22);
            this.ultraLabel110.TabIndex = 424;
            this.ultraLabel110.Text = "公斤";
            // 
            // UTEPartGongJin
            // 
            appearance232.FontData.BoldAsString = "False";
            appearance232.FontData.ItalicAsString = "False";
            appearance232.FontData.Name = "Microsoft Sans Serif";
            appearance232.FontData.StrikeoutAsString = "False";
            appearance232.FontData.UnderlineAsString = "False";
            this.UTEPartGongJin.Appearance = appearance232;
            this.UTEPartGongJin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartGongJin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartGongJin.Location = new System.Drawing.Point(507, 79);
            this.UTEPartGongJin.Name = "UTEPartGongJin";
            this.UTEPartGongJin.Size = new System.Drawing.Size(125, 21);
            this.UTEPartGongJin.TabIndex = 423;
            //
            // _frmBaseList_Toolbars_Dock_Area_Top
            //
            this._frmBaseList_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseList_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseList_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseList_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseList_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(3, 16);
            this._frmBaseList_Toolbars_Dock_Area_Top.Name = "_frmBaseList_Toolbars_Dock_Area_Top";
            this._frmBaseList_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(893, 0);
            this._frmBaseList_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.OptionSets.Add(optionSet1);
            this.ultraToolbarsManager1.OptionSets.Add(optionSet2);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = "PMGoodsBatchAdd";
            popupMenuTool1.SharedProps.CustomizerCaption = "批量增加";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            textBoxTool1,
            textBoxTool2,
            textBoxTool3,
            comboBoxTool1,
            textBoxTool4,
            textBoxTool5,
            textBoxTool6});
            appearance233.TextHAlignAsString = "Right";
            textBoxTool7.EditAppearance = appearance233;
            textBoxTool7.SharedProps.Caption = "20' X ";
            textBoxTool7.SharedProps.CustomizerCaption = "20' X ";
            textBoxTool7.Text = "0";
            appearance234.TextHAlignAsString = "Right";
            textBoxTool8.EditAppearance = appearance234;
            textBoxTool8.SharedProps.Caption = "40’ X ";
            textBoxTool8.SharedProps.CustomizerCaption = "40' X ";
            textBoxTool8.Text = "0";
            appearance235.TextHAlignAsString = "Right";
            textBoxTool9.EditAppearance = appearance235;
            textBoxTool9.SharedProps.Caption = "40HQ X ";
            textBoxTool9.SharedProps.CustomizerCaption = "40HQ X ";
            textBoxTool9.Text = "0";
            comboBoxTool2.SharedProps.Caption = "包装";
            comboBoxTool2.SharedProps.CustomizerCaption = "包装";
            comboBoxTool2.ValueList = valueList1;
            appearance236.TextHAlignAsString = "Right";
            textBoxTool10.EditAppearance = appearance236;
            textBoxTool10.SharedProps.Caption = "重量(KGS)";
            textBoxTool10.SharedProps.CustomizerCaption = "重量";
            textBoxTool10.SharedProps.Enabled = false;
            textBoxTool10.Text = "15000";
            appearance237.TextHAlignAsString = "Right";
            textBoxTool11.EditAppearance = appearance237;
            textBoxTool11.SharedProps.Caption = "体积(CBM)";
            textBoxTool11.SharedProps.CustomizerCaption = "体积";
            textBoxTool11.SharedProps.Enabled = false;
            textBoxTool11.Text = "60";
            appearance238.TextHAlignAsString = "Right";
            textBoxTool12.EditAppearance = appearance238;
            textBoxTool12.SharedProps.Caption = "件数";
            textBoxTool12.SharedProps.CustomizerCaption = "件数";
            textBoxTool12.SharedProps.Enabled = false;
            textBoxTool12.Text = "1000";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            textBoxTool7,
            textBoxTool8,
            textBoxTool9,
            comboBoxTool2,
            textBoxTool10,
            textBoxTool11,
            textBoxTool12});
            //
            // _frmBaseList_Toolbars_Dock_Area_Bottom
            //
            this._frmBaseList_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseList_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseList_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseList_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseList_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(3, 103);
            this._frmBaseList_Toolbars_Dock_Area_Bottom.Name = "_frmBaseList_Toolbars_Dock_Area_Bottom";
            this._frmBaseList_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(893, 0);
            this._frmBaseList_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // _frmBaseList_Toolbars_Dock_Area_Left
            //
            this._frmBaseList_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseList_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseList_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseList_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseList_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(3, 16);
            this._frmBaseList_Toolbars_Dock_Area_Left.Name = "_frmBaseList_Toolbars_Dock_Area_Left";
            this._frmBaseList_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 87);
            this._frmBaseList_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // _frmBaseList_Toolbars_Dock_Area_Right
            //
            this._frmBaseList_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseList_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseList_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseList_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseList_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(896, 16);
            this._frmBaseList_Toolbars_Dock_Area_Right.Name = "_frmBaseList_Toolbars_Dock_Area_Right";
            this._frmBaseList_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 87);
            this._frmBaseList_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // UCPartPayer
            // 
            appearance239.FontData.Name = "Microsoft Sans Serif";
            this.UCPartPayer.Appearance = appearance239;
            this.UCPartPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        }
    }
}
