/*
 * Loads one air-freight quote by the quoteno the caller sets, and shows its lines, the rates they
 * reference and the enquiring customer's details. On Load, InitControl prepares the grids, their
 * value lists and the customer combo. SetDefaultValue then reads the opportunity or customer when
 * mode is "ToSale" or "Track", SetControlsValue fetches the AIR lines, their rates and the header
 * fields the lines share, and BuildFileData turns the result into one print row per line. The
 * mail, print-data and save steps all read dsQuote, and mail and print-data also read dsSRateSea
 * and the on-screen customer controls. Saving sends dsQuote and rebuilds the print data, mailing
 * saves first, and export queries the server again by the IDs of the loaded lines.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using LHHComLib;


namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// Read-only view of one air-freight quote, identified by quoteno. It shows the quote lines,
	/// the carrier rates they were built from, and the enquiring customer's contact details, and it
	/// feeds mail, spreadsheet export and template printing.
	/// </summary>
	public class frmSQuoteMngDetailAir : frmBasePrint
	{
		#region 成员
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.ComponentModel.IContainer components;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		protected Infragistics.Win.Misc.UltraButton UBSendMail;
		/// <summary>
		/// Grid of the rate rows that the loaded quote lines reference. It is bound to dsSRateSea
		/// in LoadUGRateSea, and rows past their expiry date are greyed in UGRateSea_InitializeRow.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
		/// <summary>
		/// Combo of registered customers, bound in InitControl. Its Value holds the customer ID.
		/// Its Text, the displayed name, is what the mail and print data use.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		/// <summary>
		/// Read-only text box holding the quote number. BuildFileData copies its text into each
		/// print row.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECKSQuoteID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentContact;
		/// <summary>
		/// Hidden grid that only receives the export procedure's result, so that Helper.DoUGExport
		/// can write it out.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid UGExport;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentFAX;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentTEL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// Its two item values, "CoagentID" and "NoCoagentID", decide whether UCCoagent or
        /// UTENoCoagent supplies the customer for display, mail and print.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
        /// <summary>
        /// Free-text name of a temporary customer. It sits at almost the same position as UCCoagent
        /// and is shown in its place.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		/// <summary>
		/// Rate rows keyed by SRateAirID for the loaded lines. It stays null when no loaded line
		/// carries a rate ID, which is why the lookups test for null.
		/// </summary>
		private System.Data.DataSet dsSRateSea;
        /// <summary>
        /// The quote lines bound to UGQuote. Save, delete, mail, export and BuildFileData all read
        /// it.
        /// </summary>
        private System.Data.DataSet dsQuote;
		private System.Data.DataSet dsQuoteHistory;
        private System.Data.DataSet dsQuoteAddonFee;
		/// <summary>
		/// Filled only when mode is "ToSale"; SetControlsValue reads its first row for the customer
		/// ID.
		/// </summary>
		private System.Data.DataSet dsopportunity;
		/// <summary>
		/// Filled only when mode is "Track"; SetControlsValue reads its first row for the customer
		/// ID.
		/// </summary>
		private System.Data.DataSet dscustomer;
		private System.Data.DataSet dscustomer2;
        /// <summary>
        /// Set by the caller before the form loads. It is the filter for the lines and the text
        /// shown in UTECKSQuoteID.
        /// </summary>
        public string quoteno;
		private string queryString = string.Empty;
		#endregion 成员

		#region 构造函数
		public frmSQuoteMngDetailAir()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion 构造函数

		#region InitializeComponent
		/// <summary>
		/// Builds the layout. The UGQuote columns include a price column for each weight break, and
		/// each break has its own caption. UOSJobSource item values match the strings compared in
		/// code. The inherited UBSave is hidden, but it is still wired to UBSave_Click, which the
		/// mail handler calls directly.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 2);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteAirID", 0);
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 10);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 13);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteStatusID", 15);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCLORLCL", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISCoagent", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceMin", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price45s", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price45b", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price100", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price300", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price500", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price700", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price1000", 32);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSQuoteMngDetailAir));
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
            ultraGridColumn24.DataType = typeof(bool);
            ultraGridColumn24.DefaultCellValue = false;
            ultraGridColumn24.Header.Caption = "选中";
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 38;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            this.UGRateSea.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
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
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTENoCoagent
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTENoCoagent.Appearance = appearance1;
            this.UTENoCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTENoCoagent.Location = new System.Drawing.Point(349, 4);
            this.UTENoCoagent.Name = "UTENoCoagent";
            this.UTENoCoagent.Size = new System.Drawing.Size(266, 21);
            this.UTENoCoagent.TabIndex = 2;
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "简称";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = "全称";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 232;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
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
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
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
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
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
            this.UCCoagentFAX.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCCoagentFAX.Location = new System.Drawing.Point(445, 28);
            this.UCCoagentFAX.Name = "UCCoagentFAX";
            this.UCCoagentFAX.Size = new System.Drawing.Size(171, 21);
            this.UCCoagentFAX.TabIndex = 5;
            // 
            // UCCoagentTEL
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentTEL.Appearance = appearance3;
            this.UCCoagentTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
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
            this.UCCoagentContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCCoagentContact.Location = new System.Drawing.Point(57, 28);
            this.UCCoagentContact.Name = "UCCoagentContact";
            this.UCCoagentContact.Size = new System.Drawing.Size(136, 21);
            this.UCCoagentContact.TabIndex = 3;
            // 
            // UTECKSQuoteID
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTECKSQuoteID.Appearance = appearance7;
            this.UTECKSQuoteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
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
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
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
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendMail.Appearance = appearance10;
            this.UBSendMail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn42.Header.Caption = "客户名称";
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn43.Header.Caption = "客户联系人";
            ultraGridColumn43.Header.VisiblePosition = 20;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.Caption = "$SOpportunityID";
            ultraGridColumn44.Header.VisiblePosition = 16;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn45.Header.Caption = "航空公司";
            ultraGridColumn45.Header.VisiblePosition = 17;
            ultraGridColumn45.Width = 91;
            ultraGridColumn46.Header.Caption = "报价时间";
            ultraGridColumn46.Header.VisiblePosition = 19;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 78;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn47.Header.Caption = "起运港";
            ultraGridColumn47.Header.VisiblePosition = 15;
            ultraGridColumn47.Width = 75;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn48.Header.Caption = "目的港";
            ultraGridColumn48.Header.VisiblePosition = 14;
            ultraGridColumn48.Width = 77;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn49.CellAppearance = appearance12;
            ultraGridColumn49.Header.Caption = "区域";
            ultraGridColumn49.Header.VisiblePosition = 18;
            ultraGridColumn49.Hidden = true;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn50.CellAppearance = appearance13;
            ultraGridColumn50.Header.Caption = "运价";
            ultraGridColumn50.Header.VisiblePosition = 12;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 78;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn51.Header.Caption = "附加费";
            ultraGridColumn51.Header.VisiblePosition = 13;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 75;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn52.Header.Caption = "分公司";
            ultraGridColumn52.Header.VisiblePosition = 21;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn53.CellAppearance = appearance14;
            ultraGridColumn53.Header.Caption = "报价人";
            ultraGridColumn53.Header.VisiblePosition = 22;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 61;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn54.Header.Caption = "报价时间";
            ultraGridColumn54.Header.VisiblePosition = 23;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 57;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn55.CellAppearance = appearance15;
            ultraGridColumn55.Header.Caption = "报价状态";
            ultraGridColumn55.Header.VisiblePosition = 24;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.Caption = "备注";
            ultraGridColumn56.Header.VisiblePosition = 25;
            ultraGridColumn56.Width = 112;
            ultraGridColumn57.Header.Caption = "$SRateSeaID";
            ultraGridColumn57.Header.VisiblePosition = 26;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "币种";
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Width = 64;
            ultraGridColumn59.Header.VisiblePosition = 27;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 28;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 29;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 30;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 31;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 32;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.Caption = "MIN";
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Width = 52;
            ultraGridColumn66.Header.Caption = "-45";
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Width = 43;
            ultraGridColumn67.Header.Caption = "+45";
            ultraGridColumn67.Header.VisiblePosition = 6;
            ultraGridColumn67.Width = 41;
            ultraGridColumn68.Header.Caption = "+100";
            ultraGridColumn68.Header.VisiblePosition = 7;
            ultraGridColumn68.Width = 41;
            ultraGridColumn69.Header.Caption = "+300";
            ultraGridColumn69.Header.VisiblePosition = 8;
            ultraGridColumn69.Width = 46;
            ultraGridColumn70.Header.Caption = "+500";
            ultraGridColumn70.Header.VisiblePosition = 9;
            ultraGridColumn70.Width = 42;
            ultraGridColumn71.Header.Caption = "+700";
            ultraGridColumn71.Header.VisiblePosition = 10;
            ultraGridColumn71.Width = 42;
            ultraGridColumn72.Header.Caption = "+1000";
            ultraGridColumn72.Header.VisiblePosition = 11;
            ultraGridColumn72.Width = 47;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72});
            this.UGQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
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
            appearance16.Image = resources.GetObject("appearance16.Image");
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance16;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            // frmSQuoteMngDetailAir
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
            this.Name = "frmSQuoteMngDetailAir";
            this.Text = "frmSQuoteMngDetailAir";
            this.Load += new System.EventHandler(this.frmSQuoteMngDetailAir_Load);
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
		#endregion InitializeComponent

		#region 事件
		private void frmSQuoteMngDetailAir_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while controls are filled from data, so handlers can tell these
			// changes apart from user edits.
			isLoading = true;
			// Must run before SetDefaultValue: the grids' value lists and the customer combo's
			// data need to exist before SetControlsValue binds rows and assigns UCCoagent.Value.
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}
		#endregion 事件
		#region 自定义函数
		private void InitControl()
		{
			Text = "查看报价";
			// When opened from an opportunity or a customer record, the customer is fixed by the
			// caller and cannot be changed here.
			if(mode == "ToSale" || mode == "Track")
			{
				UCCoagent.ReadOnly = true;
			}
			else
			{
				UCCoagent.ReadOnly = false;
			}
			// The returned permission string is only checked for being empty; nothing else in this
			// form uses its content.
			string strCondition = Helper.GetSecuString("frmSalesMng","Customer");
			// Without a configured permission string, initialisation stops here, after the grids
			// are set up: the customer combo is not bound.
			if(strCondition == "")
			{
				Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
				// The grids are still prepared on this early return, so the later binding in
				// SetDefaultValue finds their value lists.
				InitUGRateSea();
				InitUGQuote();
				return;
			}

			// Fills the customer combo; only after this can UCCoagent.Value be matched to a
			// customer row.
			BHelper.BindUCCoagent(UCCoagent,"IsCustomer");
			InitUGRateSea();
			InitUGQuote();
			// TemplateType, inherited, is set only on this path. After the early return it keeps
			// the value it had before.
			TemplateType = "SQuote";
		}

		private void InitUGRateSea()
		{
			// Applies the shared grid setup with the caption "底价列表"; the third argument differs
			// from the one UGQuote gets.
			Helper.InitUltraGridWithEdit(UGRateSea,"底价列表",false);
		}
		private void InitUGQuote()
		{
			Helper.InitUltraGridWithEdit(UGQuote,"报价列表",true);
			//valuelist
			Infragistics.Win.ValueListsCollection vs = UGQuote.DisplayLayout.ValueLists;
            
			// These value list keys must match the names looked up in UGQuote_InitializeLayout.
			// Each list maps a stored ID to its display name from the in-memory lookup tables.
			Infragistics.Win.ValueList regionvl = vs.Add("Region");
			// Each lookup table must exist in memoryDB: a missing name gives a null table, and
			// reading its Rows then throws.
			foreach(DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Region"].Rows)
			{
				regionvl.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
			}
			// The carrier column is resolved through the Coagent table, so carrier IDs show as
			// CoagentShort names.
			Infragistics.Win.ValueList coagentvl = vs.Add("Coagent");
			foreach(DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
			{
				coagentvl.ValueListItems.Add(row["CoagentID"].ToString(),row["CoagentShort"].ToString());
			}
			Infragistics.Win.ValueList quoteStatusvl = vs.Add("SQuoteStatus");
			foreach(DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["SQuoteStatus"].Rows)
			{
				quoteStatusvl.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
			}
            Infragistics.Win.ValueList quoteTypevl = vs.Add("SQuoteType");
            foreach (DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["SQuoteType"].Rows)
            {
                quoteTypevl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
			Infragistics.Win.ValueList moneyvl = vs.Add("MoneyType");
			foreach(DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
			{
				moneyvl.ValueListItems.Add(row["MoneyTypeID"].ToString(),row["MoneyTypeDefCN"].ToString());
			}
			// One Port list serves both the POL and POD columns.
			Infragistics.Win.ValueList portvl = vs.Add("Port");
			foreach(DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Port"].Rows)
			{
				portvl.ValueListItems.Add(row["PortID"].ToString(),row["PortName"].ToString());
			}
			Infragistics.Win.ValueList oprvl = vs.Add("Operator");
			foreach(DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
			{
				oprvl.ValueListItems.Add(row["OperatorID"].ToString(),row["OperatorName"].ToString());
			}
			Infragistics.Win.ValueList branchvl = vs.Add("Branch");
			foreach(DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
			{
				branchvl.ValueListItems.Add(row["BranchID"].ToString(),row["BranchName"].ToString());
			}
		}

		private void SetDefaultValue()
		{
			if(mode == "ToSale")
			{
				// id is inherited from the base form and is read as an opportunity ID in this mode
				// and as a customer ID in "Track".
				dsopportunity = RENRILIA.Cargo.Base.WSLayer.GetSOpportunityBySOpportunityID(id);
			}
			else if(mode == "Track")
			{
				dscustomer = RENRILIA.Cargo.Base.WSLayer.GetSCustomerBySCustomerID(id);
			}
			// Empty typed data sets ensure dsQuote is never null. SetControlsValue replaces
			// dsQuote with the server result.
			dsQuote =  new SQuoteAirData();
            dsQuoteAddonFee = new SQuoteAddOnFeeData();
			
			// Any exception here is reported and rethrown by SetControlsValue, so it ends the Load
			// handler before BuildFileData and before isLoading is reset.
			SetControlsValue();

			// The print data is built from whatever lines and rates SetControlsValue loaded.
			BuildFileData();
		}

		private void SetControlsValue()
		{
			try
			{
				if(mode == "ToSale")
				{
					// Rows[0] throws when the opportunity is not found; the catch below reports it
					// and rethrows.
					DataRow drOpp = dsopportunity.Tables["SOpportunity"].Rows[0];
					UCCoagent.Value = GHelper.GetDBString(drOpp["SCustomerID"]);
				}
				else if(mode == "Track")
				{
					DataRow dr = dscustomer.Tables["SCustomer"].Rows[0];
					UCCoagent.Value = GHelper.GetDBString(dr["SCustomerID"]);
				}

				
				string ids = "";
                string quoteID = "";
                // Loads only AIR lines for this quote number. Single quotes are doubled and a null
                // quoteno becomes an empty string before it goes into the condition.
                dsQuote = RENRILIA.Cargo.Base.WSLayer.GetSQuoteAirByCondition(string.Format("Where (FCLORLCL='AIR') AND QuoteNo='{0}'", (quoteno ?? "").Replace("'", "''")));
                // With no matching lines, LoadUGQuote is not called and UGQuote stays unbound,
                // although dsQuote now refers to the server result.
                if (dsQuote != null && dsQuote.Tables.Count > 0 && dsQuote.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in dsQuote.Tables[0].Rows)
                    {
                        string ratesid = GHelper.GetDBString(row["SRateAirID"]);
                        // With several lines, quoteID ends up as the last row's ID. It is used
                        // only to fetch the header fields, which the lines share.
                        quoteID = GHelper.GetDBString(row["SQuoteAirID"]);
                        if (ratesid != "")
                        {
                            if (ids != "")
                            {
                                ids += ",";
                            }
                            // Builds a quoted, comma-separated list for the IN clause, for example
                            // 'A1','B2'. Lines without a rate are skipped, and repeated rate IDs
                            // are kept as they are.
                            ids += "'" + ratesid.Replace("'", "''") + "'";
                        }
                    }
                    // Binds once, after the loop, so the grid sees every loaded line at the same
                    // time.
                    LoadUGQuote();
                }
                // dsSRateSea is only assigned here. The mail and print-file steps look rates up in
                // it by SRateAirID and leave the rate fields empty when a quote line has no
                // matching rate row.
                if (ids != "")
                {
                    string condition = string.Format("WHERE SRateAirID IN ({0})", ids);
                    // The stored procedure receives the WHERE text as its condition; the result's
                    // first table is the one bound and searched later.
                    dsSRateSea = WebServicesLayer.GetDataSetBySPCondition(condition, "RENRILIACargo..GetFSQuoteFCLRateAir");
                    LoadUGRateSea();
                }
                if (quoteID != "")
                {
                    // The header is read from one line's own record, while the lines themselves
                    // came from the query by quote number.
                    DataSet dsSQ = RENRILIA.Cargo.Base.WSLayer.GetSQuoteAirBySQuoteAirID(quoteID);
                    if (dsSQ != null && dsSQ.Tables.Count > 0 && dsSQ.Tables[0].Rows.Count > 0)
                    {
                        // Set only when this header lookup returns a row; otherwise the text box
                        // keeps the text assigned in InitializeComponent.
                        UTECKSQuoteID.Text = quoteno;
                        // ISCoagent holds the same values as the option set items, "CoagentID" or
                        // "NoCoagentID". It decides whether the customer comes from the combo or
                        // from free text.
                        UOSJobSource.Value = GHelper.GetDBString(dsSQ.Tables["SQuoteAir"].Rows[0]["ISCoagent"]);
                        if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
                        {
                            UCCoagent.Value = GHelper.GetDBString(dsSQ.Tables["SQuoteAir"].Rows[0]["SCustomerID"]);
                            UCCoagent.Visible = true;
                            UTENoCoagent.Visible = false;
                        }
                        else
                        {
                            UTENoCoagent.Text = GHelper.GetDBString(dsSQ.Tables["SQuoteAir"].Rows[0]["CustomerName"]);
                            UCCoagent.Visible = false;
                            UTENoCoagent.Visible = true;
                        }
                        // Contact, telephone and fax come from the header row whether the customer
                        // is registered or temporary.
                        UCCoagentContact.Value = GHelper.GetDBString(dsSQ.Tables["SQuoteAir"].Rows[0]["CustomerPIC"]);
                        UCCoagentTEL.Value = GHelper.GetDBString(dsSQ.Tables["SQuoteAir"].Rows[0]["CustomerTEL"]);
                        UCCoagentFAX.Value = GHelper.GetDBString(dsSQ.Tables["SQuoteAir"].Rows[0]["CustomerFAX"]);
                    }
                }
                
			}
			catch(Exception er)
			{
                // Reports the error to the server, prefixed with the current operator ID, then
                // rethrows so that the caller still sees the failure. The same pattern is used in
                // the other handlers.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + er.ToString());
				throw er;
			}
		}

		public void LoadUGRateSea()
		{
			try
			{
                // Binds the first table's DefaultView. Binding raises UGRateSea_InitializeLayout
                // and then UGRateSea_InitializeRow for each row, which applies the expiry
                // colouring.
                UGRateSea.DataSource = dsSRateSea.Tables[0].DefaultView;
                UGRateSea.DataBind();
			}
			catch(Exception er)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + er.ToString());
				throw er;
			}
		}

		public void LoadUGQuote()
		{
			try
			{
				// Binding raises UGQuote_InitializeLayout, which attaches the value lists created
				// in InitUGQuote.
				UGQuote.DataSource = dsQuote.Tables[0].DefaultView;
				UGQuote.DataBind();
			}
			catch(Exception er)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + er.ToString());
				throw er;
			}
		}
		#endregion 自定义函数

		#region 界面事件

        private void UGRateSea_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // After the shared view-mode setup, only the Checked column is set to AllowEdit, so
            // its box can be toggled while the other columns keep the helper's setting.
            Helper.InitUGColumnViewMode(UGRateSea);
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                if (column.Key == "Checked")
                {
                    column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                }
            }
        }
		private void UGQuote_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// This runs when UGQuote is bound, after InitUGQuote has added the lists, so every key
			// here must exist or the lookup fails.
			e.Layout.Bands[0].Columns["RegionID"].ValueList=e.Layout.ValueLists["Region"];
			// CarrierID uses the Coagent list, so a carrier ID missing from that table shows as
			// its raw value.
			e.Layout.Bands[0].Columns["CarrierID"].ValueList=e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["SQuoteStatusID"].ValueList=e.Layout.ValueLists["SQuoteStatus"];
			e.Layout.Bands[0].Columns["POD"].ValueList=e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["POL"].ValueList=e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList=e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList=e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SQuoteTypeID"].ValueList = e.Layout.ValueLists["SQuoteType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList=e.Layout.ValueLists["MoneyType"];
		}

		/// <summary>
		/// Removes the active line from dsQuote after the user confirms. The removal reaches the
		/// server only through a later save.
		/// </summary>
		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGQuote.ActiveRow == null)
				{
					Helper.MsgError("请选择要删除的报价！");
					return;
				}

				if(DialogResult.Yes == Helper.MsgConfirm("是否删除当前报价!"))
				{
                    string squoteid = GHelper.GetDBString(UGQuote.ActiveRow.Cells["SQuoteAirID"].Value);
					// Filters the in-memory table by the SQuoteID column, using the ID read from
					// the active row's SQuoteAirID cell.
					DataRow[] rows = dsQuote.Tables[0].Select(string.Format("SQuoteID='{0}'",squoteid ));
					if(rows.Length > 0)
					{
						// Only the first match is removed. A row added since the last
						// AcceptChanges disappears at once, and an existing row is marked Deleted.
						rows[0].Delete();
					}
					// Rebinding refreshes the grid, which shows the table's DefaultView, so the
					// deleted row no longer appears.
					LoadUGQuote();
				}
			}
			catch(Exception er)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + er.ToString());
				throw er;
			}
		}

		private void UBSendMail_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Counts grid rows, so an unbound grid also counts as having no lines.
				if(UGQuote.Rows.Count == 0)
				{
					Helper.MsgInformation("请先生成运价!");
					return;
				}
				// Saves before composing the mail. When the save is refused or fails, no mail is
				// composed.
				UBSave_Click(sender,e);
				// Only the AcceptChanges in UBSave_Click clears changes, so pending changes here
				// mean that the save did not succeed.
				if(dsQuote.HasChanges())
				{
					return;
				}

				string ContentTemp = "";
				Hashtable hs=new Hashtable();
				string SCustomer="";
				// Uses the visible customer control's text: the combo's displayed name for a
				// registered customer, the typed name for a temporary one.
				if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
				{
					SCustomer = GHelper.GetDBString(UCCoagent.Text);
				}
				else
				{
					SCustomer = GHelper.GetDBString(UTENoCoagent.Text);
				}
				// Each key is a placeholder in the "SQuote" text template and is replaced by its
				// value.
				hs.Add("<%SCustomer%>", SCustomer);
				hs.Add("<%SCustomerPIC%>", UCCoagentContact.Text);
				hs.Add("<%CompanyNameEN%>",frmMain.companyNameEN);
				hs.Add("<%Branch%>", BHelper.GetBranchNameEN(frmMain.branchID));
				hs.Add("<%Creater%>", frmMain.operatorName);
				hs.Add("<%CreaterTel%>", frmMain.rowOperator["Phone"]);
				// The date placeholder is filled from Helper.GetSysTime and formatted as
				// yyyy-MM-dd.
				hs.Add("<%Date%>",Helper.GetSysTime().ToString("yyyy-MM-dd"));
				string strQuotation = string.Empty;
				// Iterates over every row of the first table; one text block is appended per quote
				// line.
				foreach (DataRow dr in dsQuote.Tables[0].Rows)
				{
					// Lines are separated by a blank line; each block also ends with its own line
					// break.
					if (strQuotation != "") strQuotation += "\r\n";
					string temp = string.Empty;
					string strQuoteID = GHelper.GetDBString(dr["SQuoteAirID"]);
					string ratesid = GHelper.GetDBString(dr["SRateAirID"]);
					string ContainerSizes = "";
                    string TotalPrice = "";
                    temp = "";
					// Only the first matching rate row supplies the closing and ETD values; when
					// nothing matches, both stay empty.
					DataRow[] drRates = dsSRateSea == null ? new DataRow[0] : dsSRateSea.Tables[0].Select("SRateAirID='" + ratesid + "'");
					// Carrier and currency use their English names, and region uses its English
					// code-table text. Each weight-break price follows its own label, so an empty
					// break still shows its label.
					strQuotation += "S/L: " + BHelper.GetCoagentNameEN(GHelper.GetDBString(dr["CarrierID"]))
						+ "\r\nClosingDay: " + (drRates.Length > 0 ? GHelper.GetDBString(drRates[0]["CUSTOMS COT OFF"]) : "")
						+ "\r\nETD: " + (drRates.Length > 0 ? GHelper.GetDBString(drRates[0]["ETD"]) : "")
						+ "\r\nPOL: " + BHelper.GetPortName(dr["POL"])
						+ "\r\nPOD: " + BHelper.GetPortName(dr["POD"])
						+ "\r\nRegion: " + Helper.GetCodeTableDefEN("Region",GHelper.GetDBString(dr["RegionID"]))
						+ "\r\nContainerSize："
						+ ContainerSizes
						+ "\r\nPrice："
						+ BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(dr["MoneyTypeID"]))
                        + " " + GHelper.GetDBString(dr["Price"]) 
						+ " MIN " + GHelper.GetDBString(dr["PriceMin"])
						+ " -45 " + GHelper.GetDBString(dr["Price45s"])
						+ " +45 " + GHelper.GetDBString(dr["Price45b"])
						+ " +100 " + GHelper.GetDBString(dr["Price100"])
						+ " +300 " + GHelper.GetDBString(dr["Price300"])
						+ " +500 " + GHelper.GetDBString(dr["Price500"])
						+ " +700 " + GHelper.GetDBString(dr["Price700"])
						+ " +1000 " + GHelper.GetDBString(dr["Price1000"])
						+ "\r\nExpenses：" + GHelper.GetDBString(dr["PriceDesc"]) 
						+ "\r\nTotalPrice：" + TotalPrice
						+ "\r\n" + GHelper.GetDBString(dr["Memo"])
                        + "\r\n";
	
				}
				hs.Add("<%QuoteContent%>",strQuotation);
				// The placeholders in hs are substituted into the "SQuote" text template, and the
				// resulting text is the mail body passed to Helper.SendEmail.
				ContentTemp = Helper.GetFormattedText("SQuote",hs);
				// 邮件
				Helper.SendEmail("","Advice",ContentTemp);
			}
			catch(Exception er)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + er.ToString());
				throw er;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Sends the whole data set. After success, changes are accepted so the same rows are not
		/// sent again, and the print data is rebuilt from the saved state.
		/// </summary>
		public override void UBSave_Click(object sender, System.EventArgs e)
		{
			// Passes when either customer control holds a value, whether or not it is the one that
			// is visible.
			if(UCCoagent.SelectedRow == null && GHelper.GetDBString(UTENoCoagent.Text) == "")
			{
				Helper.MsgInformation("请选择客户!");
				return;
			}

			// The full data set is sent; on a false result no message is shown here, and dsQuote
			// keeps its pending changes.
			bool bret = RENRILIA.Cargo.Base.WSLayer.SaveSQuoteAir(dsQuote);
			if(bret)
			{
				Focus();
				Helper.MsgInformation("保存成功！");
				// Must follow the successful save: UBSendMail_Click relies on HasChanges being
				// false afterwards.
				dsQuote.AcceptChanges();
				// Rebuilt here so that printing after a save reflects the current customer
				// controls.
				BuildFileData();
			}
		}

		private void UCCoagent_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
			}
			catch(Exception){}
		}

		#endregion 界面事件

        private void UGRateSea_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // A year of 1900 marks a rate with no expiry date; such rows are never greyed out.
            DateTime expdate = GHelper.GetDBDateTimeEx(e.Row.Cells["ExpDate"].Value);
            // Rows without a real expiry date keep the default appearance.
            if (expdate.Year != 1900)
            {
                // Only the date part of today is compared, so a rate whose ExpDate is today at
                // midnight stays normal and turns grey from the next day.
                if (Helper.GetSysTime().Date > expdate)
                {
                    e.Row.Appearance.BackColor = Color.Gray;
                }
            }
        }

		/// <summary>
		/// Each call replaces dsFile. For example, 3 quote lines give 3 print rows and 9
		/// branch-property queries, 3 per line.
		/// </summary>
		public override void BuildFileData()
		{
			try
			{
				// One print row per quote line. Customer and contact fields are taken from the
				// on-screen controls, not from the stored quote.
				dsFile = new FileSQuoteData();
				foreach (DataRow dr in dsQuote.Tables[0].Rows)
				{
					string ratesid = GHelper.GetDBString(dr["SRateAirID"]);
					string quoteID = GHelper.GetDBString(dr["SQuoteAirID"]);
                    DataRow[] drRates = dsSRateSea == null ? new DataRow[0] : dsSRateSea.Tables[0].Select("SRateAirID='" + ratesid + "'");
                    DataRow drAdd = dsFile.Tables[0].NewRow();
					// The row is added first and then filled; values assigned after Add are kept
					// in the table.
					dsFile.Tables[0].Rows.Add(drAdd);
					// The CarrierID column receives the carrier's short name, not its ID.
					drAdd["CarrierID"] = BHelper.GetCoagentShort(GHelper.GetDBString(dr["CarrierID"]));
					if (drRates.Length > 0) drAdd["ClosingWeek"] = drRates[0]["CUSTOMS COT OFF"];
					drAdd["CustomerPIC"] = UCCoagentContact.Text;
					drAdd["POD"] = dr["POD"];
					drAdd["POL"] = dr["POL"];
					drAdd["Price"] = dr["Price"];
					// Currency and region are written as Chinese descriptions, unlike the English
					// ones used in the mail.
					drAdd["MoneyType"] = BHelper.GetMoneyTypeDefCN(dr["MoneyTypeID"]);
					drAdd["PriceDesc"] = dr["PriceDesc"];
					drAdd["RegionID"] = Helper.GetCodeTableDefCN("Region", dr["RegionID"]);
					if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
					{
						// Takes the combo's displayed name, so SCustomerID in the print data holds
						// a name and not an ID.
						drAdd["SCustomerID"] = UCCoagent.Text;
					}
					else 
					{
						drAdd["SCustomerID"] = UTENoCoagent.Text;
					}
					drAdd["SQuoteType"] = Helper.GetCodeTableDefCN("SQuoteType", dr["SQuoteTypeID"]);
					// Uses the text box, so every print row carries the same quote number.
					drAdd["QuoteNo"] = UTECKSQuoteID.Text;
					drAdd["CustomerFAX"] = UCCoagentFAX.Text;
					drAdd["CustomerTEL"] = UCCoagentTEL.Text;
					// The rate's effective date goes to ExpDate and its expiry date goes to
					// OffDate; templates read these column names.
					if (drRates.Length > 0)
					{
						drAdd["ExpDate"] = drRates[0]["EFFECTIVE DATE"];
						drAdd["OffDate"] = drRates[0]["ExpDate"];
					}
					// Branch properties are used only when exactly one row matches, and they are
					// queried again for every quote line.
					DataSet dsProp1 = RENRILIA.Cargo.Base.WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch1'", frmMain.branchID));
					if (dsProp1 != null && dsProp1.Tables.Count > 0 && dsProp1.Tables[0].Rows.Count == 1)
					{
						drAdd["Branch1"] = GHelper.GetDBString(dsProp1.Tables[0].Rows[0]["PropertyValue"]);
					}
					DataSet dsProp2 = RENRILIA.Cargo.Base.WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch2'", frmMain.branchID));
					if (dsProp2 != null && dsProp2.Tables.Count > 0 && dsProp2.Tables[0].Rows.Count == 1)
					{
						drAdd["Branch2"] = GHelper.GetDBString(dsProp2.Tables[0].Rows[0]["PropertyValue"]);
					}
					DataSet dsProp3 = RENRILIA.Cargo.Base.WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch3'", frmMain.branchID));
					if (dsProp3 != null && dsProp3.Tables.Count > 0 && dsProp3.Tables[0].Rows.Count == 1)
					{
						drAdd["Branch3"] = GHelper.GetDBString(dsProp3.Tables[0].Rows[0]["PropertyValue"]);
					}
                    drAdd["CompanyName"] = frmMain.companyName;
					// Branch details come from BHelper.GetBranchValue and are the same for every
					// row.
					drAdd["BranchShort"] = BHelper.GetBranchValue("BranchShort");
					drAdd["BranchName"] = BHelper.GetBranchValue("BranchName");
					drAdd["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
					drAdd["BranchAddress"] = BHelper.GetBranchValue("Address");
					drAdd["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
					drAdd["BranchManager"] = BHelper.GetBranchValue("BranchManager");
					drAdd["BranchTel"] = BHelper.GetBranchValue("TEL");
					drAdd["BranchFax"] = BHelper.GetBranchValue("FAX");
					drAdd["BranchMobile"] = BHelper.GetBranchValue("Mobile");
					drAdd["BranchEmail"] = BHelper.GetBranchValue("Email");
					// Operator fields are copied from frmMain.rowOperator for the current
					// operator.
					drAdd["OperatorID"] = frmMain.rowOperator["OperatorID"];
					drAdd["OperatorName"] = frmMain.rowOperator["OperatorName"];
					drAdd["OperatorTel"] = frmMain.rowOperator["Phone"];
					drAdd["OperatorFax"] = frmMain.rowOperator["Fax"];
					drAdd["OperatorMobile"] = frmMain.rowOperator["Mobile"];
					drAdd["OperatorEmail"] = frmMain.rowOperator["EMail"];
					drAdd["OperatorMsn"] = frmMain.rowOperator["Msn"];
					// Stored as a yyyy-MM-dd string, not as a DateTime.
					drAdd["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
				}
			}
			catch(Exception er)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + er.ToString());
				throw er;
			}
		}

		/// <summary>
		/// Builds a per-currency total for one quote: the base price, scaled by CAF if present,
		/// plus every other add-on fee, each summed under its own currency.
		/// </summary>
		private string AccountTotal(string sQuoteID)
		{
			Hashtable hs = new Hashtable();
			DataSet dsaddonfee = RENRILIA.Cargo.Base.WSLayer.GetSQuoteAddOnFeeByCondition(" WHERE SQuoteID='"+(sQuoteID ?? "").Replace("'", "''")+"'");
			// Requires a dsQuote row whose SQuoteID matches; otherwise drQuote[0] throws. Only the
			// first match is used.
			DataRow[] drQuote = this.dsQuote.Tables[0].Select("SQuoteID='" + sQuoteID + "'");
			decimal TotalPrice = GHelper.GetDBDecimal(drQuote[0]["Price"]);
			string mt = GHelper.GetDBString(drQuote[0]["MoneyTypeID"]);
			if(dsaddonfee != null)
			{
				// Only the first CAF row is applied.
				DataRow[] drCAF = dsaddonfee.Tables[0].Select("AddOnFeeType='CAF'");
				if(drCAF.Length > 0)
				{
					decimal add = GHelper.GetDBDecimal(drCAF[0]["AddOnFee"]);
					// The CAF fee is a fraction of the base price, not an amount: the ++ turns it
					// into a multiplier. For example, CAF 0.05 on a price of 100 gives 1.05 × 100
					// = 105.
					TotalPrice = ++add * TotalPrice;
				}
			}
			// The base price, with CAF already applied, seeds the total for the quote's own
			// currency. Other add-on fees in that currency are summed into the same bucket below.
			if(!hs.ContainsKey(mt))
			{
				hs.Add(mt,TotalPrice);
			}
			else
			{
				hs[mt] = TotalPrice+GHelper.GetDBDecimal(hs[mt]);
			}
			// Example: price 100 USD, CAF 0.05, THC 20 CNY and DOC 5 USD. After the CAF step USD
			// holds 105; THC opens a CNY bucket of 20, and DOC brings USD to 110.
			foreach(DataRow dr in dsaddonfee.Tables[0].Rows)
			{
				string addontype = GHelper.GetDBString(dr["AddOnFeeType"]);
				// CAF was applied as a multiplier above, so it is excluded here to avoid counting
				// it twice.
				if(addontype!="CAF")
				{
					string mType = GHelper.GetDBString(dr["MoneyTypeID"]);
					decimal addon = GHelper.GetDBDecimal(dr["AddOnFee"]);
					if(!hs.ContainsKey(mType))
					{
						hs.Add(mType,addon);
					}
					else
					{
						hs[mType] = addon+GHelper.GetDBDecimal(hs[mType]);
					}
				}
				
			}
			string Cost = "";
			// Output looks like "<currency> 105 <currency> 20 ", one pair per currency, ending
			// with a trailing space. The order follows the Hashtable and not the order the fees
			// were added.
			foreach(string key in hs.Keys)
			{
				// Each currency key is turned into its English description before the amount.
				Cost = Cost+BHelper.GetMoneyTypeDefEN(key)+" "+GHelper.GetDBString(hs[key])+" ";
			}
			return Cost;
		}

		private void UGQuote_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
			// New lines default to the selected customer, the current branch and operator, and the
			// server time. UpdateData commits these values to the bound row.
			e.Row.Cells["SCustomerID"].Value = UCCoagent.Value;
			e.Row.Cells["BranchID"].Value = frmMain.branchID;
			e.Row.Cells["CreateID"].Value = frmMain.operatorID;
			e.Row.Cells["CreateTime"].Value = Helper.GetSysTime();
			UGQuote.UpdateData();
		}

		private void UBExport_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Export needs at least one line; the IN list below would otherwise be empty.
				if (dsQuote.Tables[0].Select().Length == 0)
				{
					Helper.MsgInformation("请先生成报价！");
					return;
				}
                string ids = "";
                foreach (DataRow dr in dsQuote.Tables[0].Select())
                {
                    if (ids != "")
                    {
                        ids += ",";
                    }
                    // Quotes in each ID are doubled before it goes into the IN list, for example
                    // 'A1','B2'.
                    ids += "'" + GHelper.GetDBString(dr["SQuoteAirID"]).Replace("'", "''") + "'";
                }
                // The export procedure returns a spreadsheet-shaped result that is bound to the
                // hidden UGExport grid, which DoUGExport then writes out.
                DataSet ds = WebServicesLayer.GetDataSetBySPCondition(" WHERE SQuoteAirID IN(" + ids + ")", "RENRILIACargo..GetFSQuoteAirExport");
				// Rebinding replaces whatever an earlier export left in the hidden grid.
				this.UGExport.DataSource = ds.Tables[0].DefaultView;
				this.UGExport.DataBind();
				// The shared helper writes the hidden grid out; the grid itself is never shown.
				Helper.DoUGExport(this.UGExport);
			}
			catch(Exception er)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + er.ToString());
				throw er;
			}
		}

		private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
		{
			// A registered customer is picked from the combo, and a temporary one is typed into
			// the text box. Only one of the two is visible and used at a time.
			if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
			{
				// These are the same visibility settings that SetControlsValue applies when it
				// loads the header.
				UCCoagent.Visible = true;
				UTENoCoagent.Visible = false;
			}
			else
			{
				UCCoagent.Visible = false;
				UTENoCoagent.Visible = true;
			}
		}
	}
}
