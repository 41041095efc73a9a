using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLCaiAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobLCLCaiAirMng));
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirLength", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirWidth", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirHieght", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176c = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UBInput", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176e = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileCollect", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaoGrossWeight", 30);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraLabel35Prop = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraLabel37Prop = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraLabel29Prop = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ULShippingMark2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance UTENotifyInfoProp = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraLabel2Prop = new Infragistics.Win.Appearance();

            
            // 
            // UGJobList
            // 
            this.UGJobList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGJobList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGJobList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobList.Location = new System.Drawing.Point(349, 318);
            this.UGJobList.Name = "UGJobList";
            this.UGJobList.Size = new System.Drawing.Size(647, 172);
            this.UGJobList.TabIndex = 297;
            this.UGJobList.Text = "拆板作业列表";
            // 
            // UGGoods
            // 
            this.UGGoods.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGGoods.DisplayLayout.Appearance = appearance26;
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn132.CellAppearance = appearance64;
            ultraGridColumn132.Header.Caption = "柜型";
            ultraGridColumn132.Header.VisiblePosition = 3;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn132.Width = 54;
            ultraGridColumn152.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn152.Header.Caption = "柜号";
            ultraGridColumn152.Header.VisiblePosition = 0;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn152.Width = 105;
            ultraGridColumn153.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn153.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn153.Header.Caption = "尺寸";
            ultraGridColumn153.Header.VisiblePosition = 1;
            ultraGridColumn153.Width = 77;
            appearance68.TextHAlignAsString = "Center";
            ultraGridColumn154.CellAppearance = appearance68;
            ultraGridColumn154.Header.Caption = "件数";
            ultraGridColumn154.Header.VisiblePosition = 7;
            ultraGridColumn154.Width = 49;
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn155.CellAppearance = appearance69;
            ultraGridColumn155.Header.Caption = "包装";
            ultraGridColumn155.Header.VisiblePosition = 8;
            ultraGridColumn155.Width = 86;
            appearance70.TextHAlignAsString = "Center";
            ultraGridColumn156.CellAppearance = appearance70;
            ultraGridColumn156.Header.Caption = "毛重(KGS)";
            ultraGridColumn156.Header.VisiblePosition = 9;
            ultraGridColumn156.Width = 67;
            appearance71.TextHAlignAsString = "Center";
            ultraGridColumn157.CellAppearance = appearance71;
            ultraGridColumn157.Header.Caption = "立方(m3)";
            ultraGridColumn157.Header.VisiblePosition = 10;
            ultraGridColumn157.Width = 60;
            ultraGridColumn159.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn159.Header.Caption = "备注";
            ultraGridColumn159.Header.VisiblePosition = 16;
            ultraGridColumn159.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn159.Width = 172;
            ultraGridColumn160.Header.Caption = "货物简码";
            ultraGridColumn160.Header.VisiblePosition = 12;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn163.Header.Caption = "作业编号";
            ultraGridColumn163.Header.VisiblePosition = 13;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn165.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn165.Header.Caption = "派车号";
            ultraGridColumn165.Header.VisiblePosition = 15;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn165.Width = 70;
            ultraGridColumn166.Header.VisiblePosition = 17;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 18;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 19;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.Caption = "仓库信息";
            ultraGridColumn169.Header.VisiblePosition = 20;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn169.Width = 75;
            ultraGridColumn170.Header.Caption = "车牌号";
            ultraGridColumn170.Header.VisiblePosition = 21;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn170.Width = 74;
            ultraGridColumn171.Header.Caption = "司机";
            ultraGridColumn171.Header.VisiblePosition = 22;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn171.Width = 73;
            ultraGridColumn172.Header.Caption = "司机手机";
            ultraGridColumn172.Header.VisiblePosition = 23;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn172.Width = 79;
            ultraGridColumn173.Header.Caption = "发车时间";
            ultraGridColumn173.Header.VisiblePosition = 24;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn173.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn173.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn173.MaskInput = "####-##-## ##:##";
            ultraGridColumn173.Width = 78;
            ultraGridColumn174.Header.Caption = "预计运行时间";
            ultraGridColumn174.Header.VisiblePosition = 25;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn174.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn174.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn174.MaskInput = "##小时##分";
            ultraGridColumn174.Width = 85;
            ultraGridColumn175.Header.Caption = "实际到达时间";
            ultraGridColumn175.Header.VisiblePosition = 26;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn175.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn175.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn175.MaskInput = "####-##-## ##:##";
            ultraGridColumn175.Width = 86;
            ultraGridColumn176.Header.Caption = "预计离开时间";
            ultraGridColumn176.Header.VisiblePosition = 27;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn176.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn176.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn176.MaskInput = "####-##-## ##:##";
            ultraGridColumn176.Width = 87;
            ultraGridColumn177.Header.Caption = "实际离开时间";
            ultraGridColumn177.Header.VisiblePosition = 28;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn177.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn177.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn177.MaskInput = "####-##-## ##:##";
            ultraGridColumn177.Width = 77;
            ultraGridColumn178.Header.Caption = "订舱号";
            ultraGridColumn178.Header.VisiblePosition = 14;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.Caption = "备注1";
            ultraGridColumn179.Header.VisiblePosition = 29;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn179.Width = 75;
            ultraGridColumn18.Header.Caption = "长";
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 30;
            ultraGridColumn19.Header.Caption = "宽";
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 35;
            ultraGridColumn20.Header.Caption = "高";
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 32;
            ultraGridColumn176c.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn176c.Header.Caption = "";
            ultraGridColumn176c.Header.VisiblePosition = 2;
            ultraGridColumn176c.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn176c.Width = 17;
            ultraGridColumn176e.Header.VisiblePosition = 30;
            ultraGridColumn176e.Hidden = true;
            ultraGridColumn3.Header.Caption = "泡重";
            ultraGridColumn3.Header.VisiblePosition = 11;
            ultraGridColumn3.Width = 81;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn132,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn163,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn176c,
            ultraGridColumn176e,
            ultraGridColumn3});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGGoods.DisplayLayout.CaptionAppearance = appearance28;
            this.UGGoods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGGoods.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGGoods.Location = new System.Drawing.Point(350, 164);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(646, 126);
            this.UGGoods.TabIndex = 9;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(UGGoods_AfterCellUpdate);
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGGoods.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGGoods_InitializeRow);
            this.UGGoods.CellChange += new CellEventHandler(UGGoods_CellChange);
            this.UGGoods.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_ClickCellButton);

            // 
            // ultraLabel35
            // 
            ultraLabel35Prop.TextHAlignAsString = "Right";
            this.ultraLabel35.Appearance = ultraLabel35Prop;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(155, 432);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel35.TabIndex = 296;
            this.ultraLabel35.Text = "++";
            this.ultraLabel35.Click += new System.EventHandler(this.ultraLabel35_Click);
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperInfo.Appearance = appearance32;
            this.UTEShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperInfo.Location = new System.Drawing.Point(10, 184);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfo.Size = new System.Drawing.Size(335, 62);
            this.UTEShipperInfo.TabIndex = 1;
            this.UTEShipperInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShipperInfo_KeyDown);
            // 
            // ultraLabel37
            // 
            ultraLabel37Prop.TextHAlignAsString = "Right";
            this.ultraLabel37.Appearance = ultraLabel37Prop;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(327, 432);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel37.TabIndex = 295;
            this.ultraLabel37.Text = "++";
            this.ultraLabel37.Click += new System.EventHandler(this.ultraLabel37_Click);
            // 
            // UDTECloseDate
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UDTECloseDate.Appearance = appearance33;
            this.UDTECloseDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECloseDate.Location = new System.Drawing.Point(875, 13);
            this.UDTECloseDate.Name = "UDTECloseDate";
            this.UDTECloseDate.Size = new System.Drawing.Size(122, 21);
            this.UDTECloseDate.TabIndex = 4;
            this.UDTECloseDate.Value = null;
            this.UDTECloseDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECloseDate_KeyDown);
            this.UDTECloseDate.Leave += new System.EventHandler(this.UDTECloseDate_Leave);
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance34;
            this.UTEShippingMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippingMark.Location = new System.Drawing.Point(10, 432);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShippingMark.Size = new System.Drawing.Size(163, 58);
            this.UTEShippingMark.TabIndex = 5;
            this.UTEShippingMark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShippingMark_KeyDown);
            // 
            // UCJobContactNot
            // 
            this.UCJobContactNot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactNot.Location = new System.Drawing.Point(323, 334);
            this.UCJobContactNot.Name = "UCJobContactNot";
            this.UCJobContactNot.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactNot.TabIndex = 287;
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance35;
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(183, 432);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsDesc.Size = new System.Drawing.Size(162, 58);
            this.UTEGoodsDesc.TabIndex = 6;
            this.UTEGoodsDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEGoodsDesc_KeyDown);
            // 
            // UTEGoodsName
            // 
            this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsName.Location = new System.Drawing.Point(64, 207);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(220, 21);
            this.UTEGoodsName.TabIndex = 4;
            this.UTEGoodsName.Visible = false;
            this.UTEGoodsName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEGoodsName_KeyDown);
            // 
            // ultraLabel29
            // 
            ultraLabel29Prop.TextHAlignAsString = "Left";
            this.ultraLabel29.Appearance = ultraLabel29Prop;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(181, 419);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel29.TabIndex = 76;
            this.ultraLabel29.Text = "货物描述";
            // 
            // UDTEAirClosingLoadDate
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAirClosingLoadDate.Appearance = appearance44;
            this.UDTEAirClosingLoadDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAirClosingLoadDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAirClosingLoadDate.Location = new System.Drawing.Point(875, 39);
            this.UDTEAirClosingLoadDate.Name = "UDTEAirClosingLoadDate";
            this.UDTEAirClosingLoadDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEAirClosingLoadDate.TabIndex = 5;
            this.UDTEAirClosingLoadDate.Value = null;
            this.UDTEAirClosingLoadDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAirClosingLoadDate_KeyDown);
            // 
            // ULShippingMark
            // 
            ULShippingMark2.ForeColor = System.Drawing.Color.Blue;
            this.ULShippingMark.Appearance = ULShippingMark2;
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShippingMark.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShippingMark.Location = new System.Drawing.Point(10, 419);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(48, 18);
            this.ULShippingMark.TabIndex = 77;
            this.ULShippingMark.Text = "唛    头";
            this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
            // 
            // UTENotifyInfo
            // 
            this.UTENotifyInfo.AcceptsReturn = true;
            UTENotifyInfoProp.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyInfo.Appearance = UTENotifyInfoProp;
            this.UTENotifyInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENotifyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyInfo.Location = new System.Drawing.Point(10, 356);
            this.UTENotifyInfo.Multiline = true;
            this.UTENotifyInfo.Name = "UTENotifyInfo";
            this.UTENotifyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTENotifyInfo.Size = new System.Drawing.Size(335, 62);
            this.UTENotifyInfo.TabIndex = 5;
            this.UTENotifyInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTENotifyInfo_KeyDown);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.groupBox26);
            this.groupBox19.Controls.Add(this.groupBox11);
            this.groupBox19.Controls.Add(this.groupBox13);
            this.groupBox19.Location = new System.Drawing.Point(94, 210);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(118, 10);
            this.groupBox19.TabIndex = 10;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "货物信息";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.UCPackType);
            this.groupBox26.Controls.Add(this.UNEGrossWeight);
            this.groupBox26.Controls.Add(this.UNEPieces);
            this.groupBox26.Controls.Add(this.ultraLabel16);
            this.groupBox26.Controls.Add(this.UNEMeasurement);
            this.groupBox26.Controls.Add(this.ultraLabel6);
            this.groupBox26.Controls.Add(this.UBCopyJob);
            this.groupBox26.Controls.Add(this.ultraLabel39);
            this.groupBox26.Controls.Add(this.ultraLabel11);
            this.groupBox26.Controls.Add(this.ultraLabel15);
            this.groupBox26.Location = new System.Drawing.Point(76, 201);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(43, 23);
            this.groupBox26.TabIndex = 11;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "客户信息";
            // 
            // UCPackType
            // 
            this.UCPackType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Width = 73;
            ultraGridColumn59.Header.VisiblePosition = 2;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Width = 112;
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Width = 112;
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn56,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61});
            this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackType.Location = new System.Drawing.Point(144, 59);
            this.UCPackType.Name = "UCPackType";
            this.UCPackType.Size = new System.Drawing.Size(69, 22);
            this.UCPackType.TabIndex = 1;
            this.UCPackType.ValueMember = "ID";
            this.UCPackType.Visible = false;
            this.UCPackType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPackType_KeyDown);
            // 
            // UNEGrossWeight
            // 
            this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGrossWeight.Location = new System.Drawing.Point(374, 59);
            this.UNEGrossWeight.MaskInput = "nnnnnnn.nnn";
            this.UNEGrossWeight.MaxValue = 9999999.999D;
            this.UNEGrossWeight.MinValue = 0;
            this.UNEGrossWeight.Name = "UNEGrossWeight";
            this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossWeight.PromptChar = ' ';
            this.UNEGrossWeight.Size = new System.Drawing.Size(64, 21);
            this.UNEGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEGrossWeight.TabIndex = 3;
            this.UNEGrossWeight.Visible = false;
            this.UNEGrossWeight.Click += new System.EventHandler(this.UNEGrossWeight_Click);
            this.UNEGrossWeight.Enter += new System.EventHandler(this.UNEGrossWeight_Enter);
            this.UNEGrossWeight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEGrossWeight_KeyDown);
            // 
            // UNEPieces
            // 
            this.UNEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPieces.Location = new System.Drawing.Point(76, 59);
            this.UNEPieces.MaskInput = "nnnnnnn";
            this.UNEPieces.MaxValue = 9999999;
            this.UNEPieces.MinValue = 0;
            this.UNEPieces.Name = "UNEPieces";
            this.UNEPieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPieces.PromptChar = ' ';
            this.UNEPieces.Size = new System.Drawing.Size(64, 21);
            this.UNEPieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEPieces.TabIndex = 0;
            this.UNEPieces.Visible = false;
            this.UNEPieces.Click += new System.EventHandler(this.UNEPieces_Click);
            this.UNEPieces.Enter += new System.EventHandler(this.UNEPieces_Enter);
            this.UNEPieces.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEPieces_KeyDown);
            // 
            // ultraLabel16
            // 
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance51;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(250, 61);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel16.TabIndex = 14;
            this.ultraLabel16.Text = "毛  重";
            this.ultraLabel16.Visible = false;
            // 
            // UNEMeasurement
            // 
            this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEMeasurement.Location = new System.Drawing.Point(249, 59);
            this.UNEMeasurement.MaskInput = "nnnnnnn.nnn";
            this.UNEMeasurement.MaxValue = 9999999.999D;
            this.UNEMeasurement.MinValue = 0;
            this.UNEMeasurement.Name = "UNEMeasurement";
            this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEMeasurement.PromptChar = ' ';
            this.UNEMeasurement.Size = new System.Drawing.Size(64, 21);
            this.UNEMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEMeasurement.TabIndex = 2;
            this.UNEMeasurement.Visible = false;
            this.UNEMeasurement.Click += new System.EventHandler(this.UNEMeasurement_Click);
            this.UNEMeasurement.Enter += new System.EventHandler(this.UNEMeasurement_Enter);
            this.UNEMeasurement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEMeasurement_KeyDown);
            // 
            // ultraLabel6
            // 
            appearance45.TextHAlignAsString = "Left";
            this.ultraLabel6.Appearance = appearance45;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(33, 61);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(52, 17);
            this.ultraLabel6.TabIndex = 78;
            this.ultraLabel6.Text = "预    计";
            this.ultraLabel6.Visible = false;
            // 
            // UBCopyJob
            // 
            this.UBCopyJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance145.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCopyJob.Appearance = appearance1;
            this.UBCopyJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCopyJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCopyJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopyJob.Location = new System.Drawing.Point(-109, 62);
            this.UBCopyJob.Name = "UBCopyJob";
            this.UBCopyJob.Size = new System.Drawing.Size(84, 25);
            this.UBCopyJob.TabIndex = 73;
            this.UBCopyJob.Text = "历史复制";
            this.UBCopyJob.Visible = false;
            this.UBCopyJob.Click += new System.EventHandler(this.UBCopyJob_Click);
            // 
            // ultraLabel39
            // 
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance46;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(312, 58);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel39.TabIndex = 9;
            this.ultraLabel39.Text = "CBM";
            this.ultraLabel39.Visible = false;
            // 
            // ultraLabel11
            // 
            appearance56.TextHAlignAsString = "Center";
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance56;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(434, 58);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel11.TabIndex = 12;
            this.ultraLabel11.Text = "KGS";
            this.ultraLabel11.Visible = false;
            // 
            // ultraLabel15
            // 
            appearance58.TextHAlignAsString = "Center";
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance58;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(217, 58);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel15.TabIndex = 14;
            this.ultraLabel15.Text = "体  积";
            this.ultraLabel15.Visible = false;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.UOSCustomMode);
            this.groupBox11.Location = new System.Drawing.Point(182, 198);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(66, 56);
            this.groupBox11.TabIndex = 5;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "报关";
            this.groupBox11.Visible = false;
            // 
            // UOSCustomMode
            // 
            this.UOSCustomMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Self";
            valueListItem1.DisplayText = "自报";
            valueListItem2.DataValue = "Consign";
            valueListItem2.DisplayText = "委托";
            this.UOSCustomMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSCustomMode.Location = new System.Drawing.Point(5, 15);
            this.UOSCustomMode.Name = "UOSCustomMode";
            this.UOSCustomMode.Size = new System.Drawing.Size(51, 33);
            this.UOSCustomMode.TabIndex = 0;
            this.UOSCustomMode.ValueChanged += new System.EventHandler(this.UOSCustomMode_ValueChanged);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.UOSTruckMode);
            this.groupBox13.Location = new System.Drawing.Point(305, 198);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(66, 56);
            this.groupBox13.TabIndex = 6;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "拖车";
            this.groupBox13.Visible = false;
            // 
            // UOSTruckMode
            // 
            this.UOSTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "Self";
            valueListItem3.DisplayText = "自拖";
            valueListItem4.DataValue = "Consign";
            valueListItem4.DisplayText = "委托";
            this.UOSTruckMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.UOSTruckMode.Location = new System.Drawing.Point(5, 15);
            this.UOSTruckMode.Name = "UOSTruckMode";
            this.UOSTruckMode.Size = new System.Drawing.Size(51, 33);
            this.UOSTruckMode.TabIndex = 0;
            this.UOSTruckMode.ValueChanged += new System.EventHandler(this.UOSTruckMode_ValueChanged);
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance79.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance79;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(530, 40);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(111, 20);
            this.UTEMemo.TabIndex = 1;
            this.UTEMemo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo_KeyDown);
            // 
            // ultraLabel70
            // 
            appearance77.TextHAlignAsString = "Left";
            this.ultraLabel70.Appearance = appearance77;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(21, 210);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(52, 17);
            this.ultraLabel70.TabIndex = 78;
            this.ultraLabel70.Text = "品    名";
            this.ultraLabel70.Visible = false;
            // 
            // UCCustomer
            // 
            this.UCCustomer.Location = new System.Drawing.Point(53, 140);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(267, 21);
            this.UCCustomer.TabIndex = 0;
            this.UCCustomer.Value = resources.GetObject("UCCustomer.Value");
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
            this.UCCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomer_KeyDown);
            this.UCCustomer.Leave += new System.EventHandler(this.UCSelectCustomer_Leave);
            // 
            // UCJobContactCnee
            // 
            this.UCJobContactCnee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCnee.Location = new System.Drawing.Point(323, 248);
            this.UCJobContactCnee.Name = "UCJobContactCnee";
            this.UCJobContactCnee.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCnee.TabIndex = 17;
            // 
            // UCJobContactCustomer
            // 
            this.UCJobContactCustomer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomer.Location = new System.Drawing.Point(323, 140);
            this.UCJobContactCustomer.Name = "UCJobContactCustomer";
            this.UCJobContactCustomer.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCustomer.TabIndex = 9;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.UBRemindItem);
            this.groupBox24.Location = new System.Drawing.Point(156, 204);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(62, 30);
            this.groupBox24.TabIndex = 11;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "其它信息";
            // 
            // UBRemindItem
            // 
            this.UBRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance80.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance80.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance80.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance80.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRemindItem.Appearance = appearance80;
            this.UBRemindItem.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBRemindItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRemindItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRemindItem.Location = new System.Drawing.Point(-118, 173);
            this.UBRemindItem.Name = "UBRemindItem";
            this.UBRemindItem.Size = new System.Drawing.Size(175, 24);
            this.UBRemindItem.TabIndex = 281;
            this.UBRemindItem.Text = "操作须知";
            this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            appearance81.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeInfo.Appearance = appearance81;
            this.UTEConsigneeInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(10, 270);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(335, 62);
            this.UTEConsigneeInfo.TabIndex = 3;
            this.UTEConsigneeInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEConsigneeInfo_KeyDown);
            // 
            // ultraLabel14
            // 
            appearance170.FontData.Name = "Microsoft Sans Serif";
            appearance170.FontData.SizeInPoints = 8F;
            appearance170.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance170;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(489, 40);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel14.TabIndex = 241;
            this.ultraLabel14.Text = "I A T A";
            // 
            // UCJobContactShipper
            // 
            this.UCJobContactShipper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactShipper.Location = new System.Drawing.Point(323, 163);
            this.UCJobContactShipper.Name = "UCJobContactShipper";
            this.UCJobContactShipper.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactShipper.TabIndex = 14;
            // 
            // UCNoticeParty
            // 
            this.UCNoticeParty.Location = new System.Drawing.Point(53, 334);
            this.UCNoticeParty.Name = "UCNoticeParty";
            this.UCNoticeParty.Size = new System.Drawing.Size(267, 24);
            this.UCNoticeParty.TabIndex = 4;
            this.UCNoticeParty.Value = resources.GetObject("UCNoticeParty.Value");
            this.UCNoticeParty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectNoticeParty_KeyDown);
            // 
            // ultraLabel2
            // 
            ultraLabel2Prop.FontData.Name = "Microsoft Sans Serif";
            ultraLabel2Prop.FontData.SizeInPoints = 8F;
            ultraLabel2Prop.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = ultraLabel2Prop;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 140);
        }
    }
}
