/*
 * Builds full-container sea freight quotes for one customer. The user searches base rates into
 * dsSRateSea, ticks rates in UGRateSea and container types with a margin in UGContainerSize, and
 * UBBuildQuote turns each ticked pair into a line in dsQuote plus surcharge rows in
 * dsQuoteAddonFee that share its SQuoteID. On load, isLoading is held true while the combos and
 * grids are bound, the opportunity or customer chosen by mode is read, and a display quote number
 * is made. Saving sends both data sets through WSLayer.SaveSQuote2 and, on success, accepts the
 * changes and rebuilds dsFile with BuildFileData for print and export. Mail saves first and then
 * formats every line with AccountTotal, which reads the saved surcharges back by SQuoteID, while
 * BuildFileData and the mail text take rate fields from the last rate search result, so a rate
 * search must come before building.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// Sea freight full-container quote form: search base rates, pick container types and margins,
    /// build quote lines with surcharges, then save, export, print or email.
    /// </summary>
    public class frmSQuoteMng : RENRILIA.Base.WinMain.frmBasePrint
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// Destination port filter for the rate search; in ToSale mode SetControlsValue presets it
        /// from the opportunity's POD.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOD;
        /// <summary>
        /// Region filter for the rate search, bound to the Region code table; with no row selected
        /// the filter is dropped.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCRegion;
        private System.ComponentModel.IContainer components;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Destination port filter for the history search on the second tab, kept apart from UCPOD
        /// so the two searches hold their own choices.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOD2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraGroupBox ss;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        /// <summary>
        /// When ticked, the rate search drops its ExpDate condition, so expired rates are listed
        /// too and UGRateSea_InitializeRow shows them gray.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAllThis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        protected Infragistics.Win.Misc.UltraButton UBSendMail;
        /// <summary>
        /// Origin port filter for the history search.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOL;
        /// <summary>
        /// Shows the last rate search result. UBBuildQuote reads Checked, ExpDate, SRateSeaID,
        /// CarrierID, POD, POL and RegionID from each row, so the search procedure must return
        /// those columns, and the Checked column is declared in the designer layout.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
        /// <summary>
        /// Shows the lines of dsQuote; value lists set up in InitUGQuote turn the stored IDs into
        /// names.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
        /// <summary>
        /// Registered customer picker, bound to coagents flagged IsCustomer. Its Value is written
        /// into SCustomerID of each built line, and leaving it looks up the default contact.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        /// <summary>
        /// Lists the offered container types. The Checked and Profit columns are declared in the
        /// designer layout; Profit is the per-container margin that UBBuildQuote adds to the price.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGContainerSize;
        /// <summary>
        /// Shows the last history search; it is rebound only when that search returns rows.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuoteHistory;
        protected Infragistics.Win.Misc.UltraButton UBSearchSRate;
        protected Infragistics.Win.Misc.UltraButton UBSearchQuoteHistory;
        protected Infragistics.Win.Misc.UltraButton UBBuildQuote;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        /// <summary>
        /// Hidden grid that only hands the export result to Helper.DoUGExport.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGExport;
        /// <summary>
        /// Read-only quote number for display, replaced by SetControlsValue when the operator has
        /// an Msn. BuildFileData copies this text, not the lines' own QuoteNo, into the file data.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECKSQuoteID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Job mode filter; its value is matched against the rate column SellDesc.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCJobMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Contact name, filled from the customer's default contact when UCCoagent loses focus, and
        /// copied into CustomerPIC of each built line and each file row.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentContact;
        /// <summary>
        /// Fax and phone are filled together with the contact and copied into CustomerFAX and
        /// CustomerTEL of built lines and file rows.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentFAX;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentTEL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// Walk-in customer name, shown only when UOSJobSource is not "CoagentID". UBBuildQuote
        /// copies it into CustomerName of each line in either mode.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoCoagent;
        /// <summary>
        /// Chooses a registered ("CoagentID") or walk-in ("NoCoagentID") customer. The value is
        /// stored in ISCoagent and decides which name the mail and file data use.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
        /// <summary>
        /// Carrier filter for the rate search, bound to coagents flagged IsCarrier; its ValueMember
        /// is CoagentID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        /// <summary>
        /// Result of the last rate search, replaced by each search. UGRateSea binds to its first
        /// table, and BuildFileData and UBSendMail look rates up in it by SRateSeaID.
        /// </summary>
        private System.Data.DataSet dsSRateSea;
        /// <summary>
        /// Quote lines being built, created empty in SetDefaultValue. Rows added or deleted here
        /// stay pending until SaveSQuote2 succeeds and AcceptChanges runs.
        /// </summary>
        private System.Data.DataSet dsQuote;
        /// <summary>
        /// Last history search result.
        /// </summary>
        private System.Data.DataSet dsQuoteHistory;
        /// <summary>
        /// Surcharge rows for the lines in dsQuote, linked by SQuoteID. It is passed by ref to
        /// SaveSQuote2 and accepted together with dsQuote.
        /// </summary>
        private System.Data.DataSet dsQuoteAddonFee;
        string queryString = string.Empty;
        /// <summary>
        /// Opportunity record read by id in ToSale mode; SetControlsValue takes the customer and
        /// POD from its first row.
        /// </summary>
        private System.Data.DataSet dsopportunity;
        /// <summary>
        /// Customer record read by id in Track mode; SetControlsValue takes the customer from its
        /// first row.
        /// </summary>
        private System.Data.DataSet dscustomer;
        private System.Data.DataSet dscustomer2;
        /// <summary>
        /// Only builds the controls; data is loaded by the Load handler.
        /// </summary>
        public frmSQuoteMng()
        {

            InitializeComponent();
        }

        /// <summary>
        /// Releases the designer's component container, then lets the base form dispose the rest.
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

        /// <summary>
        /// Designer layout. Besides placing controls, it declares grid columns ahead of binding,
        /// among them the bool Checked columns of UGRateSea and UGContainerSize and the decimal
        /// Profit column, and it wires the click, layout and row events. Column keys used in code,
        /// such as Checked, Profit, ContainerSizeID and SQuoteID, must stay in step with these
        /// declarations.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSQuoteMng));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit", 2);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteTypeID", 1);
            Infragistics.Win.Appearance appearance2222 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteDate", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 9);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 10);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 11);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 14);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteStatusID", 16);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCLORLCL", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISCoagent", 25);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UGRateSea = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCJobMode = new LHHComLib.ComboBoxHz2Py();
            this.UCRegion = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UBSearchSRate = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.IsAllThis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGExport = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGContainerSize = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ss = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSearchQuoteHistory = new Infragistics.Win.Misc.UltraButton();
            this.UGQuoteHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCoagentFAX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagentTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENoCoagent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagentContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECKSQuoteID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSJobSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBBuildQuote = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UBSendMail = new Infragistics.Win.Misc.UltraButton();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UGQuote = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGContainerSize)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ss)).BeginInit();
            this.ss.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentFAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(702, 31);
            this.UDDBPrint.Size = new System.Drawing.Size(72, 26);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(676, 2);
            this.UBClose.Size = new System.Drawing.Size(98, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(571, 2);
            this.UBSave.Size = new System.Drawing.Size(98, 26);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(773, 226);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCCarrier);
            this.ultraGroupBox2.Controls.Add(this.UGRateSea);
            this.ultraGroupBox2.Controls.Add(this.UCJobMode);
            this.ultraGroupBox2.Controls.Add(this.UCRegion);
            this.ultraGroupBox2.Controls.Add(this.UCPOD);
            this.ultraGroupBox2.Controls.Add(this.UBSearchSRate);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.IsAllThis);
            this.ultraGroupBox2.Controls.Add(this.UGExport);
            this.ultraGroupBox2.Location = new System.Drawing.Point(4, -2);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(580, 223);
            this.ultraGroupBox2.TabIndex = 75;
            this.ultraGroupBox2.Text = "2.1-参考底价";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCCarrier
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance2;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(320, 19);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(92, 22);
            this.UCCarrier.TabIndex = 2;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // UGRateSea
            // 
            ultraGridColumn4.DataType = typeof(bool);
            ultraGridColumn4.DefaultCellValue = false;
            ultraGridColumn4.Header.Caption = "选中";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Width = 38;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4});
            this.UGRateSea.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGRateSea.Location = new System.Drawing.Point(8, 44);
            this.UGRateSea.Name = "UGRateSea";
            this.UGRateSea.Size = new System.Drawing.Size(566, 172);
            this.UGRateSea.TabIndex = 100;
            this.UGRateSea.Text = "海运底价列表";
            this.UGRateSea.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateSea_InitializeLayout);
            this.UGRateSea.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateSea_InitializeRow);
            // 
            // UCJobMode
            // 
            this.UCJobMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 110;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Width = 108;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCJobMode.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCJobMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobMode.Location = new System.Drawing.Point(44, 20);
            this.UCJobMode.Name = "UCJobMode";
            this.UCJobMode.Size = new System.Drawing.Size(56, 22);
            this.UCJobMode.TabIndex = 1;
            // 
            // UCRegion
            // 
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 110;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 108;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegion.Location = new System.Drawing.Point(230, 19);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(51, 22);
            this.UCRegion.TabIndex = 1;
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 144;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Location = new System.Drawing.Point(138, 19);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(63, 22);
            this.UCPOD.TabIndex = 0;
            // 
            // UBSearchSRate
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSearchSRate.Appearance = appearance8;
            this.UBSearchSRate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSearchSRate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearchSRate.Location = new System.Drawing.Point(513, 17);
            this.UBSearchSRate.Name = "UBSearchSRate";
            this.UBSearchSRate.Size = new System.Drawing.Size(60, 26);
            this.UBSearchSRate.TabIndex = 4;
            this.UBSearchSRate.Text = "查询";
            this.UBSearchSRate.Click += new System.EventHandler(this.UBSearchSRate_Click);
            // 
            // ultraLabel6
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance32;
            this.ultraLabel6.Location = new System.Drawing.Point(7, 20);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel6.TabIndex = 97;
            this.ultraLabel6.Text = "进出口";
            // 
            // ultraLabel4
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance1;
            this.ultraLabel4.Location = new System.Drawing.Point(281, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel4.TabIndex = 99;
            this.ultraLabel4.Text = "船公司";
            // 
            // ultraLabel3
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance31;
            this.ultraLabel3.Location = new System.Drawing.Point(202, 19);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel3.TabIndex = 97;
            this.ultraLabel3.Text = "区域";
            // 
            // ultraLabel2
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.Location = new System.Drawing.Point(99, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel2.TabIndex = 96;
            this.ultraLabel2.Text = "目的港";
            // 
            // IsAllThis
            // 
            this.IsAllThis.Location = new System.Drawing.Point(417, 21);
            this.IsAllThis.Name = "IsAllThis";
            this.IsAllThis.Size = new System.Drawing.Size(104, 19);
            this.IsAllThis.TabIndex = 3;
            this.IsAllThis.Text = "包含失效底价";
            // 
            // UGExport
            // 
            this.UGExport.Location = new System.Drawing.Point(441, 120);
            this.UGExport.Name = "UGExport";
            this.UGExport.Size = new System.Drawing.Size(133, 53);
            this.UGExport.TabIndex = 207;
            this.UGExport.Text = "报价文件";
            this.UGExport.Visible = false;
            this.UGExport.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGExport_InitializeLayout);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UGContainerSize);
            this.ultraGroupBox3.Location = new System.Drawing.Point(582, -2);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(186, 223);
            this.ultraGroupBox3.TabIndex = 76;
            this.ultraGroupBox3.Text = "2.2-选择柜型";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UGContainerSize
            // 
            ultraGridColumn21.DataType = typeof(bool);
            ultraGridColumn21.DefaultCellValue = false;
            ultraGridColumn21.Header.Caption = "选中";
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Width = 29;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.Header.Caption = "柜型";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 50;
            appearance19.TextHAlignAsString = "Right";
            ultraGridColumn23.CellAppearance = appearance19;
            ultraGridColumn23.DataType = typeof(decimal);
            ultraGridColumn23.Header.Caption = "增加利润";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Width = 60;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn28.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            this.UGContainerSize.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGContainerSize.Location = new System.Drawing.Point(5, 16);
            this.UGContainerSize.Name = "UGContainerSize";
            this.UGContainerSize.Size = new System.Drawing.Size(175, 200);
            this.UGContainerSize.TabIndex = 101;
            this.UGContainerSize.Text = "柜型利润";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ss);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(773, 226);
            // 
            // ss
            // 
            this.ss.Controls.Add(this.UBSearchQuoteHistory);
            this.ss.Controls.Add(this.UGQuoteHistory);
            this.ss.Controls.Add(this.UCPOL);
            this.ss.Controls.Add(this.ultraLabel9);
            this.ss.Controls.Add(this.UCPOD2);
            this.ss.Controls.Add(this.ultraLabel5);
            this.ss.Location = new System.Drawing.Point(4, 3);
            this.ss.Name = "ss";
            this.ss.Size = new System.Drawing.Size(764, 220);
            this.ss.TabIndex = 0;
            this.ss.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBSearchQuoteHistory
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSearchQuoteHistory.Appearance = appearance18;
            this.UBSearchQuoteHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSearchQuoteHistory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearchQuoteHistory.Location = new System.Drawing.Point(380, 8);
            this.UBSearchQuoteHistory.Name = "UBSearchQuoteHistory";
            this.UBSearchQuoteHistory.Size = new System.Drawing.Size(64, 26);
            this.UBSearchQuoteHistory.TabIndex = 209;
            this.UBSearchQuoteHistory.Text = "查询";
            this.UBSearchQuoteHistory.Click += new System.EventHandler(this.UBSearchQuoteHistory_Click);
            // 
            // UGQuoteHistory
            // 
            this.UGQuoteHistory.Location = new System.Drawing.Point(8, 36);
            this.UGQuoteHistory.Name = "UGQuoteHistory";
            this.UGQuoteHistory.Size = new System.Drawing.Size(748, 175);
            this.UGQuoteHistory.TabIndex = 208;
            this.UGQuoteHistory.Text = "报价列表";
            this.UGQuoteHistory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuoteHistory_InitializeLayout);
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Width = 156;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn34.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Location = new System.Drawing.Point(240, 11);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(124, 22);
            this.UCPOL.TabIndex = 1;
            // 
            // ultraLabel9
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance33;
            this.ultraLabel9.Location = new System.Drawing.Point(192, 11);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel9.TabIndex = 113;
            this.ultraLabel9.Text = "起运港";
            // 
            // UCPOD2
            // 
            this.UCPOD2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Width = 156;
            ultraGridColumn38.Header.VisiblePosition = 3;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 4;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 5;
            ultraGridColumn40.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD2.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPOD2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD2.Location = new System.Drawing.Point(56, 11);
            this.UCPOD2.Name = "UCPOD2";
            this.UCPOD2.Size = new System.Drawing.Size(128, 22);
            this.UCPOD2.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance36;
            this.ultraLabel5.Location = new System.Drawing.Point(8, 11);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel5.TabIndex = 110;
            this.ultraLabel5.Text = "目的港";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCCoagentFAX);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentTEL);
            this.ultraGroupBox1.Controls.Add(this.UTENoCoagent);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentContact);
            this.ultraGroupBox1.Controls.Add(this.UTECKSQuoteID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.UCCoagent);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UOSJobSource);
            this.ultraGroupBox1.Location = new System.Drawing.Point(7, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(558, 54);
            this.ultraGroupBox1.TabIndex = 74;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCCoagentFAX
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentFAX.Appearance = appearance22;
            this.UCCoagentFAX.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagentFAX.Location = new System.Drawing.Point(399, 29);
            this.UCCoagentFAX.Name = "UCCoagentFAX";
            this.UCCoagentFAX.Size = new System.Drawing.Size(153, 21);
            this.UCCoagentFAX.TabIndex = 4;
            // 
            // UCCoagentTEL
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentTEL.Appearance = appearance3;
            this.UCCoagentTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagentTEL.Location = new System.Drawing.Point(209, 29);
            this.UCCoagentTEL.Name = "UCCoagentTEL";
            this.UCCoagentTEL.Size = new System.Drawing.Size(139, 21);
            this.UCCoagentTEL.TabIndex = 3;
            // 
            // UTENoCoagent
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTENoCoagent.Appearance = appearance5;
            this.UTENoCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENoCoagent.Location = new System.Drawing.Point(309, 6);
            this.UTENoCoagent.Name = "UTENoCoagent";
            this.UTENoCoagent.Size = new System.Drawing.Size(243, 21);
            this.UTENoCoagent.TabIndex = 1;
            // 
            // UCCoagentContact
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentContact.Appearance = appearance6;
            this.UCCoagentContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagentContact.Location = new System.Drawing.Point(57, 29);
            this.UCCoagentContact.Name = "UCCoagentContact";
            this.UCCoagentContact.Size = new System.Drawing.Size(107, 21);
            this.UCCoagentContact.TabIndex = 2;
            // 
            // UTECKSQuoteID
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTECKSQuoteID.Appearance = appearance10;
            this.UTECKSQuoteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECKSQuoteID.Location = new System.Drawing.Point(57, 6);
            this.UTECKSQuoteID.Name = "UTECKSQuoteID";
            this.UTECKSQuoteID.ReadOnly = true;
            this.UTECKSQuoteID.Size = new System.Drawing.Size(107, 21);
            this.UTECKSQuoteID.TabIndex = 299;
            this.UTECKSQuoteID.Text = "QM07120001";
            // 
            // ultraLabel8
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance35;
            this.ultraLabel8.Location = new System.Drawing.Point(6, 5);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(62, 20);
            this.ultraLabel8.TabIndex = 300;
            this.ultraLabel8.Text = "报价编号";
            // 
            // ultraLabel11
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance12;
            this.ultraLabel11.Location = new System.Drawing.Point(361, 30);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel11.TabIndex = 94;
            this.ultraLabel11.Text = "传真";
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.Caption = "简称";
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridColumn47.Header.Caption = "全称";
            ultraGridColumn47.Header.VisiblePosition = 6;
            ultraGridColumn47.Width = 232;
            ultraGridColumn48.Header.VisiblePosition = 7;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 8;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 9;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 10;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 11;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 12;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 13;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 14;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 15;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 16;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 17;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 18;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 19;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 20;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 21;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 22;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 23;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 24;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 25;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 26;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 27;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 28;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 29;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 30;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 31;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 32;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 33;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 34;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 35;
            ultraGridColumn76.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCCoagent.Location = new System.Drawing.Point(309, 6);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(243, 22);
            this.UCCoagent.TabIndex = 234;
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_TextChanged);
            // 
            // ultraLabel10
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance37;
            this.ultraLabel10.Location = new System.Drawing.Point(168, 30);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel10.TabIndex = 94;
            this.ultraLabel10.Text = "电话";
            // 
            // ultraLabel1
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 30);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel1.TabIndex = 94;
            this.ultraLabel1.Text = "询  价  人";
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobSource.CheckedIndex = 0;
            valueListItem1.DataValue = "CoagentID";
            valueListItem1.DisplayText = "正式客户";
            valueListItem2.DataValue = "NoCoagentID";
            valueListItem2.DisplayText = "临时客户";
            this.UOSJobSource.Items.Add(valueListItem1);
            this.UOSJobSource.Items.Add(valueListItem2);
            this.UOSJobSource.Location = new System.Drawing.Point(170, 10);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(144, 16);
            this.UOSJobSource.TabIndex = 0;
            this.UOSJobSource.Text = "正式客户";
            this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
            // 
            // UBBuildQuote
            // 
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBBuildQuote.Appearance = appearance14;
            this.UBBuildQuote.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBBuildQuote.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBuildQuote.Location = new System.Drawing.Point(644, 312);
            this.UBBuildQuote.Name = "UBBuildQuote";
            this.UBBuildQuote.Size = new System.Drawing.Size(64, 23);
            this.UBBuildQuote.TabIndex = 8;
            this.UBBuildQuote.Text = "生成";
            this.UBBuildQuote.Click += new System.EventHandler(this.UBBuildQuote_Click);
            // 
            // ultraLabel7
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.Location = new System.Drawing.Point(8, 312);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(116, 19);
            this.ultraLabel7.TabIndex = 102;
            this.ultraLabel7.Text = "4. 做出报价记录";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 58);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(777, 249);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2003;
            this.ultraTabControl1.TabIndex = 78;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "2-选取参考底价";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "3-客户历史报价";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(773, 226);
            // 
            // UBSendMail
            // 
            this.UBSendMail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSendMail.Appearance = appearance11;
            this.UBSendMail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSendMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSendMail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSendMail.Location = new System.Drawing.Point(636, 31);
            this.UBSendMail.Name = "UBSendMail";
            this.UBSendMail.Size = new System.Drawing.Size(60, 26);
            this.UBSendMail.TabIndex = 0;
            this.UBSendMail.Text = "邮件";
            this.UBSendMail.Click += new System.EventHandler(this.UBSendMail_Click);
            // 
            // UBDelete
            // 
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBDelete.Appearance = appearance29;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete.Location = new System.Drawing.Point(720, 312);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(64, 23);
            this.UBDelete.TabIndex = 4;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UGQuote
            // 
            ultraGridColumn77.Header.Caption = "$SQuoteID";
            ultraGridColumn77.Header.VisiblePosition = 0;
            ultraGridColumn77.Hidden = true;
            appearance2222.TextHAlignAsString = "Center";
            ultraGridColumn78.CellAppearance = appearance2222;
            ultraGridColumn78.Header.Caption = "报价类型";
            ultraGridColumn78.Header.VisiblePosition = 2;
            ultraGridColumn78.Width = 84;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn79.Header.Caption = "客户名称";
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn80.Header.Caption = "客户联系人";
            ultraGridColumn80.Header.VisiblePosition = 13;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.Caption = "$SOpportunityID";
            ultraGridColumn81.Header.VisiblePosition = 9;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn82.Header.Caption = "船公司";
            ultraGridColumn82.Header.VisiblePosition = 10;
            ultraGridColumn82.Width = 91;
            ultraGridColumn83.Header.Caption = "报价时间";
            ultraGridColumn83.Header.VisiblePosition = 12;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn83.Width = 78;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn84.Header.Caption = "起运港";
            ultraGridColumn84.Header.VisiblePosition = 8;
            ultraGridColumn84.Width = 75;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn85.Header.Caption = "目的港";
            ultraGridColumn85.Header.VisiblePosition = 7;
            ultraGridColumn85.Width = 77;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn86.CellAppearance = appearance38;
            ultraGridColumn86.Header.Caption = "区域";
            ultraGridColumn86.Header.VisiblePosition = 11;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn87.CellAppearance = appearance20;
            ultraGridColumn87.Header.Caption = "柜型";
            ultraGridColumn87.Header.VisiblePosition = 6;
            ultraGridColumn87.Width = 75;
            appearance39.TextHAlignAsString = "Right";
            ultraGridColumn88.CellAppearance = appearance39;
            ultraGridColumn88.Header.Caption = "运价";
            ultraGridColumn88.Header.VisiblePosition = 4;
            ultraGridColumn88.Width = 78;
            ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn89.Header.Caption = "附加费";
            ultraGridColumn89.Header.VisiblePosition = 5;
            ultraGridColumn89.Width = 75;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn90.Header.Caption = "分公司";
            ultraGridColumn90.Header.VisiblePosition = 14;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn91.CellAppearance = appearance40;
            ultraGridColumn91.Header.Caption = "报价人";
            ultraGridColumn91.Header.VisiblePosition = 15;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn91.Width = 61;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn92.Header.Caption = "报价时间";
            ultraGridColumn92.Header.VisiblePosition = 16;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.Width = 57;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn93.CellAppearance = appearance41;
            ultraGridColumn93.Header.Caption = "报价状态";
            ultraGridColumn93.Header.VisiblePosition = 17;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.Caption = "备注";
            ultraGridColumn94.Header.VisiblePosition = 18;
            ultraGridColumn94.Width = 112;
            ultraGridColumn95.Header.Caption = "$SRateSeaID";
            ultraGridColumn95.Header.VisiblePosition = 19;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.Caption = "币种";
            ultraGridColumn96.Header.VisiblePosition = 3;
            ultraGridColumn96.Width = 64;
            ultraGridColumn97.Header.VisiblePosition = 20;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 21;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 22;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 23;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 24;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 25;
            ultraGridColumn102.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102});
            this.UGQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UGQuote.Location = new System.Drawing.Point(7, 336);
            this.UGQuote.Name = "UGQuote";
            this.UGQuote.Size = new System.Drawing.Size(777, 156);
            this.UGQuote.TabIndex = 205;
            this.UGQuote.Text = "报价列表";
            this.UGQuote.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuote_InitializeLayout);
            this.UGQuote.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGQuote_AfterRowInsert);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBExport.Appearance = appearance16;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(571, 31);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(60, 26);
            this.UBExport.TabIndex = 206;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // frmSQuoteMng
            // 
            c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGQuote);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UBDelete);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UBSendMail);
            this.Controls.Add(this.UBBuildQuote);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmSQuoteMng";
            this.Text = "frmSQuoteMng";
            this.Load += new System.EventHandler(this.frmSQuoteMng_Load);
            this.Controls.SetChildIndex(this.UBBuildQuote, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSendMail, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.UBDelete, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UGQuote, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGContainerSize)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ss)).EndInit();
            this.ss.ResumeLayout(false);
            this.ss.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentFAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Runs setup in a fixed order: InitControl binds the combos and sets up the grids and
        /// value lists before SetDefaultValue assigns combo values and binds the container grid.
        /// </summary>
        private void frmSQuoteMng_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true for all of InitControl and SetDefaultValue, so the Leave
            // handler does no lookups during setup.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        private void InitControl()
        {
            // 初始化 底价表单中下拉菜单
            this.Text = "整箱报价管理";
            // In these modes the customer comes from the opportunity or customer record, so it
            // cannot be changed here.
            if (mode == "ToSale" || mode == "Track")
            {

                this.UCCoagent.ReadOnly = true;
            }
            else
            {
                this.UCCoagent.ReadOnly = false;
            }

            // The three port combos share one binding helper; UCPOD2 and UCPOL serve only the
            // history search.
            BHelper.BindUCPort(UCPOD);
            BHelper.BindUCPort(UCPOD2);
            BHelper.BindUCPort(UCPOL);
            Helper.BindUCCode(UCRegion, "Region");
            Helper.BindUCCode(UCJobMode, "JobMode");
            // Both coagent combos come from the same helper, narrowed by a flag: carriers for the
            // filter, customers for the quote.
            BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
            BHelper.BindUCCoagent(UCCoagent, "IsCustomer");

            // An empty security string stops setup here, after the grids are set up; TemplateType
            // stays unset.
            string securityString = RENRILIA.Base.WinMain.Helper.GetSecuString("frmSalesMng", "Customer");
            if (securityString == "")
            {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
                InitUGRateSea();
                InitUGContainerSize();
                InitUGQuote();
                InitUGQuoteHistory();
                return;
            }


            InitUGRateSea();
            InitUGContainerSize();
            InitUGQuote();
            InitUGQuoteHistory();

            TemplateType = "SQuote";
        }



        private void InitUGRateSea()
        {
            Helper.InitUltraGridWithEdit(UGRateSea, "海运底价列表", false);
        }
        private void InitUGContainerSize()
        {
            Helper.InitUltraGridWithEdit(UGContainerSize, "柜型利润", false);
        }
        private void InitUGQuote()
        {
            Helper.InitUltraGridWithEdit(UGQuote, "报价列表", true);
            // Value lists let UGQuote show names instead of IDs; each is filled once from
            // frmMain.memoryDB. The list names must match those used in UGQuote_InitializeLayout.
            Infragistics.Win.ValueListsCollection vlc = UGQuote.DisplayLayout.ValueLists;
            // Each list maps a stored key to display text; Region shows DefCN.
            Infragistics.Win.ValueList vlRegion = vlc.Add("Region");
            foreach (System.Data.DataRow rowRegion in frmMain.memoryDB.Tables["Region"].Rows)
                vlRegion.ValueListItems.Add(rowRegion["ID"].ToString(), rowRegion["DefCN"].ToString());

            // The Coagent list shows the short name and is used for the CarrierID column.
            Infragistics.Win.ValueList vlCoagent = vlc.Add("Coagent");
            foreach (System.Data.DataRow rowCoagent in frmMain.memoryDB.Tables["Coagent"].Rows)
                vlCoagent.ValueListItems.Add(rowCoagent["CoagentID"].ToString(), rowCoagent["CoagentShort"].ToString());

            Infragistics.Win.ValueList vlSQuoteStatus = vlc.Add("SQuoteStatus");
            foreach (System.Data.DataRow rowSQuoteStatus in frmMain.memoryDB.Tables["SQuoteStatus"].Rows)
                vlSQuoteStatus.ValueListItems.Add(rowSQuoteStatus["ID"].ToString(), rowSQuoteStatus["DefCN"].ToString());

            Infragistics.Win.ValueList vlSQuoteType = vlc.Add("SQuoteType");
            foreach (System.Data.DataRow rowSQuoteType in frmMain.memoryDB.Tables["SQuoteType"].Rows)
                vlSQuoteType.ValueListItems.Add(rowSQuoteType["ID"].ToString(), rowSQuoteType["DefCN"].ToString());

            Infragistics.Win.ValueList vlMoneyType = vlc.Add("MoneyType");
            foreach (System.Data.DataRow rowMoneyType in frmMain.memoryDB.Tables["MoneyType"].Rows)
                vlMoneyType.ValueListItems.Add(rowMoneyType["MoneyTypeID"].ToString(), rowMoneyType["MoneyTypeDefCN"].ToString());

            // One Port list serves both the POL and POD columns.
            Infragistics.Win.ValueList vlPort = vlc.Add("Port");
            foreach (System.Data.DataRow rowPort in frmMain.memoryDB.Tables["Port"].Rows)
                vlPort.ValueListItems.Add(rowPort["PortID"].ToString(), rowPort["PortName"].ToString());

            Infragistics.Win.ValueList vlOperator = vlc.Add("Operator");
            foreach (System.Data.DataRow rowOperator in frmMain.memoryDB.Tables["Operator"].Rows)
                vlOperator.ValueListItems.Add(rowOperator["OperatorID"].ToString(), rowOperator["OperatorName"].ToString());

            Infragistics.Win.ValueList vlBranch = vlc.Add("Branch");
            foreach (System.Data.DataRow rowBranch in frmMain.memoryDB.Tables["Branch"].Rows)
                vlBranch.ValueListItems.Add(rowBranch["BranchID"].ToString(), rowBranch["BranchName"].ToString());

        }

        private void InitUGQuoteHistory()
        {
            Helper.InitUltraGrid(UGQuoteHistory, "报价列表");
        }

        /// <summary>
        /// Reads the record chosen by mode, sets the customer input mode, creates empty data sets
        /// and then fills the controls; the data sets must exist before any line can be built or
        /// saved.
        /// </summary>
        private void SetDefaultValue()
        {

            if (mode == "ToSale")
            {
                // Both lookups use the form's id. SetControlsValue reads Rows[0], so the record is
                // expected to exist.
                dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(id);
            }
            else if (mode == "Track")
            {
                dscustomer = WSLayer.GetSCustomerBySCustomerID(id);
            }
              // The form always opens in registered-customer mode, and the visibility of the two
              // customer inputs follows from that.
              UOSJobSource.Value = "CoagentID";

            if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
            {
                this.UCCoagent.Visible = true;
                this.UTENoCoagent.Visible = false;
            }
            else
            {
                this.UCCoagent.Visible = false;
                this.UTENoCoagent.Visible = true;
            }
            // Fresh typed data sets, so the form opens with no quote lines and no surcharges.
            dsQuote = new SQuoteData();
            dsQuoteAddonFee = new SQuoteAddOnFeeData();

            // SetControlsValue needs dsopportunity or dscustomer, loaded above, for its mode.
            SetControlsValue();
            LoadUGContainerSize();
        }
        /// <summary>
        /// Shows a quote number and, depending on mode, presets the customer and POD.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                //获取报价编号
                string jobNo = GHelper.GetDBString(frmMain.rowOperator["Msn"]);
                // With no Msn for the operator, no quote number can be made, so saving is turned
                // off.
                if (jobNo == "")
                {
                    Helper.MsgInformation("业务员编号为空，无法报价！");
                    UBSave.Enabled = false;
                }
                else
                {
                    // This number is for display. UBBuildQuote gets the number stored on the lines
                    // with NextSQuoteNo.
                    string branchNo = WSLayer.NewSQuoteNo("SQuoteFCL", frmMain.branchID, Helper.GetSysTime());
                    // Built like the stored QuoteNo in UBBuildQuote, but from NewSQuoteNo instead
                    // of NextSQuoteNo.
                    UTECKSQuoteID.Text = jobNo + "F" + branchNo;
                }

                //来自销售机会
                if (mode == "ToSale")
                {

                    // The opportunity presets both the customer and the rate search's destination
                    // port.
                    DataRow rowOpportunity = dsopportunity.Tables["SOpportunity"].Rows[0];
                    UCCoagent.Value = GHelper.GetDBString(rowOpportunity["SCustomerID"]);
                    UCPOD.Value = GHelper.GetDBString(rowOpportunity["POD"]);
                }
                else if (mode == "Track")
                {
                    // A customer record presets only the customer; POD stays empty.
                    DataRow rowSCustomer = dscustomer.Tables["SCustomer"].Rows[0];
                    UCCoagent.Value = GHelper.GetDBString(rowSCustomer["SCustomerID"]);

                }


            }
            catch (Exception ex)
            {
                // Every catch in this form works the same way: it reports the exception with the
                // operator ID in front, then rethrows so the failure still reaches the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #region LoadUG

        public void LoadUGRateSea()
        {
            try
            {
                // Binds to the first table's default view, so the grid shows whatever the last
                // search returned.
                UGRateSea.DataSource = dsSRateSea.Tables[0].DefaultView;

                UGRateSea.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        
        public void LoadUGContainerSize()
        {
            try
            {
                DataView dv = new System.Data.DataView();
                // The view sits over the shared ContainerSize table in frmMain.memoryDB.
                dv.Table = frmMain.memoryDB.Tables["ContainerSize"];
                // Only six container types are offered. Doubled quotes escape a quote inside the
                // filter, so '20''' matches the ID 20'.
                dv.RowFilter = "ContainerSizeID='20''' OR ContainerSizeID='40''' OR ContainerSizeID='40HQ' OR ContainerSizeID='45''' OR ContainerSizeID='20''RF' OR ContainerSizeID='40''RH'";
                UGContainerSize.DataSource = dv;

                UGContainerSize.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        public void LoadUGQuote()
        {
            try
            {
                // A DataView shows only current rows by default, so lines marked deleted by
                // UBDelete drop out of the grid when it is rebound.
                UGQuote.DataSource = dsQuote.Tables[0].DefaultView;

                UGQuote.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        public void LoadUGQuoteHistory()
        {
            try
            {
                // Called only after a search that returned rows.
                UGQuoteHistory.DataSource = dsQuoteHistory.Tables[0].DefaultView;

                UGQuoteHistory.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region private Events
        private void UGRateSea_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGRateSea);
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                // Only the tick column can be edited; rate data is read-only.
                if (column.Key != "Checked")
                {
                    column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }
        }
        private void UGQuote_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

            // Assigns the value lists built in InitUGQuote; the cells still hold IDs, and only
            // their display changes.
            e.Layout.Bands[0].Columns["RegionID"].ValueList = e.Layout.ValueLists["Region"];
            e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["SQuoteStatusID"].ValueList = e.Layout.ValueLists["SQuoteStatus"];
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            // The same Port list is used for both ports.
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SQuoteTypeID"].ValueList = e.Layout.ValueLists["SQuoteType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }
        private void UGQuoteHistory_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGQuoteHistory);
        }
        /// <summary>
        /// Lists earlier FCL quotes for the selected customer, narrowed by the ports chosen on the
        /// history tab.
        /// </summary>
        private void UBSearchQuoteHistory_Click(object sender, System.EventArgs e)
        {
            try
            {



                // History is searched only for a customer picked from the list, never for a
                // walk-in.
                if (UCCoagent.SelectedRow != null)
                {
                    string str = string.Empty;
                    string strPOD2 = string.Empty;//参加查询条件
                    string strPOL = string.Empty;//参加查询条件
                    string strSCustomerID = string.Empty;//参加查询条件
                    // Same pattern as the rate search: a missing port or customer becomes "1=1",
                    // and only FCL quotes are listed.
                    if (UCPOD2.Value != DBNull.Value && UCPOD2.Value != null)
                        strPOD2 = string.Format("q.{0} = '{1}'", "POD", Convert.ToString(UCPOD2.Value).Replace("'", "''"));
                    else
                        strPOD2 = "1=1";

                    if (UCPOL.Value != DBNull.Value && UCPOL.Value != null)
                        strPOL = string.Format("q.{0} = '{1}'", "POL", Convert.ToString(UCPOL.Value).Replace("'", "''"));
                    else
                        strPOL = "1=1";

                    if (UCCoagent.Value != DBNull.Value && UCCoagent.Value != null)
                        strSCustomerID = string.Format("q.{0} = '{1}'", "SCustomerID", Convert.ToString(UCCoagent.Value).Replace("'", "''"));
                    else
                        strSCustomerID = "1=1";


                    // With only POD 'P1' and customer 'C1' chosen, this gives WHERE (q.POD = 'P1')
                    // AND (1=1) AND (q.SCustomerID = 'C1') AND (q.FCLORLCL='FCL').
                    str = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND (q.FCLORLCL='FCL')",
                        strPOD2,
                        strPOL,
                        strSCustomerID);

                    string s = Helper.GetSecuString("frmMarketingMng", "Quote");
                    if (s == "")
                    {
                        Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了权限！");
                        return;
                    }
                    // The security string is inserted as SQL text after the last closing
                    // parenthesis, inside its own parentheses.
                    str = str + "AND (" + s + ")";

                    // The procedure receives the whole WHERE text as its condition.
                    dsQuoteHistory = WebServicesLayer.GetDataSetBySPCondition(str, "RENRILIACargo..GetFSQuote");

                    // An empty result shows a message and leaves the grid bound to its earlier
                    // data.
                    if (dsQuoteHistory.Tables[0].Rows.Count == 0)
                    {
                        Helper.MsgInformation(this.UCCoagent.Text + "没有报价历史记录!");
                        return;
                    }
                    LoadUGQuoteHistory();
                }
                else
                {
                    Helper.MsgInformation("请选择查找的客户!");
                    return;

                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }

        }
        private void UBBuildQuote_Click(object sender, System.EventArgs e)
        {
            // Same customer check as saving: a selected registered customer or a non-empty walk-in
            // name.
            if (UCCoagent.SelectedRow == null && GHelper.GetDBString(UTENoCoagent.Text) == "")
            {
                Helper.MsgInformation("请选择客户！");
                return;
            }

            // Every line made in one click shares this QuoteNo: operator Msn + "F" + the number
            // from NextSQuoteNo, e.g. "A1" + "F" + "0001" = "A1F0001". Each click asks for a new
            // number.
            string securityString = GHelper.GetDBString(RENRILIA.Base.WinMain.frmMain.rowOperator["Msn"]);
            string branchNo = WSLayer.NextSQuoteNo("SQuoteFCL", frmMain.branchID, Helper.GetSysTime());
            string quoteNo = securityString + "F" + branchNo;

            // One quote line is made for each ticked rate and each ticked container type. A
            // container type with no detail row in that rate produces nothing and gives no
            // message.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowRateLcl in UGRateSea.Rows)
            {
                if (GHelper.GetDBBool(rowRateLcl.Cells["Checked"].Value))
                {
                    DateTime expDate = GHelper.GetDBDateTimeEx(rowRateLcl.Cells["ExpDate"].Value);
                    // A year of 1900 means the rate has no expiry date and is never treated as
                    // expired. Otherwise, a rate whose date is before today needs confirming, and
                    // "No" skips only that rate.
                    if (expDate.Year != 1900 && Helper.GetSysTime().Date > expDate)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("所生成的报价已经过期,是否还要添加?"))
                        {
                            continue;
                        }
                    }

                    string SRateSeaID = GHelper.GetDBString(rowRateLcl.Cells["SRateSeaID"].Value);
                    // Detail rows are fetched once for each ticked rate and reused for every
                    // ticked container type.
                    System.Data.DataSet dsDetail = WSLayer.GetSRateSeaDetailByCondition(string.Format(" WHERE SRateSeaID='{0}'", SRateSeaID.Replace("'", "''")));
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowContainerSize in UGContainerSize.Rows)
                    {
                        if (GHelper.GetDBBool(GHelper.GetDBBool(rowContainerSize.Cells["Checked"].Value)))
                        {
                            string ContainerSizeID = GHelper.GetDBString(rowContainerSize.Cells["ContainerSizeID"].Value);
                            // If the rate has several detail rows for the same container type,
                            // only the first is used below.
                            System.Data.DataRow[] drs = dsDetail.Tables[0].Select("ContainerSizeID='" + ContainerSizeID.Replace("'", "''") + "'");
                            if (drs.Length > 0)
                            {
                                System.Data.DataRow rowQuoteFCL = dsQuote.Tables[0].NewRow();
                                // The row is added to the table before its fields are filled. Each
                                // line gets its own SQuoteID from WSLayer, and its surcharge rows
                                // are tied to it by that ID.
                                dsQuote.Tables[0].Rows.Add(rowQuoteFCL);

                                string SQuoteID = WSLayer.NextSQuoteID();
                                rowQuoteFCL["SQuoteID"] = SQuoteID;
                                rowQuoteFCL["BranchID"] = frmMain.branchID;
                                // Carrier, ports and region come from the rate row; customer and
                                // contact data come from the form's inputs as they are at build
                                // time.
                                rowQuoteFCL["CarrierID"] = rowRateLcl.Cells["CarrierID"].Value;
                                rowQuoteFCL["ContainerSizeID"] = ContainerSizeID;
                                rowQuoteFCL["CreateID"] = frmMain.operatorID;
                                rowQuoteFCL["CreateTime"] = Helper.GetSysTime();
                                rowQuoteFCL["CustomerPIC"] = UCCoagentContact.Text;
                                rowQuoteFCL["POD"] = rowRateLcl.Cells["POD"].Value;
                                rowQuoteFCL["POL"] = rowRateLcl.Cells["POL"].Value;
                                rowQuoteFCL["QuoteDate"] = Helper.GetSysTime();
                                rowQuoteFCL["RegionID"] = rowRateLcl.Cells["RegionID"].Value;
                                rowQuoteFCL["SCustomerID"] = UCCoagent.Value;
                                // Status and type are the same fixed codes for every built line.
                                rowQuoteFCL["SQuoteStatusID"] = "Normal";
                                rowQuoteFCL["SQuoteTypeID"] = "SQT001";
                                // ISCoagent records which customer mode was active, "CoagentID" or
                                // "NoCoagentID".
                                rowQuoteFCL["ISCoagent"] = GHelper.GetDBString(UOSJobSource.Value);
                                rowQuoteFCL["CustomerTEL"] = this.UCCoagentTEL.Text;
                                rowQuoteFCL["CustomerName"] = this.UTENoCoagent.Text;
                                rowQuoteFCL["CustomerFAX"] = this.UCCoagentFAX.Text;
                        
                                // All lines from this click share quoteNo, while UTECKSQuoteID
                                // keeps the number shown at load.
                                rowQuoteFCL["QuoteNo"] = quoteNo;

                                rowQuoteFCL["FCLORLCL"] = "FCL";

                                rowQuoteFCL["SRateSeaID"] = SRateSeaID;
                                // Currency and expense text come from the matched detail row.
                                rowQuoteFCL["MoneyTypeID"] = drs[0]["MoneyTypeID"];
                                rowQuoteFCL["PriceDesc"] = drs[0]["PriceDesc"];
                                // Quoted price = base rate Price + the rate's own Profit + the
                                // margin typed for this container type. Example: 1000 + 50 + 100 =
                                // 1150. Null cells go through GetDBDecimal.
                                rowQuoteFCL["Price"] = GHelper.GetDBDecimal(drs[0]["Price"]) + GHelper.GetDBDecimal(drs[0]["Profit"]) + GHelper.GetDBDecimal(rowContainerSize.Cells["Profit"].Value);

                                string SRateSeaDetailID = GHelper.GetDBString(drs[0]["SRateSeaDetailID"]);
                                // Surcharges are those linked to this container's rate detail row.
                                // Each one becomes a row in dsQuoteAddonFee carrying the new
                                // SQuoteID.
                                System.Data.DataSet ds = WSLayer.GetSAddOnFeeByCondition(string.Format(" WHERE SAddOnFeeID IN(SELECT SAddOnFeeID FROM SRateSeaAddOnFee WHERE SRateSeaDetailID='{0}')", SRateSeaDetailID.Replace("'", "''")));
                                foreach (DataRow rowAddFee in ds.Tables[0].Rows)
                                {
                                    // AddOnFeeType stores the FeeType code table's DefCN text, not
                                    // the FeeTypeID.
                                    string AddOnFeeType = Helper.GetCodeTableDefCN("FeeType", rowAddFee["FeeTypeID"]);
                                    // Each surcharge keeps its own currency, which AccountTotal
                                    // later groups by.
                                    string MoneyTypeID = GHelper.GetDBString(rowAddFee["MoneyTypeID"]);
                                    decimal AddOnFee = GHelper.GetDBDecimal(rowAddFee["AddOnFee"]);
                                    DataRow rowQuoteFCLAddOnFee = dsQuoteAddonFee.Tables[0].NewRow();
                                    dsQuoteAddonFee.Tables[0].Rows.Add(rowQuoteFCLAddOnFee);

                                    rowQuoteFCLAddOnFee["AddOnFeeType"] = AddOnFeeType;
                                    rowQuoteFCLAddOnFee["AddOnFee"] = AddOnFee;
                                    rowQuoteFCLAddOnFee["SQuoteID"] = SQuoteID;
                                    rowQuoteFCLAddOnFee["MoneyTypeID"] = MoneyTypeID;
                                }
                            }
                        }
                    }

                    // This rebinds after each ticked rate, so the grid shows lines as they build
                    // up.
                    LoadUGQuote();
                }
            }
        }
        private void UBDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGQuote.ActiveRow == null)
                {
                    Helper.MsgError("请选择要删除的报价！");
                    return;
                }
                if (DialogResult.Yes == Helper.MsgConfirm("是否删除当前报价!"))
                {
                    // The active row's SQuoteID keys both the surcharge lookup and the quote
                    // lookup.
                    string SQuoteID = GHelper.GetDBString(UGQuote.ActiveRow.Cells["SQuoteID"].Value);
                    // Surcharge rows go before the quote row they belong to. Delete() marks saved
                    // rows for removal at the next save and removes unsaved rows at once.
                    System.Data.DataRow[] drs = dsQuoteAddonFee.Tables[0].Select("SQuoteID='" + SQuoteID + "'");
                    foreach (System.Data.DataRow row in drs)
                    {
                        row.Delete();
                    }
                    // Only the first row with this SQuoteID is deleted; SQuoteID is taken as
                    // unique in dsQuote.
                    drs = dsQuote.Tables[0].Select(string.Format("SQuoteID='{0}'", SQuoteID));
                    if (drs.Length > 0)
                    {
                        drs[0].Delete();
                    }


                    // Rebinding refreshes the grid after the deletions.
                    LoadUGQuote();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Builds a WHERE text from the filter controls and loads the matching FCL base rates.
        /// </summary>
        private void UBSearchSRate_Click(object sender, System.EventArgs e)
        {
            try
            {

                String str = String.Empty;
                String strPOD = String.Empty;//参加查询条件
                String strRegion = String.Empty;//参加查询条件
                String strCoagent = String.Empty;//参加查询条件
                String strExpDate = String.Empty;//参加查询条件
                String strSRateStatus = String.Empty;
                String strJobMode = string.Empty;
                // Each filter that is not chosen becomes "1=1", so it always holds and the parts
                // can be joined with AND in a fixed order. Single quotes in values are doubled to
                // keep the SQL literal intact.
                if (UCPOD.SelectedRow == null)
                    strPOD = "1=1";
                else
                    strPOD = string.Format("{0} = '{1}'", "POD", Convert.ToString(UCPOD.Value).Replace("'", "''"));
                if (UCRegion.SelectedRow == null)
                    strRegion = "1=1";
                else
                    strRegion = string.Format("{0} = '{1}'", "RegionID", Convert.ToString(UCRegion.Value).Replace("'", "''"));

                if (UCCarrier.SelectedRow == null)
                    strCoagent = "1=1";
                else
                    strCoagent = string.Format("{0} = '{1}'", "CarrierID", Convert.ToString(UCCarrier.Value).Replace("'", "''"));

                // Unless IsAllThis is ticked, only rates valid today or later, or with no ExpDate,
                // are returned.
                if (IsAllThis.Checked == true)
                    strExpDate = "1=1";
                else
                    strExpDate = string.Format("{0} >= '{1}' OR {0} IS NULL", "ExpDate", Helper.GetSysTime().Date);


                // SRateStatusID='Normal' is always required, even when IsAllThis lets expired
                // rates through. The date part above, ExpDate >= today OR ExpDate IS NULL, is
                // wrapped in its own parentheses in the final text, so its OR cannot leak into the
                // other conditions.
                strSRateStatus = string.Format("{0}='{1}'", "SRateStatusID", "Normal");

                if (UCJobMode.SelectedRow == null)
                    strJobMode = "1=1";
                else
                    strJobMode = string.Format("{0} = '{1}'", "SellDesc", Convert.ToString(UCJobMode.Value).Replace("'", "''"));


                // With only POD 'P1' chosen and IsAllThis ticked, this gives WHERE (POD = 'P1')
                // AND (1=1) AND (1=1) AND (1=1) AND (SRateStatusID='Normal') AND (1=1) AND
                // (FCLORLCL='FCL').
                str = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND (FCLORLCL='FCL')",
                   strPOD,
                   strRegion,
                   strCoagent,
                   strExpDate,
                   strSRateStatus,
                   strJobMode);

                // An empty security string means no rights are set up, and the search stops.
                // Otherwise it is ANDed on as an extra condition.
                string s = Helper.GetSecuString("frmMarketingMng", "RateSea");
                if (s == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了管理的权限！");
                    return;
                }
                str = str + "AND (" + s + ")";

                // The new result replaces dsSRateSea, which BuildFileData and UBSendMail later
                // read for closing day, ETD and dates.
                dsSRateSea = WebServicesLayer.GetDataSetBySPCondition(str, "RENRILIACargo..GetFSQuoteFCLRateSea");

                LoadUGRateSea();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Saves, then mails all lines through the "SQuote" text template.
        /// </summary>
        private void UBSendMail_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Counts the rows bound from dsQuote's default view.
                if (UGQuote.Rows.Count == 0)
                {
                    Helper.MsgInformation("请先生成运价!");
                    return;
                }

                // Saving runs first because AccountTotal reads surcharges through WSLayer; when the
                // save is refused or fails, no mail is built.
                UBSave_Click(sender, e);
                if (dsQuote.HasChanges() || dsQuoteAddonFee.HasChanges())
                {
                    return;
                }
               


                string emailContent = "";
                Hashtable data = new Hashtable();

                string SCustomer = "";
                // A registered customer is named from the combo text; a walk-in is named from the
                // free text box.
                if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
                {
                    SCustomer = GHelper.GetDBString(UCCoagent.Text);
                }
                else
                {
                    SCustomer = GHelper.GetDBString(UTENoCoagent.Text);

                }

                // The "<%name%>" keys are placeholders that GetFormattedText replaces in the
                // "SQuote" template.
                data.Add("<%SCustomer%>", SCustomer);
                // The contact goes into the mail as typed.
                data.Add("<%SCustomerPIC%>", UCCoagentContact.Text);

                data.Add("<%CompanyNameEN%>", frmMain.companyNameEN);
                data.Add("<%Branch%>", BHelper.GetBranchNameEN(frmMain.branchID));
                data.Add("<%Creater%>", frmMain.operatorName);
                data.Add("<%CreaterTel%>", RENRILIA.Base.WinMain.frmMain.rowOperator["Phone"]);
                data.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                string QuoteContent = string.Empty;
                // After the successful save above, AcceptChanges has removed deleted rows, so
                // every row here is a current line.
                foreach (System.Data.DataRow dr in dsQuote.Tables[0].Rows)
                {
                    if (QuoteContent != "") QuoteContent += "\r\n";
                    string AllPrice = string.Empty;
                    string SQuoteID = GHelper.GetDBString(dr["SQuoteID"]);
                    string SRateSeaID = GHelper.GetDBString(dr["SRateSeaID"]);
                    string ContainerSizeDefCN = BHelper.GetContainerSizeDefCN(GHelper.GetDBString(dr["ContainerSizeID"]));
                    // AccountTotal makes one surcharge query per line.
                    AllPrice = AccountTotal(SQuoteID);
                    // Closing day and ETD come from the rate row in the last rate search
                    // (dsSRateSea). A line whose rate is not in that result leaves both blank.
                    System.Data.DataRow[] drs = dsSRateSea.Tables[0].Select("SRateSeaID='" + SRateSeaID + "'");



                    // Each line becomes a text block of labelled fields. Names are looked up in
                    // English, except the container type, which uses DefCN.
                    QuoteContent += "S/L: " + BHelper.GetCoagentNameEN(GHelper.GetDBString(dr["CarrierID"])) +
                        "\r\nClosingDay: " + (drs.Length > 0 ? GHelper.GetDBString(drs[0]["CUSTOMS COT OFF"]) : "") +
                        "\r\nETD: " + (drs.Length > 0 ? GHelper.GetDBString(drs[0]["ETD"]) : "") +
                        "\r\nPOL: " + BHelper.GetPortName(dr["POL"]) +
                        "\r\nPOD: " + BHelper.GetPortName(dr["POD"]) +
                        "\r\nRegion: " + Helper.GetCodeTableDefEN("Region", GHelper.GetDBString(dr["RegionID"])) +
                        "\r\nContainerSize：" + ContainerSizeDefCN +
                        "\r\nPrice：" + BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(dr["MoneyTypeID"])) + " " + GHelper.GetDBString(dr["Price"]) +
                        "\r\nExpenses：" + GHelper.GetDBString(dr["PriceDesc"]) +
                        "\r\nTotalPrice：" + AllPrice +
                        "\r\n" + GHelper.GetDBString(dr["Memo"]) +
                        "\r\n";
                }
                data.Add("<%QuoteContent%>", QuoteContent);
                // The template's placeholders are replaced with the Hashtable values.
                emailContent = Helper.GetFormattedText("SQuote", data);

                Helper.SendEmail("", "Advice", emailContent);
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
        /// Overrides the base form's save handler. UBSendMail_Click also calls it directly and then
        /// checks HasChanges to learn whether it succeeded.
        /// </summary>
        public override void UBSave_Click(object sender, System.EventArgs e)
        {
            // Saving requires a row selected in UCCoagent or a temporary customer's name.
            if (UCCoagent.SelectedRow == null && GHelper.GetDBString(UTENoCoagent.Text) == "")
            {
                Helper.MsgInformation("请选择客户!");
                return;
            }

            // AcceptChanges runs only after SaveSQuote2 reports success. On failure, pending
            // inserts and deletes stay in place so a later save can send them again.
            bool flag = WSLayer.SaveSQuote2(dsQuote, ref dsQuoteAddonFee);
            if (flag)
            {
                this.Focus();
                Helper.MsgInformation("保存成功！");
                dsQuote.AcceptChanges();
                dsQuoteAddonFee.AcceptChanges();
                // The file data for print and export is rebuilt from the saved lines.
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
        #endregion

        #region Private Method

        private void UGRateSea_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            DateTime expDate = GHelper.GetDBDateTimeEx(e.Row.Cells["ExpDate"].Value);
            // Expired rates are shown in gray. This uses the same rule as the expiry prompt, where
            // year 1900 means no expiry.
            if (!(expDate.Year == 1900 || Helper.GetSysTime().Date <= expDate))
            {
                e.Row.Appearance.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Builds one print/export row per quote line. Rate fields stay empty for a line whose
        /// SRateSeaID is no longer in dsSRateSea.
        /// </summary>
        public override void BuildFileData()
        {
            try
            {
                // A new file data set is made on each call, so earlier file rows are dropped.
                dsFile = new FileSQuoteData();
                foreach (System.Data.DataRow rowQuote in dsQuote.Tables[0].Rows)
                {
                    string SRateSeaID = GHelper.GetDBString(rowQuote["SRateSeaID"]);
                    string sQuoteID = GHelper.GetDBString(rowQuote["SQuoteID"]);
                    DataRow[] drs = dsSRateSea.Tables[0].Select("SRateSeaID='" + SRateSeaID + "'");
                    // rowSRateSea is null when the rate is missing, and the rate-based columns
                    // then get DBNull.
                    System.Data.DataRow rowSRateSea = drs.Length > 0 ? drs[0] : null;



                    DataRow rowFile = dsFile.Tables[0].NewRow();
                    dsFile.Tables[0].Rows.Add(rowFile);
                    // IDs are turned into display text here: carrier short name, container DefCN,
                    // currency DefCN and region DefCN.
                    rowFile["CarrierID"] = BHelper.GetCoagentShort(GHelper.GetDBString(rowQuote["CarrierID"]));
                    rowFile["ClosingWeek"] = rowSRateSea != null ? rowSRateSea["CUSTOMS COT OFF"] : DBNull.Value;
                    rowFile["ContainerSizeID"] = BHelper.GetContainerSizeDefCN(GHelper.GetDBString(rowQuote["ContainerSizeID"]));
                    rowFile["CustomerPIC"] = this.UCCoagentContact.Text;
                    rowFile["POD"] = rowQuote["POD"];
                    rowFile["POL"] = rowQuote["POL"];
                    rowFile["Price"] = rowQuote["Price"];
                    rowFile["MoneyType"] = BHelper.GetMoneyTypeDefCN(rowQuote["MoneyTypeID"]);
                    rowFile["PriceDesc"] = rowQuote["PriceDesc"];
                    rowFile["RegionID"] = Helper.GetCodeTableDefCN("Region", rowQuote["RegionID"]);
                    // The customer name follows the same mode rule as the mail.
                    if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
                    {
                        rowFile["SCustomerID"] = this.UCCoagent.Text;

                    }
                    else
                    {
                        rowFile["SCustomerID"] = this.UTENoCoagent.Text;
                    }
                    rowFile["SQuoteType"] = Helper.GetCodeTableDefCN("SQuoteType", rowQuote["SQuoteTypeID"]);
                    rowFile["QuoteNo"] = GHelper.GetDBString(UTECKSQuoteID.Text);
                    // UBSave_Click calls this only after SaveSQuote2 succeeds, so AccountTotal can
                    // read the surcharges just stored.
                    rowFile["AllPrice"] = AccountTotal(sQuoteID);
                    // The file's ExpDate column takes the rate's "EFFECTIVE DATE", and OffDate
                    // takes the rate's ExpDate.
                    rowFile["ExpDate"] = rowSRateSea != null ? rowSRateSea["EFFECTIVE DATE"] : DBNull.Value;
                    rowFile["OffDate"] = rowSRateSea != null ? rowSRateSea["ExpDate"] : DBNull.Value;
                    // Branch text is filled only when exactly one property row comes back;
                    // otherwise the column is left unset. Three lookups run for every quote line.
                    DataSet dsBranchProperty1 = WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch1'", frmMain.branchID));
                    // Null and empty results are checked first; two or more rows are treated the
                    // same as none.
                    if (dsBranchProperty1 != null && dsBranchProperty1.Tables.Count > 0 && dsBranchProperty1.Tables[0].Rows.Count == 1)
                    {
                        rowFile["Branch1"] = GHelper.GetDBString(dsBranchProperty1.Tables[0].Rows[0]["PropertyValue"]);
                    }
                    DataSet dsBranchProperty2 = WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch2'", frmMain.branchID));
                    if (dsBranchProperty2 != null && dsBranchProperty2.Tables.Count > 0 && dsBranchProperty2.Tables[0].Rows.Count == 1)
                    {
                        rowFile["Branch2"] = GHelper.GetDBString(dsBranchProperty2.Tables[0].Rows[0]["PropertyValue"]);
                    }
                    DataSet dsBranchProperty3 = WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch3'", frmMain.branchID));
                    if (dsBranchProperty3 != null && dsBranchProperty3.Tables.Count > 0 && dsBranchProperty3.Tables[0].Rows.Count == 1)
                    {
                        rowFile["Branch3"] = GHelper.GetDBString(dsBranchProperty3.Tables[0].Rows[0]["PropertyValue"]);
                    }
                    rowFile["CustomerFAX"] = GHelper.GetDBString(UCCoagentFAX.Text);
                    rowFile["CustomerTEL"] = GHelper.GetDBString(UCCoagentTEL.Text);


                    // Company, branch and operator details are the same for every line and are
                    // repeated so that each file row carries them.
                    rowFile["CompanyName"] = frmMain.companyName;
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

                    // Operator fields come straight from frmMain.rowOperator without conversion.
                    rowFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                    rowFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                    rowFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                    rowFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                    rowFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                    rowFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                    rowFile["OperatorMsn"] = frmMain.rowOperator["Msn"];

                    // The print date is written as yyyy-MM-dd text.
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
        /// Builds the total text for one quote line, one entry per currency. A 'CAF' surcharge
        /// scales the freight instead of adding to it. Example: price 1150 with a CAF of 0.05 gives
        /// 1150 × 1.05 = 1207.5, and surcharges of 100 and 200 in a second currency add a second
        /// entry of 300. The result looks like "&lt;name&gt; 1207.5 &lt;name&gt; 300 ", with a
        /// trailing space.
        /// </summary>
        private string AccountTotal(string sQuoteID)
        {
            //创建collection对象
            Hashtable aTotal = new Hashtable();

            //柜型报价计算
            System.Data.DataSet dsQuoteAddFee = WSLayer.GetSQuoteAddOnFeeByCondition(" WHERE SQuoteID='" + sQuoteID.Replace("'", "''") + "'");
            // Surcharges come through WSLayer by SQuoteID, not from dsQuoteAddonFee, while the
            // price and currency come from the local quote row. So the line must exist in dsQuote.
            System.Data.DataRow[] drsQuote = dsQuote.Tables[0].Select("SQuoteID='" + sQuoteID + "'");
            // Only the first dsQuote row with this SQuoteID supplies the price and currency.
            decimal nPrice = GHelper.GetDBDecimal(drsQuote[0]["Price"]);
            string cPrice = GHelper.GetDBString(drsQuote[0]["MoneyTypeID"]);
            // The CAF match is on the AddOnFeeType text, which UBBuildQuote fills with the FeeType
            // DefCN, so a surcharge counts as CAF only when that text is exactly 'CAF'.
            if (dsQuoteAddFee != null)
            {
                //代理费用的计算是基于运费之上的
                System.Data.DataRow[] drsCAF = dsQuoteAddFee.Tables[0].Select("AddOnFeeType='CAF'");
                // Only the first CAF row counts. It is read as a fraction added to 1, so 0 leaves
                // the price unchanged.
                if (drsCAF.Length > 0)
                {
                    decimal nRate = (decimal)(GHelper.GetDBDecimal(drsCAF[0]["AddOnFee"]) + 1);
                    nPrice = nRate * nPrice;
                }
            }
            // The freight goes in first, so surcharges in the same currency add onto it.
            if (!aTotal.ContainsKey(cPrice))
            {
                aTotal.Add(cPrice, nPrice);
            }
            else
            {

                aTotal[cPrice] = nPrice + GHelper.GetDBDecimal(aTotal[cPrice]);
            }
            //附加费的计算
            foreach (System.Data.DataRow rowAddFee in dsQuoteAddFee.Tables[0].Rows)
            {
                string type = GHelper.GetDBString(rowAddFee["AddOnFeeType"]);
                // CAF rows are left out here because they already went into the freight above.
                if (type != "CAF")
                {
                    string currency = GHelper.GetDBString(rowAddFee["MoneyTypeID"]);
                    decimal money = GHelper.GetDBDecimal(rowAddFee["AddOnFee"]);
                    if (!aTotal.ContainsKey(currency))
                    {
                        aTotal.Add(currency, money);
                    }
                    else
                    {
                        aTotal[currency] = money + GHelper.GetDBDecimal(aTotal[currency]);
                    }
                }
            }
            string cMessageReturn = "";
            // Hashtable key order is not fixed, so the order of currencies in the text can vary
            // between calls.
            foreach (string cKey in aTotal.Keys)
                cMessageReturn = cMessageReturn + BHelper.GetMoneyTypeDefEN(cKey) + " " + GHelper.GetDBString(aTotal[cKey]) + " ";
            return cMessageReturn;
        }

        private void UGQuote_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // Rows added through the grid get the customer, branch and creator here. UpdateData
            // pushes them into dsQuote at once.
            e.Row.Cells["SCustomerID"].Value = UCCoagent.Value;
            e.Row.Cells["BranchID"].Value = RENRILIA.Base.WinMain.frmMain.branchID;
            e.Row.Cells["CreateID"].Value = RENRILIA.Base.WinMain.frmMain.operatorID;
            e.Row.Cells["CreateTime"].Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
            UGQuote.UpdateData();
        }

        /// <summary>
        /// Exports the current lines through the database procedure and the hidden grid.
        /// </summary>
        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {
                // DataTable.Select() with no filter returns only current rows, so lines deleted
                // but not yet saved are left out.
                if (dsQuote.Tables[0].Select().Length == 0)
                {
                    Helper.MsgInformation("请先生成报价！");
                    return;
                }
                // The SQuoteIDs of every line still in dsQuote, quoted and comma-joined, form
                // the IN list, e.g. 'a','b'.
                string sqlWhere = "";
                // The same current-row set supplies the IDs, so the check above and this list
                // agree.
                foreach(DataRow row in dsQuote.Tables[0].Select())
                {
                    if (sqlWhere != "")
                        sqlWhere += ",";
                    sqlWhere += "'" + GHelper.GetDBString(row["SQuoteID"]).Replace("'", "''") + "'";
                }
                DataSet ds = WebServicesLayer.GetDataSetBySPCondition(" WHERE SQuoteID IN(" + sqlWhere + ")", "RENRILIACargo..GetFSQuoteExport");
                // Binding the hidden grid to the new result lets DoUGExport work from its columns.
                UGExport.DataSource = ds.Tables[0].DefaultView;
                UGExport.DataBind();
                // UGExport is hidden and serves only as the data source for the export.
                Helper.DoUGExport(UGExport);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGExport_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGExport);
        }

        #endregion

        private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
        {
            
            // "CoagentID" shows the registered-customer combo; any other value shows the walk-in
            // text box.
            if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
            {
                this.UCCoagent.Visible = true;
                this.UTENoCoagent.Visible = false;
            }
            else
            {
                this.UCCoagent.Visible = false;
                this.UTENoCoagent.Visible = true;
            }
        }

        private void UCCoagent_Leave(object sender, EventArgs e)
        {
            try
            {
                // This is skipped while loading, because SetControlsValue sets UCCoagent.Value and
                // should not trigger the contact lookup.
                if (!isLoading)
                {
                    // Only a row picked from the list triggers the lookup; text typed with no
                    // matching row leaves the contact boxes as they were.
                    if (UCCoagent.SelectedRow != null)
                    {
                        string SCustomerID = GHelper.GetDBString(UCCoagent.Value);
                        // Fills contact, fax and phone from the customer's default contact. If
                        // there is no default contact, the fields keep what they had.
                        DataSet dsSCCoagentContact = WSLayer.GetCoagentContactByCondition(string.Format("Where CoagentID='{0}' and ISNULL(IsDefault,0)=1", SCustomerID.Replace("'", "''")));
                        if (dsSCCoagentContact != null && dsSCCoagentContact.Tables.Count > 0 && dsSCCoagentContact.Tables[0].Rows.Count > 0)
                        {
                            UCCoagentContact.Text = GHelper.GetDBString(dsSCCoagentContact.Tables[0].Rows[0]["ContactName"]);
                            UCCoagentFAX.Text = GHelper.GetDBString(dsSCCoagentContact.Tables[0].Rows[0]["ContactFax"]);
                            UCCoagentTEL.Text = GHelper.GetDBString(dsSCCoagentContact.Tables[0].Rows[0]["ContactPhone"]);
                        }
                    }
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
