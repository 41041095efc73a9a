/*
 * Provides an air freight rate search screen. The Search button turns the text filters, the option
 * to include expired rates and the time mode into one WHERE clause, and sends it through
 * WCFLayer.GetDataSetBySPCondition. The resulting DataSet is kept in dsAirFreightList and bound to
 * the grid by LoadUGSFreightApply, so the grid always shows the latest search. The grid loads its
 * saved layout when it initializes its layout and saves it when focus leaves it. The time-mode
 * option set enables or disables the two date pickers. Every guarded handler reports its exception
 * with the operator id and then rethrows it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using System.Data;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// 空运运价管理界面
	/// </summary>
	public class frmAirFreight : RENRILIA.Base.Base.frmBase
	{
		#region 控件和变量定义

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        protected Infragistics.Win.Misc.UltraButton UTBSearch;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBReply;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGSFreightApply;
        protected Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEweekInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAirSize;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELineArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAirLight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAirCompanyName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisable;
        /// <summary>
        /// Auto-resizes this form's controls with the window; InitializeComponent sets ResizeFonts
        /// to false, so font sizes stay fixed.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Container created first in InitializeComponent and handed to c1SizerLight1; Dispose
        /// releases it only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the last search result; only UTBSearch_Click assigns it, right before
        /// LoadUGSFreightApply reads its first table.
        /// </summary>
        private System.Data.DataSet dsAirFreightList;
		#endregion
		
        /// <summary>
        /// 空运运价管理构造函数
        /// </summary>
		public frmAirFreight()
		{
			// Builds the controls and wires every event handler, including Load, which later runs
			// frmCRMFreightApply_Load.
			InitializeComponent();
		}

        /// <summary>
        /// 释放资源
        /// </summary>
		protected override void Dispose(bool disposing)
		{
			// True only for an explicit Dispose call, so managed components are released only
			// then; base.Dispose runs in both cases.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAirFreight));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBSearch = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBReply = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCEIsDisable = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEweekInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAirSize = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTELineArea = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAirLight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAirCompanyName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UGSFreightApply = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEweekInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELineArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirLight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirCompanyName)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UTBSearch);
            this.ultraGroupBox5.Controls.Add(this.UBSet);
            this.ultraGroupBox5.Controls.Add(this.UBNew);
            this.ultraGroupBox5.Controls.Add(this.UBExport);
            this.ultraGroupBox5.Controls.Add(this.UBReply);
            this.ultraGroupBox5.Controls.Add(this.UBClose);
            this.ultraGroupBox5.Location = new System.Drawing.Point(717, 2);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(291, 97);
            this.ultraGroupBox5.TabIndex = 2;
            this.ultraGroupBox5.Text = "操作区";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UTBSearch.Appearance = appearance1;
            this.UTBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch.Location = new System.Drawing.Point(12, 20);
            this.UTBSearch.Name = "UTBSearch";
            this.UTBSearch.Size = new System.Drawing.Size(80, 27);
            this.UTBSearch.TabIndex = 0;
            this.UTBSearch.Text = "查询";
            this.UTBSearch.Click += new System.EventHandler(this.UTBSearch_Click);
            // 
            // UBSet
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSet.Appearance = appearance2;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(104, 20);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 27);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBNew
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBNew.Appearance = appearance3;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNew.Location = new System.Drawing.Point(12, 58);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(80, 27);
            this.UBNew.TabIndex = 4;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBExport
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBExport.Appearance = appearance4;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(196, 58);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 27);
            this.UBExport.TabIndex = 3;
            this.UBExport.Text = "导入";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBReply
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBReply.Appearance = appearance5;
            this.UBReply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBReply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBReply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBReply.Location = new System.Drawing.Point(104, 58);
            this.UBReply.Name = "UBReply";
            this.UBReply.Size = new System.Drawing.Size(80, 27);
            this.UBReply.TabIndex = 2;
            this.UBReply.Text = "查看";
            this.UBReply.Click += new System.EventHandler(this.UBReply_Click);
            // 
            // UBClose
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBClose.Appearance = appearance6;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(196, 20);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 27);
            this.UBClose.TabIndex = 5;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UCEIsDisable);
            this.ultraGroupBox3.Controls.Add(this.UTEweekInfo);
            this.ultraGroupBox3.Controls.Add(this.UTEAirSize);
            this.ultraGroupBox3.Controls.Add(this.UTELineArea);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Controls.Add(this.UTEAirLight);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.UTEAirCompanyName);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.groupBox1);
            this.ultraGroupBox3.Location = new System.Drawing.Point(1, 2);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(716, 97);
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "查询区";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            this.ultraGroupBox3.Click += new System.EventHandler(this.ultraGroupBox3_Click);
            // 
            // UCEIsDisable
            // 
            this.UCEIsDisable.Location = new System.Drawing.Point(319, 70);
            this.UCEIsDisable.Name = "UCEIsDisable";
            this.UCEIsDisable.Size = new System.Drawing.Size(116, 20);
            this.UCEIsDisable.TabIndex = 124;
            this.UCEIsDisable.Text = "包含失效的运价";
            // 
            // UTEweekInfo
            // 
            this.UTEweekInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEweekInfo.Location = new System.Drawing.Point(319, 42);
            this.UTEweekInfo.Name = "UTEweekInfo";
            this.UTEweekInfo.Size = new System.Drawing.Size(146, 21);
            this.UTEweekInfo.TabIndex = 123;
            // 
            // UTEAirSize
            // 
            this.UTEAirSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEAirSize.Location = new System.Drawing.Point(319, 17);
            this.UTEAirSize.Name = "UTEAirSize";
            this.UTEAirSize.Size = new System.Drawing.Size(146, 21);
            this.UTEAirSize.TabIndex = 123;
            // 
            // UTELineArea
            // 
            this.UTELineArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTELineArea.Location = new System.Drawing.Point(63, 67);
            this.UTELineArea.Name = "UTELineArea";
            this.UTELineArea.Size = new System.Drawing.Size(195, 21);
            this.UTELineArea.TabIndex = 123;
            // 
            // ultraLabel7
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.Location = new System.Drawing.Point(266, 41);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel7.TabIndex = 122;
            this.ultraLabel7.Text = "周        期";
            // 
            // UTEAirLight
            // 
            this.UTEAirLight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEAirLight.Location = new System.Drawing.Point(63, 42);
            this.UTEAirLight.Name = "UTEAirLight";
            this.UTEAirLight.Size = new System.Drawing.Size(195, 21);
            this.UTEAirLight.TabIndex = 123;
            // 
            // ultraLabel4
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.Location = new System.Drawing.Point(266, 16);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel4.TabIndex = 122;
            this.ultraLabel4.Text = "机        型";
            // 
            // UTEAirCompanyName
            // 
            this.UTEAirCompanyName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEAirCompanyName.Location = new System.Drawing.Point(63, 17);
            this.UTEAirCompanyName.Name = "UTEAirCompanyName";
            this.UTEAirCompanyName.Size = new System.Drawing.Size(195, 21);
            this.UTEAirCompanyName.TabIndex = 123;
            // 
            // ultraLabel2
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 66);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel2.TabIndex = 122;
            this.ultraLabel2.Text = "航        段";
            // 
            // ultraLabel3
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.Location = new System.Drawing.Point(10, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel3.TabIndex = 54;
            this.ultraLabel3.Text = "航空公司";
            // 
            // ultraLabel1
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.Location = new System.Drawing.Point(10, 41);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel1.TabIndex = 122;
            this.ultraLabel1.Text = "航  班  号";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UDTEBeginDate);
            this.groupBox1.Controls.Add(this.UDTEEndDate);
            this.groupBox1.Controls.Add(this.UOSTimeManner);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Location = new System.Drawing.Point(473, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(236, 71);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            // 
            // UDTEBeginDate
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance12;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEBeginDate.Location = new System.Drawing.Point(104, 13);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(120, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // UDTEEndDate
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance13;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEEndDate.Location = new System.Drawing.Point(104, 43);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(120, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "CreateTime";
            valueListItem2.DisplayText = "创建时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSTimeManner.ItemSpacingVertical = 12;
            this.UOSTimeManner.Location = new System.Drawing.Point(4, 11);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(72, 55);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance14;
            this.ultraLabel5.Location = new System.Drawing.Point(77, 11);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel5.TabIndex = 161;
            this.ultraLabel5.Text = "起始：";
            // 
            // ultraLabel6
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance15;
            this.ultraLabel6.Location = new System.Drawing.Point(76, 42);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel6.TabIndex = 162;
            this.ultraLabel6.Text = "结束：";
            // 
            // UGSFreightApply
            // 
            this.UGSFreightApply.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGSFreightApply.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGSFreightApply.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGSFreightApply.Location = new System.Drawing.Point(1, 101);
            this.UGSFreightApply.Name = "UGSFreightApply";
            this.UGSFreightApply.Size = new System.Drawing.Size(1006, 628);
            this.UGSFreightApply.TabIndex = 1;
            this.UGSFreightApply.Text = "运价列表";
            this.UGSFreightApply.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSFreightApply_InitializeLayout);
            this.UGSFreightApply.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGSFreightApply_InitializeRow);
            this.UGSFreightApply.Leave += new System.EventHandler(this.UGSFreightApply_Leave);
            // 
            // frmAirFreight
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.UGSFreightApply);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox3);
            this.Name = "frmAirFreight";
            this.Text = "空运运价管理";
            this.Load += new System.EventHandler(this.frmCRMFreightApply_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEweekInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELineArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirLight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirCompanyName)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 页面加载、Close和根目录界面上的事件

        /// <summary>
        /// 页面加载
        /// </summary>
		private void frmCRMFreightApply_Load(object sender, System.EventArgs e)
		{
		    // isLoading stays true only while InitControl and SetDefaultValue run, and is cleared
		    // as soon as they return.
		    this.isLoading = true;
			//初始化界面
			InitControl();
		    //设置默认值
            SetDefaultValue();
            this.isLoading = false;
		}

        /// <summary>
        /// 初始化界面
        /// </summary>
		private void InitControl()
		{
			//初始化UGSFreightApply
			InitUGSFreightApply();
		}

        /// <summary>
        /// 设置默认值
        /// </summary>
		private void SetDefaultValue()
		{
		}

        /// <summary>
        /// 点击"关闭"按钮
        /// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// UBClose also carries DialogResult.Cancel from InitializeComponent.
			this.Close(); 
		}

        /// <summary>
        /// 点击"导入"按钮
        /// </summary>
		private void UBExport_Click(object sender, System.EventArgs e)
		{
		}

        /// <summary>
        /// 点击"设置"按钮
        /// </summary>
		private void UBSet_Click(object sender, System.EventArgs e)
		{
            // An empty Hashtable is passed, so DoUGSet receives only the grid and no extra
            // parameters.
            System.Collections.Hashtable parm = new Hashtable();
            RENRILIA.Base.Base.Helper.DoUGSet(UGSFreightApply, parm);
		}

        /// <summary>
        /// 点击"查询"按钮
        /// </summary>
        private void UTBSearch_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Each filter yields one condition string; an empty filter becomes "1=1" so the
                // fixed seven-slot WHERE template below always stays valid.
                System.String tmpConditionPara = string.Empty;
                System.String tmpAirCompanyNamePara = string.Empty;
                System.String tmpAirLightPara = string.Empty;
                System.String tmpLineAreaPara = string.Empty;
                System.String tmpAirSizePara = string.Empty;
                System.String tmpweekInfoPara = string.Empty;
                System.String tmpIsEndDatePara = string.Empty;
                System.String tmpIsHasPara = string.Empty;
                System.String tmpNumberNoPara = string.Empty;
                System.String tmpCreateUserPara = string.Empty;
                System.String tmpCreateTimePara = string.Empty;
                System.String tmpUpdateTimePara = string.Empty;
                // The text goes through GetDBString, then each single quote is doubled so the
                // value sits inside the quoted LIKE literal, e.g. a'b becomes a''b.
                System.String AirCompanyName = RENRILIA.Base.Common.GHelper.GetDBString(UTEAirCompanyName.Text).Replace("'", "''");
                if (AirCompanyName == "")
                {
                    tmpAirCompanyNamePara = "1=1";
                }
                else
                {
                    // Substring match: entering CA gives af.AirCompanyName like '%CA%'.
                    tmpAirCompanyNamePara = String.Format("af.AirCompanyName like '%{0}%'", AirCompanyName);
                }
                System.String AirLight = RENRILIA.Base.Common.GHelper.GetDBString(UTEAirLight.Text).Replace("'", "''");
                if (AirLight == "")
                {
                    tmpAirLightPara = "1=1";
                }
                else
                {
                    tmpAirLightPara = String.Format("af.AirLight like '%{0}%'", AirLight);
                }
                System.String LineArea = RENRILIA.Base.Common.GHelper.GetDBString(UTELineArea.Text).Replace("'", "''");
                if (LineArea == "")
                {
                    tmpLineAreaPara = "1=1";
                }
                else { tmpLineAreaPara = String.Format("af.LineArea like '%{0}%'", LineArea); }
                System.String AirSize = RENRILIA.Base.Common.GHelper.GetDBString(UTEAirSize.Text).Replace("'", "''");
                if (AirSize == "")
                {
                   tmpAirSizePara = "1=1";
                }
                else
                {
                    tmpAirSizePara = String.Format("af.AirSize like '%{0}%'", AirSize);
                }
                System.String weekInfo = RENRILIA.Base.Common.GHelper.GetDBString(UTEweekInfo.Text).Replace("'", "''");
                if (weekInfo == "")
                {
                    tmpweekInfoPara = "1=1";
                }
                else
                { tmpweekInfoPara = String.Format("af.weekInfo like '%{0}%'", weekInfo); }

                // Checked means no end-date filter; unchecked keeps only rows whose af.EndDate is
                // later than the time returned by Helper.GetSysTime.
                if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsDisable.Checked))
                {
                    tmpIsEndDatePara = "1=1";

                }
                else
                {
                    tmpIsEndDatePara = String.Format("af.EndDate > '{0}'", RENRILIA.Base.Base.Helper.GetSysTime());
                }
                // The option value is "All" or "CreateTime"; any other value is inserted directly
                // as the column name after af.
                System.String tmpTimePara = System.Convert.ToString(UOSTimeManner.Value);
                if (tmpTimePara == "All")
                {
                    tmpConditionPara = "1=1";
                }
                else
                {
                    // If Helper.IsEmpty reports either date picker as empty, the search stops here
                    // and no query is sent.
                    if (RENRILIA.Base.Base.Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")
                         || RENRILIA.Base.Base.Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                        return;
                    System.DateTime BeginTime = Convert.ToDateTime(UDTEBeginDate.Value);
                    System.DateTime EndTime = Convert.ToDateTime(UDTEEndDate.Value);

                    // Covers whole days: the begin date is formatted at 00:00 and the end date at
                    // 23:59 of its own day, both as yyyy-MM-dd strings.
                    tmpConditionPara = String.Format("af.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", tmpTimePara, BeginTime, EndTime);
                }
                
                // The clause starts with a space and the WHERE keyword; the seven conditions are
                // each wrapped in parentheses and joined with AND.
                string con = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})";
                tmpConditionPara = string.Format(con, tmpAirCompanyNamePara, tmpAirLightPara, tmpLineAreaPara, tmpAirSizePara, tmpweekInfoPara, tmpIsEndDatePara, tmpConditionPara);
                // The clause and the fixed name "RENRILIACargo..frmAirFreight" go to the service;
                // the returned DataSet replaces the previous result before the grid is rebound.
                dsAirFreightList = WCFLayer.GetDataSetBySPCondition(tmpConditionPara, "RENRILIACargo..frmAirFreight");
                LoadUGSFreightApply();
            }
            catch (Exception ex)
            {
                // Logs the operator id plus the full exception text, then rethrows, so the failure
                // still reaches the caller.
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 点击"新增"按钮
        /// </summary>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// 点击"查看"按钮
        /// </summary>
        private void UBReply_Click(object sender, System.EventArgs e)
        {
            // A prompt is shown only when the grid has no active row.
            if (UGSFreightApply.ActiveRow != null)
                return;
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择相应的运价记录！");
                return;
            }
        }
        #endregion

        #region UGSFreightApply
        /// <summary>
        /// 初始化UGSFreightApply
        /// </summary>
        private void InitUGSFreightApply()
        {
            // InitUltraGrid receives the grid together with its caption text.
            try
            {
                //初始化UGSFreightApply
                RENRILIA.Base.Base.Helper.InitUltraGrid(UGSFreightApply, "运价列表");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载UGSFreightApply
        /// </summary>
        private void LoadUGSFreightApply()
        {
            // Binds the DefaultView of the first table, so the grid shows that view; DataBind then
            // refreshes the rows from it.
            try
            {
                //加载UGSFreightApply
                UGSFreightApply.DataSource = dsAirFreightList.Tables[0].DefaultView;
                UGSFreightApply.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// UGSFreightApply的InitializeLayout事件：设置layout
        /// </summary>
        private void UGSFreightApply_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The saved layout is loaded first and InitUGColumnViewMode runs after it, so the
            // column view mode is applied on top of the loaded layout.
            try
            {
                //UG的layout加载
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGSFreightApply);

                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGSFreightApply);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// UGSFreightApply的Leave事件：保存layout
        /// </summary>
        private void UGSFreightApply_Leave(object sender, System.EventArgs e)
        {
            // Saving happens on Leave, so column changes are kept whenever focus moves out of the
            // grid.
            try
            {
                //UG的layout保存
                RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGSFreightApply);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// UGSFreightApply的InitializeRow事件
        /// </summary>
        private void UGSFreightApply_InitializeRow(object sender, InitializeRowEventArgs e)
        {
           
        }

        #endregion

        private void ultraGroupBox3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// CheckedIndex starts at 0, the "All" item; the date pickers are enabled only for a mode
        /// other than "All", which matches the search, where "All" ignores the dates.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                System.String tmpTimePara = System.Convert.ToString(UOSTimeManner.Value);
                if (tmpTimePara == "All")
                {
                    UDTEBeginDate.Enabled = false;
                    UDTEEndDate.Enabled = false;
                }
                else
                {
                    UDTEBeginDate.Enabled = true;
                    UDTEEndDate.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
