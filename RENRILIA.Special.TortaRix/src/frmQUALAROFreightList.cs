/*
 * Shows a searchable list of sea freight rate records and lets the user add, view and import them.
 * Each query sends a WHERE string, built by GetWhereString from the filter combos and the expiry
 * checkbox, to the procedure named by sp. The result replaces dsList, and LoadUGList then rebinds
 * the grid to it. The add and view buttons open a maintenance form whose DataChanged event calls
 * Refresh, and Refresh swaps the one changed row into dsList without querying again. Import turns
 * the file chosen in an import dialog into new rows and saves them in one call. The grid's layout
 * is restored when its bands lay out and saved when focus leaves it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using frmQUALAROFreightImport = RENRILIA.Cargo.WinCRM.frmQUALAROFreightImport;

namespace RENRILIA.Special.TortaRix
{
    /// <summary>
    /// dsList is the only state shared between the query, refresh and grid methods, and only its
    /// first table is ever read.
    /// </summary>
    public class frmQUALAROFreightList : RENRILIA.Base.WinMain.frmBase
    {
        /// <summary>
        /// Procedure name sent with every query on this screen, including the single-row refetch in
        /// Refresh.
        /// </summary>
        const string sp = "RENRILIASpecial..frmQUALAROFreightList";
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        protected Infragistics.Win.Misc.UltraButton UBImport;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBModify;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        /// <summary>
        /// The five combos and the checkbox below are the query filters, and GetWhereString reads
        /// each of their current values when a query runs.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsIncludeExp;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py UCRegion;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// UGList is bound to the default view of dsList's first table, never to the DataSet
        /// itself.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        protected Infragistics.Win.Misc.UltraButton UTBClose;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The query and the initial empty load each replace this DataSet as a whole, while Refresh
        /// edits its first table in place.
        /// </summary>
        System.Data.DataSet dsList = new System.Data.DataSet();
        public frmQUALAROFreightList()
        {
            // Creates the controls and wires every event handler, so it must run before the Load
            // handler touches the combos or the grid.
            InitializeComponent();
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// UCCargo and UCCarrier set CoagentID as their value member, so their Value is the id that
        /// the CargoID and CarrierID filters compare against. Each combo layout hides all columns
        /// except the name it displays.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALAROFreightList));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBImport = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UCCargo = new LHHComLib.ComboBoxHz2Py();
            this.UCEIsIncludeExp = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCRegion = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            this.ultraGroupBox5.Controls.Add(this.UBImport);
            this.ultraGroupBox5.Controls.Add(this.UBQuery);
            this.ultraGroupBox5.Controls.Add(this.UBSet);
            this.ultraGroupBox5.Controls.Add(this.UBNew);
            this.ultraGroupBox5.Controls.Add(this.UBExport);
            this.ultraGroupBox5.Controls.Add(this.UBModify);
            this.ultraGroupBox5.Location = new System.Drawing.Point(507, 24);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(281, 84);
            this.ultraGroupBox5.TabIndex = 1;
            this.ultraGroupBox5.Text = "操作区";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBImport.Appearance = appearance1;
            this.UBImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftFlat;
            this.UBImport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBImport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBImport.Location = new System.Drawing.Point(191, 50);
            this.UBImport.Name = "UBImport";
            this.UBImport.Size = new System.Drawing.Size(81, 24);
            this.UBImport.TabIndex = 5;
            this.UBImport.Text = "导入";
            this.UBImport.Click += new System.EventHandler(this.UBImport_Click);
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance2;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftFlat;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBQuery.Location = new System.Drawing.Point(12, 20);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(81, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance3;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftFlat;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(104, 20);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(81, 24);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance4;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftFlat;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNew.Location = new System.Drawing.Point(12, 50);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(81, 24);
            this.UBNew.TabIndex = 3;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance5;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftFlat;
            this.UBExport.Enabled = false;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(191, 19);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(81, 24);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance6;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftFlat;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBModify.Location = new System.Drawing.Point(104, 50);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(81, 24);
            this.UBModify.TabIndex = 4;
            this.UBModify.Text = "查看";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            this.ultraGroupBox3.Controls.Add(this.UCCarrier);
            this.ultraGroupBox3.Controls.Add(this.UCCargo);
            this.ultraGroupBox3.Controls.Add(this.UCEIsIncludeExp);
            this.ultraGroupBox3.Controls.Add(this.UCPOL);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.UCRegion);
            this.ultraGroupBox3.Controls.Add(this.UCPOD);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Location = new System.Drawing.Point(5, 24);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(500, 84);
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "查询区";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance7;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn4.Header.Caption = "全称";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn4});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(205, 51);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(128, 22);
            this.UCCarrier.TabIndex = 3;
            this.UCCarrier.ValueMember = "CoagentID";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo.Appearance = appearance10;
            this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "简称";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 150;
            ultraGridColumn10.Header.Caption = "全称";
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo.Location = new System.Drawing.Point(205, 23);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(128, 22);
            this.UCCargo.TabIndex = 2;
            this.UCCargo.ValueMember = "CoagentID";
            this.UCEIsIncludeExp.Location = new System.Drawing.Point(340, 52);
            this.UCEIsIncludeExp.Name = "UCEIsIncludeExp";
            this.UCEIsIncludeExp.Size = new System.Drawing.Size(96, 20);
            this.UCEIsIncludeExp.TabIndex = 5;
            this.UCEIsIncludeExp.Text = "包含失效底价";
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn10_0.Header.VisiblePosition = 0;
            ultraGridColumn10_0.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 132;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 5;
            ultraGridColumn15.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10_0,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Location = new System.Drawing.Point(53, 50);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(100, 22);
            this.UCPOL.TabIndex = 1;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance13;
            this.ultraLabel6.Location = new System.Drawing.Point(138, 51);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel6.TabIndex = 60;
            this.ultraLabel6.Text = "船  公  司";
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 110;
            ultraGridColumn19_0.Header.VisiblePosition = 1;
            ultraGridColumn19_0.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Width = 132;
            ultraGridColumn20_0.Header.VisiblePosition = 3;
            ultraGridColumn20_0.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn19_0,
            ultraGridColumn20,
            ultraGridColumn20_0,
            ultraGridColumn21});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCRegion.Location = new System.Drawing.Point(385, 23);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(99, 22);
            this.UCRegion.TabIndex = 4;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn21_0.Header.VisiblePosition = 0;
            ultraGridColumn21_0.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Width = 132;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn21_0,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Location = new System.Drawing.Point(53, 23);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(100, 22);
            this.UCPOD.TabIndex = 0;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance17;
            this.ultraLabel4.Location = new System.Drawing.Point(319, 24);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel4.TabIndex = 55;
            this.ultraLabel4.Text = "航线区域";
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.Location = new System.Drawing.Point(10, 50);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(43, 21);
            this.ultraLabel3.TabIndex = 54;
            this.ultraLabel3.Text = "起运港";
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance19;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 24);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(43, 21);
            this.ultraLabel2.TabIndex = 53;
            this.ultraLabel2.Text = "目的港";
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance20;
            this.ultraLabel1.Location = new System.Drawing.Point(138, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel1.TabIndex = 70;
            this.ultraLabel1.Text = "订舱代理";
            this.UGList.Location = new System.Drawing.Point(5, 112);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(783, 381);
            this.UGList.TabIndex = 2;
            this.UGList.Text = "海运底价列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance21.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance21;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftFlat;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(709, 4);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(76, 24);
            this.UTBClose.TabIndex = 3;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.UGList);
            this.Name = "frmQUALAROFreightList";
            this.Text = "海运底价列表";
            this.Load += new System.EventHandler(this.frmFreightList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private void frmFreightList_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true only while the controls are bound and the empty list is loaded.
            isLoading = true;
            // Binding comes first because SetDefaultValue and later queries read the combos and
            // grid that InitControl prepares.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        private void InitControl()
        {
            RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGList, "海运底价列表");
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
            // Both agent combos use the same binder and differ only in the flag column name passed
            // to it.
            RENRILIA.Cargo.Base.BHelper.BindUCCoagent( UCCargo, "IsCargo");
            RENRILIA.Cargo.Base.BHelper.BindUCCoagent( UCCarrier, "IsCarrier");
            // Region choices come from the code list named "Region", and its ID column is hidden
            // in the designer layout.
            RENRILIA.Base.WinMain.Helper.BindUCCode( UCRegion, "Region");
        }
        private void SetDefaultValue()
        {
            // The condition 1=2 matches no rows, so the grid gets the column schema with an empty
            // table before the first query.
            string keys = " where 1=2 ";
            // This uses the same procedure as the real query, so the empty table's columns match
            // those of later results and the saved grid layout can apply.
            dsList = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(keys, sp);
            LoadUGList();
        }
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL or DataTable filter
        /// literal, e.g. O'Hara becomes O''Hara. A null value gives an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// Each unset filter becomes 1=1 so the six terms can always be joined with AND. With only
        /// a destination port chosen, the result is "WHERE (f.POD='x') AND (1=1) AND ...".
        /// </summary>
        private string GetWhereString()
        {
            // Each of the six terms is set to either 1=1 or a real condition before they are
            // joined.
            string POD = string.Empty;
            string POL = string.Empty;
            string Cargo = string.Empty;
            string Carrier = string.Empty;
            string Region = string.Empty;
            string IsExp = string.Empty;
            // A selection whose GetDBString form is the empty string counts as unset, so the
            // filter is dropped.
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCPOD.Value) == "")
            {
                POD = "1=1";
            }
            else
            {
                // Columns are qualified with the alias f, and the whole condition text is passed
                // to the procedure named by sp.
                POD = string.Format("f.{0}='{1}'", "POD", SqlText(UCPOD.Value));
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCPOL.Value) == "")
            {
                POL = "1=1";
            }
            else
            {
                POL = string.Format("f.{0}='{1}'", "POL", SqlText(UCPOL.Value));
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCCargo.Value) == "")
            {
                Cargo = "1=1";
            }
            else
            {
                // The agent combos map to the CargoID and CarrierID columns. For example, carrier
                // id 17 gives the term f.CarrierID='17'.
                Cargo = string.Format("f.{0}='{1}'", "CargoID", SqlText(UCCargo.Value));
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCCarrier.Value) == "")
            {
                Carrier = "1=1";
            }
            else
            {
                Carrier = string.Format("f.{0}='{1}'", "CarrierID", SqlText(UCCarrier.Value));
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCRegion.Value) == "")
            {
                Region = "1=1";
            }
            else
            {
                // Region filters on the destination port's region, looked up through the Port
                // table.
                Region = string.Format("f.{0} IN (SELECT PortID from RENRILIACargo..Port p WHERE p.RegionID='{1}')", "POD", SqlText(UCRegion.Value));
            }

            // When this is checked, no date term applies and rates with any EffDate or ExpDate are
            // returned.
            if (UCEIsIncludeExp.Checked)//包含失效
            {
                IsExp = "1=1";
            }
            else
            {
                // Unless expired rates are included, a rate must have started and must either not
                // have expired or have no ExpDate. getdate() uses the database server's clock.
                IsExp = string.Format( "f.{0}<=getdate() and (f.{1}>=getdate() or f.{1} is null)", "EffDate", "ExpDate");
            }

            // With no filter chosen and the checkbox ticked, every term is 1=1 and the query
            // returns all rates.
            return string.Format( "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})", POD, POL, Cargo, Carrier, Region, IsExp);
        }

        private void LoadUGList()
        {
            // The grid is bound to the first table's view, so each time dsList is replaced this
            // has to run again.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }
        private void UTBClose_Click( object sender, System.EventArgs e)
        {
            this.Close();
        }
        private void UBQuery_Click( object sender, System.EventArgs e)
        {
            // The condition is rebuilt on every click, so it always reflects the controls' values
            // at that moment.
            string keys = GetWhereString();
            // Replacing dsList also discards any rows that Refresh merged into the previous
            // result.
            dsList = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(keys, sp);
            LoadUGList();
        }
        private void UBNew_Click( object sender, System.EventArgs e)
        {
            frmQUALAROFreightMng frm = new frmQUALAROFreightMng();
            // Refresh is hooked to DataChanged so a saved record is merged into the current list
            // without rerunning the query.
            frm.DataChanged += new RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler(this.Refresh);
            // Mode "N" opens the maintenance form empty, and UBModify_Click uses "M" together with
            // an id.
            frm.mode = "N";
            // The dialog is modal, so Refresh can run through DataChanged before this call
            // returns.
            frm.ShowDialog();
        }
        private void UBModify_Click( object sender, System.EventArgs e)
        {
            try
            {
                // A group-by row carries no record cells, so it is rejected in the same way as
                // having no selection.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmQUALAROFreightMng frm = new frmQUALAROFreightMng();
                    frm.mode = "M";
                    frm.DataChanged += new RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler(this.Refresh);
                    // The id is read from the QUALAROFreightID cell. If that column is absent, the
                    // indexer throws and the catch below shows the error.
                    frm.id = UGList.ActiveRow.Cells["QUALAROFreightID"].Value.ToString();
                    frm.ShowDialog();
                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要跟进的海运底价！");
                }
            }
            catch( System.Exception ex)
            {
                // The full exception text, stack trace included, is shown to the user.
                RENRILIA.Base.WinMain.Helper.MsgError("程序出错！" + ex.ToString() );
            }
        }
        private void UBSet_Click( object sender, System.EventArgs e)
        {
            Hashtable ht = new Hashtable();
            // DoUGSet receives an empty Hashtable along with the grid.
            RENRILIA.Base.WinMain.Helper.DoUGSet(UGList, ht);
        }
        private void UBExport_Click( object sender, System.EventArgs e)
        {
            // Export works on the grid as it is displayed, not on dsList.
            RENRILIA.Base.WinMain.Helper.DoUGExport(UGList);
        }
        private void UGList_InitializeRow( object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {

        }
        private void UGList_InitializeLayout( object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The saved layout is restored whenever the grid lays out its bands, and it is saved
            // again when focus leaves the grid.
            RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(UGList);
            // Runs after the saved layout is loaded, so its column settings are applied last.
            RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGList);
        }
        private void UGList_Leave( object sender, System.EventArgs e)
        {
            // Saving on Leave means a layout change made without moving focus out of the grid is
            // not stored.
            RENRILIA.Base.WinMain.Helper.DoUGLayoutSave(UGList);
        }

        /// <summary>
        /// 维护界面回调
        /// </summary>
        /// <param name="id"></param>
        public void Refresh(string id)
        {
            // Called through DataChanged with the id of the record the maintenance form saved.
            try
            {
                // Removes the cached row for this id before refetching it, so an edit replaces the
                // row in place and a record that no longer exists simply drops out of the list.
                // Quotes in the id are doubled to keep the Select filter valid.
                System.Data.DataRow[] drs = this.dsList.Tables[0].Select("QUALAROFreightID='" + SqlText(id) + "'");
                if (drs.Length > 0)
                {
                    // Only the first matching row is deleted, which is enough while ids are unique
                    // in the list.
                    drs[0].Delete();
                }

                // Uses the same procedure as the list query, so the refetched row has the same
                // columns as dsList.
                System.Data.DataSet ds1 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(" WHERE QUALAROFreightID='" + SqlText(id) + "'", sp);
                // When the refetch returns nothing, the deleted row is not replaced, so the record
                // vanishes from the list.
                if (ds1 != null && ds1.Tables[0].Rows.Count > 0)
                {
                    // Only the first returned row is merged into the list.
                    this.dsList.Tables[0].ImportRow(ds1.Tables[0].Rows[0]);
                }

                // Commits the Delete so the old row leaves the table for good, and marks the
                // imported row unchanged.
                this.dsList.AcceptChanges();
                LoadUGList();
            }
            catch (System.Exception ex)
            {
                // The exception is reported with the operator id and then rethrown to whatever
                // raised DataChanged.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Both arguments are null, which UBModify_Click accepts because it reads only the grid's
        /// ActiveRow.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // A double-click takes the same path as the view button.
            UBModify_Click(null, null);
        }

        private void UBImport_Click(object sender, System.EventArgs e)
        {
            // This dialog supplies the file name and the booking agent and carrier applied to all
            // imported rows.
            frmQUALAROFreightImport frm = new frmQUALAROFreightImport();
            // Any result other than OK leaves the list and the database untouched.
            if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
            {
                string filename = frm.UTEFileName.Text;
                // Only the first table of the returned DataSet is read below.
                System.Data.DataSet dsImport = RENRILIA.Special.Base.BHelper.ExcelToDS(filename);
                // A null result or a DataSet with no tables ends the import silently, with no
                // message.
                if (dsImport != null && dsImport.Tables.Count > 0)
                {
                    // The typed DataSet's first table defines the target columns, and rows are
                    // added to it in file order.
                    RENRILIA.Special.Common.Data.QUALAROFreightData dataSet = new RENRILIA.Special.Common.Data.QUALAROFreightData();
                    foreach (System.Data.DataRow dri in dsImport.Tables[0].Rows)
                    {
                        // The row is attached to the table first and filled afterwards.
                        System.Data.DataRow dr = dataSet.Tables[0].NewRow();
                        dataSet.Tables[0].Rows.Add(dr);

                        // The Chinese column headers must match exactly. A missing header makes
                        // the DataRow indexer throw, and nothing in this handler catches it.
                        string PODCODE = RENRILIA.Base.Common.GHelper.GetDBString(dri["目的港CODE"]);
                        string POLCODE = RENRILIA.Base.Common.GHelper.GetDBString(dri["起运港CODE"]);
                        string TransferCode = RENRILIA.Base.Common.GHelper.GetDBString(dri["转运港CODE"]);
                        // Currency defaults to the id "Dollar" and is overwritten only by a
                        // successful lookup below.
                        string MoneyTypeID = "Dollar";
                        // Currency stays "Dollar" when the column is missing, the cell is blank,
                        // or the name is not found in MoneyType.
                        if (dri.Table.Columns.Contains("币种"))//强制默认
                        {
                            string MoneyTypeDefEN = RENRILIA.Base.Common.GHelper.GetDBString(dri["币种"]);
                            if (MoneyTypeDefEN != "")
                            {
                                // The cell text is matched against MoneyTypeDefEN in the in-memory
                                // MoneyType table, and the first match supplies the id.
                                System.Data.DataRow[] drsMoney = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + MoneyTypeDefEN + "'");
                                if (drsMoney.Length > 0)
                                {
                                    MoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(drsMoney[0]["MoneyTypeID"]);
                                }
                            }
                        }

                        // These start as DBNull and are overwritten by GetPortIDByCode through its
                        // out parameters.
                        object objPOLID = System.DBNull.Value;
                        object objPODID = System.DBNull.Value;
                        object objTransferID = System.DBNull.Value;
                        // All three port codes must resolve. The first bad code stops the whole
                        // import with a message before anything is saved, and rows built so far
                        // are discarded.
                        if (RENRILIA.Special.Base.BHelper.GetPortIDByCode(PODCODE,  out objPODID)
                            && RENRILIA.Special.Base.BHelper.GetPortIDByCode(POLCODE,  out objPOLID)
                            && RENRILIA.Special.Base.BHelper.GetPortIDByCode(TransferCode,  out objTransferID)
                            )
                        {
                        }
                        else
                        {
                            RENRILIA.Base.WinMain.Helper.MsgError("港口代码有误！");
                            return;
                        }
                        
                        // The resolved port ids are stored, not the codes read from the file.
                        dr["POD"] =objPODID;
                        dr["POL"] = objPOLID;
                        dr["TransferPort"] = objTransferID;
                        dr["MoneyTypeID"] = MoneyTypeID;
                        // Cell values are copied as read, and the DataRow assignment converts them
                        // to each target column's type.
                        dr["AddOnFee"] = dri["附加费"];
                        // Booking agent and carrier come from the import dialog and apply to every
                        // imported row.
                        dr["CargoID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(frm.UCCargo);
                        dr["CarrierID"] =RENRILIA.Base.WinMain.Helper.GetControlValue(frm.UCCarrier);
                        // The date, price and text columns below map one to one from the sheet's
                        // headers to the freight table's columns.
                        dr["ClosingWeek"] = dri["截关日期"];
                        dr["DeliveryWeek"] = dri["开航时间"];
                        dr["EffDate"] = dri["生效日期"];
                        dr["ExpDate"] = dri["失效日期"];
                        dr["Freight20"] = dri["20运价"];
                        dr["Freight40"] = dri["40运价"];
                        dr["FreightHQ"] = dri["40HQ运价"];
                        dr["Freight45"] = dri["45运价"];
                        dr["Memo"] = dri["备注"];
                        dr["Profit"] = dri["增加利润"];
                        dr["TransitTime"] = dri["航行天数"];
                        dr["FreightDesc"] = dri["卖价说明"];
                        // Creator and updater are both the logged-in operator, and both dates come
                        // from GetSysTime, called once for each column.
                        dr["Creator"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                        dr["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                        dr["CreateDate"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                        dr["UpdateDate"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                    }
                    // Every row is saved in one call. The reported count is the number of rows in
                    // dataSet after the save.
                    if (RENRILIA.Special.Base.WSLayer.SaveQUALAROFreight(ref dataSet))
                    {
                        // The message is shown only when the save call returns true, and a false
                        // result shows no message.
                        RENRILIA.Base.WinMain.Helper.MsgInformation(string.Format("导入成功！共导入{0}条记录！", dataSet.Tables[0].Rows.Count));
                    }
                }
            }
        }
    }
}
