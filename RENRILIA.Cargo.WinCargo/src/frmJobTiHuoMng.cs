/*
 * Lists jobs that match the filter controls, lets the user tick rows, and records and exports the
 * ticked jobs as pickup notices through an Excel template. Load binds the dropdowns and grids and
 * sets up the date editors. The query button turns every filter into a bracketed SQL condition,
 * joins them into one WHERE clause and fills UGVAccount from the procedure named in sp. Export and
 * delete both rebuild dsID from the ticked rows through ProcessUltraGridRow, call the service, and
 * then rerun the query with the same filters. Handlers report any exception with the operator ID
 * and then rethrow it.
 */
using System;
using System.Data;
using System.Collections;
using System.Drawing;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Form derived from frmBase. The isLoading flag it uses is true only during Load, so
    /// value-change handlers can ignore events raised while the defaults are applied.
    /// </summary>
    public class frmJobTiHuoMng : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Procedure identifier passed with the built WHERE text to GetDataSetBySPCondition to fill
        /// the job list. The export uses a different procedure, read from the template type row.
        /// </summary>
        private const string sp = "RENRILIACargo..frmJobTiHuoMng";
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private LHHComLib.OptionSet UOSTimeManner;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.OptionSet UOSNumberManner;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        /// <summary>
        /// Result of the last query. Each UBQuery_Click replaces it whole, and it is bound to
        /// UGVAccount through its first table's DefaultView.
        /// </summary>
        private System.Data.DataSet dsVAccount = new System.Data.DataSet();
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        
        
        public string mode;
        public string id;
        /// <summary>
        /// Holds the JobIDs of ticked rows in its ID table. Export and delete each replace it with
        /// a fresh instance before filling it, so ticks from an earlier click never carry over.
        /// </summary>
        private RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
        protected string email = string.Empty;
        protected string subject = string.Empty;
        protected string body = string.Empty;
        protected string exportFileName = string.Empty;
        public bool IsPreview = false;
        public bool IsEmail = false;
        public bool IsFillPrint = false;

        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private LHHComLib.ComboBoxHz2Py UCPayCondition;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private LHHComLib.ComboBoxHz2Py UCArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox2;
        private LHHComLib.OptionSet UOSExport;
        protected Infragistics.Win.Misc.UltraButton UBHandlePayApply;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        /// <summary>
        /// Rows returned by the template's export procedure for the saved jobs; shown in UGList and
        /// handed to the template form as its data.
        /// </summary>
        private DataSet dsList = new DataSet();
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCVesselName;
        public LHHComLib.ComboBoxHz2Py UCShippingLine;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;

        public frmJobTiHuoMng()
        {
            InitializeComponent();	
        }

        /// <summary>
        /// Disposes the designer container, which owns c1SizerLight1 and the Excel exporter, only
        /// on explicit disposal; the base class then releases the rest.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Option values set here feed the query directly. UOSNumberManner and UOSTimeManner items
        /// carry the column name used in the WHERE text, with All meaning no date limit. UOSExport
        /// defaults to index 1, NoExport. Both date editors start disabled with no value.
        /// UGVAccount allows Outlook-style grouping, which is why selection code must walk into
        /// group rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobTiHuoMng));
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand88 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand89 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand90 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            UBClose = new Infragistics.Win.Misc.UltraButton();
            groupBox7 = new System.Windows.Forms.GroupBox();
            UCVesselName = new Infragistics.Win.UltraWinGrid.UltraCombo();
            UCShippingLine = new LHHComLib.ComboBoxHz2Py();
            UCCarrier = new LHHComLib.ComboBoxHz2Py();
            ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            UCCoagent = new LHHComLib.ComboBoxHz2Py();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            UCPayCondition = new LHHComLib.ComboBoxHz2Py();
            ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            UCArea = new LHHComLib.ComboBoxHz2Py();
            ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            groupBox6 = new System.Windows.Forms.GroupBox();
            UCPOL = new LHHComLib.ComboBoxHz2Py();
            UCPOD = new LHHComLib.ComboBoxHz2Py();
            ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UOSNumberManner = new LHHComLib.OptionSet();
            groupBox4 = new System.Windows.Forms.GroupBox();
            UDTEEndDate = new LHHComLib.DateTimeEditor();
            UDTEBeginDate = new LHHComLib.DateTimeEditor();
            groupBox5 = new System.Windows.Forms.GroupBox();
            UOSTimeManner = new LHHComLib.OptionSet();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            UBQuery = new Infragistics.Win.Misc.UltraButton();
            UBSet = new Infragistics.Win.Misc.UltraButton();
            UBHandlePayApply = new Infragistics.Win.Misc.UltraButton();
            UBExport = new Infragistics.Win.Misc.UltraButton();
            UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            groupBox2 = new System.Windows.Forms.GroupBox();
            UOSExport = new LHHComLib.OptionSet();
            UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);

            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCVesselName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShippingLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); 
            appearance2.Image = ((object) (resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.UBClose.Location = new System.Drawing.Point(90, 15);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 8;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCVesselName);
            this.groupBox7.Controls.Add(this.UCShippingLine);
            this.groupBox7.Controls.Add(this.UCCarrier);
            this.groupBox7.Controls.Add(this.ultraLabel10);
            this.groupBox7.Controls.Add(this.ultraLabel9);
            this.groupBox7.Controls.Add(this.ultraLabel4);
            this.groupBox7.Controls.Add(this.UCCoagent);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Location = new System.Drawing.Point(227, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(286, 78);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            // 
            // UCVesselName
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            this.UCVesselName.Appearance = appearance50;
            this.UCVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCVesselName.CheckedListSettings.CheckStateMember = "";
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCVesselName.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVesselName.Location = new System.Drawing.Point(209, 18);
            this.UCVesselName.Name = "UCVesselName";
            this.UCVesselName.Size = new System.Drawing.Size(71, 22);
            this.UCVesselName.TabIndex = 85;
            this.UCVesselName.ValueMember = "ID";
            // 
            // UCShippingLine
            // 
            appearance183.FontData.Name = "Microsoft Sans Serif";
            this.UCShippingLine.Appearance = appearance183;
            this.UCShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCShippingLine.CheckedListSettings.CheckStateMember = "";
            ultraGridBand88.ColHeadersVisible = false;
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Hidden = true;
            ultraGridBand88.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34});
            ultraGridBand88.SummaryFooterCaption = "Grand Summaries";
            this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraGridBand88);
            this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShippingLine.Location = new System.Drawing.Point(209, 48);
            this.UCShippingLine.Name = "UCShippingLine";
            this.UCShippingLine.Size = new System.Drawing.Size(71, 22);
            this.UCShippingLine.TabIndex = 86;
            this.UCShippingLine.ValueMember = "HelperCodeID";
            // 
            // UCCarrier
            // 
            appearance184.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance184;
            this.UCCarrier.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "简称";
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Width = 150;
            ultraGridColumn37.Header.Caption = "全称";
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Width = 250;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(67, 18);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(101, 22);
            this.UCCarrier.TabIndex = 83;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // ultraLabel10
            // 
            appearance186.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance186;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(174, 49);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel10.TabIndex = 84;
            this.ultraLabel10.Text = "航  次";
            // 
            // ultraLabel9
            // 
            appearance188.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance188;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(174, 19);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 84;
            this.ultraLabel9.Text = "船  名";
            // 
            // ultraLabel4
            // 
            appearance189.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance189;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(5, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 84;
            this.ultraLabel4.Text = "日本船公司";
            // 
            // UCCoagent
            // 
            appearance190.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance190;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.Caption = "简称";
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn39.Width = 150;
            ultraGridColumn40.Header.Caption = "全称";
            ultraGridColumn40.Header.VisiblePosition = 2;
            ultraGridColumn40.Width = 250;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(67, 48);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(101, 22);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance191.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance191;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 49);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 82;
            this.ultraLabel1.Text = "日本报关行";
            // 
            // UCPayCondition
            // 
            this.UCPayCondition.CheckedListSettings.CheckStateMember = "";
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Width = 200;
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPayCondition.Location = new System.Drawing.Point(666, 246);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(95, 22);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance192.TextHAlignAsString = "Right";
            appearance192.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance192;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(614, 246);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel5.TabIndex = 83;
            this.ultraLabel5.Text = "付款条件";
            this.ultraLabel5.Visible = false;
            // 
            // UCArea
            // 
            this.UCArea.CheckedListSettings.CheckStateMember = "";
            ultraGridBand19.ColHeadersVisible = false;
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Width = 200;
            ultraGridColumn48.Header.VisiblePosition = 2;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 3;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn51.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn51});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCArea.Location = new System.Drawing.Point(426, 280);
            this.UCArea.Name = "UCArea";
            this.UCArea.Size = new System.Drawing.Size(103, 22);
            this.UCArea.TabIndex = 84;
            // 
            // ultraLabel6
            // 
            appearance193.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance193;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(390, 280);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 85;
            this.ultraLabel6.Text = "大   区";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCPOL);
            this.groupBox6.Controls.Add(this.UCPOD);
            this.groupBox6.Controls.Add(this.ultraLabel8);
            this.groupBox6.Controls.Add(this.ultraLabel7);
            this.groupBox6.Controls.Add(this.UTENumber);
            this.groupBox6.Controls.Add(this.UOSNumberManner);
            this.groupBox6.Location = new System.Drawing.Point(517, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(230, 79);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // UCPOL
            // 
            appearance194.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance194;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand20.ColHeadersVisible = false;
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.Caption = "名称";
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Width = 96;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53});
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(30, 51);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(82, 22);
            this.UCPOL.TabIndex = 18;
            this.UCPOL.ValueMember = "PortID";
            // 
            // UCPOD
            // 
            appearance195.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance195;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand21.ColHeadersVisible = false;
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Width = 96;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn55});
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(142, 51);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(82, 22);
            this.UCPOD.TabIndex = 19;
            this.UCPOD.ValueMember = "PortID";
            // 
            // ultraLabel8
            // 
            appearance196.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance196;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(115, 51);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel8.TabIndex = 82;
            this.ultraLabel8.Text = "POD";
            // 
            // ultraLabel7
            // 
            appearance197.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance197;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(4, 51);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel7.TabIndex = 82;
            this.ultraLabel7.Text = "POL";
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new System.Drawing.Point(5, 27);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(219, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            valueListItem11.DataValue = "j.JobID";
            valueListItem11.DisplayText = "作业号";
            valueListItem12.DataValue = "j.SO";
            valueListItem12.DisplayText = "订舱号";
            valueListItem13.DataValue = "j.MasterBLNo";
            valueListItem13.DisplayText = "MB/L";
            valueListItem14.DataValue = "j.HouseBLNo";
            valueListItem14.DisplayText = "HB/L";
            this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14});
            this.UOSNumberManner.ItemSpacingHorizontal = 4;
            this.UOSNumberManner.ItemSpacingVertical = 5;
            this.UOSNumberManner.Location = new System.Drawing.Point(4, 8);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(224, 22);
            this.UOSNumberManner.TabIndex = 0;
            this.UOSNumberManner.Text = "作业号";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(3, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(219, 79);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance198.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance198;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(107, 46);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance199.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance199;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(107, 18);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(1, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(72, 79);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem15.DataValue = "All";
            valueListItem15.DisplayText = "全部时间";
            valueListItem16.DataValue = "j.SettleFlagDate";
            valueListItem16.DisplayText = "核算时间";
            valueListItem17.DataValue = "j.CreateTime";
            valueListItem17.DisplayText = "作业时间";
            valueListItem18.DataValue = "j.ETA";
            valueListItem18.DisplayText = "ETA";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.Location = new System.Drawing.Point(2, 9);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 69);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance200.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance200;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(77, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance201.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance201;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(77, 46);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBHandlePayApply);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Location = new System.Drawing.Point(839, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(175, 79);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBQuery
            // 
            appearance202.Image = ((object) (resources.GetObject("appearance14.Image")));
            appearance202.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance202.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance202.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance202;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 15);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance203.Image = ((object) (resources.GetObject("appearance17.Image")));
            appearance203.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance203.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance203.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance203;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(90, 45);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBHandlePayApply
            // 
            appearance204.Image = ((object) (resources.GetObject("appearance12.Image")));
            appearance204.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance204.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance204.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBHandlePayApply.Appearance = appearance204;
            this.UBHandlePayApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBHandlePayApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.UBHandlePayApply.Location = new System.Drawing.Point(7, 46);
            this.UBHandlePayApply.Name = "UBHandlePayApply";
            this.UBHandlePayApply.Size = new System.Drawing.Size(80, 26);
            this.UBHandlePayApply.TabIndex = 213;
            this.UBHandlePayApply.Text = "删除";
            this.UBHandlePayApply.Visible = false;
            this.UBHandlePayApply.Click += new System.EventHandler(this.UBHandlePayApply_Click);
            // 
            // UBExport
            // 
            appearance205.Image = ((object) (resources.GetObject("appearance15.Image")));
            appearance205.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance205.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance205.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance205;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.UBExport.Location = new System.Drawing.Point(7, 45);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UGVAccount
            // 
            this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right))); 
            appearance206.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (240)), ((System.Byte) (246)), ((System.Byte) (254)));
            this.UGVAccount.DisplayLayout.Appearance = appearance206;
            ultraGridColumn50.DataType = typeof(bool);
            ultraGridColumn50.Header.Caption = "选中";
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Width = 37;
            ultraGridBand89.Columns.AddRange(new object[] {
            ultraGridColumn50});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand89);
            appearance115.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (239)), ((System.Byte) (243)), ((System.Byte) (255)));
            this.UGVAccount.DisplayLayout.CaptionAppearance = appearance115;
            appearance116.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance116.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance116.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance116.BorderColor = System.Drawing.SystemColors.Window;
            this.UGVAccount.DisplayLayout.GroupByBox.Appearance = appearance116;
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance117.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance117.BackColor2 = System.Drawing.SystemColors.Control;
            appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance117.BorderColor = System.Drawing.SystemColors.Window;
            appearance117.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGVAccount.DisplayLayout.GroupByBox.PromptAppearance = appearance117;
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance118.BackColor = System.Drawing.Color.LightYellow;
            appearance118.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance118;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance119.BackColor = System.Drawing.Color.LightYellow;
            appearance119.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance119;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGVAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance120.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance120;
            this.UGVAccount.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGVAccount.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance121.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance121;
            this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.UGVAccount.Location = new System.Drawing.Point(4, 85);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(1010, 580);
            this.UGVAccount.TabIndex = 4;
            this.UGVAccount.Text = "作业列表";
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            this.UGVAccount.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGVAccount_InitializeRow);
            this.UGVAccount.Leave += new System.EventHandler(this.UGVAccount_Leave);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCESelectAll
            // 
            appearance122.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Appearance = appearance122;
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(7, 89);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 211;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSExport);
            this.groupBox2.Location = new System.Drawing.Point(752, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(81, 78);
            this.groupBox2.TabIndex = 212;
            this.groupBox2.TabStop = false;
            // 
            // UOSExport
            // 
            this.UOSExport.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSExport.CheckedIndex = 1;
            valueListItem10.DataValue = "All";
            valueListItem10.DisplayText = "全部";
            valueListItem19.DataValue = "NoExport";
            valueListItem19.DisplayText = "未导出";
            valueListItem20.DataValue = "YesExport";
            valueListItem20.DisplayText = "已导出";
            this.UOSExport.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem19,
            valueListItem20});
            this.UOSExport.ItemSpacingHorizontal = 11;
            this.UOSExport.ItemSpacingVertical = 6;
            this.UOSExport.Location = new System.Drawing.Point(14, 12);
            this.UOSExport.Name = "UOSExport";
            this.UOSExport.Size = new System.Drawing.Size(59, 62);
            this.UOSExport.TabIndex = 1;
            this.UOSExport.Text = "未导出";
            this.UOSExport.ValueChanged += new System.EventHandler(this.UOSExport_ValueChanged);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right))); 
            appearance123.FontData.SizeInPoints = 10F;
            this.UGList.DisplayLayout.Appearance = appearance123;
            ultraGridColumn56.DataType = typeof(bool);
            ultraGridColumn56.Header.Caption = "选中";
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Width = 37;
            ultraGridBand90.Columns.AddRange(new object[] {
            ultraGridColumn56});
            appearance124.FontData.BoldAsString = "True";
            appearance124.FontData.SizeInPoints = 20F;
            appearance124.TextHAlignAsString = "Center";
            ultraGridBand90.Header.Appearance = appearance124;
            ultraGridBand90.Header.Caption = "示例货运企业";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand90);
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance125.BackColor = System.Drawing.Color.LightYellow;
            appearance125.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance125;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance126.BackColor = System.Drawing.Color.LightYellow;
            appearance126.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance126;
            appearance127.BackColor = System.Drawing.Color.White;
            this.UGList.DisplayLayout.Override.SummaryFooterAppearance = appearance127;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance128.BackColor = System.Drawing.Color.White;
            appearance128.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance128;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.UGList.Location = new System.Drawing.Point(3, 93);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1010, 479);
            this.UGList.TabIndex = 284;
            // 
            // frmJobTiHuoMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.UGVAccount);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UCArea);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UCPayCondition);
            this.Controls.Add(this.ultraLabel5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobTiHuoMng";
            this.Text = "提货通知清单管理";
            this.Load += new System.EventHandler(this.frmJobTiHuoMng_Load);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCVesselName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShippingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region 窗体属性
        #region 窗体基本操作实现
        /// <summary>
        /// isLoading stays true across InitControl and SetDefaultValue, so
        /// UOSTimeManner_ValueChanged does nothing while the defaults are applied.
        /// </summary>
        private void frmJobTiHuoMng_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        /// <summary>
        /// Fills the six dropdowns from shared helpers, each bound with the flag or code name
        /// shown, then applies the shared grid setup to both grids. UCCoagent and UCCarrier reuse
        /// the same binder with different flags.
        /// </summary>
        private void InitControl()
        {
            try
            {                
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent, "ISCustomsBroker");
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCarrier, "ISCarrier");
                RENRILIA.Cargo.Base.BHelper.BindUCPort(this.UCPOL);
                RENRILIA.Cargo.Base.BHelper.BindUCPort(this.UCPOD);
                RENRILIA.Base.Base.Helper.BindUCCode(this.UCVesselName, "Vessel");
                RENRILIA.Cargo.Base.BHelper.BindUCHelperCode(this.UCShippingLine, "HCT002");
                InitUGVAccount();
                InitUGStat();
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Expects dsList to hold at least one table. With none, Tables[0] throws, and the error is
        /// reported and rethrown.
        /// </summary>
        private void LoadUGStat()
        {
            try
            {
                this.UGList.DataSource = dsList.Tables[0].DefaultView;
                this.UGList.DataBind();
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// UGList gets the plain shared grid setup with an empty caption.
        /// </summary>
        private void InitUGStat()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGrid(this.UGList, "");
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Applies the shared editable-grid setup to the job list with the caption used in the
        /// designer. Editing is later narrowed to the Checked column in
        /// UGVAccount_InitializeLayout.
        /// </summary>
        private void InitUGVAccount()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGVAccount, "作业列表", false);
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Enables the date range only when a date column is chosen. With the designer default of
        /// All, the editors stay disabled and no initial dates are set. Otherwise the range runs
        /// from the first day of the current month to the time from GetSysTime; a time on the 17th
        /// gives day 1 of that month through the 17th. Key is set to the form name before the
        /// initial dates.
        /// </summary>
        private void SetDefaultValue()
        {
            string TimeManner = Convert.ToString(this.UOSTimeManner.Value);
            if (TimeManner == "All")
            {
                this.UDTEBeginDate.Enabled = false;
                this.UDTEEndDate.Enabled = false;
            }
            else
            {
                this.UDTEBeginDate.Enabled = true;
                this.UDTEEndDate.Enabled = true;

                DateTime now = RENRILIA.Base.Base.Helper.GetSysTime();
                UDTEBeginDate.Key = this.Name;
                UDTEEndDate.Key = this.Name;
                UDTEBeginDate.InitDateTime = new DateTime(now.Year,now.Month,1);
                UDTEEndDate.InitDateTime = now;
            }
        }
        #endregion
        #region  窗体处理函数

        #region 按钮处理函数
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string sf = string.Empty;				
                string s = string.Empty;
                string sNo = string.Empty;
                string sCarrer = string.Empty;
                string sCoagentId = string.Empty;
                string sPOL = string.Empty;
                string sPOD = string.Empty;
                string sExport = string.Empty;
                string sVessel = string.Empty;
                string sShippingLine = string.Empty;
               

                string TimeManner = Convert.ToString(this.UOSTimeManner.Value);
                // All skips the date checks entirely, even if the disabled editors still hold
                // values.
                if (TimeManner == "All")
                {
                    s = "1=1";
                }
                else
                {
                    // If IsEmpty returns true for either editor, the query stops here and the grid
                    // keeps its previous rows.
                    if (RENRILIA.Base.Base.Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间")
                        || RENRILIA.Base.Base.Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                        return;

                    // EndDate holds the begin editor's value and StartDate the end editor's value,
                    // and they are formatted in that order. The range therefore runs from 00:00 of
                    // the begin day to 23:59 of the end day, e.g. j.ETA BETWEEN 'yyyy-MM-dd 00:00'
                    // AND 'yyyy-MM-dd 23:59' with the chosen days filled in.
                    DateTime EndDate = Convert.ToDateTime(this.UDTEBeginDate.Value);
                    DateTime StartDate = Convert.ToDateTime(this.UDTEEndDate.Value);
                    s = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", TimeManner, EndDate, StartDate);
                }

                string NumberManner = Convert.ToString(this.UOSNumberManner.Value);
                // Only an exactly empty box skips this filter; a box that holds only spaces still
                // filters on them.
                if (this.UTENumber.Text == string.Empty)
                {
                    sNo = "1=1";
                }
                else
                {
                    // The selected option supplies the column, and the text may match anywhere in
                    // it, with single quotes doubled. Choosing MB/L and typing AB'1 gives
                    // j.MasterBLNo LIKE '%AB''1%'.
                    sNo = string.Format("{0} LIKE '%{1}%'", NumberManner, this.UTENumber.Text.Replace("'", "''"));
                }

                // The carrier's value is compared with j.CargoID. The filter applies only when a
                // row is actually selected, so typed text that matches no row is ignored.
                if (this.UCCarrier.SelectedRow == null)
                {
                    sCarrer = "1=1";
                }
                else
                {
                    sCarrer = string.Format("j.{0} = '{1}'", "CargoID", Convert.ToString(this.UCCarrier.Value).Replace("'", "''"));
                }

                // Unlike the other dropdowns, this tests the value rather than the selected row.
                // One broker id matches either of the two broker columns.
                if (this.UCCoagent.Value == DBNull.Value || this.UCCoagent.Value==null)
                {
                    sCoagentId = "1=1";
                }
                else
                {
                    sCoagentId = string.Format("((j.JopanCustomsBrokerID='{0}') OR (j.CustomsBrokerID='{0}'))", Convert.ToString(this.UCCoagent.Value).Replace("'", "''"));
                }

                if (this.UCPOL.SelectedRow == null)
                {
                    sPOL = "1=1";
                }
                else
                {
                    sPOL = string.Format("j.{0} = '{1}'", "POL", Convert.ToString(this.UCPOL.Value).Replace("'", "''"));
                }

                if (this.UCPOD.SelectedRow == null)
                {
                    sPOD = "1=1";
                }
                else
                {
                    sPOD = string.Format("j.{0} = '{1}'", "POD", Convert.ToString(this.UCPOD.Value).Replace("'", "''"));
                }

                if (GHelper.GetDBString(this.UOSExport.Value) == "All")
                {
                    sExport = "1=1";
                }
                else
                {
                    // Any export option other than All and YesExport, including the default
                    // NoExport, keeps only jobs that have no JobTiHuo row.
                    if (GHelper.GetDBString(this.UOSExport.Value) == "YesExport")
                    {
                        sExport = string.Format("j.JobID in (Select JobID from JobTiHuo)");
                    }
                    else
                    {
                        sExport = string.Format("j.JobID not in (Select JobID from JobTiHuo)");
                    }
                }

                if (this.UCVesselName.SelectedRow == null)
                {
                    sVessel = "1=1";
                }
                else
                {
                    sVessel = string.Format("j.{0} = '{1}'", "VesselID", Convert.ToString(this.UCVesselName.Value).Replace("'", "''"));
                }

                if (this.UCShippingLine.SelectedRow == null)
                {
                    sShippingLine = "1=1";
                }
                else
                {
                    // This filter compares the shipping line's displayed text, not its
                    // HelperCodeID value, with j.ShippingLine.
                    sShippingLine = string.Format("j.{0} = '{1}'", "ShippingLine", this.UCShippingLine.Text.Replace("'", "''"));
                }

                // Placeholders 0 to 8 follow the order in which the conditions were built: date,
                // number, carrier, broker, POL, POD, export state, vessel, shipping line. Every
                // unused condition is 1=1, so the AND chain always stays valid.
                sf = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8})";
                sf = string.Format(sf, s, sNo, sCarrer, sCoagentId, sPOL, sPOD, sExport, sVessel, sShippingLine);

                // The whole DataSet is replaced, so ticks on the previous rows are lost after
                // every query, including the reruns after export and delete.
                this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(sf, sp);
                LoadUGVAccount();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Binding through DefaultView lets the grid raise InitializeLayout. Its handler reloads
        /// the saved layout and locks every column except Checked.
        /// </summary>
        private void LoadUGVAccount()
        {
            try
            {
                this.UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
                this.UGVAccount.DataBind();
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Requires a carrier name, collects the ticked JobIDs and saves them with SaveJobTiHuoAll.
        /// Only after a successful save does it look up the TiHuo template type. The save stays in
        /// place even if the template lookup or its procedure then yields nothing and only a
        /// message is shown.
        /// </summary>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The check uses the dropdown text, so typed text passes even without a selected
                // row. The same text becomes the $TO value of the notice.
                if (GHelper.GetDBString(UCCarrier.Text) != "")
                {
                    dsID = new RENRILIA.Base.Common.Data.IDData();
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in this.UGVAccount.Rows)
                    {
                        ProcessUltraGridRow(ugr);
                    }
                    if (dsID.Tables["ID"].Rows.Count > 0)
                    {
                        if (RENRILIA.Cargo.Base.WSLayer.SaveJobTiHuoAll(dsID))
                        {
                            //根据模版类型表(TemplateType)特定记录中的存储过程查询出数据,弹出模版导出
                            Hashtable htExport = new Hashtable();
                            DataRow[] drsTypes = RENRILIA.Base.Base.Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='TiHuo'");
                            // Exactly one TiHuo row is required; zero or several both lead to the
                            // same missing-template message.
                            if (drsTypes.Length == 1)
                            {
                                string MethodName = GHelper.GetDBString(drsTypes[0]["OutMethodName"]);
                                if (MethodName != "")
                                {
                                    string s = "";
                                    // Joins the ticked IDs as quoted, comma-separated literals
                                    // with inner quotes doubled. IDs J1 and O'K give WHERE j.JobID
                                    // IN ('J1','O''K').
                                    foreach (DataRow dsrs in dsID.Tables[0].Rows)
                                    {
                                        if (s != "")
                                        {
                                            s += ",";
                                        }
                                        s += "'" + GHelper.GetDBString(dsrs["ID"]).Replace("'", "''") + "'";
                                    }
                                    string sf = "WHERE j.JobID IN (" + s + ")";
                                    this.dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(sf, MethodName);
                                    this.LoadUGStat();
                                    // The data is checked only after LoadUGStat has bound it, so
                                    // an empty result still refreshes UGList before the message
                                    // appears.
                                    if (dsList != null && dsList.Tables.Count > 0 && dsList.Tables[0].Rows.Count > 0)
                                    {
                                        string strTiHuoTO = GHelper.GetDBString(UCCarrier.Text);
                                        // The template form receives the $TO and $DateTime
                                        // placeholders, the date being GetSysTime formatted as
                                        // yyyy-MM-dd, along with the returned rows, and shows the
                                        // export modally.
                                        htExport.Add("$TO", strTiHuoTO);
                                        string strTiHuoDateTime = RENRILIA.Base.Base.Helper.GetSysTime().ToString("yyyy-MM-dd");
                                        htExport.Add("$DateTime", strTiHuoDateTime);
                                        RENRILIA.Cargo.Base.frmExcelExportReportTemplate objExcelTemplate = new RENRILIA.Cargo.Base.frmExcelExportReportTemplate();
                                        objExcelTemplate.templateType = "TiHuo";
                                        objExcelTemplate.DefaultTemplateName = "提货通知单.xls";
                                        objExcelTemplate.BusiNo = "提货通知单";

                                        objExcelTemplate.htExport = htExport;
                                        objExcelTemplate.dsDataCollect = dsList.Tables[0].DefaultView;
                                        objExcelTemplate.ShowDialog();
                                        // Runs once the dialog closes and reuses the current
                                        // filter controls, so the list is reloaded after the save.
                                        UBQuery_Click(null, null);
                                    }
                                    else
                                    {
                                        //没有得到查询的数据,选中模板类型没有设置相应的存储过程!
                                        RENRILIA.Base.Base.Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                                    }
                                }
                                else
                                {
                                    //没有得到模版类型对应的存储过程名称!
                                    RENRILIA.Base.Base.Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                                }
                            }
                            else
                            {
                                //没有得到模版类型,请设置模版类型!
                                RENRILIA.Base.Base.Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
                            }
                        }
                        else
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("导出保存失败!");
                        }
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("请选要导出的提货通知单!");
                    }
                }
                else {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择日本船公司后，再导出，谢谢！");
                }
                
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        /// <summary>
        /// Adds one ID row for each ticked data row. Group-by rows have no Checked cell of their
        /// own, so their child rows are walked recursively, which also reaches rows nested under
        /// several grouping levels. A null Checked value counts as unticked.
        /// </summary>
        private void ProcessUltraGridRow(Infragistics.Win.UltraWinGrid.UltraGridRow ugr)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    Infragistics.Win.UltraWinGrid.UltraGridGroupByRow ggr = (Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)ugr;
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugrTemp in ggr.Rows)
                    {
                        ProcessUltraGridRow(ugrTemp);
                    }
                }
                else
                {
                    bool bChecked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (bChecked)
                    {
                        DataRow dr = dsID.Tables["ID"].NewRow();
                        dr["ID"] = ugr.Cells["JobID"].Value;
                        dsID.Tables["ID"].Rows.Add(dr);
                    }
                }
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Opens the shared grid settings with an empty table of extras, then saves the resulting
        /// layout the same way that leaving the grid does.
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                Hashtable htExport = new Hashtable();
                RENRILIA.Base.Base.Helper.DoUGSet(this.UGVAccount, htExport);
                UGVAccount_Leave(sender, e);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Only toggles the editors' Enabled state. Unlike SetDefaultValue, it leaves their dates
        /// as they were.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    string TimeManner = Convert.ToString(this.UOSTimeManner.Value);
                    if (TimeManner == "All")
                    {
                        this.UDTEBeginDate.Enabled = false;
                        this.UDTEEndDate.Enabled = false;
                    }
                    else
                    {
                        this.UDTEBeginDate.Enabled = true;
                        this.UDTEEndDate.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UGVAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Restores the saved layout and view mode, then makes every band-0 column read-only except
        /// Checked, so the tick box is the only cell a user can edit.
        /// </summary>
        private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGVAccount);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGVAccount);
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in e.Layout.Bands[0].Columns)
                {
                    if (ugc.Key != "Checked")
                    {
                        ugc.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Saves the layout whenever focus leaves the grid, so column changes are picked up by the
        /// next InitializeLayout.
        /// </summary>
        private void UGVAccount_Leave(object sender, System.EventArgs e)
        {
            try
            {
                RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGVAccount);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        /// <summary>
        /// GetAllNonGroupByRows also reaches rows inside groups. UpdateData then commits the new
        /// values to the bound rows, so a later export or delete sees them.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ug in UGVAccount.Rows.GetAllNonGroupByRows())
            {
                ug.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGVAccount.UpdateData();
        }
        /// <summary>
        /// Sends the ticked JobIDs to DeleteJobTiHuo, then reruns the query with the current
        /// filters. With nothing ticked, only a prompt is shown and the service is not called.
        /// </summary>
        private void UBHandlePayApply_Click(object sender, EventArgs e)
        {
                dsID = new RENRILIA.Base.Common.Data.IDData();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in this.UGVAccount.Rows)
                {
                    ProcessUltraGridRow(ugr);
                }
                if (dsID.Tables["ID"].Rows.Count > 0)
                {
                    if (RENRILIA.Cargo.Base.WSLayer.DeleteJobTiHuo(dsID))
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("删除成功!");
                        UBQuery_Click(null, null);
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("删除失败!");
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选要删除的提货通知单!");
                }
        }
        #endregion

        /// <summary>
        /// The delete button is shown only for the YesExport filter. It starts hidden because the
        /// designer default is NoExport.
        /// </summary>
        private void UOSExport_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UOSExport.Value) == "YesExport")
            {
                this.UBHandlePayApply.Visible = true;
            }
            else {
                this.UBHandlePayApply.Visible = false;
            }
        }
        #endregion
    }
}
