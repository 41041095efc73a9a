/*
 * Shows one saved FCL sea-freight quote, chosen by the quoteno field, in a fixed dialog with the
 * rate rows it references above and its quote lines below, and lets the user save, mail, export
 * and print it. On Load, InitControl prepares the customer picker and both grids. SetDefaultValue
 * then loads the source opportunity or customer in the "ToSale" and "Track" modes, reads the quote
 * lines, the rate rows and the header fields, and finally fills the print dataset through
 * BuildFileData. Every handler works on the shared datasets dsQuote, dsQuoteAddonFee and
 * dsSRateSea, while AccountTotal reads each line's add-on fees back from the service. Changes are
 * accepted only after a successful save, and mailing always saves first.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCRM
{
    public class frmSQuoteMngDetail : frmBasePrint
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Resizes the form's controls with the window, because SetAutoResize is turned on for the
        /// form, but leaves font sizes unchanged.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected Infragistics.Win.Misc.UltraButton UBSendMail;
        /// <summary>
        /// Read-only list of the sea rates referenced by the loaded quote lines. Rows whose ExpDate
        /// is already past are greyed in UGRateSea_InitializeRow.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
        /// <summary>
        /// Bound to the default view of dsQuote's first table. Its ID columns show names through
        /// the value lists added in InitUGQuote.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
        /// <summary>
        /// Picker for a registered customer. It is shown only when UOSJobSource is "CoagentID" and
        /// is read-only in the "ToSale" and "Track" modes.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        /// <summary>
        /// Read-only. It keeps its designer text until SetControlsValue finds the quote header, and
        /// its text is copied into every print row as QuoteNo.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECKSQuoteID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentContact;
        /// <summary>
        /// Never shown. It only holds the export procedure's result so the grid export helper has a
        /// source.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGExport;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentFAX;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentTEL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// Holds "CoagentID" for a registered customer or "NoCoagentID" for a temporary one. Save,
        /// mail, print and load all use it to decide which customer control to read or show.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
        /// <summary>
        /// Free-text name of a temporary customer. It takes the place of UCCoagent at almost the
        /// same position, and only one of the two is visible at a time.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Rate rows for the quote lines' SRateSeaIDs. It stays null when no line has a rate ID,
        /// and the mail and print code check for that before selecting from it.
        /// </summary>
        private System.Data.DataSet dsSRateSea;
        /// <summary>
        /// Quote lines of quoteno. The grid, save, mail, export and print all use this one
        /// instance, so replacing it means rebinding UGQuote through LoadUGQuote.
        /// </summary>
        private System.Data.DataSet dsQuote;
        private System.Data.DataSet dsQuoteHistory;
        private System.Data.DataSet dsQuoteAddonFee;
        /// <summary>
        /// Filled only in "ToSale" mode, from the id of the opened opportunity.
        /// </summary>
        private System.Data.DataSet dsopportunity;
        /// <summary>
        /// Filled only in "Track" mode, from the id of the opened customer.
        /// </summary>
        private System.Data.DataSet dscustomer;
        private System.Data.DataSet dscustomer2;
        /// <summary>
        /// Quote number to display. It must be set before the form loads, because SetDefaultValue
        /// reads it during Load, and null is treated as empty.
        /// </summary>
        public string quoteno;
        /// <summary>
        /// Filter last sent to the rate procedure in SetControlsValue.
        /// </summary>
        private string queryString = string.Empty;
        public frmSQuoteMngDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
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

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 2);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteTypeID", 1);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteDate", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 9);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 10);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 11);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 14);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteStatusID", 16);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCLORLCL", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNo", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISCoagent", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 25);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSQuoteMngDetail));
            this.UGRateSea = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTENoCoagent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCCoagentFAX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagentTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagentContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECKSQuoteID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSJobSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBSendMail = new Infragistics.Win.Misc.UltraButton();
            this.UGQuote = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UGExport = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentFAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGExport)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(712, 30);
            this.UDDBPrint.Size = new System.Drawing.Size(72, 26);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(712, 2);
            this.UBClose.Size = new System.Drawing.Size(72, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(649, 116);
            this.UBSave.Size = new System.Drawing.Size(60, 26);
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // UGRateSea
            // 
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.DefaultCellValue = false;
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 38;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.UGRateSea.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGRateSea.Location = new System.Drawing.Point(7, 61);
            this.UGRateSea.Name = "UGRateSea";
            this.UGRateSea.Size = new System.Drawing.Size(777, 202);
            this.UGRateSea.TabIndex = 100;
            this.UGRateSea.Text = "海运底价列表";
            this.UGRateSea.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateSea_InitializeLayout);
            this.UGRateSea.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateSea_InitializeRow);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTENoCoagent);
            this.ultraGroupBox1.Controls.Add(this.UCCoagent);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentFAX);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentTEL);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentContact);
            this.ultraGroupBox1.Controls.Add(this.UTECKSQuoteID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UOSJobSource);
            this.ultraGroupBox1.Location = new System.Drawing.Point(7, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(622, 53);
            this.ultraGroupBox1.TabIndex = 74;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UTENoCoagent
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTENoCoagent.Appearance = appearance1;
            this.UTENoCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTENoCoagent.Location = new System.Drawing.Point(349, 4);
            this.UTENoCoagent.Name = "UTENoCoagent";
            this.UTENoCoagent.Size = new System.Drawing.Size(266, 21);
            this.UTENoCoagent.TabIndex = 2;
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "简称";
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn10.Header.Caption = "全称";
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Width = 232;
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 11;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 12;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 13;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 14;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 15;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 16;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 17;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 18;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 19;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 20;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 21;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 22;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 23;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 24;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 25;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 26;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 27;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 28;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 29;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 30;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 31;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 32;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 33;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 34;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 35;
            ultraGridColumn39.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCCoagent.Location = new System.Drawing.Point(350, 4);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(266, 22);
            this.UCCoagent.TabIndex = 234;
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_TextChanged);
            // 
            // UCCoagentFAX
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentFAX.Appearance = appearance2;
            this.UCCoagentFAX.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UCCoagentFAX.Location = new System.Drawing.Point(445, 28);
            this.UCCoagentFAX.Name = "UCCoagentFAX";
            this.UCCoagentFAX.Size = new System.Drawing.Size(171, 21);
            this.UCCoagentFAX.TabIndex = 5;
            // 
            // UCCoagentTEL
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentTEL.Appearance = appearance3;
            this.UCCoagentTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UCCoagentTEL.Location = new System.Drawing.Point(238, 28);
            this.UCCoagentTEL.Name = "UCCoagentTEL";
            this.UCCoagentTEL.Size = new System.Drawing.Size(175, 21);
            this.UCCoagentTEL.TabIndex = 4;
            // 
            // ultraLabel11
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance4;
            this.ultraLabel11.Location = new System.Drawing.Point(416, 28);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel11.TabIndex = 302;
            this.ultraLabel11.Text = "传真";
            // 
            // ultraLabel10
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance5;
            this.ultraLabel10.Location = new System.Drawing.Point(210, 28);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel10.TabIndex = 303;
            this.ultraLabel10.Text = "电话";
            // 
            // UCCoagentContact
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentContact.Appearance = appearance6;
            this.UCCoagentContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UCCoagentContact.Location = new System.Drawing.Point(57, 28);
            this.UCCoagentContact.Name = "UCCoagentContact";
            this.UCCoagentContact.Size = new System.Drawing.Size(136, 21);
            this.UCCoagentContact.TabIndex = 3;
            // 
            // UTECKSQuoteID
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTECKSQuoteID.Appearance = appearance7;
            this.UTECKSQuoteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTECKSQuoteID.Location = new System.Drawing.Point(57, 5);
            this.UTECKSQuoteID.Name = "UTECKSQuoteID";
            this.UTECKSQuoteID.ReadOnly = true;
            this.UTECKSQuoteID.Size = new System.Drawing.Size(136, 21);
            this.UTECKSQuoteID.TabIndex = 0;
            this.UTECKSQuoteID.Text = "QM07120001";
            // 
            // ultraLabel8
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.Location = new System.Drawing.Point(6, 5);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(62, 20);
            this.ultraLabel8.TabIndex = 300;
            this.ultraLabel8.Text = "报价编号";
            // 
            // ultraLabel1
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 28);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel1.TabIndex = 94;
            this.ultraLabel1.Text = "询  价  人";
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSJobSource.CheckedIndex = 0;
            valueListItem1.DataValue = "CoagentID";
            valueListItem1.DisplayText = "正式客户";
            valueListItem2.DataValue = "NoCoagentID";
            valueListItem2.DisplayText = "临时客户";
            this.UOSJobSource.Items.Add(valueListItem1);
            this.UOSJobSource.Items.Add(valueListItem2);
            this.UOSJobSource.Location = new System.Drawing.Point(210, 8);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(144, 16);
            this.UOSJobSource.TabIndex = 1;
            this.UOSJobSource.Text = "正式客户";
            this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBSendMail
            // 
            this.UBSendMail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBSendMail.Appearance = appearance10;
            this.UBSendMail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.UBSendMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSendMail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSendMail.Location = new System.Drawing.Point(635, 30);
            this.UBSendMail.Name = "UBSendMail";
            this.UBSendMail.Size = new System.Drawing.Size(72, 26);
            this.UBSendMail.TabIndex = 0;
            this.UBSendMail.Text = "邮件";
            this.UBSendMail.Click += new System.EventHandler(this.UBSendMail_Click);
            // 
            // UGQuote
            // 
            ultraGridColumn40.Header.Caption = "$SQuoteID";
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn41.CellAppearance = appearance11;
            ultraGridColumn41.Header.Caption = "报价类型";
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Width = 84;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn42.Header.Caption = "客户名称";
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn43.Header.Caption = "客户联系人";
            ultraGridColumn43.Header.VisiblePosition = 13;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.Caption = "$SOpportunityID";
            ultraGridColumn44.Header.VisiblePosition = 9;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn45.Header.Caption = "船公司";
            ultraGridColumn45.Header.VisiblePosition = 10;
            ultraGridColumn45.Width = 91;
            ultraGridColumn46.Header.Caption = "报价时间";
            ultraGridColumn46.Header.VisiblePosition = 12;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 78;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn47.Header.Caption = "起运港";
            ultraGridColumn47.Header.VisiblePosition = 8;
            ultraGridColumn47.Width = 75;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn48.Header.Caption = "目的港";
            ultraGridColumn48.Header.VisiblePosition = 7;
            ultraGridColumn48.Width = 77;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn49.CellAppearance = appearance12;
            ultraGridColumn49.Header.Caption = "区域";
            ultraGridColumn49.Header.VisiblePosition = 11;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn50.CellAppearance = appearance13;
            ultraGridColumn50.Header.Caption = "柜型";
            ultraGridColumn50.Header.VisiblePosition = 6;
            ultraGridColumn50.Width = 75;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn51.CellAppearance = appearance14;
            ultraGridColumn51.Header.Caption = "运价";
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn51.Width = 78;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn52.Header.Caption = "附加费";
            ultraGridColumn52.Header.VisiblePosition = 5;
            ultraGridColumn52.Width = 75;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn53.Header.Caption = "分公司";
            ultraGridColumn53.Header.VisiblePosition = 14;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn54.CellAppearance = appearance15;
            ultraGridColumn54.Header.Caption = "报价人";
            ultraGridColumn54.Header.VisiblePosition = 15;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 61;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn55.Header.Caption = "报价时间";
            ultraGridColumn55.Header.VisiblePosition = 16;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 57;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn56.CellAppearance = appearance16;
            ultraGridColumn56.Header.Caption = "报价状态";
            ultraGridColumn56.Header.VisiblePosition = 17;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.Caption = "备注";
            ultraGridColumn57.Header.VisiblePosition = 18;
            ultraGridColumn57.Width = 112;
            ultraGridColumn58.Header.Caption = "$SRateSeaID";
            ultraGridColumn58.Header.VisiblePosition = 19;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "币种";
            ultraGridColumn59.Header.VisiblePosition = 3;
            ultraGridColumn59.Width = 64;
            ultraGridColumn60.Header.VisiblePosition = 20;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 21;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 22;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 23;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 24;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 25;
            ultraGridColumn65.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
            this.UGQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGQuote.Location = new System.Drawing.Point(7, 269);
            this.UGQuote.Name = "UGQuote";
            this.UGQuote.Size = new System.Drawing.Size(777, 223);
            this.UGQuote.TabIndex = 205;
            this.UGQuote.Text = "报价列表";
            this.UGQuote.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuote_InitializeLayout);
            this.UGQuote.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGQuote_AfterRowInsert);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBExport.Appearance = appearance17;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(635, 2);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(72, 26);
            this.UBExport.TabIndex = 206;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UGExport
            // 
            this.UGExport.Location = new System.Drawing.Point(370, 145);
            this.UGExport.Name = "UGExport";
            this.UGExport.Size = new System.Drawing.Size(133, 53);
            this.UGExport.TabIndex = 208;
            this.UGExport.Text = "报价文件";
            this.UGExport.Visible = false;
            // 
            // frmSQuoteMngDetail
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UGRateSea);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGQuote);
            this.Controls.Add(this.UBSendMail);
            this.Controls.Add(this.UGExport);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmSQuoteMngDetail";
            this.Text = "frmSQuoteMngDetail";
            this.Load += new System.EventHandler(this.frmSQuoteMngDetail_Load);
            this.Controls.SetChildIndex(this.UGExport, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSendMail, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UGQuote, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.UGRateSea, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentFAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGExport)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Form Common Methods
        /// <summary>
        /// Keeps isLoading set while the controls are filled, so handlers that check it can skip
        /// work triggered by these programmatic value changes.
        /// </summary>
        private void frmSQuoteMngDetail_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            // Runs before SetDefaultValue, so the picker list and the grids' value lists are in
            // place before any data is assigned or bound.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Sets up the customer picker and both grids. When the role has no
        /// "frmSalesMng"/"Customer" permission this returns before the customer list is bound and
        /// before either grid gets its value lists.
        /// </summary>
        private void InitControl()
        {
            this.Text = "查看报价";
            // Opened from an opportunity ("ToSale") or a customer ("Track"), the customer is fixed
            // by that record and cannot be changed here.
            if (mode == "ToSale" || mode == "Track")
            {
                UCCoagent.ReadOnly = true;
            }
            else
            {
                UCCoagent.ReadOnly = false;
            }

            // This local hides the queryString field, so the permission filter built below never
            // reaches the rate query in SetControlsValue.
            string queryString;
            /////部门控制权限设置//////
            queryString = Helper.GetSecuString("frmSalesMng", "Customer");
            // An empty permission string means the role was never configured, and the method stops
            // here, after the grids are set up.
            if (queryString == "")
            {
                // In this branch both grids are still set up, so their value lists exist. Only the
                // customer list binding and the TemplateType assignment are skipped.
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
                InitUGRateSea();
                InitUGQuote();
                return;
            }
            else
            {
                queryString = " WHERE (" + queryString + ")";
            }

            // Fills the picker's customer list through BHelper with the "IsCustomer" argument. It
            // must run before SetControlsValue assigns UCCoagent.Value.
            BHelper.BindUCCoagent(UCCoagent, "IsCustomer");

            InitUGRateSea();
            InitUGQuote();
            // Set only when the permission check passes. The early return above leaves it
            // unchanged.
            TemplateType = "SQuote";
        }

        private void InitUGRateSea()
        {
            // Editing of every column except Checked is then turned off in
            // UGRateSea_InitializeLayout.
            Helper.InitUltraGridWithEdit(UGRateSea, "底价列表", false);
        }

        /// <summary>
        /// The list names added here ("Region", "Coagent", "Port", and so on) are looked up by key
        /// in UGQuote_InitializeLayout. Both places must be renamed together, and this must run
        /// before the grid is bound.
        /// </summary>
        private void InitUGQuote()
        {
            Helper.InitUltraGridWithEdit(UGQuote, "报价列表", true);
            Infragistics.Win.ValueListsCollection valueLists = this.UGQuote.DisplayLayout.ValueLists;
            //航线
            Infragistics.Win.ValueList vlRegion = valueLists.Add("Region");
            // Each list maps a stored ID to its Chinese display text from the cached memoryDB
            // tables, so the grid shows names while the data keeps IDs.
            foreach (DataRow row in frmMain.memoryDB.Tables["Region"].Rows)
            {
                vlRegion.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }

            //船公司
            Infragistics.Win.ValueList vlCoagent = valueLists.Add("Coagent");
            foreach (DataRow row in frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                // Carriers are shown by their short name, not by a DefCN text like the code tables
                // above.
                vlCoagent.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
            }

            //报价状态
            Infragistics.Win.ValueList vlSQuoteStatus = valueLists.Add("SQuoteStatus");
            foreach (DataRow row in frmMain.memoryDB.Tables["SQuoteStatus"].Rows)
            {
                vlSQuoteStatus.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }

            //报价类型
            Infragistics.Win.ValueList vlSQuoteType = valueLists.Add("SQuoteType");
            foreach (DataRow row in frmMain.memoryDB.Tables["SQuoteType"].Rows)
            {
                vlSQuoteType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }

            //币种
            Infragistics.Win.ValueList vlMoneyType = valueLists.Add("MoneyType");
            foreach (DataRow row in frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                vlMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
            }

            //港口
            Infragistics.Win.ValueList vlPort = valueLists.Add("Port");
            // POL and POD are both mapped through this single list in UGQuote_InitializeLayout.
            foreach (DataRow row in frmMain.memoryDB.Tables["Port"].Rows)
            {
                vlPort.ValueListItems.Add(row["PortID"].ToString(), row["PortName"].ToString());
            }
            //操作员
            Infragistics.Win.ValueList vlOperator = valueLists.Add("Operator");
            foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }
            //分公司
            Infragistics.Win.ValueList vlBranch = valueLists.Add("Branch");
            foreach (DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
            {
                vlBranch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchName"].ToString());
            }
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // In "ToSale" and "Track" modes, id names the source record. SetControlsValue then
            // reads row 0 of it, so that record must exist.
            if (mode == "ToSale")
            {
                dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(id);
            }
            else if (mode == "Track")
            {
                dscustomer = WSLayer.GetSCustomerBySCustomerID(id);
            }

            // Empty typed datasets are set first. If the quote query later returns nothing,
            // dsQuote is still this empty SQuoteData.
            dsQuote = new SQuoteData();
            // Starts empty and is refilled only through SaveSQuote2's ref parameter. The form
            // never loads existing fees into it, so UBDelete_Click finds fees only after a save.
            dsQuoteAddonFee = new SQuoteAddOnFeeData();
            
            // Must run before BuildFileData, which reads the loaded quotes, the rate rows and the
            // customer fields filled here.
            SetControlsValue();
            BuildFileData();
        }

        /// <summary>
        /// 设置数据
        /// </summary>
        private void SetControlsValue()
        {
            // Any failure is reported to the service together with the operator ID and then
            // rethrown to the caller. Every other handler below uses the same pattern.
            try
            {
                #region 客户

                if (mode == "ToSale")
                {
                    DataRow row = dsopportunity.Tables["SOpportunity"].Rows[0];
                    // The customer is preselected from the source record. The quote header section
                    // further down may then override it when a quote is found.
                    UCCoagent.Value = GHelper.GetDBString(row["SCustomerID"]);
                }
                else if (mode == "Track")
                {
                    DataRow row = dscustomer.Tables["SCustomer"].Rows[0];
                    UCCoagent.Value = GHelper.GetDBString(row["SCustomerID"]);
                }
                #endregion
                #region 报价
                string sRateSeaList = "";  //查询需要的运价ID集合
                string sSQuoteList = "";
                // Only FCL lines are loaded. Apostrophes in quoteno are doubled because the value
                // is placed inside a SQL string literal.
                dsQuote = WSLayer.GetSQuoteByCondition(string.Format("Where (FCLORLCL='FCL') AND QuoteNo='{0}'", (quoteno ?? string.Empty).Replace("'", "''")));
                // When the query returns no lines, the grid stays unbound and sRateSeaList stays
                // empty, so neither the rates nor the header fields are loaded.
                if (dsQuote != null && dsQuote.Tables.Count > 0 && dsQuote.Tables[0].Rows.Count > 0)
                {

                    foreach (DataRow row in dsQuote.Tables[0].Rows)
                    {
                        string sRateSeaID = GHelper.GetDBString(row["SRateSeaID"]);
                        // Overwritten on every pass, so after the loop this holds only the last
                        // line's SQuoteID. The header section below reads the customer from that
                        // single quote.
                        sSQuoteList = GHelper.GetDBString(row["SQuoteID"]);
                        if (sRateSeaID != "")
                        {
                            // Builds a quoted, comma-separated list for the IN clause. For
                            // example, IDs A1 and B'2 give 'A1','B''2'. Lines without a rate ID
                            // are skipped.
                            if (sRateSeaList != "") sRateSeaList += ",";
                            sRateSeaList += "'" + sRateSeaID.Replace("'", "''") + "'";
                        }
                    }
                    //刷新报价列表
                    LoadUGQuote();
                }
                //刷新运价列表
                if (sRateSeaList != "")
                {
                    // Assigns the field, not the local in InitControl. The same FCL condition used
                    // for the quote query is repeated for the rates.
                    queryString = String.Format("WHERE (FCLORLCL='FCL') AND SRateSeaID IN ({0})", sRateSeaList);
                    // The procedure name is passed with its database prefix. Later code reads the
                    // ExpDate, ETD, "CUSTOMS COT OFF" and "EFFECTIVE DATE" columns from its first
                    // table.
                    dsSRateSea = WebServicesLayer.GetDataSetBySPCondition(queryString,"RENRILIACargo..GetFSQuoteFCLRateSea");
                    LoadUGRateSea();
                }
                #endregion

                #region 历史报价
                if (sSQuoteList != "")
                {
                    DataSet ds;
                    // Reads the header fields through a separate query by the last line's ID. When
                    // that query returns no row, the header controls keep their earlier values.
                    ds = WSLayer.GetSQuoteBySQuoteID(sSQuoteList);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {

                        // Shows quoteno as it was passed in, not the QuoteNo read back from the
                        // row.
                        this.UTECKSQuoteID.Text = quoteno;
                        // ISCoagent holds the option-set value: "CoagentID" for a registered
                        // customer, anything else for a temporary one typed by name.
                        UOSJobSource.Value = GHelper.GetDBString(ds.Tables["SQuote"].Rows[0]["ISCoagent"]);
                        // Only one of the two customer controls is shown at a time. Later code
                        // reads the customer name from whichever one matches UOSJobSource.
                        if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
                        {
                            UCCoagent.Value = GHelper.GetDBString(ds.Tables["SQuote"].Rows[0]["SCustomerID"]);
                            UCCoagent.Visible = true;
                            UTENoCoagent.Visible = false;
                        }
                        else
                        {
                            UTENoCoagent.Text = GHelper.GetDBString(ds.Tables["SQuote"].Rows[0]["CustomerName"]);
                            UCCoagent.Visible = false;
                            UTENoCoagent.Visible = true;
                        }

                        // Contact, phone and fax come from that same single quote row, whichever
                        // customer kind it holds.
                        UCCoagentContact.Value = GHelper.GetDBString(ds.Tables["SQuote"].Rows[0]["CustomerPIC"]);
                        UCCoagentTEL.Value = GHelper.GetDBString(ds.Tables["SQuote"].Rows[0]["CustomerTEL"]);
                        UCCoagentFAX.Value = GHelper.GetDBString(ds.Tables["SQuote"].Rows[0]["CustomerFAX"]);
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 刷新运价列表
        /// </summary>
        public void LoadUGRateSea()
        {
            try
            {
                // Binds the default view of the first table, so later row changes in dsSRateSea
                // show in the grid without rebinding.
                UGRateSea.DataSource = this.dsSRateSea.Tables[0].DefaultView;
                UGRateSea.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 刷新报价列表
        /// </summary>
        public void LoadUGQuote()
        {
            try
            {
                // The default view leaves out rows marked deleted, which is how a line deleted in
                // UBDelete_Click disappears from the grid after this rebind.
                UGQuote.DataSource = this.dsQuote.Tables[0].DefaultView;
                UGQuote.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGRateSea_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

            // Helper applies its view-mode column settings first. The loop then makes every column
            // except Checked read-only.
            Helper.InitUGColumnViewMode(this.UGRateSea);
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                if (col.Key != "Checked")
                {
                    col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }
        }

        private void UGQuote_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Each lookup expects the column in the bound table and the list key added by
            // InitUGQuote. A renamed key on either side fails when LoadUGQuote binds.
            e.Layout.Bands[0].Columns["RegionID"].ValueList
                = e.Layout.ValueLists["Region"];
            e.Layout.Bands[0].Columns["CarrierID"].ValueList
                = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["SQuoteStatusID"].ValueList
                = e.Layout.ValueLists["SQuoteStatus"];
            e.Layout.Bands[0].Columns["POD"].ValueList
                = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POL"].ValueList
                = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList
                = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList
                = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SQuoteTypeID"].ValueList
                = e.Layout.ValueLists["SQuoteType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList
                = e.Layout.ValueLists["MoneyType"];
        }

        private void UBDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Deletion works on the grid's active row only. Other selected rows are not
                // considered.
                if (UGQuote.ActiveRow == null)
                {
                    Helper.MsgError("请选择要删除的报价！");
                    return;
                }
                // Add-on fee rows are marked deleted before the quote row itself. Row.Delete only
                // marks rows, and nothing is removed on the server until the datasets are saved.
                if (DialogResult.Yes == Helper.MsgConfirm("是否删除当前报价!"))
                {
                    string sQuoteID = GHelper.GetDBString(this.UGQuote.ActiveRow.Cells["SQuoteID"].Value);
                    DataRow[] dr;
                    dr = dsQuoteAddonFee.Tables[0].Select("SQuoteID='" + sQuoteID + "'");
                    foreach (DataRow row in dr)
                    {
                        row.Delete();
                    }
                    dr = dsQuote.Tables[0].Select(string.Format("SQuoteID='{0}'", sQuoteID));
                    // Only the first row with that SQuoteID is marked. The rebind below then hides
                    // it from the grid.
                    if (dr.Length > 0) dr[0].Delete();
                    LoadUGQuote();
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSendMail_Click(object sender, System.EventArgs e)
        {
            try
            {
                // An empty grid means there is no line to mail, so the user is told to create
                // rates first.
                if (UGQuote.Rows.Count == 0)
                {
                    Helper.MsgInformation("请先生成运价!");
                    return;
                }
                // The quote and its add-on fees are saved before the mail text is built, so the
                // fee totals read back by AccountTotal reflect the current data; when the save is
                // refused or fails, no mail is built.
                UBSave_Click(sender, e);
                if (dsQuote.HasChanges() || dsQuoteAddonFee.HasChanges())
                {
                    return;
                }
                string Body = "";
                Hashtable htReplace = new Hashtable();
                string looker = "";
                if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
                {
                    looker = GHelper.GetDBString(UCCoagent.Text);
                }
                else
                {
                    looker = GHelper.GetDBString(UTENoCoagent.Text);
                }
                // Keys must match the <%...%> placeholders in the "SQuote" text template. Any
                // placeholder with no entry here is left unreplaced.
                htReplace.Add("<%SCustomer%>", looker);
                htReplace.Add("<%SCustomerPIC%>", this.UCCoagentContact.Text);
                htReplace.Add("<%CompanyNameEN%>", frmMain.companyNameEN);
                htReplace.Add("<%Branch%>", BHelper.GetBranchNameEN(frmMain.branchID));
                htReplace.Add("<%Creater%>", frmMain.operatorName);
                // Passes the operator row's Phone field as it is, without first converting it to a
                // string.
                htReplace.Add("<%CreaterTel%>", frmMain.rowOperator["Phone"]);
                // The date comes from server time, formatted as year, month and day with dashes.
                htReplace.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                string QuoteContent = string.Empty;
                // One text block per quote line, separated by a blank line. A line without a
                // matching SRateSeaID row in dsSRateSea leaves ClosingDay and ETD empty.
                foreach (DataRow row in dsQuote.Tables[0].Rows)
                {
                    if (QuoteContent != "") QuoteContent += "\r\n";
                    string rowPriceTotal = string.Empty;
                    string SQuoteID = GHelper.GetDBString(row["SQuoteID"]);
                    string rateSeaID = GHelper.GetDBString(row["SRateSeaID"]);
                    string contanersizeid = BHelper.GetContainerSizeDefCN(GHelper.GetDBString(row["ContainerSizeID"]));
                    // Each line's total is computed from the add-on fees stored on the server, not
                    // from dsQuoteAddonFee in memory.
                    rowPriceTotal = AccountTotal(SQuoteID);

                    DataRow[] rows = this.dsSRateSea == null ? new DataRow[0] : this.dsSRateSea.Tables[0].Select("SRateSeaID='" + rateSeaID + "'");
                    // The labels from ContainerSize on use a full-width colon, unlike the first
                    // five. Any reader of the mail text has to allow for both.
                    QuoteContent = QuoteContent
                    + "S/L: " + BHelper.GetCoagentNameEN(GHelper.GetDBString(row["CarrierID"]))
                    + "\r\nClosingDay: " + (rows.Length > 0 ? GHelper.GetDBString(rows[0]["CUSTOMS COT OFF"]) : "")  //截关日
                    + "\r\nETD: " + (rows.Length > 0 ? GHelper.GetDBString(rows[0]["ETD"]) : "")     //开船日
                    + "\r\nPOL: " + BHelper.GetPortName(row["POL"])  //POL
                    + "\r\nPOD: " + BHelper.GetPortName(row["POD"])  //POD
                    + "\r\nRegion: " + Helper.GetCodeTableDefEN("Region", GHelper.GetDBString(row["RegionID"]))// 航线
                    + "\r\nContainerSize：" + contanersizeid
                    + "\r\nPrice：" + BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(row["MoneyTypeID"]))
                    + " " + GHelper.GetDBString(row["Price"])
                    + "\r\nExpenses：" + GHelper.GetDBString(row["PriceDesc"])//附加费
                    + "\r\nTotalPrice：" + rowPriceTotal     //总计
                    + "\r\n" + GHelper.GetDBString(row["Memo"])
                    + "\r\n";
                }
                htReplace.Add("<%QuoteContent%>", QuoteContent);
                // Fills the "SQuote" text template with the placeholders collected above,
                // QuoteContent included.
                Body = Helper.GetFormattedText("SQuote", htReplace);
                string[] Attachments = new string[0];
                // Sends the body with an empty first argument and "Advice" as the second. No
                // attachment is passed.
                Helper.SendEmail("", "Advice", Body);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// A registered customer must be picked before saving. SaveSQuote2 may replace
        /// dsQuoteAddonFee through the ref parameter.
        /// </summary>
        public override void UBSave_Click(object sender, System.EventArgs e)
        {
            // Saving continues when either a customer row is selected in the picker or the
            // temporary-customer box has text. Both are checked, whichever option is chosen.
            if (UCCoagent.SelectedRow == null && GHelper.GetDBString(UTENoCoagent.Text) == "")
            {
                Helper.MsgInformation("请选择客户!");
                return;
            }
            // On failure nothing here shows an error, and the datasets keep their pending changes.
            // UBSendMail sees those changes and stops without mailing.
            bool saveSuccess = WSLayer.SaveSQuote2(dsQuote, ref dsQuoteAddonFee);
            if (saveSuccess)
            {
                Focus();
                Helper.MsgInformation("保存成功！");
                // Accepting changes only after a successful save keeps the pending edits for
                // another try if the save fails. After acceptance, the next save sends only new
                // changes.
                dsQuote.AcceptChanges();
                dsQuoteAddonFee.AcceptChanges();

                // The print data is rebuilt so it matches the saved quote.
                BuildFileData();
            }
        }

        private void UCCoagent_TextChanged(object sender, System.EventArgs e)
        {
            try
            {


            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 运价已过期标灰
        /// </summary>
        private void UGRateSea_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // A year of 1900 is treated as "no expiry date", and such rows are never greyed.
            DateTime dtExpDate = GHelper.GetDBDateTimeEx(e.Row.Cells["ExpDate"].Value);
            // The comparison uses the date only, so a rate that expires today still counts as
            // valid. Only dates strictly before today turn the row grey.
            bool isToday = Helper.GetSysTime().Date <= dtExpDate;
            // For example, if ExpDate is yesterday, isToday is false and the row turns grey. If
            // ExpDate is today at any time, the row keeps its normal colour. The colour is set
            // only when the row is initialised.
            if (!(dtExpDate.Year == 1900 || isToday))
            {
                e.Row.Appearance.BackColor = System.Drawing.Color.Gray;
            }
        }
        /// <summary>
        /// 批量打印
        /// </summary>
        public override void BuildFileData()
        {
            // Rebuilds the print dataset from scratch, with one file row per quote line. The
            // customer, contact, phone, fax and quote number come from the form controls, not from
            // the quote rows.
            try
            {
                // Replacing dsFile on each call discards the rows of any earlier build, so the
                // save and load paths can both call this safely.
                dsFile = new FileSQuoteData();
                foreach (DataRow row in dsQuote.Tables[0].Rows)
                {

                    string SRateSeaID = GHelper.GetDBString(row["SRateSeaID"]);
                    string sQuoteID = GHelper.GetDBString(row["SQuoteID"]);
                    // A quote line without a matching rate row in dsSRateSea leaves the rate
                    // columns empty.
                    DataRow[] rows = (SRateSeaID == "" || this.dsSRateSea == null) ? new DataRow[0] : this.dsSRateSea.Tables[0].Select("SRateSeaID='" + SRateSeaID + "'");
                    DataRow rowSRateSea = rows.Length > 0 ? rows[0] : null;

                    DataRow rowFile = dsFile.Tables[0].NewRow();
                    // The row is added to the table before its fields are filled, so each later
                    // assignment writes straight into the table.
                    dsFile.Tables[0].Rows.Add(rowFile);

                    // Carrier, container, money type, region and quote type are stored as display
                    // text, while POL and POD keep their raw port IDs.
                    rowFile["CarrierID"] = BHelper.GetCoagentShort(GHelper.GetDBString(row["CarrierID"]));  //船东简称
                    rowFile["ClosingWeek"] = rowSRateSea == null ? (object)DBNull.Value : rowSRateSea["CUSTOMS COT OFF"];
                    rowFile["ContainerSizeID"] = BHelper.GetContainerSizeDefCN(GHelper.GetDBString(row["ContainerSizeID"]));    //柜型
                    rowFile["CustomerPIC"] = this.UCCoagentContact.Text; //询价联系人
                    rowFile["POD"] = row["POD"];    //目的港
                    rowFile["POL"] = row["POL"];     //出发港
                    rowFile["Price"] = row["Price"];   //运价
                    rowFile["MoneyType"] = BHelper.GetMoneyTypeDefCN(row["MoneyTypeID"]);    //费用类型
                    rowFile["PriceDesc"] = row["PriceDesc"];  //附加费
                    rowFile["RegionID"] = Helper.GetCodeTableDefCN("Region", row["RegionID"]);  //航线
                    if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
                    {
                        // Uses the picker's Text, so the file holds the customer's displayed name
                        // rather than its ID, even though the column is named SCustomerID.
                        rowFile["SCustomerID"] = this.UCCoagent.Text;  //客户名称
                    }
                    else
                    {
                        rowFile["SCustomerID"] = this.UTENoCoagent.Text;  //客户名称
                    }
                    rowFile["SQuoteType"] = Helper.GetCodeTableDefCN("SQuoteType", row["SQuoteTypeID"]);
                    // Calls AccountTotal, which queries the add-on fees on the service once for
                    // each quote line.
                    rowFile["AllPrice"] = AccountTotal(sQuoteID);            //报价总计
                    rowFile["QuoteNo"] = this.UTECKSQuoteID.Text;  //报价编号
                    rowFile["CustomerFAX"] = this.UCCoagentFAX.Text;//传真

                    rowFile["CustomerTEL"] = this.UCCoagentTEL.Text;    //电话
                    // The rate's "EFFECTIVE DATE" goes into ExpDate and its ExpDate into OffDate;
                    // templates bind to these file column names.
                    rowFile["ExpDate"] = rowSRateSea == null ? (object)DBNull.Value : rowSRateSea["EFFECTIVE DATE"]; //开始日期
                    rowFile["OffDate"] = rowSRateSea == null ? (object)DBNull.Value : rowSRateSea["ExpDate"];        //失效日期

                    DataSet dsBranchProperty;

                    // Branch properties are looked up for every quote line. A value is used only
                    // when exactly one row matches, so zero or duplicate rows leave the column
                    // empty.
                    dsBranchProperty = WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch1'", frmMain.branchID));
                    if (dsBranchProperty != null && dsBranchProperty.Tables.Count > 0 && dsBranchProperty.Tables[0].Rows.Count == 1)
                    {
                        rowFile["Branch1"] = GHelper.GetDBString(dsBranchProperty.Tables[0].Rows[0]["PropertyValue"]);
                    }

                    DataSet dsBranchProperty2;

                    dsBranchProperty2 = WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch2'", frmMain.branchID));
                    if (dsBranchProperty2 != null && dsBranchProperty2.Tables.Count > 0 && dsBranchProperty2.Tables[0].Rows.Count == 1)
                    {
                        rowFile["Branch2"] = GHelper.GetDBString(dsBranchProperty2.Tables[0].Rows[0]["PropertyValue"]);
                    }

                    DataSet dsBranchProperty3;

                    dsBranchProperty3 = WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch3'", frmMain.branchID));
                    if (dsBranchProperty3 != null && dsBranchProperty3.Tables.Count > 0 && dsBranchProperty3.Tables[0].Rows.Count == 1)
                    {
                        rowFile["Branch3"] = GHelper.GetDBString(dsBranchProperty3.Tables[0].Rows[0]["PropertyValue"]);
                    }

                    rowFile["CompanyName"] = frmMain.companyName;
                    // The branch values come from BHelper and the operator fields from
                    // frmMain.rowOperator, so they are the same on every row.
                    rowFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                    rowFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                    rowFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                    rowFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                    rowFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                    rowFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                    rowFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                    rowFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                    rowFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                    rowFile["BranchEmail"] = BHelper.GetBranchValue("Email");
                    rowFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                    rowFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                    rowFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                    rowFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                    rowFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                    rowFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                    rowFile["OperatorMsn"] = frmMain.rowOperator["Msn"];

                    //打印日期
                    rowFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns the quote line's total as text, summed per currency. The freight Price is first
        /// raised by the CAF add-on, which is a rate rather than an amount. Every other add-on fee
        /// is then added to its own currency. For example, Price 1000 USD with CAF 0.05 becomes
        /// 1050. A 200 CNY fee and a 50 USD fee then give USD 1100 and CNY 200. Currencies are
        /// never converted into one another.
        /// </summary>
        private string AccountTotal(string sQuoteID)
        {
            // Maps a money type ID to its running decimal sum.
            Hashtable ht = new Hashtable();
            // Apostrophes in the ID are doubled because it is placed inside a SQL string literal.
            DataSet dsAddonFee = WSLayer.GetSQuoteAddOnFeeByCondition(" WHERE SQuoteID='" + (sQuoteID ?? string.Empty).Replace("'", "''") + "'");
            //计算总费用
            DataRow[] rows1 = dsQuote.Tables[0].Select("SQuoteID='" + sQuoteID + "'");
            decimal Price = GHelper.GetDBDecimal(rows1[0]["Price"]);          //运价
            string MoneyTypeID = GHelper.GetDBString(rows1[0]["MoneyTypeID"]);         //币种
            if (dsAddonFee != null)
            {
                // Only the first CAF row is applied. Each amount is taken as a fraction, so 0.1
                // means plus ten percent.
                DataRow[] rows = dsAddonFee.Tables[0].Select("AddOnFeeType='CAF'");
                if (rows.Length > 0)
                {
                    decimal CAFRate = GHelper.GetDBDecimal(rows[0]["AddOnFee"]);
                    Price = (1 + CAFRate) * Price;
                }
            }
            // ht is still empty at this point, so the freight always opens its own currency entry.
            if (!ht.ContainsKey(MoneyTypeID))
            {
                ht.Add(MoneyTypeID, Price);
            }
            else
            {
                ht[MoneyTypeID] = Price + GHelper.GetDBDecimal(ht[MoneyTypeID]);
            }

            //附加费
            foreach (DataRow row in dsAddonFee.Tables[0].Rows)
            {
                string AddOnFeeType = GHelper.GetDBString(row["AddOnFeeType"]);
                // CAF has already been applied as a multiplier above, so it is excluded here to
                // avoid adding it a second time as an amount.
                if (AddOnFeeType != "CAF")
                {
                    // A fee in the same currency as the freight joins that sum. For example, USD
                    // 1050 plus a 30 USD fee gives USD 1080.
                    string MoneyTypeID2 = GHelper.GetDBString(row["MoneyTypeID"]);
                    decimal AddOnFee = GHelper.GetDBDecimal(row["AddOnFee"]);
                    if (!ht.ContainsKey(MoneyTypeID2))
                    {
                        ht.Add(MoneyTypeID2, AddOnFee);
                    }
                    else
                    {
                        ht[MoneyTypeID2] = AddOnFee + GHelper.GetDBDecimal(ht[MoneyTypeID2]);
                    }
                }
            }
            string rowPriceTotal = "";
            // Hashtable enumeration order is not defined, so the order of currencies in the text
            // may vary. Each entry ends with a trailing space.
            foreach (string MoneyType in ht.Keys)
            {
                // Each currency appears as its English name from BHelper, then a space and the
                // summed amount.
                rowPriceTotal = rowPriceTotal
                + BHelper.GetMoneyTypeDefEN(MoneyType) + " " + GHelper.GetDBString(ht[MoneyType]) + " ";
            }
            return rowPriceTotal;
        }

        /// <summary>
        /// New rows are stamped with the chosen customer, the current branch, the operator and the
        /// server time. UpdateData then commits the cell values to the bound DataRow.
        /// </summary>
        private void UGQuote_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // SCustomerID takes UCCoagent.Value whichever customer option is active.
            e.Row.Cells["SCustomerID"].Value = this.UCCoagent.Value;
            e.Row.Cells["BranchID"].Value = frmMain.branchID;
            e.Row.Cells["CreateID"].Value = frmMain.operatorID;
            e.Row.Cells["CreateTime"].Value = Helper.GetSysTime();
            UGQuote.UpdateData();
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Select() with no filter leaves out rows marked deleted, so those lines neither
                // count here nor get exported.
                if (dsQuote.Tables[0].Select().Length == 0)
                {
                    Helper.MsgInformation("请先生成报价！");
                    return;
                }

                // Builds a quoted ID list for the export procedure's IN clause, doubling
                // apostrophes as in the other SQL filters.
                string ids = "";
                foreach (DataRow row in dsQuote.Tables[0].Select())
                {
                    if (ids != "") ids += ",";
                    ids += "'" + (GHelper.GetDBString(row["SQuoteID"]) ?? string.Empty).Replace("'", "''") + "'";
                }
                // The procedure gets the quoted IDs as a WHERE clause, and its first result table
                // becomes the export.
                DataSet dsResult = WebServicesLayer.GetDataSetBySPCondition(" WHERE SQuoteID IN(" + ids + ")",
                    "RENRILIACargo..GetFSQuoteExport");
                // UGExport stays hidden. It only carries the procedure's result to the grid export
                // helper.
                UGExport.DataSource = dsResult.Tables[0].DefaultView;
                UGExport.DataBind();
                Helper.DoUGExport(UGExport);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Switches between the registered-customer picker ("CoagentID") and the free-text name box
        /// for a temporary customer.
        /// </summary>
        private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
        {
            // Also fires when SetControlsValue assigns the value during Load. isLoading is not
            // checked here, so the swap happens either way.
            if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
            {
                UCCoagent.Visible = true;
                UTENoCoagent.Visible = false;

            }
            else
            {
                UCCoagent.Visible = false;
                UTENoCoagent.Visible = true;
            }
        }

        #endregion



    }
}
