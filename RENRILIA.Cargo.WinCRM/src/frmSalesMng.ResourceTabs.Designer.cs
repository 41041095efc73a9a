using System;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.WinCRM;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmSalesMng : RENRILIA.Base.WinMain.frmBaseListBar
	{
		#region << Windows 窗体设计器生成的代码 >>
        
		/// <summary>
		/// Every control used here must already exist. Image keys don't follow variable numbers:
		/// appearance172 loads "appearance167.Image".
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesMng));
			Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand53 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand54 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STradeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebSite", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceDESC", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceStatusID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout8 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("UCResuorce");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand55 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STradeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebSite", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceDESC", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand56 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand57 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResouceID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 2);
			Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 3);
			Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTel", 4);
			Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFax", 5);
			Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerWebSite", 6);
			Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerDesc", 7);
			Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 8);
			Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 9);
			Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 10);
			Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 11);
			Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 12);
			Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 13);
			Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 14);
			Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 15);
			Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
			Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 17);
			Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 18);
			Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueStatusID", 19);
			Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 20);
			Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CluePrincipal", 22);
			Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmail", 23);
			Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand58 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand59 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand60 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			// 
			// UBDelete4
			// 
			this.UBDelete4.Size = new System.Drawing.Size(64, 26);
			this.UBDelete4.TabIndex = 5;
			this.UBDelete4.Text = "删除";
      this.UBDelete4.Click += new System.EventHandler(UBDelete4_Click);
			// 
			// UTBSearch4
			// 
			appearance137.Image = ((object)(resources.GetObject("appearance137.Image")));
			appearance137.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance137.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance137.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBSearch4.Appearance = appearance137;
			this.UTBSearch4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UTBSearch4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBSearch4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBSearch4.Location = new System.Drawing.Point(6, 17);
			this.UTBSearch4.Name = "UTBSearch4";
			this.UTBSearch4.Size = new System.Drawing.Size(64, 26);
			this.UTBSearch4.TabIndex = 0;
			this.UTBSearch4.Text = "查询";
      this.UTBSearch4.Click += new System.EventHandler(UTBSearch4_Click);
			// 
			// UBExport4
			// 
			appearance138.Image = ((object)(resources.GetObject("appearance138.Image")));
			appearance138.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance138.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance138.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport4.Appearance = appearance138;
			this.UBExport4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBExport4.Enabled = false;
			this.UBExport4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBExport4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBExport4.Location = new System.Drawing.Point(76, 17);
			this.UBExport4.Name = "UBExport4";
			this.UBExport4.Size = new System.Drawing.Size(64, 26);
			this.UBExport4.TabIndex = 1;
			this.UBExport4.Text = "导出";
      this.UBExport4.Click += new System.EventHandler(UBExport4_Click);
			// 
			// UTBSetResource4
			// 
			appearance139.Image = ((object)(resources.GetObject("appearance139.Image")));
			appearance139.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance139.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance139.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBSetResource4.Appearance = appearance139;
			this.UTBSetResource4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UTBSetResource4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBSetResource4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBSetResource4.Location = new System.Drawing.Point(146, 17);
			this.UTBSetResource4.Name = "UTBSetResource4";
			this.UTBSetResource4.Size = new System.Drawing.Size(64, 26);
			this.UTBSetResource4.TabIndex = 2;
			this.UTBSetResource4.Text = "设置";
      this.UTBSetResource4.Click += new System.EventHandler(UTBSetResource4_Click);
			// 
			// UTBModify4
			// 
			appearance140.Image = ((object)(resources.GetObject("appearance140.Image")));
			appearance140.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance140.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance140.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBModify4.Appearance = appearance140;
			this.UTBModify4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UTBModify4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBModify4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBModify4.Location = new System.Drawing.Point(76, 46);
			this.UTBModify4.Name = "UTBModify4";
			this.UTBModify4.Size = new System.Drawing.Size(64, 26);
			this.UTBModify4.TabIndex = 4;
			this.UTBModify4.Text = "修改";
            this.UTBModify4.Click += new System.EventHandler(this.UTBModify4_Click);
			// 
			// UTBAdd4
			// 
			appearance141.Image = ((object)(resources.GetObject("appearance141.Image")));
			appearance141.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance141.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance141.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBAdd4.Appearance = appearance141;
			this.UTBAdd4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UTBAdd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBAdd4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBAdd4.Location = new System.Drawing.Point(6, 46);
			this.UTBAdd4.Name = "UTBAdd4";
			this.UTBAdd4.Size = new System.Drawing.Size(64, 26);
			this.UTBAdd4.TabIndex = 3;
			this.UTBAdd4.Text = "新增";
            this.UTBAdd4.Click += new System.EventHandler(this.UTBAdd4_Click);
			// 
			// ultraGroupBox3
			// 
			this.ultraGroupBox3.Controls.Add(this.IsPublic4);
			this.ultraGroupBox3.Controls.Add(this.UCSClueStatus4);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox3.Controls.Add(this.UCResource4);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox3.Controls.Add(this.UCArea4);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox3.Location = new System.Drawing.Point(0, 32);
			this.ultraGroupBox3.Name = "ultraGroupBox3";
			this.ultraGroupBox3.Size = new System.Drawing.Size(408, 80);
			this.ultraGroupBox3.TabIndex = 0;
			this.ultraGroupBox3.Text = "查询区";
			this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// IsPublic4
			// 
			this.IsPublic4.Location = new System.Drawing.Point(260, 48);
			this.IsPublic4.Name = "IsPublic4";
			this.IsPublic4.Size = new System.Drawing.Size(116, 20);
			this.IsPublic4.TabIndex = 3;
			this.IsPublic4.Text = "包含公开线索";
			// 
			// UCSClueStatus4
			// 
			this.UCSClueStatus4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand53.ColHeadersVisible = false;
			ultraGridColumn255.Header.VisiblePosition = 0;
			ultraGridColumn255.Hidden = true;
			ultraGridColumn256.Header.VisiblePosition = 1;
			ultraGridColumn256.Hidden = true;
			ultraGridColumn257.Header.VisiblePosition = 2;
			ultraGridColumn257.Width = 156;
			ultraGridColumn258.Header.VisiblePosition = 3;
			ultraGridColumn258.Hidden = true;
			ultraGridColumn259.Header.VisiblePosition = 4;
			ultraGridColumn259.Hidden = true;
			ultraGridBand53.Columns.AddRange(new object[] {
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259});
			ultraGridBand53.SummaryFooterCaption = "Grand Summaries";
			this.UCSClueStatus4.DisplayLayout.BandsSerializer.Add(ultraGridBand53);
			this.UCSClueStatus4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCSClueStatus4.Location = new System.Drawing.Point(260, 20);
			this.UCSClueStatus4.Name = "UCSClueStatus4";
			this.UCSClueStatus4.Size = new System.Drawing.Size(136, 22);
			this.UCSClueStatus4.TabIndex = 1;
			// 
			// ultraLabel4
			// 
			appearance142.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance142;
			this.ultraLabel4.Location = new System.Drawing.Point(216, 20);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel4.TabIndex = 75;
			this.ultraLabel4.Text = "状  态";
			// 
			// UCResource4
			// 
			this.UCResource4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand54.ColHeadersVisible = false;
			ultraGridColumn260.Header.VisiblePosition = 0;
			ultraGridColumn260.Hidden = true;
			ultraGridColumn261.Header.VisiblePosition = 1;
			ultraGridColumn261.Width = 120;
			ultraGridColumn262.Header.VisiblePosition = 2;
			ultraGridColumn262.Hidden = true;
			ultraGridColumn263.Header.VisiblePosition = 3;
			ultraGridColumn263.Hidden = true;
			ultraGridColumn264.Header.VisiblePosition = 4;
			ultraGridColumn264.Hidden = true;
			ultraGridColumn265.Header.VisiblePosition = 5;
			ultraGridColumn265.Hidden = true;
			ultraGridColumn266.Header.VisiblePosition = 6;
			ultraGridColumn266.Hidden = true;
			ultraGridColumn267.Header.VisiblePosition = 7;
			ultraGridColumn267.Hidden = true;
			ultraGridColumn268.Header.VisiblePosition = 8;
			ultraGridColumn268.Hidden = true;
			ultraGridColumn269.Header.VisiblePosition = 9;
			ultraGridColumn269.Hidden = true;
			ultraGridColumn270.Header.VisiblePosition = 10;
			ultraGridColumn270.Hidden = true;
			ultraGridColumn271.Header.VisiblePosition = 11;
			ultraGridColumn271.Hidden = true;
			ultraGridBand54.Columns.AddRange(new object[] {
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269,
            ultraGridColumn270,
            ultraGridColumn271});
			ultraGridBand54.SummaryFooterCaption = "Grand Summaries";
			this.UCResource4.DisplayLayout.BandsSerializer.Add(ultraGridBand54);
			this.UCResource4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;

			ultraGridBand55.ColHeadersVisible = false;
			ultraGridColumn272.Header.VisiblePosition = 0;
			ultraGridColumn272.Hidden = true;
			ultraGridColumn273.Header.VisiblePosition = 1;
			ultraGridColumn273.Width = 180;
			ultraGridColumn274.Header.VisiblePosition = 2;
			ultraGridColumn274.Hidden = true;
			ultraGridColumn275.Header.VisiblePosition = 3;
			ultraGridColumn275.Hidden = true;
			ultraGridColumn276.Header.VisiblePosition = 4;
			ultraGridColumn276.Hidden = true;
			ultraGridColumn277.Header.VisiblePosition = 5;
			ultraGridColumn277.Hidden = true;
			ultraGridColumn278.Header.VisiblePosition = 6;
			ultraGridColumn278.Hidden = true;
			ultraGridColumn279.Header.VisiblePosition = 7;
			ultraGridColumn279.Hidden = true;
			ultraGridColumn280.Header.VisiblePosition = 8;
			ultraGridColumn280.Hidden = true;
			ultraGridColumn281.Header.VisiblePosition = 9;
			ultraGridColumn281.Hidden = true;
			ultraGridColumn282.Header.VisiblePosition = 10;
			ultraGridColumn282.Hidden = true;
			ultraGridBand55.Columns.AddRange(new object[] {
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282});
			ultraGridBand55.SummaryFooterCaption = "Grand Summaries";
			ultraGridLayout8.BandsSerializer.Add(ultraGridBand55);
			ultraGridLayout8.Key = "UCResuorce";
			this.UCResource4.Layouts.Add(ultraGridLayout8);
			this.UCResource4.Location = new System.Drawing.Point(88, 20);
			this.UCResource4.Name = "UCResource4";
			this.UCResource4.Size = new System.Drawing.Size(120, 22);
			this.UCResource4.TabIndex = 0;
			// 
			// ultraLabel2
			// 
			appearance143.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance143;
			this.ultraLabel2.Location = new System.Drawing.Point(12, 20);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel2.TabIndex = 60;
			this.ultraLabel2.Text = "资  源  库";
			// 
			// UCArea4
			// 
			this.UCArea4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand56.ColHeadersVisible = false;
			ultraGridColumn283.Header.VisiblePosition = 0;
			ultraGridColumn283.Hidden = true;
			ultraGridColumn283.Width = 110;
			ultraGridColumn284.Header.VisiblePosition = 1;
			ultraGridColumn284.Hidden = true;
			ultraGridColumn285.Header.VisiblePosition = 2;
			ultraGridColumn285.Width = 156;
			ultraGridColumn286.Header.VisiblePosition = 3;
			ultraGridColumn286.Hidden = true;
			ultraGridColumn287.Header.VisiblePosition = 4;
			ultraGridColumn287.Hidden = true;
			ultraGridBand56.Columns.AddRange(new object[] {
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287});
			ultraGridBand56.SummaryFooterCaption = "Grand Summaries";
			this.UCArea4.DisplayLayout.BandsSerializer.Add(ultraGridBand56);
			this.UCArea4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCArea4.Location = new System.Drawing.Point(88, 48);
			this.UCArea4.Name = "UCArea4";
			this.UCArea4.Size = new System.Drawing.Size(120, 22);
			this.UCArea4.TabIndex = 2;
			// 
			// ultraLabel3
			// 
			appearance144.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance144;
			this.ultraLabel3.Location = new System.Drawing.Point(12, 48);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel3.TabIndex = 61;
			this.ultraLabel3.Text = "地        区";
			// 
			// UGClue4
			// 
			this.UGClue4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn288.Header.VisiblePosition = 0;
			ultraGridColumn288.Hidden = true;
			ultraGridColumn289.Header.Caption = "资源库名称";
			ultraGridColumn289.Header.VisiblePosition = 16;
			ultraGridColumn289.Hidden = true;
			appearance145.TextHAlignAsString = "Center";
			ultraGridColumn290.CellAppearance = appearance145;
			ultraGridColumn290.Header.Caption = "客户名称";
			ultraGridColumn290.Header.VisiblePosition = 1;
			appearance146.TextHAlignAsString = "Center";
			ultraGridColumn291.CellAppearance = appearance146;
			ultraGridColumn291.Header.Caption = "地区";
			ultraGridColumn291.Header.VisiblePosition = 3;
			ultraGridColumn291.Hidden = true;
			appearance147.TextHAlignAsString = "Right";
			ultraGridColumn292.CellAppearance = appearance147;
			ultraGridColumn292.Header.Caption = "客户电话";
			ultraGridColumn292.Header.VisiblePosition = 4;
			appearance148.TextHAlignAsString = "Right";
			ultraGridColumn293.CellAppearance = appearance148;
			ultraGridColumn293.Header.Caption = "客户传真";
			ultraGridColumn293.Header.VisiblePosition = 5;
			ultraGridColumn293.Width = 90;
			appearance149.TextHAlignAsString = "Right";
			ultraGridColumn294.CellAppearance = appearance149;
			ultraGridColumn294.Header.Caption = "客户网址";
			ultraGridColumn294.Header.VisiblePosition = 7;
			ultraGridColumn294.Width = 160;
			appearance150.TextHAlignAsString = "Right";
			ultraGridColumn295.CellAppearance = appearance150;
			ultraGridColumn295.Header.Caption = "客户简介";
			ultraGridColumn295.Header.VisiblePosition = 8;
			ultraGridColumn295.Width = 126;
			appearance151.TextHAlignAsString = "Right";
			ultraGridColumn296.CellAppearance = appearance151;
			ultraGridColumn296.Header.Caption = "货物名";
			ultraGridColumn296.Header.VisiblePosition = 9;
			ultraGridColumn296.Hidden = true;
			appearance152.TextHAlignAsString = "Right";
			ultraGridColumn297.CellAppearance = appearance152;
			ultraGridColumn297.Header.Caption = "船公司";
			ultraGridColumn297.Header.VisiblePosition = 10;
			ultraGridColumn297.Hidden = true;
			appearance153.TextHAlignAsString = "Right";
			ultraGridColumn298.CellAppearance = appearance153;
			ultraGridColumn298.Header.Caption = "区域";
			ultraGridColumn298.Header.VisiblePosition = 11;
			ultraGridColumn298.Hidden = true;
			appearance154.TextHAlignAsString = "Right";
			ultraGridColumn299.CellAppearance = appearance154;
			ultraGridColumn299.Header.Caption = "目的港";
			ultraGridColumn299.Header.VisiblePosition = 12;
			ultraGridColumn299.Hidden = true;
			appearance155.TextHAlignAsString = "Right";
			ultraGridColumn300.CellAppearance = appearance155;
			ultraGridColumn300.Header.Caption = "起始港";
			ultraGridColumn300.Header.VisiblePosition = 13;
			ultraGridColumn300.Hidden = true;
			appearance156.TextHAlignAsString = "Right";
			ultraGridColumn301.CellAppearance = appearance156;
			ultraGridColumn301.Header.Caption = "贸易协议";
			ultraGridColumn301.Header.VisiblePosition = 14;
			ultraGridColumn301.Hidden = true;
			appearance157.TextHAlignAsString = "Right";
			ultraGridColumn302.CellAppearance = appearance157;
			ultraGridColumn302.Header.Caption = "其他线索";
			ultraGridColumn302.Header.VisiblePosition = 15;
			ultraGridColumn302.Hidden = true;
			appearance158.TextHAlignAsString = "Center";
			ultraGridColumn303.CellAppearance = appearance158;
			ultraGridColumn303.Header.Caption = "销售";
			ultraGridColumn303.Header.VisiblePosition = 17;
			ultraGridColumn303.Hidden = true;
			appearance159.TextHAlignAsString = "Center";
			ultraGridColumn304.CellAppearance = appearance159;
			ultraGridColumn304.Header.Caption = "分公司";
			ultraGridColumn304.Header.VisiblePosition = 18;
			ultraGridColumn304.Hidden = true;
			appearance160.TextHAlignAsString = "Center";
			ultraGridColumn305.CellAppearance = appearance160;
			ultraGridColumn305.Header.Caption = "录入人";
			ultraGridColumn305.Header.VisiblePosition = 19;
			ultraGridColumn305.Hidden = true;
			appearance161.TextHAlignAsString = "Center";
			ultraGridColumn306.CellAppearance = appearance161;
			ultraGridColumn306.Header.Caption = "录入时间";
			ultraGridColumn306.Header.VisiblePosition = 20;
			ultraGridColumn306.Hidden = true;
			appearance162.TextHAlignAsString = "Center";
			ultraGridColumn307.CellAppearance = appearance162;
			ultraGridColumn307.Header.Caption = "线索状态";
			ultraGridColumn307.Header.VisiblePosition = 21;
			ultraGridColumn307.Hidden = true;
			appearance163.TextHAlignAsString = "Right";
			ultraGridColumn308.CellAppearance = appearance163;
			ultraGridColumn308.Header.Caption = "备注";
			ultraGridColumn308.Header.VisiblePosition = 23;
			ultraGridColumn308.Hidden = true;
			ultraGridColumn309.Header.Caption = "是否公开";
			ultraGridColumn309.Header.VisiblePosition = 22;
			ultraGridColumn309.Hidden = true;
			appearance164.TextHAlignAsString = "Center";
			ultraGridColumn310.CellAppearance = appearance164;
			ultraGridColumn310.Header.Caption = "负责人";
			ultraGridColumn310.Header.VisiblePosition = 2;
			ultraGridColumn311.Header.Caption = "客户邮箱";
			ultraGridColumn311.Header.VisiblePosition = 6;
			ultraGridBand57.Columns.AddRange(new object[] {
            ultraGridColumn288,
            ultraGridColumn289,
            ultraGridColumn290,
            ultraGridColumn291,
            ultraGridColumn292,
            ultraGridColumn293,
            ultraGridColumn294,
            ultraGridColumn295,
            ultraGridColumn296,
            ultraGridColumn297,
            ultraGridColumn298,
            ultraGridColumn299,
            ultraGridColumn300,
            ultraGridColumn301,
            ultraGridColumn302,
            ultraGridColumn303,
            ultraGridColumn304,
            ultraGridColumn305,
            ultraGridColumn306,
            ultraGridColumn307,
            ultraGridColumn308,
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn311});
			this.UGClue4.DisplayLayout.BandsSerializer.Add(ultraGridBand57);
			this.UGClue4.Location = new System.Drawing.Point(0, 120);
			this.UGClue4.Name = "UGClue4";
			this.UGClue4.Size = new System.Drawing.Size(626, 364);
            this.UGClue4.TabIndex = 2;
            this.UGClue4.Text = "线索列表";
            this.UGClue4.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGClue4_InitializeRow);
            this.UGClue4.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGClue4_InitializeLayout);
            this.UGClue4.Leave += new System.EventHandler(this.UGClue4_Leave);
            // 
            // ultraLabel35
            // 
            appearance170.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance170;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel35.Location = new System.Drawing.Point(0, -4);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(152, 32);
            this.ultraLabel35.TabIndex = 53;
            this.ultraLabel35.Text = "资料收集平台";
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel40);
            this.ultraTabPageControl7.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl7.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl7.Controls.Add(this.UGResource5);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(626, 488);
            // 
            // ultraLabel40
            // 
            appearance171.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance171;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel40.Location = new System.Drawing.Point(8, -4);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(152, 32);
            this.ultraLabel40.TabIndex = 81;
            this.ultraLabel40.Text = "资源库管理";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UBDelete5);
            this.ultraGroupBox2.Controls.Add(this.UTBModify5);
            this.ultraGroupBox2.Controls.Add(this.UTBSearch5);
            this.ultraGroupBox2.Controls.Add(this.UBExport5);
            this.ultraGroupBox2.Controls.Add(this.UTBAdd5);
            this.ultraGroupBox2.Location = new System.Drawing.Point(398, 32);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(226, 76);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "操作区";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBDelete5
            // 
            appearance172.Image = ((object)(resources.GetObject("appearance167.Image")));
            this.UBDelete5.Appearance = appearance172;
            this.UBDelete5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBDelete5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete5.Location = new System.Drawing.Point(156, 45);
            this.UBDelete5.Name = "UBDelete5";
            this.UBDelete5.Size = new System.Drawing.Size(64, 26);
            this.UBDelete5.TabIndex = 4;
            this.UBDelete5.Text = "删除";
            this.UBDelete5.Click += new System.EventHandler(this.UBDelete5_Click);
            // 
            // UTBModify5
            // 
            appearance173.Image = ((object)(resources.GetObject("appearance168.Image")));
            appearance173.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance173.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance173.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBModify5.Appearance = appearance173;
            this.UTBModify5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UTBModify5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBModify5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBModify5.Location = new System.Drawing.Point(82, 45);
            this.UTBModify5.Name = "UTBModify5";
            this.UTBModify5.Size = new System.Drawing.Size(64, 26);
            this.UTBModify5.TabIndex = 3;
            this.UTBModify5.Text = "修改";
            this.UTBModify5.Click += new System.EventHandler(this.UTBSave5_Click);
            // 
            // UTBSearch5
            // 
            appearance174.Image = ((object)(resources.GetObject("appearance169.Image")));
            appearance174.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance174.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance174.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch5.Appearance = appearance174;
            this.UTBSearch5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UTBSearch5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch5.Location = new System.Drawing.Point(8, 14);
            this.UTBSearch5.Name = "UTBSearch5";
            this.UTBSearch5.Size = new System.Drawing.Size(138, 26);
            this.UTBSearch5.TabIndex = 0;
            this.UTBSearch5.Text = "查询";
            this.UTBSearch5.Click += new System.EventHandler(this.UTBSearch5_Click);
            // 
            // UBExport5
            // 
            appearance175.Image = ((object)(resources.GetObject("appearance170.Image")));
            appearance175.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance175.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance175.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport5.Appearance = appearance175;
            this.UBExport5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBExport5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport5.Location = new System.Drawing.Point(156, 14);
            this.UBExport5.Name = "UBExport5";
            this.UBExport5.Size = new System.Drawing.Size(64, 26);
            this.UBExport5.TabIndex = 1;
            this.UBExport5.Text = "导出";
            this.UBExport5.Click += new System.EventHandler(this.UBExport5_Click);
            // 
            // UTBAdd5
            // 
            appearance176.Image = ((object)(resources.GetObject("appearance171.Image")));
            appearance176.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance176.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance176.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAdd5.Appearance = appearance176;
            this.UTBAdd5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UTBAdd5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBAdd5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAdd5.Location = new System.Drawing.Point(8, 45);
            this.UTBAdd5.Name = "UTBAdd5";
            this.UTBAdd5.Size = new System.Drawing.Size(64, 26);
            this.UTBAdd5.TabIndex = 2;
            this.UTBAdd5.Text = "新增";
            this.UTBAdd5.Click += new System.EventHandler(this.UTBAdd5_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTEResource5);
            this.ultraGroupBox1.Controls.Add(this.UCArea5);
            this.ultraGroupBox1.Controls.Add(this.UCType5);
            this.ultraGroupBox1.Controls.Add(this.UCTrade5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 32);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(397, 76);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "查询区";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTEResource5
            // 
            this.UTEResource5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEResource5.Location = new System.Drawing.Point(60, 16);
            this.UTEResource5.Name = "UTEResource5";
            this.UTEResource5.Size = new System.Drawing.Size(136, 21);
            this.UTEResource5.TabIndex = 0;
            // 
            // UCArea5
            // 
            this.UCArea5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand58.ColHeadersVisible = false;
            ultraGridColumn327.Header.VisiblePosition = 0;
            ultraGridColumn327.Hidden = true;
            ultraGridColumn327.Width = 110;
            ultraGridColumn328.Header.VisiblePosition = 1;
            ultraGridColumn328.Hidden = true;
            ultraGridColumn329.Header.VisiblePosition = 2;
            ultraGridColumn329.Width = 152;
            ultraGridColumn330.Header.VisiblePosition = 3;
            ultraGridColumn330.Hidden = true;
            ultraGridColumn331.Header.VisiblePosition = 4;
            ultraGridColumn331.Hidden = true;
            ultraGridBand58.Columns.AddRange(new object[] {
            ultraGridColumn327,
            ultraGridColumn328,
            ultraGridColumn329,
            ultraGridColumn330,
            ultraGridColumn331});
            ultraGridBand58.SummaryFooterCaption = "Grand Summaries";
            this.UCArea5.DisplayLayout.BandsSerializer.Add(ultraGridBand58);
            this.UCArea5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCArea5.Location = new System.Drawing.Point(249, 16);
            this.UCArea5.Name = "UCArea5";
            this.UCArea5.Size = new System.Drawing.Size(136, 22);
            this.UCArea5.TabIndex = 1;
            // 
            // UCType5
            // 
            this.UCType5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand59.ColHeadersVisible = false;
            ultraGridColumn332.Header.VisiblePosition = 0;
            ultraGridColumn332.Hidden = true;
            ultraGridColumn333.Header.VisiblePosition = 1;
            ultraGridColumn333.Hidden = true;
            ultraGridColumn334.Header.VisiblePosition = 2;
            ultraGridColumn334.Width = 152;
            ultraGridColumn335.Header.VisiblePosition = 3;
            ultraGridColumn335.Hidden = true;
            ultraGridColumn336.Header.VisiblePosition = 4;
            ultraGridColumn336.Hidden = true;
            ultraGridBand59.Columns.AddRange(new object[] {
            ultraGridColumn332,
            ultraGridColumn333,
            ultraGridColumn334,
            ultraGridColumn335,
            ultraGridColumn336});
            ultraGridBand59.SummaryFooterCaption = "Grand Summaries";
            this.UCType5.DisplayLayout.BandsSerializer.Add(ultraGridBand59);
            this.UCType5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCType5.Location = new System.Drawing.Point(60, 44);
            this.UCType5.Name = "UCType5";
            this.UCType5.Size = new System.Drawing.Size(136, 22);
            this.UCType5.TabIndex = 2;
            // 
            // UCTrade5
            // 
            this.UCTrade5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand60.ColHeadersVisible = false;
            ultraGridColumn337.Header.VisiblePosition = 0;
            ultraGridColumn337.Hidden = true;
            ultraGridColumn338.Header.VisiblePosition = 1;
            ultraGridColumn338.Hidden = true;
            ultraGridColumn339.Header.VisiblePosition = 2;
            ultraGridColumn339.Width = 152;
            ultraGridColumn340.Header.VisiblePosition = 3;
            ultraGridColumn340.Hidden = true;
            ultraGridColumn341.Header.VisiblePosition = 4;
            ultraGridColumn341.Hidden = true;
            ultraGridBand60.Columns.AddRange(new object[] {
            ultraGridColumn337,
            ultraGridColumn338,
            ultraGridColumn339,
            ultraGridColumn340,
            ultraGridColumn341});
            ultraGridBand60.SummaryFooterCaption = "Grand Summaries";
            this.UCTrade5.DisplayLayout.BandsSerializer.Add(ultraGridBand60);
            this.UCTrade5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCTrade5.Location = new System.Drawing.Point(249, 44);
            this.UCTrade5.Name = "UCTrade5";
            this.UCTrade5.Size = new System.Drawing.Size(136, 22);
            this.UCTrade5.TabIndex = 3;
        }
		#endregion
	}
}
