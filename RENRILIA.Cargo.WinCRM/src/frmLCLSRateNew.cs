/*
 * Builds a batch of LCL sea rates from four pick lists and one price grid, then saves them in a
 * single service call. The user fills destination-port, loading-port, carrier and booking-agent
 * lists. Each is a "Select" table whose Checked column marks the rows to use. The user also edits
 * price lines, and each line's row Tag holds the chosen surcharge IDs. On save, CheckInput
 * requires checked carriers and ports, BuildSRateSea crosses every checked combination into rate,
 * price-line and surcharge rows, and UTBSave_Click sends them. The grid value lists must be
 * created in InitControl before any grid is bound, because the InitializeLayout handlers look them
 * up.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using RENRILIA.Base.WinMain;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmLCLSRateNew UI layer
	/// </summary>
	public	 class frmLCLSRateNew : RENRILIA.Base.WinMain.frmBase	{
		#region	 Private variables
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraButton UTBSave;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
        /// <summary>
        /// Candidate destination ports, one row per port with Checked, ID, Name and ReginID. Region
        /// search and the add button fill it, UGPOD shows it, and CheckInput, BuildSRateSea and the
        /// surcharge button read its checked rows.
        /// </summary>
        private DataSet dsSelectPOD = new RENRILIA.Cargo.Common.Data.SelectData();
        /// <summary>
        /// Candidate loading ports, laid out like the destination list and bound to UGPOL. Every
        /// checked row multiplies the number of generated rates.
        /// </summary>
        private DataSet dsSelectPOL = new RENRILIA.Cargo.Common.Data.SelectData();
        /// <summary>
        /// Candidate carriers bound to UGCarrier. ReginID is always null here, and at least one
        /// checked row is needed before saving.
        /// </summary>
        private DataSet dsSelectCarrier = new RENRILIA.Cargo.Common.Data.SelectData();
        /// <summary>
        /// Candidate booking agents bound to UGCargo. This list may be empty or all unchecked, and
        /// then the rates are generated without CargoID.
        /// </summary>
        private DataSet dsSelectCargo = new RENRILIA.Cargo.Common.Data.SelectData();
        /// <summary>
        /// Output surcharge links, one row per surcharge ID per saved price line, keyed by
        /// SRateSeaDetailID. It is recreated at the start of every build and again after a
        /// successful save.
        /// </summary>
        private DataSet dsRateSeaAddonFee = new RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData();
        /// <summary>
        /// Output price lines for saving. It briefly holds the default line while the form loads,
        /// and BuildSRateSea then replaces it with one copy of every grid line per generated rate.
        /// </summary>
        private DataSet dsSRateSeaDetail = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();
        /// <summary>
        /// Price lines the user actually edits, bound to UGSRateDetail. It is never rebuilt, so
        /// prices and surcharges stay in place for the next batch after a save.
        /// </summary>
        private DataSet dsSRateSeaDetailView = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();
        /// <summary>
        /// Output rate headers. It stays null until the first BuildSRateSea, and UTBSave_Click
        /// counts its rows for the confirmation message.
        /// </summary>
        private DataSet dsSRateSea;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        /// <summary>
        /// Hidden, yet its value is still copied into SellDesc on every generated rate, and it
        /// receives focus after a save.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
        private UltraGrid UGPOD;
        /// <summary>
        /// Read-only. It is set to the current operator on load, and its value becomes CreateID on
        /// every rate.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCCreater;
        private Infragistics.Win.Misc.UltraButton UTBClose;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private LHHComLib.ComboBoxHz2Py UCPOD;
        /// <summary>
        /// Designer container. Dispose releases it, and c1SizerLight1 is registered with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        /// <summary>
        /// Starts hidden and disabled. InitControl decides whether it is checked and enabled, and
        /// its Checked state then drives IsAuditing, AuditID and AuditTime on every rate.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAuditing;
        /// <summary>
        /// Bound to the SRateLevel code table. Its value becomes SRateLevelID on each rate.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCSRateLevel;
        /// <summary>
        /// A blank value is saved as 0 for TransitTime. Any other value is passed on unchanged.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        /// <summary>
        /// Price-line grid that does not allow new rows. Its PriceDesc cell button opens the
        /// surcharge dialog, and each row's Tag keeps the chosen surcharge IDs.
        /// </summary>
        private UltraGrid UGSRateDetail;
        private UltraGrid UGPOL;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private LHHComLib.ComboBoxHz2Py UCPOL;
        private LHHComLib.ComboBoxHz2Py UCRegionPOD;
        private Infragistics.Win.Misc.UltraButton UBSearchRegionPOD;
        private LHHComLib.ComboBoxHz2Py UCRegionPOL;
        private Infragistics.Win.Misc.UltraButton UBSearchRegionPOL;
        private Infragistics.Win.Misc.UltraButton UBAddPOD;
        private Infragistics.Win.Misc.UltraButton UBAddPOL;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraButton UBAddCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private UltraGrid UGCarrier;
        private UltraGrid UGCargo;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.Misc.UltraButton UBAddCargo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        /// <summary>
        /// Its value is saved as SContractID on every rate.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConTroot;
        private Infragistics.Win.Misc.UltraLabel dd;
        /// <summary>
        /// Its value is saved as TransferPort on every rate, despite the REFERENCE caption.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReference;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCCargo;

		/// <summary>
		/// The constructor only creates and lays out the controls. All data binding waits until the
		/// Load handler runs.
		/// </summary>
		public	frmLCLSRateNew(){
			//
			// Required for Windows	Form Designer support
			//
			InitializeComponent();

		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void	Dispose( bool disposing ) {
            // Only the designer container is released here. The data sets held in fields are left
            // to the garbage collector.
            if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region	 Windows	Form Designer	generated code
		/// <summary>
		/// Required for Windows	Form Designer support
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLCLSRateNew));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit", 4);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaDetailID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 2);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReginID", 4);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 2);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReginID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 2);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReginID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 2);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReginID", 4);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.UCRegionPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UBAddPOD = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSearchRegionPOD = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGSRateDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCCargo = new LHHComLib.ComboBoxHz2Py();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEReference = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEClosingWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSRateLevel = new LHHComLib.ComboBoxHz2Py();
            this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreater = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConTroot = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.dd = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.IsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGPOD = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGPOL = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UBAddPOL = new Infragistics.Win.Misc.UltraButton();
            this.UCRegionPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSearchRegionPOL = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBAddCarrier = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UGCarrier = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGCargo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBAddCargo = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConTroot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // UCRegionPOD
            // 
            this.UCRegionPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 110;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 108;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCRegionPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCRegionPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegionPOD.Location = new System.Drawing.Point(32, 17);
            this.UCRegionPOD.Name = "UCRegionPOD";
            this.UCRegionPOD.Size = new System.Drawing.Size(67, 22);
            this.UCRegionPOD.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCPOD);
            this.ultraGroupBox1.Controls.Add(this.UBAddPOD);
            this.ultraGroupBox1.Controls.Add(this.UCRegionPOD);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UBSearchRegionPOD);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 27);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(260, 44);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "目的港查询区";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 104;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Location = new System.Drawing.Point(156, 17);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(68, 22);
            this.UCPOD.TabIndex = 2;
            // 
            // UBAddPOD
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddPOD.Appearance = appearance1;
            this.UBAddPOD.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBAddPOD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddPOD.Location = new System.Drawing.Point(228, 15);
            this.UBAddPOD.Name = "UBAddPOD";
            this.UBAddPOD.Size = new System.Drawing.Size(27, 24);
            this.UBAddPOD.TabIndex = 1;
            this.UBAddPOD.Click += new System.EventHandler(this.UBAddPOD_Click);
            // 
            // ultraLabel4
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.Location = new System.Drawing.Point(4, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel4.TabIndex = 59;
            this.ultraLabel4.Text = "区域：";
            // 
            // UBSearchRegionPOD
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearchRegionPOD.Appearance = appearance3;
            this.UBSearchRegionPOD.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSearchRegionPOD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearchRegionPOD.Location = new System.Drawing.Point(103, 15);
            this.UBSearchRegionPOD.Name = "UBSearchRegionPOD";
            this.UBSearchRegionPOD.Size = new System.Drawing.Size(27, 24);
            this.UBSearchRegionPOD.TabIndex = 0;
            this.UBSearchRegionPOD.Click += new System.EventHandler(this.UBSearchRegionPOD_Click);
            // 
            // ultraLabel6
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.Location = new System.Drawing.Point(130, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(45, 21);
            this.ultraLabel6.TabIndex = 101;
            this.ultraLabel6.Text = "POD：";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Location = new System.Drawing.Point(6, 344);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1004, 4);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UGSRateDetail
            // 
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.Caption = "拼箱";
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Width = 52;
            ultraGridColumn13.Header.Caption = "币种";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 79;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn14.CellAppearance = appearance5;
            ultraGridColumn14.Header.Caption = "底价";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 83;
            ultraGridColumn15.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "附加费";
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn15.Width = 464;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn16.CellAppearance = appearance6;
            ultraGridColumn16.Header.Caption = "利润";
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Width = 87;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "全包价";
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Width = 193;
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 8;
            ultraGridColumn20.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand3.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGSRateDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGSRateDetail.Location = new System.Drawing.Point(7, 355);
            this.UGSRateDetail.Name = "UGSRateDetail";
            this.UGSRateDetail.Size = new System.Drawing.Size(1002, 188);
            this.UGSRateDetail.TabIndex = 4;
            this.UGSRateDetail.Text = "拼箱运价列表";
            this.UGSRateDetail.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_ClickCellButton);
            this.UGSRateDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSRateDetail_InitializeLayout);
            this.UGSRateDetail.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_AfterCellUpdate);
            // 
            // UCCargo
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo.Appearance = appearance7;
            this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "简称";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 150;
            ultraGridColumn23.Header.Caption = "全称";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo.Location = new System.Drawing.Point(60, 16);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(124, 22);
            this.UCCargo.TabIndex = 1;
            this.UCCargo.ValueMember = "CoagentID";
            // 
            // UCCarrier
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance8;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "简称";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Width = 150;
            ultraGridColumn26.Header.Caption = "全称";
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(47, 16);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(160, 22);
            this.UCCarrier.TabIndex = 0;
            this.UCCarrier.ValueMember = "CoagentID";
            this.UCCarrier.Leave += new System.EventHandler(this.UCCarrier_Leave);
            // 
            // UTBSave
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSave.Appearance = appearance9;
            this.UTBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSave.Location = new System.Drawing.Point(862, 3);
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Size = new System.Drawing.Size(68, 25);
            this.UTBSave.TabIndex = 0;
            this.UTBSave.Text = "生成";
            this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UTEReference);
            this.ultraGroupBox3.Controls.Add(this.UTEClosingWeek);
            this.ultraGroupBox3.Controls.Add(this.UTEDeliveryWeek);
            this.ultraGroupBox3.Controls.Add(this.UTETransitTime);
            this.ultraGroupBox3.Controls.Add(this.UTEMemo);
            this.ultraGroupBox3.Controls.Add(this.UCSRateLevel);
            this.ultraGroupBox3.Controls.Add(this.UTESellDesc);
            this.ultraGroupBox3.Controls.Add(this.UDTECreateTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox3.Controls.Add(this.UCCreater);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Controls.Add(this.UDTEEffDate);
            this.ultraGroupBox3.Controls.Add(this.UDTEExpDate);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox3.Controls.Add(this.UTEConTroot);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox3.Controls.Add(this.dd);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox3.Controls.Add(this.IsAuditing);
            this.ultraGroupBox3.Location = new System.Drawing.Point(5, 539);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(1005, 129);
            this.ultraGroupBox3.TabIndex = 3;
            this.ultraGroupBox3.Text = "说明信息";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTEReference
            // 
            this.UTEReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReference.Location = new System.Drawing.Point(673, 46);
            this.UTEReference.Name = "UTEReference";
            this.UTEReference.Size = new System.Drawing.Size(128, 21);
            this.UTEReference.TabIndex = 7;
            // 
            // UTEClosingWeek
            // 
            this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEClosingWeek.Location = new System.Drawing.Point(267, 19);
            this.UTEClosingWeek.Name = "UTEClosingWeek";
            this.UTEClosingWeek.Size = new System.Drawing.Size(128, 21);
            this.UTEClosingWeek.TabIndex = 1;
            // 
            // UTEDeliveryWeek
            // 
            this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDeliveryWeek.Location = new System.Drawing.Point(69, 46);
            this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
            this.UTEDeliveryWeek.Size = new System.Drawing.Size(128, 21);
            this.UTEDeliveryWeek.TabIndex = 4;
            // 
            // UTETransitTime
            // 
            this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETransitTime.Location = new System.Drawing.Point(267, 46);
            this.UTETransitTime.Name = "UTETransitTime";
            this.UTETransitTime.Size = new System.Drawing.Size(128, 21);
            this.UTETransitTime.TabIndex = 5;
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(69, 72);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(929, 47);
            this.UTEMemo.TabIndex = 8;
            // 
            // UCSRateLevel
            // 
            this.UCSRateLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 110;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Width = 128;
            ultraGridColumn30.Header.VisiblePosition = 3;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn31.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSRateLevel.Location = new System.Drawing.Point(69, 19);
            this.UCSRateLevel.Name = "UCSRateLevel";
            this.UCSRateLevel.Size = new System.Drawing.Size(128, 22);
            this.UCSRateLevel.TabIndex = 0;
            // 
            // UTESellDesc
            // 
            this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESellDesc.Location = new System.Drawing.Point(221, 91);
            this.UTESellDesc.Name = "UTESellDesc";
            this.UTESellDesc.Size = new System.Drawing.Size(135, 21);
            this.UTESellDesc.TabIndex = 2;
            this.UTESellDesc.Visible = false;
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateTime.Location = new System.Drawing.Point(870, 47);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(128, 21);
            this.UDTECreateTime.TabIndex = 11;
            this.UDTECreateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel19
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance10;
            this.ultraLabel19.Location = new System.Drawing.Point(11, 19);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel19.TabIndex = 144;
            this.ultraLabel19.Text = "底价级别";
            // 
            // UCCreater
            // 
            this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 7;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 8;
            ultraGridColumn41.Header.VisiblePosition = 9;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 10;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 11;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 12;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 13;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 14;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 15;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 16;
            ultraGridColumn48.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33,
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
            ultraGridBand7.GroupHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreater.Location = new System.Drawing.Point(870, 18);
            this.UCCreater.Name = "UCCreater";
            this.UCCreater.ReadOnly = true;
            this.UCCreater.Size = new System.Drawing.Size(128, 22);
            this.UCCreater.TabIndex = 10;
            // 
            // ultraLabel12
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance11;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(11, 70);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(72, 20);
            this.ultraLabel12.TabIndex = 84;
            this.ultraLabel12.Text = "备        注";
            // 
            // ultraLabel9
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance12;
            this.ultraLabel9.Location = new System.Drawing.Point(810, 47);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel9.TabIndex = 80;
            this.ultraLabel9.Text = "录入日期";
            // 
            // ultraLabel8
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance13;
            this.ultraLabel8.Location = new System.Drawing.Point(810, 18);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel8.TabIndex = 78;
            this.ultraLabel8.Text = "录  入  人";
            // 
            // ultraLabel7
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance14;
            this.ultraLabel7.Location = new System.Drawing.Point(133, 84);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel7.TabIndex = 77;
            this.ultraLabel7.Text = "卖价说明";
            this.ultraLabel7.Visible = false;
            // 
            // UDTEEffDate
            // 
            this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEffDate.Location = new System.Drawing.Point(469, 19);
            this.UDTEEffDate.Name = "UDTEEffDate";
            this.UDTEEffDate.Size = new System.Drawing.Size(128, 21);
            this.UDTEEffDate.TabIndex = 2;
            this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UDTEExpDate
            // 
            this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEExpDate.Location = new System.Drawing.Point(673, 19);
            this.UDTEExpDate.Name = "UDTEExpDate";
            this.UDTEExpDate.Size = new System.Drawing.Size(128, 21);
            this.UDTEExpDate.TabIndex = 3;
            this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel13
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance15;
            this.ultraLabel13.Location = new System.Drawing.Point(207, 19);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel13.TabIndex = 87;
            this.ultraLabel13.Text = "截关时间";
            // 
            // ultraLabel1
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.Location = new System.Drawing.Point(604, 48);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "REFERENCE";
            // 
            // ultraLabel14
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance17;
            this.ultraLabel14.Location = new System.Drawing.Point(11, 46);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel14.TabIndex = 88;
            this.ultraLabel14.Text = "开航时间";
            // 
            // UTEConTroot
            // 
            this.UTEConTroot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConTroot.Location = new System.Drawing.Point(469, 46);
            this.UTEConTroot.Name = "UTEConTroot";
            this.UTEConTroot.Size = new System.Drawing.Size(128, 21);
            this.UTEConTroot.TabIndex = 6;
            // 
            // ultraLabel11
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance18;
            this.ultraLabel11.Location = new System.Drawing.Point(403, 19);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel11.TabIndex = 83;
            this.ultraLabel11.Text = "生效日期";
            // 
            // ultraLabel15
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance19;
            this.ultraLabel15.Location = new System.Drawing.Point(207, 46);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel15.TabIndex = 89;
            this.ultraLabel15.Text = "航行天数";
            // 
            // dd
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.dd.Appearance = appearance20;
            this.dd.Location = new System.Drawing.Point(403, 46);
            this.dd.Name = "dd";
            this.dd.Size = new System.Drawing.Size(72, 21);
            this.dd.TabIndex = 81;
            this.dd.Text = "CONTRACT";
            // 
            // ultraLabel16
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance21;
            this.ultraLabel16.Location = new System.Drawing.Point(604, 19);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel16.TabIndex = 90;
            this.ultraLabel16.Text = "失效时间";
            // 
            // IsAuditing
            // 
            this.IsAuditing.Enabled = false;
            this.IsAuditing.Location = new System.Drawing.Point(211, 84);
            this.IsAuditing.Name = "IsAuditing";
            this.IsAuditing.Size = new System.Drawing.Size(84, 20);
            this.IsAuditing.TabIndex = 1;
            this.IsAuditing.Text = "底价审核";
            this.IsAuditing.Visible = false;
            // 
            // UGPOD
            // 
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn49.CellAppearance = appearance22;
            ultraGridColumn49.Header.Caption = "选中";
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Width = 45;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn51.CellAppearance = appearance23;
            ultraGridColumn51.Header.Caption = "港口名";
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Width = 100;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn53.Header.Caption = "航线区域";
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Width = 61;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53});
            this.UGPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGPOD.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGPOD.Location = new System.Drawing.Point(8, 72);
            this.UGPOD.Name = "UGPOD";
            this.UGPOD.Size = new System.Drawing.Size(260, 270);
            this.UGPOD.TabIndex = 0;
            this.UGPOD.Text = "目的港列表";
            this.UGPOD.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPOD_InitializeLayout);
            // 
            // UTBClose
            // 
            appearance24.Image = ((object)(resources.GetObject("appearance24.Image")));
            appearance24.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance24;
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(942, 3);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(68, 25);
            this.UTBClose.TabIndex = 1;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGPOL
            // 
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn54.CellAppearance = appearance25;
            ultraGridColumn54.Header.Caption = "选中";
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Width = 45;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn56.CellAppearance = appearance26;
            ultraGridColumn56.Header.Caption = "港口名";
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Width = 100;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn57.Header.VisiblePosition = 3;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn58.Header.Caption = "航线区域";
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn58.Width = 61;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58});
            this.UGPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UGPOL.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGPOL.Location = new System.Drawing.Point(274, 72);
            this.UGPOL.Name = "UGPOL";
            this.UGPOL.Size = new System.Drawing.Size(260, 270);
            this.UGPOL.TabIndex = 1;
            this.UGPOL.Text = "起运港列表";
            this.UGPOL.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPOL_InitializeLayout);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UCPOL);
            this.ultraGroupBox4.Controls.Add(this.UBAddPOL);
            this.ultraGroupBox4.Controls.Add(this.UCRegionPOL);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox4.Controls.Add(this.UBSearchRegionPOL);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox4.Location = new System.Drawing.Point(274, 27);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(260, 44);
            this.ultraGroupBox4.TabIndex = 5;
            this.ultraGroupBox4.Text = "起运港查询区";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 1;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 2;
            ultraGridColumn61.Width = 104;
            ultraGridColumn62.Header.VisiblePosition = 3;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 4;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 5;
            ultraGridColumn64.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Location = new System.Drawing.Point(156, 17);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(68, 22);
            this.UCPOL.TabIndex = 2;
            // 
            // UBAddPOL
            // 
            appearance27.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddPOL.Appearance = appearance27;
            this.UBAddPOL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBAddPOL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddPOL.Location = new System.Drawing.Point(228, 15);
            this.UBAddPOL.Name = "UBAddPOL";
            this.UBAddPOL.Size = new System.Drawing.Size(27, 24);
            this.UBAddPOL.TabIndex = 0;
            this.UBAddPOL.Click += new System.EventHandler(this.UBAddPOL_Click);
            // 
            // UCRegionPOL
            // 
            this.UCRegionPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn65.Header.VisiblePosition = 0;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.Width = 110;
            ultraGridColumn66.Header.VisiblePosition = 1;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 2;
            ultraGridColumn67.Width = 108;
            ultraGridColumn68.Header.VisiblePosition = 3;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 4;
            ultraGridColumn69.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCRegionPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCRegionPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegionPOL.Location = new System.Drawing.Point(32, 17);
            this.UCRegionPOL.Name = "UCRegionPOL";
            this.UCRegionPOL.Size = new System.Drawing.Size(67, 22);
            this.UCRegionPOL.TabIndex = 0;
            // 
            // ultraLabel3
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance28;
            this.ultraLabel3.Location = new System.Drawing.Point(4, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel3.TabIndex = 59;
            this.ultraLabel3.Text = "区域：";
            // 
            // UBSearchRegionPOL
            // 
            appearance29.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearchRegionPOL.Appearance = appearance29;
            this.UBSearchRegionPOL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSearchRegionPOL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearchRegionPOL.Location = new System.Drawing.Point(103, 15);
            this.UBSearchRegionPOL.Name = "UBSearchRegionPOL";
            this.UBSearchRegionPOL.Size = new System.Drawing.Size(27, 24);
            this.UBSearchRegionPOL.TabIndex = 1;
            this.UBSearchRegionPOL.Click += new System.EventHandler(this.UBSearchRegionPOL_Click);
            // 
            // ultraLabel5
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance30;
            this.ultraLabel5.Location = new System.Drawing.Point(130, 17);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(45, 21);
            this.ultraLabel5.TabIndex = 101;
            this.ultraLabel5.Text = "POL：";
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UBAddCarrier);
            this.ultraGroupBox5.Controls.Add(this.UCCarrier);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox5.Location = new System.Drawing.Point(540, 27);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(244, 44);
            this.ultraGroupBox5.TabIndex = 5;
            this.ultraGroupBox5.Text = "船公司查询区";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBAddCarrier
            // 
            appearance31.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddCarrier.Appearance = appearance31;
            this.UBAddCarrier.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBAddCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddCarrier.Location = new System.Drawing.Point(212, 15);
            this.UBAddCarrier.Name = "UBAddCarrier";
            this.UBAddCarrier.Size = new System.Drawing.Size(27, 24);
            this.UBAddCarrier.TabIndex = 0;
            this.UBAddCarrier.Click += new System.EventHandler(this.UBAddCarrier_Click);
            // 
            // ultraLabel17
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance32;
            this.ultraLabel17.Location = new System.Drawing.Point(7, 17);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel17.TabIndex = 59;
            this.ultraLabel17.Text = "船公司：";
            // 
            // UGCarrier
            // 
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn70.CellAppearance = appearance33;
            ultraGridColumn70.Header.Caption = "选中";
            ultraGridColumn70.Header.VisiblePosition = 0;
            ultraGridColumn70.Width = 45;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn71.Header.VisiblePosition = 1;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn72.CellAppearance = appearance34;
            ultraGridColumn72.Header.Caption = "船公司名称";
            ultraGridColumn72.Header.VisiblePosition = 2;
            ultraGridColumn72.Width = 150;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn73.Header.VisiblePosition = 3;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 4;
            ultraGridColumn74.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74});
            this.UGCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UGCarrier.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGCarrier.Location = new System.Drawing.Point(540, 72);
            this.UGCarrier.Name = "UGCarrier";
            this.UGCarrier.Size = new System.Drawing.Size(244, 270);
            this.UGCarrier.TabIndex = 2;
            this.UGCarrier.Text = "船公司列表";
            this.UGCarrier.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCarrier_InitializeLayout);
            // 
            // UGCargo
            // 
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn75.CellAppearance = appearance35;
            ultraGridColumn75.Header.Caption = "选中";
            ultraGridColumn75.Header.VisiblePosition = 0;
            ultraGridColumn75.Width = 45;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn76.Header.VisiblePosition = 1;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn77.CellAppearance = appearance36;
            ultraGridColumn77.Header.Caption = "订舱代理";
            ultraGridColumn77.Header.VisiblePosition = 2;
            ultraGridColumn77.Width = 129;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn78.Header.VisiblePosition = 3;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 4;
            ultraGridColumn79.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79});
            this.UGCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UGCargo.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGCargo.Location = new System.Drawing.Point(789, 72);
            this.UGCargo.Name = "UGCargo";
            this.UGCargo.Size = new System.Drawing.Size(221, 270);
            this.UGCargo.TabIndex = 3;
            this.UGCargo.Text = "订舱代理列表";
            this.UGCargo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCargo_InitializeLayout);
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Controls.Add(this.UCCargo);
            this.ultraGroupBox6.Controls.Add(this.UBAddCargo);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox6.Location = new System.Drawing.Point(789, 27);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(221, 44);
            this.ultraGroupBox6.TabIndex = 5;
            this.ultraGroupBox6.Text = "订舱代理查询区";
            this.ultraGroupBox6.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBAddCargo
            // 
            appearance37.Image = ((object)(resources.GetObject("appearance37.Image")));
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddCargo.Appearance = appearance37;
            this.UBAddCargo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBAddCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddCargo.Location = new System.Drawing.Point(190, 15);
            this.UBAddCargo.Name = "UBAddCargo";
            this.UBAddCargo.Size = new System.Drawing.Size(27, 24);
            this.UBAddCargo.TabIndex = 0;
            this.UBAddCargo.Click += new System.EventHandler(this.UBAddCargo_Click);
            // 
            // ultraLabel18
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance38;
            this.ultraLabel18.Location = new System.Drawing.Point(7, 17);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel18.TabIndex = 59;
            this.ultraLabel18.Text = "订舱代理：";
            // 
            // frmLCLSRateNew
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.UGSRateDetail);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.UTBSave);
            this.Controls.Add(this.ultraGroupBox6);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGCargo);
            this.Controls.Add(this.UGCarrier);
            this.Controls.Add(this.UGPOL);
            this.Controls.Add(this.UGPOD);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLCLSRateNew";
            this.Text = "frmLCLSRateNew";
            this.Load += new System.EventHandler(this.frmLCLSRateNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConTroot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox6.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
		
		#region  Event Handler
		/// <summary>
		/// InitControl must run before SetDefaultValue. Binding the price grid raises
		/// InitializeLayout, which needs the ContainerSize and MoneyType value lists that
		/// InitUGSRateDetail creates.
		/// </summary>
		private void frmLCLSRateNew_Load(object sender, System.EventArgs e){
			// isLoading stays true during setup so grid events raised by binding do nothing.
			isLoading=true;
			InitControl();
			SetDefaultValue();
			isLoading=false;
        }

        #endregion

        #region  Private Method
        /// <summary>
        /// Sets the title, decides the audit box state, binds every lookup combo, and then prepares
        /// the five grids along with their value lists.
        /// </summary>
        private void InitControl() {
            this.Text = "新增海运拼箱底价";
            UCCreater.ReadOnly = true;
            // When the NeedAuditRate setting is "1", only users with the audit right get the box
            // checked and enabled. Without that setting every new rate is saved as audited.
            if (WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate") == "1") {
                // A user without the audit right gets the box unchecked. The designer already left
                // it disabled, so that user cannot tick it and the rates are saved with no
                // AuditID.
                if (Helper.IsAuthorized("CanAuditRateSea", "NoControl", "frmMarketingMng")) {
                    IsAuditing.Checked = true;
                    IsAuditing.Enabled = true;
                } else {
                    IsAuditing.Checked = false;
                }

            } else {
                // The box is checked but stays disabled, so every rate gets AuditID and AuditTime
                // filled in without the user being able to change it.
                IsAuditing.Checked = true;
            }
            // Both region combos list the Region code table. Their Value is the region ID placed
            // into the port search condition.
            Helper.BindUCCode(UCRegionPOD, "Region");
            Helper.BindUCCode(UCRegionPOL, "Region");
            // Both port combos are bound the same way. UBAddPOD looks the chosen ID up through the
            // service, while UBAddPOL uses the cached Port table.
            BHelper.BindUCPort(UCPOL);
            BHelper.BindUCPort(UCPOD);
            // Carriers and booking agents come from the same Coagent source, filtered by different
            // flag names. Each combo's ValueMember is CoagentID, which the add buttons look up in
            // memoryDB.
            BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
            // Only OperatorName is visible in this combo's dropdown, so the operator ID set on
            // load is chosen from a list showing only operator names.
            Helper.BindUCOperator(UCCreater);
            BHelper.BindUCCoagent(UCCargo, "IsCargo");
            Helper.BindUCCode(UCSRateLevel, "SRateLevel");
            // These calls create the value lists the InitializeLayout handlers attach. They must
            // precede every LoadUG method.
            InitUGPOD();
            InitUGPOL();
            InitUGCargo();
            InitUGCarrier();
            InitUGSRateDetail();
        }
        /// <summary>
        /// Adds a Region value list mapping each region ID to its DefCN text.
        /// UGPOD_InitializeLayout attaches this list to the ReginID column, so the column shows
        /// region names.
        /// </summary>
        private void InitUGPOD() {
            Helper.InitUltraGridWithEdit(UGPOD, "目的港列表", false);
            ValueListsCollection lvls = UGPOD.DisplayLayout.ValueLists;
            ValueList List_Constellation;
            //-----------------------绑定区域代码值-----------------------------
            List_Constellation = lvls.Add("Region");
            foreach (DataRow row in frmMain.memoryDB.Tables["Region"].Rows) {
                List_Constellation.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
        }
        /// <summary>
        /// Same setup as the destination grid. It uses its own copy of the Region list, because
        /// value lists belong to each grid's layout.
        /// </summary>
        private void InitUGPOL() {
            Helper.InitUltraGridWithEdit(UGPOL, "起运港列表", false);
            ValueListsCollection lvls = UGPOL.DisplayLayout.ValueLists;
            ValueList List_Constellation;
            //-----------------------绑定区域代码值-----------------------------
            List_Constellation = lvls.Add("Region");
            foreach (DataRow row in frmMain.memoryDB.Tables["Region"].Rows) {
                List_Constellation.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
        }
        /// <summary>
        /// The carrier and agent grids need no value lists, because their ReginID column is hidden
        /// and always null.
        /// </summary>
        private void InitUGCarrier() {
            Helper.InitUltraGridWithEdit(UGCarrier, "船公司列表", false);
        }
        private void InitUGCargo() {
            Helper.InitUltraGridWithEdit(UGCargo, "订舱代理列表", false);
        }

        /// <summary>
        /// Creates the two lists UGSRateDetail_InitializeLayout attaches. Container size and
        /// currency IDs are stored in the rows, and the DefCN texts are what the grid shows.
        /// </summary>
        private void InitUGSRateDetail() {
            Helper.InitUltraGridWithEdit(UGSRateDetail, "运价列表");
            ValueListsCollection lvls = UGSRateDetail.DisplayLayout.ValueLists;
            ValueList List_Constellation;
            //-----------------------绑定箱型代码值-----------------------------
            List_Constellation = lvls.Add("ContainerSize");
            foreach (DataRow row in frmMain.memoryDB.Tables["ContainerSize"].Rows) {
                List_Constellation.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
            }
            //-----------------------绑定币种值-----------------------------
            List_Constellation = lvls.Add("MoneyType");
            foreach (DataRow row in frmMain.memoryDB.Tables["MoneyType"].Rows) {
                List_Constellation.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
            }
        }
        /// <summary>
        /// Any failure is reported with the operator ID and then rethrown out of the Load handler.
        /// </summary>
        private void SetDefaultValue() {
            try {
                // CreateID is later read from this combo, not from the operator ID directly.
                UCCreater.Value = frmMain.operatorID;
                // The create time and the effective date both start at the same service-provided
                // system time.
                this.UDTECreateTime.Value = Helper.GetSysTime();
                this.UDTEEffDate.Value = Helper.GetSysTime();
                // The expiry date starts empty, and that value is copied into every generated
                // rate.
                this.UDTEExpDate.Value = null;
                // The combo starts on a fixed level code, and BuildSRateSea copies whatever level
                // it holds at save time.
                UCSRateLevel.Value = "SRL002";
                // Starts the price grid with one default line, CBM KGS in Dollar. Users edit this
                // line rather than adding new ones, since the grid does not allow new rows.
                this.dsSRateSeaDetail = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();
                DataRow nrow = dsSRateSeaDetail.Tables["SRateSeaDetail"].NewRow();
                dsSRateSeaDetail.Tables["SRateSeaDetail"].Rows.Add(nrow);
                nrow["ContainerSizeID"] = "CBM KGS";
                nrow["MoneyTypeID"] = "Dollar";
                // The grid shows dsSRateSeaDetailView, while dsSRateSeaDetail is rebuilt for
                // saving in BuildSRateSea.
                dsSRateSeaDetailView.Merge(dsSRateSeaDetail);
                // Binds the grid to the view copy, so all later edits land in
                // dsSRateSeaDetailView.
                LoadUGSRateSeaDetail();
            }
            catch (Exception err) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Rebinds the destination grid to the current rows. Every change to dsSelectPOD calls this
        /// so the grid shows cleared or added rows.
        /// </summary>
        private void LoadUGPOD() {
            try {
                UGPOD.DataSource = dsSelectPOD.Tables["Select"].DefaultView;
                UGPOD.DataBind();
            }
            catch (Exception err) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Rebinds the loading-port grid after its list changes.
        /// </summary>
        private void LoadUGPOL() {
            try {
                UGPOL.DataSource = dsSelectPOL.Tables["Select"].DefaultView;
                UGPOL.DataBind();
            }
            catch (Exception err) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Rebinds the carrier grid after its list changes.
        /// </summary>
        private void LoadUGCarrier() {
            try {
                UGCarrier.DataSource = dsSelectCarrier.Tables["Select"].DefaultView;
                UGCarrier.DataBind();
            }
            catch (Exception err) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Rebinds the booking-agent grid after its list changes.
        /// </summary>
        private void LoadUGCargo() {
            try {
                UGCargo.DataSource = dsSelectCargo.Tables["Select"].DefaultView;
                UGCargo.DataBind();
            }
            catch (Exception err) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Binds the price grid to the view copy, which is never replaced, so the grid keeps the
        /// user's lines across saves.
        /// </summary>
        private void LoadUGSRateSeaDetail() {
            try {
                UGSRateDetail.DataSource = dsSRateSeaDetailView.Tables["SRateSeaDetail"].DefaultView;
                UGSRateDetail.DataBind();
            }
            catch (Exception err) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Recreating all three output sets on each call means a retried save never carries rows
        /// from an earlier attempt.
        /// </summary>
        private void BuildSRateSea() {
            try {
                dsSRateSea = new RENRILIA.Cargo.Common.Data.SRateSeaData();
                dsSRateSeaDetail = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();
                dsRateSeaAddonFee = new RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData();
                // Commits pending edits in the selection grids so the Checked values read just
                // below match what the user sees.
                UGPOD.UpdateData();
                UGPOL.UpdateData();
                UGCargo.UpdateData();
                UGCarrier.UpdateData();
                // Rows whose Checked is false or null are left out of the filter.
                DataRow[] podRows = dsSelectPOD.Tables["Select"].Select("Checked=1");
                DataRow[] polRows = dsSelectPOL.Tables["Select"].Select("Checked=1");
                DataRow[] carrierRows = dsSelectCarrier.Tables["Select"].Select("Checked=1");
                DataRow[] cargoRows = dsSelectCargo.Tables["Select"].Select("Checked=1");
                // Builds one rate per combination of checked carrier, destination port and loading
                // port, and per checked booking agent when any are checked. For example, 2
                // carriers × 3 destination ports × 2 loading ports give 12 rates with no agents
                // checked, or 24 with 2 agents checked.
                foreach (DataRow carrierRow in carrierRows) {
                    foreach (DataRow podRow in podRows) {
                        foreach (DataRow polRow in polRows) {
                            // With no agent checked, each carrier/port pair still gets exactly one
                            // rate, and CargoID is left unset on it.
                            if (cargoRows.Length == 0) {
                                DataRow row = dsSRateSea.Tables[0].NewRow();
                                dsSRateSea.Tables[0].Rows.Add(row);
                                row["SRateStatusID"] = "Normal";
                                row["POD"] = podRow["ID"];
                                // The rate's region comes from the destination port's row. The
                                // loading port's region is not used.
                                row["RegionID"] = podRow["ReginID"];
                                row["CarrierID"] = carrierRow["ID"];
                                row["POL"] = polRow["ID"];
                                // TransferPort comes from the REFERENCE field.
                                row["TransferPort"] = Helper.GetControlValue(UTEReference);
                                row["SRateLevelID"] = Helper.GetControlValue(UCSRateLevel);
                                row["IsAuditing"] = GHelper.GetDBBool(IsAuditing.Checked);
                                // Audit fields are filled only when the audit box is checked.
                                // AuditTime keeps the date and drops the time of day.
                                if (IsAuditing.Checked) {
                                    row["AuditID"] = frmMain.operatorID;
                                    row["AuditTime"] = Helper.GetSysTime().Date;
                                }
                                row["SellDesc"] = Helper.GetControlValue(UTESellDesc);
                                row["CreateID"] = Helper.GetControlValue(UCCreater);
                                // CreateTime comes from the read-only editor set on load, so every
                                // rate in a batch shares that time.
                                row["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
                                row["SContractID"] = Helper.GetControlValue(UTEConTroot);
                                row["ClosingWeek"] = Helper.GetControlValue(UTEClosingWeek);
                                row["DeliveryWeek"] = Helper.GetControlValue(UTEDeliveryWeek);
                                // A blank transit time is stored as 0 rather than left empty.
                                row["TransitTime"] = GHelper.GetDBString(UTETransitTime.Value) == "" ? 0 : UTETransitTime.Value;
                                row["BranchID"] = frmMain.branchID;
                                // Both dates are copied as they stand. ExpDate starts empty on
                                // load and stays empty unless the user sets it.
                                row["EffDate"] = Helper.GetControlValue(UDTEEffDate);
                                row["ExpDate"] = Helper.GetControlValue(UDTEExpDate);
                                row["Memo"] = Helper.GetControlValue(UTEMemo);
                                // Every rate built here is marked LCL.
                                row["FCLORLCL"] = "LCL";
                                row["UpdateID"] = frmMain.operatorID;
                                // UpdateTime keeps the full system time, while AuditTime keeps
                                // only the date.
                                row["UpdateTime"] = Helper.GetSysTime();

                                // Every generated rate asks the service for its own ID, so the
                                // number of calls equals the number of rates.
                                string noSrateSea = WSLayer.NextSRateSeaID();
                                row["SRateSeaID"] = noSrateSea;                                
                                // Each rate gets its own copy of every price line in the detail
                                // grid, linked back to the rate by its ID.
                                foreach (UltraGridRow ugRow in UGSRateDetail.Rows) {
                                    DataRow nrow = dsSRateSeaDetail.Tables["SRateSeaDetail"].NewRow();
                                dsSRateSeaDetail.Tables["SRateSeaDetail"].Rows.Add(nrow);
                                    // Cell values are copied directly, including the PriceDesc
                                    // text and Profit. Total is not copied, so it serves for
                                    // display only.
                                    nrow["ContainerSizeID"] = ugRow.Cells["ContainerSizeID"].Value;
                                    nrow["MoneyTypeID"] = ugRow.Cells["MoneyTypeID"].Value;
                                    nrow["Price"] = ugRow.Cells["Price"].Value;
                                    nrow["PriceDesc"] = ugRow.Cells["PriceDesc"].Value;
                                    nrow["Profit"] = ugRow.Cells["Profit"].Value;
                                    // Links the price line to the rate that was just created.
                                    nrow["SRateSeaID"] = noSrateSea;
                                    // The detail ID is the rate ID plus "|" plus the grid row
                                    // index, for example "<rateID>|0" and "<rateID>|1". It is
                                    // unique only while each rate's price lines are numbered from
                                    // zero.
                                    string strSRateSeaDetailID = noSrateSea + "|" + ugRow.Index.ToString();
                                    nrow["SRateSeaDetailID"] = strSRateSeaDetailID;
                                    // The row Tag holds the comma-separated surcharge IDs chosen
                                    // in the surcharge dialog. Quotes are removed before
                                    // splitting, and an empty Tag adds no surcharge rows.
                                    string strTag = GHelper.GetDBString(ugRow.Tag);
                                    if (strTag != "") {
                                        strTag = strTag.Replace("'", "");
                                        string[] addFee = strTag.Split(',');
                                        // Each ID yields one link row, so an ID listed twice in
                                        // the Tag produces two rows for the same price line.
                                        foreach (string addOnFeeID in addFee) {
                                    DataRow dr = dsRateSeaAddonFee.Tables["SRateSeaAddOnFee"].NewRow();
                                dsRateSeaAddonFee.Tables["SRateSeaAddOnFee"].Rows.Add(dr);
                                            dr["SAddOnFeeID"] = addOnFeeID;
                                            dr["SRateSeaDetailID"] = strSRateSeaDetailID;
                                        }
                                    }
                                }
                            } else {
                                // Same fields as the branch without agents, plus CargoID, written
                                // once per checked agent.
                                foreach (DataRow cargoRow in cargoRows) {
                                    DataRow row = dsSRateSea.Tables[0].NewRow();
                                    dsSRateSea.Tables[0].Rows.Add(row);
                                    row["SRateStatusID"] = "Normal";
                                    row["POD"] = podRow["ID"];
                                    row["RegionID"] = podRow["ReginID"];
                                    row["CarrierID"] = carrierRow["ID"];
                                    row["POL"] = polRow["ID"];
                                    row["TransferPort"] = Helper.GetControlValue(UTEReference);
                                    row["SRateLevelID"] = Helper.GetControlValue(UCSRateLevel);
                                    row["IsAuditing"] = GHelper.GetDBBool(IsAuditing.Checked);
                                    if (IsAuditing.Checked) {
                                        row["AuditID"] = frmMain.operatorID;
                                        row["AuditTime"] = Helper.GetSysTime().Date;
                                    }
                                    row["SellDesc"] = Helper.GetControlValue(UTESellDesc);
                                    row["CreateID"] = Helper.GetControlValue(UCCreater);
                                    row["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
                                    row["SContractID"] = Helper.GetControlValue(UTEConTroot);
                                    row["ClosingWeek"] = Helper.GetControlValue(UTEClosingWeek);
                                    row["DeliveryWeek"] = Helper.GetControlValue(UTEDeliveryWeek);
                                    row["TransitTime"] = GHelper.GetDBString(UTETransitTime.Value) == "" ? 0 : UTETransitTime.Value;
                                    row["BranchID"] = frmMain.branchID;
                                    row["EffDate"] = Helper.GetControlValue(UDTEEffDate);
                                    row["ExpDate"] = Helper.GetControlValue(UDTEExpDate);
                                    row["Memo"] = Helper.GetControlValue(UTEMemo);
                                    row["FCLORLCL"] = "LCL";
                                    // The only field this branch adds over the branch with no
                                    // agents.
                                    row["CargoID"] = cargoRow["ID"];
                                    row["UpdateID"] = frmMain.operatorID;
                                    row["UpdateTime"] = Helper.GetSysTime();

                                    // A separate rate ID is fetched for each agent, so the agents'
                                    // rates never share detail IDs.
                                    string noSrateSea = WSLayer.NextSRateSeaID();
                                    row["SRateSeaID"] = noSrateSea;
                                    // Price lines and surcharges are copied again for every agent.
                                    // For example, 2 agents with 3 lines of 2 surcharges each give
                                    // 2 rates, 6 price lines and 12 surcharge links.
                                    foreach (UltraGridRow ugRow in UGSRateDetail.Rows) {
                                        DataRow nrow = dsSRateSeaDetail.Tables["SRateSeaDetail"].NewRow();
                                    dsSRateSeaDetail.Tables["SRateSeaDetail"].Rows.Add(nrow);
                                        nrow["ContainerSizeID"] = ugRow.Cells["ContainerSizeID"].Value;
                                        nrow["MoneyTypeID"] = ugRow.Cells["MoneyTypeID"].Value;
                                        nrow["Price"] = ugRow.Cells["Price"].Value;
                                        nrow["PriceDesc"] = ugRow.Cells["PriceDesc"].Value;
                                        nrow["Profit"] = ugRow.Cells["Profit"].Value;
                                        nrow["SRateSeaID"] = noSrateSea;
                                        string strSRateSeaDetailID = noSrateSea + "|" + ugRow.Index.ToString();
                                        nrow["SRateSeaDetailID"] = strSRateSeaDetailID;
                                        string strTag = GHelper.GetDBString(ugRow.Tag);
                                        if (strTag != "") {
                                            strTag = strTag.Replace("'", "");
                                            string[] addFee = strTag.Split(',');
                                            foreach (string addOnFeeID in addFee) {
                                        DataRow dr = dsRateSeaAddonFee.Tables["SRateSeaAddOnFee"].NewRow();
                                    dsRateSeaAddonFee.Tables["SRateSeaAddOnFee"].Rows.Add(dr);
                                                dr["SAddOnFeeID"] = addOnFeeID;
                                                dr["SRateSeaDetailID"] = strSRateSeaDetailID;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception err) {
                // When building fails partway, the rows built so far stay in the output fields
                // until the next build recreates them.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Checks carriers first, then destination ports, then loading ports. It stops at the first
        /// empty list with a message and returns false.
        /// </summary>
        private bool CheckInput() {
            // The carrier and both port lists must each have at least one checked row. Booking
            // agents are optional.
            DataRow[] rows=dsSelectCarrier.Tables["Select"].Select("Checked=1");
            if(rows.Length==0){
                Helper.MsgInformation("请选择船公司!");
                return false;
            }
            rows=dsSelectPOD.Tables["Select"].Select("Checked=1");
            if(rows.Length==0){
                Helper.MsgInformation("请选择目的港!");
                return false;
            }
            rows=dsSelectPOL.Tables["Select"].Select("Checked=1");
            if(rows.Length==0){
                Helper.MsgInformation("请选择起运港!");
                return false;
            }
            return true;
        }
        
        #endregion
        #region 按钮单击事件
        /// <summary>
        /// Runs validate, build, save and reset in that order. When the save returns false, nothing
        /// is cleared and no count is shown.
        /// </summary>
        private void UTBSave_Click(object sender, System.EventArgs e){
            try{
                bool result=CheckInput();
                if(!result){
                    return;
                }
                BuildSRateSea();
                // The three data sets are sent to the service in a single call.
                result=WSLayer.SaveSRateSea2(dsSRateSea,dsSRateSeaDetail,dsRateSeaAddonFee);
                if(result==true){
                    // After a successful save only the loading-port combo is cleared. The pick
                    // lists and price lines stay, so a further batch can be generated from them.
                    UCPOL.Value = null;
                    UTESellDesc.Focus();
                    // The count covers every rate generated across all combinations, not the
                    // number of price lines.
                    int nInfoCount=dsSRateSea.Tables["SRateSea"].Rows.Count;

                    // Tells the user how many records were added.
                    Helper.MsgInformation("你已经添加" + nInfoCount + "条记录!");
                    // The data sets are recreated only after a successful save.
                    dsSRateSea = new RENRILIA.Cargo.Common.Data.SRateSeaData();
                    dsSRateSeaDetail = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();
                    dsRateSeaAddonFee = new RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData();
                }
            }catch(Exception err){
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// The list is cleared before the region check, so pressing the button with no region
        /// chosen empties the destination list and shows the prompt.
        /// </summary>
        private void UBSearchRegionPOD_Click(object sender, EventArgs e) {
            try {
                // A region search always replaces the destination list instead of adding to it.
                if (dsSelectPOD.Tables["Select"].Rows.Count > 0) {
                    dsSelectPOD.Tables["Select"].Clear();
                }
                if (UCRegionPOD.SelectedRow != null) {
                    // Quotes in the region ID are doubled before it goes into the WHERE condition.
                    string regionID = ((UCRegionPOD.Value)).ToString();
                    DataSet ds = WSLayer.GetPortByCondition(" WHERE RegionID='" + regionID.Replace("'", "''") + "'");
                    // When no ports are returned, the grid is still rebound and shows the
                    // now-empty list.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {
                        foreach (DataRow row in ds.Tables[0].Rows) {
                            // A null IsBase makes Convert.ToBoolean throw, and the exception is
                            // reported and rethrown.
                            bool isbase = System.Convert.ToBoolean(row["IsBase"]);
                            string portid = System.Convert.ToString(row["PortID"]);
                            string portname = System.Convert.ToString(row["PortName"]);
                            string regionid = System.Convert.ToString(row["RegionID"]);
                            DataRow nrow = dsSelectPOD.Tables["Select"].NewRow();
                            dsSelectPOD.Tables["Select"].Rows.Add(nrow);
                            nrow["ID"] = portid;
                            nrow["Name"] = portname;
                            nrow["ReginID"] = regionid;
                            // Ports flagged IsBase start out checked, and the rest start
                            // unchecked.
                            nrow["Checked"] = isbase;
                        }
                    }
                    LoadUGPOD();
                    
                } else {
                    Helper.MsgInformation("请先选择区域！");
                    // Puts focus back on the region combo so the user can choose a region.
                    UCRegionPOD.Select();
                }
            }
            catch (Exception err) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UTBClose_Click(object sender, EventArgs e) {
            this.Close();
        }
        /// <summary>
        /// Does nothing until a port is picked. The append-or-replace question appears only when
        /// the grid already has rows.
        /// </summary>
        private void UBAddPOD_Click(object sender, EventArgs e) {
            try {
                if (UCPOD.SelectedRow != null) {
                    if (UGPOD.Rows.Count > 0) {
                        // Answering Yes keeps the existing list and appends to it. Any other
                        // answer clears the list before the new port is added.
                        if (DialogResult.Yes == Helper.MsgConfirm("是否追加目的港到下列表中？")) {
                        } else {
                            dsSelectPOD.Tables["Select"].Clear();
                        }
                    }
                    // Adding the same port twice creates two rows, and BuildSRateSea would then
                    // generate duplicate rates for that port.
                    string strPortID = GHelper.GetDBString(UCPOD.Value);
                    // Destination port details come from the service, while the loading-port,
                    // carrier and agent buttons read the cached memoryDB tables.
                    DataSet ds = WSLayer.GetPortByCondition(" WHERE PortID='" + strPortID.Replace("'", "''") + "'");
                    // When the service finds no port, nothing is added, but the grid is still
                    // rebound. After a "No" answer it then shows an empty list.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {
                        string portid = System.Convert.ToString(ds.Tables[0].Rows[0]["PortID"]);
                        string portname = System.Convert.ToString(ds.Tables[0].Rows[0]["PortName"]);
                        string regionid = System.Convert.ToString(ds.Tables[0].Rows[0]["RegionID"]);
                        DataRow nrow = dsSelectPOD.Tables["Select"].NewRow();
                        dsSelectPOD.Tables["Select"].Rows.Add(nrow);
                        nrow["ID"] = portid;
                        nrow["Name"] = portname;
                        nrow["ReginID"] = regionid;
                        // A port added by hand always starts checked, unlike region search, where
                        // IsBase decides.
                        nrow["Checked"] = true;
                    }
                    LoadUGPOD();
                }
            } catch (Exception err) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }

        }
        /// <summary>
        /// Works like the destination-port search, but fills dsSelectPOL and rebinds UGPOL.
        /// </summary>
        private void UBSearchRegionPOL_Click(object sender, EventArgs e) {
            try {
                // A region search always replaces the loading-port list.
                if (dsSelectPOL.Tables["Select"].Rows.Count > 0) {
                    dsSelectPOL.Tables["Select"].Clear();
                }
                if (UCRegionPOL.SelectedRow != null) {
                    string regionID = ((UCRegionPOL.Value)).ToString();
                    // Quotes in the region ID are doubled before the query is built.
                    DataSet ds = WSLayer.GetPortByCondition(" WHERE RegionID='" + regionID.Replace("'", "''") + "'");
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {
                        foreach (DataRow row in ds.Tables[0].Rows) {
                            bool isbase = System.Convert.ToBoolean(row["IsBase"]);
                            string portid = System.Convert.ToString(row["PortID"]);
                            string portname = System.Convert.ToString(row["PortName"]);
                            string regionid = System.Convert.ToString(row["RegionID"]);
                            DataRow nrow = dsSelectPOL.Tables["Select"].NewRow();
                            dsSelectPOL.Tables["Select"].Rows.Add(nrow);
                            nrow["ID"] = portid;
                            nrow["Name"] = portname;
                            nrow["ReginID"] = regionid;
                            nrow["Checked"] = isbase;
                        }

                    }
                    LoadUGPOL();
                } else {
                    Helper.MsgInformation("请先选择区域！");
                    UCRegionPOL.Select();
                }
            }
            catch (Exception err) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Same append-or-replace flow as the destination button, but the port is looked up in the
        /// cached table instead of through the service.
        /// </summary>
        private void UBAddPOL_Click(object sender, EventArgs e) {
            try {
                if (UCPOL.SelectedRow != null) {
                    if (UGPOL.Rows.Count > 0) {
                        if (DialogResult.Yes == Helper.MsgConfirm("是否追加起运港到下列表中？")) {
                        } else {
                            dsSelectPOL.Tables["Select"].Clear();
                        }
                    }
                    string strPortID = GHelper.GetDBString(UCPOL.Value);
                    // Reads the loading port from the cached Port table. If the ID is not found,
                    // nothing is added, but the grid is still rebound.
                    DataRow[] ds=frmMain.memoryDB.Tables["Port"].Select("PortID='"+strPortID+"'");
                    if (ds.Length > 0) {
                        string portid = System.Convert.ToString(ds[0]["PortID"]);
                        string portname = System.Convert.ToString(ds[0]["PortName"]);
                        string regionid = System.Convert.ToString(ds[0]["RegionID"]);
                        DataRow nrow = dsSelectPOL.Tables["Select"].NewRow();
                        dsSelectPOL.Tables["Select"].Rows.Add(nrow);
                        nrow["ID"] = portid;
                        nrow["Name"] = portname;
                        nrow["ReginID"] = regionid;
                        // A port added by hand always starts checked.
                        nrow["Checked"] = true;
                    }
                    LoadUGPOL();
                }
            }
            catch (Exception err) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Appends or replaces the carrier list with the carrier chosen in the combo. Nothing
        /// happens when none is selected.
        /// </summary>
        private void UBAddCarrier_Click(object sender, EventArgs e) {
            try {
                if (UCCarrier.SelectedRow != null) {
                    if (UGCarrier.Rows.Count > 0) {
                        if (DialogResult.Yes == Helper.MsgConfirm("是否追加船公司到下列表中？")) {
                        } else {
                            this.dsSelectCarrier.Tables["Select"].Clear();
                        }
                    }
                    string strCarrierID = GHelper.GetDBString(UCCarrier.Value);
                    // Carriers are read from the cached Coagent table, and the short name is used
                    // for display.
                    DataRow[] ds = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + strCarrierID + "'");
                    if (ds.Length > 0) {
                        string carrierID = System.Convert.ToString(ds[0]["CoagentID"]);
                        string carrierName = System.Convert.ToString(ds[0]["CoagentShort"]);
                        DataRow nrow = dsSelectCarrier.Tables["Select"].NewRow();
                        dsSelectCarrier.Tables["Select"].Rows.Add(nrow);
                        nrow["ID"] = carrierID;
                        nrow["Name"] = carrierName;
                        // Carriers carry no region, so ReginID is left null.
                        nrow["ReginID"] = null;
                        nrow["Checked"] = true;
                    }
                    LoadUGCarrier();
                }
            }
            catch (Exception err) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }

        }
        /// <summary>
        /// Same flow as the carrier button, filling the booking-agent list that BuildSRateSea uses
        /// for CargoID.
        /// </summary>
        private void UBAddCargo_Click(object sender, EventArgs e) {
            try {
                if (UCCargo.SelectedRow != null) {
                    if (UGCargo.Rows.Count > 0) {
                        if (DialogResult.Yes == Helper.MsgConfirm("是否追加订舱代理到下列表中？")) {
                        } else {
                            dsSelectCargo.Tables["Select"].Clear();
                        }
                    }
                    string strCargoID = GHelper.GetDBString(UCCargo.Value);
                    // Booking agents are read from the same cached Coagent table as carriers.
                    DataRow[] ds = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + strCargoID + "'");
                    if (ds.Length > 0) {
                        string cargoID = System.Convert.ToString(ds[0]["CoagentID"]);
                        string cargoName = System.Convert.ToString(ds[0]["CoagentShort"]);
                        DataRow nrow = dsSelectCargo.Tables["Select"].NewRow();
                        dsSelectCargo.Tables["Select"].Rows.Add(nrow);
                        nrow["ID"] = cargoID;
                        nrow["Name"] = cargoName;
                        nrow["ReginID"] = null;
                        nrow["Checked"] = true;
                    }
                    LoadUGCargo();
                }
            }
            catch (Exception err) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion

        #region 文本框中获取了焦点事件
        /// <summary>
        /// Selects the editor's whole content so that typing replaces it.
        /// </summary>
        private void UTETransitTime_Click(object sender, System.EventArgs e) {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }
        /// <summary>
        /// Selects the whole content again when focus enters the editor.
        /// </summary>
        private void UTETransitTime_Enter(object sender, System.EventArgs e) {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }
        #endregion
        private void SetOnAddFee(LHHComLib.ComboBoxHz2Py UCContainerSize,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc) {

        }
        /// <summary>
        /// 更新Price、PriceDesc、Profit发生改变后重新计算Total
        /// </summary>
        /// <param name="ugRow"></param>
        private void AccountTotal(UltraGridRow ugRow) {
            // Total is built per currency. Surcharges of type FT0030 scale the base price, and all
            // other surcharges are added to the sum for their own currency.
            string strAddonFeeID = RENRILIA.Base.Common.GHelper.GetDBString(ugRow.Tag);
            // Maps each currency ID to its running total as a decimal.
            System.Collections.Hashtable ht = new System.Collections.Hashtable();
            DataSet dsAddonFee = null;

            // An empty Tag skips the service call. Total then shows only price plus profit in the
            // line's own currency.
            if (strAddonFeeID != "") {
                // Fetches the surcharge rows named in the Tag, with the IDs quoted by
                // BuildAddOnFeeIDList.
                dsAddonFee = RENRILIA.Cargo.Base.WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN(" + BuildAddOnFeeIDList(strAddonFeeID) + ")");
                foreach (DataRow dr in dsAddonFee.Tables[0].Rows) {
                    string strFeeTypeID = RENRILIA.Base.Common.GHelper.GetDBString(dr["FeeTypeID"]);
                    // FT0030 rows are left out of the per-currency sums here and applied below as
                    // a factor on the price.
                    if (strFeeTypeID != "FT0030") {
                        string strMoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(dr["MoneyTypeID"]);
                        decimal decAddOnFee = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["AddOnFee"]);
                        if (!ht.ContainsKey(strMoneyTypeID)) {
                            ht.Add(strMoneyTypeID, decAddOnFee);
                        } else {
                            // Surcharges in the same currency are summed. For example, two USD
                            // surcharges of 10 and 5 give 15.
                            ht[strMoneyTypeID] = decAddOnFee + RENRILIA.Base.Common.GHelper.GetDBDecimal(ht[strMoneyTypeID]);
                        }
                    }
                }
            }
            decimal decPrice = RENRILIA.Base.Common.GHelper.GetDBDecimal(ugRow.Cells["Price"].Value);
            string strMoneyType = RENRILIA.Base.Common.GHelper.GetDBString(ugRow.Cells["MoneyTypeID"].Value);
            decimal decProfit = RENRILIA.Base.Common.GHelper.GetDBDecimal(ugRow.Cells["Profit"].Value);
            if (dsAddonFee != null) {
                // Only the first FT0030 row found is used. For example, price 100 with factor 0.1
                // becomes 110, and profit 20 brings it to 130.
                DataRow[] addonFee = dsAddonFee.Tables[0].Select("FeeTypeID='FT0030'");
                if (addonFee.Length > 0) {
                    // The amount is used as a fraction of the price, and the FT0030 row's own
                    // currency is ignored.
                    decimal AddonFeeMulti = RENRILIA.Base.Common.GHelper.GetDBDecimal(addonFee[0]["AddOnFee"]);
                    decPrice = (1 + AddonFeeMulti) * decPrice;
                }
            }
            // Profit is added after the factor is applied, so the factor never scales the profit.
            decPrice += decProfit;
            // The price line adds into the same currency bucket as any matching surcharge. For
            // example, 130 USD plus a 15 USD surcharge shows as 145 for that currency.
            if (!ht.ContainsKey(strMoneyType)) {
                ht.Add(strMoneyType, decPrice);
            } else {
                ht[strMoneyType] = decPrice + RENRILIA.Base.Common.GHelper.GetDBDecimal(ht[strMoneyType]);
            }
            string strValue = "";
            // Hashtable keys have no fixed order, so the currencies in Total may be listed in any
            // order.
            foreach (string key in ht.Keys) {
                // Each currency appears as its DefCN text, a space, the amount and a trailing
                // space, one after another in a single string.
                strValue += RENRILIA.Cargo.Base.BHelper.GetMoneyTypeDefCN(key) + " " + RENRILIA.Base.Common.GHelper.GetDBString(ht[key]) + " ";
            }
            // Writing Total raises AfterCellUpdate again. That handler skips the Total column, so
            // the recalculation stops here.
            ugRow.Cells["Total"].Value = strValue;
        }
        /// <summary>
        /// Turns a raw list such as "A, B" into 'A','B' for the IN clause. Existing quotes are
        /// removed and each ID is trimmed and quoted again.
        /// </summary>
        private static string BuildAddOnFeeIDList(string strAddonFeeID) {
            // An empty entry, such as between two commas, becomes '' in the list instead of being
            // dropped.
            string[] ids = strAddonFeeID.Replace("'", "").Split(',');
            List<string> quoted = new List<string>();
            foreach (string id in ids) {
                // Any quote left inside an ID is doubled, so it cannot end the SQL literal early.
                quoted.Add("'" + id.Trim().Replace("'", "''") + "'");
            }
            // For example, "A, B" becomes 'A','B'.
            return string.Join(",", quoted.ToArray());
        }
        #region UGInitializeLayout事件
        /// <summary>
        /// Shows region names in the ReginID column. The list must already have been added by
        /// InitUGPOD when the grid is first bound.
        /// </summary>
        private void UGPOD_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            e.Layout.Bands[0].Columns["ReginID"].ValueList = e.Layout.ValueLists["Region"];
        }
        /// <summary>
        /// Same attachment for the loading-port grid, using the list InitUGPOL added.
        /// </summary>
        private void UGPOL_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            e.Layout.Bands[0].Columns["ReginID"].ValueList = e.Layout.ValueLists["Region"];
        }
        private void UGCarrier_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
        }
        private void UGCargo_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
        }
        /// <summary>
        /// Attaches the container-size and currency lists created by InitUGSRateDetail, so stored
        /// IDs display as their DefCN texts.
        /// </summary>
        private void UGSRateDetail_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }
        #endregion

        #region UGSRateSeaDetail事件
        private void UGSRateDetail_ClickCellButton(object sender, CellEventArgs e) {
            // Surcharge selection is ignored while the form is still loading.
            if (!isLoading) {
                // PriceDesc is the only column the designer gives an edit button, so this check
                // filters out any other cell.
                if (e.Cell.Column.Key == "PriceDesc") {
                    string strPortID = string.Empty;
                    // Reads the checked state from the data set behind the destination grid.
                    DataRow[] podRow = this.dsSelectPOD.Tables[0].Select("Checked=1");
                    // The surcharge dialog is given a port only when exactly one destination port
                    // is checked. Otherwise the port is passed as empty.
                    if (podRow.Length == 1) {
                        strPortID = GHelper.GetDBString(podRow[0]["ID"]);
                    }
                    frmSAddOnFeeQuery frmQuery = new frmSAddOnFeeQuery();
                    frmQuery.ContainerSize = GHelper.GetDBString(e.Cell.Row.Cells["ContainerSizeID"].Value);
                    frmQuery.PortID = strPortID;
                    // The row's current surcharge IDs go into parm1, and the IDs chosen in the
                    // dialog are read back from the same property.
                    frmQuery.parm1 = GHelper.GetDBString(e.Cell.Row.Tag);
                    // The chosen surcharge IDs are stored in the row Tag. BuildSRateSea later
                    // reads the Tag again to create the surcharge rows.
                    if (DialogResult.Yes == frmQuery.ShowDialog()) {
                        e.Cell.Row.Tag = frmQuery.parm1;
                        string strAddonFeeID = GHelper.GetDBString(frmQuery.parm1);
                        if (strAddonFeeID != "") {
                            string strPriceDesc = "";
                            // Loads the chosen surcharges so each one can be described with its
                            // fee type, currency and amount.
                            DataSet ds = WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN(" + BuildAddOnFeeIDList(strAddonFeeID) + ")");
                            foreach (DataRow dr in ds.Tables[0].Rows) {
                                string strMoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                                DataRow[] drMoneyType = frmMain.memoryDB.Tables["MoneyType"].Select(string.Format("MoneyTypeID='{0}'", strMoneyTypeID));
                                // A surcharge whose currency is missing from the cached table, or
                                // appears more than once, is left out of the description.
                                if (drMoneyType.Length == 1) {

                                    // Each surcharge adds "+", the fee type's DefCN text, ":", the
                                    // currency's DefEN text and the amount, followed by a space.
                                    strPriceDesc += "+" + Helper.GetCodeTableDefCN("FeeType", dr["FeeTypeID"]) + ":" + GHelperCargo.GetDBString(drMoneyType[0]["MoneyTypeDefEN"]) + GHelperCargo.GetDBString(dr["AddOnFee"]) + " ";
                                }

                            }
                            // Writing PriceDesc raises AfterCellUpdate, which skips this column,
                            // so Total is calculated only once, by the call below.
                            e.Cell.Row.Cells["PriceDesc"].Value = strPriceDesc;
                        } else {
                            // Clearing all surcharges empties the description, and the
                            // recalculation below then uses price and profit only.
                            e.Cell.Row.Cells["PriceDesc"].Value = DBNull.Value;
                        }
                        // Any answer other than Yes leaves the Tag, PriceDesc and Total as they
                        // were.
                        AccountTotal(e.Cell.Row);
                    }
                }
            }
        }
        /// <summary>
        /// Editing Price, Profit, MoneyTypeID or ContainerSizeID recalculates Total. When the row
        /// has surcharges, each edit queries the service again.
        /// </summary>
        private void UGSRateDetail_AfterCellUpdate(object sender, CellEventArgs e) {
            // Total is left out because writing it here would fire this event again. PriceDesc is
            // left out because the surcharge button handler recalculates after setting it.
            if (e.Cell.Column.Key != "Total" && e.Cell.Column.Key != "PriceDesc") {
                AccountTotal(e.Cell.Row);
            }
        }
        #endregion

        /// <summary>
        /// Adds one contact to the coagent chosen in UCCoagent. It loads that coagent's existing
        /// contacts, appends the typed values and saves the whole set. A null coagent returns
        /// without prompting.
        /// </summary>
        private void SavePIC(LHHComLib.ComboBoxHz2Py UCPIC, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEmail, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMobile, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMsn, Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel, LHHComLib.ComboBoxHz2Py UCCoagent) {
            try{
                if(UCCoagent.Value!=null){
                    // Only an explicit "No" cancels, so any other answer goes ahead.
                    if(DialogResult.No==Helper.MsgConfirm("确定要增加该联系人吗？")){
                        return;
                    }
                    string strCoagentID=((UCCoagent.Value)).ToString();
                    DataSet dsContact=RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(strCoagentID);
                    DataRow nrow=null;
                    // When the service returns no contact data, a new empty set is used so the new
                    // contact can still be added.
                    if(dsContact==null){
                        dsContact=new RENRILIA.Cargo.Common.Data.CoagentContactData();
                    }
                    nrow=dsContact.Tables["CoagentContact"].NewRow();
                    dsContact.Tables["CoagentContact"].Rows.Add(nrow);
                    nrow["CoagentID"]=strCoagentID;
                    nrow["ContactEmail"]=UTEEmail.Text;
                    nrow["ContactFax"]=UTEFax.Text;
                    nrow["ContactMobile"]=UTEMobile.Text;
                    nrow["ContactMsn"]=UTEMsn.Text;
                    nrow["ContactPhone"]=UTETel.Text;
                    nrow["ContactName"]=UCPIC.Text;
                    // New contacts added here are never made the default contact.
                    nrow["IsDefault"]=false;
                    // The success message appears only when the save returns true. A false result
                    // shows nothing.
                    if(RENRILIA.Cargo.Base.WSLayer.SaveCoagentContact(ref dsContact)){
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }catch(Exception err){
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
                throw err;
            }
        }

        private void UCCarrier_Leave(object sender, EventArgs e) {
           
        }

       }
}
