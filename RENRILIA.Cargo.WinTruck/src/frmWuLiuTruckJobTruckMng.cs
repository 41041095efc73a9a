/*
 * A dialog for entering or editing one truck dispatch row that belongs to a truck job: trucking
 * company and contact, driver, plate and customs codes, pick-up and drop-off details, and the fee.
 * The caller sets mode, truckJobId and truckJobTruckId, and in new mode the carried-over pick-up
 * fields, before showing the form. On load, InitControl binds the lookup combos and
 * SetDefaultValue either adds one blank row or fetches the saved record and fills the controls.
 * Save copies every control into that single row and sends the whole data set to the service.
 * Unknown codes typed into the five code combos can be added to the shared HelperCode table. A
 * hidden print control builds its own header row from branch and operator data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using LHHComLib;
using System.Collections.Generic;
using System.Collections;

namespace RENRILIA.Cargo.WinTruck 
{
	/// <summary>
	/// Form holding the dispatch editor; the single-row dsTruckJobTruck data set is the state its
	/// load, save and print paths share.
	/// </summary>
	public class frmWuLiuTruckJobTruckMng : RENRILIA.Base.Base.frmBase
	{
		private Infragistics.Win.Misc.UltraButton UBSave;
		private Infragistics.Win.Misc.UltraButton UBClose;
        /// <summary>
        /// Free text that SetDataSetValue turns into a decimal fee when saving, with an empty box
        /// stored as 0.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckFee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel76;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckPICTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel77;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickDateTimeOne;
        /// <summary>
        /// Starts with a null value, so a new record has no pick-up date unless dateDairu supplies
        /// one.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPickDateOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel88;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDownAddressNameOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel82;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDownAddressTelOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel84;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDownAddressOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel85;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickAddressNameOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel78;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickAddressTelOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel79;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickAddressOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMemoOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADPassword;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHKTruckTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADSixRelateNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        /// <summary>
        /// Company combo whose value is the hidden CoagentID column, while users see the short and
        /// full names; leaving it triggers the contact lookup in UCTruckID_Leave.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTruckID;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADVIASite;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTel;
        /// <summary>
        /// Uppercases typed input like the other code combos; its value column is HelperCodeID, but
        /// load and save use its Text.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCADICCardNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADCloseSite;
        public LHHComLib.ComboBoxHz2Py UCADCustomsNo;
        public LHHComLib.ComboBoxHz2Py UCADTruckNumber;
        public LHHComLib.ComboBoxHz2Py UCADTruckFrameworkNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADTransferSite;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADCompanyTitle;
        public LHHComLib.ComboBoxHz2Py UCADHKTruckNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADUnitCode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel96;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel81;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// "N" for a new row or "M" to load truckJobTruckId; the Load handler turns null or empty
		/// into "N".
		/// </summary>
		public string mode;
		/// <summary>
		/// Written into the TruckJobID column on every save and used as JobID in the print header
		/// row.
		/// </summary>
		public string truckJobId;
		/// <summary>
		/// Read only in edit mode, where it selects the record fetched from the service.
		/// </summary>
		public string truckJobTruckId;
        public decimal availableAmount = 0;
        /// 移货带出的地址 开始
        public string addressDairu;
        /// <summary>
        /// These carried-over values and addressDairu are copied into the pick-up controls only in
        /// new mode; edit mode ignores them and shows the stored record.
        /// </summary>
        public string personalDairu;
        public string phoneDairu;
        public string dateDairu;
        public string timeDairu;
        /// <summary>
        /// Print control is created hidden (Visible is false), and its template type and event
        /// handlers are set in code rather than in the designer.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint ucUDDBPrint3;
        ///移货带出的地址 结束

		private TruckJobTruckData dsTruckJobTruck;
		
		/// <summary>
		/// Builds the controls only; the public fields must be assigned afterwards and before Show,
		/// because the Load handler reads them.
		/// </summary>
		public frmWuLiuTruckJobTruckMng()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Frees the designer component container, then lets the base form release the controls.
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

		#region InitializeComponent
		/// <summary>
		/// Designer-format layout: positions, captions, grid columns of the combo drop-downs, and
		/// the event hookups that connect Save, Close, the company Leave, the five ItemNotInList
		/// handlers and Load to the methods below.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWuLiuTruckJobTruckMng));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UTETruckFee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel76 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckPICTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel77 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPickDateTimeOne = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEPickDateOne = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel88 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDownAddressNameOne = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel82 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDownAddressTelOne = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel84 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDownAddressOne = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel85 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPickAddressNameOne = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel78 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPickAddressTelOne = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel79 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPickAddressOne = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel75 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckMemoOne = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEADPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEHKTruckTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEADSixRelateNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTruckID = new LHHComLib.ComboBoxHz2Py();
            this.UTETruckName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEADVIASite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCADICCardNo = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEADCloseSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCADCustomsNo = new LHHComLib.ComboBoxHz2Py();
            this.UCADTruckNumber = new LHHComLib.ComboBoxHz2Py();
            this.UCADTruckFrameworkNo = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEADTransferSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEADCompanyTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCADHKTruckNumber = new LHHComLib.ComboBoxHz2Py();
            this.UTEADUnitCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel96 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel81 = new Infragistics.Win.Misc.UltraLabel();
            this.ucUDDBPrint3 = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckPICTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickDateTimeOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPickDateOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDownAddressNameOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDownAddressTelOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDownAddressOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickAddressNameOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickAddressTelOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickAddressOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMemoOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHKTruckTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADSixRelateNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADVIASite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADICCardNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADCloseSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADCustomsNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADTruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADTruckFrameworkNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADTransferSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADCompanyTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADHKTruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADUnitCode)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.UBSave.Appearance = appearance1;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSave.Location = new System.Drawing.Point(561, 12);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(60, 24);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.UBClose.Appearance = appearance5;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(627, 12);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(60, 24);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UTETruckFee
            // 
            this.UTETruckFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckFee.Location = new System.Drawing.Point(247, 118);
            this.UTETruckFee.Name = "UTETruckFee";
            this.UTETruckFee.Size = new System.Drawing.Size(95, 21);
            this.UTETruckFee.TabIndex = 488;
            // 
            // UTETruckPIC
            // 
            this.UTETruckPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckPIC.Location = new System.Drawing.Point(86, 68);
            this.UTETruckPIC.Name = "UTETruckPIC";
            this.UTETruckPIC.Size = new System.Drawing.Size(105, 21);
            this.UTETruckPIC.TabIndex = 484;
            // 
            // ultraLabel76
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel76.Appearance = appearance3;
            this.ultraLabel76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel76.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel76.Location = new System.Drawing.Point(180, 67);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel76.TabIndex = 487;
            this.ultraLabel76.Text = "电        话";
            // 
            // UTETruckPICTel
            // 
            this.UTETruckPICTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckPICTel.Location = new System.Drawing.Point(247, 68);
            this.UTETruckPICTel.Name = "UTETruckPICTel";
            this.UTETruckPICTel.Size = new System.Drawing.Size(95, 21);
            this.UTETruckPICTel.TabIndex = 485;
            // 
            // ultraLabel77
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel77.Appearance = appearance4;
            this.ultraLabel77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel77.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel77.Location = new System.Drawing.Point(19, 67);
            this.ultraLabel77.Name = "ultraLabel77";
            this.ultraLabel77.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel77.TabIndex = 486;
            this.ultraLabel77.Text = "负  责  人";
            // 
            // UTEPickDateTimeOne
            // 
            this.UTEPickDateTimeOne.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPickDateTimeOne.Location = new System.Drawing.Point(271, 196);
            this.UTEPickDateTimeOne.Name = "UTEPickDateTimeOne";
            this.UTEPickDateTimeOne.Size = new System.Drawing.Size(71, 21);
            this.UTEPickDateTimeOne.TabIndex = 438;
            // 
            // UDTEPickDateOne
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPickDateOne.Appearance = appearance6;
            this.UDTEPickDateOne.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEPickDateOne.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEPickDateOne.Location = new System.Drawing.Point(86, 196);
            this.UDTEPickDateOne.Name = "UDTEPickDateOne";
            this.UDTEPickDateOne.Size = new System.Drawing.Size(133, 21);
            this.UDTEPickDateOne.TabIndex = 437;
            this.UDTEPickDateOne.Value = null;
            // 
            // ultraLabel88
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel88.Appearance = appearance8;
            this.ultraLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel88.Location = new System.Drawing.Point(19, 196);
            this.ultraLabel88.Name = "ultraLabel88";
            this.ultraLabel88.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel88.TabIndex = 482;
            this.ultraLabel88.Text = "提货日期";
            // 
            // UTEDownAddressNameOne
            // 
            this.UTEDownAddressNameOne.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDownAddressNameOne.Location = new System.Drawing.Point(86, 250);
            this.UTEDownAddressNameOne.Name = "UTEDownAddressNameOne";
            this.UTEDownAddressNameOne.Size = new System.Drawing.Size(105, 21);
            this.UTEDownAddressNameOne.TabIndex = 479;
            // 
            // ultraLabel82
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel82.Appearance = appearance2;
            this.ultraLabel82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel82.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel82.Location = new System.Drawing.Point(180, 249);
            this.ultraLabel82.Name = "ultraLabel82";
            this.ultraLabel82.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel82.TabIndex = 481;
            this.ultraLabel82.Text = "电  　  话";
            // 
            // UTEDownAddressTelOne
            // 
            this.UTEDownAddressTelOne.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDownAddressTelOne.Location = new System.Drawing.Point(247, 250);
            this.UTEDownAddressTelOne.Name = "UTEDownAddressTelOne";
            this.UTEDownAddressTelOne.Size = new System.Drawing.Size(95, 21);
            this.UTEDownAddressTelOne.TabIndex = 440;
            // 
            // ultraLabel84
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel84.Appearance = appearance9;
            this.ultraLabel84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel84.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel84.Location = new System.Drawing.Point(19, 249);
            this.ultraLabel84.Name = "ultraLabel84";
            this.ultraLabel84.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel84.TabIndex = 480;
            this.ultraLabel84.Text = "联  系  人";
            // 
            // UTEDownAddressOne
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEDownAddressOne.Appearance = appearance7;
            this.UTEDownAddressOne.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDownAddressOne.Location = new System.Drawing.Point(86, 223);
            this.UTEDownAddressOne.Name = "UTEDownAddressOne";
            this.UTEDownAddressOne.Size = new System.Drawing.Size(256, 21);
            this.UTEDownAddressOne.TabIndex = 439;
            // 
            // ultraLabel85
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel85.Appearance = appearance16;
            this.ultraLabel85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel85.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel85.Location = new System.Drawing.Point(19, 224);
            this.ultraLabel85.Name = "ultraLabel85";
            this.ultraLabel85.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel85.TabIndex = 478;
            this.ultraLabel85.Text = "卸货地址";
            // 
            // UTEPickAddressNameOne
            // 
            this.UTEPickAddressNameOne.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPickAddressNameOne.Location = new System.Drawing.Point(86, 171);
            this.UTEPickAddressNameOne.Name = "UTEPickAddressNameOne";
            this.UTEPickAddressNameOne.Size = new System.Drawing.Size(105, 21);
            this.UTEPickAddressNameOne.TabIndex = 435;
            // 
            // ultraLabel78
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel78.Appearance = appearance10;
            this.ultraLabel78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel78.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel78.Location = new System.Drawing.Point(180, 170);
            this.ultraLabel78.Name = "ultraLabel78";
            this.ultraLabel78.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel78.TabIndex = 477;
            this.ultraLabel78.Text = "电  　  话";
            // 
            // UTEPickAddressTelOne
            // 
            this.UTEPickAddressTelOne.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPickAddressTelOne.Location = new System.Drawing.Point(247, 171);
            this.UTEPickAddressTelOne.Name = "UTEPickAddressTelOne";
            this.UTEPickAddressTelOne.Size = new System.Drawing.Size(95, 21);
            this.UTEPickAddressTelOne.TabIndex = 436;
            // 
            // ultraLabel79
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel79.Appearance = appearance12;
            this.ultraLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel79.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel79.Location = new System.Drawing.Point(19, 170);
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel79.TabIndex = 476;
            this.ultraLabel79.Text = "联  系  人";
            // 
            // UTEPickAddressOne
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEPickAddressOne.Appearance = appearance13;
            this.UTEPickAddressOne.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPickAddressOne.Location = new System.Drawing.Point(86, 144);
            this.UTEPickAddressOne.Name = "UTEPickAddressOne";
            this.UTEPickAddressOne.Size = new System.Drawing.Size(256, 21);
            this.UTEPickAddressOne.TabIndex = 434;
            // 
            // ultraLabel75
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel75.Appearance = appearance11;
            this.ultraLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel75.Location = new System.Drawing.Point(19, 145);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel75.TabIndex = 475;
            this.ultraLabel75.Text = "提货地址";
            // 
            // UTETruckMemoOne
            // 
            this.UTETruckMemoOne.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckMemoOne.Location = new System.Drawing.Point(86, 275);
            this.UTETruckMemoOne.Multiline = true;
            this.UTETruckMemoOne.Name = "UTETruckMemoOne";
            this.UTETruckMemoOne.Size = new System.Drawing.Size(256, 40);
            this.UTETruckMemoOne.TabIndex = 441;
            // 
            // ultraLabel30
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance14;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel30.Location = new System.Drawing.Point(19, 272);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel30.TabIndex = 474;
            this.ultraLabel30.Text = "备注事项";
            // 
            // UTEADPassword
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTEADPassword.Appearance = appearance15;
            this.UTEADPassword.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADPassword.Location = new System.Drawing.Point(589, 230);
            this.UTEADPassword.Name = "UTEADPassword";
            this.UTEADPassword.Size = new System.Drawing.Size(99, 21);
            this.UTEADPassword.TabIndex = 456;
            // 
            // UTEHKTruckTel
            // 
            this.UTEHKTruckTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHKTruckTel.Location = new System.Drawing.Point(588, 44);
            this.UTEHKTruckTel.Name = "UTEHKTruckTel";
            this.UTEHKTruckTel.Size = new System.Drawing.Size(99, 21);
            this.UTEHKTruckTel.TabIndex = 472;
            // 
            // UTEADSixRelateNo
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTEADSixRelateNo.Appearance = appearance19;
            this.UTEADSixRelateNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADSixRelateNo.Location = new System.Drawing.Point(431, 230);
            this.UTEADSixRelateNo.Name = "UTEADSixRelateNo";
            this.UTEADSixRelateNo.Size = new System.Drawing.Size(106, 21);
            this.UTEADSixRelateNo.TabIndex = 455;
            // 
            // ultraLabel42
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance17;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel42.Location = new System.Drawing.Point(365, 231);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel42.TabIndex = 469;
            this.ultraLabel42.Text = "六联单号";
            // 
            // ultraLabel41
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance18;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(523, 231);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel41.TabIndex = 468;
            this.ultraLabel41.Text = "四联单号";
            // 
            // UCTruckID
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckID.Appearance = appearance20;
            this.UCTruckID.CheckedListSettings.CheckStateMember = "";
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
            this.UCTruckID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTruckID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTruckID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckID.Location = new System.Drawing.Point(86, 42);
            this.UCTruckID.Name = "UCTruckID";
            this.UCTruckID.Size = new System.Drawing.Size(256, 22);
            this.UCTruckID.TabIndex = 442;
            this.UCTruckID.ValueMember = "CoagentID";
            this.UCTruckID.Leave += new System.EventHandler(this.UCTruckID_Leave);
            // 
            // UTETruckName
            // 
            this.UTETruckName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckName.Location = new System.Drawing.Point(86, 93);
            this.UTETruckName.Name = "UTETruckName";
            this.UTETruckName.Size = new System.Drawing.Size(105, 21);
            this.UTETruckName.TabIndex = 443;
            // 
            // ultraLabel28
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance21;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(180, 92);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel28.TabIndex = 470;
            this.ultraLabel28.Text = "电        话";
            // 
            // UTEADVIASite
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEADVIASite.Appearance = appearance22;
            this.UTEADVIASite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADVIASite.Location = new System.Drawing.Point(431, 202);
            this.UTEADVIASite.Name = "UTEADVIASite";
            this.UTEADVIASite.Size = new System.Drawing.Size(257, 21);
            this.UTEADVIASite.TabIndex = 454;
            // 
            // UTETruckTel
            // 
            this.UTETruckTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckTel.Location = new System.Drawing.Point(247, 93);
            this.UTETruckTel.Name = "UTETruckTel";
            this.UTETruckTel.Size = new System.Drawing.Size(95, 21);
            this.UTETruckTel.TabIndex = 444;
            // 
            // UCADICCardNo
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UCADICCardNo.Appearance = appearance23;
            this.UCADICCardNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCADICCardNo.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCADICCardNo.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCADICCardNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADICCardNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADICCardNo.Location = new System.Drawing.Point(589, 96);
            this.UCADICCardNo.Name = "UCADICCardNo";
            this.UCADICCardNo.Size = new System.Drawing.Size(99, 22);
            this.UCADICCardNo.TabIndex = 449;
            this.UCADICCardNo.ValueMember = "HelperCodeID";
            this.UCADICCardNo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCADICCardNo_ItemNotInList);
            // 
            // ultraLabel26
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance24;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(19, 42);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel26.TabIndex = 467;
            this.ultraLabel26.Text = "拖车公司";
            // 
            // UTEADCloseSite
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEADCloseSite.Appearance = appearance25;
            this.UTEADCloseSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADCloseSite.Location = new System.Drawing.Point(431, 148);
            this.UTEADCloseSite.Name = "UTEADCloseSite";
            this.UTEADCloseSite.Size = new System.Drawing.Size(257, 21);
            this.UTEADCloseSite.TabIndex = 452;
            // 
            // UCADCustomsNo
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UCADCustomsNo.Appearance = appearance26;
            this.UCADCustomsNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCADCustomsNo.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCADCustomsNo.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCADCustomsNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADCustomsNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADCustomsNo.Location = new System.Drawing.Point(431, 96);
            this.UCADCustomsNo.Name = "UCADCustomsNo";
            this.UCADCustomsNo.Size = new System.Drawing.Size(105, 22);
            this.UCADCustomsNo.TabIndex = 448;
            this.UCADCustomsNo.ValueMember = "HelperCodeID";
            this.UCADCustomsNo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCADCustomsNo_ItemNotInList);
            // 
            // UCADTruckNumber
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UCADTruckNumber.Appearance = appearance27;
            this.UCADTruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCADTruckNumber.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCADTruckNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCADTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADTruckNumber.Location = new System.Drawing.Point(86, 118);
            this.UCADTruckNumber.Name = "UCADTruckNumber";
            this.UCADTruckNumber.Size = new System.Drawing.Size(105, 22);
            this.UCADTruckNumber.TabIndex = 445;
            this.UCADTruckNumber.ValueMember = "HelperCodeID";
            this.UCADTruckNumber.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCADTruckNumber_ItemNotInList);
            // 
            // UCADTruckFrameworkNo
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UCADTruckFrameworkNo.Appearance = appearance28;
            this.UCADTruckFrameworkNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCADTruckFrameworkNo.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCADTruckFrameworkNo.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCADTruckFrameworkNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADTruckFrameworkNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADTruckFrameworkNo.Location = new System.Drawing.Point(431, 122);
            this.UCADTruckFrameworkNo.Name = "UCADTruckFrameworkNo";
            this.UCADTruckFrameworkNo.Size = new System.Drawing.Size(106, 22);
            this.UCADTruckFrameworkNo.TabIndex = 450;
            this.UCADTruckFrameworkNo.ValueMember = "HelperCodeID";
            this.UCADTruckFrameworkNo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCADTruckFrameworkNo_ItemNotInList);
            // 
            // ultraLabel27
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance29;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(19, 92);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel27.TabIndex = 464;
            this.ultraLabel27.Text = "司机姓名";
            // 
            // ultraLabel43
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance30;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel43.Location = new System.Drawing.Point(365, 149);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel43.TabIndex = 463;
            this.ultraLabel43.Text = "封关口岸";
            // 
            // ultraLabel45
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance31;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(365, 204);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel45.TabIndex = 465;
            this.ultraLabel45.Text = "行走口岸";
            // 
            // UTEADTransferSite
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEADTransferSite.Appearance = appearance32;
            this.UTEADTransferSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADTransferSite.Location = new System.Drawing.Point(431, 175);
            this.UTEADTransferSite.Name = "UTEADTransferSite";
            this.UTEADTransferSite.Size = new System.Drawing.Size(257, 21);
            this.UTEADTransferSite.TabIndex = 453;
            // 
            // UTEADCompanyTitle
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEADCompanyTitle.Appearance = appearance33;
            this.UTEADCompanyTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADCompanyTitle.Location = new System.Drawing.Point(431, 69);
            this.UTEADCompanyTitle.Name = "UTEADCompanyTitle";
            this.UTEADCompanyTitle.Size = new System.Drawing.Size(256, 21);
            this.UTEADCompanyTitle.TabIndex = 447;
            // 
            // UCADHKTruckNumber
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UCADHKTruckNumber.Appearance = appearance34;
            this.UCADHKTruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCADHKTruckNumber.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCADHKTruckNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCADHKTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADHKTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADHKTruckNumber.Location = new System.Drawing.Point(431, 43);
            this.UCADHKTruckNumber.Name = "UCADHKTruckNumber";
            this.UCADHKTruckNumber.Size = new System.Drawing.Size(99, 22);
            this.UCADHKTruckNumber.TabIndex = 446;
            this.UCADHKTruckNumber.ValueMember = "HelperCodeID";
            this.UCADHKTruckNumber.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCADHKTruckNumber_ItemNotInList);
            // 
            // UTEADUnitCode
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEADUnitCode.Appearance = appearance35;
            this.UTEADUnitCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADUnitCode.Location = new System.Drawing.Point(589, 122);
            this.UTEADUnitCode.Name = "UTEADUnitCode";
            this.UTEADUnitCode.Size = new System.Drawing.Size(99, 21);
            this.UTEADUnitCode.TabIndex = 451;
            // 
            // ultraLabel33
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance36;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(19, 118);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel33.TabIndex = 457;
            this.ultraLabel33.Text = "车  牌  号";
            // 
            // ultraLabel44
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance37;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(365, 176);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel44.TabIndex = 460;
            this.ultraLabel44.Text = "转关口岸";
            // 
            // ultraLabel32
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance38;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(365, 43);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel32.TabIndex = 461;
            this.ultraLabel32.Text = "香港车牌";
            // 
            // ultraLabel37
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance39;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(522, 96);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel37.TabIndex = 458;
            this.ultraLabel37.Text = "I  C  卡号";
            // 
            // ultraLabel40
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance40;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(521, 122);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel40.TabIndex = 459;
            this.ultraLabel40.Text = "结构代码";
            // 
            // ultraLabel31
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance41;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(520, 44);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel31.TabIndex = 473;
            this.ultraLabel31.Text = "香港电话";
            // 
            // ultraLabel38
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance42;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(365, 122);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel38.TabIndex = 462;
            this.ultraLabel38.Text = "车  架  号";
            // 
            // ultraLabel96
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel96.Appearance = appearance43;
            this.ultraLabel96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel96.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel96.Location = new System.Drawing.Point(201, 196);
            this.ultraLabel96.Name = "ultraLabel96";
            this.ultraLabel96.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel96.TabIndex = 483;
            this.ultraLabel96.Text = "时    间";
            // 
            // ultraLabel35
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance44;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(365, 96);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel35.TabIndex = 466;
            this.ultraLabel35.Text = "海关编号";
            // 
            // ultraLabel34
            // 
            appearance45.BackColor = System.Drawing.Color.Transparent;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance45;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(365, 69);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel34.TabIndex = 471;
            this.ultraLabel34.Text = "公司牌头";
            // 
            // ultraLabel81
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel81.Appearance = appearance46;
            this.ultraLabel81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel81.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel81.Location = new System.Drawing.Point(180, 117);
            this.ultraLabel81.Name = "ultraLabel81";
            this.ultraLabel81.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel81.TabIndex = 489;
            this.ultraLabel81.Text = "拖  车  费";
            // 
            // ucUDDBPrint3
            // 
            this.ucUDDBPrint3.BackColor = System.Drawing.Color.Transparent;
            this.ucUDDBPrint3.Location = new System.Drawing.Point(496, 10);
            this.ucUDDBPrint3.Name = "ucUDDBPrint3";
            this.ucUDDBPrint3.Size = new System.Drawing.Size(59, 27);
            this.ucUDDBPrint3.TabIndex = 490;
            this.ucUDDBPrint3.TemplateType = null;
            this.ucUDDBPrint3.Visible = false;
            // 
            // frmWuLiuTruckJobTruckMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(720, 329);
            this.Controls.Add(this.ucUDDBPrint3);
            this.Controls.Add(this.UTETruckFee);
            this.Controls.Add(this.UTETruckPIC);
            this.Controls.Add(this.ultraLabel76);
            this.Controls.Add(this.UTETruckPICTel);
            this.Controls.Add(this.ultraLabel77);
            this.Controls.Add(this.UTEPickDateTimeOne);
            this.Controls.Add(this.UDTEPickDateOne);
            this.Controls.Add(this.ultraLabel88);
            this.Controls.Add(this.UTEDownAddressNameOne);
            this.Controls.Add(this.ultraLabel82);
            this.Controls.Add(this.UTEDownAddressTelOne);
            this.Controls.Add(this.ultraLabel84);
            this.Controls.Add(this.UTEDownAddressOne);
            this.Controls.Add(this.ultraLabel85);
            this.Controls.Add(this.UTEPickAddressNameOne);
            this.Controls.Add(this.ultraLabel78);
            this.Controls.Add(this.UTEPickAddressTelOne);
            this.Controls.Add(this.ultraLabel79);
            this.Controls.Add(this.UTEPickAddressOne);
            this.Controls.Add(this.ultraLabel75);
            this.Controls.Add(this.UTETruckMemoOne);
            this.Controls.Add(this.ultraLabel30);
            this.Controls.Add(this.UTEADPassword);
            this.Controls.Add(this.UTEHKTruckTel);
            this.Controls.Add(this.UTEADSixRelateNo);
            this.Controls.Add(this.ultraLabel42);
            this.Controls.Add(this.ultraLabel41);
            this.Controls.Add(this.UCTruckID);
            this.Controls.Add(this.UTETruckName);
            this.Controls.Add(this.ultraLabel28);
            this.Controls.Add(this.UTEADVIASite);
            this.Controls.Add(this.UTETruckTel);
            this.Controls.Add(this.UCADICCardNo);
            this.Controls.Add(this.ultraLabel26);
            this.Controls.Add(this.UTEADCloseSite);
            this.Controls.Add(this.UCADCustomsNo);
            this.Controls.Add(this.UCADTruckNumber);
            this.Controls.Add(this.UCADTruckFrameworkNo);
            this.Controls.Add(this.ultraLabel27);
            this.Controls.Add(this.ultraLabel43);
            this.Controls.Add(this.ultraLabel45);
            this.Controls.Add(this.UTEADTransferSite);
            this.Controls.Add(this.UTEADCompanyTitle);
            this.Controls.Add(this.UCADHKTruckNumber);
            this.Controls.Add(this.UTEADUnitCode);
            this.Controls.Add(this.ultraLabel33);
            this.Controls.Add(this.ultraLabel44);
            this.Controls.Add(this.ultraLabel32);
            this.Controls.Add(this.ultraLabel37);
            this.Controls.Add(this.ultraLabel40);
            this.Controls.Add(this.ultraLabel31);
            this.Controls.Add(this.ultraLabel38);
            this.Controls.Add(this.ultraLabel96);
            this.Controls.Add(this.ultraLabel35);
            this.Controls.Add(this.ultraLabel34);
            this.Controls.Add(this.ultraLabel81);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWuLiuTruckJobTruckMng";
            this.Text = "派车信息";
            this.Load += new System.EventHandler(this.frmWuLiuTruckJobTruckMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckPICTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickDateTimeOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPickDateOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDownAddressNameOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDownAddressTelOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDownAddressOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickAddressNameOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickAddressTelOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickAddressOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMemoOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHKTruckTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADSixRelateNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADVIASite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADICCardNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADCloseSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADCustomsNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADTruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADTruckFrameworkNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADTransferSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADCompanyTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADHKTruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADUnitCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        /// <summary>
        /// Builds the same controls as the parameterless constructor; mode and the ids still have
        /// to be set through the public fields.
        /// </summary>
        public  frmWuLiuTruckJobTruckMng(System.Collections.ArrayList alJobBalance)
        {
            InitializeComponent();
        }

		/// <summary>
		/// The dialog result is all this does; setting it on a modal form closes it.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closing always returns OK, even when nothing was saved.
			this.DialogResult = DialogResult.OK;
		}

		private void frmWuLiuTruckJobTruckMng_Load(object sender, System.EventArgs e)
		{
			// Opened from the menu, the screen has no mode: it starts a new one.
			if (mode == null || mode == "") mode = "N";
			// isLoading stays true while controls are bound and filled, so UCTruckID_Leave ignores
			// focus changes during loading and does not query contacts or open the contact picker.
			this.isLoading = true ;

			// Binding must come before SetDefaultValue, because setting UCTruckID.Value in edit
			// mode only matches a company once the list holds its CoagentID.
			this.InitControl();
			this.SetDefaultValue();

			// Reset only after both steps succeed; if either throws, isLoading stays true and the
			// company Leave lookup stays off.
			this.isLoading = false ;
		}

		#region 初始化控件
		private void InitControl()
		{
			try
			{
				// Fills the company combo through BHelper with the IsTrucker argument; its
				// CoagentID column is what SetDataSetValue saves as TruckID.
				BHelper.BindUCCoagent( this.UCTruckID , "IsTrucker");
				// Each type id here must match the id the matching ItemNotInList handler writes
				// and rebinds with: HCT003 customs, HCT004 mainland plate, HCT005 IC card, HCT006
				// Hong Kong plate, HCT007 frame number.
				BHelper.BindUCHelperCode(this.UCADCustomsNo, "HCT003");
				BHelper.BindUCHelperCode(this.UCADTruckNumber, "HCT004");
				BHelper.BindUCHelperCode(this.UCADICCardNo, "HCT005");
				BHelper.BindUCHelperCode(this.UCADHKTruckNumber, "HCT006");
				BHelper.BindUCHelperCode(this.UCADTruckFrameworkNo, "HCT007");
                // This template type selects which print templates the print control offers.
                this.ucUDDBPrint3.TemplateType = "TruN1";
            }
			catch(Exception ex)
			{
				// Errors are reported along with the operator id and then thrown again, so the
				// caller still sees the failure.
				WCFLayer.ReportException("Operator:" + Helper.operatorID +  ex.ToString());
				throw ex;
			}
		}


		#endregion

		#region 设置默认值
		/// <summary>
		/// Runs once per load, which also means the two print events are subscribed once; calling
		/// it again would attach the handlers twice and build the print data twice per click.
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				// "N" starts a new record with pick-up details carried over from the caller; "M"
				// loads the existing record and fills the controls from it.
				if(mode == "N")
				{
					// New mode builds a data set holding exactly one blank TruckJobTruck row,
					// because SetDataSetValue and SetControlsValue always read Tables[0].Rows[0].
					// Any mode other than "N" or "M" leaves dsTruckJobTruck null and saving will
					// fail.
					this.dsTruckJobTruck = new TruckJobTruckData();
					// The row is added with default column values; nothing is written into it
					// until SetDataSetValue runs at save time.
					DataRow newRow = this.dsTruckJobTruck.Tables["TruckJobTruck"].NewRow();
					this.dsTruckJobTruck.Tables["TruckJobTruck"].Rows.Add( newRow );

                    /// 移货带出的数据 开始
                    this.UTEPickAddressOne.Text = this.addressDairu;
                    // Plain text assignment, so null carried values just leave the boxes empty.
                    this.UTEPickAddressNameOne.Text = this.personalDairu;
                    this.UTEPickAddressTelOne.Text = this.phoneDairu;
                    // dateDairu is a string and is handed to the date editor as its value, so the
                    // caller has to pass text that editor accepts as a date.
                    this.UDTEPickDateOne.Value = this.dateDairu;
                    // The pick-up time is a separate free-text box, kept apart from the date
                    // editor.
                    this.UTEPickDateTimeOne.Text = this.timeDairu;
                    /// 移货带出的数据 结束
				}
				else if(mode == "M")
				{
					// Edit mode replaces the whole data set with the server copy for
					// truckJobTruckId, so that id must be set before the form loads;
					// SetDataSetValue later writes into its first row, and an empty result makes
					// Rows[0] throw there.
					this.dsTruckJobTruck = WSLayer.GetTruckJobTruckByTruckJobTruckID(truckJobTruckId);
					// Fills the controls only after the data set is replaced, because
					// SetControlsValue reads its first row.
					this.SetControlsValue();
				}
                // 静态打印内容
                this.ucUDDBPrint3.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrintCustom3_BuildFileDataEvent);
                // Both print handlers depend on this form's state: one fills print data, the other
                // may save before printing.
                this.ucUDDBPrint3.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrintCustom3_ButtonClickEvent);
            }
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID +  ex.ToString());
				throw ex;
			}
		}
        /// <summary>
        /// 打印前，生成数据的方法
        /// </summary>
        private void UDDBPrintCustom3_BuildFileDataEvent()
        {
            // Creates a new FileCustomsData on every print, so values from an earlier print never
            // carry over. Its single row holds only company, branch, operator, print time and job
            // id, not the dispatch fields on screen.
            try
            {
                //填充报关文件参数
                this.ucUDDBPrint3.dsFile = new FileCustomsData();
                // The row is added to the table before its columns are set; the later assignments
                // still reach it because dr is the same row object.
                DataRow dr = this.ucUDDBPrint3.dsFile.Tables[0].NewRow();
                this.ucUDDBPrint3.dsFile.Tables[0].Rows.Add(dr);

                dr["CompanyName"] = Helper.companyName;
                // Each branch value comes from BHelper.GetBranchValue by column name, so these
                // names must match the branch data that helper reads.
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");

                // Operator details are read from the logged-in operator row held in
                // Helper.rowOperator.
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];

                // Print time comes from Helper.GetSysTime rather than from the local clock.
                dr["PrintDate"] = Helper.GetSysTime();

                // The job id, not truckJobTruckId, is what links the printed document to data.
                dr["JobID"] = this.truckJobId;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 静态打印按钮按下事件
        /// </summary>
        private void UDDBPrintCustom3_ButtonClickEvent()
        {
            // Printing saves first, but only while the save button is shown and enabled, so the
            // printed job reflects what is on screen. A failed check or save does not stop the
            // print step that follows.
            if (this.UBSave.Enabled == true && this.UBSave.Visible == true)
            {
                // The handler ignores its sender and arguments, so passing nulls is enough to run
                // the full check, copy and save path.
                this.UBSave_Click(null, null);
            }

            this.InitUDDBTruck3();
        }

        private void InitUDDBTruck3()
        {
        }

		/// <summary>
		/// Does nothing outside edit mode; in new mode the controls keep the carried-over values
		/// set in SetDefaultValue.
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				if(mode == "M")
				{
					// Assumes the fetched data set holds at least one row in its first table; with
					// more, only the first is shown and saved.
					DataRow dr = this.dsTruckJobTruck.Tables[0].Rows[0];
					// UCTruckID is set by value, matched against its CoagentID column, while the
					// helper-code combos are set by text so values missing from their lists still
					// show.
					this.UCTruckID.Value = Helper.GetDBString( dr["TruckID"]);
					this.UTETruckName.Text = Helper.GetDBString( dr["TruckName"]);
					this.UTETruckTel.Text = Helper.GetDBString( dr["TruckTel"]);
					this.UCADTruckNumber.Text = Helper.GetDBString( dr["ADTruckNumber"]);
					this.UCADHKTruckNumber.Text = Helper.GetDBString( dr["ADHKTruckNumber"]);
					this.UTEADCompanyTitle.Text = Helper.GetDBString( dr["ADCompanyTitle"]);
					this.UCADCustomsNo.Text = Helper.GetDBString( dr["ADCustomsNo"]);
					this.UCADICCardNo.Text = Helper.GetDBString( dr["ADICCardNo"]);
					this.UCADTruckFrameworkNo.Text = Helper.GetDBString( dr["ADTruckFrameworkNo"]);
					this.UTEADUnitCode.Text = Helper.GetDBString( dr["ADUnitCode"]);
					this.UTEADCloseSite.Text = Helper.GetDBString( dr["ADCloseSite"]);
					this.UTEADTransferSite.Text = Helper.GetDBString( dr["ADTransferSite"]);
					this.UTEADVIASite.Text = Helper.GetDBString( dr["ADViaSite"]);
					this.UTEADSixRelateNo.Text = Helper.GetDBString( dr["ADSixRelateNo"]);
					this.UTEADPassword.Text = Helper.GetDBString( dr["ADPassword"]);
					this.UTETruckMemoOne.Text = Helper.GetDBString( dr["Memo"]);
					this.UTEPickAddressOne.Text = Helper.GetDBString( dr["PickAddress"]);
					this.UTEPickAddressNameOne.Text = Helper.GetDBString( dr["PickAddressName"]);
					this.UTEPickAddressTelOne.Text = Helper.GetDBString( dr["PickAddressTel"]);
					// The pick date is set through Text from a string, so the saved value has to
					// be in a format the date editor can read back.
					this.UDTEPickDateOne.Text = Helper.GetDBString( dr["PickDate"]);
					this.UTEPickDateTimeOne.Text = Helper.GetDBString( dr["PickTime"]);
					this.UTEDownAddressOne.Text = Helper.GetDBString( dr["DownAddress"]);
					this.UTEDownAddressNameOne.Text = Helper.GetDBString( dr["DownAddressName"]);
					this.UTEDownAddressTelOne.Text = Helper.GetDBString( dr["DownAddressTel"]);
					this.UTETruckPIC.Text = Helper.GetDBString( dr["TruckPIC"]);
					this.UTETruckPICTel.Text = Helper.GetDBString( dr["TruckPICTel"]);
					this.UTEHKTruckTel.Text = Helper.GetDBString( dr["HKTel"]);
					this.UTETruckFee.Text = Helper.GetDBString( dr["TruckFee"]);
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID +  ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Public, so callers can reuse it, but it needs dsTruckJobTruck to exist with at least one
		/// row, which only Load in mode "N" or "M" provides.
		/// </summary>
		public void SetDataSetValue( )
		{
			try
			{
				// Every field is copied into the single row, overwriting what was loaded, so blank
				// controls store empty strings.
				DataRow dr = this.dsTruckJobTruck.Tables[0].Rows[0];
				// The parent job id is written on every save, so a new row is always attached to
				// the job the caller passed in.
				dr["TruckJobID"] = GHelper.GetDBString( this.truckJobId);
				// The company is saved as the combo value (the CoagentID), unlike the code combos
				// below, which save their visible text.
				dr["TruckID"] = GHelper.GetDBString( this.UCTruckID.Value);
				dr["TruckName"] = GHelper.GetDBString( this.UTETruckName.Text);
				dr["TruckTel"] = GHelper.GetDBString( this.UTETruckTel.Text);
				// Saving Text means a code the user declined to add to the list is still stored on
				// this record.
				dr["ADTruckNumber"] = GHelper.GetDBString( this.UCADTruckNumber.Text);
				dr["ADHKTruckNumber"] = GHelper.GetDBString( this.UCADHKTruckNumber.Text);
				dr["ADCompanyTitle"] = GHelper.GetDBString( this.UTEADCompanyTitle.Text);
				dr["ADCustomsNo"] = GHelper.GetDBString( this.UCADCustomsNo.Text);
				dr["ADICCardNo"] = GHelper.GetDBString( this.UCADICCardNo.Text);
				dr["ADTruckFrameworkNo"] = GHelper.GetDBString( this.UCADTruckFrameworkNo.Text);
				dr["ADUnitCode"] = GHelper.GetDBString( this.UTEADUnitCode.Text);
				dr["ADCloseSite"] = GHelper.GetDBString( this.UTEADCloseSite.Text);
				dr["ADTransferSite"] = GHelper.GetDBString( this.UTEADTransferSite.Text);
				dr["ADViaSite"] = GHelper.GetDBString( this.UTEADVIASite.Text);
				dr["ADSixRelateNo"] = GHelper.GetDBString( this.UTEADSixRelateNo.Text);
				dr["ADPassword"] = GHelper.GetDBString( this.UTEADPassword.Text);
				dr["Memo"] = GHelper.GetDBString( this.UTETruckMemoOne.Text);
				dr["PickAddress"] = GHelper.GetDBString( this.UTEPickAddressOne.Text);
				dr["PickAddressName"] = GHelper.GetDBString( this.UTEPickAddressNameOne.Text);
				dr["PickAddressTel"] = GHelper.GetDBString( this.UTEPickAddressTelOne.Text);
                // The pick date is taken from the control value rather than its text, so a date
                // editor with no value is stored as whatever Helper.GetControlValue returns for
                // null, while the other fields are stored as strings.
                dr["PickDate"] = Helper.GetControlValue(this.UDTEPickDateOne);
				dr["PickTime"] = GHelper.GetDBString( this.UTEPickDateTimeOne.Text);
				dr["DownAddress"] = GHelper.GetDBString( this.UTEDownAddressOne.Text);
				dr["DownAddressName"] = GHelper.GetDBString( this.UTEDownAddressNameOne.Text);
				dr["DownAddressTel"] = GHelper.GetDBString( this.UTEDownAddressTelOne.Text);
				dr["TruckPIC"] = GHelper.GetDBString( this.UTETruckPIC.Text);
				dr["TruckPICTel"] = GHelper.GetDBString( this.UTETruckPICTel.Text);
				dr["HKTel"] = GHelper.GetDBString( this.UTEHKTruckTel.Text);

                // Example: fee text "350.5" passes through GHelper.GetDBDecimal and is stored as
                // 350.5; an empty box takes the other branch and stores 0.
                decimal inputTruckFee = 0;
                // An empty fee box is stored as 0. Any other text goes through
                // GHelper.GetDBDecimal, so text that cannot be parsed depends on how that helper
                // handles it.
                if (this.UTETruckFee.Text == "")
                {
                    dr["TruckFee"] = 0;
                }
                else
                {
                    // The fee text is parsed a second time for inputTruckFee, so both values come
                    // from the same input.
                    dr["TruckFee"] = GHelper.GetDBDecimal(this.UTETruckFee.Text); 
                    inputTruckFee = GHelper.GetDBDecimal(this.UTETruckFee.Text); 
                }

                string isTruckBase = GHelper.GetDBString(this.UCTruckID.Value);
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID +  ex.ToString());
				throw ex;
			}
		}

		#endregion

		#region 保存

		/// <summary>
		/// Order: check input, copy controls into the row, then save through the service; a false
		/// return shows no message and leaves the form open.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Input checks run before any data is copied into the row, so a failed check
				// leaves the data set untouched.
				bool checkFlag = CheckInput( );
				if(checkFlag == false)
				{
					return;
				}
                // Overwrites the row every time, so a second save after editing sends the current
                // screen values, not the previous ones.
                this.SetDataSetValue( );
				// The data set is passed by ref, so after saving the form holds the copy the
				// service returns, and later saves work on that copy.
				if(WSLayer.SaveTruckJobTruck( ref dsTruckJobTruck) == true)
				{
					// The success message is shown only when the service returns true.
					Helper.MsgInformation( "保存成功" );					
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID +  ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Returns true without performing any checks, so UBSave_Click always goes on to copy and
		/// save.
		/// </summary>
		private bool CheckInput()
		{
			try
			{
			    return true;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID +  ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Fills the contact person and phone from the selected company's contacts when focus
		/// leaves the company combo, with a picker dialog when no single contact can be chosen.
		/// </summary>
		private void UCTruckID_Leave(object sender, System.EventArgs e)
		{
			if(this.isLoading == true )
			{
				return;
			}


			// The value is the hidden CoagentID; text typed without choosing a list item may give
			// a value that matches no company.
			string coagentId = GHelper.GetDBString( this.UCTruckID.Value );
			// An empty company value skips every lookup, so clearing the company keeps the contact
			// person and phone it filled in before.
			if( coagentId != "")
			{
				// The company has to exist on the server before its contacts are fetched; if it
				// does not, the contact boxes stay unchanged.
				CoagentData cdata = WSLayer.GetCoagentByCoagentID( coagentId );
				if(cdata != null && cdata.Tables.Count > 0 && cdata.Tables[0].Rows.Count > 0 )
				{
					CoagentContactData ccData = WSLayer.GetCoagentContactByCoagentID( coagentId );
					if( ccData != null && ccData.Tables.Count > 0 && ccData.Tables[0].Rows.Count > 0 )
					{
						// A contact row counts as the default only when IsDefault is 1; a null
						// IsDefault is treated as 0. Exactly one default row fills the person and
						// phone directly, while zero or several defaults fall through to the
						// checks below.
						DataRow[] rows = ccData.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
						// Example: contacts A (IsDefault 1) and B (0) give one match, so A fills
						// the boxes. Two rows marked 1, or two unmarked rows, skip both direct
						// branches and open the picker.
						if(rows.Length == 1)
						{
							// Overwrites whatever contact was typed before, so leaving the combo
							// again after editing the contact discards those edits.
							this.UTETruckPIC.Text = GHelper.GetDBString( rows[0]["ContactName"] );
							this.UTETruckPICTel.Text = GHelper.GetDBString( rows[0]["ContactPhone"] );
						}
						else if(ccData.Tables[0].Rows.Count == 1)
						{
							// A company with exactly one contact that is not marked default is
							// still used directly.
							this.UTETruckPIC.Text = GHelper.GetDBString( ccData.Tables[0].Rows[0]["ContactName"] );
							this.UTETruckPICTel.Text = GHelper.GetDBString( ccData.Tables[0].Rows[0]["ContactPhone"] );
						}
						else
						{
							// The picker gets the company id and returns the chosen name and phone
							// through its public fields.
							frmTruckCoagentConactSelect uf = new frmTruckCoagentConactSelect();
							uf.coagentID = coagentId;
							// Cancelling the picker keeps the contact boxes as they were.
							if( DialogResult.OK == uf.ShowDialog() )
							{
								this.UTETruckPIC.Text = uf.coagentName;
								this.UTETruckPICTel.Text = uf.coagentTel;
							}
						}	
					}
				}
			}
			
		}

		/// <summary>
		/// Adds an unlisted mainland plate number to the HelperCode list under type HCT004, then
		/// rebinds this combo so the new entry appears.
		/// </summary>
		private void UCADTruckNumber_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
            // A mainland plate number that is not in the list is added without asking, while the
            // other four code combos ask the user first and show a message once the save succeeds.
            if (this.UCADTruckNumber.Text != "")
            {
                // A one-row data set holding only the new code; HelperCodeID is not set here and
                // is left to the service or the table default.
                HelperCodeData dsHelperCode = new HelperCodeData();
                DataRow newRow = dsHelperCode.Tables["HelperCode"].NewRow();
                dsHelperCode.Tables["HelperCode"].Rows.Add(newRow);
                newRow["HelperCodeName"] = this.UCADTruckNumber.Text;
                // Each combo's type id has to match the one used to bind it in InitControl, or the
                // new code will not appear in that list after the rebind.
                newRow["HelperCodeTypeID"] = "HCT004";
                // If the save returns false nothing else happens; the typed text stays in the
                // combo and is still stored with the record.
                if (WSLayer.SaveHelperCode(dsHelperCode) == true)
                {
                    // After a new code is saved, the whole HelperCode table is fetched again and
                    // replaces the shared in-memory copy. AcceptChanges keeps the reloaded rows
                    // from showing as pending changes, and RaiseMemoryDBChanged lets other open
                    // views refresh before this combo is bound again.
                    dsHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1" );
                    // Remove must come before Add, because the shared data set cannot hold two
                    // tables named HelperCode.
                    Helper.memoryDB.Tables.Remove("HelperCode");
                    Helper.memoryDB.Tables.Add(dsHelperCode.Tables["HelperCode"].Copy());
                    Helper.memoryDB.AcceptChanges();
                    Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                    // Rebinding reads the refreshed shared table, which now includes the new code.
                    BHelper.BindUCHelperCode(this.UCADTruckNumber, "HCT004");
                }
            }
		}

		/// <summary>
		/// Same add-and-refresh sequence as the mainland plate handler, for type HCT006, but only
		/// after the user answers Yes; any other answer keeps the typed text without adding it to
		/// the list.
		/// </summary>
		private void UCADHKTruckNumber_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
            if (this.UCADHKTruckNumber.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该香港车牌号，要添加吗？"))
                {
                    HelperCodeData dsHelperCode = new HelperCodeData();
                    DataRow newRow = dsHelperCode.Tables["HelperCode"].NewRow();
                    dsHelperCode.Tables["HelperCode"].Rows.Add(newRow);
                    newRow["HelperCodeName"] = this.UCADHKTruckNumber.Text;
                    newRow["HelperCodeTypeID"] = "HCT006";
                    if (WSLayer.SaveHelperCode(dsHelperCode) == true)
                    {
                        // The condition string selects every HelperCode row of every type, because
                        // the shared table holds all types and is replaced whole.
                        dsHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1" );
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(dsHelperCode.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(this.UCADHKTruckNumber, "HCT006");
                        // Confirmation comes after the rebind, so the list is already current when
                        // the user sees it.
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
		}

		/// <summary>
		/// Customs-number variant of the same sequence, using type HCT003, which must match the
		/// binding in InitControl.
		/// </summary>
		private void UCADCustomsNo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
            if (this.UCADCustomsNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该海关编号，要添加吗？"))
                {
                    HelperCodeData dsHelperCode = new HelperCodeData();
                    DataRow newRow = dsHelperCode.Tables["HelperCode"].NewRow();
                    dsHelperCode.Tables["HelperCode"].Rows.Add(newRow);
                    newRow["HelperCodeName"] = this.UCADCustomsNo.Text;
                    newRow["HelperCodeTypeID"] = "HCT003";
                    if (WSLayer.SaveHelperCode(dsHelperCode) == true)
                    {
                        dsHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1" );
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(dsHelperCode.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(this.UCADCustomsNo, "HCT003");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
		}

		/// <summary>
		/// IC-card variant of the same sequence, using type HCT005.
		/// </summary>
		private void UCADICCardNo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
            if (this.UCADICCardNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该IC卡号，要添加吗？"))
                {
                    HelperCodeData dsHelperCode = new HelperCodeData();
                    DataRow newRow = dsHelperCode.Tables["HelperCode"].NewRow();
                    dsHelperCode.Tables["HelperCode"].Rows.Add(newRow);
                    newRow["HelperCodeName"] = this.UCADICCardNo.Text;
                    newRow["HelperCodeTypeID"] = "HCT005";
                    if (WSLayer.SaveHelperCode(dsHelperCode) == true)
                    {
                        dsHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1" );
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(dsHelperCode.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(this.UCADICCardNo, "HCT005");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
		}

		/// <summary>
		/// Frame-number variant of the same sequence, using type HCT007.
		/// </summary>
		private void UCADTruckFrameworkNo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
            if (this.UCADTruckFrameworkNo.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车架号，要添加吗？"))
                {
                    HelperCodeData dsHelperCode = new HelperCodeData();
                    DataRow newRow = dsHelperCode.Tables["HelperCode"].NewRow();
                    dsHelperCode.Tables["HelperCode"].Rows.Add(newRow);
                    newRow["HelperCodeName"] = this.UCADTruckFrameworkNo.Text;
                    newRow["HelperCodeTypeID"] = "HCT007";
                    if (WSLayer.SaveHelperCode(dsHelperCode) == true)
                    {
                        dsHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1" );
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(dsHelperCode.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(this.UCADTruckFrameworkNo, "HCT007");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
		}
		#endregion

	}
}
