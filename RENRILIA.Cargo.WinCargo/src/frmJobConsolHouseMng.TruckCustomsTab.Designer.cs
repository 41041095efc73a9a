using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.Misc;

using C1.Win.C1Sizer;

 

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
 using LHHComLib;


namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 拼箱管理窗口
	/// </summary>
	public partial class frmJobConsolHouseMng : RENRILIA.Base.Base.frmBaseMng
	{
        #region Visual Studio Generated

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RENRILIA.Cargo.WinCargo.frmJobConsolHouseMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingMark", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 26);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            // 
            // UGGoods
            // 
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn56.CellAppearance = appearance37;
            ultraGridColumn56.Header.Caption = "柜型";
            ultraGridColumn56.Header.VisiblePosition = 4;
            ultraGridColumn56.Width = 129;
            ultraGridColumn57.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn57.Header.Caption = "柜号";
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.Width = 105;
            ultraGridColumn58.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn58.Header.Caption = "封号";
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.Width = 77;
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn59.CellAppearance = appearance38;
            ultraGridColumn59.Header.Caption = "件数";
            ultraGridColumn59.Header.VisiblePosition = 5;
            ultraGridColumn59.Width = 174;
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn60.CellAppearance = appearance39;
            ultraGridColumn60.Header.Caption = "包装";
            ultraGridColumn60.Header.VisiblePosition = 6;
            ultraGridColumn60.Width = 139;
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn61.CellAppearance = appearance40;
            ultraGridColumn61.Header.Caption = "毛重(KGS)";
            ultraGridColumn61.Header.VisiblePosition = 7;
            ultraGridColumn61.Width = 134;
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn62.CellAppearance = appearance41;
            ultraGridColumn62.Header.Caption = "体积(CBM)";
            ultraGridColumn62.Header.VisiblePosition = 8;
            ultraGridColumn62.Width = 184;
            ultraGridColumn63.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn63.Header.Caption = "备注";
            ultraGridColumn63.Header.VisiblePosition = 26;
            ultraGridColumn63.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn63.Width = 71;
            ultraGridColumn64.Header.Caption = "货物简码";
            ultraGridColumn64.Header.VisiblePosition = 9;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.Caption = "作业编号";
            ultraGridColumn65.Header.VisiblePosition = 10;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn66.Header.Caption = "派车号";
            ultraGridColumn66.Header.VisiblePosition = 12;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.Width = 70;
            ultraGridColumn67.Header.VisiblePosition = 13;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn68.Header.Caption = "品名";
            ultraGridColumn68.Header.VisiblePosition = 14;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Width = 131;
            ultraGridColumn69.Header.VisiblePosition = 15;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.Caption = "仓库信息";
            ultraGridColumn70.Header.VisiblePosition = 16;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn70.Width = 75;
            ultraGridColumn71.Header.Caption = "车牌号";
            ultraGridColumn71.Header.VisiblePosition = 17;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.Width = 74;
            ultraGridColumn72.Header.Caption = "司机";
            ultraGridColumn72.Header.VisiblePosition = 18;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Width = 73;
            ultraGridColumn73.Header.Caption = "司机手机";
            ultraGridColumn73.Header.VisiblePosition = 19;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.Width = 79;
            ultraGridColumn74.Header.Caption = "发车时间";
            ultraGridColumn74.Header.VisiblePosition = 20;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn74.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn74.MaskInput = "####-##-## ##:##";
            ultraGridColumn74.Width = 78;
            ultraGridColumn75.Header.Caption = "预计运行时间";
            ultraGridColumn75.Header.VisiblePosition = 21;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn75.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn75.MaskInput = "##小时##分";
            ultraGridColumn75.Width = 85;
            ultraGridColumn76.Header.Caption = "实际到达时间";
            ultraGridColumn76.Header.VisiblePosition = 22;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn76.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn76.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn76.MaskInput = "####-##-## ##:##";
            ultraGridColumn76.Width = 86;
            ultraGridColumn77.Header.Caption = "预计离开时间";
            ultraGridColumn77.Header.VisiblePosition = 23;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn77.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn77.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn77.MaskInput = "####-##-## ##:##";
            ultraGridColumn77.Width = 87;
            ultraGridColumn78.Header.Caption = "实际离开时间";
            ultraGridColumn78.Header.VisiblePosition = 24;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn78.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn78.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn78.MaskInput = "####-##-## ##:##";
            ultraGridColumn78.Width = 77;
            ultraGridColumn79.Header.Caption = "订舱号";
            ultraGridColumn79.Header.VisiblePosition = 11;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.Caption = "备注1";
            ultraGridColumn80.Header.VisiblePosition = 25;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn80.Width = 75;
            ultraGridColumn81.AutoSizeEdit = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn81.AutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.VisibleRows;
            ultraGridColumn81.CellDisplayStyle = Infragistics.Win.UltraWinGrid.CellDisplayStyle.FormattedText;
            ultraGridColumn81.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn81.Header.Caption = "唛头";
            ultraGridColumn81.Header.VisiblePosition = 0;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn81.Width = 182;
            ultraGridColumn82.AutoSizeEdit = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn82.AutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.VisibleRows;
            ultraGridColumn82.CellDisplayStyle = Infragistics.Win.UltraWinGrid.CellDisplayStyle.FormattedText;
            ultraGridColumn82.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn82.Header.Caption = "货物描述";
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn82.Width = 149;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
            ultraGridBand6.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            ultraGridBand6.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGGoods.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGGoods.Location = new System.Drawing.Point(3, 170);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(999, 366);
            this.UGGoods.TabIndex = 9;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_AfterCellUpdate);
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGGoods.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGGoods_InitializeRow);
            this.UGGoods.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGGoods_BeforeRowInsert);
            this.UGGoods.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGGoods_BeforeCellUpdate);
            this.UGGoods.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGGoods_BeforeRowsDeleted);
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.Controls.Add(this.ULCustomsBrokerTip);
            this.ultraTabPageControl14.Controls.Add(this.ULTruckTip);
            this.ultraTabPageControl14.Controls.Add(this.groupBox6);
            this.ultraTabPageControl14.Controls.Add(this.GBCustomsInfo);
            this.ultraTabPageControl14.Controls.Add(this.GBTruckInfo);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(1009, 544);
            // 
            // ULCustomsBrokerTip
            // 
            appearance57.FontData.Name = "Microsoft Sans Serif";
            appearance57.FontData.SizeInPoints = 8F;
            appearance57.ForeColor = System.Drawing.Color.Red;
            appearance57.TextHAlignAsString = "Center";
            appearance57.TextVAlignAsString = "Middle";
            this.ULCustomsBrokerTip.Appearance = appearance57;
            this.ULCustomsBrokerTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCustomsBrokerTip.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCustomsBrokerTip.Location = new System.Drawing.Point(11, 270);
            this.ULCustomsBrokerTip.Name = "ULCustomsBrokerTip";
            this.ULCustomsBrokerTip.Size = new System.Drawing.Size(207, 17);
            this.ULCustomsBrokerTip.TabIndex = 80;
            this.ULCustomsBrokerTip.Text = "注意!自行报关模式下该功能不可用。";
            this.ULCustomsBrokerTip.Visible = false;
            this.ULCustomsBrokerTip.WrapText = false;
            // 
            // ULTruckTip
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            appearance58.FontData.SizeInPoints = 8F;
            appearance58.ForeColor = System.Drawing.Color.Red;
            appearance58.TextHAlignAsString = "Center";
            appearance58.TextVAlignAsString = "Middle";
            this.ULTruckTip.Appearance = appearance58;
            this.ULTruckTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTruckTip.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTruckTip.Location = new System.Drawing.Point(8, 3);
            this.ULTruckTip.Name = "ULTruckTip";
            this.ULTruckTip.Size = new System.Drawing.Size(207, 17);
            this.ULTruckTip.TabIndex = 79;
            this.ULTruckTip.Text = "注意!自拖模式下该功能不可用。";
            this.ULTruckTip.Visible = false;
            this.ULTruckTip.WrapText = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCJobContactWarehouse);
            this.groupBox6.Controls.Add(this.UTEWarehouseNo);
            this.groupBox6.Controls.Add(this.ultraLabel51);
            this.groupBox6.Controls.Add(this.UCWarehouse);
            this.groupBox6.Controls.Add(this.UTEWarehouseAddress);
            this.groupBox6.Controls.Add(this.ultraLabel52);
            this.groupBox6.Controls.Add(this.UTEWHOtherInfo);
            this.groupBox6.Controls.Add(this.ultraLabel75);
            this.groupBox6.Controls.Add(this.UDTEWHEntryTime);
            this.groupBox6.Controls.Add(this.UDTEWHPickupTime);
            this.groupBox6.Controls.Add(this.ultraLabel73);
            this.groupBox6.Controls.Add(this.ultraLabel74);
            this.groupBox6.Controls.Add(this.UTEWarehouseFeeDetail);
            this.groupBox6.Controls.Add(this.ultraLabel78);
            this.groupBox6.Controls.Add(this.UBBuildTruckFee);
            this.groupBox6.Controls.Add(this.UCDDWarehouseFee);
            this.groupBox6.Controls.Add(this.ultraLabel79);
            this.groupBox6.Controls.Add(this.ultraLabel10);
            this.groupBox6.Location = new System.Drawing.Point(3, 363);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(1005, 173);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "仓库信息";
            // 
            // UTEWarehouseNo
            // 
            this.UTEWarehouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWarehouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEWarehouseNo.Location = new System.Drawing.Point(346, 23);
            this.UTEWarehouseNo.Name = "UTEWarehouseNo";
            this.UTEWarehouseNo.Size = new System.Drawing.Size(124, 21);
            this.UTEWarehouseNo.TabIndex = 2;
            // 
            // ultraLabel51
            // 
            appearance54.TextHAlignAsString = "Center";
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance54;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(289, 23);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel51.TabIndex = 236;
            this.ultraLabel51.Text = "进仓编号";
            // 
            // UCWarehouse
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UCWarehouse.Appearance = appearance55;
            this.UCWarehouse.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn83.Header.VisiblePosition = 0;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.Caption = "简称";
            ultraGridColumn84.Header.VisiblePosition = 1;
            ultraGridColumn84.Width = 150;
            ultraGridColumn85.Header.Caption = "全称";
            ultraGridColumn85.Header.VisiblePosition = 2;
            ultraGridColumn85.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCWarehouse.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCWarehouse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCWarehouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCWarehouse.Location = new System.Drawing.Point(66, 23);
            this.UCWarehouse.Name = "UCWarehouse";
            this.UCWarehouse.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCWarehouse.Size = new System.Drawing.Size(145, 22);
            this.UCWarehouse.TabIndex = 0;
            this.UCWarehouse.ValueMember = "CoagentID";
            this.UCWarehouse.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCWarehouse_ItemNotInList);
            this.UCWarehouse.Leave += new System.EventHandler(this.UCWarehouse_Leave);
            // 
            // UTEWarehouseAddress
            // 
            this.UTEWarehouseAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWarehouseAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEWarehouseAddress.Location = new System.Drawing.Point(66, 63);
            this.UTEWarehouseAddress.Name = "UTEWarehouseAddress";
            this.UTEWarehouseAddress.Size = new System.Drawing.Size(404, 21);
            this.UTEWarehouseAddress.TabIndex = 3;
            // 
            // ultraLabel52
            // 
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance51;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel52.Location = new System.Drawing.Point(8, 62);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel52.TabIndex = 237;
            this.ultraLabel52.Text = "仓库地址";
            // 
            // UTEWHOtherInfo
            // 
            this.UTEWHOtherInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWHOtherInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEWHOtherInfo.Location = new System.Drawing.Point(66, 144);
            this.UTEWHOtherInfo.Name = "UTEWHOtherInfo";
            this.UTEWHOtherInfo.Size = new System.Drawing.Size(175, 21);
            this.UTEWHOtherInfo.TabIndex = 6;
            // 
            // ultraLabel75
            // 
            appearance60.TextHAlignAsString = "Center";
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel75.Appearance = appearance60;
            this.ultraLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel75.Location = new System.Drawing.Point(8, 144);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel75.TabIndex = 243;
            this.ultraLabel75.Text = "其他信息";
            // 
            // UDTEWHEntryTime
            // 
            appearance84.FontData.BoldAsString = "False";
            appearance84.FontData.ItalicAsString = "False";
            appearance84.FontData.Name = "Microsoft Sans Serif";
            appearance84.FontData.SizeInPoints = 8F;
            appearance84.FontData.StrikeoutAsString = "False";
            appearance84.FontData.UnderlineAsString = "False";
            this.UDTEWHEntryTime.Appearance = appearance84;
            this.UDTEWHEntryTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEWHEntryTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEWHEntryTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTEWHEntryTime.Location = new System.Drawing.Point(346, 103);
            this.UDTEWHEntryTime.Name = "UDTEWHEntryTime";
            this.UDTEWHEntryTime.Size = new System.Drawing.Size(124, 21);
            this.UDTEWHEntryTime.TabIndex = 5;
            this.UDTEWHEntryTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // UDTEWHPickupTime
            // 
            appearance56.FontData.BoldAsString = "False";
            appearance56.FontData.ItalicAsString = "False";
            appearance56.FontData.Name = "Microsoft Sans Serif";
            appearance56.FontData.SizeInPoints = 8F;
            appearance56.FontData.StrikeoutAsString = "False";
            appearance56.FontData.UnderlineAsString = "False";
            this.UDTEWHPickupTime.Appearance = appearance56;
            this.UDTEWHPickupTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEWHPickupTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEWHPickupTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTEWHPickupTime.Location = new System.Drawing.Point(66, 103);
            this.UDTEWHPickupTime.Name = "UDTEWHPickupTime";
            this.UDTEWHPickupTime.Size = new System.Drawing.Size(175, 21);
            this.UDTEWHPickupTime.TabIndex = 4;
            this.UDTEWHPickupTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // ultraLabel73
            // 
            appearance59.TextHAlignAsString = "Center";
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel73.Appearance = appearance59;
            this.ultraLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel73.Location = new System.Drawing.Point(8, 102);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel73.TabIndex = 239;
            this.ultraLabel73.Text = "装箱时间";
            // 
            // ultraLabel74
            // 
            appearance76.TextHAlignAsString = "Center";
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel74.Appearance = appearance76;
            this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel74.Location = new System.Drawing.Point(289, 102);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel74.TabIndex = 241;
            this.ultraLabel74.Text = "进仓时间";
            // 
            // UTEWarehouseFeeDetail
            // 
            this.UTEWarehouseFeeDetail.AcceptsReturn = true;
            this.UTEWarehouseFeeDetail.AcceptsTab = true;
            this.UTEWarehouseFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEWarehouseFeeDetail.Location = new System.Drawing.Point(576, 50);
            this.UTEWarehouseFeeDetail.Multiline = true;
            this.UTEWarehouseFeeDetail.Name = "UTEWarehouseFeeDetail";
            this.UTEWarehouseFeeDetail.Size = new System.Drawing.Size(420, 115);
            this.UTEWarehouseFeeDetail.TabIndex = 8;
            // 
            // ultraLabel78
            // 
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel78.Appearance = appearance75;
            this.ultraLabel78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel78.Location = new System.Drawing.Point(576, 26);
            this.ultraLabel78.Name = "ultraLabel78";
            this.ultraLabel78.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel78.TabIndex = 254;
            this.ultraLabel78.Text = "费用明细";
            // 
            // UBBuildTruckFee
            // 
            this.UBBuildTruckFee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBBuildTruckFee.Location = new System.Drawing.Point(917, 19);
            this.UBBuildTruckFee.Name = "UBBuildTruckFee";
            this.UBBuildTruckFee.Size = new System.Drawing.Size(79, 26);
            this.UBBuildTruckFee.TabIndex = 9;
            this.UBBuildTruckFee.Text = "增加";
            this.UBBuildTruckFee.Click += new System.EventHandler(this.UBBuildTruckFee_Click);
            // 
            // UCDDWarehouseFee
            // 
            this.UCDDWarehouseFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.DropDownList;
            this.UCDDWarehouseFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCDDWarehouseFee.Location = new System.Drawing.Point(346, 144);
            this.UCDDWarehouseFee.Name = "UCDDWarehouseFee";
            this.UCDDWarehouseFee.Size = new System.Drawing.Size(124, 21);
            this.UCDDWarehouseFee.TabIndex = 7;
            this.UCDDWarehouseFee.Text = "0";
            this.UCDDWarehouseFee.Leave += new System.EventHandler(this.UCDDWarehouseFee_Leave);
            // 
            // ultraLabel79
            // 
            appearance74.TextHAlignAsString = "Center";
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel79.Appearance = appearance74;
            this.ultraLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel79.Location = new System.Drawing.Point(289, 144);
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel79.TabIndex = 256;
            this.ultraLabel79.Text = "仓库费用";
            // 
            // ultraLabel10
            // 
            appearance63.TextHAlignAsString = "Center";
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance63;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(6, 23);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel10.TabIndex = 257;
            this.ultraLabel10.Text = "仓库名称";
            // 
            // GBCustomsInfo
            // 
            this.GBCustomsInfo.Controls.Add(this.UCJobContactCustomsBroker);
            this.GBCustomsInfo.Controls.Add(this.UCCustomsBroker);
            this.GBCustomsInfo.Controls.Add(this.UBCustom);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsDate);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel40);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel9);
            this.GBCustomsInfo.Location = new System.Drawing.Point(5, 286);
            this.GBCustomsInfo.Name = "GBCustomsInfo";
            this.GBCustomsInfo.Size = new System.Drawing.Size(1003, 61);
            this.GBCustomsInfo.TabIndex = 1;
            this.GBCustomsInfo.TabStop = false;
            this.GBCustomsInfo.Text = "报关信息";
            // 
            // UCCustomsBroker
            // 
            appearance93.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomsBroker.Appearance = appearance93;
            this.UCCustomsBroker.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn86.Header.VisiblePosition = 0;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.Caption = "简称";
            ultraGridColumn87.Header.VisiblePosition = 1;
            ultraGridColumn87.Width = 150;
            ultraGridColumn88.Header.Caption = "全称";
            ultraGridColumn88.Header.VisiblePosition = 2;
            ultraGridColumn88.Width = 250;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomsBroker.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCustomsBroker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCCustomsBroker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomsBroker.Location = new System.Drawing.Point(66, 24);
            this.UCCustomsBroker.Name = "UCCustomsBroker";
            this.UCCustomsBroker.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCustomsBroker.Size = new System.Drawing.Size(145, 22);
            this.UCCustomsBroker.TabIndex = 0;
            this.UCCustomsBroker.ValueMember = "CoagentID";
            this.UCCustomsBroker.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCustomsBroker_ItemNotInList);
            this.UCCustomsBroker.Leave += new System.EventHandler(this.UCCustomsBroker_Leave);
            // 
            // UBCustom
            // 
            appearance77.Image = resources.GetObject("appearance129.Image");
            this.UBCustom.Appearance = appearance77;
            this.UBCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCustom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCustom.Location = new System.Drawing.Point(460, 23);
            this.UBCustom.Name = "UBCustom";
            this.UBCustom.Size = new System.Drawing.Size(84, 26);
            this.UBCustom.TabIndex = 3;
            this.UBCustom.Text = "报关单";
            this.UBCustom.Click += new System.EventHandler(this.UBCustom_Click);
            // 
            // UDTECustomsDate
            // 
            appearance99.FontData.BoldAsString = "False";
            appearance99.FontData.ItalicAsString = "False";
            appearance99.FontData.Name = "Microsoft Sans Serif";
            appearance99.FontData.SizeInPoints = 8F;
            appearance99.FontData.StrikeoutAsString = "False";
            appearance99.FontData.UnderlineAsString = "False";
            this.UDTECustomsDate.Appearance = appearance99;
            this.UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTECustomsDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsDate.Location = new System.Drawing.Point(344, 25);
            this.UDTECustomsDate.Name = "UDTECustomsDate";
            this.UDTECustomsDate.Size = new System.Drawing.Size(110, 21);
            this.UDTECustomsDate.TabIndex = 2;
            this.UDTECustomsDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // ultraLabel40
            // 
            appearance120.TextHAlignAsString = "Center";
            appearance120.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance120;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(284, 24);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel40.TabIndex = 71;
            this.ultraLabel40.Text = "报关日期";
            // 
            // ultraLabel9
            // 
            appearance121.TextHAlignAsString = "Center";
            appearance121.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance121;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(22, 24);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(47, 22);
            this.ultraLabel9.TabIndex = 72;
            this.ultraLabel9.Text = "报关行";
            // 
            // GBTruckInfo
            // 
            this.GBTruckInfo.Controls.Add(this.UCEDisplayDispatchDisabled);
            this.GBTruckInfo.Controls.Add(this.UGDispatch);
            this.GBTruckInfo.Controls.Add(this.UBDispatchDisable);
            this.GBTruckInfo.Controls.Add(this.UBDispatchModify);
            this.GBTruckInfo.Controls.Add(this.UBDispatchNew);
            this.GBTruckInfo.Location = new System.Drawing.Point(3, 20);
            this.GBTruckInfo.Name = "GBTruckInfo";
            this.GBTruckInfo.Size = new System.Drawing.Size(1003, 250);
            this.GBTruckInfo.TabIndex = 0;
            this.GBTruckInfo.TabStop = false;
            this.GBTruckInfo.Text = "派车信息";
            // 
            // UCEDisplayDispatchDisabled
            // 
            appearance134.FontData.Name = "Microsoft Sans Serif";
            appearance134.FontData.SizeInPoints = 8F;
            this.UCEDisplayDispatchDisabled.Appearance = appearance134;
            this.UCEDisplayDispatchDisabled.Location = new System.Drawing.Point(24, 19);
            this.UCEDisplayDispatchDisabled.Name = "UCEDisplayDispatchDisabled";
            this.UCEDisplayDispatchDisabled.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayDispatchDisabled.TabIndex = 6;
            this.UCEDisplayDispatchDisabled.Text = "显示作废派车";
            this.UCEDisplayDispatchDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayDispatchDisabled_CheckedChanged);
            // 
            // UGDispatch
            // 
            this.UGDispatch.DisplayLayout.AddNewBox.Prompt = "Add ...";
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UGDispatch.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UGDispatch.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGDispatch.DisplayLayout.Override.NullText = "";
            this.UGDispatch.Location = new System.Drawing.Point(7, 44);
            this.UGDispatch.Name = "UGDispatch";
            this.UGDispatch.Size = new System.Drawing.Size(990, 200);
            this.UGDispatch.TabIndex = 3;
            this.UGDispatch.Text = "派车信息";
            this.UGDispatch.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGDispatch_InitializeLayout);
            // 
            // UBDispatchDisable
            // 
            appearance96.Image = resources.GetObject("appearance134.Image");
            this.UBDispatchDisable.Appearance = appearance96;
            this.UBDispatchDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBDispatchDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchDisable.Location = new System.Drawing.Point(917, 13);
            this.UBDispatchDisable.Name = "UBDispatchDisable";
            this.UBDispatchDisable.Size = new System.Drawing.Size(79, 26);
            this.UBDispatchDisable.TabIndex = 2;
            this.UBDispatchDisable.Text = "作废";
            this.UBDispatchDisable.Click += new System.EventHandler(this.UBDispatchDisable_Click);
            // 
            // UBDispatchModify
            // 
            appearance136.Image = resources.GetObject("appearance135.Image");
            this.UBDispatchModify.Appearance = appearance136;
            this.UBDispatchModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBDispatchModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchModify.Location = new System.Drawing.Point(832, 13);
            this.UBDispatchModify.Name = "UBDispatchModify";
            this.UBDispatchModify.Size = new System.Drawing.Size(79, 26);
            this.UBDispatchModify.TabIndex = 1;
            this.UBDispatchModify.Text = "查看";
            this.UBDispatchModify.Click += new System.EventHandler(this.UBDispatchModify_Click);
            // 
            // UBDispatchNew
            // 
            appearance73.Image = resources.GetObject("appearance136.Image");
            this.UBDispatchNew.Appearance = appearance73;
            this.UBDispatchNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBDispatchNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchNew.Location = new System.Drawing.Point(747, 13);
            this.UBDispatchNew.Name = "UBDispatchNew";
            this.UBDispatchNew.Size = new System.Drawing.Size(79, 26);
            this.UBDispatchNew.TabIndex = 0;
            this.UBDispatchNew.Text = "新增";
            this.UBDispatchNew.Click += new System.EventHandler(this.UBDispatchNew_Click);
            // 
            // UTPCMaster
            // 
            this.UTPCMaster.Controls.Add(this.ultraPanel1);
            this.UTPCMaster.Controls.Add(this.UBExportExcelMaster);
            this.UTPCMaster.Location = new System.Drawing.Point(-10000, -10000);
            this.UTPCMaster.Name = "UTPCMaster";
            this.UTPCMaster.Size = new System.Drawing.Size(1009, 544);
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.AutoScroll = true;
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEPackagesInfoM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel47);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel43);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel62);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEMasterBLNOM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel64);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEShippedOnBoardM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel91);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraPictureBox4);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel49);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraPictureBox3);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel67);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraPictureBox2);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel46);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraPictureBox1);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel37);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEAlsoNotifyParty);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel41);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEDeclaredValuesM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel35);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTECollectExchangeRateM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel33);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel31);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEVesselVoyM);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTECollectAtM);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTETotalM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel42);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEPreCarriageByM);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEPrepaidExchangeRateM);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEFreightChargesM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel30);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEPOLM);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEPrepaidAtM);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTETotalENM);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel18);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEMeasurementM);
            this.ultraPanel1.ClientArea.Controls.Add(this.UTEServiceTypeM);
        }
        #endregion
    }
}
