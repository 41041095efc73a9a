#region ﻿using 引用类
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Excel;

using C1.Win.C1Sizer;
#endregion
namespace RENRILIA.Cargo.WinSysMng
{
    partial class frmCoagentMng
    {
        #region ::: 初始化  控件 变量

        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand41 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn482 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn483 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn484 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn485 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn486 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand42 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn501 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn502 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn503 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn504 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCoagentMng));
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand43 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayValue");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Key");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayValue");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            this.ultraGroupBox3.Controls.Add(this.UCCreator);
            this.ultraGroupBox3.Controls.Add(this.UDTEUpdateTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel98);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel100);
            this.ultraGroupBox3.Controls.Add(this.UCUpdateID);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Location = new System.Drawing.Point(10, 419);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(971, 54);
            this.ultraGroupBox3.TabIndex = 5;
            this.ultraGroupBox3.Text = "通用信息";
            // 
            // UDTECreateTime
            // 
            appearance78.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance78;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(328, 24);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(118, 23);
            this.UDTECreateTime.TabIndex = 2;
            this.UDTECreateTime.TabStop = false;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            // 
            // UCCreator
            // 
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            this.UCCreator.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand41.ColHeadersVisible = false;
            ultraGridColumn482.Header.Caption = "操作员简码";
            ultraGridColumn482.Header.VisiblePosition = 0;
            ultraGridColumn482.Hidden = true;
            ultraGridColumn483.Header.Caption = "分公司简码";
            ultraGridColumn483.Header.VisiblePosition = 1;
            ultraGridColumn483.Hidden = true;
            ultraGridColumn484.Header.VisiblePosition = 2;
            ultraGridColumn484.Hidden = true;
            ultraGridColumn485.Header.VisiblePosition = 3;
            ultraGridColumn485.Hidden = true;
            ultraGridColumn486.Header.VisiblePosition = 4;
            ultraGridColumn486.Hidden = true;
            ultraGridColumn487.Header.VisiblePosition = 5;
            ultraGridColumn487.Hidden = true;
            ultraGridColumn488.Header.Caption = "操作员姓名";
            ultraGridColumn488.Header.VisiblePosition = 6;
            ultraGridColumn488.Width = 86;
            ultraGridColumn489.Header.VisiblePosition = 7;
            ultraGridColumn489.Hidden = true;
            ultraGridColumn490.Header.VisiblePosition = 8;
            ultraGridColumn490.Hidden = true;
            ultraGridColumn491.Header.VisiblePosition = 9;
            ultraGridColumn491.Hidden = true;
            ultraGridColumn492.Header.VisiblePosition = 10;
            ultraGridColumn492.Hidden = true;
            ultraGridColumn493.Header.VisiblePosition = 11;
            ultraGridColumn493.Hidden = true;
            ultraGridColumn494.Header.VisiblePosition = 12;
            ultraGridColumn494.Hidden = true;
            ultraGridColumn495.Header.VisiblePosition = 13;
            ultraGridColumn495.Hidden = true;
            ultraGridColumn496.Header.VisiblePosition = 14;
            ultraGridColumn496.Hidden = true;
            ultraGridColumn497.Header.VisiblePosition = 15;
            ultraGridColumn497.Hidden = true;
            ultraGridColumn498.Header.VisiblePosition = 16;
            ultraGridColumn498.Hidden = true;
            ultraGridColumn499.Header.VisiblePosition = 17;
            ultraGridColumn499.Hidden = true;
            ultraGridColumn500.Header.VisiblePosition = 18;
            ultraGridColumn500.Hidden = true;
            ultraGridBand41.Columns.AddRange(new object[] {
            ultraGridColumn482,
            ultraGridColumn483,
            ultraGridColumn484,
            ultraGridColumn485,
            ultraGridColumn486,
            ultraGridColumn487,
            ultraGridColumn488,
            ultraGridColumn489,
            ultraGridColumn490,
            ultraGridColumn491,
            ultraGridColumn492,
            ultraGridColumn493,
            ultraGridColumn494,
            ultraGridColumn495,
            ultraGridColumn496,
            ultraGridColumn497,
            ultraGridColumn498,
            ultraGridColumn499,
            ultraGridColumn500});
            ultraGridBand41.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand41);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Location = new System.Drawing.Point(69, 24);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(104, 22);
            this.UCCreator.TabIndex = 1;
            // 
            // UDTEUpdateTime
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance22;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(840, 24);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(118, 23);
            this.UDTEUpdateTime.TabIndex = 4;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // ultraLabel98
            // 
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance74;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.Location = new System.Drawing.Point(269, 24);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel98.TabIndex = 77;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ultraLabel4
            // 
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance75;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(780, 24);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "修改时间";
            // 
            // ultraLabel100
            // 
            appearance96.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance96;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.Location = new System.Drawing.Point(19, 24);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(68, 23);
            this.ultraLabel100.TabIndex = 78;
            this.ultraLabel100.Text = "录入人";
            // 
            // UCUpdateID
            // 
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            this.UCUpdateID.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand42.ColHeadersVisible = false;
            ultraGridColumn501.Header.Caption = "操作员简码";
            ultraGridColumn501.Header.VisiblePosition = 0;
            ultraGridColumn501.Hidden = true;
            ultraGridColumn502.Header.Caption = "分公司简码";
            ultraGridColumn502.Header.VisiblePosition = 1;
            ultraGridColumn502.Hidden = true;
            ultraGridColumn503.Header.VisiblePosition = 2;
            ultraGridColumn503.Hidden = true;
            ultraGridColumn504.Header.VisiblePosition = 3;
            ultraGridColumn504.Hidden = true;
            ultraGridColumn505.Header.VisiblePosition = 4;
            ultraGridColumn505.Hidden = true;
            ultraGridColumn506.Header.VisiblePosition = 5;
            ultraGridColumn506.Hidden = true;
            ultraGridColumn507.Header.Caption = "操作员姓名";
            ultraGridColumn507.Header.VisiblePosition = 6;
            ultraGridColumn507.Width = 86;
            ultraGridColumn508.Header.VisiblePosition = 7;
            ultraGridColumn508.Hidden = true;
            ultraGridColumn509.Header.VisiblePosition = 8;
            ultraGridColumn509.Hidden = true;
            ultraGridColumn510.Header.VisiblePosition = 9;
            ultraGridColumn510.Hidden = true;
            ultraGridColumn511.Header.VisiblePosition = 10;
            ultraGridColumn511.Hidden = true;
            ultraGridColumn512.Header.VisiblePosition = 11;
            ultraGridColumn512.Hidden = true;
            ultraGridColumn513.Header.VisiblePosition = 12;
            ultraGridColumn513.Hidden = true;
            ultraGridColumn514.Header.VisiblePosition = 13;
            ultraGridColumn514.Hidden = true;
            ultraGridColumn515.Header.VisiblePosition = 14;
            ultraGridColumn515.Hidden = true;
            ultraGridColumn516.Header.VisiblePosition = 15;
            ultraGridColumn516.Hidden = true;
            ultraGridColumn517.Header.VisiblePosition = 16;
            ultraGridColumn517.Hidden = true;
            ultraGridColumn518.Header.VisiblePosition = 17;
            ultraGridColumn518.Hidden = true;
            ultraGridColumn519.Header.VisiblePosition = 18;
            ultraGridColumn519.Hidden = true;
            ultraGridBand42.Columns.AddRange(new object[] {
            ultraGridColumn501,
            ultraGridColumn502,
            ultraGridColumn503,
            ultraGridColumn504,
            ultraGridColumn505,
            ultraGridColumn506,
            ultraGridColumn507,
            ultraGridColumn508,
            ultraGridColumn509,
            ultraGridColumn510,
            ultraGridColumn511,
            ultraGridColumn512,
            ultraGridColumn513,
            ultraGridColumn514,
            ultraGridColumn515,
            ultraGridColumn516,
            ultraGridColumn517,
            ultraGridColumn518,
            ultraGridColumn519});
            ultraGridBand42.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand42);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Location = new System.Drawing.Point(597, 24);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(104, 22);
            this.UCUpdateID.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance67;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(549, 24);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 23);
            this.ultraLabel2.TabIndex = 80;
            this.ultraLabel2.Text = "修改人";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance40.FontData.BoldAsString = "False";
            appearance40.FontData.ItalicAsString = "False";
            appearance40.FontData.Name = "宋体";
            appearance40.FontData.SizeInPoints = 9F;
            appearance40.FontData.StrikeoutAsString = "False";
            appearance40.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance40;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(10, 16);
            this.UTEMemo.MaxLength = 2048;
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(971, 397);
            this.UTEMemo.TabIndex = 0;
            // 
            // UTBJoinCustomer
            // 
            this.UTBJoinCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance44.Image = ((object)(resources.GetObject("appearance44.Image")));
            appearance44.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBJoinCustomer.Appearance = appearance44;
            this.UTBJoinCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UTBJoinCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBJoinCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBJoinCustomer.Location = new System.Drawing.Point(787, 8);
            this.UTBJoinCustomer.Name = "UTBJoinCustomer";
            this.UTBJoinCustomer.Size = new System.Drawing.Size(80, 24);
            this.UTBJoinCustomer.TabIndex = 75;
            this.UTBJoinCustomer.Text = "关联客户";
            this.UTBJoinCustomer.Click += new System.EventHandler(this.UTBJoinCustomer_Click);
            // 
            // UTBToCustomer
            // 
            this.UTBToCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance43.Image = ((object)(resources.GetObject("appearance43.Image")));
            appearance43.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBToCustomer.Appearance = appearance43;
            this.UTBToCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UTBToCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBToCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBToCustomer.Location = new System.Drawing.Point(715, 8);
            this.UTBToCustomer.Name = "UTBToCustomer";
            this.UTBToCustomer.Size = new System.Drawing.Size(69, 24);
            this.UTBToCustomer.TabIndex = 74;
            this.UTBToCustomer.Text = "转客户";
            this.UTBToCustomer.Click += new System.EventHandler(this.UTBToCustomer_Click);
            // 
            // ultraLabel20
            // 
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance80;
            this.ultraLabel20.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(818, 47);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel20.TabIndex = 83;
            this.ultraLabel20.Text = "两位代码";
            this.ultraLabel20.Visible = false;
            // 
            // UCCoagentRoleID
            // 
            this.UCCoagentRoleID.CheckedListSettings.CheckStateMember = "";
            this.UCCoagentRoleID.CheckedListSettings.EditorValueSource = Infragistics.Win.EditorWithComboValueSource.SelectedItem;
            this.UCCoagentRoleID.DataSource = this.UDSCoagentRole;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            appearance77.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCCoagentRoleID.DisplayLayout.Appearance = appearance77;
            ultraGridColumn520.Header.VisiblePosition = 0;
            ultraGridColumn520.Hidden = true;
            ultraGridColumn521.Header.Caption = "角色";
            ultraGridColumn521.Header.VisiblePosition = 1;
            ultraGridBand43.Columns.AddRange(new object[] {
            ultraGridColumn520,
            ultraGridColumn521});
            this.UCCoagentRoleID.DisplayLayout.BandsSerializer.Add(ultraGridBand43);
            this.UCCoagentRoleID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCCoagentRoleID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance82.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance82.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance82.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCoagentRoleID.DisplayLayout.GroupByBox.Appearance = appearance82;
            appearance83.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCoagentRoleID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance83;
            this.UCCoagentRoleID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance84.BackColor2 = System.Drawing.SystemColors.Control;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance84.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCoagentRoleID.DisplayLayout.GroupByBox.PromptAppearance = appearance84;
            this.UCCoagentRoleID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCCoagentRoleID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance85.BackColor = System.Drawing.SystemColors.Window;
            appearance85.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCCoagentRoleID.DisplayLayout.Override.ActiveCellAppearance = appearance85;
            appearance86.BackColor = System.Drawing.SystemColors.Highlight;
            appearance86.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCCoagentRoleID.DisplayLayout.Override.ActiveRowAppearance = appearance86;
            this.UCCoagentRoleID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCCoagentRoleID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance87.BackColor = System.Drawing.SystemColors.Window;
            this.UCCoagentRoleID.DisplayLayout.Override.CardAreaAppearance = appearance87;
            appearance88.BorderColor = System.Drawing.Color.Silver;
            appearance88.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCCoagentRoleID.DisplayLayout.Override.CellAppearance = appearance88;
            this.UCCoagentRoleID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCCoagentRoleID.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCoagentRoleID.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlignAsString = "Left";
            this.UCCoagentRoleID.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.UCCoagentRoleID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UCCoagentRoleID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.UCCoagentRoleID.DisplayLayout.Override.RowAppearance = appearance26;
            this.UCCoagentRoleID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCCoagentRoleID.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.UCCoagentRoleID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCCoagentRoleID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCCoagentRoleID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCCoagentRoleID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagentRoleID.Location = new System.Drawing.Point(382, 19);
            this.UCCoagentRoleID.Name = "UCCoagentRoleID";
            this.UCCoagentRoleID.Size = new System.Drawing.Size(243, 22);
            this.UCCoagentRoleID.TabIndex = 2;
            this.UCCoagentRoleID.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UCCoagentRoleID_InitializeLayout);
            this.UCCoagentRoleID.ValueChanged += new System.EventHandler(this.UCCoagentRoleID_ValueChanged);
            // 
            // UDSCoagentRole
            // 
            this.UDSCoagentRole.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2});
            this.UDSCoagentRole.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsCustomer",
                        "DisplayValue",
                        "客户"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsShipper",
                        "DisplayValue",
                        "发货人"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsConsignee",
                        "DisplayValue",
                        "收货人"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsNoticeParty",
                        "DisplayValue",
                        "通知人"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsCargo",
                        "DisplayValue",
                        "订舱代理"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsAgent",
                        "DisplayValue",
                        "海外代理"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsCarrier",
                        "DisplayValue",
                        "船公司"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsAir",
                        "DisplayValue",
                        "航空公司"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsTrucker",
                        "DisplayValue",
                        "拖车行"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsCustomsBroker",
                        "DisplayValue",
                        "报关行"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsExpressCompany",
                        "DisplayValue",
                        "快递公司"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsWarehouse",
                        "DisplayValue",
                        "仓库"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsBranch",
                        "DisplayValue",
                        "分公司"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsCommission",
                        "DisplayValue",
                        "退佣"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsSpecial",
                        "DisplayValue",
                        "产地证"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsOther",
                        "DisplayValue",
                        "其他"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsDoubleClear",
                        "DisplayValue",
                        "双清"})});
            // 
            // ultraLabel18
            // 
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance76;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(340, 18);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel18.TabIndex = 81;
            this.ultraLabel18.Text = "角色";
            // 
            // UOSCoagentStatusID
            // 
            this.UOSCoagentStatusID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "Normal";
            valueListItem5.DisplayText = "在用";
            valueListItem6.DataValue = "Disabled";
            valueListItem6.DisplayText = "停用";
            this.UOSCoagentStatusID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.UOSCoagentStatusID.Location = new System.Drawing.Point(857, 19);
            this.UOSCoagentStatusID.Name = "UOSCoagentStatusID";
            this.UOSCoagentStatusID.Size = new System.Drawing.Size(115, 18);
            this.UOSCoagentStatusID.TabIndex = 4;
            // 
            // UTECoagentNameEN
            // 
            appearance33.FontData.BoldAsString = "False";
            appearance33.FontData.ItalicAsString = "False";
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.FontData.StrikeoutAsString = "False";
            appearance33.FontData.UnderlineAsString = "False";
            this.UTECoagentNameEN.Appearance = appearance33;
            this.UTECoagentNameEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentNameEN.Location = new System.Drawing.Point(68, 76);
            this.UTECoagentNameEN.Name = "UTECoagentNameEN";
            this.UTECoagentNameEN.Size = new System.Drawing.Size(395, 21);
            this.UTECoagentNameEN.TabIndex = 7;
            // 
            // ultraLabel10
            // 
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance34;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(5, 74);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel10.TabIndex = 80;
            this.ultraLabel10.Text = "英文名称";
            // 
            // UTECoagentShort
            // 
            appearance35.FontData.BoldAsString = "False";
            appearance35.FontData.ItalicAsString = "False";
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.StrikeoutAsString = "False";
            appearance35.FontData.UnderlineAsString = "False";
            this.UTECoagentShort.Appearance = appearance35;
            this.UTECoagentShort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentShort.Location = new System.Drawing.Point(68, 18);
            this.UTECoagentShort.Name = "UTECoagentShort";
            this.UTECoagentShort.Size = new System.Drawing.Size(204, 23);
            this.UTECoagentShort.TabIndex = 1;
            this.UTECoagentShort.Leave += new System.EventHandler(this.UTECoagentShort_Leave);
            // 
            // ultraLabel8
            // 
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance36;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(5, 18);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(57, 23);
            this.ultraLabel8.TabIndex = 69;
            this.ultraLabel8.Text = "公司简称";
            // 
            // UTECoagentNameCN
            // 
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.ItalicAsString = "False";
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.FontData.StrikeoutAsString = "False";
            appearance37.FontData.UnderlineAsString = "False";
            this.UTECoagentNameCN.Appearance = appearance37;
            this.UTECoagentNameCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentNameCN.Location = new System.Drawing.Point(68, 47);
            this.UTECoagentNameCN.Name = "UTECoagentNameCN";
            this.UTECoagentNameCN.Size = new System.Drawing.Size(395, 21);
            this.UTECoagentNameCN.TabIndex = 5;
            // 
            // ULCoagentNameCN
            // 
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.ULCoagentNameCN.Appearance = appearance38;
            this.ULCoagentNameCN.Cursor = System.Windows.Forms.Cursors.Default;
            this.ULCoagentNameCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentNameCN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentNameCN.Location = new System.Drawing.Point(5, 47);
            this.ULCoagentNameCN.Name = "ULCoagentNameCN";
            this.ULCoagentNameCN.Size = new System.Drawing.Size(57, 21);
            this.ULCoagentNameCN.TabIndex = 66;
            this.ULCoagentNameCN.Text = "中文名称";
            // 
            // UTCInfo
            // 
            this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl2);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl3);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl7);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl8);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl10);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl11);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl4);
            this.UTCInfo.Location = new System.Drawing.Point(9, 158);
            this.UTCInfo.Name = "UTCInfo";
            this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCInfo.Size = new System.Drawing.Size(1000, 502);
            this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.UTCInfo.TabIndex = 3;
            ultraTab1.Key = "Base";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "资料：基本信息";
            ultraTab7.Key = "BankAccount";
            ultraTab7.TabPage = this.ultraTabPageControl7;
            ultraTab7.Text = "资料：账号、抬头和地址库";
            ultraTab2.Key = "Role";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "管理：权限控制,合约与风险控制";
            ultraTab8.Key = "CreditInfo";
            ultraTab8.TabPage = this.ultraTabPageControl8;
            ultraTab8.Text = "管理：合约与风险控制";
            ultraTab8.Visible = false;
            ultraTab11.TabPage = this.ultraTabPageControl11;
            ultraTab11.Text = "高级：客户习惯分析";
            ultraTab11.Visible = false;
            ultraTab10.TabPage = this.ultraTabPageControl10;
            ultraTab10.Text = "高级：财务接口配置";
            ultraTab4.Key = "FeeInfo";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "高级：报价信息";
            ultraTab3.Key = "Memo";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "备注(&M)";
            this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab7,
            ultraTab2,
            ultraTab8,
            ultraTab11,
            ultraTab10,
            ultraTab4,
            ultraTab3});
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(996, 479);

            this.ultraFlowLayoutManager1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.ultraFlowLayoutManager1.VerticalGap = 0;
            this.c1SizerLight1.ResizeFonts = false;
            appearance54.Image =  ((object)(resources.GetObject("appearance54.Image")));
            this.ultraDropDownButton1.Appearance = appearance54;
            this.ultraDropDownButton1.Location = new System.Drawing.Point(617, 7);
            this.ultraDropDownButton1.Name = "ultraDropDownButton1";
            this.ultraDropDownButton1.Size = new System.Drawing.Size(90, 25);
            this.ultraDropDownButton1.TabIndex = 75;
            this.ultraDropDownButton1.Text = "高级";
            this.ultraDropDownButton1.Visible = false;
            this.ultraGroupBox1.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox1.Controls.Add(this.UCCountID);
            this.ultraGroupBox1.Controls.Add(this.UTECity);
            this.ultraGroupBox1.Controls.Add(this.UBCheck);
            this.ultraGroupBox1.Controls.Add(this.UTEAccessCode);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentNameCN);
            this.ultraGroupBox1.Controls.Add(this.UTEAirBLThreeCode);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentNameEN);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentFax);
            this.ultraGroupBox1.Controls.Add(this.UTEAirShortCode);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentTel);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentRoleID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentShort);
            this.ultraGroupBox1.Controls.Add(this.ULCoagentNameCN);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.UOSCoagentStatusID);
        }
        #endregion
    }
}
