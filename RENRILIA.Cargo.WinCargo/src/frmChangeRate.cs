/*
 * Shows a window for changing the exchange rate of fee rows. A query builds a WHERE clause from
 * the filter controls and passes it, with the name in sp, to WCFLayer.GetDataSetBySPCondition. The
 * result is bound to UGList, where the user ticks rows in the "checked" column. OK first collects
 * the distinct money types of the ticked rows and asks for one rate per type. It then rewrites
 * ExchangeRate and LocalAmount for each ticked row. The grid layout is saved whenever the grid
 * loses focus or the Set button runs.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using C1.Win.C1Sizer;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmChangeRate : RENRILIA.Base.Base.frmBase
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Procedure name sent with the WHERE clause on every query.
        /// </summary>
        private string sp = "RENRILIACargo..frmChangeRate";
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox2;
        private LHHComLib.OptionSet UOSAccountStatus;
        private LHHComLib.OptionSet USOBalance;
        protected Infragistics.Win.Misc.UltraButton UBOK;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private LHHComLib.OptionSet UOSNumberManner;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private LHHComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.CheckBox CBCheckAll;
        private C1SizerLight c1SizerLight1;
        public frmChangeRate()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// The grid column keys "checked", "MoneyTypeID" and "JobBalanceID" are read by name in the
        /// handlers below, so renaming them here breaks those lookups. The DataValue of each option
        /// item is a column name or keyword that getWhereString copies straight into SQL.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("checked", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChangeRate));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSNumberManner = new LHHComLib.OptionSet();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSAccountStatus = new LHHComLib.OptionSet();
            this.USOBalance = new LHHComLib.OptionSet();
            this.CBCheckAll = new System.Windows.Forms.CheckBox();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.USOBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "作业号";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance6;
            ultraGridColumn3.Header.Caption = "收支";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Width = 125;
            ultraGridColumn4.Header.Caption = "币种";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn5.DataType = typeof(bool);
            ultraGridColumn5.Header.Caption = "选择";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 37;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance2;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.Location = new System.Drawing.Point(12, 127);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1003, 516);
            this.UGList.TabIndex = 1;
            this.UGList.Text = "费用列表";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBOK);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(840, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(175, 109);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance4;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(7, 74);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(80, 26);
            this.UBOK.TabIndex = 283;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance5;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(89, 18);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 9;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBQuery
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance7;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 18);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance13;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(90, 74);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.UTENumber);
            this.groupBox2.Controls.Add(this.UOSNumberManner);
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.UOSAccountStatus);
            this.groupBox2.Controls.Add(this.USOBalance);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(822, 109);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(433, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(260, 96);
            this.groupBox4.TabIndex = 87;
            this.groupBox4.TabStop = false;
            this.groupBox4.Enter += new System.EventHandler(this.groupBox4_Enter);
            // 
            // UDTEEndDate
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance14;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(119, 58);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance16;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(119, 18);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(5, 8);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(78, 84);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "j.SettleFlagDate";
            valueListItem8.DisplayText = "核算时间";
            valueListItem9.DataValue = "j.CreateTime";
            valueListItem9.DisplayText = "作业时间";
            valueListItem10.DataValue = "jb.CreateTime";
            valueListItem10.DisplayText = "费用时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 10;
            this.UOSTimeManner.Location = new System.Drawing.Point(6, 7);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 72);
            this.UOSTimeManner.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(89, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(89, 58);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new System.Drawing.Point(225, 76);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(170, 21);
            this.UTENumber.TabIndex = 86;
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            valueListItem4.DataValue = "j.JobID";
            valueListItem4.DisplayText = "作业号";
            valueListItem5.DataValue = "SO";
            valueListItem5.DisplayText = "订舱号";
            valueListItem6.DataValue = "MasterBLNo";
            valueListItem6.DisplayText = "MB/L";
            valueListItem7.DataValue = "HouseBLNo";
            valueListItem7.DisplayText = "HB/L";
            this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.UOSNumberManner.ItemSpacingHorizontal = 4;
            this.UOSNumberManner.ItemSpacingVertical = 5;
            this.UOSNumberManner.Location = new System.Drawing.Point(5, 78);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(536, 22);
            this.UOSNumberManner.TabIndex = 85;
            this.UOSNumberManner.Text = "作业号";
            // 
            // UCCoagent
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance17;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "简称";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 150;
            ultraGridColumn9.Header.Caption = "全称";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(225, 16);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(170, 22);
            this.UCCoagent.TabIndex = 83;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(163, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 84;
            this.ultraLabel1.Text = "单位名称";
            // 
            // UOSAccountStatus
            // 
            this.UOSAccountStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSAccountStatus.CheckedIndex = 1;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部费用";
            valueListItem2.DataValue = "Normal";
            valueListItem2.DisplayText = "未销费用";
            valueListItem3.DataValue = "Settle";
            valueListItem3.DisplayText = "已销费用";
            this.UOSAccountStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSAccountStatus.ItemSpacingHorizontal = 11;
            this.UOSAccountStatus.ItemSpacingVertical = 5;
            this.UOSAccountStatus.Location = new System.Drawing.Point(72, 12);
            this.UOSAccountStatus.Name = "UOSAccountStatus";
            this.UOSAccountStatus.Size = new System.Drawing.Size(67, 60);
            this.UOSAccountStatus.TabIndex = 1;
            this.UOSAccountStatus.Text = "未销费用";
            // 
            // USOBalance
            // 
            this.USOBalance.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.USOBalance.CheckedIndex = 0;
            valueListItem11.DataValue = "All";
            valueListItem11.DisplayText = "全部";
            valueListItem12.DataValue = "Income";
            valueListItem12.DisplayText = "收入";
            valueListItem13.DataValue = "Payout";
            valueListItem13.DisplayText = "支出";
            this.USOBalance.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.USOBalance.ItemSpacingHorizontal = 11;
            this.USOBalance.ItemSpacingVertical = 5;
            this.USOBalance.Location = new System.Drawing.Point(5, 16);
            this.USOBalance.Name = "USOBalance";
            this.USOBalance.Size = new System.Drawing.Size(44, 60);
            this.USOBalance.TabIndex = 0;
            this.USOBalance.Text = "全部";
            // 
            // CBCheckAll
            // 
            this.CBCheckAll.AutoSize = true;
            this.CBCheckAll.Location = new System.Drawing.Point(35, 128);
            this.CBCheckAll.Name = "CBCheckAll";
            this.CBCheckAll.Size = new System.Drawing.Size(50, 17);
            this.CBCheckAll.TabIndex = 10;
            this.CBCheckAll.Text = "全选";
            this.CBCheckAll.UseVisualStyleBackColor = true;
            this.CBCheckAll.CheckedChanged += new System.EventHandler(this.CBCheckAll_CheckedChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmChangeRate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.CBCheckAll);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGList);
            this.Name = "frmChangeRate";
            this.Text = "修改汇率";
            this.Load += new System.EventHandler(this.frmChangeRate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.USOBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private void frmChangeRate_Load(object sender, EventArgs e)
        {
            BHelper.BindUCCoagent(UCCoagent);

            // Makes the settlement-date column the default time basis.
            this.UOSTimeManner.Value ="j.SettleFlagDate";
            // Wired here rather than in the designer, so every focus loss from the grid saves its
            // layout.
            UGList.Leave += new EventHandler(UGList_Leave);
            DateTime dt = DateTime.Now;
            // Gives the first day of the previous month. If today is the 15th, AddMonths(-1) lands
            // on the 15th of last month, and adding 1-15 = -14 days reaches its 1st.
            this.UDTEBeginDate.Value = dt.AddMonths(-1).AddDays(1-dt.AddMonths(-1).Day);
            // From that 1st, adding one month and subtracting one day gives the last day of the
            // previous month.
            this.UDTEEndDate.Value = dt.AddMonths(-1).AddDays(1 - dt.AddMonths(-1).Day).AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// Holds the last query result; the grid is bound to its first table.
        /// </summary>
        private DataSet dsList;
        /// <summary>
        /// Maps each money type ID to the rate entered for it; rebuilt on every OK click.
        /// </summary>
        private Hashtable htMoneyType;

        /// <summary>
        /// Joins five conditions with AND; a filter left at "All" or empty becomes "1=1" so it
        /// drops out.
        /// </summary>
        private string getWhereString()
        {
            string retStringA = "";
            string retStringB = "";
            string retStringC = "";
            string retStringD = "";
            string retStringE = "1=2";
            //收支
            string owe = this.USOBalance.Value.ToString();
            if ("All" == owe)
            {
                retStringA = "1=1";
            }
            else
            {
                retStringA = "jb.BalanceDirectionID='" + owe + "'";
            }

            string toPay = this.UOSAccountStatus.Value.ToString();
            if ("All" == toPay)
            {
                retStringB = "1=1";
            }
            else if ("Normal" == toPay)
            {
                // "Normal" keeps rows whose Amount still equals ApplyAmount; "Settle" keeps the
                // rest.
                retStringB = "jb.Amount=jb.ApplyAmount";
            }
            else
            {
                retStringB = "jb.Amount<>jb.ApplyAmount";
            }

            //单位
            if (UCCoagent.SelectedRow != null)
            {
                retStringC = "jb.CoagentID='" + UCCoagent.Value.ToString().Replace("'", "''") + "'";
            }
            else
            {
                retStringC = "1=1";
            }

            //单号
            if (this.UTENumber.Text == "")
            {
                retStringD = "1=1";
            }
            else
            {
                // The column name comes from the chosen number option, for example "SO"; single
                // quotes in the typed number are doubled.
                retStringD = UOSNumberManner.Value.ToString() + "='" + this.UTENumber.Text.Replace("'", "''") + "'";
            }

            string ManIp=Convert.ToString(this.UOSTimeManner.Value);
            // If either date is empty, returns a clause that matches no rows.
            if (Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                return " where 1=2";
            DateTime dtBeginTime = Convert.ToDateTime(this.UDTEBeginDate.Value);
            DateTime dtEndTime = Convert.ToDateTime(this.UDTEEndDate.Value);
            // Covers the begin date from midnight through the end date at 23:59, on whichever
            // column UOSTimeManner selects.
            retStringE = string.Format(" {0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", ManIp, dtBeginTime, dtEndTime);

            string strWhere = "where ({0}) and ({1}) and ({2}) and ({3}) and ({4}) ";
            strWhere = string.Format(strWhere, retStringA, retStringB, retStringC, retStringD, retStringE);

            return strWhere;
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            // Must run before the loop, which walks listMoneyType.
            GetMoneyType();
            htMoneyType = new Hashtable();
            // Prompts once per distinct money type. Cancelling any dialog returns before the
            // update loop, so no row is written.
            foreach (string mt in listMoneyType)
            {
                frmChangeRateDialog dialog = new frmChangeRateDialog();
                dialog.Text = "请输入" + mt + "汇率";
                dialog.UTEType.Text = mt;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Add cannot meet a duplicate key because listMoneyType holds each type once.
                    htMoneyType.Add(mt, Helper.GetDBDecimal(dialog.UNERate.Value));
                    dialog.Close();
                }
                else
                {
                    return;
                }
            }

            foreach (UltraGridRow r in this.UGList.Rows)
            {
                if (Helper.GetDBBool(r.Cells["checked"].Value))
                {
                    string mtID = r.Cells["MoneyTypeID"].Value.ToString();
                    decimal mtRage = Helper.GetDBDecimal(htMoneyType[mtID]);
                    // LocalAmount is recomputed from Amount, so a rate of 7.1 on an Amount of 100
                    // stores 710.
                    string strSql = string.Format("update RENRILIACargo..JobBalance set ExchangeRate={0}, LocalAmount=Amount*{0} where JobBalanceID='{1}'",
                        mtRage, r.Cells["JobBalanceID"].Value.ToString().Replace("'", "''"));
                    WCFLayer.ExecSqlCommand(strSql);
                }
            }
            // Also shown when no row was ticked, since both loops then do nothing.
            Helper.MsgInformation("修改成功!");
        }

        private List<string> listMoneyType;

        /// <summary>
        /// Fills listMoneyType with the distinct MoneyTypeID strings of ticked rows, in grid order.
        /// </summary>
        private void GetMoneyType()
        {
            listMoneyType = new List<string>();
            foreach (UltraGridRow r in this.UGList.Rows)
            {
                if (Helper.GetDBBool(r.Cells["checked"].Value))
                {
                    if (!listMoneyType.Contains(r.Cells["MoneyTypeID"].Value.ToString()))
                    {
                        listMoneyType.Add(r.Cells["MoneyTypeID"].Value.ToString());
                    }
                }
            }
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            this.dsList = WCFLayer.GetDataSetBySPCondition(this.getWhereString(), this.sp);
            // The bound table must supply a "checked" column for ticking and for the OK and
            // select-all handlers.
            this.UGList.DataSource = this.dsList.Tables[0].DefaultView;
            this.UGList.DataBind();
        }

        private void groupBox4_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets every row to the box's state, so unticking it clears all rows.
        /// </summary>
        private void CBCheckAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow r in this.UGList.Rows)
            {
                r.Cells["checked"].Value = CBCheckAll.Checked;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                Hashtable htSet = new Hashtable();
                // Runs with an empty table and then saves the resulting layout through the Leave
                // handler.
                Helper.DoUGSet(UGList, htSet);
                UGList_Leave(sender, e);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            try
            {
                Helper.DoUGLayoutSave(UGList);             
            }
            catch (Exception ex)
            {
                // Reports the error with the operator ID, then rethrows it to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
