/*
 * Lists the miscellaneous port fee records and lets the user query, add, view, import, export and
 * delete them. On load, the combo boxes are bound and each action button is enabled from a
 * permission check. The grid is then bound to an empty result, so it has its columns before any
 * query runs. Query builds a WHERE string from the three filter boxes, adds FreightType='Other'
 * and a security fragment, and fetches rows through the procedure named by sp into dsList. New and
 * view open a management dialog whose DataChanged event calls Refresh, which patches one row of
 * dsList. Import turns spreadsheet rows into a new freight data set and saves it. Delete walks the
 * checked rows, including those inside group-by rows, and then re-runs the query. dsList is the
 * shared state that every path replaces or patches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common;
using RENRILIA.Special.Common.Data;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Special.TortaRix
{
    /// <summary>
    /// port miscellaneous fee list
    /// </summary>
    public class frmQUALAROZaFeiList : frmBase
    {
        #region String value define

        /// <summary>
        /// Every read on this form passes this identifier together with its condition to
        /// WCFLayer.GetDataSetBySPCondition: the initial empty load, the query and the single-row
        /// refresh.
        /// </summary>
        private const string sp = "RENRILIASpecial..frmQUALAROZaFeiList";

        #endregion

        #region Declarations

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        protected Infragistics.Win.Misc.UltraButton UBImport;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBModify;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        protected Infragistics.Win.Misc.UltraButton UTBClose;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected Infragistics.Win.Misc.UltraButton UBDeleteInfo;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCRegion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UTEFeeType;
        public LHHComLib.ComboBoxHz2Py UTEFreightDesc;

        private IContainer components = null;
        /// <summary>
        /// Current result set; the grid binds to the DefaultView of its first table.
        /// SetDefaultValue and UBQuery_Click replace it, and Refresh edits it in place, so
        /// Tables[0] must exist before LoadUGList, Refresh or select-all touch it.
        /// </summary>
        DataSet dsList = new DataSet();
        IDData dsID = new IDData();
        #endregion
        #region Constructor

        public frmQUALAROZaFeiList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// Besides layout, this declares an unbound bool column named Checked on the grid, which
        /// select-all writes and delete reads. Export, Import and Delete start disabled here and
        /// are only switched on by SetDefaultValue.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALAROZaFeiList));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Column 0");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBDeleteInfo = new Infragistics.Win.Misc.UltraButton();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBImport = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCRegion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTEFeeType = new LHHComLib.ComboBoxHz2Py();
            this.UTEFreightDesc = new LHHComLib.ComboBoxHz2Py();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightDesc)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UBDeleteInfo);
            this.ultraGroupBox5.Controls.Add(this.UTBClose);
            this.ultraGroupBox5.Controls.Add(this.UBImport);
            this.ultraGroupBox5.Controls.Add(this.UBQuery);
            this.ultraGroupBox5.Controls.Add(this.UBSet);
            this.ultraGroupBox5.Controls.Add(this.UBNew);
            this.ultraGroupBox5.Controls.Add(this.UBExport);
            this.ultraGroupBox5.Controls.Add(this.UBModify);
            this.ultraGroupBox5.Location = new System.Drawing.Point(522, 3);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(266, 84);
            this.ultraGroupBox5.TabIndex = 1;
            this.ultraGroupBox5.Text = "操作区";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UBDeleteInfo
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDeleteInfo.Appearance = appearance1;
            this.UBDeleteInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDeleteInfo.Enabled = false;
            this.UBDeleteInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDeleteInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDeleteInfo.Location = new System.Drawing.Point(199, 50);
            this.UBDeleteInfo.Name = "UBDeleteInfo";
            this.UBDeleteInfo.Size = new System.Drawing.Size(63, 24);
            this.UBDeleteInfo.TabIndex = 6;
            this.UBDeleteInfo.Text = "删除";
            this.UBDeleteInfo.Click += new System.EventHandler(this.UBDeleteInfo_Click);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.Image = resources.GetObject("appearance14.Image");
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance14;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(199, 20);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(63, 24);
            this.UTBClose.TabIndex = 3;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // UBImport
            // 
            appearance17.Image = resources.GetObject("appearance17.Image");
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBImport.Appearance = appearance17;
            this.UBImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBImport.Enabled = false;
            this.UBImport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBImport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBImport.Location = new System.Drawing.Point(134, 50);
            this.UBImport.Name = "UBImport";
            this.UBImport.Size = new System.Drawing.Size(63, 24);
            this.UBImport.TabIndex = 5;
            this.UBImport.Text = "导入";
            this.UBImport.Click += new System.EventHandler(this.UBImport_Click);
            // 
            // UBQuery
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance2;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBQuery.Location = new System.Drawing.Point(4, 20);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(63, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance3;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(69, 20);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(63, 24);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBNew
            // 
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance4;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNew.Location = new System.Drawing.Point(4, 50);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(63, 24);
            this.UBNew.TabIndex = 3;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBExport
            // 
            appearance18.Image = resources.GetObject("appearance18.Image");
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance18;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Enabled = false;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(134, 20);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(63, 24);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBModify
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance6;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBModify.Location = new System.Drawing.Point(69, 50);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(63, 24);
            this.UBModify.TabIndex = 4;
            this.UBModify.Text = "查看";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UTEFreightDesc);
            this.ultraGroupBox3.Controls.Add(this.UTEFeeType);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.UCRegion);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Location = new System.Drawing.Point(5, 3);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(516, 84);
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "查询区";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraLabel1
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.Location = new System.Drawing.Point(197, 25);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel1.TabIndex = 216;
            this.ultraLabel1.Text = "费用类型";
            // 
            // UCRegion
            // 
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCRegion.Location = new System.Drawing.Point(67, 57);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(443, 21);
            this.UCRegion.TabIndex = 214;
            // 
            // ultraLabel2
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 24);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel2.TabIndex = 53;
            this.ultraLabel2.Text = "码头名称";
            // 
            // ultraLabel4
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.Location = new System.Drawing.Point(6, 57);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel4.TabIndex = 55;
            this.ultraLabel4.Text = "备        注";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
            // 
            // UCESelectAll
            // 
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Appearance = appearance9;
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(8, 92);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 213;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance10;
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 37;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance12;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance15.BackColor = System.Drawing.Color.LightYellow;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance15;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance16.BackColor = System.Drawing.Color.LightYellow;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance16;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance19.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance19;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance20.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance20;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(5, 89);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(783, 407);
            this.UGList.TabIndex = 212;
            this.UGList.Text = "全国各口岸杂费列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // UTEFeeType
            // 
            this.UTEFeeType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 88;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UTEFeeType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UTEFeeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFeeType.Location = new System.Drawing.Point(258, 24);
            this.UTEFeeType.Name = "UTEFeeType";
            this.UTEFeeType.Size = new System.Drawing.Size(99, 22);
            this.UTEFeeType.TabIndex = 217;
            // 
            // UTEFreightDesc
            // 
            this.UTEFreightDesc.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 88;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UTEFreightDesc.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UTEFreightDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreightDesc.Location = new System.Drawing.Point(67, 24);
            this.UTEFreightDesc.Name = "UTEFreightDesc";
            this.UTEFreightDesc.Size = new System.Drawing.Size(124, 22);
            this.UTEFreightDesc.TabIndex = 218;
            // 
            // frmQUALAROZaFeiList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox3);
            this.Name = "frmQUALAROZaFeiList";
            this.Text = "全国各口岸杂费";
            this.Load += new System.EventHandler(this.frmFreightList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightDesc)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        #region Windows events

        /// <summary>
        /// load event handle function
        /// </summary>
        private void frmFreightList_Load(object sender, EventArgs e)
        {
            // isLoading, inherited from frmBase, stays true while the combos and grid are bound
            // and the defaults set. InitControl runs first because SetDefaultValue binds the grid,
            // which needs the grid already set up.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        #endregion
        #region DB relative code
        /// <summary>
        /// initial control
        /// </summary>
        private void InitControl()
        {
            //init grid
            Helper.InitUltraGridWithEdit(UGList, "码头杂费列表", false);
            //init port combobox
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UTEFreightDesc);
            //init fee type combobox
            this.UTEFeeType.DataSource = Helper.memoryDB.Tables["FeeType"].DefaultView;
            // With ID as the value member, UTEFeeType.Value is the fee type ID that GetWhereString
            // matches against FeeType. DefCN is the same text that import looks up.
            this.UTEFeeType.ValueMember = "ID";
            this.UTEFeeType.DisplayMember = "DefCN";
            this.UTEFeeType.DataBind();
        }
        /// <summary>
        /// set default value
        /// </summary>
        private void SetDefaultValue()
        {
            string s_Tmp;
            //determine the operation can be executed
            bool b_Tmp = Helper.IsAuthorizedByID("MC30IC01");
            // Each check sets one button's Enabled to the result of one permission ID. Query, Set
            // and Close are not gated here and stay enabled.
            if (!b_Tmp)
            {
                this.UBExport.Enabled = false;
            }
            else
            {
                this.UBExport.Enabled = true;
            }
            b_Tmp = Helper.IsAuthorizedByID("MC30IC02");
            if (!b_Tmp)
            {
                this.UBImport.Enabled = false;
            }
            else
            {
                this.UBImport.Enabled = true;
            }
            b_Tmp = Helper.IsAuthorizedByID("MC30IC03");
            if (!b_Tmp)
            {
                this.UBDeleteInfo.Enabled = false;
            }
            else
            {
                this.UBDeleteInfo.Enabled = true;
            }
            b_Tmp = Helper.IsAuthorizedByID("MC30IC04");
            if (!b_Tmp)
            {
                this.UBModify.Enabled = false;
            }
            else
            {
                this.UBModify.Enabled = true;
            }
            b_Tmp = Helper.IsAuthorizedByID("MC30IC06");
            if (!b_Tmp)
            {
                this.UBNew.Enabled = false;
            }
            else
            {
                this.UBNew.Enabled = true;
            }
            //set parameter
            s_Tmp = " where 1=2 ";
            // The condition 1=2 matches no rows, so the call returns the result columns with zero
            // rows. This gives the grid its schema and gives Refresh and select-all a Tables[0]
            // before any query.
            dsList = WCFLayer.GetDataSetBySPCondition(s_Tmp, sp);
            LoadUGList();
        }
        /// <summary>
        /// Get the where string for query.
        /// </summary>
        /// <returns>The where string for query.</returns>
        private string GetWhereString()
        {
            // An empty filter becomes 1=1, so the three clauses can always be joined with and.
            // Example: port value P1, no fee type and memo abc give "WHERE(PortName like '%P1%')
            // and (1=1) and (f.Memo like '%abc%') ".
            string s_whereString = String.Empty;
            string s_Tmp = String.Empty;
            string s_Tmp2 = String.Empty;
            string s_Tmp3 = String.Empty;
            if (this.UTEFreightDesc.Text == "")
            {
                s_Tmp = "1=1";
            }
            else
            {
                // Emptiness is tested on the combo's Text, but the clause uses its Value. Single
                // quotes are doubled so a quote inside the value does not end the SQL literal.
                s_Tmp = string.Format("{0} like '%{1}%'", "PortName", Convert.ToString(this.UTEFreightDesc.Value).Replace("'", "''"));
            }
            if (this.UTEFeeType.Text == "")
            {
                s_Tmp2 = "1=1";
            }
            else
            {
                s_Tmp2 = string.Format("{0} like '%{1}%'", "FeeType", Convert.ToString(this.UTEFeeType.Value).Replace("'", "''"));
            }
            if (UCRegion.Text == "")
            {
                s_Tmp3 = "1=1";
            }
            else
            {
                // Only the memo clause carries the f. prefix, and it uses the typed text directly.
                s_Tmp3 = string.Format("f.{0} like '%{1}%'", "Memo", this.UCRegion.Text.Replace("'", "''"));
            }
            // The result begins with WHERE and ends with a space, so callers can append " and ..."
            // straight after it.
            return string.Format("WHERE({0}) and ({1}) and ({2}) ",s_Tmp, s_Tmp2, s_Tmp3);
        }

        /// <summary>
        /// Load UltraGrid
        /// </summary>
        private void LoadUGList()
        {
            // The grid is rebound each time because dsList is often a new DataSet, and the grid
            // would otherwise keep showing the old DataView.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        #endregion
        #region Button event handle

        /// <summary>
        /// close button event handle function
        /// </summary>
        private void UTBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// query button event handle function
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // FreightType is fixed to Other, which is the same value import writes, so imported
            // rows appear in this list.
            string s_parameterName = GetWhereString()+string.Format(" and {0}='{1}'", "FreightType", "Other");
            string secu = Helper.GetSecuString(this.Name);
            // An empty security string would leave an empty AND () in the condition, so the query
            // stops with a message asking for the query permission to be set on the role.
            if (secu == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了陆运运价管理的查询权限！");
                return;
            }
            // The security fragment is wrapped in parentheses so that any OR inside it cannot
            // widen the AND conditions before it.
            s_parameterName += " AND (" + secu + ")";
            dsList = WCFLayer.GetDataSetBySPCondition(s_parameterName, sp);
            LoadUGList();
        }

        private void UBNew_Click(object sender, EventArgs e)
        {
            // Refresh is subscribed before the modal dialog opens, so a save made inside the
            // dialog updates this list; mode N is used for a new record.
            frmQUALAROZaFeiMng frm = new frmQUALAROZaFeiMng();
            //register the Data Changed event
            frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);
            frm.mode = "N";
            frm.ShowDialog();
        }

        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by header rows have no data cells, so only a real active row passes. Its
                // QUALAROFreightID becomes the dialog's id in mode M, and a null cell value makes
                // ToString throw, which the catch below reports.
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmQUALAROZaFeiMng frm = new frmQUALAROZaFeiMng();
                    frm.mode = "M";
                    frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);
                    frm.id = this.UGList.ActiveRow.Cells["QUALAROFreightID"].Value.ToString();
                    frm.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请选择要跟进的杂费信息！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("系统发生错误！" + ex.ToString());
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            // An empty table is passed, so the grid settings call gets no extra options.
            Hashtable ht_Other = new Hashtable();
            Helper.DoUGSet(UGList, ht_Other);
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }

        /// <summary>
        /// Init UGList Row.
        /// </summary>
        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        /// <summary>
        /// Initializes the layout of the ultragrid.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The saved layout is restored first and the column view mode applied after it.
            // UGList_Leave saves the layout again, so changes persist between openings.
            Helper.DoUGLayoutLoad(UGList);
            //initialize column value
            Helper.InitUGColumnViewMode(UGList);
        }

        /// <summary>
        /// handle leave event of UGList
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }

        #endregion

        #region DataRefresh

        /// <summary>
        /// Patches one record without re-running the query. Any row with this ID is deleted, the
        /// record is fetched again with an ID-only condition, and its first row is imported.
        /// Example: if A7 is listed and still on the server, its old row is dropped and a fresh
        /// copy is added at the end of the table. A new ID is simply added, even if it does not
        /// match the current filters. An ID gone from the server is just removed.
        /// </summary>
        public void Refresh(string id)
        {
            try
            {
                DataRow[] drs = this.dsList.Tables[0].Select("QUALAROFreightID='" + id + "'");
                if (drs.Length > 0)
                {
                    drs[0].Delete();
                }
                DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE QUALAROFreightID='" + id + "'", sp);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }
                // AcceptChanges removes the deleted row from the table and marks the imported row
                // Unchanged, so dsList holds no pending changes.
                dsList.AcceptChanges();
                //Refresh UGList
                LoadUGList();
            }
            catch (Exception ex)
            { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A double-click goes through the same active-row check and dialog as the view button.
            UBModify_Click(null, null);
        }

        #endregion
        /// <summary>
        /// 导入
        /// </summary>
        private void UBImport_Click(object sender, EventArgs e)
        {
            // The import dialog returns a file path, and only the first sheet table is read. Each
            // row's currency, port and fee type text is turned into an ID through the in-memory
            // tables. Currency falls back to RMB, and an unmatched port or fee type becomes an
            // empty string. The price, memo and profit columns are read without a Contains check,
            // so a file missing one of them throws here.
            frmQUALAROZaFeiImport frm = new frmQUALAROZaFeiImport();
            if (DialogResult.OK == frm.ShowDialog())
            {
                string s_File = frm.UTEFileName.Text;
                DataSet ds = RENRILIA.Special.Base.BHelper.ExcelToDS(s_File);
                if (ds != null && ds.Tables.Count > 0)
                {
                    QUALAROFreightData freightData = new QUALAROFreightData();
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        DataRow drNew = freightData.Tables[0].NewRow();
                        freightData.Tables[0].Rows.Add(drNew);
                        string s_Currency = "RMB";
                        if (dr.Table.Columns.Contains("币种"))
                        {
                            string s_Tmp = GHelper.GetDBString(dr["币种"]);
                            if (s_Tmp != "")
                            {
                                // The lookup filter is built straight from the cell text, so the
                                // match must be exact.
                                DataRow[] drs_Tmp = Helper.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + s_Tmp + "'");
                                if (drs_Tmp.Length > 0)
                                {
                                    s_Currency = GHelper.GetDBString(drs_Tmp[0]["MoneyTypeID"]);
                                }
                            }

                        }
                        string s_PortName = "";
                        if (dr.Table.Columns.Contains("码头名称"))
                        {
                            string s_Tmp = GHelper.GetDBString(dr["码头名称"]);
                            if (s_Tmp != "")
                            {
                                DataRow[] drs_Tmp = Helper.memoryDB.Tables["Port"].Select("PortName='" + s_Tmp + "'");
                                if (drs_Tmp.Length > 0)
                                {
                                    // The PortName field receives the port's PortID, not its name.
                                    s_PortName = GHelper.GetDBString(drs_Tmp[0]["PortID"]);
                                }
                            }

                        }
                        string s_FeeType = "";
                        if (dr.Table.Columns.Contains("费用类型"))
                        {
                            string s_Tmp = GHelper.GetDBString(dr["费用类型"]);
                            if (s_Tmp != "")
                            {
                                DataRow[] drs_Tmp = Helper.memoryDB.Tables["FeeType"].Select("DefCN='" + s_Tmp + "'");
                                if (drs_Tmp.Length > 0)
                                {
                                    s_FeeType = GHelper.GetDBString(drs_Tmp[0]["ID"]);
                                }
                            }

                        }
                        // Other is the value UBQuery_Click filters on, so the new rows show up in
                        // later queries.
                        drNew["FreightType"] = "Other";
                        drNew["FeeType"] = s_FeeType;
                        drNew["MoneyTypeID"] = s_Currency;
                        drNew["PortName"] = s_PortName;
                        drNew["Freight20"] = dr["20运价"];
                        drNew["Freight40"] = dr["40运价"];
                        drNew["FreightHQ"] = dr["40HQ运价"];
                        drNew["Freight45"] = dr["45运价"];
                        drNew["Memo"] = dr["备注"];
                        drNew["Profit"] = dr["增加利润"];
                        drNew["Creator"] = Helper.operatorID;
                        drNew["UpdateID"] = Helper.operatorID;
                        drNew["CreateDate"] = Helper.GetSysTime();
                        drNew["UpdateDate"] = Helper.GetSysTime();
                    }
                    // The saved set is passed by ref, and the success count is its row count after
                    // the save. On false no message is shown, and the list is not re-queried
                    // either way.
                    if (WSLayer.SaveQUALAROFreight(ref freightData))
                    {
                        Helper.MsgInformation(string.Format("导入成功！共导入{0}条记录！", freightData.Tables[0].Rows.Count));
                    }
                }
            }
        }

        private void UBDeleteInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // The active row only acts as a gate. Every row whose Checked cell is true is
                // deleted, whether or not it is the active one.
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    foreach (UltraGridRow ugr in UGList.Rows)
                    {
                        ProcessUltraGridRow(ugr);
                    }
                    Helper.MsgInformation("删除成功！");
                    // After deleting, the query is re-run with the current filters, so deleted
                    // rows drop out of dsList.
                    UBQuery_Click(null, null);
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的陆运底价！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("系统发生错误！" + ex.ToString());
            }
        }
        /// <summary>
        /// When the grid is grouped, its top-level Rows holds group-by rows, so this recurses into
        /// their Rows to reach the data rows at any depth.
        /// </summary>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow grpByRow = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ultraGridRow in grpByRow.Rows)
                    {
                        ProcessUltraGridRow(ultraGridRow);
                    }
                }
                else
                {
                    bool b_Tmp = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (b_Tmp)//如果选中行
                    {
                        string s_ClaimSignID = GHelper.GetDBString(ugr.Cells["QUALAROFreightID"].Value);
                        // The delete result does not change the flow. An exception on any row is
                        // reported and rethrown, which stops the remaining rows and reaches the
                        // error message in UBDeleteInfo_Click.
                        if (WSLayer.DeleteQUALAROFreight(s_ClaimSignID))
                        {

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // GetAllNonGroupByRows also reaches rows nested under groups. UpdateData then commits
            // the edited cells so that the delete pass sees them.
            foreach (UltraGridRow ugr in UGList.Rows.GetAllNonGroupByRows())
            {
                ugr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGList.UpdateData();
        }

    }
}
