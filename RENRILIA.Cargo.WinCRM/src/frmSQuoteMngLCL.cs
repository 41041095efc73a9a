/*
 * Lets a salesperson build less-than-container sea freight quotes for one customer from stored
 * base rates. On load it binds the lookup combos and grids, reads the opening record when the form
 * runs in ToSale or Track mode, and shows a provisional quote number. A rate search fills
 * UGRateSea, and the build button crosses each ticked rate with each ticked container size,
 * appending quote rows to dsQuote and their add-on fee rows to dsQuoteAddonFee, linked by
 * SQuoteID. Saving sends both sets to the service layer, accepts the changes and rebuilds dsFile
 * for printing, and mailing saves first and continues only when nothing is left unsaved. Quote
 * history and export run separate stored procedure queries keyed on the chosen customer or on the
 * built quote IDs.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using LHHComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// Members used here but not declared here, such as UBSave, UBClose, UDDBPrint, UTM, dsFile,
    /// mode, id, isLoading and TemplateType, come from the print base form; this class overrides
    /// UBSave_Click and BuildFileData so the base save and print paths work on quote data.
    /// </summary>
    public class frmSQuoteMngLCL : RENRILIA.Base.WinMain.frmBasePrint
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
        /// Destination port filter for the base rate search; in ToSale mode SetControlsValue
        /// presets it from the opportunity's POD.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCRegion;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Destination port filter for the history search, kept apart from UCPOD so the two tabs
        /// keep their own choices.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOD2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraGroupBox ss;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        /// <summary>
        /// When ticked, the rate search drops the expiry condition, so expired rates are listed as
        /// well (and shown greyed by UGRateSea_InitializeRow).
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAllThis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        protected Infragistics.Win.Misc.UltraButton UBSendMail;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
        /// <summary>
        /// Formal customer picker; its value is stored as SCustomerID on every built quote, it is
        /// required for the history search, and leaving it loads the default contact.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGContainerSize;
        private UltraGrid UGQuoteHistory;
        protected Infragistics.Win.Misc.UltraButton UBSearchSRate;
        protected Infragistics.Win.Misc.UltraButton UBSearchQuoteHistory;
        protected Infragistics.Win.Misc.UltraButton UBBuildQuote;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        /// <summary>
        /// Hidden grid that only carries the export result bound in UBExport_Click so the shared
        /// export helper can write it out.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGExport;
        /// <summary>
        /// Read-only display of the quote number built in SetControlsValue; BuildFileData prints
        /// this text as QuoteNo.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECKSQuoteID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public LHHComLib.ComboBoxHz2Py UCJobMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentFAX;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentTEL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// Carries CoagentID for a formal customer or NoCoagentID for a temporary one; the value
        /// decides which customer control is shown and is stored in each quote's ISCoagent column.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
        /// <summary>
        /// Free-text name of a temporary customer; it sits at the same position as UCCoagent and
        /// only one of the two is visible at a time.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoCoagent;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        /// <summary>
        /// Result of the latest rate search. Besides feeding UGRateSea, BuildFileData and the mail
        /// text look up closing, ETD and date columns here by SRateSeaID, so those values come only
        /// from the current search result.
        /// </summary>
        private System.Data.DataSet dsSRateSea;
        /// <summary>
        /// Quotes built in this session; its first table is bound to UGQuote and saved together
        /// with dsQuoteAddonFee.
        /// </summary>
        private System.Data.DataSet dsQuote;
        private System.Data.DataSet dsQuoteHistory;
        /// <summary>
        /// Add-on fee rows that belong to the quotes in dsQuote through SQuoteID; deleting a quote
        /// deletes its rows here too.
        /// </summary>
        private System.Data.DataSet dsQuoteAddonFee;
        /// <summary>
        /// Filled only in ToSale mode, and only its first SOpportunity row is read.
        /// </summary>
        private System.Data.DataSet dsopportunity;
        /// <summary>
        /// Filled only in Track mode, and only its first SCustomer row is read.
        /// </summary>
        private System.Data.DataSet dscustomer;
        private System.Data.DataSet dscustomer2;
        #region Base
        private string queryString = string.Empty;
        public frmSQuoteMngLCL()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit dispose; the base form's
			// cleanup runs on both paths.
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSQuoteMngLCL));
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit", 2);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteTypeID", 1);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteDate", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 9);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 10);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 11);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 14);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteStatusID", 16);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCLORLCL", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNo", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISCoagent", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 25);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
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
            this.UTENoCoagent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UOSJobSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCCoagentFAX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagentTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagentContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECKSQuoteID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentFAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(713, 31);
            this.UDDBPrint.Size = new System.Drawing.Size(72, 26);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(687, 2);
            this.UBClose.Size = new System.Drawing.Size(98, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(582, 2);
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
            this.ultraTabPageControl1.Size = new System.Drawing.Size(773, 228);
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
            this.ultraGroupBox2.Size = new System.Drawing.Size(580, 226);
            this.ultraGroupBox2.TabIndex = 75;
            this.ultraGroupBox2.Text = "2.1-参考底价";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance37;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.Caption = "简称";
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Width = 150;
            ultraGridColumn49.Header.Caption = "全称";
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn49.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.249999F);
            this.UCCarrier.Location = new System.Drawing.Point(320, 19);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(92, 22);
            this.UCCarrier.TabIndex = 2;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // UGRateSea
            // 
            ultraGridColumn50.DataType = typeof(bool);
            ultraGridColumn50.DefaultCellValue = false;
            ultraGridColumn50.Header.Caption = "选中";
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Width = 38;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn50});
            this.UGRateSea.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGRateSea.Location = new System.Drawing.Point(8, 44);
            this.UGRateSea.Name = "UGRateSea";
            this.UGRateSea.Size = new System.Drawing.Size(564, 172);
            this.UGRateSea.TabIndex = 100;
            this.UGRateSea.Text = "海运底价列表";
            this.UGRateSea.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateSea_InitializeLayout);
            this.UGRateSea.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateSea_InitializeRow);
            // 
            // UCJobMode
            // 
            this.UCJobMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 110;
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Width = 108;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCJobMode.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCJobMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCJobMode.Location = new System.Drawing.Point(44, 20);
            this.UCJobMode.Name = "UCJobMode";
            this.UCJobMode.Size = new System.Drawing.Size(56, 22);
            this.UCJobMode.TabIndex = 1;
            // 
            // UCRegion
            // 
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Width = 110;
            ultraGridColumn57.Header.VisiblePosition = 1;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 2;
            ultraGridColumn58.Width = 108;
            ultraGridColumn59.Header.VisiblePosition = 3;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 4;
            ultraGridColumn60.Hidden = true;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCRegion.Location = new System.Drawing.Point(230, 19);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(51, 22);
            this.UCRegion.TabIndex = 1;
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Width = 144;
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Hidden = true;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPOD.Location = new System.Drawing.Point(138, 19);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(63, 22);
            this.UCPOD.TabIndex = 0;
            // 
            // UBSearchSRate
            // 
            appearance38.Image = ((object)(resources.GetObject("appearance38.Image")));
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearchSRate.Appearance = appearance38;
            this.UBSearchSRate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBSearchSRate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearchSRate.Location = new System.Drawing.Point(511, 17);
            this.UBSearchSRate.Name = "UBSearchSRate";
            this.UBSearchSRate.Size = new System.Drawing.Size(60, 26);
            this.UBSearchSRate.TabIndex = 4;
            this.UBSearchSRate.Text = "查询";
            this.UBSearchSRate.Click += new System.EventHandler(this.UBSearchSRate_Click);
            // 
            // ultraLabel6
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance39;
            this.ultraLabel6.Location = new System.Drawing.Point(7, 20);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel6.TabIndex = 97;
            this.ultraLabel6.Text = "进出口";
            // 
            // ultraLabel4
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance40;
            this.ultraLabel4.Location = new System.Drawing.Point(281, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel4.TabIndex = 99;
            this.ultraLabel4.Text = "船公司";
            // 
            // ultraLabel3
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance41;
            this.ultraLabel3.Location = new System.Drawing.Point(202, 19);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel3.TabIndex = 97;
            this.ultraLabel3.Text = "区域";
            // 
            // ultraLabel2
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance42;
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
            this.UGExport.Size = new System.Drawing.Size(78, 53);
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
            this.ultraGroupBox3.Size = new System.Drawing.Size(186, 226);
            this.ultraGroupBox3.TabIndex = 76;
            this.ultraGroupBox3.Text = "2.2-选择柜型";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UGContainerSize
            // 
            ultraGridColumn67.DataType = typeof(bool);
            ultraGridColumn67.DefaultCellValue = false;
            ultraGridColumn67.Header.Caption = "选中";
            ultraGridColumn67.Header.VisiblePosition = 0;
            ultraGridColumn67.Width = 29;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn68.Header.Caption = "柜型";
            ultraGridColumn68.Header.VisiblePosition = 1;
            ultraGridColumn68.Width = 50;
            appearance43.TextHAlignAsString = "Right";
            ultraGridColumn69.CellAppearance = appearance43;
            ultraGridColumn69.DataType = typeof(decimal);
            ultraGridColumn69.Header.Caption = "增加利润";
            ultraGridColumn69.Header.VisiblePosition = 2;
            ultraGridColumn69.Width = 60;
            ultraGridColumn70.Header.VisiblePosition = 3;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 4;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 5;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 6;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 7;
            ultraGridColumn74.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74});
            this.UGContainerSize.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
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
            this.ultraTabPageControl2.Size = new System.Drawing.Size(773, 228);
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
            appearance44.Image = ((object)(resources.GetObject("appearance44.Image")));
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearchQuoteHistory.Appearance = appearance44;
            this.UBSearchQuoteHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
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
            this.UGQuoteHistory.Size = new System.Drawing.Size(748, 176);
            this.UGQuoteHistory.TabIndex = 208;
            this.UGQuoteHistory.Text = "报价列表";
            this.UGQuoteHistory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuoteHistory_InitializeLayout);
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn75.Header.VisiblePosition = 0;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 1;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 2;
            ultraGridColumn77.Width = 156;
            ultraGridColumn78.Header.VisiblePosition = 3;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 4;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 5;
            ultraGridColumn80.Hidden = true;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPOL.Location = new System.Drawing.Point(240, 11);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(124, 22);
            this.UCPOL.TabIndex = 1;
            // 
            // ultraLabel9
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance45;
            this.ultraLabel9.Location = new System.Drawing.Point(192, 11);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel9.TabIndex = 113;
            this.ultraLabel9.Text = "起运港";
            // 
            // UCPOD2
            // 
            this.UCPOD2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn81.Header.VisiblePosition = 0;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 2;
            ultraGridColumn83.Width = 156;
            ultraGridColumn84.Header.VisiblePosition = 3;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 4;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 5;
            ultraGridColumn86.Hidden = true;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD2.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCPOD2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPOD2.Location = new System.Drawing.Point(56, 11);
            this.UCPOD2.Name = "UCPOD2";
            this.UCPOD2.Size = new System.Drawing.Size(128, 22);
            this.UCPOD2.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance46;
            this.ultraLabel5.Location = new System.Drawing.Point(8, 11);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel5.TabIndex = 110;
            this.ultraLabel5.Text = "目的港";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTENoCoagent);
            this.ultraGroupBox1.Controls.Add(this.UCCoagent);
            this.ultraGroupBox1.Controls.Add(this.UOSJobSource);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentFAX);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentTEL);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentContact);
            this.ultraGroupBox1.Controls.Add(this.UTECKSQuoteID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Location = new System.Drawing.Point(7, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(569, 58);
            this.ultraGroupBox1.TabIndex = 74;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTENoCoagent
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UTENoCoagent.Appearance = appearance47;
            this.UTENoCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTENoCoagent.Location = new System.Drawing.Point(316, 5);
            this.UTENoCoagent.Name = "UTENoCoagent";
            this.UTENoCoagent.Size = new System.Drawing.Size(247, 21);
            this.UTENoCoagent.TabIndex = 2;
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn87.Header.VisiblePosition = 0;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 2;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 3;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 4;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 5;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.Caption = "简称";
            ultraGridColumn93.Header.VisiblePosition = 6;
            ultraGridColumn94.Header.Caption = "全称";
            ultraGridColumn94.Header.VisiblePosition = 7;
            ultraGridColumn94.Width = 232;
            ultraGridColumn95.Header.VisiblePosition = 8;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 9;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 10;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 11;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 12;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 13;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 14;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 15;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 16;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 17;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 18;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 19;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 20;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 21;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 22;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 23;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 24;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 25;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 26;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 27;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 28;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 29;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 30;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 31;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 32;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 33;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 34;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 35;
            ultraGridColumn122.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCCoagent.Location = new System.Drawing.Point(316, 5);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(247, 22);
            this.UCCoagent.TabIndex = 234;
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_TextChanged);
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSJobSource.CheckedIndex = 0;
            valueListItem17.DataValue = "CoagentID";
            valueListItem17.DisplayText = "正式客户";
            valueListItem18.DataValue = "NoCoagentID";
            valueListItem18.DisplayText = "临时客户";
            this.UOSJobSource.Items.Add(valueListItem17);
            this.UOSJobSource.Items.Add(valueListItem18);
            this.UOSJobSource.Location = new System.Drawing.Point(182, 9);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(144, 16);
            this.UOSJobSource.TabIndex = 1;
            this.UOSJobSource.Text = "正式客户";
            this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
            // 
            // UCCoagentFAX
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentFAX.Appearance = appearance48;
            this.UCCoagentFAX.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCoagentFAX.Location = new System.Drawing.Point(409, 30);
            this.UCCoagentFAX.Name = "UCCoagentFAX";
            this.UCCoagentFAX.Size = new System.Drawing.Size(154, 21);
            this.UCCoagentFAX.TabIndex = 5;
            // 
            // UCCoagentTEL
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentTEL.Appearance = appearance49;
            this.UCCoagentTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCoagentTEL.Location = new System.Drawing.Point(218, 30);
            this.UCCoagentTEL.Name = "UCCoagentTEL";
            this.UCCoagentTEL.Size = new System.Drawing.Size(155, 21);
            this.UCCoagentTEL.TabIndex = 4;
            // 
            // ultraLabel11
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance50;
            this.ultraLabel11.Location = new System.Drawing.Point(379, 30);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel11.TabIndex = 303;
            this.ultraLabel11.Text = "传真";
            // 
            // UCCoagentContact
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentContact.Appearance = appearance51;
            this.UCCoagentContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCoagentContact.Location = new System.Drawing.Point(57, 30);
            this.UCCoagentContact.Name = "UCCoagentContact";
            this.UCCoagentContact.Size = new System.Drawing.Size(107, 21);
            this.UCCoagentContact.TabIndex = 3;
            // 
            // UTECKSQuoteID
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UTECKSQuoteID.Appearance = appearance52;
            this.UTECKSQuoteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTECKSQuoteID.Location = new System.Drawing.Point(57, 6);
            this.UTECKSQuoteID.Name = "UTECKSQuoteID";
            this.UTECKSQuoteID.ReadOnly = true;
            this.UTECKSQuoteID.Size = new System.Drawing.Size(107, 21);
            this.UTECKSQuoteID.TabIndex = 0;
            this.UTECKSQuoteID.Text = "QM07120001";
            // 
            // ultraLabel8
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance53;
            this.ultraLabel8.Location = new System.Drawing.Point(6, 7);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(62, 20);
            this.ultraLabel8.TabIndex = 300;
            this.ultraLabel8.Text = "报价编号";
            // 
            // ultraLabel1
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance54;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 30);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel1.TabIndex = 94;
            this.ultraLabel1.Text = "询  价  人";
            // 
            // ultraLabel10
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance55;
            this.ultraLabel10.Location = new System.Drawing.Point(182, 30);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel10.TabIndex = 304;
            this.ultraLabel10.Text = "电话";
            // 
            // UBBuildQuote
            // 
            appearance56.Image = ((object)(resources.GetObject("appearance56.Image")));
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBBuildQuote.Appearance = appearance56;
            this.UBBuildQuote.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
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
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance57;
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
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 62);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(777, 251);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005UltraTab;
            this.ultraTabControl1.TabIndex = 78;
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "2-选取参考底价";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "3-客户历史报价";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(773, 228);
            // 
            // UBSendMail
            // 
            this.UBSendMail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance58.ImageAlpha = Infragistics.Win.Alpha.SemiTransparent;
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendMail.Appearance = appearance58;
            this.UBSendMail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBSendMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSendMail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSendMail.Location = new System.Drawing.Point(647, 31);
            this.UBSendMail.Name = "UBSendMail";
            this.UBSendMail.Size = new System.Drawing.Size(60, 26);
            this.UBSendMail.TabIndex = 0;
            this.UBSendMail.Text = "邮件";
            this.UBSendMail.Click += new System.EventHandler(this.UBSendMail_Click);
            // 
            // UBDelete
            // 
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance59;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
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
            ultraGridColumn123.Header.Caption = "$SQuoteID";
            ultraGridColumn123.Header.VisiblePosition = 0;
            ultraGridColumn123.Hidden = true;
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn124.CellAppearance = appearance60;
            ultraGridColumn124.Header.Caption = "报价类型";
            ultraGridColumn124.Header.VisiblePosition = 2;
            ultraGridColumn124.Width = 84;
            ultraGridColumn125.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn125.Header.Caption = "客户名称";
            ultraGridColumn125.Header.VisiblePosition = 1;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn126.Header.Caption = "客户联系人";
            ultraGridColumn126.Header.VisiblePosition = 13;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.Caption = "$SOpportunityID";
            ultraGridColumn127.Header.VisiblePosition = 9;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn128.Header.Caption = "船公司";
            ultraGridColumn128.Header.VisiblePosition = 10;
            ultraGridColumn128.Width = 91;
            ultraGridColumn129.Header.Caption = "报价时间";
            ultraGridColumn129.Header.VisiblePosition = 12;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn129.Width = 78;
            ultraGridColumn130.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn130.Header.Caption = "起运港";
            ultraGridColumn130.Header.VisiblePosition = 8;
            ultraGridColumn130.Width = 75;
            ultraGridColumn131.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn131.Header.Caption = "目的港";
            ultraGridColumn131.Header.VisiblePosition = 7;
            ultraGridColumn131.Width = 77;
            ultraGridColumn132.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn132.CellAppearance = appearance61;
            ultraGridColumn132.Header.Caption = "区域";
            ultraGridColumn132.Header.VisiblePosition = 11;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn133.CellAppearance = appearance62;
            ultraGridColumn133.Header.Caption = "柜型";
            ultraGridColumn133.Header.VisiblePosition = 6;
            ultraGridColumn133.Width = 75;
            appearance63.TextHAlignAsString = "Right";
            ultraGridColumn134.CellAppearance = appearance63;
            ultraGridColumn134.Header.Caption = "运价";
            ultraGridColumn134.Header.VisiblePosition = 4;
            ultraGridColumn134.Width = 78;
            ultraGridColumn135.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn135.Header.Caption = "附加费";
            ultraGridColumn135.Header.VisiblePosition = 5;
            ultraGridColumn135.Width = 75;
            ultraGridColumn136.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn136.Header.Caption = "分公司";
            ultraGridColumn136.Header.VisiblePosition = 14;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn137.CellAppearance = appearance64;
            ultraGridColumn137.Header.Caption = "报价人";
            ultraGridColumn137.Header.VisiblePosition = 15;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn137.Width = 61;
            ultraGridColumn138.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn138.Header.Caption = "报价时间";
            ultraGridColumn138.Header.VisiblePosition = 16;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn138.Width = 57;
            ultraGridColumn139.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance65.TextHAlignAsString = "Center";
            ultraGridColumn139.CellAppearance = appearance65;
            ultraGridColumn139.Header.Caption = "报价状态";
            ultraGridColumn139.Header.VisiblePosition = 17;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.Caption = "备注";
            ultraGridColumn140.Header.VisiblePosition = 18;
            ultraGridColumn140.Width = 112;
            ultraGridColumn141.Header.Caption = "$SRateSeaID";
            ultraGridColumn141.Header.VisiblePosition = 19;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.Caption = "币种";
            ultraGridColumn142.Header.VisiblePosition = 3;
            ultraGridColumn142.Width = 64;
            ultraGridColumn143.Header.VisiblePosition = 20;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 21;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 22;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 23;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 24;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 25;
            ultraGridColumn148.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148});
            this.UGQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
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
            appearance66.Image = ((object)(resources.GetObject("appearance66.Image")));
            appearance66.ImageAlpha = Infragistics.Win.Alpha.SemiTransparent;
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance66;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(582, 31);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(60, 26);
            this.UBExport.TabIndex = 206;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // frmSQuoteMngLCL
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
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
            this.Name = "frmSQuoteMngLCL";
            this.Text = "frmSQuoteMngLCL";
            this.Load += new System.EventHandler(this.frmSQuoteMngLCL_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentFAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		#region 数据初始化

        /// <summary>
        /// Sets isLoading so UCCoagent_Leave, which tests it, does not fetch contacts while values
        /// are being assigned. InitControl binds the combos and grids first; SetDefaultValue then
        /// fills them.
        /// </summary>
        private void frmSQuoteMngLCL_Load(object sender, System.EventArgs e)
        {
            isLoading = true;  //加载数据时，避免Change事件执行
            InitControl();
            SetDefaultValue();      

            isLoading = false; //加载数据时，避免Change事件执行
        }
        /// <summary>
        /// Titles the form, binds every combo and grid, and sets the print template key. In ToSale
        /// and Track modes the customer is locked because it comes from the record that opened the
        /// form.
        /// </summary>
        private void InitControl()
        {
            this.Text = "拼箱报价管理";
            //权限判断
            if ((mode == "ToSale") || (mode == "Track"))
            {
                UCCoagent.ReadOnly = true;
            }
            else
            {
                UCCoagent.ReadOnly = false;
            }
            
            string str;
            //初始化下拉框
            BHelper.BindUCPort(this.UCPOD);
            BHelper.BindUCPort(this.UCPOD2);
            BHelper.BindUCPort(this.UCPOL);

            Helper.BindUCCode(this.UCRegion, "Region");
            Helper.BindUCCode(this.UCJobMode, "JobMode");
            BHelper.BindUCCoagent(this.UCCarrier, "IsCarrier");

            //权限判断
            BHelper.BindUCCoagent(this.UCCoagent, "IsCustomer");
            // Reads the role's customer permission expression. When it is empty a warning is shown
            // but the grids are still initialised so the form stays usable; only TemplateType is
            // then left unset.
            str = Helper.GetSecuString("frmSalesMng", "Customer");
            if (str == "")
            {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
                InitUGRateSea();
                InitUGContainerSize();
                InitUGQuote();
                InitUGQuoteHistory();
                return;
            }
            string filter = " WHERE ("+str+")";
            //初始化表格
            InitUGRateSea();
            InitUGContainerSize();
            InitUGQuote();
            InitUGQuoteHistory();
            // Template key the base print form uses when it prints dsFile.
            base.TemplateType = "SQuoteL";

        }
        private void InitUGRateSea()
        {
            // UGRateSea_InitializeLayout later locks every column except Checked, so ticking a
            // rate is the only edit possible in this grid.
            Helper.InitUltraGridWithEdit(this.UGRateSea, "底价列表", false);
        }
        //柜型利润表
        private void InitUGContainerSize()
        {
            Helper.InitUltraGridWithEdit(this.UGContainerSize, "柜型利润", false);
        }
        /// <summary>
        /// Builds named value lists on UGQuote's layout, each mapping a stored ID to display text
        /// taken from the cached memoryDB tables. UGQuote_InitializeLayout attaches them by name,
        /// so the names used here and there must match.
        /// </summary>
        private void InitUGQuote()
        {
            Helper.InitUltraGridWithEdit(this.UGQuote, "报价列表", true);

            // The lists live on the grid layout, so they exist before LoadUGQuote first binds data
            // and raises InitializeLayout.
            ValueListsCollection _system = this.UGQuote.DisplayLayout.ValueLists;

            ValueList _Region = _system.Add("Region");
            foreach (System.Data.DataRow _code in frmMain.memoryDB.Tables["Region"].Rows)
            {
                _Region.ValueListItems.Add(_code["ID"].ToString(), _code["DefCN"].ToString());
            }

            // Carriers are read from the Coagent table as well, matching how UCCarrier is bound
            // with the IsCarrier filter; the list is attached to CarrierID.
            ValueList _Coagent = _system.Add("Coagent");
            foreach (System.Data.DataRow _code in frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                _Coagent.ValueListItems.Add(_code["CoagentID"].ToString(), _code["CoagentShort"].ToString());
            }

            ValueList _SQuoteStatus = _system.Add("SQuoteStatus");
            foreach (System.Data.DataRow _code in frmMain.memoryDB.Tables["SQuoteStatus"].Rows)
            {
                _SQuoteStatus.ValueListItems.Add(_code["ID"].ToString(), _code["DefCN"].ToString());
            }

            ValueList _SQuoteType = _system.Add("SQuoteType");
            foreach (System.Data.DataRow _code in frmMain.memoryDB.Tables["SQuoteType"].Rows)
            {
                _SQuoteType.ValueListItems.Add(_code["ID"].ToString(), _code["DefCN"].ToString());
            }

            ValueList _MoneyType = _system.Add("MoneyType");
            foreach (System.Data.DataRow _code in frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                _MoneyType.ValueListItems.Add(_code["MoneyTypeID"].ToString(), _code["MoneyTypeDefCN"].ToString());
            }

            // One Port list serves both the POL and POD columns.
            ValueList _Port = _system.Add("Port");
            foreach (System.Data.DataRow _code in frmMain.memoryDB.Tables["Port"].Rows)
            {
                _Port.ValueListItems.Add(_code["PortID"].ToString(), _code["PortName"].ToString());
            }

            ValueList _Operator = _system.Add("Operator");
            foreach (System.Data.DataRow _code in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                _Operator.ValueListItems.Add(_code["OperatorID"].ToString(), _code["OperatorName"].ToString());
            }

            ValueList _Branch = _system.Add("Branch");
            foreach (System.Data.DataRow _code in frmMain.memoryDB.Tables["Branch"].Rows)
            {
                _Branch.ValueListItems.Add(_code["BranchID"].ToString(), _code["BranchName"].ToString());
            }
        }
        private void InitUGQuoteHistory()
        {
            Helper.InitUltraGrid(this.UGQuoteHistory, "报价列表");
        }
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Loads the record that opened the form by this.id: an opportunity in ToSale mode, a
            // customer in Track mode; any other mode loads nothing and SetControlsValue skips the
            // preset step too.
            if (mode == "ToSale")
            {// 转销售机会
                this.dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(this.id);
            }
            else if (mode == "Track")
            {// 销售联系
                this.dscustomer = WSLayer.GetSCustomerBySCustomerID(this.id);
            }

            // Forces formal customer mode. The branch below applies the same visibility rule as
            // UOSJobSource_ValueChanged, so the controls are right whether or not setting Value
            // raises that event.
            UOSJobSource.Value = "CoagentID";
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

            // Empty typed sets give the build, delete and save steps tables with the quote and fee
            // columns before any row exists.
            dsQuote = new SQuoteData();
            dsQuoteAddonFee = new SQuoteAddOnFeeData();

            SetControlsValue();
            LoadUGContainerSize();
        }
        /// <summary>
        /// 设置界面上的值
        /// </summary>
        private void SetControlsValue()
        {
            // Fills the quote number and, per mode, presets the customer and destination from the
            // record loaded by SetDefaultValue.
            try
            {
                // The operator's Msn value prefixes the quote number; with none, saving is
                // disabled so no quote goes out without a number.
                string stroperator = GHelper.GetDBString(frmMain.rowOperator["Msn"]);
                if (stroperator == "")
                {
                    Helper.MsgInformation("业务员编号为空，无法报价！");
                    UBSave.Enabled = false;
                }
                else
                {
                    // Example: Msn A1 with a service number 0005 shows A1L0005. Rows built later
                    // take their QuoteNo from a separate NextSQuoteNo call.
                    string strno = WSLayer.NewSQuoteNo("SQuoteLCL", frmMain.branchID, Helper.GetSysTime());
                    UTECKSQuoteID.Text = stroperator + "L" + strno;
                }

                if (mode == "ToSale")
                {// 转销售机会
                    // Rows[0] requires the opportunity lookup to return a record; an empty result
                    // throws and is reported and rethrown by the catch.
                    System.Data.DataRow row = this.dsopportunity.Tables["SOpportunity"].Rows[0];
                    UCCoagent.Value = GHelper.GetDBString(row["SCustomerID"]);
                    UCPOD.Value = GHelper.GetDBString(row["POD"]);
                }
                else if (mode == "Track")
                {// 销售联系
                    System.Data.DataRow row = this.dscustomer.Tables["SCustomer"].Rows[0];
                    UCCoagent.Value = GHelper.GetDBString(row["SCustomerID"]);
                }
            }
            catch (System.Exception ex)
            {
                // Every handler in this form reports the exception text together with the operator
                // ID and rethrows it, so the failure is logged and also stops the current action.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 设置表格表格
        /// </summary>
        public void LoadUGRateSea()
        {
            try
            {
                // Needs dsSRateSea filled by UBSearchSRate_Click; DefaultView shows only current
                // rows.
                this.UGRateSea.DataSource = dsSRateSea.Tables[0].DefaultView;
                this.UGRateSea.DataBind();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 设置柜型利润表格
        /// </summary>
        public void LoadUGContainerSize()
        {
            try
            {
                // Offers only the container size whose ID is CBM KGS, so LCL quotes use a single
                // size whose Profit cell the user may edit. The view filters the shared memoryDB
                // table without changing it.
                System.Data.DataView dview = new System.Data.DataView();
                dview.Table = frmMain.memoryDB.Tables["ContainerSize"];
                dview.RowFilter = "ContainerSizeID='" + "CBM KGS" + "'";
                UGContainerSize.DataSource = dview;
                UGContainerSize.DataBind();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 设置报价表格
        /// </summary>
        public void LoadUGQuote()
        {
            try
            {
                // Rebinding refreshes the grid; DefaultView hides rows marked deleted, so quotes
                // removed in UBDelete_Click drop out here before they are saved.
                this.UGQuote.DataSource = dsQuote.Tables[0].DefaultView;
                this.UGQuote.DataBind();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 设置报价历史表格
        /// </summary>
        public void LoadUGQuoteHistory()
        {
            try
            {
                // Needs dsQuoteHistory filled by UBSearchQuoteHistory_Click.
                this.UGQuoteHistory.DataSource = dsQuoteHistory.Tables[0].DefaultView;
                this.UGQuoteHistory.DataBind();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

		#endregion

		#region 事件

		#region UGRateSea
		/// <summary>
		/// Locks every column except Checked, leaving the selection tick read by UBBuildQuote_Click
		/// as the only editable cell.
		/// </summary>
		private void UGRateSea_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			Helper.InitUGColumnViewMode(this.UGRateSea);
			foreach(UltraGridColumn _column in e.Layout.Bands[0].Columns)
			{
                if (_column.Key != "Checked")
                {
                    _column.CellActivation = Activation.NoEdit;
                }
			}
		}
		#endregion

		#region UGQuote
		/// <summary>
		/// Attaches the lists built in InitUGQuote so ID columns show names while the underlying
		/// cells keep the IDs that are saved.
		/// </summary>
		private void UGQuote_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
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
		#endregion

		#region UGQuoteHistory
		private void UGQuoteHistory_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			Helper.InitUGColumnViewMode(this.UGQuoteHistory);
		}
		#endregion

		#region  UBSearchQuoteHistory
		/// <summary>
		/// Lists stored LCL quotes for the selected customer, optionally narrowed by destination
		/// and loading port, limited by the role's quote permission.
		/// </summary>
		private void UBSearchQuoteHistory_Click(object sender, System.EventArgs e)
		{
			try
			{
                // Needs a formal customer picked from the list; a temporary customer's free-text
                // name cannot be searched.
                if (this.UCCoagent.SelectedRow == null)
                {
                    Helper.MsgInformation("请选择查找的客户!");
                    return;
                }

				string strwhere = string.Empty;
				string poCondition = string.Empty;
				string polCondition = string.Empty;			
				string squoteCondition=string.Empty;

				// An empty filter becomes 1=1 so the WHERE clause keeps one shape; chosen values
				// have single quotes doubled, so A'B is embedded as A''B.
				if(this.UCPOD2.Value == System.DBNull.Value || this.UCPOD2.Value == null)
				{
					poCondition = "1=1";
				}
                else
                {
                    poCondition = string.Format("q.{0} = '{1}'", "POD", System.Convert.ToString(this.UCPOD2.Value).Replace("'", "''"));                    
                }
				if(this.UCPOL.Value == System.DBNull.Value || this.UCPOL.Value == null)
				{
					polCondition = "1=1";
				}
                else
                {
                    polCondition = string.Format("q.{0} = '{1}'", "POL", System.Convert.ToString(this.UCPOL.Value).Replace("'", "''"));                    
                }

                if (this.UCCoagent.Value == System.DBNull.Value || this.UCCoagent.Value == null)
                {
                    squoteCondition = "1=1";
                }
                else
                {
                    squoteCondition = string.Format("q.{0} = '{1}'", "SCustomerID", System.Convert.ToString(this.UCCoagent.Value).Replace("'", "''"));
                }

                // Example with only the customer set: WHERE (1=1) AND (1=1) AND (q.SCustomerID =
                // 'C1') AND (q.FCLORLCL='LCL').
                strwhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND (q.FCLORLCL='LCL')", poCondition, polCondition, squoteCondition);

                // The role's permission expression is appended as one more AND group; when none is
                // configured the search is refused rather than run without it.
                string queryString = Helper.GetSecuString("frmMarketingMng", "Quote");
                if (queryString == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了权限！");
                    return;
                }
                // The appended text follows the closing parenthesis directly, which SQL accepts as
                // a separator.
                strwhere = strwhere + "AND (" + queryString + ")";
				dsQuoteHistory = WebServicesLayer.GetDataSetBySPCondition(strwhere, "RENRILIACargo..GetFSQuoteLCL");
				// With no rows only a message appears and the grid keeps showing the previous
				// result.
				if(dsQuoteHistory.Tables[0].Rows.Count == 0)
				{
					Helper.MsgInformation(this.UCCoagent.Text+"没有报价历史记录!");
				}
				else
				{
					LoadUGQuoteHistory();
				}
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
        }
		#endregion

		#region UBSearchSRate
		/// <summary>
		/// 查询拼箱底价
		/// </summary>
		private void UBSearchSRate_Click(object sender, System.EventArgs e)
		{
			// Builds a WHERE clause from the filters, always limited to Normal LCL rates and the
			// role's rate permission, then replaces dsSRateSea and rebinds the grid.
			try
			{
				string strwhere = string.Empty;
				string podCondition = string.Empty;
				string regionCondition = string.Empty;
				string carrierCondition = string.Empty;
				string expDateCondition = string.Empty;
				string statusCondition = string.Empty;
				string jobModeCondition = string.Empty;

				// Filters test SelectedRow rather than Value, so typed text that matches no list
				// entry is ignored instead of narrowing the search.
				if (this.UCPOD.SelectedRow == null)
				{
					podCondition = "1=1";
				}
				else
				{
					podCondition = string.Format("{0} = '{1}'", "POD", System.Convert.ToString(this.UCPOD.Value).Replace("'", "''"));
				}
				if (this.UCRegion.SelectedRow == null)
				{
					regionCondition = "1=1";
				}
				else
				{
					regionCondition = string.Format("{0} = '{1}'", "RegionID", System.Convert.ToString(this.UCRegion.Value).Replace("'", "''"));
				}
				if (this.UCCarrier.SelectedRow == null)
				{
					carrierCondition = "1=1";
				}
				else
				{
					carrierCondition = string.Format("{0} = '{1}'", "CarrierID", System.Convert.ToString(this.UCCarrier.Value).Replace("'", "''"));
				}
				if (this.IsAllThis.Checked)
				{
					expDateCondition = "1=1";
				}
				else
				{
					// Keeps rates whose ExpDate is today or later, or that have none; the
					// parentheses strwhere puts around each condition stop this OR from escaping
					// the AND chain.
					expDateCondition = string.Format("{0} >= '{1}' OR {2} IS NULL", "ExpDate", Helper.GetSysTime().Date, "ExpDate");
				}
				statusCondition = string.Format("{0}='{1}'", "SRateStatusID", "Normal");
				if (this.UCJobMode.SelectedRow == null)
				{
					jobModeCondition = "1=1";
				}
				else
				{
					// The job mode choice is compared with the rate's SellDesc column.
					jobModeCondition = string.Format("{0} = '{1}'", "SellDesc", System.Convert.ToString(this.UCJobMode.Value).Replace("'", "''"));
				}

				strwhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND (FCLORLCL='LCL')",
					podCondition, regionCondition, carrierCondition, expDateCondition, statusCondition, jobModeCondition);

				string rateQueryString = Helper.GetSecuString("frmMarketingMng", "RateSea");
				if (rateQueryString == "")
				{
					Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了管理的权限！");
					return;
				}
				strwhere = strwhere + "AND (" + rateQueryString + ")";
				// A new search replaces dsSRateSea as a whole: earlier ticks are lost, while
				// quotes already built remain in dsQuote.
				dsSRateSea = WebServicesLayer.GetDataSetBySPCondition(strwhere, "RENRILIACargo..GetFSQuoteLCLRateSea");
				LoadUGRateSea();
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region UBBuildQuote
		/// <summary>
		/// 根据选中的底价和柜型生成报价
		/// </summary>
		private void UBBuildQuote_Click(object sender, System.EventArgs e)
		{
            // Either a picked formal customer or a typed temporary name is accepted, regardless of
            // which control UOSJobSource currently shows.
            if (UCCoagent.SelectedRow == null && GHelper.GetDBString(UTENoCoagent.Text) == "")
            {
                Helper.MsgInformation("请选择客户！");
                return;
            }
			// One quote number is drawn per click and shared by every row built in that click,
			// while each row gets its own SQuoteID below.
			string stroperator = GHelper.GetDBString(frmMain.rowOperator["Msn"]);
			string strnosjob = WSLayer.NextSQuoteNo("SQuoteLCL", frmMain.branchID, Helper.GetSysTime());
			string strmsn = stroperator + "L" + strnosjob;
			//根据运价列表做出报价
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow _row in this.UGRateSea.Rows)
			{
                if (GHelper.GetDBBool(_row.Cells["Checked"].Value))
                {
                    DateTime dtExpDate = GHelper.GetDBDateTimeEx(_row.Cells["ExpDate"].Value);
                    // A rate dated before today asks for confirmation, and answering no skips only
                    // that rate; a date in year 1900 counts as no expiry, matching
                    // UGRateSea_InitializeRow.
                    if (dtExpDate.Year != 1900 && (Helper.GetSysTime().Date > dtExpDate))
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("所生成的报价已经过期,是否还要添加?"))
                        {
                            continue;
                        }
                    }
                    string strSRateSeaID = GHelper.GetDBString(_row.Cells["SRateSeaID"].Value);

                    // Fetches the rate's detail lines; they are matched below by ContainerSizeID
                    // and the first match supplies price, profit and currency.
                    DataSet dsTemp = WSLayer.GetSRateSeaDetailByCondition(string.Format(" WHERE SRateSeaID='{0}'", strSRateSeaID.Replace("'", "''")));
                    foreach (UltraGridRow _rowContainerSize in this.UGContainerSize.Rows)
                    {
                        if (GHelper.GetDBBool(GHelper.GetDBBool(_rowContainerSize.Cells["Checked"].Value)))
                        {
                            string ContainerSizeID = GHelper.GetDBString(_rowContainerSize.Cells["ContainerSizeID"].Value);
                            DataRow[] RowsTemp = dsTemp.Tables[0].Select("ContainerSizeID='" + ContainerSizeID.Replace("'", "''") + "'");
                            // A ticked size with no detail line on this rate is skipped silently,
                            // so a rate and size pair can yield no quote at all.
                            if (RowsTemp.Length > 0)
                            {
                                DataRow newRow = dsQuote.Tables[0].NewRow();
                                dsQuote.Tables[0].Rows.Add(newRow);
                                // The service issues the ID per row; the fee rows below reuse it
                                // as their link to this quote.
                                string strSQuoteID = WSLayer.NextSQuoteID();
                                newRow["SQuoteID"] = strSQuoteID;
                                newRow["BranchID"] = frmMain.branchID;
                                newRow["CarrierID"] = _row.Cells["CarrierID"].Value;
                                newRow["ContainerSizeID"] = ContainerSizeID;
                                newRow["CreateID"] = frmMain.operatorID;
                                newRow["CreateTime"] = Helper.GetSysTime();
                                newRow["CustomerPIC"] = this.UCCoagentContact.Text;
                                newRow["POD"] = _row.Cells["POD"].Value;
                                newRow["POL"] = _row.Cells["POL"].Value;
                                newRow["QuoteDate"] = Helper.GetSysTime();
                                newRow["RegionID"] = _row.Cells["RegionID"].Value;
                                // Both the formal customer value and the free-text name are stored
                                // whichever mode is shown; ISCoagent records which mode was
                                // active.
                                newRow["SCustomerID"] = this.UCCoagent.Value;
                                newRow["SQuoteStatusID"] = "Normal";
                                // Fixed type code given to every quote built here; the SQuoteType
                                // list turns it into display text.
                                newRow["SQuoteTypeID"] = "SQT002";
                                newRow["CustomerFAX"] = this.UCCoagentFAX.Text;
                                newRow["CustomerTEL"] = this.UCCoagentTEL.Text;
                                newRow["ISCoagent"] = this.UOSJobSource.Value;
                                newRow["CustomerName"] = this.UTENoCoagent.Text;
                                newRow["QuoteNo"] = strmsn;
                                newRow["FCLORLCL"] = "LCL";
                                newRow["SRateSeaID"] = strSRateSeaID;

                                // 报价的运价和附加费来自底价
                                newRow["MoneyTypeID"] = RowsTemp[0]["MoneyTypeID"];
                                newRow["PriceDesc"] = RowsTemp[0]["PriceDesc"];
                                // Adds the detail's Price and Profit to the container size Profit
                                // typed in UGContainerSize: 100 + 20 + 5 gives 125, in the
                                // detail's currency.
                                newRow["Price"] = GHelper.GetDBDecimal(RowsTemp[0]["Price"]) + GHelper.GetDBDecimal(RowsTemp[0]["Profit"]) + GHelper.GetDBDecimal(_rowContainerSize.Cells["Profit"].Value);

                                string strSRateSeaDetailID = GHelper.GetDBString(RowsTemp[0]["SRateSeaDetailID"]);
                                // Reads the fee definitions attached to the chosen detail through
                                // the SRateSeaAddOnFee link table.
                                DataSet dsTemp2 = WSLayer.GetSAddOnFeeByCondition(
                                    string.Format(" WHERE SAddOnFeeID IN(SELECT SAddOnFeeID FROM SRateSeaAddOnFee WHERE SRateSeaDetailID='{0}')",
                                        strSRateSeaDetailID.Replace("'", "''"))
                                    );

                                foreach (DataRow row in dsTemp2.Tables[0].Rows)
                                {
                                    // Stores the fee type's DefCN text rather than its ID;
                                    // AccountTotal later singles out rows whose AddOnFeeType text
                                    // is CAF.
                                    string AddOnFeeType = Helper.GetCodeTableDefCN("FeeType", row["FeeTypeID"]);
                                    string MoneyTypeID2 = GHelper.GetDBString(row["MoneyTypeID"]);
                                    decimal AddOnFee = GHelper.GetDBDecimal(row["AddOnFee"]);

                                    DataRow rowTemp = dsQuoteAddonFee.Tables[0].NewRow();
                                    dsQuoteAddonFee.Tables[0].Rows.Add(rowTemp);
                                    rowTemp["AddOnFeeType"] = AddOnFeeType;
                                    rowTemp["AddOnFee"] = AddOnFee;
                                    rowTemp["SQuoteID"] = strSQuoteID;
                                    rowTemp["MoneyTypeID"] = MoneyTypeID2;
                                }                                
                            }
                        }
                    }
                    // Rebinds after each ticked rate, so rows built for earlier rates show even
                    // when a later rate is skipped.
                    LoadUGQuote();                
                }
			}
		}
		#endregion

		#region UBDelete
		/// <summary>
		/// 删除当前报价
		/// </summary>
		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Removes the active quote together with its fee rows, fees first.
				if (this.UGQuote.ActiveRow == null)
				{
					Helper.MsgError("请选择要删除的报价！");
					return;
				}
				if (DialogResult.Yes == Helper.MsgConfirm("是否删除当前报价!"))
				{
					string strSQuoteID = GHelper.GetDBString(this.UGQuote.ActiveRow.Cells["SQuoteID"].Value);
					DataRow[] rows = dsQuoteAddonFee.Tables[0].Select("SQuoteID='" + strSQuoteID + "'");
					foreach (DataRow row in rows)
					{
						// On a row added in this session Delete removes it outright; on a saved
						// row it marks it, and the next save deletes it on the server.
						row.Delete();
					}
					rows = dsQuote.Tables[0].Select(string.Format("SQuoteID='{0}'", strSQuoteID));
					if (rows.Length > 0)
					{
						rows[0].Delete();
					}
					LoadUGQuote();
				}
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region UBSendEmail
		/// <summary>
		/// 发送邮件
		/// </summary>
		private void UBSendMail_Click(object sender, System.EventArgs e)
		{
			// Saves, then merges the customer, sender and per-quote lines into the SQuote mail
			// template and opens the mail.
			try
			{
                if (this.UGQuote.Rows.Count == 0)
                {
                    Helper.MsgInformation("请先生成运价!");
                    return;
                }
                // When the save is refused or fails, pending changes remain and the mail stops
                // here, so only stored quotes are mailed.
                UBSave_Click(sender, e);
                if (dsQuote.HasChanges() || dsQuoteAddonFee.HasChanges())
                {
                    return;
                }
				string strContent="";
				//替换文本中的标签
                System.Collections.Hashtable hlEmail = new Hashtable();
                string SCustomerName;
                // Names the customer from whichever control the current mode shows.
                if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
                {
                    SCustomerName = GHelper.GetDBString(UCCoagent.Text);
                }
                else
                {
                    SCustomerName = GHelper.GetDBString(this.UTENoCoagent.Text);
                }
                // Each key must match a placeholder in the SQuote template that GetFormattedText
                // fills.
                hlEmail.Add("<%SCustomer%>",SCustomerName);
                hlEmail.Add("<%SCustomerPIC%>",this.UCCoagentContact.Text);
                hlEmail.Add("<%CompanyNameEN%>", frmMain.companyNameEN);
				hlEmail.Add("<%Branch%>",BHelper.GetBranchNameEN(frmMain.branchID));
				hlEmail.Add("<%Creater%>",frmMain.operatorName);
				hlEmail.Add("<%CreaterTel%>",frmMain.rowOperator["Phone"]);
				hlEmail.Add("<%Date%>",Helper.GetSysTime().ToString("yyyy-MM-dd"));

                string strQuoteContent=string.Empty;
                // After the save's AcceptChanges no deleted rows remain, so every block describes
                // a stored quote.
                foreach (System.Data.DataRow row in dsQuote.Tables[0].Rows)
                {
                    if (strQuoteContent != "") strQuoteContent += "\r\n";
                    string strAccountTotal = string.Empty;
                    string strSQuoteID = GHelper.GetDBString(row["SQuoteID"]);
                    string strSRateSeaID = GHelper.GetDBString(row["SRateSeaID"]);
                    string ContainerSizeDefCN = BHelper.GetContainerSizeDefCN(GHelper.GetDBString(row["ContainerSizeID"]));
                    strAccountTotal = AccountTotal(strSQuoteID);

                    // ClosingDay and ETD stay blank when the quote's rate is not in the current
                    // search result.
                    DataRow[] RowTemp = dsSRateSea.Tables[0].Select("SRateSeaID='" + strSRateSeaID + "'");
                    strQuoteContent += "S/L: "+BHelper.GetCoagentNameEN(GHelper.GetDBString(row["CarrierID"])) +
                        "\r\nClosingDay: " + (RowTemp.Length > 0 ? GHelper.GetDBString(RowTemp[0]["CUSTOMS COT OFF"]) : "") +
                        "\r\nETD: " + (RowTemp.Length > 0 ? GHelper.GetDBString(RowTemp[0]["ETD"]) : "") +
                        "\r\nPOL: " + BHelper.GetPortName(row["POL"]) +
						"\r\nPOD: " + BHelper.GetPortName(row["POD"]) +
                        "\r\nRegion: " + Helper.GetCodeTableDefEN("Region", GHelper.GetDBString(row["RegionID"])) +
						"\r\nContainerSize："+ContainerSizeDefCN +
                        "\r\nPrice：" + BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(row["MoneyTypeID"])) + " " + GHelper.GetDBString(row["Price"]) +
                        "\r\nExpenses：" + GHelper.GetDBString(row["PriceDesc"]) +
						"\r\nTotalPrice："+strAccountTotal+
                        "\r\n"+GHelper.GetDBString(row["Memo"])+
                        "\r\n";
                }
                hlEmail.Add("<%QuoteContent%>",strQuoteContent);
				
				//替换文本中的标签
                strContent = Helper.GetFormattedText("SQuote", hlEmail);
				string[] attachFiles = new string[0];//附件
                // An empty recipient and a fixed Advice subject are passed with the merged body.
                Helper.SendEmail("", "Advice", strContent);
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
        }

        /// <summary>
        /// Returns one quote's price plus its saved add-on fees summed per currency, as text such
        /// as USD 140 CNY 200. Fees are read from the server rather than from dsQuoteAddonFee, so
        /// only saved fees count; its callers run after a successful save. Hashtable key order is
        /// not defined, so currencies may appear in any order.
        /// </summary>
        private string AccountTotal(string sQuoteID)
        {
            System.Collections.Hashtable hlTotal = new Hashtable();
            DataSet dsQuoteAddOnFee = WSLayer.GetSQuoteAddOnFeeByCondition(" WHERE SQuoteID='" + sQuoteID + "'");

            // Rows[0] requires the quote to be present in dsQuote.
            DataRow[] Rows = dsQuote.Tables[0].Select("SQuoteID='" + sQuoteID + "'");
            decimal Price = GHelper.GetDBDecimal(Rows[0]["Price"]);
            string MoneyTypeID = GHelper.GetDBString(Rows[0]["MoneyTypeID"]);

            if (dsQuoteAddOnFee != null)
            {
                // Only the first CAF row is applied, as a factor on the freight price: price 100
                // with CAF 0.1 gives (1 + 0.1) × 100 = 110.
                DataRow[] row = dsQuoteAddOnFee.Tables[0].Select("AddOnFeeType='CAF'");
                if (row.Length > 0)
                {
                    decimal CAF = GHelper.GetDBDecimal(row[0]["AddOnFee"]);
                    Price = (1 + CAF) * Price;
                }
            }
            // The freight price opens its currency's entry; the fee loop below adds to it or opens
            // new entries.
            if (!hlTotal.ContainsKey(MoneyTypeID))
            {
                hlTotal.Add(MoneyTypeID, Price);
            }
            else
            {
                hlTotal[MoneyTypeID] = Price + GHelper.GetDBDecimal(hlTotal[MoneyTypeID]);
            }

            foreach (System.Data.DataRow _row in dsQuoteAddOnFee.Tables[0].Rows)
            {
                string AddOnFeeType = GHelper.GetDBString(_row["AddOnFeeType"]);
                // CAF was already applied as a factor, so it is not added as an amount again.
                if (AddOnFeeType == "CAF")
                {
                }
                else
                {
                    string tempMoneyTypeID = GHelper.GetDBString(_row["MoneyTypeID"]);
                    decimal tempAddOnFee = GHelper.GetDBDecimal(_row["AddOnFee"]);
                    if (!hlTotal.ContainsKey(tempMoneyTypeID))
                    {
                        hlTotal.Add(tempMoneyTypeID, tempAddOnFee);
                    }
                    else
                    {
                        // Example: USD 110 plus a USD 30 fee becomes USD 140, while a CNY 200 fee
                        // opens a separate CNY entry.
                        hlTotal[tempMoneyTypeID] = tempAddOnFee + GHelper.GetDBDecimal(hlTotal[tempMoneyTypeID]);
                    }
                }
            }
            string Total = "";
            foreach (string key in hlTotal.Keys)
            {
                // Each currency ID is turned into its English name; every entry ends with a space,
                // including the last.
                Total = Total + BHelper.GetMoneyTypeDefEN(key) + " " + GHelper.GetDBString(hlTotal[key]) + " ";
            }
            return Total;
        }
		#endregion

		#region UBClose_Click
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion

		#region UBSave_Click
		/// <summary>
		/// Applies the same customer rule as building. The fee set is passed by ref so the service
		/// layer may hand back a replacement set; changes are accepted only when it returns true.
		/// </summary>
		public override void UBSave_Click(object sender, System.EventArgs e)
		{
            if (UCCoagent.SelectedRow == null && GHelper.GetDBString(UTENoCoagent.Text) == "")
            {
                Helper.MsgInformation("请选择客户!");
                return;
            }
            bool retCount = WSLayer.SaveSQuote2(dsQuote, ref dsQuoteAddonFee);
            if (retCount)
            {
                this.Focus();
                Helper.MsgInformation("保存成功！");
                // Clears pending state, which UBSendMail_Click tests through HasChanges, and drops
                // rows that were marked deleted.
                dsQuote.AcceptChanges();
                dsQuoteAddonFee.AcceptChanges();

                // Rebuilt after accepting so the print data matches what was just stored.
                BuildFileData();
            }

		}
		#endregion

        private void UCCoagent_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGRateSea_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // 运价超过有效期，置灰
            DateTime dtExpDate = GHelper.GetDBDateTimeEx(e.Row.Cells["ExpDate"].Value);
            // A date in year 1900 counts as no expiry, the same rule UBBuildQuote_Click uses
            // before asking to confirm.
            if (dtExpDate.Year != 1900 && (Helper.GetSysTime().Date > dtExpDate))
            {
                e.Row.Appearance.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// 构建打印表
        /// </summary>
        public override void BuildFileData()
        {
            // Rebuilds dsFile from scratch with one print row per quote, turning IDs into display
            // text and adding branch and operator details. Rate columns come from the current
            // search result and are DBNull when the rate is absent.
            try
            {
                this.dsFile = new FileSQuoteData();
                foreach (System.Data.DataRow row in dsQuote.Tables[0].Rows)
                {
                    // 查询底价信息
                    string strSRateSeaID = GHelper.GetDBString(row["SRateSeaID"]);
                    string strSQuoteID = GHelper.GetDBString(row["SQuoteID"]);
                    System.Data.DataRow[] drRateSea = dsSRateSea.Tables[0].Select("SRateSeaID='" + strSRateSeaID + "'");
                    System.Data.DataRow drRateSea1 = drRateSea.Length > 0 ? drRateSea[0] : null;

                    System.Data.DataRow _newrow = dsFile.Tables[0].NewRow();
                    dsFile.Tables[0].Rows.Add(_newrow);
                    _newrow["CarrierID"] = BHelper.GetCoagentShort(GHelper.GetDBString(row["CarrierID"]));
                    // Print ClosingWeek takes the rate's CUSTOMS COT OFF column.
                    _newrow["ClosingWeek"] = drRateSea1 != null ? drRateSea1["CUSTOMS COT OFF"] : System.DBNull.Value;
                    _newrow["ContainerSizeID"] = BHelper.GetContainerSizeDefCN(GHelper.GetDBString(row["ContainerSizeID"]));
                    _newrow["CustomerPIC"] = this.UCCoagentContact.Text;
                    _newrow["POD"] = row["POD"];
                    _newrow["POL"] = row["POL"];
                    _newrow["Price"] = row["Price"];
                    _newrow["MoneyType"] = BHelper.GetMoneyTypeDefCN(row["MoneyTypeID"]);
                    _newrow["PriceDesc"] = row["PriceDesc"];
                    _newrow["RegionID"] = Helper.GetCodeTableDefCN("Region", row["RegionID"]);

                    if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
                    {
                        _newrow["SCustomerID"] = this.UCCoagent.Text;
                    }
                    else
                    {
                        _newrow["SCustomerID"] = this.UTENoCoagent.Text;
                    }                    
                    _newrow["SQuoteType"] = Helper.GetCodeTableDefCN("SQuoteType", row["SQuoteTypeID"]);

                    // The print ExpDate column receives the rate's EFFECTIVE DATE, and OffDate
                    // receives the rate's ExpDate.
                    _newrow["ExpDate"] = drRateSea1 != null ? drRateSea1["EFFECTIVE DATE"] : System.DBNull.Value;
                    _newrow["OffDate"] = drRateSea1 != null ? drRateSea1["ExpDate"] : System.DBNull.Value;

                    // Three branch property queries run for each quote row; each fills its column
                    // only when exactly one row comes back, otherwise the column stays empty.
                    DataSet ds1 = WSLayer.GetBranchPropertyByCondition(String.Format("Where BranchID='{0}' and PropertyTypeID='Branch1'", frmMain.branchID));
                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count == 1)
                    {
                        _newrow["Branch1"] = GHelper.GetDBString(ds1.Tables[0].Rows[0]["PropertyValue"]);
                    }
                    DataSet ds2 = WSLayer.GetBranchPropertyByCondition(String.Format("Where BranchID='{0}' and PropertyTypeID='Branch2'", frmMain.branchID));
                    if (ds2 != null && ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count == 1)
                    {
                        _newrow["Branch2"] = GHelper.GetDBString(ds2.Tables[0].Rows[0]["PropertyValue"]);
                    }
                    DataSet ds3 = WSLayer.GetBranchPropertyByCondition(String.Format("Where BranchID='{0}' and PropertyTypeID='Branch3'", frmMain.branchID));
                    if (ds3 != null && ds3.Tables.Count > 0 && ds3.Tables[0].Rows.Count == 1)
                    {
                        _newrow["Branch3"] = GHelper.GetDBString(ds3.Tables[0].Rows[0]["PropertyValue"]);
                    }

                    // AllPrice uses AccountTotal, which reads saved fees from the server.
                    _newrow["AllPrice"] = AccountTotal(strSQuoteID);
                    _newrow["CustomerFAX"] = this.UCCoagentFAX.Text;
                    _newrow["CustomerTEL"] = this.UCCoagentTEL.Text;
                    // QuoteNo comes from the text box shown on load, not from the row's own
                    // QuoteNo.
                    _newrow["QuoteNo"] = this.UTECKSQuoteID.Text;
                    
                    _newrow["CompanyName"] = frmMain.companyName;

                    _newrow["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                    _newrow["BranchName"] = BHelper.GetBranchValue("BranchName");
                    _newrow["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                    _newrow["BranchAddress"] = BHelper.GetBranchValue("Address");
                    _newrow["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                    _newrow["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                    _newrow["BranchTel"] = BHelper.GetBranchValue("TEL");
                    _newrow["BranchFax"] = BHelper.GetBranchValue("FAX");
                    _newrow["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                    _newrow["BranchEmail"] = BHelper.GetBranchValue("Email");

                    _newrow["OperatorID"] = frmMain.rowOperator["OperatorID"];
                    _newrow["OperatorName"] = frmMain.rowOperator["OperatorName"];
                    _newrow["OperatorTel"] = frmMain.rowOperator["Phone"];
                    _newrow["OperatorFax"] = frmMain.rowOperator["Fax"];
                    _newrow["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                    _newrow["OperatorEmail"] = frmMain.rowOperator["EMail"];
                    _newrow["OperatorMsn"] = frmMain.rowOperator["Msn"];

                    _newrow["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fires for rows added through the grid. It sets owner defaults and calls UpdateData to
        /// write them to the bound row at once instead of leaving them pending in the grid.
        /// </summary>
        private void UGQuote_AfterRowInsert(object sender, RowEventArgs e)
        {
            e.Row.Cells["SCustomerID"].Value = UCCoagent.Value;
            e.Row.Cells["BranchID"].Value = frmMain.branchID;
            e.Row.Cells["CreateID"].Value = frmMain.operatorID;
            e.Row.Cells["CreateTime"].Value = Helper.GetSysTime();

            this.UGQuote.UpdateData();
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {

                // Select() with no filter returns current rows only, so deleted quotes are not
                // exported.
                if (dsQuote.Tables[0].Select().Length == 0)
                {
                    Helper.MsgInformation("请先生成报价！");
                    return;
                }
                else
                {
                    string SQuoteIDs = "";
                    foreach (System.Data.DataRow row in dsQuote.Tables[0].Select())
                    {
                        if (SQuoteIDs != "") SQuoteIDs += ",";
                        // Each ID has its quotes doubled, is wrapped in quotes and joined with
                        // commas into an IN list, for example 'Q1','Q2'.
                        SQuoteIDs += "'" + GHelper.GetDBString(row["SQuoteID"]).Replace("'", "''") + "'";
                    }

                    DataSet dsExport = WebServicesLayer.GetDataSetBySPCondition(" WHERE SQuoteID IN(" + SQuoteIDs + ")", "RENRILIACargo..GetFSQuoteExportLCL");
                    // The result is bound to the hidden UGExport grid so DoUGExport can write it
                    // out.
                    this.UGExport.DataSource = dsExport.Tables[0].DefaultView;
                    this.UGExport.DataBind();
                    Helper.DoUGExport(this.UGExport);
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGExport_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGExport);
        }

        /// <summary>
        /// Shows exactly one of the two customer controls, which share a position; SetDefaultValue
        /// applies the same rule on load.
        /// </summary>
        private void UOSJobSource_ValueChanged(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Outside loading, leaving the combo with a picked customer fills contact, fax and phone
        /// from the customer's default contact, where a null IsDefault counts as 0. The first such
        /// row wins and overwrites typed text; with none the boxes keep their text.
        /// </summary>
        private void UCCoagent_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this.isLoading == false)
                {
                    if (UCCoagent.SelectedRow != null)
                    {
                        string strCoagentID = GHelper.GetDBString(UCCoagent.Value);
                        DataSet ds = WSLayer.GetCoagentContactByCondition(string.Format("Where CoagentID='{0}' and ISNULL(IsDefault,0)=1", strCoagentID.Replace("'", "''")));
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            this.UCCoagentContact.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactName"]);
                            this.UCCoagentFAX.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactFax"]);
                            this.UCCoagentTEL.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]);

                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        

        #endregion
        #endregion
    }
}
