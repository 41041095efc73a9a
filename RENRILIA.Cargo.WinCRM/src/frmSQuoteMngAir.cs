/*
 * Manages air freight quotes in one dialog: the user searches base air rates, ticks rates and
 * weight breaks with an added profit, and builds quote rows that stay in memory in dsQuote until
 * they are saved through the web service layer. Load runs InitControl, which binds the lookup
 * combos and grids, and then SetDefaultValue, which loads the source record for the mode, shows a
 * quote number and lists the weight breaks. Save sends dsQuote, accepts its changes and rebuilds
 * the print file data. Mail saves first and then fills a text template, and Export fetches the
 * quote rows by ID from the server into a hidden grid. The last rate search result, dsSRateAir, is
 * shared state: mail and file data look up each quote's rate in it, and the isLoading flag
 * separates values set in code during Load from the user's own edits.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinToolbars;
using C1.Win.C1Sizer;
using System.Data;
using LHHComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCRM
{
	public class frmSQuoteMngAir : RENRILIA.Base.WinMain.frmBasePrint
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
    public ComboBoxHz2Py UCPOD;
    public ComboBoxHz2Py UCRegion;
		private System.ComponentModel.IContainer components;
    private C1SizerLight c1SizerLight1;
    private UltraTabControl ultraTabControl1;
    private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
    private UltraTabPageControl ultraTabPageControl1;
    private UltraTabPageControl ultraTabPageControl2;
    public ComboBoxHz2Py UCPOD2;
    private UltraLabel ultraLabel5;
    private string queryString = string.Empty; 
    private UltraGroupBox ss;
		protected Infragistics.Win.Misc.UltraButton UBDelete;
    private UltraCheckEditor IsAllThis;
    private UltraLabel ultraLabel9;
    protected Infragistics.Win.Misc.UltraButton UBSendMail;
    public ComboBoxHz2Py UCPOL;
    public UltraGrid UGRateSea;
    private UltraGrid UGQuote;
    public ComboBoxHz2Py UCCoagent;
    public UltraGrid UGContainerSize;
    protected Infragistics.Win.Misc.UltraButton UBSearchSRate;
    protected Infragistics.Win.Misc.UltraButton UBSearchQuoteHistory;
    private UltraGrid UGQuoteHistory;
    protected Infragistics.Win.Misc.UltraButton UBBuildQuote;
    protected Infragistics.Win.Misc.UltraButton UBExport;
    public UltraGrid UGExport;
    private UltraTextEditor UTECKSQuoteID;
    private UltraLabel ultraLabel8;
    public ComboBoxHz2Py UCJobMode;
    private UltraLabel ultraLabel6;
    private UltraTextEditor UCCoagentContact;
    private UltraTextEditor UCCoagentFAX;
    private UltraTextEditor UCCoagentTEL;
    private UltraLabel ultraLabel11;
    private UltraLabel ultraLabel10;
    private UltraTextEditor UTENoCoagent;
    public UltraOptionSet UOSJobSource;
    public ComboBoxHz2Py UCCarrier;
    /// <summary>
    /// Result of the last base-rate search; only UBSearchSRate_Click assigns it, and
    /// UBSendMail_Click and BuildFileData look up each quote's rate in it by SRateAirID.
    /// </summary>
    private System.Data.DataSet dsSRateAir;
    /// <summary>
    /// Quote rows of this session: created empty in SetDefaultValue, filled by UBBuildQuote_Click,
    /// rows marked for deletion by UBDelete_Click, and passed whole to SaveSQuoteAir.
    /// </summary>
    private DataSet dsQuote;
    private DataSet dsQuoteHistory;
    private DataSet dsQuoteAddonFee;
    /// <summary>
    /// Filled in SetDefaultValue only in ToSale mode and read in SetControlsValue to preset the
    /// customer and destination.
    /// </summary>
    private DataSet dsopportunity;
    /// <summary>
    /// Filled in SetDefaultValue only in Track mode and read in SetControlsValue to preset the
    /// customer.
    /// </summary>
    private DataSet dscustomer;
    private DataSet dscustomer2;
		public frmSQuoteMngAir()
		{
			InitializeComponent();
		}

		/// <summary>
		/// components owns c1SizerLight1, which InitializeComponent creates with this.components,
		/// so disposing the container also releases the sizer.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Lays out the customer box at the top, a tab control with the rate search and weight grid
		/// on one page and the customer history search on the other, and the quote grid with its
		/// buttons below; the event handlers of this form are attached here. UCCoagent and
		/// UTENoCoagent share one position, so UOSJobSource shows one in place of the other; its
		/// two items carry the values CoagentID and NoCoagentID that the code compares against.
		/// UGExport is hidden and serves only as the source of the export.
		/// </summary>
		private void InitializeComponent()
		{
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit", 2);
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
      Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
      Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
      Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteAirID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteTypeID", 1);
      Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 5);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteDate", 6);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 7);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 9);
      Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 10);
      Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 11);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 12);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 13);
      Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteStatusID", 15);
      Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateAirID", 17);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 18);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNo", 19);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCLORLCL", 20);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 21);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 22);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 23);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISCoagent", 24);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price45s", 25);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price45b", 26);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price100", 27);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price300", 28);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price500", 29);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price700", 30);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price1000", 31);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceMin", 32);
      Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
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
      // 
      // 
      this.UTM.MenuSettings.ForceSerialization = true;
      // 
      // 
      // 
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
      appearance9.FontData.Name = "Microsoft Sans Serif";
      this.UCCarrier.Appearance = appearance9;
      this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      ultraGridColumn3.Header.VisiblePosition = 0;
      ultraGridColumn3.Hidden = true;
      ultraGridColumn4.Header.Caption = "简称";
      ultraGridColumn4.Header.VisiblePosition = 1;
      ultraGridColumn4.Width = 150;
      ultraGridColumn5.Header.Caption = "全称";
      ultraGridColumn5.Header.VisiblePosition = 2;
      ultraGridColumn5.Width = 250;
      ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
      ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
      this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCCarrier.Location = new System.Drawing.Point(332, 19);
      this.UCCarrier.Name = "UCCarrier";
      this.UCCarrier.Size = new System.Drawing.Size(83, 22);
      this.UCCarrier.TabIndex = 2;
      this.UCCarrier.ValueMember = "CoagentID";
      // 
      // UGRateSea
      // 
      ultraGridColumn6.DataType = typeof(bool);
      ultraGridColumn6.DefaultCellValue = false;
      ultraGridColumn6.Header.Caption = "选中";
      ultraGridColumn6.Header.VisiblePosition = 0;
      ultraGridColumn6.Width = 38;
      ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6});
      this.UGRateSea.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
      this.UGRateSea.Location = new System.Drawing.Point(8, 44);
      this.UGRateSea.Name = "UGRateSea";
      this.UGRateSea.Size = new System.Drawing.Size(566, 172);
      this.UGRateSea.TabIndex = 100;
      this.UGRateSea.Text = "空运底价列表";
      this.UGRateSea.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateSea_InitializeLayout);
      this.UGRateSea.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateSea_InitializeRow);
      // 
      // UCJobMode
      // 
      this.UCJobMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      ultraGridColumn7.Header.VisiblePosition = 0;
      ultraGridColumn7.Hidden = true;
      ultraGridColumn7.Width = 110;
      ultraGridColumn8.Header.VisiblePosition = 1;
      ultraGridColumn8.Hidden = true;
      ultraGridColumn9.Header.VisiblePosition = 2;
      ultraGridColumn9.Width = 108;
      ultraGridColumn10.Header.VisiblePosition = 3;
      ultraGridColumn10.Hidden = true;
      ultraGridColumn11.Header.VisiblePosition = 4;
      ultraGridColumn11.Hidden = true;
      ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
      ultraGridBand3.ColHeadersVisible = false;
      ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
      this.UCJobMode.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
      this.UCJobMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCJobMode.Location = new System.Drawing.Point(44, 20);
      this.UCJobMode.Name = "UCJobMode";
      this.UCJobMode.Size = new System.Drawing.Size(56, 22);
      this.UCJobMode.TabIndex = 1;
      // 
      // UCRegion
      // 
      this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      ultraGridColumn12.Header.VisiblePosition = 0;
      ultraGridColumn12.Hidden = true;
      ultraGridColumn12.Width = 110;
      ultraGridColumn13.Header.VisiblePosition = 1;
      ultraGridColumn13.Hidden = true;
      ultraGridColumn14.Header.VisiblePosition = 2;
      ultraGridColumn14.Width = 108;
      ultraGridColumn15.Header.VisiblePosition = 3;
      ultraGridColumn15.Hidden = true;
      ultraGridColumn16.Header.VisiblePosition = 4;
      ultraGridColumn16.Hidden = true;
      ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
      ultraGridBand4.ColHeadersVisible = false;
      ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
      this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
      this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCRegion.Location = new System.Drawing.Point(230, 19);
      this.UCRegion.Name = "UCRegion";
      this.UCRegion.Size = new System.Drawing.Size(51, 22);
      this.UCRegion.TabIndex = 1;
      // 
      // UCPOD
      // 
      this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      ultraGridColumn17.Header.VisiblePosition = 0;
      ultraGridColumn17.Hidden = true;
      ultraGridColumn18.Header.VisiblePosition = 1;
      ultraGridColumn18.Hidden = true;
      ultraGridColumn19.Header.VisiblePosition = 2;
      ultraGridColumn19.Width = 144;
      ultraGridColumn20.Header.VisiblePosition = 3;
      ultraGridColumn20.Hidden = true;
      ultraGridColumn21.Header.VisiblePosition = 4;
      ultraGridColumn21.Hidden = true;
      ultraGridColumn22.Header.VisiblePosition = 5;
      ultraGridColumn22.Hidden = true;
      ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
      ultraGridBand5.ColHeadersVisible = false;
      ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
      this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
      this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCPOD.Location = new System.Drawing.Point(138, 19);
      this.UCPOD.Name = "UCPOD";
      this.UCPOD.Size = new System.Drawing.Size(63, 22);
      this.UCPOD.TabIndex = 0;
      // 
      // UBSearchSRate
      // 
      appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
      appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.UBSearchSRate.Appearance = appearance12;
      this.UBSearchSRate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
      appearance13.TextVAlignAsString = "Middle";
      this.ultraLabel6.Appearance = appearance13;
      this.ultraLabel6.Location = new System.Drawing.Point(7, 20);
      this.ultraLabel6.Name = "ultraLabel6";
      this.ultraLabel6.Size = new System.Drawing.Size(60, 21);
      this.ultraLabel6.TabIndex = 97;
      this.ultraLabel6.Text = "进出口";
      // 
      // ultraLabel4
      // 
      appearance14.TextVAlignAsString = "Middle";
      this.ultraLabel4.Appearance = appearance14;
      this.ultraLabel4.Location = new System.Drawing.Point(281, 19);
      this.ultraLabel4.Name = "ultraLabel4";
      this.ultraLabel4.Size = new System.Drawing.Size(60, 21);
      this.ultraLabel4.TabIndex = 99;
      this.ultraLabel4.Text = "航空公司";
      // 
      // ultraLabel3
      // 
      appearance15.TextVAlignAsString = "Middle";
      this.ultraLabel3.Appearance = appearance15;
      this.ultraLabel3.Location = new System.Drawing.Point(202, 19);
      this.ultraLabel3.Name = "ultraLabel3";
      this.ultraLabel3.Size = new System.Drawing.Size(60, 21);
      this.ultraLabel3.TabIndex = 97;
      this.ultraLabel3.Text = "区域";
      // 
      // ultraLabel2
      // 
      appearance16.TextVAlignAsString = "Middle";
      this.ultraLabel2.Appearance = appearance16;
      this.ultraLabel2.Location = new System.Drawing.Point(99, 19);
      this.ultraLabel2.Name = "ultraLabel2";
      this.ultraLabel2.Size = new System.Drawing.Size(60, 21);
      this.ultraLabel2.TabIndex = 96;
      this.ultraLabel2.Text = "目的港";
      // 
      // IsAllThis
      // 
      this.IsAllThis.Location = new System.Drawing.Point(421, 21);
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
      this.ultraGroupBox3.Text = "2.2-选择重量";
      this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
      // 
      // UGContainerSize
      // 
      ultraGridColumn23.DataType = typeof(bool);
      ultraGridColumn23.DefaultCellValue = false;
      ultraGridColumn23.Header.Caption = "选中";
      ultraGridColumn23.Header.VisiblePosition = 0;
      ultraGridColumn23.Width = 29;
      ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn24.Header.Caption = "重量";
      ultraGridColumn24.Header.VisiblePosition = 1;
      ultraGridColumn24.Width = 64;
      appearance17.TextHAlignAsString = "Right";
      ultraGridColumn25.CellAppearance = appearance17;
      ultraGridColumn25.DataType = typeof(decimal);
      ultraGridColumn25.Header.Caption = "增加利润";
      ultraGridColumn25.Header.VisiblePosition = 2;
      ultraGridColumn25.Width = 60;
      ultraGridColumn26.Header.VisiblePosition = 3;
      ultraGridColumn26.Hidden = true;
      ultraGridColumn27.Header.VisiblePosition = 4;
      ultraGridColumn27.Hidden = true;
      ultraGridColumn28.Header.VisiblePosition = 5;
      ultraGridColumn28.Hidden = true;
      ultraGridColumn29.Header.VisiblePosition = 6;
      ultraGridColumn29.Hidden = true;
      ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
      this.UGContainerSize.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
      this.UGContainerSize.Location = new System.Drawing.Point(5, 16);
      this.UGContainerSize.Name = "UGContainerSize";
      this.UGContainerSize.Size = new System.Drawing.Size(175, 200);
      this.UGContainerSize.TabIndex = 101;
      this.UGContainerSize.Text = "重量利润";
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
      appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
      appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.UBSearchQuoteHistory.Appearance = appearance18;
      this.UBSearchQuoteHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
      ultraGridColumn30.Header.VisiblePosition = 0;
      ultraGridColumn30.Hidden = true;
      ultraGridColumn31.Header.VisiblePosition = 1;
      ultraGridColumn31.Hidden = true;
      ultraGridColumn32.Header.VisiblePosition = 2;
      ultraGridColumn32.Width = 156;
      ultraGridColumn33.Header.VisiblePosition = 3;
      ultraGridColumn33.Hidden = true;
      ultraGridColumn34.Header.VisiblePosition = 4;
      ultraGridColumn34.Hidden = true;
      ultraGridColumn35.Header.VisiblePosition = 5;
      ultraGridColumn35.Hidden = true;
      ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
      ultraGridBand7.ColHeadersVisible = false;
      ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
      this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
      this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCPOL.Location = new System.Drawing.Point(240, 11);
      this.UCPOL.Name = "UCPOL";
      this.UCPOL.Size = new System.Drawing.Size(124, 22);
      this.UCPOL.TabIndex = 1;
      // 
      // ultraLabel9
      // 
      appearance19.TextVAlignAsString = "Middle";
      this.ultraLabel9.Appearance = appearance19;
      this.ultraLabel9.Location = new System.Drawing.Point(192, 11);
      this.ultraLabel9.Name = "ultraLabel9";
      this.ultraLabel9.Size = new System.Drawing.Size(56, 20);
      this.ultraLabel9.TabIndex = 113;
      this.ultraLabel9.Text = "起运港";
      // 
      // UCPOD2
      // 
      this.UCPOD2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      ultraGridColumn36.Header.VisiblePosition = 0;
      ultraGridColumn36.Hidden = true;
      ultraGridColumn37.Header.VisiblePosition = 1;
      ultraGridColumn37.Hidden = true;
      ultraGridColumn38.Header.VisiblePosition = 2;
      ultraGridColumn38.Width = 156;
      ultraGridColumn39.Header.VisiblePosition = 3;
      ultraGridColumn39.Hidden = true;
      ultraGridColumn40.Header.VisiblePosition = 4;
      ultraGridColumn40.Hidden = true;
      ultraGridColumn41.Header.VisiblePosition = 5;
      ultraGridColumn41.Hidden = true;
      ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41});
      ultraGridBand8.ColHeadersVisible = false;
      ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
      this.UCPOD2.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
      this.UCPOD2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCPOD2.Location = new System.Drawing.Point(56, 11);
      this.UCPOD2.Name = "UCPOD2";
      this.UCPOD2.Size = new System.Drawing.Size(128, 22);
      this.UCPOD2.TabIndex = 0;
      // 
      // ultraLabel5
      // 
      appearance20.TextVAlignAsString = "Middle";
      this.ultraLabel5.Appearance = appearance20;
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
      appearance21.FontData.Name = "Microsoft Sans Serif";
      this.UCCoagentFAX.Appearance = appearance21;
      this.UCCoagentFAX.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCCoagentFAX.Location = new System.Drawing.Point(399, 29);
      this.UCCoagentFAX.Name = "UCCoagentFAX";
      this.UCCoagentFAX.Size = new System.Drawing.Size(153, 21);
      this.UCCoagentFAX.TabIndex = 4;
      // 
      // UCCoagentTEL
      // 
      appearance22.FontData.Name = "Microsoft Sans Serif";
      this.UCCoagentTEL.Appearance = appearance22;
      this.UCCoagentTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCCoagentTEL.Location = new System.Drawing.Point(209, 29);
      this.UCCoagentTEL.Name = "UCCoagentTEL";
      this.UCCoagentTEL.Size = new System.Drawing.Size(139, 21);
      this.UCCoagentTEL.TabIndex = 3;
      // 
      // UTENoCoagent
      // 
      appearance23.FontData.Name = "Microsoft Sans Serif";
      this.UTENoCoagent.Appearance = appearance23;
      this.UTENoCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UTENoCoagent.Location = new System.Drawing.Point(309, 6);
      this.UTENoCoagent.Name = "UTENoCoagent";
      this.UTENoCoagent.Size = new System.Drawing.Size(243, 21);
      this.UTENoCoagent.TabIndex = 1;
      // 
      // UCCoagentContact
      // 
      appearance24.FontData.Name = "Microsoft Sans Serif";
      this.UCCoagentContact.Appearance = appearance24;
      this.UCCoagentContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCCoagentContact.Location = new System.Drawing.Point(57, 29);
      this.UCCoagentContact.Name = "UCCoagentContact";
      this.UCCoagentContact.Size = new System.Drawing.Size(107, 21);
      this.UCCoagentContact.TabIndex = 2;
      // 
      // UTECKSQuoteID
      // 
      appearance25.FontData.Name = "Microsoft Sans Serif";
      this.UTECKSQuoteID.Appearance = appearance25;
      this.UTECKSQuoteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UTECKSQuoteID.Location = new System.Drawing.Point(57, 6);
      this.UTECKSQuoteID.Name = "UTECKSQuoteID";
      this.UTECKSQuoteID.ReadOnly = true;
      this.UTECKSQuoteID.Size = new System.Drawing.Size(107, 21);
      this.UTECKSQuoteID.TabIndex = 299;
      this.UTECKSQuoteID.Text = "QM07120001";
      // 
      // ultraLabel8
      // 
      appearance26.TextVAlignAsString = "Middle";
      this.ultraLabel8.Appearance = appearance26;
      this.ultraLabel8.Location = new System.Drawing.Point(6, 5);
      this.ultraLabel8.Name = "ultraLabel8";
      this.ultraLabel8.Size = new System.Drawing.Size(62, 20);
      this.ultraLabel8.TabIndex = 300;
      this.ultraLabel8.Text = "报价编号";
      // 
      // ultraLabel11
      // 
      appearance27.TextVAlignAsString = "Middle";
      this.ultraLabel11.Appearance = appearance27;
      this.ultraLabel11.Location = new System.Drawing.Point(361, 30);
      this.ultraLabel11.Name = "ultraLabel11";
      this.ultraLabel11.Size = new System.Drawing.Size(60, 20);
      this.ultraLabel11.TabIndex = 94;
      this.ultraLabel11.Text = "传真";
      // 
      // UCCoagent
      // 
      this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      ultraGridColumn42.Header.VisiblePosition = 0;
      ultraGridColumn42.Hidden = true;
      ultraGridColumn43.Header.VisiblePosition = 1;
      ultraGridColumn43.Hidden = true;
      ultraGridColumn44.Header.VisiblePosition = 2;
      ultraGridColumn44.Hidden = true;
      ultraGridColumn45.Header.VisiblePosition = 3;
      ultraGridColumn45.Hidden = true;
      ultraGridColumn46.Header.VisiblePosition = 4;
      ultraGridColumn46.Hidden = true;
      ultraGridColumn47.Header.Caption = "简称";
      ultraGridColumn47.Header.VisiblePosition = 5;
      ultraGridColumn48.Header.Caption = "全称";
      ultraGridColumn48.Header.VisiblePosition = 6;
      ultraGridColumn48.Width = 232;
      ultraGridColumn49.Header.VisiblePosition = 7;
      ultraGridColumn49.Hidden = true;
      ultraGridColumn50.Header.VisiblePosition = 8;
      ultraGridColumn50.Hidden = true;
      ultraGridColumn51.Header.VisiblePosition = 9;
      ultraGridColumn51.Hidden = true;
      ultraGridColumn52.Header.VisiblePosition = 10;
      ultraGridColumn52.Hidden = true;
      ultraGridColumn53.Header.VisiblePosition = 11;
      ultraGridColumn53.Hidden = true;
      ultraGridColumn54.Header.VisiblePosition = 12;
      ultraGridColumn54.Hidden = true;
      ultraGridColumn55.Header.VisiblePosition = 13;
      ultraGridColumn55.Hidden = true;
      ultraGridColumn56.Header.VisiblePosition = 14;
      ultraGridColumn56.Hidden = true;
      ultraGridColumn57.Header.VisiblePosition = 15;
      ultraGridColumn57.Hidden = true;
      ultraGridColumn58.Header.VisiblePosition = 16;
      ultraGridColumn58.Hidden = true;
      ultraGridColumn59.Header.VisiblePosition = 17;
      ultraGridColumn59.Hidden = true;
      ultraGridColumn60.Header.VisiblePosition = 18;
      ultraGridColumn60.Hidden = true;
      ultraGridColumn61.Header.VisiblePosition = 19;
      ultraGridColumn61.Hidden = true;
      ultraGridColumn62.Header.VisiblePosition = 20;
      ultraGridColumn62.Hidden = true;
      ultraGridColumn63.Header.VisiblePosition = 21;
      ultraGridColumn63.Hidden = true;
      ultraGridColumn64.Header.VisiblePosition = 22;
      ultraGridColumn64.Hidden = true;
      ultraGridColumn65.Header.VisiblePosition = 23;
      ultraGridColumn65.Hidden = true;
      ultraGridColumn66.Header.VisiblePosition = 24;
      ultraGridColumn66.Hidden = true;
      ultraGridColumn67.Header.VisiblePosition = 25;
      ultraGridColumn67.Hidden = true;
      ultraGridColumn68.Header.VisiblePosition = 26;
      ultraGridColumn68.Hidden = true;
      ultraGridColumn69.Header.VisiblePosition = 27;
      ultraGridColumn69.Hidden = true;
      ultraGridColumn70.Header.VisiblePosition = 28;
      ultraGridColumn70.Hidden = true;
      ultraGridColumn71.Header.VisiblePosition = 29;
      ultraGridColumn71.Hidden = true;
      ultraGridColumn72.Header.VisiblePosition = 30;
      ultraGridColumn72.Hidden = true;
      ultraGridColumn73.Header.VisiblePosition = 31;
      ultraGridColumn73.Hidden = true;
      ultraGridColumn74.Header.VisiblePosition = 32;
      ultraGridColumn74.Hidden = true;
      ultraGridColumn75.Header.VisiblePosition = 33;
      ultraGridColumn75.Hidden = true;
      ultraGridColumn76.Header.VisiblePosition = 34;
      ultraGridColumn76.Hidden = true;
      ultraGridColumn77.Header.VisiblePosition = 35;
      ultraGridColumn77.Hidden = true;
      ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn76,
            ultraGridColumn77});
      ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
      this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
      this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.UCCoagent.Location = new System.Drawing.Point(309, 6);
      this.UCCoagent.Name = "UCCoagent";
      this.UCCoagent.Size = new System.Drawing.Size(243, 22);
      this.UCCoagent.TabIndex = 234;
      this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_TextChanged);
      this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
      // 
      // ultraLabel10
      // 
      appearance28.TextVAlignAsString = "Middle";
      this.ultraLabel10.Appearance = appearance28;
      this.ultraLabel10.Location = new System.Drawing.Point(168, 30);
      this.ultraLabel10.Name = "ultraLabel10";
      this.ultraLabel10.Size = new System.Drawing.Size(60, 20);
      this.ultraLabel10.TabIndex = 94;
      this.ultraLabel10.Text = "电话";
      // 
      // ultraLabel1
      // 
      appearance29.TextVAlignAsString = "Middle";
      this.ultraLabel1.Appearance = appearance29;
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
      valueListItem7.DataValue = "CoagentID";
      valueListItem7.DisplayText = "正式客户";
      valueListItem8.DataValue = "NoCoagentID";
      valueListItem8.DisplayText = "临时客户";
      this.UOSJobSource.Items.Add(valueListItem7);
      this.UOSJobSource.Items.Add(valueListItem8);
      this.UOSJobSource.Location = new System.Drawing.Point(170, 10);
      this.UOSJobSource.Name = "UOSJobSource";
      this.UOSJobSource.Size = new System.Drawing.Size(144, 16);
      this.UOSJobSource.TabIndex = 0;
      this.UOSJobSource.Text = "正式客户";
      this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
      // 
      // UBBuildQuote
      // 
      appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
      appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.UBBuildQuote.Appearance = appearance30;
      this.UBBuildQuote.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
      appearance31.TextVAlignAsString = "Middle";
      this.ultraLabel7.Appearance = appearance31;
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
      this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2010;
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
      appearance32.ImageAlpha = Infragistics.Win.Alpha.Transparent;
      appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
      appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.UBSendMail.Appearance = appearance32;
      this.UBSendMail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
      appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
      appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.UBDelete.Appearance = appearance33;
      this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
      ultraGridColumn78.Header.Caption = "$SQuoteID";
      ultraGridColumn78.Header.VisiblePosition = 0;
      ultraGridColumn78.Hidden = true;
      appearance34.TextHAlignAsString = "Center";
      ultraGridColumn79.CellAppearance = appearance34;
      ultraGridColumn79.Header.Caption = "报价类型";
      ultraGridColumn79.Header.VisiblePosition = 2;
      ultraGridColumn79.Width = 71;
      ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn80.Header.Caption = "客户名称";
      ultraGridColumn80.Header.VisiblePosition = 1;
      ultraGridColumn80.Hidden = true;
      ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn81.Header.Caption = "客户联系人";
      ultraGridColumn81.Header.VisiblePosition = 20;
      ultraGridColumn81.Hidden = true;
      ultraGridColumn82.Header.Caption = "$SOpportunityID";
      ultraGridColumn82.Header.VisiblePosition = 16;
      ultraGridColumn82.Hidden = true;
      ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn83.Header.Caption = "航空公司";
      ultraGridColumn83.Header.VisiblePosition = 17;
      ultraGridColumn83.Width = 91;
      ultraGridColumn84.Header.Caption = "报价时间";
      ultraGridColumn84.Header.VisiblePosition = 19;
      ultraGridColumn84.Hidden = true;
      ultraGridColumn84.Width = 78;
      ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn85.Header.Caption = "起运港";
      ultraGridColumn85.Header.VisiblePosition = 15;
      ultraGridColumn85.Width = 75;
      ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn86.Header.Caption = "目的港";
      ultraGridColumn86.Header.VisiblePosition = 14;
      ultraGridColumn86.Width = 77;
      ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance35.TextHAlignAsString = "Center";
      ultraGridColumn87.CellAppearance = appearance35;
      ultraGridColumn87.Header.Caption = "区域";
      ultraGridColumn87.Header.VisiblePosition = 18;
      ultraGridColumn87.Hidden = true;
      appearance36.TextHAlignAsString = "Right";
      ultraGridColumn88.CellAppearance = appearance36;
      ultraGridColumn88.Header.Caption = "运价";
      ultraGridColumn88.Header.VisiblePosition = 13;
      ultraGridColumn88.Hidden = true;
      ultraGridColumn88.Width = 78;
      ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn89.Header.Caption = "附加费";
      ultraGridColumn89.Header.VisiblePosition = 12;
      ultraGridColumn89.Hidden = true;
      ultraGridColumn89.Width = 75;
      ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn90.Header.Caption = "分公司";
      ultraGridColumn90.Header.VisiblePosition = 21;
      ultraGridColumn90.Hidden = true;
      ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance37.TextHAlignAsString = "Center";
      ultraGridColumn91.CellAppearance = appearance37;
      ultraGridColumn91.Header.Caption = "报价人";
      ultraGridColumn91.Header.VisiblePosition = 22;
      ultraGridColumn91.Hidden = true;
      ultraGridColumn91.Width = 61;
      ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn92.Header.Caption = "报价时间";
      ultraGridColumn92.Header.VisiblePosition = 23;
      ultraGridColumn92.Hidden = true;
      ultraGridColumn92.Width = 57;
      ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance38.TextHAlignAsString = "Center";
      ultraGridColumn93.CellAppearance = appearance38;
      ultraGridColumn93.Header.Caption = "报价状态";
      ultraGridColumn93.Header.VisiblePosition = 24;
      ultraGridColumn93.Hidden = true;
      ultraGridColumn94.Header.Caption = "备注";
      ultraGridColumn94.Header.VisiblePosition = 25;
      ultraGridColumn94.Width = 112;
      ultraGridColumn95.Header.Caption = "$SRateSeaID";
      ultraGridColumn95.Header.VisiblePosition = 26;
      ultraGridColumn95.Hidden = true;
      ultraGridColumn96.Header.Caption = "币种";
      ultraGridColumn96.Header.VisiblePosition = 3;
      ultraGridColumn96.Width = 64;
      ultraGridColumn97.Header.VisiblePosition = 27;
      ultraGridColumn97.Hidden = true;
      ultraGridColumn98.Header.VisiblePosition = 28;
      ultraGridColumn98.Hidden = true;
      ultraGridColumn99.Header.VisiblePosition = 29;
      ultraGridColumn99.Hidden = true;
      ultraGridColumn100.Header.VisiblePosition = 30;
      ultraGridColumn100.Hidden = true;
      ultraGridColumn101.Header.VisiblePosition = 31;
      ultraGridColumn101.Hidden = true;
      ultraGridColumn102.Header.VisiblePosition = 32;
      ultraGridColumn102.Hidden = true;
      ultraGridColumn103.Header.Caption = "-45";
      ultraGridColumn103.Header.VisiblePosition = 5;
      ultraGridColumn103.Width = 46;
      ultraGridColumn104.Header.Caption = "+45";
      ultraGridColumn104.Header.VisiblePosition = 6;
      ultraGridColumn104.Width = 49;
      ultraGridColumn105.Header.Caption = "+100";
      ultraGridColumn105.Header.VisiblePosition = 7;
      ultraGridColumn105.Width = 55;
      ultraGridColumn106.Header.Caption = "+300";
      ultraGridColumn106.Header.VisiblePosition = 8;
      ultraGridColumn106.Width = 50;
      ultraGridColumn107.Header.Caption = "+500";
      ultraGridColumn107.Header.VisiblePosition = 9;
      ultraGridColumn107.Width = 49;
      ultraGridColumn108.Header.Caption = "+700";
      ultraGridColumn108.Header.VisiblePosition = 10;
      ultraGridColumn108.Width = 50;
      ultraGridColumn109.Header.Caption = "+1000";
      ultraGridColumn109.Header.VisiblePosition = 11;
      ultraGridColumn109.Width = 48;
      ultraGridColumn110.Header.Caption = "MIN";
      ultraGridColumn110.Header.VisiblePosition = 4;
      ultraGridColumn110.Width = 55;
      ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110});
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
      appearance39.ImageAlpha = Infragistics.Win.Alpha.Transparent;
      appearance39.ImageHAlign = Infragistics.Win.HAlign.Center;
      appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.UBExport.Appearance = appearance39;
      this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
      this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.UBExport.Location = new System.Drawing.Point(571, 31);
      this.UBExport.Name = "UBExport";
      this.UBExport.Size = new System.Drawing.Size(60, 26);
      this.UBExport.TabIndex = 206;
      this.UBExport.Text = "导出";
      this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
      // 
      // frmSQuoteMngAir
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.c1SizerLight1.SetAutoResize(this, true);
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
      this.Name = "frmSQuoteMngAir";
      this.Text = "frmSQuoteMngAir";
      this.Load += new System.EventHandler(this.frmSQuoteMngAir_Load);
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
		#endregion

    /// <summary>
    /// InitControl has to run before SetDefaultValue, because the combos get their lists and the
    /// grids their value lists there, before SetDefaultValue puts values into them.
    /// </summary>
    private void frmSQuoteMngAir_Load(object sender, EventArgs e)
		{			
			// isLoading stays true while InitControl and SetDefaultValue set values, so event
			// handlers can tell code changes from user input.
			this.isLoading = true;
			InitControl();
			SetDefaultValue();
			this.isLoading = false;
		}      
		/// <summary>
		/// In ToSale and Track modes the customer comes from the record that SetControlsValue loads
		/// by id, so the customer combo is locked; in other modes the user picks it.
		/// </summary>
		private void InitControl()
		{
			this.Text = "空运报价管理";
      if (mode == "ToSale" || mode == "Track")
      {
        UCCoagent.ReadOnly = true;
      }
      else
      {
        UCCoagent.ReadOnly = false;
      }
      // Both destination combos and the origin combo are bound to the same port list, so the same
      // port IDs work in the rate search and in the history search.
      BHelper.BindUCPort(this.UCPOD);
      BHelper.BindUCPort(this.UCPOD2);
      BHelper.BindUCPort(this.UCPOL);
      Helper.BindUCCode(this.UCRegion, "Region");
      Helper.BindUCCode(this.UCJobMode, "JobMode");
      // The carrier combo and the customer combo both list coagents and differ only in the flag
      // name passed to BindUCCoagent; UCCarrier's ValueMember is CoagentID, so its Value is the ID
      // used in the rate filter.
      BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
      BHelper.BindUCCoagent(UCCoagent, "IsCustomer");
			// Without security rights, setup stops here, after the grids are set up; TemplateType
			// is not set.
			string secuString = Helper.GetSecuString("frmSalesMng","Customer");
			if(secuString=="")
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
      // This is the same "SQuote" key that UBSendMail_Click passes to GetFormattedText for the
      // mail text.
      this.TemplateType = "SQuote";
		}
      
    /// <summary>
    /// The Checked column comes from the designer layout; UGRateSea_InitializeLayout locks the
    /// remaining columns when data is bound.
    /// </summary>
    private void InitUGRateSea()
		{
      Helper.InitUltraGridWithEdit(UGRateSea, "空运底价列表", false);
    }
    private void InitUGContainerSize()
		{			
      Helper.InitUltraGridWithEdit(UGContainerSize, "重量利润",false);
    }
    /// <summary>
    /// Builds the value lists that UGQuote_InitializeLayout attaches to columns; each list maps an
    /// ID to a display text taken from frmMain.memoryDB, so cells keep IDs while the grid shows
    /// names. Coagent serves the CarrierID column, and Port serves both POL and POD.
    /// </summary>
    private void InitUGQuote()
		{
			Helper.InitUltraGridWithEdit(UGQuote,"报价列表",true);
			ValueListsCollection vls = UGQuote.DisplayLayout.ValueLists;    
      // InitUGQuote runs once per load, so each list key is added only once to the collection.
      ValueList vl = vls.Add("Region");
      foreach (DataRow row in frmMain.memoryDB.Tables["Region"].Rows)
      {
        vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
      }

      ValueList valueList1 = vls.Add("Coagent");
      foreach (DataRow row in frmMain.memoryDB.Tables["Coagent"].Rows)
      {
        valueList1.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
      }

      ValueList valueList2 = vls.Add("SQuoteStatus");
      foreach (DataRow row in frmMain.memoryDB.Tables["SQuoteStatus"].Rows)
      {
        valueList2.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
      }

      ValueList valueList3 = vls.Add("SQuoteType");
      foreach (DataRow row in frmMain.memoryDB.Tables["SQuoteType"].Rows)
      {
        valueList3.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
      }

      ValueList valueList4 = vls.Add("MoneyType");
      foreach (DataRow row in frmMain.memoryDB.Tables["MoneyType"].Rows)
      {
        // MoneyType uses its own column names, MoneyTypeID and MoneyTypeDefCN, instead of the ID
        // and DefCN pair that the code tables use.
        valueList4.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
      }

      ValueList valueList5 = vls.Add("Port");
      foreach (DataRow row in frmMain.memoryDB.Tables["Port"].Rows)
      {
        valueList5.ValueListItems.Add(row["PortID"].ToString(), row["PortName"].ToString());
      }

      ValueList valueList6 = vls.Add("Operator");
      foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
      {
        valueList6.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
      }

      ValueList valueList7 = vls.Add("Branch");
      foreach (DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
      {
        valueList7.ValueListItems.Add(row["BranchID"].ToString(), row["BranchName"].ToString());
      }
    }

    private void InitUGQuoteHistory()
		{			
      Helper.InitUltraGrid(UGQuoteHistory, "报价列表");
    }

    /// <summary>
    /// SetControlsValue reads dsopportunity or dscustomer, so the record for the mode has to be
    /// fetched first, as done here; the weight grid is bound last.
    /// </summary>
    private void SetDefaultValue()
		{
			if(mode=="ToSale")
			{
        // id holds an opportunity ID in ToSale mode and a customer ID in Track mode, as the two
        // lookups show.
        this.dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(id);
			}
      else if(mode =="Track")
      {
        this.dscustomer = WSLayer.GetSCustomerBySCustomerID(id);
      }

      // The formal customer option is selected in code at every start, and the visibility is set
      // directly here as well as in the change handler.
      this.UOSJobSource.Value = "CoagentID";
      if (GHelper.GetDBString(this.UOSJobSource.Value) == "CoagentID")
      {
        this.UCCoagent.Visible = true;
        this.UTENoCoagent.Visible = false;
      }
      else
      {
        this.UCCoagent.Visible = false;
        this.UTENoCoagent.Visible = true;
      }

      // dsQuote starts empty at every load and only UBBuildQuote_Click adds to it, so a save sends
      // only the rows built in this session.
      dsQuote = new SQuoteAirData();
      dsQuoteAddonFee = new SQuoteAddOnFeeData();
      SetControlsValue();
      LoadUGContainerSize();
    }

    private void SetControlsValue()
		{
      try
      {
        string msn = GHelper.GetDBString(frmMain.rowOperator["Msn"]);
        // Every quote number carries the operator's Msn as a prefix, so an empty Msn disables Save
        // while the form still opens.
        if (msn == "")
        {
          Helper.MsgInformation("业务员编号为空，无法报价！");
          this.UBSave.Enabled = false;
        }
        else
        {          
          // The displayed number is fetched with the "SQuoteAir" key through NewSQuoteNo, the same
          // key UBBuildQuote passes to NextSQuoteNo for the QuoteNo stored on the rows.
          string quoteno = WSLayer.NewSQuoteNo("SQuoteAir", frmMain.branchID, Helper.GetSysTime());
          // The display number is Msn, then the letter A, then the service number; for example,
          // Msn M1 with number 0005 shows M1A0005.
          this.UTECKSQuoteID.Text = msn + "A" + quoteno;
        }
        if (mode == "ToSale")
        {
          // Rows[0] assumes the lookup by id returned one row; an empty result throws, and the
          // exception is reported and thrown again.
          DataRow row = this.dsopportunity.Tables["SOpportunity"].Rows[0];
          // The opportunity presets the customer and the destination combo, which then feeds the
          // POD condition of the rate search.
          this.UCCoagent.Value = GHelper.GetDBString(row["SCustomerID"]);          
          this.UCPOD.Value = GHelper.GetDBString(row["POD"]);
        }
        else if (mode == "Track")
        {
          // Track mode presets only the customer; the destination stays empty.
          DataRow row = this.dscustomer.Tables["SCustomer"].Rows[0];
          this.UCCoagent.Value =GHelper.GetDBString(row["SCustomerID"]);          
        }
      }
      catch (Exception err)
      {
        // The report text is "Operator:", then the operator ID, then the exception text with no
        // separator; the handlers below report in the same way.
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
        throw err;
      }
    }

    /// <summary>
    /// Binds the first table of the last search; rebinding runs UGRateSea_InitializeLayout and
    /// UGRateSea_InitializeRow again, which lock the columns and gray out expired rows.
    /// </summary>
    public void LoadUGRateSea()
    {
      try
      {
        this.UGRateSea.DataSource = dsSRateAir.Tables[0].DefaultView;
        this.UGRateSea.DataBind();
      }
      catch (Exception err)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
        throw err;
      }
    }
    /// <summary>
    /// Each row of this grid names the price column it adjusts in its ID, such as Price100, and
    /// UBBuildQuote_Click reads its Checked and Profit cells.
    /// </summary>
    public void LoadUGContainerSize()
    {
      try
      {
        // A new DataView is used instead of the table's DefaultView, so the filter does not affect
        // other views of the shared memoryDB table.
        DataView dv = new DataView();
        dv.Table = frmMain.memoryDB.Tables["AirContainerType"];
        // "1=1" keeps every row, so all weight breaks in the AirContainerType table are listed.
        dv.RowFilter = "1=1";
        this.UGContainerSize.DataSource = dv;
        this.UGContainerSize.DataBind();
      }
      catch (Exception err)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
        throw err;
      }
    }

    /// <summary>
    /// DefaultView shows current rows only, so a row marked by UBDelete_Click leaves the grid while
    /// it stays in dsQuote as a deletion until the next save.
    /// </summary>
    public void LoadUGQuote()
    {
      try
      {
        this.UGQuote.DataSource = dsQuote.Tables[0].DefaultView;
        this.UGQuote.DataBind();
      }
      catch (Exception err)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
        throw err;
      }
    }
    /// <summary>
    /// Called only when the history search returned rows.
    /// </summary>
    public void LoadUGQuoteHistory()
    {
      try
      {
        this.UGQuoteHistory.DataSource = dsQuoteHistory.Tables[0].DefaultView;
        this.UGQuoteHistory.DataBind();
      }
      catch (Exception err)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
        throw err;
      }
    }
    private void UGRateSea_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
    {
      // Column keys come from the stored procedure result, so the loop below locks whatever
      // columns the search returns, not a fixed list.
      Helper.InitUGColumnViewMode(this.UGRateSea);
      // Every column except Checked is read-only, so the user can only pick rates and never alter
      // them.
      foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
      {
        if (column.Key != "Checked")
        {
          column.CellActivation = Activation.NoEdit;
        }
      }      
    }
    /// <summary>
    /// Each key named here has to exist in the bound quote table and each list name in the lists
    /// that InitUGQuote adds.
    /// </summary>
    private void UGQuote_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
    {
      // The grid shows names through these value lists while the cells keep IDs; the lists are
      // added in InitUGQuote, which has to run before binding.
      e.Layout.Bands[0].Columns["RegionID"].ValueList = e.Layout.ValueLists["Region"];
      e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];      
      e.Layout.Bands[0].Columns["SQuoteStatusID"].ValueList = e.Layout.ValueLists["SQuoteStatus"];
      e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
      e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];      
      e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
      e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
      e.Layout.Bands[0].Columns["SQuoteTypeID"].ValueList = e.Layout.ValueLists["SQuoteType"];
      e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
    }
    private void UGQuoteHistory_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
    {
      Helper.InitUGColumnViewMode(this.UGQuoteHistory);
    }

    /// <summary>
    /// Doubles single quotes so a value can sit inside a SQL string literal; null becomes an empty
    /// string.
    /// </summary>
    private static string SqlEscape(string value)
    {
      // For example, O'Brien becomes O''Brien, which reads back as O'Brien inside a quoted SQL
      // literal.
      return value == null ? string.Empty : value.Replace("'", "''");
    }

    /// <summary>
    /// Searches stored air quotes of the chosen customer, optionally narrowed by destination and
    /// origin; an unset combo contributes 1=1, so the AND chain stays valid. For example, with only
    /// destination P1 and customer C1 set, strA becomes WHERE (q.POD = 'P1') AND (1=1) AND
    /// (q.SCustomerID = 'C1') AND (q.FCLORLCL='AIR'), and the security clause is appended after it.
    /// </summary>
    private void UBSearchQuoteHistory_Click(object sender, System.EventArgs e)
    {
      try
      {
        string strA;
        string strB;
        string strC;
        string strD;

        // A selected row is required even though the filter below is built from Value.
        if (UCCoagent.SelectedRow != null)
        {
        }
        else
        {
          Helper.MsgInformation("请选择查找的客户!");
          return;
        }

        strA = string.Empty;
        strB = string.Empty;
        strC = string.Empty;
        strD = string.Empty;

        // Both DBNull and null count as an unset combo here, while the rate search checks
        // SelectedRow instead.
        if (this.UCPOD2.Value == DBNull.Value || this.UCPOD2.Value == null)
        {
          strB = "1=1";
        }
        else
        {
          // Values are escaped with SqlEscape before being put in quotes, because the condition is
          // passed as text to the stored procedure.
          strB = string.Format("q.{0} = '{1}'", "POD", SqlEscape(Convert.ToString(this.UCPOD2.Value)));
        }
        if (this.UCPOL.Value == DBNull.Value || this.UCPOL.Value == null)
        {
          strC = "1=1";
        }
        else
        {
          strC = string.Format("q.{0} = '{1}'", "POL", SqlEscape(Convert.ToString(this.UCPOL.Value)));
        }
        if (this.UCCoagent.Value == DBNull.Value || this.UCCoagent.Value == null)
        {
          strD = "1=1";
        }
        else
        {
          //下面的这一行，要按customer查历史报价，不能按coagent查
          strD = string.Format("q.{0} = '{1}'", "SCustomerID", SqlEscape(Convert.ToString(this.UCCoagent.Value)));
        }
        // The history query reads the air quotes (GetFSQuoteAir) with FCLORLCL='AIR', the value
        // quotes built on this screen are stored with.
        strA = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND (q.FCLORLCL='AIR')",  strB, strC, strD);

        string secuString = Helper.GetSecuString("frmMarketingMng","Quote");
        if (secuString == "")
        {
          Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了权限！");
          return;
        }

        // The role security clause is appended to the filter as raw SQL; no space is added before
        // AND, so strA has to end with ")" for the SQL to stay valid.
        strA = strA + "AND (" + secuString + ")";
        this.dsQuoteHistory = WebServicesLayer.GetDataSetBySPCondition(strA, "RENRILIACargo..GetFSQuoteAir");
        // Tables[0] is read without a null check; the grid is rebound only when rows come back, so
        // an empty result leaves the previous history on screen.
        if (this.dsQuoteHistory.Tables[0].Rows.Count == 0)
        {
          Helper.MsgInformation(UCCoagent.Text + "没有报价历史记录!");
        }
        else
        {
          LoadUGQuoteHistory();
        }
      }
      catch (Exception err)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
        throw err;
      }
    }

    /// <summary>
    /// Turns each checked base rate into a new in-memory row of dsQuote, priced from the rate's
    /// detail record plus the profits of the checked weight rows; nothing reaches the server until
    /// Save.
    /// </summary>
    private void UBBuildQuote_Click(object sender, System.EventArgs e)
    {
      // A typed temporary customer name is enough when no formal customer is chosen in the combo.
      if (UCCoagent.SelectedRow == null && GHelper.GetDBString(this.UTENoCoagent.Text) == "")
      {
        Helper.MsgInformation("请选择客户！");
        return;
      }    
      
      string Msn = GHelper.GetDBString(frmMain.rowOperator["Msn"]);
      // One quote number is fetched per click and shared by every quote row built in this pass, so
      // all rates selected together carry the same QuoteNo.
      string strQuoteNo = WSLayer.NextSQuoteNo("SQuoteAir", frmMain.branchID, Helper.GetSysTime());
      // The number shown in UTECKSQuoteID at load is not reused; this click fetches its own number
      // and builds it with the same Msn and A prefix.
      string QuoteNo = Msn + "A" + strQuoteNo;

      foreach (UltraGridRow row in this.UGRateSea.Rows)
      {
        if (GHelper.GetDBBool(row.Cells["Checked"].Value) == true)
        {
          DateTime Date = GHelper.GetDBDateTimeEx(row.Cells["ExpDate"].Value);
          // Year 1900 is what GetDBDateTimeEx yields for a missing ExpDate here, treated as never
          // expiring; only a real past date asks for confirmation.
          if (Date.Year != 1900 && Helper.GetSysTime().Date > Date)
          {
            if (Helper.MsgConfirm("所生成的报价已经过期,是否还要添加?") != DialogResult.Yes)
            {
              // Declining skips just this rate; the remaining checked rates are still turned into
              // quotes.
              continue;
            }
          }
          string strSRateSeaID = GHelper.GetDBString(row.Cells["SRateAirID"].Value);
          DataSet ds = WSLayer.GetSRateAirDetailByCondition(string.Format(" WHERE SRateAirID='{0}'", SqlEscape(strSRateSeaID)));
          // Temp[0] is read below without a length check, so a rate with no detail row throws
          // IndexOutOfRangeException after the new quote row has already been added to dsQuote.
          DataRow[] Temp = ds.Tables[0].Select("SRateAirID='" + strSRateSeaID + "'");

          // The row is added to the table before its fields are filled, so a failure partway
          // through leaves a partly filled row in dsQuote.
          DataRow cRow = this.dsQuote.Tables[0].NewRow();
          dsQuote.Tables[0].Rows.Add(cRow);

          // Each quote row gets its own SQuoteAirID from the service while QuoteNo is shared;
          // UBDelete_Click and UBExport_Click find rows by this ID.
          string SQuoteAirID = WSLayer.NextSQuoteAirID();
          cRow["SQuoteAirID"] = SQuoteAirID;

          cRow["BranchID"] = frmMain.branchID;
          cRow["CarrierID"] = row.Cells["CarrierID"].Value;
          cRow["CreateID"] = frmMain.operatorID;
          cRow["CreateTime"] = Helper.GetSysTime();
          cRow["CustomerPIC"] = this.UCCoagentContact.Text;
          cRow["POD"] = row.Cells["POD"].Value;
          cRow["POL"] = row.Cells["POL"].Value;
          cRow["QuoteDate"] = Helper.GetSysTime();
          cRow["RegionID"] = row.Cells["RegionID"].Value;
          cRow["SCustomerID"] = this.UCCoagent.Value;
          // Status and type are the same fixed codes for every row built here.
          cRow["SQuoteStatusID"] = "Normal";
          cRow["SQuoteTypeID"] = "SQT003";
          // ISCoagent stores the option value, CoagentID or NoCoagentID, which records whether the
          // customer came from the combo or from the typed name.
          cRow["ISCoagent"] = GHelper.GetDBString(this.UOSJobSource.Value);
          cRow["CustomerTEL"] = this.UCCoagentTEL.Text;
          cRow["CustomerName"] = this.UTENoCoagent.Text;
          cRow["CustomerFAX"] = this.UCCoagentFAX.Text;
          cRow["QuoteNo"] = QuoteNo;
          cRow["FCLORLCL"] = "AIR";
          // SRateAirID links the quote to its rate; mail and file building use it to find the rate
          // again in dsSRateAir.
          cRow["SRateAirID"] = strSRateSeaID;

          // The quote row starts with the base rate at every weight break; breaks checked in the
          // weight grid below are then overwritten with base plus profit, so unchecked breaks keep
          // the base price unchanged.
          cRow["MoneyTypeID"] = Temp[0]["MoneyTypeID"];
          cRow["Price45s"] = GHelper.GetDBDecimal(Temp[0]["Price45s"]);
          cRow["Price45b"] = GHelper.GetDBDecimal(Temp[0]["Price45b"]);
          cRow["Price100"] = GHelper.GetDBDecimal(Temp[0]["Price100"]);
          cRow["Price300"] = GHelper.GetDBDecimal(Temp[0]["Price300"]);
          cRow["Price500"] = GHelper.GetDBDecimal(Temp[0]["Price500"]);
          cRow["Price700"] = GHelper.GetDBDecimal(Temp[0]["Price700"]);
          cRow["Price1000"] = GHelper.GetDBDecimal(Temp[0]["Price1000"]);
          cRow["PriceMin"] = GHelper.GetDBDecimal(Temp[0]["PriceMin"]);
          // Each selected weight row adds its Profit to the base price read from Temp[0], not to
          // the current cRow value, so a break listed twice takes the later profit only. Example:
          // base Price100 of 20 with Profit 3 gives 23.
          foreach (UltraGridRow childRow in this.UGContainerSize.Rows)
          {
            if (GHelper.GetDBBool((GHelper.GetDBBool(childRow.Cells["Checked"].Value))))
            {
              string ID = GHelper.GetDBString(childRow.Cells["ID"].Value);
              decimal dValue = GHelper.GetDBDecimal(childRow.Cells["Profit"].Value);
              if (ID == "Price45s")
              {
                cRow["Price45s"] = GHelper.GetDBDecimal(Temp[0]["Price45s"]) + dValue;
              }
              if (ID == "Price45b")
              {
                cRow["Price45b"] = GHelper.GetDBDecimal(Temp[0]["Price45b"]) + dValue;
              }
              if (ID == "Price100")
              {
                cRow["Price100"] = GHelper.GetDBDecimal(Temp[0]["Price100"]) + dValue;
              }
              if (ID == "Price300")
              {
                cRow["Price300"] = GHelper.GetDBDecimal(Temp[0]["Price300"]) + dValue;
              }
              if (ID == "Price500")
              {
                cRow["Price500"] = GHelper.GetDBDecimal(Temp[0]["Price500"]) + dValue;
              }
              if (ID == "Price700")
              {
                cRow["Price700"] = GHelper.GetDBDecimal(Temp[0]["Price700"]) + dValue;
              }
              if (ID == "Price1000")
              {
                cRow["Price1000"] = GHelper.GetDBDecimal(Temp[0]["Price1000"]) + dValue;
              }
              if (ID == "PriceMin")
              {
                cRow["PriceMin"] = GHelper.GetDBDecimal(Temp[0]["PriceMin"]) + dValue;
              }
            }
          }
          // The grid is rebound after every added row so UGQuote always shows the current contents
          // of dsQuote.
          this.LoadUGQuote();
        }
      }
    }

    /// <summary>
    /// The row is found in dsQuote by the SQuoteAirID of the active grid row; when no table row
    /// matches, the grid is just rebound.
    /// </summary>
    private void UBDelete_Click(object sender, System.EventArgs e)
    {
      try
      {
        if (UGQuote.ActiveRow == null)
        {
          Helper.MsgError("请选择要删除的报价！");
          return;
        }
        if (Helper.MsgConfirm("是否删除当前报价!") == DialogResult.Yes)
        {
          string strSQuoteAirID = GHelper.GetDBString(UGQuote.ActiveRow.Cells["SQuoteAirID"].Value);
          // Delete marks the row for removal, so the next SaveSQuoteAir can remove it from
          // storage; rows that were never saved are simply dropped.
          DataRow[] drTemp = this.dsQuote.Tables[0].Select(string.Format("SQuoteAirID='{0}'", strSQuoteAirID));
          if (drTemp.Length > 0)
          {
            drTemp[0].Delete();
          }
          this.LoadUGQuote();
        }
      }
      catch (Exception err)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
        throw err;
      }
    }

    /// <summary>
    /// Builds a WHERE clause from six conditions, each unset choice becoming 1=1, then loads the
    /// matching base air rates. For example, with only region R1 chosen and the box unchecked it
    /// gives WHERE (1=1) AND (RegionID = 'R1') AND (1=1) AND (ExpDate &gt;= 'today' OR ExpDate IS
    /// NULL) AND (SRateStatusID='Normal') AND (1=1), with today's date in the quotes.
    /// </summary>
    private void UBSearchSRate_Click(object sender, System.EventArgs e)
    {
      try
      {
        string strA = string.Empty;
        string strB = string.Empty;
        string strC = string.Empty;
        string strD = string.Empty;
        string strF = string.Empty;
        string strG = string.Empty;
        string strH = string.Empty;

        if (this.UCPOD.SelectedRow == null)
        {
          strB = "1=1";
        }
        else
        {
          strB = string.Format("{0} = '{1}'", "POD", SqlEscape(Convert.ToString(this.UCPOD.Value)));
        }

        if (this.UCRegion.SelectedRow == null)
        {
          strC = "1=1";
        }
        else
        {
          strC = string.Format("{0} = '{1}'", "RegionID", SqlEscape(Convert.ToString(this.UCRegion.Value)));
        }

        if (this.UCCarrier.SelectedRow == null)
        {
          strD = "1=1";
        }
        else
        {
          strD = string.Format("{0} = '{1}'", "CarrierID", SqlEscape(Convert.ToString(this.UCCarrier.Value)));
        }

        if (this.IsAllThis.Checked == true)
        {
          strF = "1=1";
        }
        else
        {
          // Without the check box, a rate is kept when it expires today or later, or has no expiry
          // date. The OR sits inside its own parentheses in strA, so it does not loosen the other
          // filters.
          strF = string.Format("{0} >= '{1}' OR {2} IS NULL", "ExpDate", Helper.GetSysTime().Date, "ExpDate");
        }

        // Only rates with the Normal status are ever listed, whatever the check box says.
        strG = string.Format("{0}='{1}'", "SRateStatusID", "Normal");

        if (this.UCJobMode.SelectedRow == null)
        {
          strH = "1=1";
        }
        else
        {
          // The job mode choice is matched against the SellDesc column of the rates.
          strH = string.Format("{0} = '{1}'", "SellDesc", SqlEscape(Convert.ToString(this.UCJobMode.Value)));
        }

        strA = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})",
                                                             strB, strC, strD, strF, strG, strH);
        // The new result replaces dsSRateAir, which changes the rates that later mail and file
        // data can find.
        this.dsSRateAir = WebServicesLayer.GetDataSetBySPCondition(strA, "RENRILIACargo..GetFSQuoteFCLRateAir");
        this.LoadUGRateSea();
      }
      catch (Exception err)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
        throw err;
      }
    }
        
    /// <summary>
    /// Saves first, then fills the SQuote mail template with customer, company, branch and operator
    /// fields and one text block per quote row, and hands the text to Helper.SendEmail.
    /// </summary>
    private void UBSendMail_Click(object sender, System.EventArgs e)
    {
      try
      {
        if (this.UGQuote.Rows.Count == 0)
        {
          Helper.MsgInformation("请先生成运价!");
          return;
        }
        // Saving runs first so the mail matches what is stored; when the save is refused or
        // fails, no mail is built.
        this.UBSave_Click(sender, e);
        if (this.dsQuote.HasChanges())
        {
          return;
        }
        string strContent = "";
        Hashtable hs = new Hashtable();
        string strSCustomer = "";
        if (GHelper.GetDBString(this.UOSJobSource.Value) == "CoagentID")
        {
          strSCustomer = GHelper.GetDBString(this.UCCoagent.Text);
        }
        else
        {
          strSCustomer = GHelper.GetDBString(this.UTENoCoagent.Text);
        }
        // The keys are the <%Name%> markers passed to GetFormattedText along with the SQuote
        // template name, so each key has to be written exactly as shown.
        hs.Add("<%SCustomer%>", strSCustomer);
        hs.Add("<%SCustomerPIC%>", this.UCCoagentContact.Text);
        hs.Add("<%CompanyNameEN%>", frmMain.companyNameEN);
        hs.Add("<%Branch%>", BHelper.GetBranchNameEN(frmMain.branchID));
        hs.Add("<%Creater%>", frmMain.operatorName);
        hs.Add("<%CreaterTel%>", frmMain.rowOperator["Phone"]);
        hs.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
        string strQuoteContent = string.Empty;
        // The save above succeeded and accepted the changes, so no row is in the Deleted state
        // here and every row's fields can be read.
        foreach (DataRow Temprow in this.dsQuote.Tables[0].Rows)
        {
          // Quote blocks are separated by a blank line: each block already ends with a line break
          // and this adds one more.
          if (strQuoteContent != "") strQuoteContent += "\r\n";

          string Price = string.Empty;  //运价
          string strSQuoteAirID = GHelper.GetDBString(Temprow["SQuoteAirID"]);
          string strSRateAirID = GHelper.GetDBString(Temprow["SRateAirID"]); // 选中行的ID

          string Charge = "";

          // The rate is looked up in the last search result; if the rate search has since been run
          // with other filters, rowSRateAir is empty and ClosingDay and ETD are left blank.
          DataRow[] rowSRateAir = this.dsSRateAir.Tables[0].Select("SRateAirID='" + strSRateAirID + "'");
          string strClosingDay = rowSRateAir.Length > 0 ? GHelper.GetDBString(rowSRateAir[0]["CUSTOMS COT OFF"]) : "";
          string strETD = rowSRateAir.Length > 0 ? GHelper.GetDBString(rowSRateAir[0]["ETD"]) : "";
          strQuoteContent = strQuoteContent
                                  + "S/L: " + BHelper.GetCoagentNameEN(GHelper.GetDBString(Temprow["CarrierID"]))
                                      + "\r\nClosingDay: " + strClosingDay
                                      + "\r\nETD: " + strETD
                                      + "\r\nPOL: " + BHelper.GetPortName(Temprow["POL"])
                                      + "\r\nPOD: " + BHelper.GetPortName(Temprow["POD"])
                                      + "\r\nRegion: " + Helper.GetCodeTableDefEN("Region", GHelper.GetDBString(Temprow["RegionID"]))
                                      + "\r\nContainerSize：" + Charge
                                      + "\r\nPrice：" + BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(Temprow["MoneyTypeID"])) + " " + GHelper.GetDBString(Temprow["Price"])
                                      + " MIN " + GHelper.GetDBString(Temprow["PriceMin"])
                                      + " -45 " + GHelper.GetDBString(Temprow["Price45s"])
                                      + " +45 " + GHelper.GetDBString(Temprow["Price45b"])
                                      + " +100 " + GHelper.GetDBString(Temprow["Price100"])
                                      + " +300 " + GHelper.GetDBString(Temprow["Price300"])
                                      + " +500 " + GHelper.GetDBString(Temprow["Price500"])
                                      + " +700 " + GHelper.GetDBString(Temprow["Price700"])
                                      + " +1000 " + GHelper.GetDBString(Temprow["Price1000"])
                                      + "\r\nExpenses：" + GHelper.GetDBString(Temprow["PriceDesc"])
                                      + "\r\nTotalPrice：" + Price
                                      + "\r\n" + GHelper.GetDBString(Temprow["Memo"])
                                      + "\r\n";
        }
        hs.Add("<%QuoteContent%>", strQuoteContent);
        strContent = Helper.GetFormattedText("SQuote", hs);

        Helper.SendEmail("", "Advice", strContent);

      }
      catch (Exception err)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
        throw err;
      }
    }
    private void UBClose_Click(object sender, System.EventArgs e)
    {
      this.Close();
    }


    /// <summary>
    /// Sends every pending insert and deletion in dsQuote in one call; a false result leaves the
    /// dataset unchanged and shows no message.
    /// </summary>
    public override void UBSave_Click(object sender, System.EventArgs e)
    {     
      // Saving needs a customer chosen in the combo or a temporary customer's name.
      if (UCCoagent.SelectedRow == null && GHelper.GetDBString(this.UTENoCoagent.Text) == "")
      {
        Helper.MsgInformation("请选择客户!");
        return;
      }

      bool Result = WSLayer.SaveSQuoteAir(dsQuote);
      if (Result == true)
      {
        this.Focus();
        Helper.MsgInformation("保存成功！");
        // AcceptChanges runs only after a successful save, so a failed save keeps the pending
        // changes for a retry.
        dsQuote.AcceptChanges();
        // dsFile is rebuilt only after the changes are accepted, so it matches what was stored.
        this.BuildFileData();//初始化报价单文件数据
      }
    }

    #region--界面事件
    private void UCCoagent_TextChanged(object sender, System.EventArgs e)
    {
      try
      {
      }
      catch(Exception)
      {
      }
    }
    #endregion

    /// <summary>
    /// Runs for each row as the grid binds; for example, an ExpDate of yesterday grays the row,
    /// while today, a later date, or no date keeps the default color.
    /// </summary>
    private void UGRateSea_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
    {
      DateTime Date = GHelper.GetDBDateTimeEx(e.Row.Cells["ExpDate"].Value);
      // Expired rates are grayed out by the same rule used when building quotes: year 1900 counts
      // as no expiry.
      if (!(Date.Year == 1900 || Helper.GetSysTime().Date <= Date))
      {
        //当日期过期后
        e.Row.Appearance.BackColor = Color.Gray;
      }
    }
    #region--报价单管理文件部分
    /// <summary>
    /// Produces one dsFile row for each quote row, joining quote fields with customer, branch and
    /// operator details.
    /// </summary>
    public override void BuildFileData()
    {
      try
      {
        // The file data is rebuilt from scratch on every save, so it always reflects the whole of
        // dsQuote, including rows saved earlier.
        this.dsFile = new FileSQuoteData();
        // UBSave_Click calls this after AcceptChanges, so the loop sees no rows in the Deleted
        // state.
        foreach (DataRow Temprow in this.dsQuote.Tables[0].Rows)
        {
            string strSRateAirID = GHelper.GetDBString(Temprow["SRateAirID"]); // 选中行的ID
            string strSQuoteAirID = GHelper.GetDBString(Temprow["SQuoteAirID"]);
            // The rate is looked up in the last search; when a quote's rate is not there, the
            // rate's closing day and dates are left empty.
            DataRow[] rows = this.dsSRateAir.Tables[0].Select("SRateAirID='" + strSRateAirID + "'");
            DataRow row = rows.Length > 0 ? rows[0] : null;

            DataRow cRow = dsFile.Tables[0].NewRow();
            dsFile.Tables[0].Rows.Add(cRow);
            // The file holds display texts rather than IDs: the carrier's short name and the money
            // type, region and quote type texts.
            cRow["CarrierID"] = BHelper.GetCoagentShort(GHelper.GetDBString(Temprow["CarrierID"]));
            cRow["ClosingWeek"] = row != null ? row["CUSTOMS COT OFF"] : DBNull.Value;
            cRow["CustomerPIC"] = this.UCCoagentContact.Text;
            cRow["POD"] = Temprow["POD"];
            cRow["POL"] = Temprow["POL"];
            cRow["Price"] = Temprow["Price"];
            cRow["MoneyType"] = BHelper.GetMoneyTypeDefCN(Temprow["MoneyTypeID"]);
            cRow["PriceDesc"] = Temprow["PriceDesc"];
            cRow["RegionID"] = Helper.GetCodeTableDefCN("Region", Temprow["RegionID"]);
            if (GHelper.GetDBString(this.UOSJobSource.Value) == "CoagentID")
            {
              // The customer column receives the shown name, from the combo text or from the typed
              // temporary name, not an ID.
              cRow["SCustomerID"] = this.UCCoagent.Text;
            }
            else
            {
              cRow["SCustomerID"] = this.UTENoCoagent.Text;
            }
            cRow["SQuoteType"] = Helper.GetCodeTableDefCN("SQuoteType", Temprow["SQuoteTypeID"]);
            cRow["QuoteNo"] = GHelper.GetDBString(Temprow["QuoteNo"]);
            // The file's ExpDate takes the rate's effective date and OffDate takes the rate's
            // expiry date; the names differ between the two tables.
            cRow["ExpDate"] = row != null ? row["EFFECTIVE DATE"] : DBNull.Value;
            cRow["OffDate"] = row != null ? row["ExpDate"] : DBNull.Value;
            DataSet ds;
            ds = WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch1'", frmMain.branchID));
            // A branch property is copied only when exactly one row matches; none or several leave
            // the column empty.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
            {
              cRow["Branch1"] = GHelper.GetDBString(ds.Tables[0].Rows[0]["PropertyValue"]);
            }
            ds = WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch2'", frmMain.branchID));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
            {
              cRow["Branch2"] = GHelper.GetDBString(ds.Tables[0].Rows[0]["PropertyValue"]);
            }
            ds = WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch3'", frmMain.branchID));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
            {
              cRow["Branch3"] = GHelper.GetDBString(ds.Tables[0].Rows[0]["PropertyValue"]);
            }
            cRow["CustomerFAX"] = GHelper.GetDBString(this.UCCoagentFAX.Text);
            cRow["CustomerTEL"] = GHelper.GetDBString(this.UCCoagentTEL.Text);
            cRow["CompanyName"] = frmMain.companyName;
            cRow["BranchShort"] = BHelper.GetBranchValue("BranchShort");
            cRow["BranchName"] = BHelper.GetBranchValue("BranchName");
            cRow["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
            cRow["BranchAddress"] = BHelper.GetBranchValue("Address");            
            cRow["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
            cRow["BranchManager"] = BHelper.GetBranchValue("BranchManager");
            cRow["BranchTel"] = BHelper.GetBranchValue("TEL");
            cRow["BranchFax"] = BHelper.GetBranchValue("FAX");
            cRow["BranchMobile"] = BHelper.GetBranchValue("Mobile");
            cRow["BranchEmail"] = BHelper.GetBranchValue("Email");
            // Operator details come from frmMain.rowOperator, the same row whose Msn prefixes the
            // quote numbers.
            cRow["OperatorID"] = frmMain.rowOperator["OperatorID"];
            cRow["OperatorName"] = frmMain.rowOperator["OperatorName"];
            cRow["OperatorTel"] = frmMain.rowOperator["Phone"];
            cRow["OperatorFax"] = frmMain.rowOperator["Fax"];
            cRow["OperatorMobile"] = frmMain.rowOperator["Mobile"];
            cRow["OperatorEmail"] = frmMain.rowOperator["EMail"];
            cRow["OperatorMsn"] = frmMain.rowOperator["Msn"];
            // Same yyyy-MM-dd format as the <%Date%> value in the mail.
            cRow["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");

        }
      }
      catch (Exception err)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
        throw err;
      }
    }
    /// <summary>
    /// Sums the quote price and its add-on fees per currency. A CAF fee is a rate on the price
    /// rather than an amount: price 100 with CAF 0.1 becomes 110. Other fees are added to the total
    /// of their own currency, so USD 110 plus a USD 20 fee gives "USD 130".
    /// </summary>
    private string AccountTotal(string sQuoteID)
    {
      Hashtable ht = new Hashtable();
      DataSet ds;
      ds = WSLayer.GetSQuoteAddOnFeeByCondition(" WHERE SQuoteID='" + SqlEscape(sQuoteID) + "'");
      // rows[0] assumes the quote exists in dsQuote; a missing ID throws.
      DataRow[] rows = this.dsQuote.Tables[0].Select("SQuoteID='" + sQuoteID + "'");
      decimal fPrice = GHelper.GetDBDecimal(rows[0]["Price"]);
      string sPriceType = GHelper.GetDBString(rows[0]["MoneyTypeID"]);
      // Only the first CAF row is applied; further CAF rows are skipped both here and in the loop
      // below.
      DataRow[] drs = ds.Tables[0].Select("AddOnFeeType='CAF'");
      if (drs.Length > 0)
      {
        decimal bp = GHelper.GetDBDecimal(drs[0]["AddOnFee"]);
        // bp is used as a fraction, so 0.1 adds ten percent and 0 leaves the price unchanged.
        fPrice = (1 + bp) * fPrice;
      }
      if (!ht.ContainsKey(sPriceType))
        ht.Add(sPriceType, fPrice);
      else
        ht[sPriceType] = fPrice + GHelper.GetDBDecimal(ht[sPriceType]);
      foreach (DataRow Temprow in ds.Tables[0].Rows)
      {
        string priceType = GHelper.GetDBString(Temprow["AddOnFeeType"]);
        if (priceType != "CAF")
        {
          string pType = GHelper.GetDBString(Temprow["MoneyTypeID"]);
          decimal Price = GHelper.GetDBDecimal(Temprow["AddOnFee"]);
          if (!ht.ContainsKey(pType))
            ht.Add(pType, Price);
          else
            ht[pType] = Price + GHelper.GetDBDecimal(ht[pType]);
        }
      }
      string strTotalAccount = "";
      // Hashtable order is not defined, so the order of the currencies in the text can vary.
      foreach (string pType in ht.Keys)
      {
        // Each currency's total is followed by a space, so the text ends with a trailing space,
        // for example "USD 130 EUR 5 ".
        strTotalAccount = strTotalAccount + BHelper.GetMoneyTypeDefEN(pType) + " " + GHelper.GetDBString(ht[pType]) + " ";
      }
      return strTotalAccount;
    }
    #endregion

    /// <summary>
    /// Presets customer, branch, creator and time on a row inserted into UGQuote, the same values
    /// that UBBuildQuote_Click writes into the rows it builds.
    /// </summary>
    private void UGQuote_AfterRowInsert(object sender, RowEventArgs e)
    {
      e.Row.Cells["SCustomerID"].Value = this.UCCoagent.Value;     
      e.Row.Cells["BranchID"].Value = frmMain.branchID;
      e.Row.Cells["CreateID"].Value = frmMain.operatorID;
      e.Row.Cells["CreateTime"].Value = Helper.GetSysTime();
      // UpdateData pushes the defaults into dsQuote straight away so they are not lost if the row
      // is left without committing.
      this.UGQuote.UpdateData();
    }

    /// <summary>
    /// Select() with no filter returns current rows only, so rows marked for deletion are neither
    /// counted nor exported.
    /// </summary>
    private void UBExport_Click(object sender, System.EventArgs e)
    {
      try
      {
        if (this.dsQuote.Tables[0].Select().Length == 0)
        {
          Helper.MsgInformation("请先生成报价！");
          return;
        }
        string strIds = "";
        foreach (DataRow Temprow in this.dsQuote.Tables[0].Select())
        {          
          // The IDs form a quoted list for IN, for example 'A1','A2'.
          if (strIds != "") strIds += ",";
          strIds += "'" + SqlEscape(GHelper.GetDBString(Temprow["SQuoteAirID"])) + "'";
        }

        DataSet ds = WebServicesLayer.GetDataSetBySPCondition( " WHERE SQuoteAirID IN(" + strIds + ")", "RENRILIACargo..GetFSQuoteAirExport");

        this.UGExport.DataSource = ds.Tables[0].DefaultView;
        this.UGExport.DataBind();

        // UGExport is hidden and serves only as the data source handed to DoUGExport.
        Helper.DoUGExport(this.UGExport);
      }
      catch (Exception err)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
        throw err;
      }
    }
    private void UGExport_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
    {
      Helper.InitUGColumnViewMode(this.UGExport);
    }

    /// <summary>
    /// Both controls share one position, so showing one and hiding the other swaps the customer
    /// field in place.
    /// </summary>
    private void UOSJobSource_ValueChanged(object sender, EventArgs e)
    {
      if (GHelper.GetDBString(this.UOSJobSource.Value) == "CoagentID")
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

    /// <summary>
    /// Runs each time the combo loses focus with a customer chosen, so contact, fax and phone typed
    /// in by hand are replaced whenever a default contact exists.
    /// </summary>
    private void UCCoagent_Leave(object sender, EventArgs e)
    {

      try
      {
        // isLoading is true during Load, so setting the customer in code does not overwrite the
        // contact fields.
        if (!isLoading)
        {
          if (this.UCCoagent.SelectedRow != null)
          {
            string id = GHelper.GetDBString(this.UCCoagent.Value);
            DataSet ds1 = WSLayer.GetCoagentContactByCondition(string.Format("Where CoagentID='{0}' and ISNULL(IsDefault,0)=1", SqlEscape(id)));
            // Only the contact flagged as default is used; with none found, the fields keep their
            // earlier values.
            if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
            {
              this.UCCoagentContact.Text = GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactName"]);
              this.UCCoagentFAX.Text = GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactFax"]);
              this.UCCoagentTEL.Text = GHelper.GetDBString(ds1.Tables[0].Rows[0]["ContactPhone"]);
            }
          }
        }
      }
      catch (Exception err)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
        throw err;
      }
    }
	}
}
