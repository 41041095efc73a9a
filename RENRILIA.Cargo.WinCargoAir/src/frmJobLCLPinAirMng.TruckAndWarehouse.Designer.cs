using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.ComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
	public partial class frmJobLCLPinAirMng : frmBaseMng
	{
      private void InitializeComponentPart5()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobLCLPinAirMng));
         Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NO");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("订舱号", 0);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 2);
         Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("NO");
         Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance106_2 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
         this.UDTECustomsCloseDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
         this.UDTECustomsCloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UDTECustomsCloseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.UDTECustomsCloseDate.Location = new System.Drawing.Point(65, 121);
         this.UDTECustomsCloseDate.Name = "UDTECustomsCloseDate";
         this.UDTECustomsCloseDate.Size = new System.Drawing.Size(140, 21);
         this.UDTECustomsCloseDate.TabIndex = 280;
         this.UDTECustomsCloseDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
         this.UDTECustomsCloseDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsCloseDate_KeyDown);
         // 
         // UDTECustomsCloseFXDate
         // 
         appearance60.FontData.BoldAsString = "False";
         appearance60.FontData.ItalicAsString = "False";
         appearance60.FontData.Name = "Microsoft Sans Serif";
         appearance60.FontData.SizeInPoints = 8F;
         appearance60.FontData.StrikeoutAsString = "False";
         appearance60.FontData.UnderlineAsString = "False";
         this.UDTECustomsCloseFXDate.Appearance = appearance60;
         this.UDTECustomsCloseFXDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
         this.UDTECustomsCloseFXDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UDTECustomsCloseFXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.UDTECustomsCloseFXDate.Location = new System.Drawing.Point(341, 121);
         this.UDTECustomsCloseFXDate.Name = "UDTECustomsCloseFXDate";
         this.UDTECustomsCloseFXDate.Size = new System.Drawing.Size(140, 21);
         this.UDTECustomsCloseFXDate.TabIndex = 279;
         this.UDTECustomsCloseFXDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
         this.UDTECustomsCloseFXDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsCloseFXDate_KeyDown);
         // 
         // UCDDCustomsFee
         // 
         this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.DropDown;
         this.UCDDCustomsFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UCDDCustomsFee.Location = new System.Drawing.Point(372, 44);
         this.UCDDCustomsFee.Name = "UCDDCustomsFee";
         this.UCDDCustomsFee.Size = new System.Drawing.Size(109, 21);
         this.UCDDCustomsFee.TabIndex = 278;
         this.UCDDCustomsFee.Text = "0";
         this.UCDDCustomsFee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCDDCustomsFee_KeyDown);
         this.UCDDCustomsFee.Leave += new System.EventHandler(this.UCDDCustomsFee_Leave);
         // 
         // UTECustomsCompany
         // 
         appearance59.FontData.BoldAsString = "False";
         appearance59.FontData.ItalicAsString = "False";
         appearance59.FontData.Name = "Microsoft Sans Serif";
         appearance59.FontData.StrikeoutAsString = "False";
         appearance59.FontData.UnderlineAsString = "False";
         this.UTECustomsCompany.Appearance = appearance59;
         this.UTECustomsCompany.CharacterCasing = CharacterCasing.Upper;
         this.UTECustomsCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UTECustomsCompany.Location = new System.Drawing.Point(65, 69);
         this.UTECustomsCompany.Name = "UTECustomsCompany";
         this.UTECustomsCompany.Size = new System.Drawing.Size(416, 21);
         this.UTECustomsCompany.TabIndex = 288;
         this.UTECustomsCompany.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomsCompany_KeyDown);
         // 
         // ultraLabel28
         // 
         appearance4.TextVAlignAsString = "Middle";
         this.ultraLabel28.Appearance = appearance4;
         this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel28.ImeMode = ImeMode.NoControl;
         this.ultraLabel28.Location = new System.Drawing.Point(14, 120);
         this.ultraLabel28.Name = "ultraLabel28";
         this.ultraLabel28.Size = new System.Drawing.Size(67, 22);
         this.ultraLabel28.TabIndex = 291;
         this.ultraLabel28.Text = "截关时间";
         // 
         // ultraLabel26
         // 
         appearance45.TextVAlignAsString = "Middle";
         this.ultraLabel26.Appearance = appearance45;
         this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel26.Location = new System.Drawing.Point(332, 43);
         this.ultraLabel26.Name = "ultraLabel26";
         this.ultraLabel26.Size = new System.Drawing.Size(96, 23);
         this.ultraLabel26.TabIndex = 296;
         this.ultraLabel26.Text = "报关费";
         // 
         // ultraLabel41
         // 
         appearance44.TextVAlignAsString = "Middle";
         this.ultraLabel41.Appearance = appearance44;
         this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel41.ImeMode = ImeMode.NoControl;
         this.ultraLabel41.Location = new System.Drawing.Point(253, 120);
         this.ultraLabel41.Name = "ultraLabel41";
         this.ultraLabel41.Size = new System.Drawing.Size(120, 23);
         this.ultraLabel41.TabIndex = 300;
         this.ultraLabel41.Text = "截关放行条时间";
         // 
         // UTEContainerInfo
         // 
         appearance5.FontData.BoldAsString = "False";
         appearance5.FontData.ItalicAsString = "False";
         appearance5.FontData.Name = "Microsoft Sans Serif";
         appearance5.FontData.StrikeoutAsString = "False";
         appearance5.FontData.UnderlineAsString = "False";
         this.UTEContainerInfo.Appearance = appearance5;
         this.UTEContainerInfo.CharacterCasing = CharacterCasing.Upper;
         this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UTEContainerInfo.Location = new System.Drawing.Point(65, 95);
         this.UTEContainerInfo.Name = "UTEContainerInfo";
         this.UTEContainerInfo.Size = new System.Drawing.Size(176, 21);
         this.UTEContainerInfo.TabIndex = 287;
         this.UTEContainerInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEContainerInfo_KeyDown);
         // 
         // ultraLabel38
         // 
         appearance6.ForeColor = System.Drawing.Color.Blue;
         appearance6.TextVAlignAsString = "Middle";
         this.ultraLabel38.Appearance = appearance6;
         this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel38.ImeMode = ImeMode.NoControl;
         this.ultraLabel38.Location = new System.Drawing.Point(14, 69);
         this.ultraLabel38.Name = "ultraLabel38";
         this.ultraLabel38.Size = new System.Drawing.Size(67, 22);
         this.ultraLabel38.TabIndex = 294;
         this.ultraLabel38.Text = "货    主";
         this.ultraLabel38.Click += new System.EventHandler(this.ultraLabel38_Click);
         // 
         // UTEVolume
         // 
         appearance32.FontData.BoldAsString = "False";
         appearance32.FontData.ItalicAsString = "False";
         appearance32.FontData.Name = "Microsoft Sans Serif";
         appearance32.FontData.StrikeoutAsString = "False";
         appearance32.FontData.UnderlineAsString = "False";
         this.UTEVolume.Appearance = appearance32;
         this.UTEVolume.CharacterCasing = CharacterCasing.Upper;
         this.UTEVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UTEVolume.Location = new System.Drawing.Point(293, 95);
         this.UTEVolume.Name = "UTEVolume";
         this.UTEVolume.Size = new System.Drawing.Size(188, 21);
         this.UTEVolume.TabIndex = 283;
         this.UTEVolume.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEVolume_KeyDown);
         // 
         // ultraLabel27
         // 
         appearance33.ForeColor = System.Drawing.Color.Blue;
         appearance33.TextVAlignAsString = "Middle";
         this.ultraLabel27.Appearance = appearance33;
         this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel27.ImeMode = ImeMode.NoControl;
         this.ultraLabel27.Location = new System.Drawing.Point(253, 95);
         this.ultraLabel27.Name = "ultraLabel27";
         this.ultraLabel27.Size = new System.Drawing.Size(67, 22);
         this.ultraLabel27.TabIndex = 292;
         this.ultraLabel27.Text = "重    量";
         this.ultraLabel27.Click += new System.EventHandler(this.ultraLabel27_Click);
         // 
         // ultraLabel30
         // 
         appearance34.ForeColor = System.Drawing.Color.Blue;
         appearance34.TextVAlignAsString = "Middle";
         this.ultraLabel30.Appearance = appearance34;
         this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel30.ImeMode = ImeMode.NoControl;
         this.ultraLabel30.Location = new System.Drawing.Point(14, 94);
         this.ultraLabel30.Name = "ultraLabel30";
         this.ultraLabel30.Size = new System.Drawing.Size(67, 22);
         this.ultraLabel30.TabIndex = 293;
         this.ultraLabel30.Text = "尺    寸";
         this.ultraLabel30.Click += new System.EventHandler(this.ultraLabel30_Click);
         // 
         // UCCustomsBroker
         // 

         this.UCCustomsBroker.Location = new System.Drawing.Point(66, 18);
         this.UCCustomsBroker.Name = "UCCustomsBroker";
         this.UCCustomsBroker.Size = new System.Drawing.Size(187, 21);
         this.UCCustomsBroker.TabIndex = 277;
         this.UCCustomsBroker.Value = ((object)(resources.GetObject("UCCustomsBroker.Value")));
         this.UCCustomsBroker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomsBroker_KeyDown);
         // 
         // UCJobContactCustomsBroker
         // 

         this.UCJobContactCustomsBroker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.UCJobContactCustomsBroker.Location = new System.Drawing.Point(259, 18);
         this.UCJobContactCustomsBroker.Name = "UCJobContactCustomsBroker";
         this.UCJobContactCustomsBroker.Size = new System.Drawing.Size(22, 20);
         this.UCJobContactCustomsBroker.TabIndex = 1;
         // 
         // UDTECustomsDate
         // 
         appearance27.FontData.BoldAsString = "False";
         appearance27.FontData.ItalicAsString = "False";
         appearance27.FontData.Name = "Microsoft Sans Serif";
         appearance27.FontData.SizeInPoints = 8F;
         appearance27.FontData.StrikeoutAsString = "False";
         appearance27.FontData.UnderlineAsString = "False";
         this.UDTECustomsDate.Appearance = appearance27;
         this.UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
         this.UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UDTECustomsDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.UDTECustomsDate.Location = new System.Drawing.Point(235, 44);
         this.UDTECustomsDate.Name = "UDTECustomsDate";
         this.UDTECustomsDate.Size = new System.Drawing.Size(91, 21);
         this.UDTECustomsDate.TabIndex = 2;
         this.UDTECustomsDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
         this.UDTECustomsDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsDate_KeyDown);
         // 
         // ultraLabel40
         // 
         appearance1.TextHAlignAsString = "Center";
         appearance1.TextVAlignAsString = "Middle";
         this.ultraLabel40.Appearance = appearance1;
         this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel40.ImeMode = ImeMode.NoControl;
         this.ultraLabel40.Location = new System.Drawing.Point(177, 43);
         this.ultraLabel40.Name = "ultraLabel40";
         this.ultraLabel40.Size = new System.Drawing.Size(64, 22);
         this.ultraLabel40.TabIndex = 71;
         this.ultraLabel40.Text = "报关日期";
         // 
         // ultraLabel9
         // 
         appearance57.TextVAlignAsString = "Middle";
         this.ultraLabel9.Appearance = appearance57;
         this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel9.ImeMode = ImeMode.NoControl;
         this.ultraLabel9.Location = new System.Drawing.Point(14, 18);
         this.ultraLabel9.Name = "ultraLabel9";
         this.ultraLabel9.Size = new System.Drawing.Size(67, 22);
         this.ultraLabel9.TabIndex = 301;
         this.ultraLabel9.Text = "报 关 行";
         // 
         // ultraLabel33
         // 
         appearance100.TextVAlignAsString = "Middle";
         this.ultraLabel33.Appearance = appearance100;
         this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel33.ImeMode = ImeMode.NoControl;
         this.ultraLabel33.Location = new System.Drawing.Point(253, 147);
         this.ultraLabel33.Name = "ultraLabel33";
         this.ultraLabel33.Size = new System.Drawing.Size(67, 22);
         this.ultraLabel33.TabIndex = 304;
         this.ultraLabel33.Text = "货    值";
         // 
         // GBTruckInfo
         // 
			this.GBTruckInfo.Controls.Add(this.UCEDisplayDispatchDisabled);
         this.GBTruckInfo.Controls.Add(this.UGDispatch);
         this.GBTruckInfo.Controls.Add(this.UBBuildFee);
         this.GBTruckInfo.Controls.Add(this.UBDispatchDisable);
         this.GBTruckInfo.Controls.Add(this.UBDispatchModify);
         this.GBTruckInfo.Controls.Add(this.UBDispatchNew);
         this.GBTruckInfo.Controls.Add(this.UTEFeeDetail);
         this.GBTruckInfo.Controls.Add(this.ultraLabel18);
         this.GBTruckInfo.Controls.Add(this.ultraButton3);
         this.GBTruckInfo.Controls.Add(this.UBCustom);
         this.GBTruckInfo.Controls.Add(this.UBBuildTruckFee);
         this.GBTruckInfo.Location = new System.Drawing.Point(3, 3);
			this.GBTruckInfo.Name = "GBTruckInfo";
         this.GBTruckInfo.Size = new System.Drawing.Size(1003, 299);
         this.GBTruckInfo.TabIndex = 0;
         this.GBTruckInfo.TabStop = false;
         this.GBTruckInfo.Text = "派车信息";
			// 
			// UCEDisplayDispatchDisabled
			// 
			appearance42.FontData.Name = "Microsoft Sans Serif";
			appearance42.FontData.SizeInPoints = 8F;
			this.UCEDisplayDispatchDisabled.Appearance = appearance42;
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
         appearance40.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
         this.UGDispatch.DisplayLayout.Appearance = appearance40;
         ultraGridColumn3.Header.VisiblePosition = 0;
         ultraGridColumn3.Hidden = true;
         ultraGridColumn4.Header.VisiblePosition = 1;
         ultraGridColumn4.Hidden = true;
         ultraGridColumn5.Header.VisiblePosition = 2;
         ultraGridColumn5.Hidden = true;
         ultraGridColumn6.Header.VisiblePosition = 3;
         ultraGridColumn6.Hidden = true;
         ultraGridBand1.Columns.AddRange(new object[] {
                                                         ultraGridColumn3,
                                                         ultraGridColumn4,
                                                         ultraGridColumn5,
                                                         ultraGridColumn6});
         ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
         this.UGDispatch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
         appearance43.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
         this.UGDispatch.DisplayLayout.CaptionAppearance = appearance43;
         this.UGDispatch.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
         this.UGDispatch.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
         this.UGDispatch.DisplayLayout.Override.NullText = "";
         this.UGDispatch.Location = new System.Drawing.Point(7, 44);
         this.UGDispatch.Name = "UGDispatch";
         this.UGDispatch.Size = new System.Drawing.Size(990, 249);
         this.UGDispatch.TabIndex = 3;
         this.UGDispatch.Text = "派车信息";
         this.UGDispatch.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGDispatch_InitializeLayout);
         this.UGDispatch.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGDispatch_DoubleClickRow);
			// 
			// ultraDataSource1
			// 
			this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
			// 
			// UBBuildFee
			// 
         this.UBBuildFee.Location = new System.Drawing.Point(462, 207);
         this.UBBuildFee.Name = "UBBuildFee";
         this.UBBuildFee.Size = new System.Drawing.Size(50, 24);
         this.UBBuildFee.TabIndex = 286;
         this.UBBuildFee.Text = "增加";
         this.UBBuildFee.Visible = false;
         this.UBBuildFee.Click += new System.EventHandler(this.UBBuildFee_Click);
         // 
         // UBDispatchDisable
         // 

         appearance2.Image = ((object)(resources.GetObject("appearance87.Image")));
         this.UBDispatchDisable.Appearance = appearance2;
         this.UBDispatchDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
         this.UBDispatchDisable.ImeMode = ImeMode.NoControl;
         this.UBDispatchDisable.Location = new System.Drawing.Point(917, 13);
         this.UBDispatchDisable.Name = "UBDispatchDisable";
         this.UBDispatchDisable.Size = new System.Drawing.Size(79, 25);
         this.UBDispatchDisable.TabIndex = 2;
         this.UBDispatchDisable.Text = "作废";
         this.UBDispatchDisable.Click += new System.EventHandler(this.UBDispatchDisable_Click);
         // 
         // UBDispatchModify
         // 

         appearance58.Image = ((object)(resources.GetObject("appearance88.Image")));
         this.UBDispatchModify.Appearance = appearance58;
         this.UBDispatchModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
         this.UBDispatchModify.ImeMode = ImeMode.NoControl;
         this.UBDispatchModify.Location = new System.Drawing.Point(822, 13);
         this.UBDispatchModify.Name = "UBDispatchModify";
         this.UBDispatchModify.Size = new System.Drawing.Size(79, 25);
         this.UBDispatchModify.TabIndex = 1;
         this.UBDispatchModify.Text = "查看";
         this.UBDispatchModify.Click += new System.EventHandler(this.UBDispatchModify_Click);
         // 
         // UBDispatchNew
         // 

         appearance63.Image = ((object)(resources.GetObject("appearance89.Image")));
         this.UBDispatchNew.Appearance = appearance63;
         this.UBDispatchNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
         this.UBDispatchNew.ImeMode = ImeMode.NoControl;
         this.UBDispatchNew.Location = new System.Drawing.Point(727, 13);
         this.UBDispatchNew.Name = "UBDispatchNew";
         this.UBDispatchNew.Size = new System.Drawing.Size(79, 25);
         this.UBDispatchNew.TabIndex = 0;
         this.UBDispatchNew.Text = "新增";
         this.UBDispatchNew.Click += new System.EventHandler(this.UBDispatchNew_Click);
         // 
         // UTEFeeDetail
         // 
         this.UTEFeeDetail.AcceptsReturn = true;
         this.UTEFeeDetail.AcceptsTab = true;
         this.UTEFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UTEFeeDetail.Location = new System.Drawing.Point(412, 164);
         this.UTEFeeDetail.Multiline = true;
         this.UTEFeeDetail.Name = "UTEFeeDetail";
         this.UTEFeeDetail.Size = new System.Drawing.Size(126, 26);
         this.UTEFeeDetail.TabIndex = 284;
         this.UTEFeeDetail.Visible = false;
         this.UTEFeeDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEFeeDetail_KeyDown);
         // 
         // ultraLabel18
         // 
         appearance11.TextVAlignAsString = "Middle";
         this.ultraLabel18.Appearance = appearance11;
         this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel18.Location = new System.Drawing.Point(359, 160);
         this.ultraLabel18.Name = "ultraLabel18";
         this.ultraLabel18.Size = new System.Drawing.Size(79, 21);
         this.ultraLabel18.TabIndex = 299;
         this.ultraLabel18.Text = "费用明细";
         this.ultraLabel18.Visible = false;
         // 
         // ultraButton3
         // 

         appearance17.Image = ((object)(resources.GetObject("appearance142.Image")));
         this.ultraButton3.Appearance = appearance17;
         this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
         this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraButton3.ImeMode = ImeMode.NoControl;
         this.ultraButton3.Location = new System.Drawing.Point(235, 190);
         this.ultraButton3.Name = "ultraButton3";
         this.ultraButton3.Size = new System.Drawing.Size(84, 23);
         this.ultraButton3.TabIndex = 282;
         this.ultraButton3.Text = "报关单";
         this.ultraButton3.Visible = false;
         // 
         // UBCustom
         // 

         this.UBCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
         this.UBCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.UBCustom.ImeMode = ImeMode.NoControl;
         this.UBCustom.Location = new System.Drawing.Point(140, 190);
         this.UBCustom.Name = "UBCustom";
         this.UBCustom.Size = new System.Drawing.Size(52, 23);
         this.UBCustom.TabIndex = 3;
         this.UBCustom.Text = "报关单";
         this.UBCustom.Visible = false;
         this.UBCustom.Click += new System.EventHandler(this.UBCustom_Click);
         // 
         // UBBuildTruckFee
         // 
         this.UBBuildTruckFee.Location = new System.Drawing.Point(635, 169);
         this.UBBuildTruckFee.Name = "UBBuildTruckFee";
         this.UBBuildTruckFee.Size = new System.Drawing.Size(52, 21);
         this.UBBuildTruckFee.TabIndex = 9;
         this.UBBuildTruckFee.Text = "增加";
         this.UBBuildTruckFee.Click += new System.EventHandler(this.UBBuildTruckFee_Click);
         // 
         // groupBox6
         // 
         this.groupBox6.Controls.Add(this.UCWarehouse);
			this.groupBox6.Controls.Add(this.UCJobContactWarehouse);
         this.groupBox6.Controls.Add(this.UTEWarehouseNo);
         this.groupBox6.Controls.Add(this.ultraLabel51);
         this.groupBox6.Controls.Add(this.UTEWarehouseAddress);
         this.groupBox6.Controls.Add(this.ultraLabel52);
         this.groupBox6.Controls.Add(this.UTEWHOtherInfo);
         this.groupBox6.Controls.Add(this.ultraLabel75);
         this.groupBox6.Controls.Add(this.UDTEWHEntryTime);
         this.groupBox6.Controls.Add(this.UDTEWHPickupTime);
         this.groupBox6.Controls.Add(this.ultraLabel73);
         this.groupBox6.Controls.Add(this.ultraLabel74);
         this.groupBox6.Controls.Add(this.UTEWarehouseFeeDetail);
         this.groupBox6.Controls.Add(this.UCDDWarehouseFee);
         this.groupBox6.Controls.Add(this.ultraLabel79);
         this.groupBox6.Controls.Add(this.ultraLabel10);
         this.groupBox6.Controls.Add(this.ultraLabel31);
         this.groupBox6.Location = new System.Drawing.Point(497, 305);
         this.groupBox6.Name = "groupBox6";
         this.groupBox6.Size = new System.Drawing.Size(509, 251);
         this.groupBox6.TabIndex = 2;
         this.groupBox6.TabStop = false;
         this.groupBox6.Text = "仓库信息";
         // 
         // UCWarehouse
         // 

         this.UCWarehouse.Location = new System.Drawing.Point(66, 16);
         this.UCWarehouse.Name = "UCWarehouse";
         this.UCWarehouse.Size = new System.Drawing.Size(203, 21);
         this.UCWarehouse.TabIndex = 278;
         this.UCWarehouse.Value = ((object)(resources.GetObject("UCWarehouse.Value")));
         this.UCWarehouse.Leave += new System.EventHandler(this.UCWarehouse_Leave);
         // 
         // UCJobContactWarehouse
         // 

         this.UCJobContactWarehouse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.UCJobContactWarehouse.Location = new System.Drawing.Point(275, 17);
         this.UCJobContactWarehouse.Name = "UCJobContactWarehouse";
         this.UCJobContactWarehouse.Size = new System.Drawing.Size(22, 20);
         this.UCJobContactWarehouse.TabIndex = 1;
         // 
         // UTEWarehouseNo
         // 
         this.UTEWarehouseNo.CharacterCasing = CharacterCasing.Upper;
         this.UTEWarehouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UTEWarehouseNo.Location = new System.Drawing.Point(358, 17);
         this.UTEWarehouseNo.Name = "UTEWarehouseNo";
         this.UTEWarehouseNo.Size = new System.Drawing.Size(145, 21);
         this.UTEWarehouseNo.TabIndex = 2;
         // 
         // ultraLabel51
         // 
         appearance53.TextHAlignAsString = "Center";
         appearance53.TextVAlignAsString = "Middle";
         this.ultraLabel51.Appearance = appearance53;
         this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel51.ImeMode = ImeMode.NoControl;
         this.ultraLabel51.Location = new System.Drawing.Point(301, 16);
         this.ultraLabel51.Name = "ultraLabel51";
         this.ultraLabel51.Size = new System.Drawing.Size(64, 22);
         this.ultraLabel51.TabIndex = 236;
         this.ultraLabel51.Text = "进仓编号";
         // 
         // UTEWarehouseAddress
         // 
         this.UTEWarehouseAddress.CharacterCasing = CharacterCasing.Upper;
         this.UTEWarehouseAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UTEWarehouseAddress.Location = new System.Drawing.Point(66, 44);
         this.UTEWarehouseAddress.Name = "UTEWarehouseAddress";
         this.UTEWarehouseAddress.Size = new System.Drawing.Size(437, 21);
         this.UTEWarehouseAddress.TabIndex = 3;
         // 
         // ultraLabel52
         // 
         appearance102.TextHAlignAsString = "Center";
         appearance102.TextVAlignAsString = "Middle";
         this.ultraLabel52.Appearance = appearance102;
         this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel52.ImeMode = ImeMode.NoControl;
         this.ultraLabel52.Location = new System.Drawing.Point(8, 43);
         this.ultraLabel52.Name = "ultraLabel52";
         this.ultraLabel52.Size = new System.Drawing.Size(64, 22);
         this.ultraLabel52.TabIndex = 237;
         this.ultraLabel52.Text = "仓库地址";
         // 
         // UTEWHOtherInfo
         // 
         this.UTEWHOtherInfo.CharacterCasing = CharacterCasing.Upper;
         this.UTEWHOtherInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UTEWHOtherInfo.Location = new System.Drawing.Point(66, 98);
         this.UTEWHOtherInfo.Name = "UTEWHOtherInfo";
         this.UTEWHOtherInfo.Size = new System.Drawing.Size(164, 21);
         this.UTEWHOtherInfo.TabIndex = 6;
         // 
         // ultraLabel75
         // 
         appearance103.TextHAlignAsString = "Center";
         appearance103.TextVAlignAsString = "Middle";
         this.ultraLabel75.Appearance = appearance103;
         this.ultraLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel75.ImeMode = ImeMode.NoControl;
         this.ultraLabel75.Location = new System.Drawing.Point(8, 98);
         this.ultraLabel75.Name = "ultraLabel75";
         this.ultraLabel75.Size = new System.Drawing.Size(64, 22);
         this.ultraLabel75.TabIndex = 243;
         this.ultraLabel75.Text = "其他信息";
         // 
         // UDTEWHEntryTime
         // 
         appearance104.FontData.BoldAsString = "False";
         appearance104.FontData.ItalicAsString = "False";
         appearance104.FontData.Name = "Microsoft Sans Serif";
         appearance104.FontData.SizeInPoints = 8F;
         appearance104.FontData.StrikeoutAsString = "False";
         appearance104.FontData.UnderlineAsString = "False";
         this.UDTEWHEntryTime.Appearance = appearance104;
         this.UDTEWHEntryTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
         this.UDTEWHEntryTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UDTEWHEntryTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.UDTEWHEntryTime.Location = new System.Drawing.Point(358, 71);
         this.UDTEWHEntryTime.Name = "UDTEWHEntryTime";
         this.UDTEWHEntryTime.Size = new System.Drawing.Size(145, 21);
         this.UDTEWHEntryTime.TabIndex = 5;
         this.UDTEWHEntryTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
         // 
         // UDTEWHPickupTime
         // 
         appearance105.FontData.BoldAsString = "False";
         appearance105.FontData.ItalicAsString = "False";
         appearance105.FontData.Name = "Microsoft Sans Serif";
         appearance105.FontData.SizeInPoints = 8F;
         appearance105.FontData.StrikeoutAsString = "False";
         appearance105.FontData.UnderlineAsString = "False";
         this.UDTEWHPickupTime.Appearance = appearance105;
         this.UDTEWHPickupTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
         this.UDTEWHPickupTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UDTEWHPickupTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.UDTEWHPickupTime.Location = new System.Drawing.Point(66, 71);
         this.UDTEWHPickupTime.Name = "UDTEWHPickupTime";
         this.UDTEWHPickupTime.Size = new System.Drawing.Size(164, 21);
         this.UDTEWHPickupTime.TabIndex = 4;
         this.UDTEWHPickupTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
         // 
         // ultraLabel73
         // 
         appearance106.TextHAlignAsString = "Center";
         appearance106.TextVAlignAsString = "Middle";
         this.ultraLabel73.Appearance = appearance106;
         this.ultraLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel73.ImeMode = ImeMode.NoControl;
         this.ultraLabel73.Location = new System.Drawing.Point(8, 70);
         this.ultraLabel73.Name = "ultraLabel73";
         this.ultraLabel73.Size = new System.Drawing.Size(64, 22);
         this.ultraLabel73.TabIndex = 239;
         this.ultraLabel73.Text = "装箱时间";
         // 
         // ultraLabel74
         // 
         appearance54.TextHAlignAsString = "Center";
         appearance54.TextVAlignAsString = "Middle";
         this.ultraLabel74.Appearance = appearance54;
         this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel74.ImeMode = ImeMode.NoControl;
         this.ultraLabel74.Location = new System.Drawing.Point(301, 70);
         this.ultraLabel74.Name = "ultraLabel74";
         this.ultraLabel74.Size = new System.Drawing.Size(64, 22);
         this.ultraLabel74.TabIndex = 241;
         this.ultraLabel74.Text = "进仓时间";
         // 
         // UTEWarehouseFeeDetail
         // 
         this.UTEWarehouseFeeDetail.AcceptsReturn = true;
         this.UTEWarehouseFeeDetail.AcceptsTab = true;
         this.UTEWarehouseFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UTEWarehouseFeeDetail.Location = new System.Drawing.Point(66, 126);
         this.UTEWarehouseFeeDetail.Multiline = true;
         this.UTEWarehouseFeeDetail.Name = "UTEWarehouseFeeDetail";
         this.UTEWarehouseFeeDetail.Size = new System.Drawing.Size(436, 123);
         this.UTEWarehouseFeeDetail.TabIndex = 8;
         // 
         // UCDDWarehouseFee
         // 
         this.UCDDWarehouseFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.DropDown;
         this.UCDDWarehouseFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UCDDWarehouseFee.Location = new System.Drawing.Point(358, 98);
         this.UCDDWarehouseFee.Name = "UCDDWarehouseFee";
         this.UCDDWarehouseFee.Size = new System.Drawing.Size(145, 21);
         this.UCDDWarehouseFee.TabIndex = 7;
         this.UCDDWarehouseFee.Text = "0";
         this.UCDDWarehouseFee.Leave += new System.EventHandler(this.UCDDWarehouseFee_Leave);
         // 
         // ultraLabel79
         // 
         appearance55.TextHAlignAsString = "Center";
         appearance55.TextVAlignAsString = "Middle";
         this.ultraLabel79.Appearance = appearance55;
         this.ultraLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel79.Location = new System.Drawing.Point(301, 98);
         this.ultraLabel79.Name = "ultraLabel79";
         this.ultraLabel79.Size = new System.Drawing.Size(64, 21);
         this.ultraLabel79.TabIndex = 256;
         this.ultraLabel79.Text = "仓库费用";
         // 
         // ultraLabel10
         // 
         appearance106_2.TextHAlignAsString = "Center";
         appearance106_2.TextVAlignAsString = "Middle";
         this.ultraLabel10.Appearance = appearance106_2;
         this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel10.ImeMode = ImeMode.NoControl;
         this.ultraLabel10.Location = new System.Drawing.Point(8, 16);
         this.ultraLabel10.Name = "ultraLabel10";
         this.ultraLabel10.Size = new System.Drawing.Size(64, 22);
         this.ultraLabel10.TabIndex = 257;
         this.ultraLabel10.Text = "仓库名称";
         // 
         // ultraLabel31
         // 
         appearance107.TextHAlignAsString = "Center";
         appearance107.TextVAlignAsString = "Middle";
         this.ultraLabel31.Appearance = appearance107;
         this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel31.ImeMode = ImeMode.NoControl;
         this.ultraLabel31.Location = new System.Drawing.Point(8, 123);
         this.ultraLabel31.Name = "ultraLabel31";
         this.ultraLabel31.Size = new System.Drawing.Size(64, 22);
         this.ultraLabel31.TabIndex = 243;
         this.ultraLabel31.Text = "备       注";
         // 
         // ultraTabPageControl3
         // 
         this.ultraTabPageControl3.Controls.Add(this.groupBox18);
         this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
         this.ultraTabPageControl3.Name = "ultraTabPageControl3";
         this.ultraTabPageControl3.Size = new System.Drawing.Size(1009, 561);
         // 
         // groupBox18
         // 
         this.groupBox18.Controls.Add(this.UGJobDocTrack);
         this.groupBox18.Controls.Add(this.UBJobDocTrackNew);
         this.groupBox18.Controls.Add(this.UBJobDocTrackModify);
         this.groupBox18.Controls.Add(this.UBJobDocTrackDisable);
         this.groupBox18.Location = new System.Drawing.Point(4, 2);
         this.groupBox18.Name = "groupBox18";
         this.groupBox18.Size = new System.Drawing.Size(1002, 561);
         this.groupBox18.TabIndex = 2;
         this.groupBox18.TabStop = false;
         this.groupBox18.Text = "文件跟踪";
         // 
         // UGJobDocTrack
         // 
         this.UGJobDocTrack.DisplayLayout.AddNewBox.Prompt = "Add ...";
         appearance38.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
         this.UGJobDocTrack.DisplayLayout.Appearance = appearance38;
      }
   }
}
