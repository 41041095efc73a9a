/*
 * Builds customs bills in batch from per-partner amounts. The query reads the filter controls,
 * builds an SQL WHERE clause into whereString and loads the matching rows into dsVCCoagentAccount,
 * which the grid shows with lookup text for partner, direction and branch. Ticking rows recomputes
 * the income and outlay totals in ULTotal. Saving sends the ticked rows, the description and the
 * same whereString to the service, then runs the query again. A query must therefore run before a
 * save, because save reuses the clause and the grid rows that the last query left.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Customs.Base;
using BHelper = RENRILIA.Customs.Base.BHelper;
using WSLayer = RENRILIA.Customs.Base.WSLayer;
using RENRILIA.Customs.Common.Data;

namespace RENRILIA.Customs.WinCustoms
{
    /// <summary>
    /// Batch bill form; every data action goes through WSLayer, Helper and BHelper static calls,
    /// and the state it keeps is dsVCCoagentAccount and whereString.
    /// </summary>
    public class frmCAccountNewBatch : frmBase
    {
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
        private System.Windows.Forms.GroupBox groupBox16;
        private LHHComLib.ComboBoxHz2Py UCJobSite;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private LHHComLib.ComboBoxHz2Py UCCJobType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBSave;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private UltraGrid UGList;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSelectAll;
        private Infragistics.Win.Misc.UltraLabel ULTotal;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Filled only by UBQuery_Click and null until the first query; LoadUGList reads its
        /// "VCCoagentAccount" table.
        /// </summary>
        private DataSet dsVCCoagentAccount;
        /// <summary>
        /// Cleared at the start of each query and set only after the date check passes;
        /// UBSave_Click passes whatever value it holds to SaveCAccountNewBatch.
        /// </summary>
        private string whereString = "";
        public frmCAccountNewBatch()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCAccountNewBatch));
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.UCJobSite = new LHHComLib.ComboBoxHz2Py();
            this.UCCJobType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UCEIsSelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UTEAccountDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCJobType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountDesc)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance14;
            ultraGridColumn4.Header.Caption = "合作伙伴";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 211;
            ultraGridColumn5.Header.Caption = "选中";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn5.Width = 84;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.Caption = "收支";
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 91;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.Caption = "金额";
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Width = 149;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "分公司";
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn16,
            ultraGridColumn13,
            ultraGridColumn17,
            ultraGridColumn9});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.LightYellow;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance10;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance11.BackColor = System.Drawing.Color.LightYellow;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance11;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance13.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance13;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(7, 175);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(781, 315);
            this.UGList.TabIndex = 3;
            this.UGList.Text = "合作伙伴列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Location = new System.Drawing.Point(652, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(136, 111);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBSet
            // 
            this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance18;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSet.Location = new System.Drawing.Point(28, 79);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(84, 23);
            this.UBSet.TabIndex = 2;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance19;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(28, 19);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(84, 23);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance20;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(28, 47);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(84, 23);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox16);
            this.groupBox4.Controls.Add(this.groupBox2);
            this.groupBox4.Controls.Add(this.groupBox3);
            this.groupBox4.Location = new System.Drawing.Point(7, 33);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(637, 111);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "查询区";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.UCCustomer);
            this.groupBox16.Controls.Add(this.UCJobSite);
            this.groupBox16.Controls.Add(this.UCCJobType);
            this.groupBox16.Controls.Add(this.ultraLabel72);
            this.groupBox16.Controls.Add(this.UCBranch);
            this.groupBox16.Controls.Add(this.ultraLabel14);
            this.groupBox16.Controls.Add(this.ultraLabel15);
            this.groupBox16.Controls.Add(this.ultraLabel13);
            this.groupBox16.Location = new System.Drawing.Point(150, 11);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(280, 93);
            this.groupBox16.TabIndex = 1;
            this.groupBox16.TabStop = false;
            // 
            // UCCustomer
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance21;
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "简称";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 150;
            ultraGridColumn20.Header.Caption = "全称";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(76, 64);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(182, 22);
            this.UCCustomer.TabIndex = 3;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // UCJobSite
            // 
            this.UCJobSite.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn26.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            this.UCJobSite.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCJobSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobSite.Location = new System.Drawing.Point(186, 15);
            this.UCJobSite.Name = "UCJobSite";
            this.UCJobSite.Size = new System.Drawing.Size(72, 22);
            this.UCJobSite.TabIndex = 1;
            this.UCJobSite.ValueMember = "ID";
            // 
            // UCCJobType
            // 
            this.UCCJobType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            this.UCCJobType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCJobType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCJobType.Location = new System.Drawing.Point(76, 16);
            this.UCCJobType.Name = "UCCJobType";
            this.UCCJobType.Size = new System.Drawing.Size(72, 22);
            this.UCCJobType.TabIndex = 0;
            this.UCCJobType.ValueMember = "ID";
            // 
            // ultraLabel72
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel72.Appearance = appearance22;
            this.ultraLabel72.Location = new System.Drawing.Point(16, 16);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel72.TabIndex = 7;
            this.ultraLabel72.Text = "报关类型：";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn34.Header.VisiblePosition = 12;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 8;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 208;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 7;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 9;
            ultraGridColumn44.Width = 192;
            ultraGridColumn45.Header.VisiblePosition = 10;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 11;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 13;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 14;
            ultraGridColumn48.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn48});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(76, 40);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(182, 22);
            this.UCBranch.TabIndex = 2;
            // 
            // ultraLabel14
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance1;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(16, 39);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(69, 20);
            this.ultraLabel14.TabIndex = 82;
            this.ultraLabel14.Text = "分  公  司：";
            // 
            // ultraLabel15
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance2;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(16, 64);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(69, 20);
            this.ultraLabel15.TabIndex = 81;
            this.ultraLabel15.Text = "客        户：";
            // 
            // ultraLabel13
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance3;
            this.ultraLabel13.Location = new System.Drawing.Point(152, 15);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(47, 19);
            this.ultraLabel13.TabIndex = 9;
            this.ultraLabel13.Text = "口岸：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UDTEEndDate);
            this.groupBox2.Controls.Add(this.UDTEBeginDate);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Location = new System.Drawing.Point(452, 11);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(172, 93);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "核算时间";
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(37, 63);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(111, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UDTEBeginDate
            // 
            this.UDTEBeginDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(37, 26);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(111, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel2
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance23;
            this.ultraLabel2.Location = new System.Drawing.Point(7, 63);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(33, 20);
            this.ultraLabel2.TabIndex = 96;
            this.ultraLabel2.Text = "结束";
            // 
            // ultraLabel1
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance24;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 27);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(33, 19);
            this.ultraLabel1.TabIndex = 95;
            this.ultraLabel1.Text = "开始";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UOSJobStatus);
            this.groupBox3.Location = new System.Drawing.Point(12, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(116, 93);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部作业";
            valueListItem2.DataValue = "Finish";
            valueListItem2.DisplayText = "完成作业";
            valueListItem3.DataValue = "Normal";
            valueListItem3.DisplayText = "未完作业";
            this.UOSJobStatus.Items.Add(valueListItem1);
            this.UOSJobStatus.Items.Add(valueListItem2);
            this.UOSJobStatus.Items.Add(valueListItem3);
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(13, 20);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(75, 57);
            this.UOSJobStatus.TabIndex = 0;
            this.UOSJobStatus.Text = "全部作业";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance25;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(722, 4);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(66, 25);
            this.UBClose.TabIndex = 6;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance26.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance26.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance26;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSave.Location = new System.Drawing.Point(640, 4);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(66, 25);
            this.UBSave.TabIndex = 5;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UCEIsSelectAll
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            this.UCEIsSelectAll.Appearance = appearance27;
            this.UCEIsSelectAll.Location = new System.Drawing.Point(7, 153);
            this.UCEIsSelectAll.Name = "UCEIsSelectAll";
            this.UCEIsSelectAll.Size = new System.Drawing.Size(61, 15);
            this.UCEIsSelectAll.TabIndex = 1;
            this.UCEIsSelectAll.Text = "全选";
            this.UCEIsSelectAll.CheckedChanged += new System.EventHandler(this.UCEIsSelectAll_CheckedChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UTEAccountDesc
            // 
            this.UTEAccountDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccountDesc.Location = new System.Drawing.Point(496, 150);
            this.UTEAccountDesc.Name = "UTEAccountDesc";
            this.UTEAccountDesc.Size = new System.Drawing.Size(292, 21);
            this.UTEAccountDesc.TabIndex = 2;
            // 
            // ultraLabel34
            // 
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance28;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(436, 150);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel34.TabIndex = 165;
            this.ultraLabel34.Text = "帐单描述：";
            // 
            // ULTotal
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ULTotal.Appearance = appearance29;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTotal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTotal.Location = new System.Drawing.Point(88, 150);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(340, 20);
            this.ULTotal.TabIndex = 166;
            this.ULTotal.Text = "合计：";
            // 
            // frmCAccountNewBatch
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.ULTotal);
            this.Controls.Add(this.UTEAccountDesc);
            this.Controls.Add(this.ultraLabel34);
            this.Controls.Add(this.UCEIsSelectAll);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Name = "frmCAccountNewBatch";
            this.Text = "帐单批量生成（报关）";
            this.Load += new System.EventHandler(this.frmCAccountNewBatch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCJobType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountDesc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// InitControl binds the combos and registers the grid value lists; SetDefaultValue runs
        /// after it and does nothing.
        /// </summary>
        private void frmCAccountNewBatch_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
            try
            {
                // Grid setup must come before binding, so the value lists that InitUGList adds
                // later land on the configured layout.
                Helper.InitUltraGridWithEdit(UGList, "合作伙伴列表", false);
                //Bind Data
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCCoagent(UCCustomer,"IsCustomer");
                Helper.BindUCCode(UCCJobType, "CJobType");
                Helper.BindUCCode(UCJobSite, "CJobSite");

                //初始化时间
                DateTime aDate = Helper.GetSysTime();

                // Default range is the whole previous calendar month. From the current month,
                // begin is day 1 of the month before.
                DateTime tempDate=aDate.AddMonths(-1);
                UDTEBeginDate.Value = new DateTime(tempDate.Year, tempDate.Month, 1);
                // Day 1 of the current month minus one day gives the last day of the previous
                // month, whether it has 28, 30 or 31 days.
                UDTEEndDate.Value = new DateTime(aDate.Year, aDate.Month, 1).AddDays(-1);

                // The value lists are registered under the keys "Coagent", "BalanceDirection" and
                // "Branch". UGList_InitializeLayout looks them up by those keys when data binds.
                InitUGList();
            }
            catch (Exception ex)
            {
                // Logs the operator ID with the exception text, then rethrows it so the load still
                // fails.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
        private void InitUGList()
        {
            // Items map the stored ID (data value) to the short name shown in the cell, taken from
            // frmMain.memoryDB.
            ValueList vlCoagent = UGList.DisplayLayout.ValueLists.Add("Coagent");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                vlCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }
            ValueList vlBanlanceDirection = UGList.DisplayLayout.ValueLists.Add("BalanceDirection");
            foreach (DataRow dr in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
            {
                vlBanlanceDirection.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            ValueList vlBranch = UGList.DisplayLayout.ValueLists.Add("Branch");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
            {
                vlBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
            }
        }
        private void SetDefaultValue()
        {
        }
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            string statusWhere = string.Empty;
            string jobTypeWhere = string.Empty;
            string jobSiteWhere = string.Empty;
            string branchWhere = string.Empty;
            string customerWhere = string.Empty;
            string dateWhere = string.Empty;
            whereString = string.Empty;

            // The option set holds one of "All", "Finish" or "Normal"; it starts at index 0, which
            // is "All".
            string strJobStatus = Convert.ToString(UOSJobStatus.Value);

            if (strJobStatus == "All")
            {
                // "1=1" is a neutral term that keeps the fixed six-part AND chain valid when a
                // filter is not used.
                statusWhere = "1=1";
            }
            else
            {
                // Single quotes are doubled so a value such as O'K becomes 'O''K' inside the SQL
                // literal.
                statusWhere = string.Format("{0}='{1}'", "CJobStatusID", strJobStatus.Replace("'", "''"));
            }
            // No selected row means the user picked nothing, so this filter is skipped; typed text
            // that matches no row counts as nothing.
            if (UCCJobType.SelectedRow == null)
            {
                jobTypeWhere = "1=1";
            }
            else
            {
                jobTypeWhere = string.Format("{0} = '{1}'", "CJobTypeID", GHelper.GetDBString( UCCJobType.Value).Replace("'", "''"));
            }
            if (UCJobSite.SelectedRow == null)
            {
                jobSiteWhere = "1=1";
            }
            else
            {
                jobSiteWhere = string.Format("{0} = '{1}'", "CJobSiteID", GHelper.GetDBString( UCJobSite.Value).Replace("'", "''"));
            }

            if (UCBranch.SelectedRow == null)
            {
                branchWhere = "1=1";
            }
            else
            {
                branchWhere = string.Format("{0} = '{1}'", "BranchID",  GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }

            if (UCCustomer.SelectedRow == null)
            {
                customerWhere = "1=1";
            }
            else
            {
                customerWhere = string.Format("{0} = '{1}'", "CustomerID", GHelper.GetDBString(UCCustomer.Value).Replace("'", "''"));
            }

            // On a missing date the method returns with whereString already empty and the grid
            // still showing the previous result.
            if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
            {
                return;
            }
            DateTime beginDate = Convert.ToDateTime(UDTEBeginDate.Value);
            DateTime endDate = Convert.ToDateTime(UDTEEndDate.Value);

            // The end bound is exclusive and one day past the end date. For begin day 1 and end
            // day 28, rows qualify when day 1 ≤ SettleFlagDate < day 29, so the whole last day is
            // included whatever its time.
            dateWhere = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "SettleFlagDate", beginDate, endDate.Date.AddDays(1));

            whereString = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})",statusWhere, jobTypeWhere, jobSiteWhere, branchWhere, customerWhere, dateWhere);

            // The whole clause, including the leading WHERE, is sent to the service.
            dsVCCoagentAccount = WSLayer.GetVCCoagentAccountByCondition(whereString);
            LoadUGList();
        }

        private void LoadUGList()
        {
            // Setting DataSource fires InitializeLayout, which attaches the lookup lists.
            UGList.DataSource = dsVCCoagentAccount.Tables["VCCoagentAccount"].DefaultView;
            UGList.DataBind();
            // Every fetched row starts unticked; UpdateData then commits the cell values to the
            // bound rows.
            foreach (UltraGridRow aRow in UGList.Rows)
            {
                aRow.Cells["Checked"].Value = false;
            }
            UGList.UpdateData();
            // The summary object is built on each load but added only to bands that have none yet,
            // so repeated queries never stack summaries.
            CustomSummarySum sum = new CustomSummarySum("BalanceDirectionID"); 
            foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
            {
                if (band.Summaries.Count == 0)
                {
                    if (band.Columns.Exists("CoagentID"))
                    {
                        // Only bands with a CoagentID column get the total, placed under Amount;
                        // because it is the band's first summary, index 0 addresses it.
                        band.Summaries.Add(SummaryType.Custom, sum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                        band.Summaries[0].DisplayFormat = "合计:{0}";
                    }
                }
            }
        }
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The shared layout loader runs first. The ID columns then get their lookups so they
            // show names instead of raw IDs.
            Helper.DoUGLayoutLoad(UGList);

            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            // Passes an empty Hashtable as the second argument.
            Helper.DoUGSet(UGList, new System.Collections.Hashtable());
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Save needs a description and at least one ticked row; otherwise it shows a message and
        /// returns without calling the service.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            if (Helper.IsEmpty(UTEAccountDesc,"请输入帐单描述！"))
            {
                return ;
            }

            // A typed dataset gives the "VCCoagentAccount" table the columns that the copied cells
            // go into.
            DataSet dsCurrent = new RENRILIA.Customs.Common.Data.VCCoagentAccountData();
            foreach (UltraGridRow row in UGList.Rows)
            {
                // A null or non-true Checked value is treated as unticked.
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))//Checked
                {
                    DataRow newRow = dsCurrent.Tables["VCCoagentAccount"].NewRow();
                    // Only the four key values are copied from the grid; the service receives
                    // nothing else per row.
                    dsCurrent.Tables["VCCoagentAccount"].Rows.Add(newRow);
                    newRow["Amount"] = row.Cells["Amount"].Value;
                    newRow["BalanceDirectionID"] = row.Cells["BalanceDirectionID"].Value;
                    newRow["BranchID"] = row.Cells["BranchID"].Value;
                    newRow["CoagentID"] = row.Cells["CoagentID"].Value;
                }
            }
            if (dsCurrent.Tables["VCCoagentAccount"].Rows.Count == 0)
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要生成帐单的合作伙伴！");
                return;
            }
            // The WHERE clause from the last query goes with the ticked rows, so the filter
            // controls should not be changed between querying and saving. A false result shows no
            // message here.
            if (WSLayer.SaveCAccountNewBatch(whereString, dsCurrent, UTEAccountDesc.Text, RENRILIA.Base.WinMain.frmMain.operatorID))
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
                // The query runs again with the current filter controls to refresh the grid after
                // a successful save; null sender and args are fine because the handler ignores
                // them.
                UBQuery_Click(null, null);
            }
        }

        /// <summary>
        /// Sets every row to the checkbox state, so it both ticks and unticks all rows; UpdateData
        /// commits the change.
        /// </summary>
        private void UCEIsSelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {

                foreach (UltraGridRow aRow in UGList.Rows)
                {
                    aRow.Cells["Checked"].Value = UCEIsSelectAll.Checked;
                }
                UGList.UpdateData();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Only changes to the Checked column trigger the total; each change rescans every
                // row instead of adjusting a running sum.
                if (e.Cell.Column.Key == "Checked")
                {
                    decimal incomeAmount = 0;
                    decimal outlayAmount = 0;
                    foreach (UltraGridRow aRow in UGList.Rows)
                    {
                        if (GHelper.GetDBBool(aRow.Cells["Checked"].Value))
                        {
                            // Only the exact string "Income" counts as income; any other
                            // direction, including empty, is added to outlay. Example: ticked rows
                            // Income 100, Outlay 40 and an unlisted direction 10 give income 100
                            // and outlay 50.
                            if (RENRILIA.Base.Common.GHelper.GetDBString(aRow.Cells["BalanceDirectionID"].Value) == "Income")
                            {
                                incomeAmount += RENRILIA.Base.Common.GHelper.GetDBDecimal(aRow.Cells["Amount"].Value);
                            }
                            else
                            {
                                outlayAmount += RENRILIA.Base.Common.GHelper.GetDBDecimal(aRow.Cells["Amount"].Value);
                            }
                        }
                    }
                    // The "N" format adds group separators and two decimals in the current
                    // culture, for example 1,234.50.
                    ULTotal.Text = string.Format("合计：收入 {0:N}  支出 {1:N}",incomeAmount,outlayAmount);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}
