/*
 * Runs a filter-and-tick workflow over jobs on a form derived from frmBase. Load binds the lookup
 * combos and grid settings, then sets the date defaults while isLoading keeps the time-option
 * handler idle. The query turns every filter into one parenthesised SQL clause, joins the ten
 * clauses into a WHERE text and passes it with one of two procedure names to
 * WCFLayer.GetDataSetBySPCondition; the result in dsVAccount feeds UGVAccount. Export and settle
 * both rebuild dsID from ticked rows through ProcessUltraGridRow. Export re-fetches those rows
 * into dsList for UGList and a template dialog, settle sends dsID to WSLayer.UpdateAllConfir, and
 * each then re-runs the query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using OutLook = Microsoft.Office.Interop.Outlook;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Delivery-notice reconciliation screen. Staff filter jobs into UGVAccount, tick rows, then
    /// either mark them settled or export a receivable or payable statement through an Excel
    /// template.
    /// </summary>
    public class frmJobTiHuoMngGroup : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Query procedure used when no consignee is chosen. The caller supplies the WHERE clause
        /// as text.
        /// </summary>
        private const string sp = "RENRILIACargo..frmJobTiHuoMngGroup";
        /// <summary>
        /// Query procedure used whenever the consignee combo has text, both for the query and for
        /// the export.
        /// </summary>
        private const string sp1 = "RENRILIACargo..frmJobTiHuoMngGroupByConsignee";

        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private PELNENOComLib.DateTimeEditor UDTEBeginDate;
        private PELNENOComLib.OptionSet UOSTimeManner;
        private PELNENOComLib.DateTimeEditor UDTEEndDate;
        private PELNENOComLib.OptionSet UOSNumberManner;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The working grid: its bound rows come from the query procedure, and its designer-defined
        /// bool Checked column is the only thing the settle and export buttons read to pick rows.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        public string mode;
        public string id;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private PELNENOComLib.ComboBoxHz2Py UCPayCondition;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        public PELNENOComLib.ComboBoxHz2Py UCCoagent;
        private PELNENOComLib.ComboBoxHz2Py UCArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public PELNENOComLib.ComboBoxHz2Py UCPOL;
        public PELNENOComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public PELNENOComLib.ComboBoxHz2Py UCCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox2;
        private PELNENOComLib.OptionSet UOSExport;
        protected Infragistics.Win.Misc.UltraButton UBHandlePayApply;
        /// <summary>
        /// Shows the rows the export fetched; it has the same location and size anchors as
        /// UGVAccount, so the two grids overlap on the form.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCVesselName;
        public PELNENOComLib.ComboBoxHz2Py UCShippingLine;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public PELNENOComLib.ComboBoxHz2Py UCConsignee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;

        #region "Constructor"
        public frmJobTiHuoMngGroup()
        {
            // Only builds the controls and wires their events; combo data, grid settings and date
            // defaults are applied later by the Load handler.
            InitializeComponent();
        }
        /// <summary>
        /// The components container owns c1SizerLight1 and ultraGridExcelExport, which are the two
        /// components constructed with it, so disposing it releases them together with the form.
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
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Besides layout, this sets values the query logic depends on: each option DataValue in
        /// UOSTimeManner and UOSNumberManner is a SQL column expression pasted into the WHERE text,
        /// UOSTimeManner starts on All with both date editors disabled to match, and UOSExport
        /// starts on its second item, NoExport.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobTiHuoMngGroup));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UCConsignee = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCVesselName = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCShippingLine = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCarrier = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayCondition = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCArea = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCPOL = new PELNENOComLib.ComboBoxHz2Py();
            this.UCPOD = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSNumberManner = new PELNENOComLib.OptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new PELNENOComLib.DateTimeEditor();
            this.UDTEBeginDate = new PELNENOComLib.DateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new PELNENOComLib.OptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBHandlePayApply = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSExport = new PELNENOComLib.OptionSet();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = resources.GetObject("appearance2.Image");
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(90, 15);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 8;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCConsignee);
            this.groupBox7.Controls.Add(this.ultraLabel11);
            this.groupBox7.Controls.Add(this.UCVesselName);
            this.groupBox7.Controls.Add(this.UCShippingLine);
            this.groupBox7.Controls.Add(this.ultraLabel10);
            this.groupBox7.Controls.Add(this.ultraLabel9);
            this.groupBox7.Controls.Add(this.UCCarrier);
            this.groupBox7.Controls.Add(this.ultraLabel4);
            this.groupBox7.Controls.Add(this.UCCoagent);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Location = new System.Drawing.Point(227, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(286, 81);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            // 
            // UCConsignee
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCConsignee.Appearance = appearance2;
            this.UCConsignee.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConsignee.Location = new System.Drawing.Point(67, 33);
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.Size = new System.Drawing.Size(101, 22);
            this.UCConsignee.TabIndex = 91;
            this.UCConsignee.ValueMember = "CoagentID";
            // 
            // ultraLabel11
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance3;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(5, 34);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 92;
            this.ultraLabel11.Text = "收    货    人";
            // 
            // UCVesselName
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCVesselName.Appearance = appearance4;
            this.UCVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCVesselName.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCVesselName.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVesselName.Location = new System.Drawing.Point(206, 18);
            this.UCVesselName.Name = "UCVesselName";
            this.UCVesselName.Size = new System.Drawing.Size(71, 22);
            this.UCVesselName.TabIndex = 89;
            this.UCVesselName.ValueMember = "ID";
            // 
            // UCShippingLine
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCShippingLine.Appearance = appearance5;
            this.UCShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCShippingLine.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShippingLine.Location = new System.Drawing.Point(206, 48);
            this.UCShippingLine.Name = "UCShippingLine";
            this.UCShippingLine.Size = new System.Drawing.Size(71, 22);
            this.UCShippingLine.TabIndex = 90;
            this.UCShippingLine.ValueMember = "HelperCodeID";
            // 
            // ultraLabel10
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance6;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(171, 49);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel10.TabIndex = 87;
            this.ultraLabel10.Text = "航  次";
            // 
            // ultraLabel9
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance7;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(171, 19);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 88;
            this.ultraLabel9.Text = "船  名";
            // 
            // UCCarrier
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance8;
            this.UCCarrier.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "简称";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 150;
            ultraGridColumn13.Header.Caption = "全称";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(67, 10);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(101, 22);
            this.UCCarrier.TabIndex = 83;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // ultraLabel4
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(5, 11);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 84;
            this.ultraLabel4.Text = "日本船公司";
            // 
            // UCCoagent
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance10;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "简称";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Width = 150;
            ultraGridColumn16.Header.Caption = "全称";
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(67, 56);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(101, 22);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 57);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 82;
            this.ultraLabel1.Text = "日本报关行";
            // 
            // UCPayCondition
            // 
            this.UCPayCondition.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 200;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPayCondition.Location = new System.Drawing.Point(666, 246);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(95, 22);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance12;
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
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Width = 200;
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn26.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCArea.Location = new System.Drawing.Point(426, 280);
            this.UCArea.Name = "UCArea";
            this.UCArea.Size = new System.Drawing.Size(103, 22);
            this.UCArea.TabIndex = 84;
            // 
            // ultraLabel6
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance13;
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
            this.groupBox6.Size = new System.Drawing.Size(230, 81);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // UCPOL
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance14;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.Caption = "名称";
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 96;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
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
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance15;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Width = 96;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(143, 51);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(82, 22);
            this.UCPOD.TabIndex = 19;
            this.UCPOD.ValueMember = "PortID";
            // 
            // ultraLabel8
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance16;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(116, 51);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel8.TabIndex = 82;
            this.ultraLabel8.Text = "POD";
            // 
            // ultraLabel7
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance17;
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
            this.UTENumber.Size = new System.Drawing.Size(220, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            valueListItem1.DataValue = "j.JobID";
            valueListItem1.DisplayText = "作业号";
            valueListItem2.DataValue = "j.SO";
            valueListItem2.DisplayText = "订舱号";
            valueListItem3.DataValue = "j.MasterBLNo";
            valueListItem3.DisplayText = "MB/L";
            valueListItem4.DataValue = "j.HouseBLNo";
            valueListItem4.DisplayText = "HB/L";
            this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.UOSNumberManner.ItemSpacingHorizontal = 4;
            this.UOSNumberManner.ItemSpacingVertical = 5;
            this.UOSNumberManner.Location = new System.Drawing.Point(4, 8);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(221, 22);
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
            this.groupBox4.Size = new System.Drawing.Size(219, 81);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance18;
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
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance19;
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
            valueListItem5.DataValue = "All";
            valueListItem5.DisplayText = "全部时间";
            valueListItem6.DataValue = "j.SettleFlagDate";
            valueListItem6.DisplayText = "核算时间";
            valueListItem7.DataValue = "j.CreateTime";
            valueListItem7.DisplayText = "作业时间";
            valueListItem8.DataValue = "j.ETA";
            valueListItem8.DisplayText = "ETA";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.Location = new System.Drawing.Point(2, 10);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 68);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance20;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(77, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance21;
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
            appearance22.Image = resources.GetObject("appearance14.Image");
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance22;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 15);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBHandlePayApply
            // 
            appearance23.Image = resources.GetObject("appearance12.Image");
            appearance23.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBHandlePayApply.Appearance = appearance23;
            this.UBHandlePayApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBHandlePayApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBHandlePayApply.Location = new System.Drawing.Point(90, 45);
            this.UBHandlePayApply.Name = "UBHandlePayApply";
            this.UBHandlePayApply.Size = new System.Drawing.Size(80, 26);
            this.UBHandlePayApply.TabIndex = 213;
            this.UBHandlePayApply.Text = "核销";
            this.UBHandlePayApply.Click += new System.EventHandler(this.UBHandlePayApply_Click);
            // 
            // UBExport
            // 
            appearance24.Image = resources.GetObject("appearance15.Image");
            appearance24.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance24;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(7, 45);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance25.Image = resources.GetObject("appearance17.Image");
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance25;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(863, 177);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Visible = false;
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UGVAccount
            // 
            this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGVAccount.DisplayLayout.Appearance = appearance26;
            ultraGridColumn31.DataType = typeof(bool);
            ultraGridColumn31.Header.Caption = "选中";
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Width = 37;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn31});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGVAccount.DisplayLayout.CaptionAppearance = appearance27;
            appearance28.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.UGVAccount.DisplayLayout.GroupByBox.Appearance = appearance28;
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGVAccount.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance30.BackColor = System.Drawing.Color.LightYellow;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance30;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance31.BackColor = System.Drawing.Color.LightYellow;
            appearance31.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance31;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGVAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance32.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance32;
            this.UGVAccount.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGVAccount.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance33.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance33;
            this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Appearance = appearance34;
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
            this.groupBox2.Size = new System.Drawing.Size(81, 81);
            this.groupBox2.TabIndex = 212;
            this.groupBox2.TabStop = false;
            // 
            // UOSExport
            // 
            this.UOSExport.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSExport.CheckedIndex = 1;
            valueListItem9.DataValue = "All";
            valueListItem9.DisplayText = "全部";
            valueListItem10.DataValue = "NoExport";
            valueListItem10.DisplayText = "未核销";
            valueListItem11.DataValue = "YesExport";
            valueListItem11.DisplayText = "已核销";
            this.UOSExport.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.UOSExport.ItemSpacingHorizontal = 11;
            this.UOSExport.ItemSpacingVertical = 6;
            this.UOSExport.Location = new System.Drawing.Point(14, 12);
            this.UOSExport.Name = "UOSExport";
            this.UOSExport.Size = new System.Drawing.Size(59, 62);
            this.UOSExport.TabIndex = 1;
            this.UOSExport.Text = "未核销";
            this.UOSExport.ValueChanged += new System.EventHandler(this.UOSExport_ValueChanged);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance35.FontData.SizeInPoints = 10F;
            this.UGList.DisplayLayout.Appearance = appearance35;
            ultraGridColumn32.DataType = typeof(bool);
            ultraGridColumn32.Header.Caption = "选中";
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 37;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn32});
            appearance36.FontData.BoldAsString = "True";
            appearance36.FontData.SizeInPoints = 20F;
            appearance36.TextHAlignAsString = "Center";
            ultraGridBand11.Header.Appearance = appearance36;
            ultraGridBand11.Header.Caption = "示范货运代理行";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance37.BackColor = System.Drawing.Color.LightYellow;
            appearance37.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance37;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance38.BackColor = System.Drawing.Color.LightYellow;
            appearance38.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.White;
            this.UGList.DisplayLayout.Override.SummaryFooterAppearance = appearance39;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance40;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(4, 85);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1010, 479);
            this.UGList.TabIndex = 284;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance41.FontData.SizeInPoints = 10F;
            this.ultraGrid1.DisplayLayout.Appearance = appearance41;
            ultraGridColumn33.DataType = typeof(bool);
            ultraGridColumn33.Header.Caption = "选中";
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 37;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn33});
            appearance42.FontData.BoldAsString = "True";
            appearance42.FontData.SizeInPoints = 20F;
            appearance42.TextHAlignAsString = "Center";
            ultraGridBand12.Header.Appearance = appearance42;
            ultraGridBand12.Header.Caption = "示范货运代理行";
            ultraGridBand12.Hidden = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            this.ultraGrid1.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.ultraGrid1.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance43.BackColor = System.Drawing.Color.LightYellow;
            appearance43.ForeColor = System.Drawing.Color.Blue;
            this.ultraGrid1.DisplayLayout.Override.FixedCellAppearance = appearance43;
            this.ultraGrid1.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance44.BackColor = System.Drawing.Color.LightYellow;
            appearance44.ForeColor = System.Drawing.Color.Blue;
            this.ultraGrid1.DisplayLayout.Override.FixedHeaderAppearance = appearance44;
            appearance45.BackColor = System.Drawing.Color.White;
            this.ultraGrid1.DisplayLayout.Override.SummaryFooterAppearance = appearance45;
            this.ultraGrid1.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.TextHAlignAsString = "Right";
            this.ultraGrid1.DisplayLayout.Override.SummaryValueAppearance = appearance46;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(4, 95);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1010, 479);
            this.ultraGrid1.TabIndex = 285;
            // 
            // frmJobTiHuoMngGroup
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
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.UCArea);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UCPayCondition);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.UBSet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobTiHuoMngGroup";
            this.Text = "对帐清单管理";
            this.Load += new System.EventHandler(this.frmJobTiHuoMngGroup_Load);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region "Event Handling" "frmJobTiHuoMngGroup"
        private void frmJobTiHuoMngGroup_Load(object sender, System.EventArgs e)
        {
            // Keeps UOSTimeManner_ValueChanged from acting while the controls are bound and given
            // their defaults.
            isLoading = true;
            // Binds every combo before the grids are set up, so the filter controls have their
            // lists before the user can query.
            InitControl();
            // Runs after InitControl and reads the option already chosen by the designer, which is
            // All on a fresh form, so by default the date editors stay disabled.
            SetDefaultValue();
            // From here on, changes to the time option go through UOSTimeManner_ValueChanged.
            isLoading = false;
        }
        #endregion

        #region "Private Functions"
        /// <summary>
        /// Replaced as a whole on every query; UGVAccount is bound to the DefaultView of its first
        /// table.
        /// </summary>
        private DataSet dsVAccount = new DataSet();
        /// <summary>
        /// Holds the collected master B/L numbers in a table named ID with a column named ID;
        /// export and settle each assign a new instance before collecting.
        /// </summary>
        private IDData dsID = new IDData();
        protected string email = string.Empty;
        protected string subject = string.Empty;
        protected string body = string.Empty;
        protected string exportFileName = string.Empty;
        public bool IsPreview = false;
        public bool IsEmail = false;
        public bool IsFillPrint = false;
        /// <summary>
        /// Filled only by the export and shown through LoadUGStat; it also supplies the rows passed
        /// to the template dialog.
        /// </summary>
        private DataSet dsList = new DataSet();
        private void InitControl()
        {
            try
            {
                // The flag names pick which partner list goes into each combo: customs brokers,
                // carriers or consignees.
                BHelper.BindUCCoagent(UCCoagent, "ISCustomsBroker");
                BHelper.BindUCCoagent(UCCarrier, "ISCarrier");
                BHelper.BindUCCoagent(UCConsignee, "IsConsignee");
                // Both port combos get the same list and use PortID as their value, which the
                // query compares with j.POL and j.POD.
                BHelper.BindUCPort(UCPOL);
                BHelper.BindUCPort(UCPOD);
                // The vessel combo's value member is ID, so the query compares j.VesselID with
                // that ID rather than the shown name.
                RENRILIA.Base.Base.Helper.BindUCCode(UCVesselName, "Vessel");
                // The shipping line combo shows HelperCodeName; the query compares its display
                // Text, not this code list's ID.
                BHelper.BindUCHelperCode(UCShippingLine, "HCT002");

                // Grid setup runs after the combos; both calls go through shared helpers, so
                // column behaviour beyond the Checked column comes from the query result and saved
                // layout.
                InitUGVAccount();
                InitUGStat();
            }
            catch (Exception ex)
            {
                // Every handler in this form follows the same pattern: it reports the exception
                // with the operator ID, then rethrows it.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Needs dsList to hold at least one table: indexing Tables[0] on an empty DataSet throws,
        /// and the exception is reported and rethrown like any other.
        /// </summary>
        private void LoadUGStat()
        {
            try
            {
               
                // UGList shows the rows the export fetched, so the statement data stays visible on
                // the form.
                UGList.DataSource = dsList.Tables[0].DefaultView;
                // Called right after the export query, before the export checks whether any rows
                // came back, so an empty result still clears UGList.
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void InitUGStat()
        {
            try
            {
                // Applies the shared grid setup to UGList with an empty caption; the designer band
                // caption stays in place.
                RENRILIA.Base.Base.Helper.InitUltraGrid(UGList, "");
               
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void InitUGVAccount()
        {
            try
            {
                // Applies the shared editable-grid setup with a caption matching the designer Text
                // of UGVAccount.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGVAccount, "作业列表", false);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// When a date column is preselected, the range defaults to the first of the current month
        /// through the server's current time. With "All", the date editors stay disabled and unset.
        /// </summary>
        private void SetDefaultValue()
        {
            // The option value is either All or a column expression such as j.ETA; only the All
            // case is tested, so any other value enables the dates.
            string timeManner = Convert.ToString(UOSTimeManner.Value);
            if (timeManner == "All")
            {
                UDTEBeginDate.Enabled = false;
                UDTEEndDate.Enabled = false;
            }
            else
            {
                UDTEBeginDate.Enabled = true;
                UDTEEndDate.Enabled = true;
                // Uses the server clock, not the local one. For example, on the 15th of a month at
                // 10:30 the begin editor starts at 00:00 on the 1st of that month and the end
                // editor at 10:30 on the 15th.
                DateTime date = RENRILIA.Base.Base.Helper.GetSysTime();
                // Both editors get the form's Name as their Key before InitDateTime is set, so the
                // two assignments below apply under that key.
                UDTEBeginDate.Key = this.Name;
                UDTEEndDate.Key = this.Name;
                UDTEBeginDate.InitDateTime = new DateTime(date.Year, date.Month, 1);
                UDTEEndDate.InitDateTime = date;
            }
        }
        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted SQL literal. For example,
        /// O'NEIL becomes O''NEIL. Every user-supplied value in the WHERE text must pass through
        /// here.
        /// </summary>
        private static string SqlText(object value)
        {
            // Convert.ToString turns null and DBNull into an empty string, so the result is never
            // null and an unset combo value becomes '' inside the quotes.
            return Convert.ToString(value).Replace("'", "''");
        }
        #endregion

        #region "Event Handling"

        /// <summary>
        /// 关闭
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // UBClose also has DialogResult Cancel in the designer, so closing by this button
            // gives the same result as cancelling a modal form.
            this.Close();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                // All ten clause strings start empty, and each one is always assigned either a
                // real condition or 1=1 before the WHERE text is built.
                string strWhere = string.Empty;
                string strWhereNo = string.Empty;
                string strWhereCarrier = string.Empty;
                string strWhereCoagent = string.Empty;
                string strWherePol = string.Empty;
                string strWherePod = string.Empty;
                string strWhereTihuo = string.Empty;
                string strWhereShippingState = string.Empty;
                string strWhereSupplier = string.Empty;
                string strWhereConsignee = string.Empty;
                // Read as text, so the comparison with All below is an exact, case-sensitive
                // string match.
                string timeManner = Convert.ToString(UOSTimeManner.Value);
                string strTimeBetweenWhere;
                // "All" adds no date condition. Any other option value is a column expression,
                // such as j.ETA, that is placed directly into the SQL.
                if (timeManner == "All")
                {
                    // Skipping the date editors entirely here means empty or disabled dates are
                    // never read in the All case.
                    strTimeBetweenWhere = "1=1";
                }
                else
                {
                    // Stops the query if either date is empty. IsEmpty shows the given prompt.
                    if (RENRILIA.Base.Base.Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")
                   || RENRILIA.Base.Base.Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    // Both values passed IsEmpty above, so Convert.ToDateTime gets a set date;
                    // only the date part is used, because the format fixes the times.
                    DateTime dtBegin = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime dtEnd = Convert.ToDateTime(UDTEEndDate.Value);
                    // Both days are covered in full: the range runs from 00:00 on the begin day to
                    // 23:59 on the end day. A value later than 23:59 on the end day, with seconds,
                    // falls outside the range.
                    strTimeBetweenWhere = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                        timeManner, dtBegin, dtEnd);
                }

                // The option's DataValue is the column searched, such as j.JobID or j.MasterBLNo.
                // The match is a substring LIKE.
                string numberManner = Convert.ToString(UOSNumberManner.Value);
                // Only a completely empty box skips the filter; a box holding only spaces still
                // produces a LIKE with those spaces.
                if (UTENumber.Text == string.Empty)
                {
                    strWhereNo = "1=1";
                }
                else
                {
                    // The column name comes from the fixed option values, so only the typed text
                    // goes through SqlText. For example, typing AB with HB/L chosen gives
                    // j.HouseBLNo LIKE '%AB%'.
                    strWhereNo = string.Format("{0} LIKE '%{1}%'", numberManner, SqlText(UTENumber.Text));
                }
                // Each inactive filter becomes "1=1", so the fixed chain of ANDs below always
                // stays valid SQL.
                if (UCCarrier.SelectedRow == null)
                {
                    // Testing SelectedRow means text typed into the combo that matches no list row
                    // adds no carrier condition.
                    strWhereCarrier = "1=1";
                }
                else
                {
                    // The carrier combo filters on the job's CargoID column.
                    strWhereCarrier = string.Format("j.{0} = '{1}'", "CargoID", SqlText(UCCarrier.Value));
                }
                // This filter tests Value rather than SelectedRow, so a typed value that matches
                // no row still filters.
                if ((UCCoagent.Value == DBNull.Value) || (UCCoagent.Value == null))
                {
                    strWhereCoagent = "1=1";
                }
                else
                {
                    // A broker matches if it is either the Japanese customs broker or the other
                    // customs broker on the job.
                    strWhereCoagent = string.Format("((j.JopanCustomsBrokerID='{0}') OR (j.CustomsBrokerID='{0}'))", SqlText(UCCoagent.Value));
                }
                if (UCPOL.SelectedRow == null)
                {
                    strWherePol = "1=1";
                }
                else
                {
                    // Compares the selected port's PortID, the combo's value member, with the
                    // job's POL column.
                    strWherePol = string.Format("j.{0} = '{1}'", "POL", SqlText(UCPOL.Value));
                }
                if (UCPOD.SelectedRow == null)
                {
                    strWherePod = "1=1";
                }
                else
                {
                    // Same pattern as POL, against the job's POD column.
                    strWherePod = string.Format("j.{0} = '{1}'", "POD", SqlText(UCPOD.Value));
                }

                // Settlement status is read from JobTiHuo.Creator: null means unsettled and
                // non-null means settled. Even "All" limits results to jobs that have a JobTiHuo
                // row.
                if (GHelper.GetDBString(UOSExport.Value) == "All")
                {
                    // string.Format with no arguments returns the literal unchanged; the status
                    // clause is always a subquery on JobTiHuo.
                    strWhereTihuo = string.Format("j.JobID in (Select JobID from JobTiHuo)");
                }
                else
                {
                    if (GHelper.GetDBString(UOSExport.Value) == "YesExport")
                    {
                        // Chosen only for the exact value YesExport; every value other than All
                        // and YesExport, including NoExport, falls through to the Creator IS NULL
                        // branch.
                        strWhereTihuo = string.Format("j.JobID in (Select JobID from JobTiHuo Where (Creator IS NOT NULL))");
                    }
                    else
                    {
                        strWhereTihuo = string.Format("j.JobID in (Select JobID from JobTiHuo Where (Creator IS  NULL))");
                    }
                }

                // The variable name says shipping state, but the clause filters on the vessel ID
                // from UCVesselName.
                if (UCVesselName.SelectedRow == null)
                {
                    strWhereShippingState = "1=1";
                }
                else
                {
                    strWhereShippingState = string.Format("j.{0} = '{1}'", "VesselID", SqlText(UCVesselName.Value));
                }

                if (UCShippingLine.SelectedRow == null)
                {
                    strWhereSupplier = "1=1";
                }
                else
                {
                    // Shipping line compares the combo's display Text, not its HelperCodeID value.
                    strWhereSupplier = string.Format("j.{0} = '{1}'", "ShippingLine", SqlText(UCShippingLine.Text));
                }
                if (UCConsignee.SelectedRow == null)
                {
                    strWhereConsignee = "1=1";
                }
                else
                {
                    // The consignee value is its CoagentID, the combo's value member, compared
                    // with j.ConsigneeID.
                    strWhereConsignee = string.Format("j.{0} = '{1}'", "ConsigneeID", SqlText(UCConsignee.Value));
                }

                // The format assumes the caller opens with " WHERE ({0}". Each of the ten clauses
                // is wrapped in parentheses, so an OR inside one clause, such as the broker
                // clause, cannot spread to the others.
                const string format = ") AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})"
                    + " AND ({7}) AND ({8}) AND ({9})";
                // With every filter inactive and the default NoExport status, the text is " WHERE
                // (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (j.JobID in (Select
                // JobID from JobTiHuo Where (Creator IS  NULL))) AND (1=1) AND (1=1) AND (1=1)".
                string strWholeWhere = string.Format(" WHERE ({0}" + format,
                strTimeBetweenWhere, strWhereNo, strWhereCarrier, strWhereCoagent, strWherePol, strWherePod, strWhereTihuo
                , strWhereShippingState, strWhereSupplier, strWhereConsignee);

                // A consignee choice switches to the consignee procedure. An empty consignee uses
                // the default one.
                if (GHelper.GetDBString(UCConsignee.Text)!="")
                {
                    // The switch tests the combo's Text while the consignee clause tests
                    // SelectedRow, so typed text with no matching row selects this procedure
                    // without adding a consignee condition.
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(strWholeWhere, sp1);
                }
                else
                {
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(strWholeWhere, sp);
                }
                // Rebinding replaces the grid's data with the new result, so ticks on the previous
                // rows do not carry over.
                LoadUGVAccount();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void LoadUGVAccount()
        {
            try
            {
                UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
                UGVAccount.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 导出
        /// </summary>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Export needs a carrier or a consignee. If both are set, the consignee wins and a
                // receivable statement is produced.
                if (GHelper.GetDBString(UCCarrier.Text)==""&&GHelper.GetDBString(UCConsignee.Text)=="")
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("导出之前，请选择日本船公司或收货人！选择日本船公司导出支出对帐清单；选择收货人导出收入对帐清单！");
                }
                else
                {
                    // A fresh IDData for each run, so ticks from an earlier export or settlement
                    // are not carried over.
                    dsID = new IDData();
                    // Starts from the top-level rows; ProcessUltraGridRow descends into group rows
                    // itself, so grouping the grid does not hide ticked rows.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGVAccount.Rows)
                    {
                        ProcessUltraGridRow(ugr);
                    }
                    // With nothing ticked, no template lookup or export query runs; the final else
                    // shows the prompt to tick rows.
                    if (dsID.Tables["ID"].Rows.Count > 0)
                    {
                        // Each statement branch adds exactly two distinct keys once; Hashtable.Add
                        // throws on a repeated key, so adding another placeholder must use a new
                        // key.
                        System.Collections.Hashtable htExport = new System.Collections.Hashtable();
                        // Exactly one TiHuoGrop template type must exist in memoryDB. Zero or
                        // several leads to the message below.
                        object[] rows = RENRILIA.Base.Base.Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='TiHuoGrop'");
                        // Reads the client-side memoryDB table, not the server, so the template
                        // type must already be loaded there.
                        if (rows.Length == 1)
                        {
                            // The procedure name from OutMethodName is only checked for being
                            // non-empty; the export query below still uses sp or sp1.
                            string templateName = RENRILIA.Base.Common.GHelper.GetDBString(((DataRow)rows[0])["OutMethodName"]);
                            if (templateName != "")
                            {
                                #region 组条件
                                // Builds a quoted, comma-separated list from the ticked master B/L
                                // numbers. For example, two rows A and B give 'A','B'.
                                string jobIDList = "";
                                // Duplicate master B/L numbers repeat in the IN list, which
                                // matches the same rows as a single entry.
                                foreach (DataRow dr in dsID.Tables[0].Rows)
                                {
                                    if (jobIDList != "")
                                    {
                                        jobIDList += ",";
                                    }
                                    jobIDList += "'" + SqlText(RENRILIA.Base.Common.GHelper.GetDBString(dr["ID"])) + "'";
                                }
                                // The export filters on j.MasterBLNo. This works because
                                // ProcessUltraGridRow collects the MASTERBL cell, not the job ID.
                                string whr = "WHERE j.MasterBLNo IN (" + jobIDList + ")";
                                //查询
                                if (GHelper.GetDBString(UCConsignee.Text) != "")
                                {
                                    // Uses the same consignee test as the query, so the export
                                    // data comes from the procedure that filled the grid.
                                    dsList = WCFLayer.GetDataSetBySPCondition(whr, sp1);
                                }
                                else
                                {
                                    dsList = WCFLayer.GetDataSetBySPCondition(whr, sp);
                                }
                                // Runs before the row-count check below, so UGList shows whatever
                                // came back, even nothing.
                                LoadUGStat();
                                #endregion
                                //判断是支出还是收入
                                if (dsList != null && dsList.Tables.Count > 0 && dsList.Tables[0].Rows.Count > 0)
                                {
                                    // The same consignee test as the query, so the statement side
                                    // matches the procedure that filled dsList.
                                    if (GHelper.GetDBString(UCConsignee.Text) != "")
                                    {
                                        // 应收结算单列表
                                        string Consignee = GHelper.GetDBString(UCConsignee.Text);
                                        // $TO and $DateTime are placeholders that the template
                                        // form fills in. The date is the server date as
                                        // yyyy-MM-dd.
                                        htExport.Add("$TO", Consignee);
                                        // Read from the server clock at export time, not from the
                                        // date filter range.
                                        string datatimeString = RENRILIA.Base.Base.Helper.GetSysTime().ToString("yyyy-MM-dd");
                                        htExport.Add("$DateTime", datatimeString);
                                        #region 收入
                                        // The dialog gets the template type, a default template
                                        // file name, a business label, the placeholders and the
                                        // fetched rows; it does the Excel work itself.
                                        frmExcelExportReportTemplate frmCustomerExcelExport = new frmExcelExportReportTemplate();
                                        frmCustomerExcelExport.templateType = "TiHuoGrop";
                                        frmCustomerExcelExport.DefaultTemplateName = "对帐清单(收入).xls";
                                        frmCustomerExcelExport.BusiNo = "对帐清单";
                                        frmCustomerExcelExport.htExport = htExport;
                                        frmCustomerExcelExport.dsDataCollect = dsList.Tables[0].DefaultView;
                                        // ShowDialog blocks until the user closes the template
                                        // dialog; the re-query runs only after that.
                                        frmCustomerExcelExport.ShowDialog();
                                        // Re-runs the query after the modal dialog closes, so the
                                        // grid reflects any change in status.
                                        UBQuery_Click(null, null);
                                        #endregion
                                    }
                                    else
                                    {
                                        // 应付结算单列表
                                        string Carrier = GHelper.GetDBString(UCCarrier.Text);
                                        // The carrier branch is reached only when the consignee
                                        // text is empty, so the carrier combo's display text
                                        // becomes the $TO value.
                                        htExport.Add("$TO", Carrier);
                                        string datatimeString = RENRILIA.Base.Base.Helper.GetSysTime().ToString("yyyy-MM-dd");
                                        htExport.Add("$DateTime", datatimeString);
                                        #region 支出
                                        frmExcelExportReportTemplate frmCarrierExcelExport = new frmExcelExportReportTemplate();
                                        frmCarrierExcelExport.templateType = "TiHuoGrop";
                                        frmCarrierExcelExport.DefaultTemplateName = "对帐清单(支出).xls";
                                        frmCarrierExcelExport.BusiNo = "对帐清单";
                                        frmCarrierExcelExport.htExport = htExport;
                                        frmCarrierExcelExport.dsDataCollect = dsList.Tables[0].DefaultView;
                                        frmCarrierExcelExport.ShowDialog();
                                        // Re-runs the query with the current filter values; if a
                                        // date mode is chosen and a date has since been cleared,
                                        // IsEmpty prompts and the grid is left as it is.
                                        UBQuery_Click(null, null);
                                        #endregion
                                    }
                                }
                                else
                                {
                                    // Reached when the export procedure returns no table or no
                                    // rows for the ticked master B/L numbers.
                                    RENRILIA.Base.Base.Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                                }
                            }
                            else
                            {
                                // Reached when the single TiHuoGrop template type has an empty
                                // OutMethodName.
                                RENRILIA.Base.Base.Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                            }
                        }
                        else
                        {
                            // Reached when memoryDB has zero or more than one TiHuoGrop row.
                            RENRILIA.Base.Base.Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
                        }
                    }
                    else
                    {
                        // Same prompt as the settle button gives when no row is ticked.
                        RENRILIA.Base.Base.Helper.MsgInformation("请选要核销的提货通知单!");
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
        /// Walks grouped rows recursively, because the grid uses OutlookGroupBy. When grouped, the
        /// top-level Rows holds group rows, not data rows. Each ticked data row adds one ID row.
        /// Nothing removes duplicates.
        /// </summary>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                // Group rows hold no Checked or MASTERBL cells, so they are only recursed into and
                // never read.
                if (ugr.IsGroupByRow)
                {
                    // Group rows can nest when the user groups by several columns; the recursion
                    // handles any depth.
                    UltraGridGroupByRow gbr = ((UltraGridGroupByRow)ugr);
                    foreach (UltraGridRow dataRow in gbr.Rows)
                    {
                        ProcessUltraGridRow(dataRow);
                    }
                }
                else
                {
                    // Only rows whose Checked cell is true are collected. The value is converted
                    // with Convert.ToBoolean.
                    bool cheacked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    // Convert.ToBoolean turns null into false; a value that cannot be converted
                    // throws, and the exception is reported and rethrown, ending the whole walk.
                    if (cheacked == true)
                    {
                        DataRow Row = dsID.Tables["ID"].NewRow();
                        // The MASTERBL column must exist in the query result; Cells["MASTERBL"]
                        // throws for a missing key, and the value is copied as it is, DBNull
                        // included.
                        Row["ID"] = ugr.Cells["MASTERBL"].Value;
                        dsID.Tables["ID"].Rows.Add(Row);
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
        /// 网格设置
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                // An empty table is passed, so DoUGSet gets no extra settings from this form.
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                // The designer creates UBSet hidden, so this path is reached only if the button is
                // made visible.
                RENRILIA.Base.Base.Helper.DoUGSet(UGVAccount,ht);
                // Saves the grid layout right after the settings dialog, just as leaving the grid
                // does.
                UGVAccount_Leave(sender, e);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region Event and Methods

        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // During Load, SetDefaultValue handles the enabled state instead, so this handler
                // skips that work.
                if(!isLoading)
                {
                    // Unlike SetDefaultValue, this only switches the editors on or off; it never
                    // resets the dates to the month range.
                    string timeManner = Convert.ToString(UOSTimeManner.Value);
                    if(timeManner == "All")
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
            }
            catch(Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGVAccount_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
            }
            catch(Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGVAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Restores the saved layout of UGVAccount; UGVAccount_Leave and UBSet_Click store
                // it with DoUGLayoutSave.
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGVAccount);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGVAccount);
                // Only the Checked column stays editable. Every other bound column is read-only.
                foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    // Runs after the two helper calls, so NoEdit is the last activation setting
                    // applied to each column other than Checked.
                    if (col.Key != "Checked")
                    {
                        col.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch(Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGVAccount_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Runs each time focus leaves the grid, so column moves, sizes and grouping are
                // stored without any explicit save.
                RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGVAccount);
            }
            catch(Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // GetAllNonGroupByRows reaches data rows inside groups as well, so select-all works
            // while the grid is grouped; unticking the box clears every row the same way.
            foreach (UltraGridRow ugr in UGVAccount.Rows.GetAllNonGroupByRows())
            {
                ugr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            // Pushes the checkbox values into the bound view before any later read of Checked.
            UGVAccount.UpdateData();
        }

        /// <summary>
        /// Marks the ticked notices as settled through UpdateAllConfir, using the same master B/L
        /// collection as the export. On success it re-queries, so the settlement filter is applied
        /// again.
        /// </summary>
        private void UBHandlePayApply_Click(object sender, System.EventArgs e)
        {
            // Same collection as the export: a new IDData filled by walking the top-level rows
            // through ProcessUltraGridRow.
            dsID = new IDData();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGVAccount.Rows)
            {
                ProcessUltraGridRow(ugr);
            }
            // With nothing ticked, no service call is made.
            if (dsID.Tables["ID"].Rows.Count > 0)
            {
                // The whole dsID goes in one call, and a false result shows the failure message
                // without re-querying.
                if (RENRILIA.Cargo.Base.WSLayer.UpdateAllConfir(dsID))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("核销成功!");
                    // Re-queries with the current filters, so the grid shows the status that the
                    // settle call left in place.
                    UBQuery_Click(null, null);
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("核销失败!");

                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选要核销的提货通知单!");
            }

        }
        /// <summary>
        /// Changing the settlement-status option does nothing by itself; the new choice takes
        /// effect on the next query.
        /// </summary>
        private void UOSExport_ValueChanged(object sender, EventArgs e)
        {
        }
    }
}
