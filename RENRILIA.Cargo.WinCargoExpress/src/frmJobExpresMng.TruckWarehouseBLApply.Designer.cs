using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.WinSysMng;
using System.Collections.Generic;

namespace RENRILIA.Cargo.WinCargoExpress
{
	public partial class frmJobExpresMng : frmBaseMng
	{

		#region 设计器代码

		/// <summary>
		/// Sets layout, grid columns and event handlers on existing controls; every control field
		/// used here must already be constructed.
		/// </summary>
		private void InitializeComponentPart5()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobExpresMng));
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceFontSize8001 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("订舱号", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 2);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("NO");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileTypeID", 3);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCatalogID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiUnitID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFuYe", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSend", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCheckBL", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialNumber", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLStatus", 18);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
			// 
			// UDTECustomsDate
			// 
			appearance3.FontData.BoldAsString = "False";
			appearance3.FontData.ItalicAsString = "False";
			appearance3.FontData.Name = "Microsoft Sans Serif";
			appearance3.FontData.SizeInPoints = 8F;
			appearance3.FontData.StrikeoutAsString = "False";
			appearance3.FontData.UnderlineAsString = "False";
            UDTECustomsDate.Appearance = appearance3;
            UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            UDTECustomsDate.Font = new Font("Microsoft Sans Serif", 8F);
            UDTECustomsDate.Location = new System.Drawing.Point(235, 44);
            UDTECustomsDate.Name = "UDTECustomsDate";
            UDTECustomsDate.Size = new System.Drawing.Size(91, 21);
			UDTECustomsDate.TabIndex = 2;
			UDTECustomsDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			UDTECustomsDate.KeyDown += new KeyEventHandler(UDTECustomsDate_KeyDown);
			// 
			// ultraLabel40
			// 
			appearance21.TextHAlignAsString = "Center";
			appearance21.TextVAlignAsString = "Middle";
            ultraLabel40.Appearance = appearance21;
            ultraLabel40.Font = new Font("Microsoft Sans Serif", 8F);
			ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel40.Location = new System.Drawing.Point(177, 43);
            ultraLabel40.Name = "ultraLabel40";
            ultraLabel40.Size = new System.Drawing.Size(64, 22);
			ultraLabel40.TabIndex = 71;
			ultraLabel40.Text = "报关日期";
			// 
			// ultraLabel9
			// 
			appearance30.TextVAlignAsString = "Middle";
            ultraLabel9.Appearance = appearance30;
            ultraLabel9.Font = new Font("Microsoft Sans Serif", 8F);
			ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel9.Location = new System.Drawing.Point(14, 18);
            ultraLabel9.Name = "ultraLabel9";
            ultraLabel9.Size = new System.Drawing.Size(67, 22);
			ultraLabel9.TabIndex = 301;
			ultraLabel9.Text = "报 关 行";
			// 
			// ultraLabel33
			// 
			appearance34.TextVAlignAsString = "Middle";
            ultraLabel33.Appearance = appearance34;
            ultraLabel33.Font = new Font("Microsoft Sans Serif", 8F);
			ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel33.Location = new System.Drawing.Point(253, 147);
            ultraLabel33.Name = "ultraLabel33";
            ultraLabel33.Size = new System.Drawing.Size(67, 22);
			ultraLabel33.TabIndex = 304;
			ultraLabel33.Text = "货    值";
			// 
			// GBTruckInfo
			// 
            GBTruckInfo.Controls.Add(this.UCEDisplayDispatchDisabled);
            GBTruckInfo.Controls.Add(this.UGDispatch);
            GBTruckInfo.Controls.Add(UBBuildFee);
            GBTruckInfo.Controls.Add(UBDispatchDisable);
            GBTruckInfo.Controls.Add(UBDispatchModify);
            GBTruckInfo.Controls.Add(UBDispatchNew);
            GBTruckInfo.Controls.Add(UTEFeeDetail);
            GBTruckInfo.Controls.Add(ultraLabel18);
            GBTruckInfo.Controls.Add(ultraButton3);
            GBTruckInfo.Controls.Add(UBCustom);
            GBTruckInfo.Controls.Add(UBBuildTruckFee);
            GBTruckInfo.Location = new System.Drawing.Point(3, 3);
            GBTruckInfo.Name = "GBTruckInfo";
            GBTruckInfo.Size = new System.Drawing.Size(1003, 299);
            GBTruckInfo.TabIndex = 0;
            GBTruckInfo.TabStop = false;
            GBTruckInfo.Text = "派车信息";
            // 
            // UCEDisplayDispatchDisabled
            // 
            appearanceFontSize8001.FontData.Name = "Microsoft Sans Serif";
            appearanceFontSize8001.FontData.SizeInPoints = 8F;
            this.UCEDisplayDispatchDisabled.Appearance = appearanceFontSize8001;
            this.UCEDisplayDispatchDisabled.Location = new System.Drawing.Point(9, 17);
            this.UCEDisplayDispatchDisabled.Name = "UCEDisplayDispatchDisabled";
            this.UCEDisplayDispatchDisabled.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayDispatchDisabled.TabIndex = 6;
            this.UCEDisplayDispatchDisabled.Text = "显示作废派车";
            this.UCEDisplayDispatchDisabled.Visible = false;
            this.UCEDisplayDispatchDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayDispatchDisabled_CheckedChanged);
            // 
            // UGDispatch
            // 
            this.UGDispatch.DataSource = this.ultraDataSource1;
            this.UGDispatch.DisplayLayout.AddNewBox.Prompt = "Add ...";
            appearance11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.UGDispatch.DisplayLayout.Appearance = appearance11;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGDispatch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
            this.UGDispatch.DisplayLayout.CaptionAppearance = appearance10;
            this.UGDispatch.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGDispatch.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGDispatch.DisplayLayout.Override.NullText = "";
            this.UGDispatch.Location = new System.Drawing.Point(7, 44);
            this.UGDispatch.Name = "UGDispatch";
            this.UGDispatch.Size = new System.Drawing.Size(990, 249);
            this.UGDispatch.TabIndex = 3;
            this.UGDispatch.Text = "派车信息";
            this.UGDispatch.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGDispatch_InitializeLayout);
            this.UGDispatch.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGDispatch_DoubleClickRow);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
			// 
			// UBBuildFee
			// 
            UBBuildFee.Location = new System.Drawing.Point(462, 207);
            UBBuildFee.Name = "UBBuildFee";
            UBBuildFee.Size = new System.Drawing.Size(50, 24);
			UBBuildFee.TabIndex = 286;
			UBBuildFee.Text = "增加";
			UBBuildFee.Visible = false;
			UBBuildFee.Click += new System.EventHandler(this.UBBuildFee_Click);
			// 
			// UBDispatchDisable
			// 
			UBDispatchDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			UBDispatchDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBDispatchDisable.Location = new System.Drawing.Point(917, 13);
            UBDispatchDisable.Name = "UBDispatchDisable";
            UBDispatchDisable.Size = new System.Drawing.Size(79, 25);
			UBDispatchDisable.TabIndex = 2;
			UBDispatchDisable.Text = "作废";
			UBDispatchDisable.Click += new System.EventHandler(this.UBDispatchDisable_Click);
			// 
			// UBDispatchModify
			// 
			UBDispatchModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			UBDispatchModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBDispatchModify.Location = new System.Drawing.Point(822, 13);
            UBDispatchModify.Name = "UBDispatchModify";
            UBDispatchModify.Size = new System.Drawing.Size(79, 25);
			UBDispatchModify.TabIndex = 1;
			UBDispatchModify.Text = "查看";
			UBDispatchModify.Click += new System.EventHandler(this.UBDispatchModify_Click);
			// 
			// UBDispatchNew
			// 
			UBDispatchNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			UBDispatchNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBDispatchNew.Location = new System.Drawing.Point(727, 13);
            UBDispatchNew.Name = "UBDispatchNew";
            UBDispatchNew.Size = new System.Drawing.Size(79, 25);
			UBDispatchNew.TabIndex = 0;
			UBDispatchNew.Text = "新增";
			UBDispatchNew.Click += new System.EventHandler(this.UBDispatchNew_Click);
			// 
			// UTEFeeDetail
			// 
			UTEFeeDetail.AcceptsReturn = true;
			UTEFeeDetail.AcceptsTab = true;
			UTEFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            UTEFeeDetail.Location = new System.Drawing.Point(412, 164);
			UTEFeeDetail.Multiline = true;
            UTEFeeDetail.Name = "UTEFeeDetail";
            UTEFeeDetail.Size = new System.Drawing.Size(126, 26);
			UTEFeeDetail.TabIndex = 284;
			UTEFeeDetail.Visible = false;
			UTEFeeDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEFeeDetail_KeyDown);
			// 
			// ultraLabel18
			// 
			appearance4.TextVAlignAsString = "Middle";
            ultraLabel18.Appearance = appearance4;
            ultraLabel18.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel18.Location = new System.Drawing.Point(359, 160);
            ultraLabel18.Name = "ultraLabel18";
            ultraLabel18.Size = new System.Drawing.Size(79, 21);
			ultraLabel18.TabIndex = 299;
			ultraLabel18.Text = "费用明细";
			ultraLabel18.Visible = false;
			// 
			// ultraButton3
			// 
			ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            ultraButton3.Font = new Font("Microsoft Sans Serif", 8F);
			ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraButton3.Location = new System.Drawing.Point(235, 190);
            ultraButton3.Name = "ultraButton3";
            ultraButton3.Size = new System.Drawing.Size(84, 23);
			ultraButton3.TabIndex = 282;
			ultraButton3.Text = "报关单";
			ultraButton3.Visible = false;
			// 
			// UBCustom
			// 
			UBCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            UBCustom.Font = new Font("Microsoft Sans Serif", 8F);
			UBCustom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBCustom.Location = new System.Drawing.Point(140, 190);
			UBCustom.Name = "UBCustom";
            UBCustom.Size = new System.Drawing.Size(52, 23);
			UBCustom.TabIndex = 3;
            UBCustom.Text = "报关单";
			UBCustom.Visible = false;
			UBCustom.Click += new System.EventHandler(this.UBCustom_Click);
			// 
			// UBBuildTruckFee
			// 
            UBBuildTruckFee.Location = new System.Drawing.Point(635, 169);
            UBBuildTruckFee.Name = "UBBuildTruckFee";
            UBBuildTruckFee.Size = new System.Drawing.Size(52, 21);
			UBBuildTruckFee.TabIndex = 9;
			UBBuildTruckFee.Text = "增加";
			UBBuildTruckFee.Click += new System.EventHandler(this.UBBuildTruckFee_Click);
			// 
			// groupBox6
			// 
			groupBox6.Controls.Add(UCWarehouse);
			groupBox6.Controls.Add(UCJobContactWarehouse);
			groupBox6.Controls.Add(UTEWarehouseNo);
			groupBox6.Controls.Add(ultraLabel51);
			groupBox6.Controls.Add(UTEWarehouseAddress);
			groupBox6.Controls.Add(ultraLabel52);
			groupBox6.Controls.Add(UTEWHOtherInfo);
			groupBox6.Controls.Add(ultraLabel75);
			groupBox6.Controls.Add(UDTEWHEntryTime);
			groupBox6.Controls.Add(UDTEWHPickupTime);
			groupBox6.Controls.Add(ultraLabel73);
			groupBox6.Controls.Add(ultraLabel74);
			groupBox6.Controls.Add(UTEWarehouseFeeDetail);
			groupBox6.Controls.Add(UCDDWarehouseFee);
			groupBox6.Controls.Add(ultraLabel79);
			groupBox6.Controls.Add(ultraLabel10);
			groupBox6.Controls.Add(ultraLabel31);
			groupBox6.Location = new System.Drawing.Point(497, 305);
			groupBox6.Name = "groupBox6";
			groupBox6.Size = new System.Drawing.Size(509, 251);
			groupBox6.TabIndex = 2;
			groupBox6.TabStop = false;
			groupBox6.Text = "仓库信息";
			// 
			// UCWarehouse
			// 
			UCWarehouse.Location = new System.Drawing.Point(66, 16);
			UCWarehouse.Name = "UCWarehouse";
			UCWarehouse.Size = new System.Drawing.Size(203, 21);
			UCWarehouse.TabIndex = 278;
            UCWarehouse.Value = resources.GetObject("UCWarehouse.Value");
			UCWarehouse.Leave += new System.EventHandler(this.UCWarehouse_Leave);
			// 
			// UCJobContactWarehouse
			// 
			UCJobContactWarehouse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			UCJobContactWarehouse.Location = new System.Drawing.Point(275, 17);
			UCJobContactWarehouse.Name = "UCJobContactWarehouse";
			UCJobContactWarehouse.Size = new System.Drawing.Size(22, 20);
			UCJobContactWarehouse.TabIndex = 1;
			// 
			// UTEWarehouseNo
			// 
			UTEWarehouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			UTEWarehouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			UTEWarehouseNo.Location = new System.Drawing.Point(358, 17);
			UTEWarehouseNo.Name = "UTEWarehouseNo";
			UTEWarehouseNo.Size = new System.Drawing.Size(145, 21);
			UTEWarehouseNo.TabIndex = 2;
			// 
			// ultraLabel51
			// 
			appearance31.TextHAlignAsString = "Center";
			appearance31.TextVAlignAsString = "Middle";
            ultraLabel51.Appearance = appearance31;
            ultraLabel51.Font = new Font("Microsoft Sans Serif", 8F);
			ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel51.Location = new System.Drawing.Point(301, 16);
			ultraLabel51.Name = "ultraLabel51";
            ultraLabel51.Size = new System.Drawing.Size(64, 22);
			ultraLabel51.TabIndex = 236;
			ultraLabel51.Text = "进仓编号";
			// 
			// UTEWarehouseAddress
			// 
			UTEWarehouseAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			UTEWarehouseAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			UTEWarehouseAddress.Location = new System.Drawing.Point(66, 44);
			UTEWarehouseAddress.Name = "UTEWarehouseAddress";
			UTEWarehouseAddress.Size = new System.Drawing.Size(437, 21);
			UTEWarehouseAddress.TabIndex = 3;
			// 
			// ultraLabel52
			// 
			appearance32.TextHAlignAsString = "Center";
			appearance32.TextVAlignAsString = "Middle";
            ultraLabel52.Appearance = appearance32;
            ultraLabel52.Font = new Font("Microsoft Sans Serif", 8F);
			ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel52.Location = new System.Drawing.Point(8, 43);
			ultraLabel52.Name = "ultraLabel52";
            ultraLabel52.Size = new System.Drawing.Size(64, 22);
			ultraLabel52.TabIndex = 237;
			ultraLabel52.Text = "仓库地址";
			// 
			// UTEWHOtherInfo
			// 
			UTEWHOtherInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			UTEWHOtherInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			UTEWHOtherInfo.Location = new System.Drawing.Point(66, 98);
			UTEWHOtherInfo.Name = "UTEWHOtherInfo";
			UTEWHOtherInfo.Size = new System.Drawing.Size(164, 21);
			UTEWHOtherInfo.TabIndex = 6;
			// 
			// ultraLabel75
			// 
			appearance37.TextHAlignAsString = "Center";
			appearance37.TextVAlignAsString = "Middle";
            ultraLabel75.Appearance = appearance37;
            ultraLabel75.Font = new Font("Microsoft Sans Serif", 8F);
			ultraLabel75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel75.Location = new System.Drawing.Point(8, 98);
			ultraLabel75.Name = "ultraLabel75";
            ultraLabel75.Size = new System.Drawing.Size(64, 22);
			ultraLabel75.TabIndex = 243;
			ultraLabel75.Text = "其他信息";
			// 
			// UDTEWHEntryTime
			// 
			appearance19.FontData.BoldAsString = "False";
			appearance19.FontData.ItalicAsString = "False";
            appearance19.FontData.Name = "Microsoft Sans Serif";
			appearance19.FontData.SizeInPoints = 8F;
			appearance19.FontData.StrikeoutAsString = "False";
			appearance19.FontData.UnderlineAsString = "False";
			UDTEWHEntryTime.Appearance = appearance19;
			UDTEWHEntryTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			UDTEWHEntryTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            UDTEWHEntryTime.Font = new Font("Microsoft Sans Serif", 8F);
			UDTEWHEntryTime.Location = new System.Drawing.Point(358, 71);
			UDTEWHEntryTime.Name = "UDTEWHEntryTime";
			UDTEWHEntryTime.Size = new System.Drawing.Size(145, 21);
			UDTEWHEntryTime.TabIndex = 5;
			UDTEWHEntryTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			// 
			// UDTEWHPickupTime
			// 
			appearance22.FontData.BoldAsString = "False";
			appearance22.FontData.ItalicAsString = "False";
            appearance22.FontData.Name = "Microsoft Sans Serif";
			appearance22.FontData.SizeInPoints = 8F;
			appearance22.FontData.StrikeoutAsString = "False";
			appearance22.FontData.UnderlineAsString = "False";
			UDTEWHPickupTime.Appearance = appearance22;
			UDTEWHPickupTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			UDTEWHPickupTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            UDTEWHPickupTime.Font = new Font("Microsoft Sans Serif", 8F);
			UDTEWHPickupTime.Location = new System.Drawing.Point(66, 71);
			UDTEWHPickupTime.Name = "UDTEWHPickupTime";
			UDTEWHPickupTime.Size = new System.Drawing.Size(164, 21);
			UDTEWHPickupTime.TabIndex = 4;
			UDTEWHPickupTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			// 
			// ultraLabel73
			// 
			appearance39.TextHAlignAsString = "Center";
			appearance39.TextVAlignAsString = "Middle";
            ultraLabel73.Appearance = appearance39;
            ultraLabel73.Font = new Font("Microsoft Sans Serif", 8F);
			ultraLabel73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel73.Location = new System.Drawing.Point(8, 70);
			ultraLabel73.Name = "ultraLabel73";
            ultraLabel73.Size = new System.Drawing.Size(64, 22);
			ultraLabel73.TabIndex = 239;
			ultraLabel73.Text = "装箱时间";
			// 
			// ultraLabel74
			// 
			appearance41.TextHAlignAsString = "Center";
			appearance41.TextVAlignAsString = "Middle";
            ultraLabel74.Appearance = appearance41;
            ultraLabel74.Font = new Font("Microsoft Sans Serif", 8F);
			ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel74.Location = new System.Drawing.Point(301, 70);
			ultraLabel74.Name = "ultraLabel74";
            ultraLabel74.Size = new System.Drawing.Size(64, 22);
			ultraLabel74.TabIndex = 241;
			ultraLabel74.Text = "进仓时间";
			// 
			// UTEWarehouseFeeDetail
			// 
			UTEWarehouseFeeDetail.AcceptsReturn = true;
			UTEWarehouseFeeDetail.AcceptsTab = true;
			UTEWarehouseFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			UTEWarehouseFeeDetail.Location = new System.Drawing.Point(66, 126);
			UTEWarehouseFeeDetail.Multiline = true;
			UTEWarehouseFeeDetail.Name = "UTEWarehouseFeeDetail";
			UTEWarehouseFeeDetail.Size = new System.Drawing.Size(436, 123);
			UTEWarehouseFeeDetail.TabIndex = 8;
			// 
			// UCDDWarehouseFee
			// 
			UCDDWarehouseFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Numeric;
			UCDDWarehouseFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			UCDDWarehouseFee.Location = new System.Drawing.Point(358, 98);
			UCDDWarehouseFee.Name = "UCDDWarehouseFee";
			UCDDWarehouseFee.Size = new System.Drawing.Size(145, 21);
			UCDDWarehouseFee.TabIndex = 7;
			UCDDWarehouseFee.Text = "0";
			UCDDWarehouseFee.Leave += new System.EventHandler(this.UCDDWarehouseFee_Leave);
			// 
			// ultraLabel79
			// 
			appearance45.TextHAlignAsString = "Center";
			appearance45.TextVAlignAsString = "Middle";
            ultraLabel79.Appearance = appearance45;
            ultraLabel79.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel79.Location = new System.Drawing.Point(301, 98);
			ultraLabel79.Name = "ultraLabel79";
            ultraLabel79.Size = new System.Drawing.Size(64, 21);
			ultraLabel79.TabIndex = 256;
			ultraLabel79.Text = "仓库费用";
			// 
			// ultraLabel10
			// 
			appearance8.TextHAlignAsString = "Center";
			appearance8.TextVAlignAsString = "Middle";
            ultraLabel10.Appearance = appearance8;
            ultraLabel10.Font = new Font("Microsoft Sans Serif", 8F);
			ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel10.Location = new System.Drawing.Point(8, 16);
			ultraLabel10.Name = "ultraLabel10";
            ultraLabel10.Size = new System.Drawing.Size(64, 22);
			ultraLabel10.TabIndex = 257;
			ultraLabel10.Text = "仓库名称";
			// 
			// ultraLabel31
			// 
			appearance44.TextHAlignAsString = "Center";
			appearance44.TextVAlignAsString = "Middle";
            ultraLabel31.Appearance = appearance44;
            ultraLabel31.Font = new Font("Microsoft Sans Serif", 8F);
			ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel31.Location = new System.Drawing.Point(8, 123);
			ultraLabel31.Name = "ultraLabel31";
            ultraLabel31.Size = new System.Drawing.Size(64, 22);
			ultraLabel31.TabIndex = 243;
			ultraLabel31.Text = "备       注";
			// 
			// ultraTabPageControl4
			// 
			ultraTabPageControl4.Controls.Add(UBOfficialFileDelete);
			ultraTabPageControl4.Controls.Add(UGJobFile);
			ultraTabPageControl4.Controls.Add(UBOfficialFileDownload);
			ultraTabPageControl4.Controls.Add(UBOpenFile);
			ultraTabPageControl4.Controls.Add(UBOfficialFileNew);
			ultraTabPageControl4.Controls.Add(groupBox31);
			ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
			ultraTabPageControl4.Name = "ultraTabPageControl4";
			ultraTabPageControl4.Size = new System.Drawing.Size(1038, 552);
			// 
			// UBOfficialFileDelete
			// 
			UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UBOfficialFileDelete.Location = new System.Drawing.Point(924, 9);
			UBOfficialFileDelete.Name = "UBOfficialFileDelete";
			UBOfficialFileDelete.Size = new System.Drawing.Size(80, 25);
			UBOfficialFileDelete.TabIndex = 1;
			UBOfficialFileDelete.Text = "删除文件";
			UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);
			// 
			// UGJobFile
			// 
			appearance2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
			UGJobFile.DisplayLayout.Appearance = appearance2;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 1;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.Caption = "文件号";
			ultraGridColumn5.Header.VisiblePosition = 2;
			ultraGridColumn5.Width = 114;
			ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance23.TextHAlignAsString = "Center";
			ultraGridColumn6.CellAppearance = appearance23;
			ultraGridColumn6.Header.Caption = "文件类型";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Width = 99;
			ultraGridColumn7.Header.Caption = "文件大类";
			ultraGridColumn7.Header.VisiblePosition = 3;
			ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn9.Header.Caption = "文件状态";
			ultraGridColumn9.Header.VisiblePosition = 7;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn9.Width = 141;
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.Caption = "文件名";
			ultraGridColumn11.Header.VisiblePosition = 4;
			ultraGridColumn11.Width = 98;
			ultraGridColumn12.Header.Caption = "文件说明";
			ultraGridColumn12.Header.VisiblePosition = 6;
			ultraGridColumn12.Width = 155;
			ultraGridColumn13.Header.VisiblePosition = 8;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.DataType = typeof(bool);
			ultraGridColumn14.Header.VisiblePosition = 10;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn14.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn15.Header.Caption = "创建人";
			ultraGridColumn15.Header.VisiblePosition = 11;
			ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Format = "yyyy-MM-dd";
			ultraGridColumn16.Header.Caption = "创建时间";
			ultraGridColumn16.Header.VisiblePosition = 12;
			ultraGridColumn18.Header.VisiblePosition = 13;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 14;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 15;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 16;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 17;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 18;
			ultraGridColumn23.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6,
															 ultraGridColumn7,
															 ultraGridColumn9,
															 ultraGridColumn10,
                                                             ultraGridColumn11,
															 ultraGridColumn12,
															 ultraGridColumn13,
															 ultraGridColumn14,
															 ultraGridColumn15,
															 ultraGridColumn16,
															 ultraGridColumn18,
															 ultraGridColumn19,
															 ultraGridColumn20,
															 ultraGridColumn21,
															 ultraGridColumn22,
															 ultraGridColumn23});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			appearance1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
			UGJobFile.DisplayLayout.CaptionAppearance = appearance1;
			UGJobFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            UGJobFile.Font = new Font("Microsoft Sans Serif", 8F);
			UGJobFile.Location = new System.Drawing.Point(4, 40);
			UGJobFile.Name = "UGJobFile";
			UGJobFile.Size = new System.Drawing.Size(1004, 518);
			UGJobFile.TabIndex = 4;
			UGJobFile.Text = "文件列表";
			UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFile_InitializeLayout);
			UGJobFile.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobFile_DoubleClickRow);
			// 
			// UBOfficialFileDownload
			// 
			UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UBOfficialFileDownload.Location = new System.Drawing.Point(838, 9);
			UBOfficialFileDownload.Name = "UBOfficialFileDownload";
			UBOfficialFileDownload.Size = new System.Drawing.Size(80, 25);
			UBOfficialFileDownload.TabIndex = 2;
			UBOfficialFileDownload.Text = "下载文件";
			UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
			// 
			// UBOpenFile
			// 
			UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UBOpenFile.Location = new System.Drawing.Point(752, 9);
			UBOpenFile.Name = "UBOpenFile";
			UBOpenFile.Size = new System.Drawing.Size(80, 25);
			UBOpenFile.TabIndex = 3;
			UBOpenFile.Text = "打开文件";
			UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
			// 
			// UBOfficialFileNew
			// 
			UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UBOfficialFileNew.Location = new System.Drawing.Point(666, 9);
			UBOfficialFileNew.Name = "UBOfficialFileNew";
			UBOfficialFileNew.Size = new System.Drawing.Size(80, 25);
			UBOfficialFileNew.TabIndex = 0;
			UBOfficialFileNew.Text = "新增文件";
			UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
			// 
			// groupBox31
			// 
			groupBox31.Controls.Add(UBBLApplyChange);
			groupBox31.Controls.Add(UBBLApply);
			groupBox31.Location = new System.Drawing.Point(383, 351);
			groupBox31.Name = "groupBox31";
			groupBox31.Size = new System.Drawing.Size(196, 82);
			groupBox31.TabIndex = 11;
			groupBox31.TabStop = false;
			groupBox31.Text = "提单申请";
			groupBox31.Visible = false;
			// 
			// UBBLApplyChange
			// 
			UBBLApplyChange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			UBBLApplyChange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UBBLApplyChange.Location = new System.Drawing.Point(9, 48);
			UBBLApplyChange.Name = "UBBLApplyChange";
			UBBLApplyChange.Size = new System.Drawing.Size(181, 25);
			UBBLApplyChange.TabIndex = 0;
			UBBLApplyChange.Text = "申请变更正式提单类型";
			UBBLApplyChange.Visible = false;
			UBBLApplyChange.Click += new System.EventHandler(this.UBBLApplyChange_Click);
			// 
			// UBBLApply
			// 
			UBBLApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			UBBLApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UBBLApply.Location = new System.Drawing.Point(9, 17);
			UBBLApply.Name = "UBBLApply";
			UBBLApply.Size = new System.Drawing.Size(181, 25);
			UBBLApply.TabIndex = 0;
			UBBLApply.Text = "申请正式提单";
			UBBLApply.Visible = false;
			UBBLApply.Click += new System.EventHandler(this.UBBLApply_Click);
			// 
			// ultraTabPageControl5
			// 
			ultraTabPageControl5.Controls.Add(UBApply);
			ultraTabPageControl5.Controls.Add(pictureBox2);
			ultraTabPageControl5.Controls.Add(pictureBox1);
			ultraTabPageControl5.Controls.Add(UBJobBalanceScheme);
			ultraTabPageControl5.Controls.Add(UDDBBalance);
			ultraTabPageControl5.Controls.Add(UBInvoiceNewBatch1);
			ultraTabPageControl5.Controls.Add(groupBox3);
			ultraTabPageControl5.Controls.Add(UBFeeInput);
			ultraTabPageControl5.Controls.Add(UDDPayer);
			ultraTabPageControl5.Controls.Add(UBFeeConfirm);
			ultraTabPageControl5.Controls.Add(UGFeePayout);
			ultraTabPageControl5.Controls.Add(UGFeeIncome);
			ultraTabPageControl5.Controls.Add(UTEProfitRMB);
			ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
			ultraTabPageControl5.Name = "ultraTabPageControl5";
			ultraTabPageControl5.Size = new System.Drawing.Size(1038, 552);
			// 
			// UBApply
			// 
			UBApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			UBApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			UBApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UBApply.Location = new System.Drawing.Point(479, 14);
			UBApply.Name = "UBApply";
			UBApply.Size = new System.Drawing.Size(84, 25);
			UBApply.TabIndex = 57;
			UBApply.Text = "费用申请";
			UBApply.Visible = false;
			UBApply.Click += new System.EventHandler(this.UBApply_Click);
			// 
			// pictureBox2
			// 
			pictureBox2.Location = new System.Drawing.Point(5, 302);
			pictureBox2.Name = "pictureBox2";
			pictureBox2.Size = new System.Drawing.Size(19, 18);
			pictureBox2.TabIndex = 56;
			pictureBox2.TabStop = false;
            pictureBox2.Click += new System.EventHandler(this.button2_Click);
			// 
			// pictureBox1
			// 
			pictureBox1.Location = new System.Drawing.Point(6, 54);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new System.Drawing.Size(19, 18);
			pictureBox1.TabIndex = 55;
			pictureBox1.TabStop = false;
			pictureBox1.Click += new System.EventHandler(this.button1_Click);
			// 
			// UBJobBalanceScheme
			// 
			UBJobBalanceScheme.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			UBJobBalanceScheme.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			UBJobBalanceScheme.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UBJobBalanceScheme.Location = new System.Drawing.Point(565, 14);
			UBJobBalanceScheme.Name = "UBJobBalanceScheme";
			UBJobBalanceScheme.Size = new System.Drawing.Size(84, 25);
			UBJobBalanceScheme.TabIndex = 54;
			UBJobBalanceScheme.Text = "费用方案";
			UBJobBalanceScheme.Click += new System.EventHandler(this.UBJobBalanceScheme_Click);
			// 
			// UDDBBalance
			// 
			UDDBBalance.BackColor = System.Drawing.Color.Transparent;
			UDDBBalance.Location = new System.Drawing.Point(900, 14);
			UDDBBalance.Name = "UDDBBalance";
			UDDBBalance.Size = new System.Drawing.Size(106, 24);
			UDDBBalance.TabIndex = 54;
			UDDBBalance.TemplateType = null;
			// 
			// UBInvoiceNewBatch1
			// 
			UBInvoiceNewBatch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UBInvoiceNewBatch1.Location = new System.Drawing.Point(650, 14);
			UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
			UBInvoiceNewBatch1.Size = new System.Drawing.Size(84, 25);
			UBInvoiceNewBatch1.TabIndex = 53;
			UBInvoiceNewBatch1.Text = "生成帐单";
			UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);
			// 
			// groupBox3
			// 
			groupBox3.Controls.Add(PNLGrossProfit);
			groupBox3.Controls.Add(UCEIsCoagentAll);
			groupBox3.Controls.Add(UCEIsDisplayPrice);
			groupBox3.Location = new System.Drawing.Point(3, 1);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new System.Drawing.Size(442, 47);
			groupBox3.TabIndex = 52;
			groupBox3.TabStop = false;
			// 
			// PNLGrossProfit
			// 
			PNLGrossProfit.Controls.Add(UCBranchProfit);
			PNLGrossProfit.Controls.Add(UTEProfit);
			PNLGrossProfit.Controls.Add(UCProfitMoneyType);
			PNLGrossProfit.Controls.Add(ULProfile);
			PNLGrossProfit.Location = new System.Drawing.Point(105, 12);
			PNLGrossProfit.Name = "PNLGrossProfit";
			PNLGrossProfit.Size = new System.Drawing.Size(331, 28);
			PNLGrossProfit.TabIndex = 52;
			PNLGrossProfit.Visible = false;
			// 
			// UCBranchProfit
			// 
			appearance20.FontData.Name = "Microsoft Sans Serif";
			UCBranchProfit.Appearance = appearance20;
			UCBranchProfit.CheckedListSettings.CheckStateMember = "";
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn24.Header.VisiblePosition = 0;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 1;
			ultraGridColumn25.Width = 192;
			ultraGridBand7.Columns.AddRange(new object[] {
															 ultraGridColumn24,
															 ultraGridColumn25});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			UCBranchProfit.Enabled = false;
            UCBranchProfit.Font = new Font("Microsoft Sans Serif", 8F);
			UCBranchProfit.Location = new System.Drawing.Point(68, 4);
			UCBranchProfit.Name = "UCBranchProfit";
		}

		#endregion
	}
}
