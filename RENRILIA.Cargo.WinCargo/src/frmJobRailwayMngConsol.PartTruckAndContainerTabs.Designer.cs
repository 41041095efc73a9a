using System;
using C1.Win.C1Sizer;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobRailwayMngConsol));
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLNO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONumber", 1);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirLength", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirWidth", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirHieght", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileCollect", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaoGrossWeight", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PO", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PI", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesDesipacherID", 32);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            this.UGPartBLGoods.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGPartBLGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGPartBLGoods.Location = new System.Drawing.Point(7, 250);
            this.UGPartBLGoods.Name = "UGPartBLGoods";
            this.UGPartBLGoods.Size = new System.Drawing.Size(492, 304);
            this.UGPartBLGoods.TabIndex = 298;
            this.UGPartBLGoods.Text = "货物信息";
            this.UGPartBLGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPartBLGoods_InitializeLayout);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.UCPartSelectNoticeParty);
            this.groupBox28.Controls.Add(this.UTEPartConsigennInfo);
            this.groupBox28.Controls.Add(this.UTEPartShipperInfo);
            this.groupBox28.Controls.Add(this.UTEPartNoticePartyInfo);
            this.groupBox28.Controls.Add(this.UCPartSelectConsigenn);
            this.groupBox28.Controls.Add(this.ultraLabel35);
            this.groupBox28.Controls.Add(this.ultraLabel42);
            this.groupBox28.Controls.Add(this.UCPartSelectShipper);
            this.groupBox28.Controls.Add(this.ultraLabel43);
            this.groupBox28.Location = new System.Drawing.Point(8, 79);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(993, 153);
            this.groupBox28.TabIndex = 297;
            this.groupBox28.TabStop = false;
            // 
            // UCPartSelectNoticeParty
            // 
            this.UCPartSelectNoticeParty.Location = new System.Drawing.Point(709, 14);
            this.UCPartSelectNoticeParty.Name = "UCPartSelectNoticeParty";
            this.UCPartSelectNoticeParty.Size = new System.Drawing.Size(271, 21);
            this.UCPartSelectNoticeParty.TabIndex = 323;
            this.UCPartSelectNoticeParty.Value = ((object)(resources.GetObject("UCPartSelectNoticeParty.Value")));
            this.UCPartSelectNoticeParty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPartSelectNoticeParty_KeyDown);
            // 
            // UTEPartConsigennInfo
            // 
            this.UTEPartConsigennInfo.AcceptsReturn = true;
            appearance97.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartConsigennInfo.Appearance = appearance97;
            this.UTEPartConsigennInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartConsigennInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatLight;
            this.UTEPartConsigennInfo.Location = new System.Drawing.Point(339, 35);
            this.UTEPartConsigennInfo.Multiline = true;
            this.UTEPartConsigennInfo.Name = "UTEPartConsigennInfo";
            this.UTEPartConsigennInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartConsigennInfo.Size = new System.Drawing.Size(313, 102);
            this.UTEPartConsigennInfo.TabIndex = 322;
            this.UTEPartConsigennInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartConsigennInfo_KeyDown);
            // 
            // UTEPartShipperInfo
            // 
            this.UTEPartShipperInfo.AcceptsReturn = true;
            appearance98.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartShipperInfo.Appearance = appearance98;
            this.UTEPartShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatLight;
            this.UTEPartShipperInfo.Location = new System.Drawing.Point(15, 35);
            this.UTEPartShipperInfo.Multiline = true;
            this.UTEPartShipperInfo.Name = "UTEPartShipperInfo";
            this.UTEPartShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartShipperInfo.Size = new System.Drawing.Size(313, 102);
            this.UTEPartShipperInfo.TabIndex = 320;
            this.UTEPartShipperInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartShipperInfo_KeyDown);
            // 
            // UTEPartNoticePartyInfo
            // 
            this.UTEPartNoticePartyInfo.AcceptsReturn = true;
            appearance99.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartNoticePartyInfo.Appearance = appearance99;
            this.UTEPartNoticePartyInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartNoticePartyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatLight;
            this.UTEPartNoticePartyInfo.Location = new System.Drawing.Point(663, 35);
            this.UTEPartNoticePartyInfo.Multiline = true;
            this.UTEPartNoticePartyInfo.Name = "UTEPartNoticePartyInfo";
            this.UTEPartNoticePartyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartNoticePartyInfo.Size = new System.Drawing.Size(317, 102);
            this.UTEPartNoticePartyInfo.TabIndex = 324;
            this.UTEPartNoticePartyInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartNoticePartyInfo_KeyDown);
            // 
            // UCPartSelectConsigenn
            // 
            this.UCPartSelectConsigenn.Location = new System.Drawing.Point(385, 14);
            this.UCPartSelectConsigenn.Name = "UCPartSelectConsigenn";
            this.UCPartSelectConsigenn.Size = new System.Drawing.Size(267, 21);
            this.UCPartSelectConsigenn.TabIndex = 321;
            this.UCPartSelectConsigenn.Value = ((object)(resources.GetObject("UCPartSelectConsigenn.Value")));
            this.UCPartSelectConsigenn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPartSelectConsigenn_KeyDown);
            // 
            // ultraLabel35
            // 
            appearance100.ForeColor = System.Drawing.Color.Blue;
            this.ultraLabel35.Appearance = appearance100;
            this.ultraLabel35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(338, 19);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel35.TabIndex = 327;
            this.ultraLabel35.Text = "收货人";
            this.ultraLabel35.Click += new System.EventHandler(this.ultraLabel35_Click);
            // 
            // ultraLabel42
            // 
            appearance101.FontData.Name = "Microsoft Sans Serif";
            appearance101.FontData.SizeInPoints = 8F;
            appearance101.ForeColor = System.Drawing.Color.Blue;
            this.ultraLabel42.Appearance = appearance101;
            this.ultraLabel42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel42.Location = new System.Drawing.Point(662, 16);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(64, 16);
            this.ultraLabel42.TabIndex = 325;
            this.ultraLabel42.Text = "通知人";
            this.ultraLabel42.Click += new System.EventHandler(this.ultraLabel42_Click);
            // 
            // UCPartSelectShipper
            // 
            this.UCPartSelectShipper.Location = new System.Drawing.Point(61, 14);
            this.UCPartSelectShipper.Name = "UCPartSelectShipper";
            this.UCPartSelectShipper.Size = new System.Drawing.Size(267, 21);
            this.UCPartSelectShipper.TabIndex = 319;
            this.UCPartSelectShipper.Value = ((object)(resources.GetObject("UCPartSelectShipper.Value")));
            this.UCPartSelectShipper.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPartSelectShipper_KeyDown);
            // 
            // ultraLabel43
            // 
            appearance102.ForeColor = System.Drawing.Color.Blue;
            this.ultraLabel43.Appearance = appearance102;
            this.ultraLabel43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel43.Location = new System.Drawing.Point(14, 18);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel43.TabIndex = 326;
            this.ultraLabel43.Text = "发货人";
            this.ultraLabel43.Click += new System.EventHandler(this.ultraLabel43_Click);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.UTEPartGoodsName);
            this.groupBox29.Controls.Add(this.ultraLabel144);
            this.groupBox29.Controls.Add(this.UTEPartShipperMark);
            this.groupBox29.Controls.Add(this.ultraLabel44);
            this.groupBox29.Controls.Add(this.UTEPartBLMemo);
            this.groupBox29.Controls.Add(this.ultraLabel22);
            this.groupBox29.Controls.Add(this.UTEPartGoodsDesc);
            this.groupBox29.Controls.Add(this.ultraLabel140);
            this.groupBox29.Location = new System.Drawing.Point(505, 245);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(496, 309);
            this.groupBox29.TabIndex = 296;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "委托信息";
            // 
            // UTEPartGoodsName
            // 
            this.UTEPartGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatLight;
            this.UTEPartGoodsName.Location = new System.Drawing.Point(58, 19);
            this.UTEPartGoodsName.Name = "UTEPartGoodsName";
            this.UTEPartGoodsName.Size = new System.Drawing.Size(425, 21);
            this.UTEPartGoodsName.TabIndex = 349;
            this.UTEPartGoodsName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartGoodsName_KeyDown);
            // 
            // ultraLabel144
            // 
            appearance103.FontData.Name = "Microsoft Sans Serif";
            appearance103.FontData.SizeInPoints = 8F;
            appearance103.TextHAlignAsString = "Right";
            appearance103.TextVAlignAsString = "Middle";
            this.ultraLabel144.Appearance = appearance103;
            this.ultraLabel144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel144.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel144.Location = new System.Drawing.Point(5, 17);
            this.ultraLabel144.Name = "ultraLabel144";
            this.ultraLabel144.Size = new System.Drawing.Size(53, 21);
            this.ultraLabel144.TabIndex = 350;
            this.ultraLabel144.Text = "中文品名";
            // 
            // UTEPartShipperMark
            // 
            this.UTEPartShipperMark.AcceptsReturn = true;
            appearance104.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartShipperMark.Appearance = appearance104;
            this.UTEPartShipperMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartShipperMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatLight;
            this.UTEPartShipperMark.Location = new System.Drawing.Point(253, 59);
            this.UTEPartShipperMark.Multiline = true;
            this.UTEPartShipperMark.Name = "UTEPartShipperMark";
            this.UTEPartShipperMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartShipperMark.Size = new System.Drawing.Size(230, 116);
            this.UTEPartShipperMark.TabIndex = 135;
            this.UTEPartShipperMark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartShipperMark_KeyDown);
            // 
            // ultraLabel44
            // 
            appearance105.TextHAlignAsString = "Left";
            this.ultraLabel44.Appearance = appearance105;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(252, 45);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel44.TabIndex = 136;
            this.ultraLabel44.Text = "唛  头";
            // 
            // UTEPartBLMemo
            // 
            this.UTEPartBLMemo.AcceptsReturn = true;
            appearance106.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartBLMemo.Appearance = appearance106;
            this.UTEPartBLMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartBLMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatLight;
            this.UTEPartBLMemo.Location = new System.Drawing.Point(8, 200);
            this.UTEPartBLMemo.Multiline = true;
            this.UTEPartBLMemo.Name = "UTEPartBLMemo";
            this.UTEPartBLMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartBLMemo.Size = new System.Drawing.Size(475, 103);
            this.UTEPartBLMemo.TabIndex = 127;
            this.UTEPartBLMemo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartBLMemo_KeyDown);
            // 
            // ultraLabel22
            // 
            appearance107.TextHAlignAsString = "Left";
            this.ultraLabel22.Appearance = appearance107;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(7, 185);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel22.TabIndex = 134;
            this.ultraLabel22.Text = "备  注";
            // 
            // UTEPartGoodsDesc
            // 
            this.UTEPartGoodsDesc.AcceptsReturn = true;
            appearance108.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartGoodsDesc.Appearance = appearance108;
            this.UTEPartGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatLight;
            this.UTEPartGoodsDesc.Location = new System.Drawing.Point(8, 59);
            this.UTEPartGoodsDesc.Multiline = true;
            this.UTEPartGoodsDesc.Name = "UTEPartGoodsDesc";
            this.UTEPartGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartGoodsDesc.Size = new System.Drawing.Size(239, 116);
            this.UTEPartGoodsDesc.TabIndex = 123;
            this.UTEPartGoodsDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartGoodsDesc_KeyDown);
            // 
            // ultraLabel140
            // 
            appearance109.TextHAlignAsString = "Left";
            this.ultraLabel140.Appearance = appearance109;
            this.ultraLabel140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel140.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel140.Location = new System.Drawing.Point(6, 46);
            this.ultraLabel140.Name = "ultraLabel140";
            this.ultraLabel140.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel140.TabIndex = 130;
            this.ultraLabel140.Text = "货物描述";
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.UCUDDBPrintPart);
            this.groupBox30.Controls.Add(this.ultraButton3);
            this.groupBox30.Controls.Add(this.ultraButton2);
            this.groupBox30.Controls.Add(this.ultraButton4);
            this.groupBox30.Controls.Add(this.UTEPartContainerInfo);
            this.groupBox30.Controls.Add(this.UTEPartPONO);
            this.groupBox30.Controls.Add(this.UTEMBLInfo);
            this.groupBox30.Controls.Add(this.ultraLabel142);
            this.groupBox30.Controls.Add(this.UCFileNo);
            this.groupBox30.Controls.Add(this.ultraLabel143);
            this.groupBox30.Controls.Add(this.ultraLabel24);
            this.groupBox30.Controls.Add(this.ultraLabel141);
            this.groupBox30.Location = new System.Drawing.Point(7, 9);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(994, 57);
            this.groupBox30.TabIndex = 295;
            this.groupBox30.TabStop = false;
            // 
            // UCUDDBPrintPart
            // 
            this.UCUDDBPrintPart.BackColor = System.Drawing.Color.Transparent;
            this.UCUDDBPrintPart.Location = new System.Drawing.Point(916, 17);
            this.UCUDDBPrintPart.Name = "UCUDDBPrintPart";
            this.UCUDDBPrintPart.Size = new System.Drawing.Size(71, 24);
            this.UCUDDBPrintPart.TabIndex = 355;
            this.UCUDDBPrintPart.TemplateType = null;
            // 
            // ultraButton3
            // 
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Automatic;
            this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton3.Location = new System.Drawing.Point(844, 16);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(69, 27);
            this.ultraButton3.TabIndex = 354;
            this.ultraButton3.Text = "删除";
            this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Automatic;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton2.Location = new System.Drawing.Point(773, 16);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(69, 27);
            this.ultraButton2.TabIndex = 354;
            this.ultraButton2.Text = "保存";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ultraButton4
            // 
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Automatic;
            this.ultraButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton4.Location = new System.Drawing.Point(702, 16);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(69, 27);
            this.ultraButton4.TabIndex = 354;
            this.ultraButton4.Text = "新增";
            this.ultraButton4.Click += new System.EventHandler(this.ultraButton4_Click);
            // 
            // UTEPartContainerInfo
            // 
            this.UTEPartContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatLight;
            this.UTEPartContainerInfo.Enabled = false;
            this.UTEPartContainerInfo.Location = new System.Drawing.Point(578, 19);
            this.UTEPartContainerInfo.Name = "UTEPartContainerInfo";
            this.UTEPartContainerInfo.Size = new System.Drawing.Size(119, 21);
            this.UTEPartContainerInfo.TabIndex = 352;
            this.UTEPartContainerInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartContainerInfo_KeyDown);
            // 
            // UTEPartPONO
            // 
            this.UTEPartPONO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartPONO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatLight;
            this.UTEPartPONO.Location = new System.Drawing.Point(423, 19);
            this.UTEPartPONO.Name = "UTEPartPONO";
            this.UTEPartPONO.Size = new System.Drawing.Size(117, 21);
            this.UTEPartPONO.TabIndex = 352;
            this.UTEPartPONO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartPONO_KeyDown);
            // 
            // UTEMBLInfo
            // 
            this.UTEMBLInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMBLInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatLight;
            this.UTEMBLInfo.Location = new System.Drawing.Point(237, 19);
            this.UTEMBLInfo.Name = "UTEMBLInfo";
            this.UTEMBLInfo.Size = new System.Drawing.Size(133, 21);
            this.UTEMBLInfo.TabIndex = 291;
            this.UTEMBLInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMBLInfo_KeyDown);
            // 
            // ultraLabel142
            // 
            appearance110.TextHAlignAsString = "Right";
            appearance110.TextVAlignAsString = "Middle";
            this.ultraLabel142.Appearance = appearance110;
            this.ultraLabel142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel142.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel142.Location = new System.Drawing.Point(6, 23);
            this.ultraLabel142.Name = "ultraLabel142";
            this.ultraLabel142.Size = new System.Drawing.Size(48, 15);
            this.ultraLabel142.TabIndex = 284;
            this.ultraLabel142.Text = "分单号";
            // 
            // UCFileNo
            // 
            appearance111.FontData.Name = "Microsoft Sans Serif";
            this.UCFileNo.Appearance = appearance111;
            this.UCFileNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCFileNo.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn19.Header.Caption = "分单号";
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Width = 200;
            ultraGridColumn20.Header.Caption = "P/O NO.";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCFileNo.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCFileNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatLight;
            this.UCFileNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFileNo.Location = new System.Drawing.Point(58, 19);
            this.UCFileNo.Name = "UCFileNo";
            this.UCFileNo.Size = new System.Drawing.Size(123, 22);
            this.UCFileNo.TabIndex = 283;
            this.UCFileNo.ValueMember = "BLNO";
            this.UCFileNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCFileNo_KeyDown);
            this.UCFileNo.Leave += new System.EventHandler(this.UCFileNo_Leave);
            // 
            // ultraLabel143
            // 
            appearance112.TextHAlignAsString = "Left";
            this.ultraLabel143.Appearance = appearance112;
            this.ultraLabel143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel143.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel143.Location = new System.Drawing.Point(184, 22);
            this.ultraLabel143.Name = "ultraLabel143";
            this.ultraLabel143.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel143.TabIndex = 128;
            this.ultraLabel143.Text = "MB/L NO.";
            // 
            // ultraLabel24
            // 
            appearance113.FontData.Name = "Microsoft Sans Serif";
            appearance113.FontData.SizeInPoints = 8F;
            appearance113.TextHAlignAsString = "Right";
            appearance113.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance113;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(515, 18);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel24.TabIndex = 353;
            this.ultraLabel24.Text = "柜号";
            // 
            // ultraLabel141
            // 
            appearance114.FontData.Name = "Microsoft Sans Serif";
            appearance114.FontData.SizeInPoints = 8F;
            appearance114.TextHAlignAsString = "Right";
            appearance114.TextVAlignAsString = "Middle";
            this.ultraLabel141.Appearance = appearance114;
            this.ultraLabel141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel141.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel141.Location = new System.Drawing.Point(360, 18);
            this.ultraLabel141.Name = "ultraLabel141";
            this.ultraLabel141.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel141.TabIndex = 353;
            this.ultraLabel141.Text = "P/O NO.";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBBatteAdd);
            this.ultraTabPageControl2.Controls.Add(this.UBContainerDispart);
            this.ultraTabPageControl2.Controls.Add(this.UBGoodsDetail);
            this.ultraTabPageControl2.Controls.Add(this.UBFileContainerLoadPlan);
            this.ultraTabPageControl2.Controls.Add(this.UGGoods);
            this.ultraTabPageControl2.Controls.Add(this.groupBox7);
            this.ultraTabPageControl2.Controls.Add(this.UCEDisplayRunInfo);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1009, 562);
            // 
            // UBBatteAdd
            // 
            this.UBBatteAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBBatteAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBBatteAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBatteAdd.Location = new System.Drawing.Point(919, 7);
            this.UBBatteAdd.Name = "UBBatteAdd";
            this.UBBatteAdd.Size = new System.Drawing.Size(87, 25);
            this.UBBatteAdd.TabIndex = 15;
            this.UBBatteAdd.Text = "批量新增";
            this.UBBatteAdd.Click += new System.EventHandler(this.UBBatteAdd_Click);
            // 
            // UBContainerDispart
            // 
            this.UBContainerDispart.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBContainerDispart.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContainerDispart.Location = new System.Drawing.Point(842, 7);
            this.UBContainerDispart.Name = "UBContainerDispart";
            this.UBContainerDispart.Size = new System.Drawing.Size(71, 25);
            this.UBContainerDispart.TabIndex = 7;
            this.UBContainerDispart.Text = "拼柜";
            this.UBContainerDispart.Click += new System.EventHandler(this.UBContainerDispart_Click);
            // 
            // UBGoodsDetail
            // 
            this.UBGoodsDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBGoodsDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBGoodsDetail.Location = new System.Drawing.Point(671, 7);
            this.UBGoodsDetail.Name = "UBGoodsDetail";
            this.UBGoodsDetail.Size = new System.Drawing.Size(79, 25);
            this.UBGoodsDetail.TabIndex = 6;
            this.UBGoodsDetail.Text = "货物明细";
            this.UBGoodsDetail.Visible = false;
            this.UBGoodsDetail.Click += new System.EventHandler(this.UBGoodsDetail_Click);
            // 
            // UBFileContainerLoadPlan
            // 
            this.UBFileContainerLoadPlan.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBFileContainerLoadPlan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFileContainerLoadPlan.Location = new System.Drawing.Point(756, 7);
            this.UBFileContainerLoadPlan.Name = "UBFileContainerLoadPlan";
            this.UBFileContainerLoadPlan.Size = new System.Drawing.Size(79, 25);
            this.UBFileContainerLoadPlan.TabIndex = 6;
            this.UBFileContainerLoadPlan.Text = "装箱单";
            this.UBFileContainerLoadPlan.Click += new System.EventHandler(this.UBFileContainerLoadPlan_Click);
            // 
            // UGGoods
            // 
            this.UGGoods.Cursor = System.Windows.Forms.Cursors.Default;
            appearance115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGGoods.DisplayLayout.Appearance = appearance115;
            appearance116.TextHAlignAsString = "Center";
            ultraGridColumn21.CellAppearance = appearance116;
            ultraGridColumn21.Header.Caption = "柜型";
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 66;
            ultraGridColumn22.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn22.Header.Caption = "柜号";
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Width = 132;
            ultraGridColumn23.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn23.Header.Caption = "封号";
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Width = 97;
            appearance117.TextHAlignAsString = "Center";
            ultraGridColumn24.CellAppearance = appearance117;
            ultraGridColumn24.Header.Caption = "件数";
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Width = 49;
            appearance118.TextHAlignAsString = "Center";
            ultraGridColumn25.CellAppearance = appearance118;
            ultraGridColumn25.Header.Caption = "包装";
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Width = 69;
            appearance119.TextHAlignAsString = "Center";
            ultraGridColumn26.CellAppearance = appearance119;
            ultraGridColumn26.Header.Caption = "毛重(KGS)";
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Width = 103;
            appearance120.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance120;
            ultraGridColumn27.Header.Caption = "体积(CBM)";
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Width = 81;
            ultraGridColumn28.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.Header.Caption = "备注";
            ultraGridColumn28.Header.VisiblePosition = 11;
            ultraGridColumn28.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.MultiLine;
            ultraGridColumn28.Width = 71;
            ultraGridColumn29.Header.Caption = "货物简码";
            ultraGridColumn29.Header.VisiblePosition = 7;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = "作业编号";
            ultraGridColumn30.Header.VisiblePosition = 8;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.Header.Caption = "派车号";
            ultraGridColumn31.Header.VisiblePosition = 10;
            ultraGridColumn31.Width = 99;
            ultraGridColumn32.Header.VisiblePosition = 12;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 13;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 14;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "仓库信息";
            ultraGridColumn35.Header.VisiblePosition = 15;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 75;
            ultraGridColumn36.Header.Caption = "车牌号";
            ultraGridColumn36.Header.VisiblePosition = 16;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 74;
            ultraGridColumn37.Header.Caption = "司机";
            ultraGridColumn37.Header.VisiblePosition = 17;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 73;
            ultraGridColumn38.Header.Caption = "司机手机";
            ultraGridColumn38.Header.VisiblePosition = 18;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 79;
            ultraGridColumn39.Header.Caption = "发车时间";
            ultraGridColumn39.Header.VisiblePosition = 19;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn39.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn39.MaskInput = "####-##-## ##:##";
            ultraGridColumn39.Width = 78;
            ultraGridColumn40.Header.Caption = "预计运行时间";
            ultraGridColumn40.Header.VisiblePosition = 20;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn40.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn40.MaskInput = "##小时##分";
            ultraGridColumn40.Width = 85;
            ultraGridColumn41.Header.Caption = "实际到达时间";
            ultraGridColumn41.Header.VisiblePosition = 21;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn41.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn41.MaskInput = "####-##-## ##:##";
            ultraGridColumn41.Width = 86;
            ultraGridColumn42.Header.Caption = "预计离开时间";
            ultraGridColumn42.Header.VisiblePosition = 22;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn42.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn42.MaskInput = "####-##-## ##:##";
            ultraGridColumn42.Width = 87;
            ultraGridColumn43.Header.Caption = "实际离开时间";
            ultraGridColumn43.Header.VisiblePosition = 23;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn43.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn43.MaskInput = "####-##-## ##:##";
            ultraGridColumn43.Width = 77;
            ultraGridColumn44.Header.Caption = "订舱号";
            ultraGridColumn44.Header.VisiblePosition = 9;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.Caption = "备注1";
            ultraGridColumn45.Header.VisiblePosition = 24;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 75;
            ultraGridColumn46.Header.VisiblePosition = 25;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 26;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 27;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 28;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 29;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 30;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 31;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 32;
            ultraGridColumn53.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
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
            ultraGridColumn53});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGGoods.DisplayLayout.CaptionAppearance = appearance121;
            this.UGGoods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGGoods.Location = new System.Drawing.Point(3, 38);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(1003, 521);
            this.UGGoods.TabIndex = 9;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_AfterCellUpdate);
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGGoods.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGGoods_InitializeRow);
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(384, 256);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(58, 115);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "货物信息";
            this.groupBox7.Visible = false;
            // 
            // UCEDisplayRunInfo
            // 
            appearance122.FontData.Name = "Microsoft Sans Serif";
            appearance122.FontData.SizeInPoints = 8F;
            this.UCEDisplayRunInfo.Appearance = appearance122;
            this.UCEDisplayRunInfo.Location = new System.Drawing.Point(8, 14);
            this.UCEDisplayRunInfo.Name = "UCEDisplayRunInfo";
            this.UCEDisplayRunInfo.Size = new System.Drawing.Size(100, 16);
            this.UCEDisplayRunInfo.TabIndex = 7;
            this.UCEDisplayRunInfo.Text = "显示运营信息";
            this.UCEDisplayRunInfo.CheckedChanged += new System.EventHandler(this.UCEDisplayRunInfo_CheckedChanged);
            // 
            // ultraLabel6
            // 
            appearance123.TextHAlignAsString = "Center";
            appearance123.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance123;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(124, 122);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel6.TabIndex = 14;
            this.ultraLabel6.Text = "预计";
            this.ultraLabel6.Visible = false;
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.Controls.Add(this.GBTruckInfo);
            this.ultraTabPageControl14.Controls.Add(this.groupBox6);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(1009, 562);
            // 
            // GBTruckInfo
            // 
            this.GBTruckInfo.Controls.Add(this.UBDispatch1);
            this.GBTruckInfo.Controls.Add(this.UCEDisplayDispatchDisabled);
            this.GBTruckInfo.Controls.Add(this.UGDispatch);
            this.GBTruckInfo.Controls.Add(this.UBBuildFee);
        }
    }
}
