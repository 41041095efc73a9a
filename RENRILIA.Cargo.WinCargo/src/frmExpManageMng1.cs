/*
 * Lets a user enter a new job's income and payout fee lines along with its header fields, or open
 * an existing job by id. Load runs InitControl and then SetDefaultValue with isLoading set. Mode
 * "N" builds an empty job, fee set and customer row. Mode "M" reloads the job and shows its
 * values. Both grids show one shared JobBalanceInfo table through two DataViews that LoadUGFee
 * filters on BalanceDirectionID, so any edit reaches the same rows that the profit total and the
 * checks read. Saving copies the controls into the job row, checks it, commits pending grid edits
 * and sends all three datasets through WSLayer.SaveTruckFee.
 */
using System;
using System.Data;
using System.IO;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Special.Base;
using Infragistics.Win.UltraWinGrid;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// Derives from frmBaseMng, which supplies UBSave, UBClose, mode, id, isLoading and
	/// RaiseDataChanged. None of these are declared here.
	/// </summary>
	public class frmExpManageMng1 : frmBaseMng
	{
        #region
        /// <summary>
        /// Designer container. c1SizerLight1 is created with it, so Dispose releases the sizer as
        /// well.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox6;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBExport;

        private System.Windows.Forms.GroupBox groupBox2;
        public LHHComLib.ComboBoxHz2Py comboBoxHz2Py6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCFinal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor Measurement;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor GrossWeight;
        private System.Windows.Forms.Panel PNLTime;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        /// <summary>
        /// Read-only date. New jobs start it at server time, and GetGrossProfitEx converts every
        /// fee line at the exchange rate for this date.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        public LHHComLib.ComboBoxHz2Py UCSales;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        /// <summary>
        /// Optional branch filter for the profit total. While nothing is selected, lines of every
        /// branch are counted.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        /// <summary>
        /// Shows the result of GetGrossProfitEx, formatted with "N" and coloured red when it is
        /// zero or negative.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        /// <summary>
        /// Currency that the profit total is converted into. GetGrossProfitEx compares each line's
        /// MoneyTypeID with this value.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        /// <summary>
        /// Lookup results for the customer, origin and destination combos, filled once in
        /// InitControl.
        /// </summary>
        private System.Data.DataSet dsDetailView1;
        private System.Data.DataSet dsDetailView2;
        private System.Data.DataSet dsDetailView3;
        /// <summary>
        /// Holds exactly one job row. SetDataSetValue, CheckInput and SetControlsValue all read
        /// Rows[0], so the table must never be empty once the form has loaded.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobData dsJob;
        /// <summary>
        /// Every fee line, income and payout alike, in one table. In edit mode this form never
        /// assigns it, so it must already hold a table before Load, because InitControl binds both
        /// grids to its first table.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfo;
        /// <summary>
        /// Sent to the save service with the job. InitControl always gives it one blank Coagent
        /// row, which CheckInput reads.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.CoagentData dsCoagent;
        private System.Data.DataSet dsDetailView = new System.Data.DataSet();
        private System.Data.DataSet ds = new System.Data.DataSet();
        /// <summary>
        /// Filtered views built by LoadUGFee over the shared fee table. Each call replaces them
        /// with new DataView objects.
        /// </summary>
        public System.Data.DataView viewBalanceIncome;
        public System.Data.DataView viewBalancePayout;
        public bool IsFeeDirectModify = false;
        #endregion

        /// <summary>
        /// Only builds the controls. Data loading waits for Load, by which time mode, and in edit
        /// mode id, must already be set.
        /// </summary>
        public frmExpManageMng1()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposing the container also releases every component registered with it. The base call
		/// releases the form's own controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
                if (components != null)
                {
                    components.Dispose();
                }
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExpManageMng1));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 1);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 1);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand28 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand29 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 39);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand30 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 39);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand31 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand32 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand33 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.UDTEUpdateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.GrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Measurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.comboBoxHz2Py6 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCFinal = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.PNLTime = new System.Windows.Forms.Panel();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTESettleFlagDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCBranchProfit = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULProfile = new Infragistics.Win.Misc.UltraLabel();
            this.UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Measurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            this.PNLTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(853, 432);
            this.UBSave.Size = new System.Drawing.Size(76, 24);
            this.UBSave.TabIndex = 9;
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(782, 432);
            this.UBClose.Size = new System.Drawing.Size(76, 24);
            this.UBClose.TabIndex = 10;
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCSales);
            this.groupBox6.Controls.Add(this.UCBranch);
            this.groupBox6.Controls.Add(this.ultraLabel15);
            this.groupBox6.Controls.Add(this.ultraLabel14);
            this.groupBox6.Controls.Add(this.UCCreator);
            this.groupBox6.Controls.Add(this.UDTECreateDate);
            this.groupBox6.Controls.Add(this.ultraLabel17);
            this.groupBox6.Controls.Add(this.ultraLabel18);
            this.groupBox6.Controls.Add(this.UCUpdateID);
            this.groupBox6.Controls.Add(this.UDTEUpdateDate);
            this.groupBox6.Controls.Add(this.ultraLabel7);
            this.groupBox6.Controls.Add(this.ultraLabel8);
            this.groupBox6.Location = new System.Drawing.Point(5, 532);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(924, 64);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            // 
            // UCSales
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance1;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn11.Header.Caption = "操作员简码";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "操作员姓名";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 86;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Enabled = false;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(97, 38);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(125, 22);
            this.UCSales.TabIndex = 269;
            this.UCSales.ValueMember = "OperatorID";
            // 
            // UCBranch
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance2;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 192;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(97, 11);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(125, 22);
            this.UCBranch.TabIndex = 268;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // ultraLabel15
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance3;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(34, 39);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel15.TabIndex = 267;
            this.ultraLabel15.Text = "业务员";
            // 
            // ultraLabel14
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance4;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(34, 14);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel14.TabIndex = 266;
            this.ultraLabel14.Text = "分公司";
            // 
            // UCCreator
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance5;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn21.Header.Caption = "操作员简码";
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "分公司简码";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "操作员姓名";
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Width = 86;
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 8;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 9;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 10;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 11;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 12;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 13;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 14;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 15;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 16;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 17;
            ultraGridColumn38.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn38});
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(473, 12);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(144, 22);
            this.UCCreator.TabIndex = 0;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateDate.Location = new System.Drawing.Point(717, 12);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(141, 21);
            this.UDTECreateDate.TabIndex = 1;
            this.UDTECreateDate.Value = null;
            // 
            // ultraLabel17
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance6;
            this.ultraLabel17.Location = new System.Drawing.Point(650, 13);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "创建时间";
            // 
            // ultraLabel18
            // 
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance7;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(398, 14);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "创建人";
            // 
            // UCUpdateID
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance8;
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn52.Header.Caption = "操作员简码";
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.Caption = "分公司简码";
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 4;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 5;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "操作员姓名";
            ultraGridColumn58.Header.VisiblePosition = 6;
            ultraGridColumn58.Width = 86;
            ultraGridColumn59.Header.VisiblePosition = 7;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 8;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 10;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 12;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 13;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 14;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 15;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 16;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 17;
            ultraGridColumn69.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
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
            ultraGridColumn69});
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(473, 37);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(145, 22);
            this.UCUpdateID.TabIndex = 2;
            this.UCUpdateID.ValueMember = "OperatorID";
            // 
            // UDTEUpdateDate
            // 
            this.UDTEUpdateDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateDate.Location = new System.Drawing.Point(717, 38);
            this.UDTEUpdateDate.Name = "UDTEUpdateDate";
            this.UDTEUpdateDate.ReadOnly = true;
            this.UDTEUpdateDate.Size = new System.Drawing.Size(142, 21);
            this.UDTEUpdateDate.TabIndex = 3;
            this.UDTEUpdateDate.Value = null;
            // 
            // ultraLabel7
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance9;
            this.ultraLabel7.Location = new System.Drawing.Point(651, 41);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 258;
            this.ultraLabel7.Text = "修改时间";
            // 
            // ultraLabel8
            // 
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance10;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(398, 39);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel8.TabIndex = 260;
            this.ultraLabel8.Text = "修改人";
            // 
            // UBSet
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance11;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(101, 64);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(76, 25);
            this.UBSet.TabIndex = 11;
            this.UBSet.Text = "设置";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraButton1
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance12;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(17, 26);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(76, 25);
            this.ultraButton1.TabIndex = 11;
            this.ultraButton1.Text = "保存";
            this.ultraButton1.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // ultraButton2
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance13;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton2.Location = new System.Drawing.Point(101, 26);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(76, 25);
            this.ultraButton2.TabIndex = 11;
            this.ultraButton2.Text = "关闭";
            this.ultraButton2.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.ultraButton2);
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(738, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(191, 109);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBExport
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance14;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(17, 65);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(76, 24);
            this.UBExport.TabIndex = 7;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.GrossWeight);
            this.groupBox2.Controls.Add(this.Measurement);
            this.groupBox2.Controls.Add(this.comboBoxHz2Py6);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.UCPOL);
            this.groupBox2.Controls.Add(this.UCFinal);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.UCCustomer);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Location = new System.Drawing.Point(2, 44);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(730, 67);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "选择区";
            // 
            // GrossWeight
            // 
            this.GrossWeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.GrossWeight.Location = new System.Drawing.Point(551, 13);
            this.GrossWeight.Name = "GrossWeight";
            this.GrossWeight.Size = new System.Drawing.Size(130, 21);
            this.GrossWeight.TabIndex = 97;
            // 
            // Measurement
            // 
            this.Measurement.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Measurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.Measurement.Location = new System.Drawing.Point(305, 13);
            this.Measurement.Name = "Measurement";
            this.Measurement.Size = new System.Drawing.Size(130, 21);
            this.Measurement.TabIndex = 96;
            // 
            // comboBoxHz2Py6
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.comboBoxHz2Py6.Appearance = appearance15;
            this.comboBoxHz2Py6.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn122.Header.VisiblePosition = 0;
            ultraGridColumn122.Hidden = true;
            ultraGridBand25.Columns.AddRange(new object[] {
            ultraGridColumn122});
            ultraGridBand25.SummaryFooterCaption = "Grand Summaries";
            this.comboBoxHz2Py6.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
            this.comboBoxHz2Py6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.comboBoxHz2Py6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.comboBoxHz2Py6.Location = new System.Drawing.Point(551, 38);
            this.comboBoxHz2Py6.Name = "comboBoxHz2Py6";
            this.comboBoxHz2Py6.Size = new System.Drawing.Size(130, 22);
            this.comboBoxHz2Py6.TabIndex = 95;
            this.comboBoxHz2Py6.ValueMember = "CoagentID";
            // 
            // ultraLabel6
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance16;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(489, 38);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 93;
            this.ultraLabel6.Text = "订单编号";
            // 
            // ultraLabel4
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance17;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(489, 15);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 92;
            this.ultraLabel4.Text = "重量";
            // 
            // ultraLabel3
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(253, 13);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 90;
            this.ultraLabel3.Text = "里程";
            // 
            // UCPOL
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance19;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn123.Header.VisiblePosition = 0;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.Caption = "启运地";
            ultraGridColumn124.Header.VisiblePosition = 1;
            ultraGridBand26.Columns.AddRange(new object[] {
            ultraGridColumn123,
            ultraGridColumn124});
            ultraGridBand26.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand26);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(76, 38);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(130, 22);
            this.UCPOL.TabIndex = 89;
            this.UCPOL.ValueMember = "CoagentID";
            // 
            // UCFinal
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UCFinal.Appearance = appearance20;
            this.UCFinal.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn125.Header.VisiblePosition = 0;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.Caption = "目的地";
            ultraGridColumn126.Header.VisiblePosition = 1;
            ultraGridBand27.Columns.AddRange(new object[] {
            ultraGridColumn125,
            ultraGridColumn126});
            ultraGridBand27.SummaryFooterCaption = "Grand Summaries";
            this.UCFinal.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
            this.UCFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinal.Location = new System.Drawing.Point(305, 38);
            this.UCFinal.Name = "UCFinal";
            this.UCFinal.Size = new System.Drawing.Size(130, 22);
            this.UCFinal.TabIndex = 88;
            this.UCFinal.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance21;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(253, 38);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 87;
            this.ultraLabel1.Text = "目的地";
            // 
            // ultraLabel2
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance22;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(28, 37);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 86;
            this.ultraLabel2.Text = "起运地";
            // 
            // UCCustomer
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance23;
            this.UCCustomer.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn127.Header.VisiblePosition = 0;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.Caption = "客户";
            ultraGridColumn128.Header.VisiblePosition = 1;
            ultraGridColumn128.Width = 150;
            ultraGridBand28.Columns.AddRange(new object[] {
            ultraGridColumn127,
            ultraGridColumn128});
            ultraGridBand28.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand28);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(76, 13);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(130, 22);
            this.UCCustomer.TabIndex = 85;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // ultraLabel5
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance24;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(28, 13);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 84;
            this.ultraLabel5.Text = "客户";
            // 
            // PNLTime
            // 
            this.PNLTime.Controls.Add(this.UDTEEndDate);
            this.PNLTime.Controls.Add(this.ultraLabel9);
            this.PNLTime.Controls.Add(this.UDTEBeginDate);
            this.PNLTime.Controls.Add(this.ultraLabel10);
            this.PNLTime.Enabled = false;
            this.PNLTime.Location = new System.Drawing.Point(782, 372);
            this.PNLTime.Name = "PNLTime";
            this.PNLTime.Size = new System.Drawing.Size(156, 54);
            this.PNLTime.TabIndex = 16;
            this.PNLTime.Visible = false;
            // 
            // UDTEEndDate
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance25;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(30, 29);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(121, 23);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            this.UDTEEndDate.Visible = false;
            // 
            // ultraLabel9
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance26;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(1, 29);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel9.TabIndex = 82;
            this.ultraLabel9.Text = "结束";
            // 
            // UDTEBeginDate
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance27;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(30, 3);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(121, 23);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel10
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance28;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(1, 3);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel10.TabIndex = 4;
            this.ultraLabel10.Text = "开始";
            // 
            // UTEJobID
            // 
            this.UTEJobID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Enabled = false;
            this.UTEJobID.Location = new System.Drawing.Point(74, 11);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.Size = new System.Drawing.Size(129, 21);
            this.UTEJobID.TabIndex = 99;
            // 
            // ultraLabel12
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance29;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(499, 12);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel12.TabIndex = 100;
            this.ultraLabel12.Text = "核算时间";
            // 
            // ultraLabel13
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance30;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(213, 12);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel13.TabIndex = 101;
            this.ultraLabel13.Text = "备注";
            // 
            // ultraTextEditor3
            // 
            this.ultraTextEditor3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ultraTextEditor3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor3.Location = new System.Drawing.Point(258, 12);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(232, 21);
            this.ultraTextEditor3.TabIndex = 102;
            // 
            // UDTESettleFlagDate
            // 
            this.UDTESettleFlagDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESettleFlagDate.Location = new System.Drawing.Point(562, 11);
            this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
            this.UDTESettleFlagDate.ReadOnly = true;
            this.UDTESettleFlagDate.Size = new System.Drawing.Size(116, 21);
            this.UDTESettleFlagDate.TabIndex = 103;
            this.UDTESettleFlagDate.Value = null;
            // 
            // ultraLabel11
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance31;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(27, 11);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel11.TabIndex = 99;
            this.ultraLabel11.Text = "作业号";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UDTESettleFlagDate);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.ultraLabel12);
            this.groupBox3.Controls.Add(this.ultraTextEditor3);
            this.groupBox3.Controls.Add(this.UTEJobID);
            this.groupBox3.Controls.Add(this.ultraLabel13);
            this.groupBox3.Location = new System.Drawing.Point(4, 2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(728, 39);
            this.groupBox3.TabIndex = 100;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "基本信息";
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance32;
            ultraGridColumn129.Header.VisiblePosition = 0;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn129.Width = 57;
            ultraGridColumn130.Header.Caption = "应收单位";
            ultraGridColumn130.Header.VisiblePosition = 2;
            ultraGridColumn130.Width = 171;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn131.CellAppearance = appearance33;
            ultraGridColumn131.Header.Caption = "费用类型";
            ultraGridColumn131.Header.VisiblePosition = 1;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn131.Width = 72;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn132.CellAppearance = appearance34;
            ultraGridColumn132.Header.Caption = "收款币种";
            ultraGridColumn132.Header.VisiblePosition = 3;
            ultraGridColumn132.Width = 65;
            appearance35.TextHAlignAsString = "Right";
            ultraGridColumn133.CellAppearance = appearance35;
            ultraGridColumn133.Format = "###,###,##0.00";
            ultraGridColumn133.Header.Caption = "收款金额";
            ultraGridColumn133.Header.VisiblePosition = 9;
            ultraGridColumn133.Width = 77;
            ultraGridColumn134.Header.VisiblePosition = 12;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn134.Width = 65;
            ultraGridColumn135.Header.VisiblePosition = 13;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 14;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn137.CellAppearance = appearance36;
            ultraGridColumn137.Header.Caption = "录入人";
            ultraGridColumn137.Header.VisiblePosition = 22;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn137.Width = 60;
            ultraGridColumn138.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn138.CellAppearance = appearance37;
            ultraGridColumn138.Header.Caption = "录入时间";
            ultraGridColumn138.Header.VisiblePosition = 23;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn138.Width = 90;
            ultraGridColumn139.Header.VisiblePosition = 24;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.Caption = "备注";
            ultraGridColumn140.Header.VisiblePosition = 21;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 25;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 26;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn143.Header.Caption = "票据号";
            ultraGridColumn143.Header.VisiblePosition = 18;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn143.Width = 82;
            ultraGridColumn144.Header.VisiblePosition = 27;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn145.Header.Caption = "修改人";
            ultraGridColumn145.Header.VisiblePosition = 28;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn145.Width = 47;
            ultraGridColumn146.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn146.Header.Caption = "修改时间";
            ultraGridColumn146.Header.VisiblePosition = 29;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn146.Width = 94;
            ultraGridColumn147.Header.VisiblePosition = 32;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn148.Header.Caption = "分公司";
            ultraGridColumn148.Header.VisiblePosition = 20;
            ultraGridColumn148.Hidden = true;
            appearance38.TextHAlignAsString = "Right";
            ultraGridColumn149.CellAppearance = appearance38;
            ultraGridColumn149.Header.Caption = "单价";
            ultraGridColumn149.Header.VisiblePosition = 4;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn149.Width = 73;
            appearance39.TextHAlignAsString = "Right";
            ultraGridColumn150.CellAppearance = appearance39;
            ultraGridColumn150.Header.Caption = "数量";
            ultraGridColumn150.Header.VisiblePosition = 5;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn150.Width = 70;
            ultraGridColumn151.Header.VisiblePosition = 33;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 34;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 35;
            ultraGridColumn153.Hidden = true;
            appearance40.TextHAlignAsString = "Right";
            ultraGridColumn154.CellAppearance = appearance40;
            ultraGridColumn154.Format = "###,###,##0.00";
            ultraGridColumn154.Header.Caption = "汇率";
            ultraGridColumn154.Header.VisiblePosition = 10;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn154.Width = 77;
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn155.CellAppearance = appearance41;
            ultraGridColumn155.Header.Caption = "折算币种";
            ultraGridColumn155.Header.VisiblePosition = 11;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn155.Width = 65;
            ultraGridColumn156.Header.Caption = "分单号";
            ultraGridColumn156.Header.VisiblePosition = 30;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn157.Header.Caption = "审核";
            ultraGridColumn157.Header.VisiblePosition = 17;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn157.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn157.Width = 42;
            ultraGridColumn158.Header.VisiblePosition = 36;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 37;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.DataType = typeof(bool);
            ultraGridColumn160.Header.Caption = "到付";
            ultraGridColumn160.Header.VisiblePosition = 16;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn160.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn161.Header.VisiblePosition = 38;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.Caption = "税率";
            ultraGridColumn162.Header.VisiblePosition = 7;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.Caption = "税额";
            ultraGridColumn163.Header.VisiblePosition = 8;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.Caption = "金额";
            ultraGridColumn164.Header.VisiblePosition = 6;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.Caption = "收款方式";
            ultraGridColumn165.Header.VisiblePosition = 15;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn165.Width = 60;
            ultraGridColumn166.Header.Caption = "第三方单位";
            ultraGridColumn166.Header.VisiblePosition = 31;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn166.Width = 168;
            ultraGridColumn167.Header.Caption = "区域";
            ultraGridColumn167.Header.VisiblePosition = 19;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 39;
            ultraGridColumn168.Hidden = true;
            ultraGridBand29.Columns.AddRange(new object[] {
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
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168});
            ultraGridBand29.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand29);
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance42;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncome.Location = new System.Drawing.Point(2, 115);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(927, 234);
            this.UGFeeIncome.TabIndex = 101;
            this.UGFeeIncome.Text = "收入列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayout.DisplayLayout.Appearance = appearance43;
            ultraGridColumn169.Header.VisiblePosition = 0;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn169.Width = 57;
            ultraGridColumn170.Header.Caption = "应付单位";
            ultraGridColumn170.Header.VisiblePosition = 2;
            ultraGridColumn170.Width = 168;
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn171.CellAppearance = appearance44;
            ultraGridColumn171.Header.Caption = "费用类型";
            ultraGridColumn171.Header.VisiblePosition = 1;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn171.Width = 74;
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn172.CellAppearance = appearance45;
            ultraGridColumn172.Header.Caption = "付款币种";
            ultraGridColumn172.Header.VisiblePosition = 3;
            ultraGridColumn172.Width = 62;
            appearance46.TextHAlignAsString = "Right";
            ultraGridColumn173.CellAppearance = appearance46;
            ultraGridColumn173.Format = "###,###,##0.00";
            ultraGridColumn173.Header.Caption = "付款金额";
            ultraGridColumn173.Header.VisiblePosition = 9;
            ultraGridColumn173.Width = 83;
            ultraGridColumn174.Header.VisiblePosition = 12;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn174.Width = 65;
            ultraGridColumn175.Header.VisiblePosition = 13;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 14;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn177.CellAppearance = appearance47;
            ultraGridColumn177.Header.Caption = "录入人";
            ultraGridColumn177.Header.VisiblePosition = 22;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn177.Width = 64;
            ultraGridColumn178.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn178.CellAppearance = appearance48;
            ultraGridColumn178.Header.Caption = "录入时间";
            ultraGridColumn178.Header.VisiblePosition = 23;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn178.Width = 94;
            ultraGridColumn179.Header.VisiblePosition = 24;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.Caption = "备注";
            ultraGridColumn180.Header.VisiblePosition = 21;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 25;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 26;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn183.Header.Caption = "票据号";
            ultraGridColumn183.Header.VisiblePosition = 18;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn183.Width = 77;
            ultraGridColumn184.Header.VisiblePosition = 27;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn185.Header.Caption = "修改人";
            ultraGridColumn185.Header.VisiblePosition = 28;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn185.Width = 48;
            ultraGridColumn186.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn186.Header.Caption = "修改时间";
            ultraGridColumn186.Header.VisiblePosition = 29;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn186.Width = 93;
            ultraGridColumn187.Header.VisiblePosition = 32;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn188.Header.Caption = "分公司";
            ultraGridColumn188.Header.VisiblePosition = 20;
            ultraGridColumn188.Hidden = true;
            appearance49.TextHAlignAsString = "Right";
            ultraGridColumn189.CellAppearance = appearance49;
            ultraGridColumn189.Header.Caption = "单价";
            ultraGridColumn189.Header.VisiblePosition = 4;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn189.Width = 67;
            appearance50.TextHAlignAsString = "Right";
            ultraGridColumn190.CellAppearance = appearance50;
            ultraGridColumn190.Header.Caption = "数量";
            ultraGridColumn190.Header.VisiblePosition = 5;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn190.Width = 73;
            ultraGridColumn191.Header.VisiblePosition = 33;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 34;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 35;
            ultraGridColumn193.Hidden = true;
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn194.CellAppearance = appearance51;
            ultraGridColumn194.Header.Caption = "折算币种";
            ultraGridColumn194.Header.VisiblePosition = 10;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn194.Width = 62;
            appearance52.TextHAlignAsString = "Right";
            ultraGridColumn195.CellAppearance = appearance52;
            ultraGridColumn195.Format = "###,###,##0.00";
            ultraGridColumn195.Header.Caption = "汇率";
            ultraGridColumn195.Header.VisiblePosition = 11;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn195.Width = 83;
            ultraGridColumn196.Header.Caption = "分单号";
            ultraGridColumn196.Header.VisiblePosition = 30;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn197.Header.Caption = "审核";
            ultraGridColumn197.Header.VisiblePosition = 17;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn197.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn197.Width = 45;
            ultraGridColumn198.Header.VisiblePosition = 36;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 37;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 38;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.DataType = typeof(bool);
            ultraGridColumn201.Header.Caption = "到付";
            ultraGridColumn201.Header.VisiblePosition = 16;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn201.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn202.Header.Caption = "金额";
            ultraGridColumn202.Header.VisiblePosition = 6;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.Caption = "税额";
            ultraGridColumn203.Header.VisiblePosition = 8;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.Caption = "税率";
            ultraGridColumn204.Header.VisiblePosition = 7;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.Caption = "第三方单位";
            ultraGridColumn205.Header.VisiblePosition = 31;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn205.Width = 168;
            ultraGridColumn206.Header.Caption = "付款方式";
            ultraGridColumn206.Header.VisiblePosition = 15;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn206.Width = 60;
            ultraGridColumn207.Header.Caption = "区域";
            ultraGridColumn207.Header.VisiblePosition = 19;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 39;
            ultraGridColumn208.Hidden = true;
            ultraGridBand30.Columns.AddRange(new object[] {
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208});
            ultraGridBand30.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand30);
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance53;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeePayout.Location = new System.Drawing.Point(3, 351);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(926, 186);
            this.UGFeePayout.TabIndex = 102;
            this.UGFeePayout.Text = "支出列表";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            // 
            // ultraLabel16
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance54;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(853, 296);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel16.TabIndex = 103;
            this.ultraLabel16.Text = "作业状态";
            this.ultraLabel16.Visible = false;
            // 
            // UCJobStatus
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UCJobStatus.Appearance = appearance55;
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn209.Header.VisiblePosition = 0;
            ultraGridColumn209.Hidden = true;
            ultraGridBand31.Columns.AddRange(new object[] {
            ultraGridColumn209});
            ultraGridBand31.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand31);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(803, 323);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(130, 22);
            this.UCJobStatus.TabIndex = 104;
            this.UCJobStatus.ValueMember = "CoagentID";
            this.UCJobStatus.Visible = false;
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Controls.Add(this.UCBranchProfit);
            this.ultraGroupBox9.Controls.Add(this.UTEProfit);
            this.ultraGroupBox9.Controls.Add(this.ULProfile);
            this.ultraGroupBox9.Controls.Add(this.UCProfitMoneyType);
            this.ultraGroupBox9.Location = new System.Drawing.Point(631, 269);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(307, 31);
            this.ultraGroupBox9.TabIndex = 105;
            this.ultraGroupBox9.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            this.ultraGroupBox9.Visible = false;
            // 
            // UCBranchProfit
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance56;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn210.Header.VisiblePosition = 0;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 1;
            ultraGridColumn211.Width = 192;
            ultraGridBand32.Columns.AddRange(new object[] {
            ultraGridColumn210,
            ultraGridColumn211});
            ultraGridBand32.ColHeadersVisible = false;
            ultraGridBand32.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand32);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(62, 5);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.Visible = false;
            // 
            // UTEProfit
            // 
            appearance57.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance57;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfit.Location = new System.Drawing.Point(211, 5);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(85, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            this.UTEProfit.Visible = false;
            // 
            // ULProfile
            // 
            appearance58.TextHAlignAsString = "Center";
            appearance58.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance58;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(4, 5);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 21);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";
            this.ULProfile.Visible = false;
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn212.Header.VisiblePosition = 0;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 1;
            ultraGridColumn213.Width = 112;
            ultraGridBand33.Columns.AddRange(new object[] {
            ultraGridColumn212,
            ultraGridColumn213});
            ultraGridBand33.ColHeadersVisible = false;
            ultraGridBand33.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand33);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(150, 5);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.Visible = false;
            // 
            // frmExpManageMng1
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(933, 595);
            this.Controls.Add(this.ultraGroupBox9);
            this.Controls.Add(this.UCJobStatus);
            this.Controls.Add(this.ultraLabel16);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.PNLTime);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.UGFeePayout);
            this.Controls.Add(this.UGFeeIncome);
            this.MaximizeBox = true;
            this.Name = "frmExpManageMng1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新增管理";
            this.Load += new System.EventHandler(this.frmExpManageMngNew_Load);
            this.Controls.SetChildIndex(this.UGFeeIncome, 0);
            this.Controls.SetChildIndex(this.UGFeePayout, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.PNLTime, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.ultraLabel16, 0);
            this.Controls.SetChildIndex(this.UCJobStatus, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox9, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Measurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            this.PNLTime.ResumeLayout(false);
            this.PNLTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            this.ultraGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private void frmExpManageMngNew_Load(object sender, System.EventArgs e)
		{
			// isLoading keeps the BeforeCellUpdate lock checks from firing while the controls and
			// grids are being filled.
			isLoading = true;
			// InitControl must run before SetDefaultValue. SetDefaultValue ends in LoadUGFee,
			// which needs the fee table, the value lists and the combos that InitControl prepares.
			InitControl();
			SetDefaultValue();
			isLoading=false;
		}

		/// <summary>
		/// 初始化控件
		/// </summary>
		private void InitControl()
		{
			// Binds the read-only creator and updater combos to the operator list, so stored
			// operator IDs are shown as names.
			Helper.BindUCOperator(UCCreator);
			Helper.BindUCOperator(UCUpdateID);
			Helper.BindUCCode(UCJobStatus,"JobStatus");
			// Mode "N" creates fresh job and fee datasets. In any other mode the existing dsJob
			// and dsJobBalanceInfo are kept until SetDefaultValue replaces dsJob.
			if("N"==mode)
			{
                // A new job starts as a single row with status "Normal" and an empty fee set, so
                // the code that runs afterwards can always read Rows[0].
                dsJob = new JobData();
                DataRow newrow = dsJob.Tables[0].NewRow();
                dsJob.Tables[0].Rows.Add(newrow);
				dsJob.Tables[0].Rows[0]["JobStatusID"] = "Normal";
                dsJobBalanceInfo = new JobBalanceInfoData();
			}
            // One blank customer row is always present, because CheckInput reads Rows[0] of this
            // table.
            dsCoagent = new CoagentData();
            DataRow newCoagentrow = dsCoagent.Tables["Coagent"].NewRow();
            dsCoagent.Tables["Coagent"].Rows.Add(newCoagentrow); 
			BHelper.BindUCBranch(UCBranch);
			Helper.BindUCOPSales(UCSales);

            // The condition " WHERE 1=1" is always true, so each lookup procedure returns its full
            // list with no restriction.
            dsDetailView1 = WCFLayer.GetDataSetBySPCondition(" WHERE 1=1", "RENRILIACargo..GetExpManageBindCoagentShort");
			InitUCCustomer();

            dsDetailView2 = WCFLayer.GetDataSetBySPCondition(" WHERE 1=1", "RENRILIACargo..GetExpManageBindPOL");
			InitUCPOL();
           
            dsDetailView3 = WCFLayer.GetDataSetBySPCondition(" WHERE 1=1", "RENRILIACargo..GetExpManageBindFinalDestination");
			InitUCFinal();			

			// The area column in the income grid is shown only when the system parameter is
			// exactly "1". Any other value, including an empty one, hides it.
			string strAreaValue = Helper.GetSysParmValue("JobBalanceAreaValue");
			if(strAreaValue=="1")
			{
				this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = false;
			}
			else
			{
				this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = true;
			}

			// Both grids are first set up with an empty caption. InitUGFee calls the same helper
			// again with the real captions.
			Helper.InitUltraGridWithEdit(this.UGFeeIncome, "", true);
			Helper.InitUltraGridWithEdit(this.UGFeePayout, "", true);
			// Both grids first bind to the whole fee table so their columns exist for InitUGFee.
			// LoadUGFee then rebinds them to filtered views by direction.
			this.UGFeeIncome.DataSource= this.dsJobBalanceInfo.Tables[0].DefaultView;
			this.UGFeeIncome.DataBind();
			this.UGFeePayout.DataSource= this.dsJobBalanceInfo.Tables[0].DefaultView;
			this.UGFeePayout.DataBind();
			InitUGFee();

			// The tax columns are made visible in every tax mode. The mode only changes how
			// CalcAmount fills them.
			string taxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
			this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = false;
			this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = false;
			this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = false;
            this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
            this.UGFeeIncome.DisplayLayout.Bands[0].Columns["InventoryGoodsNO"].Hidden = false;
			this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = false;
			this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = false;
			this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = false;
        }

        /// <summary>
        /// 初始化客户控件
        /// </summary>
        private void InitUCCustomer()
        {
            // The combo stores CoagentID and displays CoagentShort, so row["CustomerID"] receives
            // the ID, not the shown name.
            this.UCCustomer.DataSource = dsDetailView1.Tables[0].DefaultView;
            this.UCCustomer.ValueMember = "CoagentID";
            this.UCCustomer.DisplayMember = "CoagentShort";
            this.UCCustomer.DataBind();
        }

        /// <summary>
        /// 初始化启运地控件
        /// </summary>
        private void InitUCPOL()
        {
            this.UCPOL.DataSource = dsDetailView2.Tables[0].DefaultView;
            // POL serves as both value and display text, so the job row stores the place text
            // itself rather than a key.
            this.UCPOL.ValueMember = "POL";
            this.UCPOL.DisplayMember = "POL";
            this.UCPOL.DataBind();    
        }

        /// <summary>
        /// 初始化目的地控件
        /// </summary>
        private void InitUCFinal()
        {
            this.UCFinal.DataSource = dsDetailView3.Tables[0].DefaultView;
            // As with POL, the destination text is both the stored value and the shown value.
            this.UCFinal.ValueMember = "FinalDestination";
            this.UCFinal.DisplayMember = "FinalDestination";
            this.UCFinal.DataBind();
        }

		/// <summary>
		/// 设置缺省值
		/// </summary>
		private void SetDefaultValue()
		{
			// In new mode every date and operator field is filled from the server clock and the
			// current operator, because no job exists yet to read them from.
			if("N"==mode)
			{
				this.Text = "新增费用";
				// A fresh empty DataSet replaces any earlier detail data.
				dsDetailView = new DataSet();
				UDTESettleFlagDate.Value=Helper.GetSysTime();
				UCCreator.Value=Helper.operatorID;
				UCUpdateID.Value=Helper.operatorID;
				UDTECreateDate.Value=Helper.GetSysTime();
				UDTEUpdateDate.Value=Helper.GetSysTime();
				// LoadUGFee is static and takes the form as its owner, so it reaches the grids and
				// views through that argument.
				LoadUGFee(this);
			}
			else if("M"==mode)
			{
				// In edit mode only the job is reloaded here. The fee table keeps whatever it held
				// before and is rebound to the filtered views.
				dsJob=WSLayer.GetJobByJobID(id);
				SetControlsValue();
				LoadUGFee(this);
				this.Text = "费用管理";
				// When DisableAccoGroup is "1", the visible Save button is disabled. UBSave is
				// hidden by the designer, so from then on the form offers no way to save.
				if(Helper.GetSysParmValue("DisableAccoGroup")=="1")
				{
					this.ultraButton1.Enabled=false;
				}
			}
		}

		/// <summary>
		/// 设置控件值
		/// </summary>
		private void SetControlsValue()
		{
			// Requires the job lookup to return at least one row. An empty result throws on
			// Rows[0] before any control is filled.
			DataRow row = dsJob.Tables[0].Rows[0];
            UTEJobID.Value = Helper.GetDBString(row["JobID"]);
            UDTESettleFlagDate.Value = Helper.GetDBString(row["SettleFlagDate"]);
            UCJobStatus.Value = Helper.GetDBString(row["JobStatusID"]);
			Measurement.Value = Helper.GetDBString(row["Measurement"]);
			GrossWeight.Value = Helper.GetDBString(row["GrossWeight"]);
			UCCustomer.Value = Helper.GetDBString(row["CustomerID"]);
			UCPOL.Value = Helper.GetDBString(row["POL"]);
            UCFinal.Value = Helper.GetDBString(row["FinalDestination"]);
			UCCreator.Value = Helper.GetDBString(row["Creator"]);
			UCUpdateID.Value = Helper.GetDBString(row["UpdateID"]);
			UDTECreateDate.Value = Helper.GetDBDateTime(row["CreateTime"]);
			UDTEUpdateDate.Value = Helper.GetDBDateTime(row["UpdateTime"]);
			UCBranch.Value = Helper.GetDBString(row["BranchID"]);
		}

		/// <summary>
		/// Writes back the same fields that SetControlsValue reads, so a load followed by a save
		/// round-trips every header field except the update stamp.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				// Copies the form values into the single job row before validation, because
				// CheckInput reads from the row and not from the controls. The update operator and
				// time always come from the current user and clock, not from the read-only fields.
				DataRow row = dsJob.Tables[0].Rows[0];
                row["JobID"] = Helper.GetControlValue(UTEJobID);    
                row["SettleFlagDate"] = Helper.GetControlValue(UDTESettleFlagDate);
				row["Measurement"] = Helper.GetControlValue(Measurement);
				row["GrossWeight"] = Helper.GetControlValue(GrossWeight);
				row["CustomerID"] = Helper.GetControlValue(UCCustomer);
				row["POL"] = Helper.GetControlValue(UCPOL);
                row["FinalDestination"] = Helper.GetControlValue(UCFinal);
				row["Creator"] = Helper.GetControlValue(UCCreator);
				row["UpdateID"] = Helper.operatorID;
				row["CreateTime"] = Helper.GetControlValue(UDTECreateDate);
				row["UpdateTime"] = Helper.GetSysTime();
				row["BranchID"] = Helper.GetControlValue(UCBranch);
            }
			catch(Exception ex)
			{
				// Every handler in this form reports the full exception text, prefixed with the
				// operator ID, before it rethrows. UBSave_Click instead shows the message to the
				// user.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Returns false at the first failed check, after showing a message and focusing the
		/// control concerned. The checks run in this order: customer, origin, destination, branch,
		/// then zero-amount fee lines.
		/// </summary>
		private bool CheckInput()
		{
			try
			{
				DataRow row = dsJob.Tables["Job"].Rows[0];
                
                // Reading Rows[0] throws if the blank customer row created in InitControl is
                // missing, and that happens before any field check runs.
                DataRow rowCoagent = dsCoagent.Tables["Coagent"].Rows[0];

                // The required-field checks and the zero-amount check run only for a new job. In
                // edit mode the input always passes.
                if(mode == "N")
                {
                    string sCust = GHelper.GetDBString(row["CustomerID"]);
                    if (sCust == "")
                    {
                        Helper.MsgInformation("客户信息不能为空！");
                        UCCustomer.Select();
                        return false;
                    }

                    string sPol = GHelper.GetDBString(row["POL"]);
                    if (sPol == "")
                    {
                        Helper.MsgInformation("启运地不能为空!");
                        UCPOL.Select();
                        return false;
                    }
                    
                    string sDest = GHelper.GetDBString(row["FinalDestination"]);
                    if (sDest == "")
                    {
                        Helper.MsgInformation("目的地不能为空！");
                        UCFinal.Select();
                        return false;
                    }
                    
                    string sBranch = GHelper.GetDBString(row["BranchID"]);
                    if (sBranch == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        UCBranch.Select();
                        return false;
                    }

				    // Any fee line whose Amount is exactly zero blocks the save, whichever grid it
				    // is in.
				    DataRow[] rows = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0");
				    // A null Amount does not match the filter "Amount=0", so such a line passes
				    // here. Only the grids' Leave handlers flag empty amounts.
				    if (rows.Length>0)
				    {
					    Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
					    return false;
				    }

                }               

				return true;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// The order matters. The row is filled, then checked, then grid edits are committed, then
		/// the data is sent, and each failed step stops the ones after it.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The row is filled first, so that CheckInput sees the values just entered.
				SetDataSetValue();

				if (!CheckInput()) return;
				
				// Pending grid edits are committed before anything is sent.
				this.UGFeePayout.UpdateData();
				this.UGFeeIncome.UpdateData();

				// In edit mode the save shows only a confirmation and then returns without sending
				// anything.
				if (mode == "M")
				{
					if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("")) { }

					return;
				}
				// All three datasets are passed by ref, so the service may hand back new
				// instances. AcceptChanges and the JobID read below act on whatever it returns.
				if (WSLayer.SaveTruckFee(ref dsJob, ref dsJobBalanceInfo,ref dsCoagent))
				{
					// Changes are accepted only after the service reports success, so a failed
					// save keeps the rows marked as changed. The returned JobID is taken from the
					// row, because the service fills it in.
					dsJob.AcceptChanges();
					dsJobBalanceInfo.AcceptChanges();
					Helper.MsgInformation("保存成功！");
					id = Helper.GetDBString(this.dsJob.Tables[0].Rows[0]["JobID"]);
					this.UTEJobID.Value=id;
					// Passes the saved JobID on, so whatever listens to the base form's
					// data-changed notification can refresh.
					RaiseDataChanged(id);
				}
				else
				{
					Helper.MsgError("保存失败！");
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				Helper.MsgError(ex.Message);
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBExport_Click(object sender, System.EventArgs e)		
		{
			// Exports only the income grid. Payout lines are not included.
			Helper.DoUGExport(this.UGFeeIncome);		
		}

	    /// <summary>
	    /// CellChange fires on every keystroke, so amounts are recalculated while the user is still
	    /// typing.
	    /// </summary>
	    private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
	    {
		    CalcAmount(e);
	    }

        /// <summary>
        /// The payout grid uses the same calculation, because both grids bind the same fee columns.
        /// </summary>
        private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Recomputes the money columns of the edited row when UnitNumber or UnitPrice changes.
        /// Edits to any other column, including Amount itself, are left alone, so an Amount typed
        /// by hand stays until price or quantity changes again.
        /// </summary>
        private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
	    {
		    try
		    {
			    // Cell.Column.Key is the bound column name, so the comparison must match the
			    // JobBalanceInfo column names exactly.
			    if (e.Cell.Column.Key == "UnitNumber")
			    {
				    // The tax mode is read again on each keystroke, so a changed system parameter
				    // takes effect without reopening the form.
				    string taxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
				    if(taxBalanceMode=="1")
				    {
					    // The text being typed is used rather than Value, because CellChange fires
					    // before the edit is committed. An empty cell counts as 0, so clearing the
					    // quantity sets Amount to 0.
					    object newValue = GHelper.GetDBDecimal(e.Cell.Text==""?"0":e.Cell.Text);
					    object UPrice= GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object TEXROE = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // Tax mode "1": TaxSumAmount is the net line value, TaxAmount is net times
                        // TaxExchangeRate, and Amount is the two added after each is rounded to 2
                        // places away from zero. Example: 3 units at 10.50 with rate 0.06 give
                        // TaxSumAmount 31.50, TaxAmount 1.89 and Amount 33.39.
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(newValue) * Convert.ToDecimal(UPrice), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(newValue) * Convert.ToDouble(UPrice) * Convert.ToDouble(TEXROE), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(newValue) * Convert.ToDouble(UPrice), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(newValue) * Convert.ToDouble(UPrice) * Convert.ToDouble(TEXROE), 2, MidpointRounding.AwayFromZero);
				    }
				    else
				    {
					    // Example in this mode: 4 units at 2.50 give Amount 10.00, rounded to 2
					    // places by GHelper.Round.
					    object newValue = GHelper.GetDBDecimal(e.Cell.Text==""?"0":e.Cell.Text);
					    object UPrice= GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object TEXROE = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
					    // In any other tax mode only Amount is written, as quantity times price
					    // rounded to 2 places. The tax columns are left as they were.
					    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(newValue)*Convert.ToDecimal(UPrice),2);
				    }
			    }
			    else if (e.Cell.Column.Key == "UnitPrice")
			    {
				    string taxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
				    if(taxBalanceMode=="1")
				    {
					    // The quantity comes from the committed cell value, so a quantity still
					    // being typed in another cell is not seen here.
					    object UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
					    // Same rule as the quantity branch, with the roles swapped: the committed
					    // quantity is read from the row and the price comes from the cell text.
					    object newValue = GHelper.GetDBDecimal(e.Cell.Text==""?"0":e.Cell.Text);
                        object TEXROE = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
					    e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(newValue), 2);
					    e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(UnitNumber) * Convert.ToDouble(newValue) * Convert.ToDouble(TEXROE), 2, MidpointRounding.AwayFromZero);
					    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) * Convert.ToDouble(newValue), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(UnitNumber) * Convert.ToDouble(newValue) * Convert.ToDouble(TEXROE), 2, MidpointRounding.AwayFromZero);
				    }
				    else
				    {
					    object UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
					    object newValue = GHelper.GetDBDecimal(e.Cell.Text==""?"0":e.Cell.Text);
					    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber)*Convert.ToDecimal(newValue),2);
				    }
			    }
		    }
		    catch (Exception ex)
		    {
			    // An exception here propagates out of the CellChange event after it has been
			    // reported.
			    WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
			    throw ex;
		    }

	    }

        /// <summary>
        /// Only rows in this grid's view are checked, meaning Income lines that also pass any
        /// security filter. Payout lines are checked by UGFeePayout_Leave.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, System.EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    // Validation runs when focus leaves the grid. The first row with a missing fee
                    // type, unit or amount is selected, and the check stops there without saving
                    // the layout.
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                if (Helper.startupPath != null)
                {
                    // The layout file is kept per form, per grid and per operator under the
                    // startup path, so each user keeps their own column setup.
                    string layoutName = System.IO.Path.Combine(Helper.startupPath, this.Name + this.UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    // Example: with form name frmExpManageMng1, grid UGFeeIncome and operator A01,
                    // the file is frmExpManageMng1UGFeeIncomeA01.Layout under the startup path.
                    this.UGFeeIncome.DisplayLayout.Save(layoutName, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The same checks and layout saving as the income grid, run over the Payout view.
        /// </summary>
        private void UGFeePayout_Leave(object sender, System.EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                if (Helper.startupPath != null)
                {
                    // The file name differs from the income grid's only by the grid name, so the
                    // two layouts never overwrite each other.
                    string layoutName = System.IO.Path.Combine(Helper.startupPath, this.Name + this.UGFeePayout.Name + Helper.operatorID + ".Layout");
                    this.UGFeePayout.DisplayLayout.Save(layoutName, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

		/// <summary>
		/// Runs whenever the grid is bound. The value lists it looks up by key are the ones
		/// InitUGFee adds to this grid's collection.
		/// </summary>
		private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGFeeIncome);
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList=e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList=e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList=e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList=e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList=e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList=e.Layout.ValueLists["Branch"];
			// DropDownValidate accepts only values that appear in the attached list. A typed value
			// with no matching item is not taken.
			e.Layout.Bands[0].Columns["FeeTypeID"].Style =ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style =ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style =ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
			// These defaults are evaluated when the layout initializes, not when a row is added,
			// so new rows carry the time of the last bind.
			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
			// New lines start in RMB. The profit total treats RMB specially when it picks an
			// exchange rate.
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			// A new row created in this grid must be an Income row, or it would fall outside
			// viewBalanceIncome's filter and vanish from the grid.
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
			e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;	
			e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;			
			// Shows FeeTypeID sorted ascending, so lines are grouped by fee type.
			e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator =  SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
		}

        /// <summary>
        /// 更改锁定状态时，检查是否能允许修改。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Rows that are not flagged IsJiaSuo are never checked, and nothing is checked
                // while the form loads, so data binding is not blocked.
                if (isLoading || !GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value))
                {
                    return;
                }
                // The audit columns are written by AfterCellUpdate after every edit. Letting them
                // through keeps that write from being refused or reported back to the user.
                if (e.Cell.Column.Key == "UpdateID" || e.Cell.Column.Key == "UpdateTime")
                {
                    return;
                }

                // When Helper.CheckBalanceLock("New") returns true, the lock checks below are
                // skipped entirely.
                if (!Helper.CheckBalanceLock("New"))
                {
                    bool isEnable = false;
                    // A row that already has an AccountID is locked against edits. Changing the
                    // IsJiaSuo flag itself is still allowed.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }
                    if (e.Cell.Column.Key == "IsJiaSuo")
                    {
                        return;
                    }
                    if (isEnable)
                    {
                        e.Cancel = true;
                        return;
                    }
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs each time a grid total changes, so the profit box follows every committed amount
        /// edit.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
		{
		    try
		    {
			    decimal decPro = this.GetGrossProfitEx();
                // "N" uses the current culture's grouping and two decimals. For example, 1234.5 is
                // shown as 1,234.50 under a culture that groups with commas.
                UTEProfit.Text = decPro.ToString("N");
                // Zero counts as a loss here, so a break-even job is also shown in red.
                if (decPro <= 0)
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
		    }
		    catch (Exception ex)
		    {
			    WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
			    throw ex;
		    }
        }

        /// <summary>
        /// 计算利润合计
        /// </summary>
        /// <returns></returns>
        public decimal GetGrossProfitEx()
        {
            try
            {
                // Pending grid edits are pushed into the DataTable first, so the total includes
                // the cell just edited.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                decimal decProfit = 0;

                // An empty target currency gives rate 1 only to lines whose MoneyTypeID is also
                // empty. Every other line goes through the cross-rate lookup.
                string moneyType = GHelper.GetDBString(this.UCProfitMoneyType.Value);

                System.Data.DataView view = new DataView();
                view.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // With no branch selected every row counts; with one selected only rows of that
                // BranchID count.
                if (this.UCBranchProfit.SelectedRow != null)
                {
                    // The branch value is placed straight into the filter text. For example,
                    // branch SH gives BranchID='SH'.
                    view.RowFilter = "BranchID='" + GHelper.GetDBString(this.UCBranchProfit.Value) + "'";
                }
                foreach (System.Data.DataRowView rowview in view)
                {
                    // A null Amount counts as 0, so it neither adds to nor subtracts from the
                    // profit.
                    decimal decAmount = rowview["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(rowview["Amount"]);
                    string amountMoneyType = GHelper.GetDBString(rowview["MoneyTypeID"]);
                    string balanceDirection = GHelper.GetDBString(rowview["BalanceDirectionID"]);

                    // Every line is converted at the rate for the settle-flag date on the form,
                    // not at a per-line date or rate.
                    DateTime futureDate = this.UDTESettleFlagDate.DateTime;

                    decimal decEXROE = 0;
                    // Lines already in the target currency use a rate of 1 and need no lookup.
                    // When the target is RMB the to-RMB rate is used; otherwise a cross rate is
                    // used.
                    if (moneyType == amountMoneyType)
                    {
                        decEXROE = 1;
                    }
                    else if (moneyType == "RMB")
                    {
                        // Example: income of 100 in USD, converted to RMB at a returned rate of 7,
                        // adds 700. A payout of 200 already in RMB then subtracts 200, leaving
                        // 500.
                        decEXROE = BHelper.GetExchangeRateToRMB(amountMoneyType,futureDate);
                    }
                    else
                    {
                        decEXROE = BHelper.GetExchangeRate(amountMoneyType,moneyType,futureDate);
                    }

                    // Income adds and Payout subtracts. A row with any other direction value is
                    // skipped entirely.
                    if (balanceDirection == "Income")
                    {
                        decProfit = decProfit + decAmount * decEXROE;
                    }
                    else if (balanceDirection == "Payout")
                    {
                        decProfit = decProfit - decAmount * decEXROE;
                    }

                }
                // Rounding happens once on the total, not per line, so the per-line products keep
                // full precision until this point.
                decProfit = GHelper.Round(decProfit, 2);
                return decProfit;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Mirrors the income layout setup. The only difference is the direction default for new
        /// rows.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGFeePayout);
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList=e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList=e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList=e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList=e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList=e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList=e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["FeeTypeID"].Style =ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style =ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style =ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			// New rows in this grid must be Payout rows, or viewBalancePayout's filter would hide
			// them right after they are added.
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
			e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;	
			e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;		
			e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator =  SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
        }

        /// <summary>
        /// The same lock rules as the income grid's BeforeCellUpdate, applied to payout rows.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Rows that are not flagged IsJiaSuo are never checked, and nothing is checked
                // while the form loads, so data binding is not blocked.
                if (isLoading || !GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value))
                {
                    return;
                }
                if (e.Cell.Column.Key == "UpdateID" || e.Cell.Column.Key == "UpdateTime")
                {
                    return;
                }

                // As in the income grid, a true result from CheckBalanceLock("New") bypasses the
                // billed-row check.
                if (!Helper.CheckBalanceLock("New"))
                {
                    bool isEnable = false;
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }
                    if (e.Cell.Column.Key == "IsJiaSuo")
                    {
                        return;
                    }
                    if (isEnable)
                    {
                        e.Cancel = true;
                        return;
                    }
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Recomputes the same overall profit as the income handler, because GetGrossProfitEx
        /// always reads both directions from the shared table.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal decPro = GetGrossProfitEx();
                this.UTEProfit.Text = decPro.ToString("N");
                if (decPro <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // Rows with an AccountID are tinted LemonChiffon. These are the rows that the
                // delete handlers refuse to remove.
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // The same tint for payout rows, based only on AccountID not being DBNull.
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// e.Rows holds every selected row, so one billed row among them blocks the whole delete.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in e.Rows)
                {
                    // Deleting several rows is cancelled as a whole if any one of them already has
                    // an AccountID.
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // The same billed-row rule as the income grid, but without the report-and-rethrow
            // wrapper.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in e.Rows)
            {
                if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    Helper.MsgInformation("该费用已生成帐单，不能修改！");
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// UpdateID and UpdateTime are written after the edit is accepted, so BeforeCellUpdate
        /// already lets those two columns through to avoid blocking this write.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Each committed edit stamps the row with the current operator and time.
                // UpdateData then writes the row straight to the DataTable, which raises the
                // summary refresh and so recomputes the profit.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                this.UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Stamps payout rows the same way and commits them, which triggers the profit refresh
        /// through the summary event.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                this.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

		/// <summary>
		/// Each grid owns its own ValueLists collection, so every list is built twice, once for
		/// each grid. Both copies come from the same Helper.memoryDB tables.
		/// </summary>
		public void InitUGFee()
		{
		    try
		    {
                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");
                Infragistics.Win.ValueListsCollection coll1 = this.UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection coll2 = this.UGFeePayout.DisplayLayout.ValueLists;
                // The lists are cleared before being filled so that a second call does not add
                // them again. The keys "FeeType", "MoneyType", "Operator" and "Branch" must match
                // the names the InitializeLayout handlers look up.
                coll1.Clear();
                coll2.Clear();

			    // Fee types are sorted by their DefCN text, so the drop-down lists them
			    // alphabetically by the name shown.
			    Infragistics.Win.ValueList vlTruckIncomeFeeType = coll1.Add("FeeType");
			    DataView iniddv1 =new DataView();
                iniddv1.Table = Helper.memoryDB.Tables["FeeType"];
			    iniddv1.Sort="DefCN";
			    foreach (DataRowView dr in iniddv1)
			    {
				    vlTruckIncomeFeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
			    }
			    // Only money types with IsSettle = 1 are offered, sorted by ID. Both grids share
			    // the same view.
			    DataView iniddv2 =new DataView(Helper.memoryDB.Tables["MoneyType"]," IsSettle = 1 ","MoneyTypeID",DataViewRowState.CurrentRows);
			    // Each item pairs MoneyTypeID as the stored value with MoneyTypeDefCN as the shown
			    // text.
			    Infragistics.Win.ValueList vlTruckIncomeMoneyType = coll1.Add("MoneyType");
			    foreach (DataRowView dr in iniddv2)
			    {
				    vlTruckIncomeMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
			    }

			    // Operators and branches are added in table order with no filter, so any operator
			    // or branch ID stored on a row can be shown by name.
			    Infragistics.Win.ValueList vlTruckIncomeOperator = coll1.Add("Operator");
			    foreach (System.Data.DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
			    {
				    vlTruckIncomeOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
			    }

			    Infragistics.Win.ValueList vlTruckIncomeBranch = coll1.Add("Branch");
			    foreach (System.Data.DataRow  dr in Helper.memoryDB.Tables["Branch"].Rows)
			    {
				    vlTruckIncomeBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
			    }

                // Reuses the sorted fee-type view built for the income grid, so both grids list
                // fee types in the same order.
                Infragistics.Win.ValueList vlTruckPayoutFeeType = coll2.Add("FeeType");
			    foreach (DataRowView dr in iniddv1)
			    {
				    vlTruckPayoutFeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
			    }

			    Infragistics.Win.ValueList vlTruckPayoutMoneyType = coll2.Add("MoneyType");
			    foreach (DataRowView dr in iniddv2)
                {
				    vlTruckPayoutMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
			    }

			    Infragistics.Win.ValueList vlTruckPayOutBranch = coll2.Add("Branch");
			    foreach (System.Data.DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
			    {
				    vlTruckPayOutBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
			    }

			    Infragistics.Win.ValueList vlTruckPayOutOperator = coll2.Add("Operator");
			    foreach (System.Data.DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
			    {
				    vlTruckPayOutOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
			    }
		    }
		    catch (Exception ex)
		    {
			    WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
			    throw ex;
		    }
        }

		/// <summary>
		/// 刷新费用列表
		/// </summary>
        public static void LoadUGFee(frmExpManageMng1 owner)
		{
		    try
		    {
                // The row-level filter from GetSecuString is ANDed onto the direction filter. When
                // it is null or empty only the direction filter applies.
                string securityString = Helper.GetSecuString(owner.Name);
                // Example: with the filter BranchID='SH', the income view's filter becomes
                // BalanceDirectionID='Income'  AND BranchID='SH'.
                if (securityString != null && securityString != "")
                {
                    securityString = " AND " + securityString;
                }

                // Both views sit over the same table, so a row edited in either grid changes the
                // rows that CheckInput and GetGrossProfitEx read.
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
			    owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + securityString;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + securityString;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

			    // A single custom summary keyed on MoneyTypeID serves both grids, so each total is
			    // grouped by currency rather than summed across currencies.
			    CustomSummarySum sumCGA = new CustomSummarySum("MoneyTypeID");
			    Infragistics.Win.UltraWinGrid.UltraGridBand band; 
			    foreach (Infragistics.Win.UltraWinGrid.UltraGridBand tmp in owner.UGFeeIncome.DisplayLayout.Bands)
			    {
				    band = tmp;
				    // A summary is added only when the band has none yet, so reloading the grid
				    // does not stack a second total.
				    if (band.Summaries.Count == 0)
				    {
					    if (band.Columns.Exists("Amount"))
					    {
						    // UseSummaryPositionColumn places the total under the Amount column it
						    // summarises.
						    band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,sumCGA, band.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
						    // Summaries[0] is the summary just added, because the band had none
						    // before this call.
						    band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
					    }
				    }
			    }

                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand tmp in owner.UGFeePayout.DisplayLayout.Bands)
                {
                    band = tmp;
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, sumCGA, band.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
				
			    // 让评估汇总立即刷新
			    owner.UGFeeIncome.UpdateData();
                // Committing here makes the totals reflect the newly bound rows at once, which
                // raises the profit refresh.
                owner.UGFeePayout.UpdateData();
            }
		    catch (Exception ex)
		    {
			    WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
			    throw ex;
		    }
        }
	}
}
