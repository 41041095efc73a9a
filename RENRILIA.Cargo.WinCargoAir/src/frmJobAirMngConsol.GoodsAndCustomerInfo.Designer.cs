using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Grid column keys must match the bound field names exactly. On-screen order follows
        /// VisiblePosition, not the constructor index. Date editors start empty because Value is
        /// null.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirLength", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirWidth", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirHieght", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UBInput", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileCollect", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaoGrossWeight", 30);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirMngConsol));
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCoPrincipalID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipalID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.UNEMeasurement.Click += new System.EventHandler(this.UNEMeasurement_Click);
            this.UNEMeasurement.Enter += new System.EventHandler(this.UNEMeasurement_Enter);
            this.UNEMeasurement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEMeasurement_KeyDown);
            // 
            // ultraLabel6
            // 
            appearance7.TextHAlignAsString = "Left";
            this.ultraLabel6.Appearance = appearance7;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 15);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(52, 17);
            this.ultraLabel6.TabIndex = 78;
            this.ultraLabel6.Text = "预    计";
            // 
            // ultraLabel70
            // 
            appearance8.TextHAlignAsString = "Left";
            this.ultraLabel70.Appearance = appearance8;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(188, 41);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(52, 17);
            this.ultraLabel70.TabIndex = 78;
            this.ultraLabel70.Text = "品  名";
            // 
            // ultraLabel11
            // 
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance17;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(407, 12);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel11.TabIndex = 12;
            this.ultraLabel11.Text = "KGS";
            // 
            // UGGoods
            // 
            this.UGGoods.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGGoods.DisplayLayout.Appearance = appearance33;
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn36.CellAppearance = appearance54;
            ultraGridColumn36.Header.Caption = "柜型";
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 54;
            ultraGridColumn37.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn37.Header.Caption = "柜号";
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 105;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn38.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn38.Header.Caption = "尺寸";
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 69;
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn39.CellAppearance = appearance55;
            ultraGridColumn39.Header.Caption = "件数";
            ultraGridColumn39.Header.VisiblePosition = 7;
            ultraGridColumn39.Width = 49;
            appearance56.TextHAlignAsString = "Center";
            ultraGridColumn40.CellAppearance = appearance56;
            ultraGridColumn40.Header.Caption = "包装";
            ultraGridColumn40.Header.VisiblePosition = 8;
            ultraGridColumn40.Width = 54;
            appearance57.TextHAlignAsString = "Center";
            ultraGridColumn41.CellAppearance = appearance57;
            ultraGridColumn41.Header.Caption = "毛重(KGS)";
            ultraGridColumn41.Header.VisiblePosition = 9;
            ultraGridColumn41.Width = 67;
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn42.CellAppearance = appearance58;
            ultraGridColumn42.Header.Caption = "立方(m3)";
            ultraGridColumn42.Header.VisiblePosition = 10;
            ultraGridColumn42.Width = 60;
            ultraGridColumn43.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn43.Header.Caption = "备注";
            ultraGridColumn43.Header.VisiblePosition = 16;
            ultraGridColumn43.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn43.Width = 60;
            ultraGridColumn44.Header.Caption = "货物简码";
            ultraGridColumn44.Header.VisiblePosition = 12;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.Caption = "作业编号";
            ultraGridColumn45.Header.VisiblePosition = 13;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn46.Header.Caption = "派车号";
            ultraGridColumn46.Header.VisiblePosition = 15;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 70;
            ultraGridColumn47.Header.VisiblePosition = 17;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 18;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 19;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.Caption = "仓库信息";
            ultraGridColumn50.Header.VisiblePosition = 20;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 75;
            ultraGridColumn51.Header.Caption = "车牌号";
            ultraGridColumn51.Header.VisiblePosition = 21;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 74;
            ultraGridColumn52.Header.Caption = "司机";
            ultraGridColumn52.Header.VisiblePosition = 22;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 73;
            ultraGridColumn53.Header.Caption = "司机手机";
            ultraGridColumn53.Header.VisiblePosition = 23;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 79;
            ultraGridColumn54.Header.Caption = "发车时间";
            ultraGridColumn54.Header.VisiblePosition = 24;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn54.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn54.MaskInput = "####-##-## ##:##";
            ultraGridColumn54.Width = 78;
            ultraGridColumn55.Header.Caption = "预计运行时间";
            ultraGridColumn55.Header.VisiblePosition = 25;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn55.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn55.MaskInput = "##小时##分";
            ultraGridColumn55.Width = 85;
            ultraGridColumn56.Header.Caption = "实际到达时间";
            ultraGridColumn56.Header.VisiblePosition = 26;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn56.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn56.MaskInput = "####-##-## ##:##";
            ultraGridColumn56.Width = 86;
            ultraGridColumn57.Header.Caption = "预计离开时间";
            ultraGridColumn57.Header.VisiblePosition = 27;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn57.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn57.MaskInput = "####-##-## ##:##";
            ultraGridColumn57.Width = 87;
            ultraGridColumn58.Header.Caption = "实际离开时间";
            ultraGridColumn58.Header.VisiblePosition = 28;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn58.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn58.MaskInput = "####-##-## ##:##";
            ultraGridColumn58.Width = 77;
            ultraGridColumn59.Header.Caption = "订舱号";
            ultraGridColumn59.Header.VisiblePosition = 14;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.Caption = "备注1";
            ultraGridColumn60.Header.VisiblePosition = 29;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Width = 75;
            ultraGridColumn61.Header.Caption = "长";
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Width = 30;
            ultraGridColumn62.Header.Caption = "宽";
            ultraGridColumn62.Header.VisiblePosition = 5;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 35;
            ultraGridColumn63.Header.Caption = "高";
            ultraGridColumn63.Header.VisiblePosition = 6;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Width = 32;
            ultraGridColumn64.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn64.Header.Caption = "";
            ultraGridColumn64.Header.VisiblePosition = 2;
            ultraGridColumn64.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn64.Width = 17;
            ultraGridColumn65.Header.VisiblePosition = 30;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.Caption = "泡重";
            ultraGridColumn66.Header.VisiblePosition = 11;
            ultraGridColumn66.Width = 51;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGGoods.DisplayLayout.CaptionAppearance = appearance59;
            this.UGGoods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGGoods.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGGoods.Location = new System.Drawing.Point(4, 146);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(434, 161);
            this.UGGoods.TabIndex = 9;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_AfterCellUpdate);
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGGoods.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGGoods_InitializeRow);
            this.UGGoods.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_CellChange);
            this.UGGoods.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_ClickCellButton);
            // 
            // ultraLabel15
            // 
            appearance60.TextHAlignAsString = "Center";
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance60;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(188, 12);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel15.TabIndex = 14;
            this.ultraLabel15.Text = "体  积";
            // 
            // ultraLabel39
            // 
            appearance61.TextHAlignAsString = "Center";
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance61;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(285, 12);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel39.TabIndex = 9;
            this.ultraLabel39.Text = "CBM";
            // 
            // ultraNumericEditor1
            // 
            this.ultraNumericEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraNumericEditor1.Location = new System.Drawing.Point(347, 94);
            this.ultraNumericEditor1.MaskInput = "nnnnnnn.nnn";
            this.ultraNumericEditor1.MaxValue = 9999999.999D;
            this.ultraNumericEditor1.MinValue = 0;
            this.ultraNumericEditor1.Name = "ultraNumericEditor1";
            this.ultraNumericEditor1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor1.PromptChar = ' ';
            this.ultraNumericEditor1.Size = new System.Drawing.Size(91, 21);
            this.ultraNumericEditor1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ultraNumericEditor1.TabIndex = 3;
            this.ultraNumericEditor1.Visible = false;
            this.ultraNumericEditor1.Click += new System.EventHandler(this.ultraNumericEditor1_Click);
            this.ultraNumericEditor1.Enter += new System.EventHandler(this.UNEGrossWeight_Enter);
            this.ultraNumericEditor1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraNumericEditor1_KeyDown);
            // 
            // UBCopyJob
            // 
            this.UBCopyJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance62.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCopyJob.Appearance = appearance62;
            this.UBCopyJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCopyJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCopyJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopyJob.Location = new System.Drawing.Point(288, 82);
            this.UBCopyJob.Name = "UBCopyJob";
            this.UBCopyJob.Size = new System.Drawing.Size(84, 25);
            this.UBCopyJob.TabIndex = 73;
            this.UBCopyJob.Text = "历史复制";
            this.UBCopyJob.Visible = false;
            this.UBCopyJob.Click += new System.EventHandler(this.UBCopyJob_Click);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.UCJobContactNot);
            this.groupBox26.Controls.Add(this.UTENotifyInfo);
            this.groupBox26.Controls.Add(this.UTEShipperInfo);
            this.groupBox26.Controls.Add(this.UCJobContactShipper);
            this.groupBox26.Controls.Add(this.UCShipper);
            this.groupBox26.Controls.Add(this.UTEConsigneeInfo);
            this.groupBox26.Controls.Add(this.UCNoticeParty);
            this.groupBox26.Controls.Add(this.UCJobContactCnee);
            this.groupBox26.Controls.Add(this.UCConsignee);
            this.groupBox26.Controls.Add(this.ULNotifyParty);
            this.groupBox26.Controls.Add(this.ULShipper);
            this.groupBox26.Controls.Add(this.ULConsignee);
            this.groupBox26.Location = new System.Drawing.Point(7, 195);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(350, 291);
            this.groupBox26.TabIndex = 11;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "客户信息";
            // 
            // UCJobContactNot
            // 
            this.UCJobContactNot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactNot.Location = new System.Drawing.Point(318, 191);
            this.UCJobContactNot.Name = "UCJobContactNot";
            this.UCJobContactNot.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactNot.TabIndex = 287;
            // 
            // UTENotifyInfo
            // 
            this.UTENotifyInfo.AcceptsReturn = true;
            appearance63.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyInfo.Appearance = appearance63;
            this.UTENotifyInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENotifyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyInfo.Location = new System.Drawing.Point(9, 212);
            this.UTENotifyInfo.Multiline = true;
            this.UTENotifyInfo.Name = "UTENotifyInfo";
            this.UTENotifyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTENotifyInfo.Size = new System.Drawing.Size(331, 73);
            this.UTENotifyInfo.TabIndex = 5;
            this.UTENotifyInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTENotifyInfo_KeyDown);
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            appearance64.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperInfo.Appearance = appearance64;
            this.UTEShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperInfo.Location = new System.Drawing.Point(9, 36);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfo.Size = new System.Drawing.Size(331, 50);
            this.UTEShipperInfo.TabIndex = 1;
            this.UTEShipperInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShipperInfo_KeyDown);
            // 
            // UCJobContactShipper
            // 
            this.UCJobContactShipper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactShipper.Location = new System.Drawing.Point(318, 15);
            this.UCJobContactShipper.Name = "UCJobContactShipper";
            this.UCJobContactShipper.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactShipper.TabIndex = 14;
            // 
            // UCShipper
            // 
            this.UCShipper.Location = new System.Drawing.Point(48, 14);
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.Size = new System.Drawing.Size(267, 21);
            this.UCShipper.TabIndex = 0;
            this.UCShipper.Value = resources.GetObject("UCShipper.Value");
            this.UCShipper.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectShipper_KeyDown);
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            appearance65.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeInfo.Appearance = appearance65;
            this.UTEConsigneeInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(9, 112);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(331, 73);
            this.UTEConsigneeInfo.TabIndex = 3;
            this.UTEConsigneeInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEConsigneeInfo_KeyDown);
            // 
            // UCNoticeParty
            // 
            this.UCNoticeParty.Location = new System.Drawing.Point(48, 190);
            this.UCNoticeParty.Name = "UCNoticeParty";
            this.UCNoticeParty.Size = new System.Drawing.Size(267, 24);
            this.UCNoticeParty.TabIndex = 4;
            this.UCNoticeParty.Value = resources.GetObject("UCNoticeParty.Value");
            this.UCNoticeParty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectNoticeParty_KeyDown);
            // 
            // UCJobContactCnee
            // 
            this.UCJobContactCnee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCnee.Location = new System.Drawing.Point(318, 91);
            this.UCJobContactCnee.Name = "UCJobContactCnee";
            this.UCJobContactCnee.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCnee.TabIndex = 17;
            // 
            // UCConsignee
            // 
            this.UCConsignee.Location = new System.Drawing.Point(48, 90);
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.Size = new System.Drawing.Size(267, 24);
            this.UCConsignee.TabIndex = 2;
            this.UCConsignee.Value = resources.GetObject("UCConsignee.Value");
            this.UCConsignee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectConsignee_KeyDown);
            // 
            // ULNotifyParty
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.ULNotifyParty.Appearance = appearance30;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULNotifyParty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULNotifyParty.Location = new System.Drawing.Point(8, 195);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(64, 16);
            this.ULNotifyParty.TabIndex = 81;
            this.ULNotifyParty.Text = "通知人";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // ULShipper
            // 
            appearance31.ForeColor = System.Drawing.Color.Blue;
            this.ULShipper.Appearance = appearance31;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShipper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShipper.Location = new System.Drawing.Point(8, 18);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(56, 16);
            this.ULShipper.TabIndex = 238;
            this.ULShipper.Text = "发货人";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // ULConsignee
            // 
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ULConsignee.Appearance = appearance11;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULConsignee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConsignee.Location = new System.Drawing.Point(8, 94);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(56, 16);
            this.ULConsignee.TabIndex = 239;
            this.ULConsignee.Text = "收货人";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // UCCustomer
            // 
            this.UCCustomer.Location = new System.Drawing.Point(53, 149);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(267, 21);
            this.UCCustomer.TabIndex = 0;
            this.UCCustomer.Value = resources.GetObject("UCCustomer.Value");
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
            this.UCCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomer_KeyDown);
            this.UCCustomer.Leave += new System.EventHandler(this.UCSelectCustomer_Leave);
            // 
            // UCJobContactCustomer
            // 
            this.UCJobContactCustomer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomer.Location = new System.Drawing.Point(323, 149);
            this.UCJobContactCustomer.Name = "UCJobContactCustomer";
            this.UCJobContactCustomer.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCustomer.TabIndex = 9;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.UDTECloseDate);
            this.groupBox24.Controls.Add(this.UDTEAirClosingLoadDate);
            this.groupBox24.Controls.Add(this.UDTEAirTransferDate);
            this.groupBox24.Controls.Add(this.UDTEAirTransferClosingGoodsDate);
            this.groupBox24.Controls.Add(this.UTEMemo);
            this.groupBox24.Controls.Add(this.ultraLabel8);
            this.groupBox24.Controls.Add(this.ultraLabel19);
            this.groupBox24.Controls.Add(this.ultraLabel12);
            this.groupBox24.Controls.Add(this.UBRemindItem);
            this.groupBox24.Controls.Add(this.ultraLabel13);
            this.groupBox24.Controls.Add(this.ultraLabel14);
            this.groupBox24.Controls.Add(this.UTEReferenceNo);
            this.groupBox24.Controls.Add(this.ultraLabel54);
            this.groupBox24.Location = new System.Drawing.Point(811, 176);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(188, 208);
            this.groupBox24.TabIndex = 11;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "其它信息";
            // 
            // UDTECloseDate
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UDTECloseDate.Appearance = appearance12;
            this.UDTECloseDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECloseDate.Location = new System.Drawing.Point(61, 120);
            this.UDTECloseDate.Name = "UDTECloseDate";
            this.UDTECloseDate.Size = new System.Drawing.Size(122, 21);
            this.UDTECloseDate.TabIndex = 4;
            this.UDTECloseDate.Value = null;
            this.UDTECloseDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECloseDate_KeyDown);
            // 
            // UDTEAirClosingLoadDate
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAirClosingLoadDate.Appearance = appearance13;
            this.UDTEAirClosingLoadDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAirClosingLoadDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAirClosingLoadDate.Location = new System.Drawing.Point(61, 146);
            this.UDTEAirClosingLoadDate.Name = "UDTEAirClosingLoadDate";
            this.UDTEAirClosingLoadDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEAirClosingLoadDate.TabIndex = 5;
            this.UDTEAirClosingLoadDate.Value = null;
            this.UDTEAirClosingLoadDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAirClosingLoadDate_KeyDown);
            // 
            // UDTEAirTransferDate
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAirTransferDate.Appearance = appearance32;
            this.UDTEAirTransferDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAirTransferDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAirTransferDate.Location = new System.Drawing.Point(61, 67);
            this.UDTEAirTransferDate.Name = "UDTEAirTransferDate";
            this.UDTEAirTransferDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEAirTransferDate.TabIndex = 2;
            this.UDTEAirTransferDate.Value = null;
            this.UDTEAirTransferDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAirTransferDate_KeyDown);
            // 
            // UDTEAirTransferClosingGoodsDate
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAirTransferClosingGoodsDate.Appearance = appearance34;
            this.UDTEAirTransferClosingGoodsDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAirTransferClosingGoodsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAirTransferClosingGoodsDate.Location = new System.Drawing.Point(61, 93);
            this.UDTEAirTransferClosingGoodsDate.Name = "UDTEAirTransferClosingGoodsDate";
            this.UDTEAirTransferClosingGoodsDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEAirTransferClosingGoodsDate.TabIndex = 3;
            this.UDTEAirTransferClosingGoodsDate.Value = null;
            this.UDTEAirTransferClosingGoodsDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAirTransferClosingGoodsDate_KeyDown);
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance50.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance50;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(60, 41);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(123, 20);
            this.UTEMemo.TabIndex = 1;
            this.UTEMemo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo_KeyDown);
            // 
            // ultraLabel8
            // 
            appearance15.TextHAlignAsString = "Center";
            this.ultraLabel8.Appearance = appearance15;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(3, 71);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel8.TabIndex = 276;
            this.ultraLabel8.Text = "中转日期";
            // 
            // ultraLabel19
            // 
            appearance16.TextHAlignAsString = "Center";
            this.ultraLabel19.Appearance = appearance16;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(3, 124);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel19.TabIndex = 186;
            this.ultraLabel19.Text = "截关日期";
            // 
            // ultraLabel12
            // 
            appearance14.TextHAlignAsString = "Center";
            this.ultraLabel12.Appearance = appearance14;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(2, 97);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel12.TabIndex = 278;
            this.ultraLabel12.Text = "截货日期";
            // 
            // UBRemindItem
            // 
            this.UBRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRemindItem.Appearance = appearance19;
            this.UBRemindItem.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBRemindItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRemindItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRemindItem.Location = new System.Drawing.Point(8, 173);
            this.UBRemindItem.Name = "UBRemindItem";
            this.UBRemindItem.Size = new System.Drawing.Size(175, 24);
            this.UBRemindItem.TabIndex = 281;
            this.UBRemindItem.Text = "操作须知";
            this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
            // 
            // ultraLabel13
            // 
            appearance49.TextHAlignAsString = "Center";
            this.ultraLabel13.Appearance = appearance49;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(3, 150);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel13.TabIndex = 280;
            this.ultraLabel13.Text = "截载日期";
            // 
            // ultraLabel14
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance1;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(11, 41);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel14.TabIndex = 241;
            this.ultraLabel14.Text = "I A T A";
            // 
            // UTEReferenceNo
            // 
            this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReferenceNo.Location = new System.Drawing.Point(61, 15);
            this.UTEReferenceNo.Name = "UTEReferenceNo";
            this.UTEReferenceNo.Size = new System.Drawing.Size(122, 21);
            this.UTEReferenceNo.TabIndex = 0;
            this.UTEReferenceNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEReferenceNo_KeyDown);
            // 
            // ultraLabel54
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance28;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel54.Location = new System.Drawing.Point(11, 15);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel54.TabIndex = 241;
            this.ultraLabel54.Text = "相关号";
            // 
            // ultraLabel2
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            appearance51.FontData.SizeInPoints = 8F;
            appearance51.ForeColor = System.Drawing.Color.Red;
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance51;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 149);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 267;
            this.ultraLabel2.Text = "客    户";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.UOSJobBillType);
            this.groupBox9.Location = new System.Drawing.Point(915, 8);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(66, 56);
            this.groupBox9.TabIndex = 7;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "单证";
            // 
            // UOSJobBillType
            // 
            this.UOSJobBillType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "Self";
            valueListItem3.DisplayText = "自备";
            valueListItem4.DataValue = "Consign";
            valueListItem4.DisplayText = "买单";
            this.UOSJobBillType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.UOSJobBillType.Location = new System.Drawing.Point(9, 15);
            this.UOSJobBillType.Name = "UOSJobBillType";
            this.UOSJobBillType.Size = new System.Drawing.Size(51, 33);
            this.UOSJobBillType.TabIndex = 0;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.UGJobCoPrincipal);
            this.groupBox17.Location = new System.Drawing.Point(811, 384);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(188, 102);
            this.groupBox17.TabIndex = 9;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "协助人";
            // 
            // UGJobCoPrincipal
            // 
            this.UGJobCoPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobCoPrincipal.DisplayLayout.Appearance = appearance52;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn67.Header.VisiblePosition = 0;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 1;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 2;
            ultraGridColumn70.Header.VisiblePosition = 3;
            ultraGridColumn70.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70});
            this.UGJobCoPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobCoPrincipal.DisplayLayout.CaptionAppearance = appearance18;
            this.UGJobCoPrincipal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobCoPrincipal.Location = new System.Drawing.Point(7, 19);
            this.UGJobCoPrincipal.Name = "UGJobCoPrincipal";
            this.UGJobCoPrincipal.Size = new System.Drawing.Size(175, 77);
            this.UGJobCoPrincipal.TabIndex = 45;
            this.UGJobCoPrincipal.Text = "协助人";
            this.UGJobCoPrincipal.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobCoPrincipal_InitializeLayout);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.UCBusiness);
            this.groupBox16.Controls.Add(this.ultraLabel45);
            this.groupBox16.Controls.Add(this.UCUpdateID);
            this.groupBox16.Controls.Add(this.UDTEUpdateTime);
        }
    }
}
