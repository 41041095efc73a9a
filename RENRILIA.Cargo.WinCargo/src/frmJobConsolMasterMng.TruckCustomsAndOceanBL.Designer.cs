using System;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using ConstSSP = RENRILIA.Cargo.Common.Const.CargoStaticText;
using RENRILIA.Cargo.WinCargo;
using C1.Win.C1Sizer;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobConsolMasterMng : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Both company combos keep the hidden CoagentID column as their value and show only the
		/// short and full name columns.
		/// </summary>
		private void InitializeComponentPart5()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobConsolMasterMng));
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ugSearchWarehouse_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ugCustomsBroker_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ugDispatch_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook ultraScrollBarLook2 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();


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
			// UCJobContactWarehouse
			// 
			this.UCJobContactWarehouse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.UCJobContactWarehouse.Location = new System.Drawing.Point(215, 23);
			this.UCJobContactWarehouse.Name = "UCJobContactWarehouse";
			this.UCJobContactWarehouse.Size = new System.Drawing.Size(24, 22);
			this.UCJobContactWarehouse.TabIndex = 1;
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
			appearance19.TextHAlignAsString = "Center";
			appearance19.TextVAlignAsString = "Middle";
			this.ultraLabel51.Appearance = appearance19;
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
			appearance20.FontData.Name = "Microsoft Sans Serif";
			this.UCWarehouse.Appearance = appearance20;
			// 
			// UCWarehouse
			// 
			this.UCWarehouse.CheckedListSettings.CheckStateMember = "";
			ugSearchWarehouse_DisplayLayout_Band0.Columns.AddRange(new object[] {
                        ultraGridColumn13,
                        ultraGridColumn14,
                        ultraGridColumn15});
			ultraGridColumn13.Header.VisiblePosition = 0;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.Caption = "简称";
			ultraGridColumn14.Header.VisiblePosition = 1;
			ultraGridColumn14.Width = 150;
			ultraGridColumn15.Header.Caption = "全称";
			ultraGridColumn15.Header.VisiblePosition = 2;
			ultraGridColumn15.Width = 250;
			ugSearchWarehouse_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
			this.UCWarehouse.DisplayLayout.BandsSerializer.Add(ugSearchWarehouse_DisplayLayout_Band0);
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
			appearance22.TextHAlignAsString = "Center";
			appearance22.TextVAlignAsString = "Middle";
			this.ultraLabel52.Appearance = appearance22;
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
			appearance23.TextHAlignAsString = "Center";
			appearance23.TextVAlignAsString = "Middle";
			this.ultraLabel75.Appearance = appearance23;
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
			appearance24.FontData.BoldAsString = "False";
			appearance24.FontData.ItalicAsString = "False";
			appearance24.FontData.Name = "Microsoft Sans Serif";
			appearance24.FontData.SizeInPoints = 8F;
			appearance24.FontData.StrikeoutAsString = "False";
			appearance24.FontData.UnderlineAsString = "False";
			this.UDTEWHEntryTime.Appearance = appearance24;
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
			appearance29.FontData.BoldAsString = "False";
			appearance29.FontData.ItalicAsString = "False";
			appearance29.FontData.Name = "Microsoft Sans Serif";
			appearance29.FontData.SizeInPoints = 8F;
			appearance29.FontData.StrikeoutAsString = "False";
			appearance29.FontData.UnderlineAsString = "False";
			this.UDTEWHPickupTime.Appearance = appearance29;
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
			appearance30.TextHAlignAsString = "Center";
			appearance30.TextVAlignAsString = "Middle";
			this.ultraLabel73.Appearance = appearance30;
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
			appearance31.TextHAlignAsString = "Center";
			appearance31.TextVAlignAsString = "Middle";
			this.ultraLabel74.Appearance = appearance31;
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
			appearance32.TextVAlignAsString = "Middle";
			this.ultraLabel78.Appearance = appearance32;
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
			this.UCDDWarehouseFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.DropDown;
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
			appearance33.TextHAlignAsString = "Center";
			appearance33.TextVAlignAsString = "Middle";
			this.ultraLabel79.Appearance = appearance33;
			this.ultraLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel79.Location = new System.Drawing.Point(289, 144);
			this.ultraLabel79.Name = "ultraLabel79";
			this.ultraLabel79.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel79.TabIndex = 256;
			this.ultraLabel79.Text = "仓库费用";
			// 
			// ultraLabel10
			// 
			appearance34.TextHAlignAsString = "Center";
			appearance34.TextVAlignAsString = "Middle";
			this.ultraLabel10.Appearance = appearance34;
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
			// UCJobContactCustomsBroker
			// 
			this.UCJobContactCustomsBroker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.UCJobContactCustomsBroker.Location = new System.Drawing.Point(215, 24);
			this.UCJobContactCustomsBroker.Name = "UCJobContactCustomsBroker";
			this.UCJobContactCustomsBroker.Size = new System.Drawing.Size(24, 22);
			this.UCJobContactCustomsBroker.TabIndex = 1;
			// 
			// UCCustomsBroker
			// 
			appearance47.FontData.Name = "Microsoft Sans Serif";
			this.UCCustomsBroker.Appearance = appearance47;
			// 
			// UCCustomsBroker
			// 
			this.UCCustomsBroker.CheckedListSettings.CheckStateMember = "";
			ugCustomsBroker_DisplayLayout_Band0.Columns.AddRange(new object[] {
                        ultraGridColumn22,
                        ultraGridColumn23,
                        ultraGridColumn24});
			ultraGridColumn22.Header.VisiblePosition = 0;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.Caption = "简称";
			ultraGridColumn23.Header.VisiblePosition = 1;
			ultraGridColumn23.Width = 150;
			ultraGridColumn24.Header.Caption = "全称";
			ultraGridColumn24.Header.VisiblePosition = 2;
			ultraGridColumn24.Width = 250;
			ugCustomsBroker_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
			this.UCCustomsBroker.DisplayLayout.BandsSerializer.Add(ugCustomsBroker_DisplayLayout_Band0);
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
			appearance112.Image = ((object)(resources.GetObject("appearance112.Image")));
			this.UBCustom.Appearance = appearance112;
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
			appearance48.FontData.BoldAsString = "False";
			appearance48.FontData.ItalicAsString = "False";
			appearance48.FontData.Name = "Microsoft Sans Serif";
			appearance48.FontData.SizeInPoints = 8F;
			appearance48.FontData.StrikeoutAsString = "False";
			appearance48.FontData.UnderlineAsString = "False";
			this.UDTECustomsDate.Appearance = appearance48;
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
			appearance49.TextHAlignAsString = "Center";
			appearance49.TextVAlignAsString = "Middle";
			this.ultraLabel40.Appearance = appearance49;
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
			appearance50.TextHAlignAsString = "Center";
			appearance50.TextVAlignAsString = "Middle";
			this.ultraLabel9.Appearance = appearance50;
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
			appearance51.FontData.Name = "Microsoft Sans Serif";
			appearance51.FontData.SizeInPoints = 8F;
			this.UCEDisplayDispatchDisabled.Appearance = appearance51;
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
            ugDispatch_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
			this.UGDispatch.DisplayLayout.BandsSerializer.Add(ugDispatch_DisplayLayout_Band0);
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
            appearance117.Image = ((object)(resources.GetObject("appearance117.Image")));
            this.UBDispatchDisable.Appearance = appearance117;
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
            appearance118.Image = ((object)(resources.GetObject("appearance118.Image")));
            this.UBDispatchModify.Appearance = appearance118;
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
            appearance119.Image = ((object)(resources.GetObject("appearance119.Image")));
            this.UBDispatchNew.Appearance = appearance119;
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
			ultraScrollBarLook2.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
			this.ultraPanel1.ScrollBarLook = ultraScrollBarLook2;
			this.ultraPanel1.Size = new System.Drawing.Size(999, 495);
			this.ultraPanel1.TabIndex = 447;
			// 
			// UTEPackagesInfoM
			// 
			this.UTEPackagesInfoM.AcceptsReturn = true;
			appearance65.FontData.Name = "Microsoft Sans Serif";
			this.UTEPackagesInfoM.Appearance = appearance65;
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
			appearance66.TextHAlignAsString = "Left";
			appearance66.TextVAlignAsString = "Middle";
			this.ultraLabel47.Appearance = appearance66;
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
			appearance67.TextVAlignAsString = "Middle";
			this.ultraLabel43.Appearance = appearance67;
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
			appearance68.TextVAlignAsString = "Middle";
			this.ultraLabel62.Appearance = appearance68;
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
			appearance69.TextVAlignAsString = "Middle";
			this.ultraLabel64.Appearance = appearance69;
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
			appearance70.FontData.Name = "Microsoft Sans Serif";
			this.UTEShippedOnBoardM.Appearance = appearance70;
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
			appearance71.TextVAlignAsString = "Middle";
			this.ultraLabel91.Appearance = appearance71;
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
			appearance72.TextHAlignAsString = "Left";
			appearance72.TextVAlignAsString = "Middle";
			this.ultraLabel49.Appearance = appearance72;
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
			appearance74.TextVAlignAsString = "Middle";
			this.ultraLabel67.Appearance = appearance74;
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
			appearance75.TextVAlignAsString = "Middle";
			this.ultraLabel46.Appearance = appearance75;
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
        }
	}
}
