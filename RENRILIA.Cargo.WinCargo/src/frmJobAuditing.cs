/*
 * Holds the state of a Windows Forms screen derived from frmBaseMng: references to Infragistics,
 * C1 and standard controls, typed data sets, and flags and counters that the class's methods
 * share. Controls come in four parallel groups: the unsuffixed ones and those ending in Air, Truck
 * and Custom. Each group has its own income and payout UltraGrids,
 * UCESelectIncomeAll/UCESelectPayoutAll style check editors, profit editors and send button. The
 * constructor's body only calls InitializeComponent, and field initializers run before it. Dispose
 * releases the components container on the explicit path and then always hands off to the base
 * form.
 */
using PELNENOComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;


using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;


using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinExplorerBar;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditing : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// A compile-time constant holding a three-part SQL Server style object name whose schema
        /// part is empty (the double dot), so the database's default schema resolves it. Being
        /// const, its value is copied into each place that reads it at compile time.
        /// </summary>
        private const string sp = "RENRILIACargo..GetFAccountAuditingJobBalance";

        /// <summary>
        /// The control fields below have no initializers, so each is null until InitializeComponent
        /// assigns it. Access differs by kind: the ComboBoxHz2Py combos, the fee grids, UDDPayer
        /// and several editors are public, the UltraButtons are protected, and the rest are
        /// private. Only the first two sets can be reached from other classes or from derived
        /// forms.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.Windows.Forms.Panel PNLGrossProfitAccount;
        /// <summary>
        /// Public, like the other profit and branch combos, so code outside the form can read or
        /// set it directly without going through the form's methods.
        /// </summary>
        public PELNENOComLib.ComboBoxHz2Py UCBranchProfit;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        public PELNENOComLib.ComboBoxHz2Py UCProfitMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public PELNENOComLib.ComboBoxHz2Py UCPOL;
        public PELNENOComLib.ComboBoxHz2Py UCFinalDestination;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        public PELNENOComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        private Infragistics.Win.Misc.UltraLabel ultraLabel97;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        public PELNENOComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        public PELNENOComLib.ComboBoxHz2Py UCSales;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobCatalog;
        /// <summary>
        /// Protected rather than private, so a form deriving from this one can attach its own
        /// handlers or change the button's state.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private System.Windows.Forms.GroupBox groupBox4;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCarrier;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJobAuditing;
        private System.Windows.Forms.GroupBox groupBox5;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobAuditingDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public PELNENOComLib.ComboBoxHz2Py UCJobAuditingHandler;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox6;
        protected Infragistics.Win.Misc.UltraButton UBSend;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobAudit;
        protected Infragistics.Win.Misc.UltraButton UBOpenJob;
        public PELNENOComLib.ComboBoxHz2Py UCOperator;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar UEBList;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectIncomeAll;
        /// <summary>
        /// The container that Dispose releases. It may still be null if nothing was ever added to
        /// it, which is why Dispose tests it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectPayoutAll;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        public PELNENOComLib.ComboBoxHz2Py UCBranchInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCMain;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        protected Infragistics.Win.Misc.UltraButton UBOperSeaJob;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQueryJobNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ULJobnumbercount;
        /// <summary>
        /// The unsuffixed income and payout grids are public. The Air, Truck and Custom grids
        /// further down follow the same pattern, giving eight public grids in all.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private System.Windows.Forms.GroupBox groupBox8;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectPayoutAllAir;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectIncomeAllAir;
        private System.Windows.Forms.GroupBox groupBox10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNoAir;
        public PELNENOComLib.ComboBoxHz2Py UCOperatorAir;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectAir;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentAir;
        public PELNENOComLib.ComboBoxHz2Py UCSalesAir;
        public PELNENOComLib.ComboBoxHz2Py UCBranchAir;
        public PELNENOComLib.ComboBoxHz2Py UCPOLAir;
        public PELNENOComLib.ComboBoxHz2Py UCFinalDestinationAir;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETDAir;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETAAir;
        public PELNENOComLib.ComboBoxHz2Py UCPODAir;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobAirID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Panel panel1;
        public PELNENOComLib.ComboBoxHz2Py UCBranchProfitAir;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAir;
        public PELNENOComLib.ComboBoxHz2Py UCProfitMoneyTypeAir;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private System.Windows.Forms.GroupBox groupBox12;
        protected Infragistics.Win.Misc.UltraButton UBSendAir;
        /// <summary>
        /// The Air group repeats the unsuffixed group's auditing handler, auditing date and check
        /// editor, each as a separate control with the Air suffix.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobAuditingDateAir;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        public PELNENOComLib.ComboBoxHz2Py UCJobAuditingHandlerAir;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJobAuditingAir;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncomeAir;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayoutAir;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectPayoutAllTruck;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectIncomeAllTruck;
        private System.Windows.Forms.GroupBox groupBox13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNO;
        public PELNENOComLib.ComboBoxHz2Py UCOperatorTruck;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentTruck;
        public PELNENOComLib.ComboBoxHz2Py UCSalesTruck;
        public PELNENOComLib.ComboBoxHz2Py UCBranchTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Panel panel2;
        public PELNENOComLib.ComboBoxHz2Py UCBranchProfitTruck;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitTruck;
        public PELNENOComLib.ComboBoxHz2Py UCProfitMoneyTypeTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private System.Windows.Forms.GroupBox groupBox16;
        protected Infragistics.Win.Misc.UltraButton UBSendTruck;
        /// <summary>
        /// The Truck group's auditing date, handler and check editor. They are kept separate from
        /// the other groups' fields, so a change made on one group's controls does not show on
        /// another's.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobAuditingDateTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        public PELNENOComLib.ComboBoxHz2Py UCJobAuditingHandlerTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJobAuditingTruck;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncomeTruck;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayoutTruck;
        private System.Windows.Forms.GroupBox groupBox9;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectPayoutAllCustom;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectIncomeAllCustom;
        private System.Windows.Forms.GroupBox groupBox17;
        public PELNENOComLib.ComboBoxHz2Py UCOperatorCustom;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentCustom;
        public PELNENOComLib.ComboBoxHz2Py UCSalesCustom;
        public PELNENOComLib.ComboBoxHz2Py UCBranchCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Panel panel3;
        public PELNENOComLib.ComboBoxHz2Py UCBranchProfitCustom;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitCustom;
        public PELNENOComLib.ComboBoxHz2Py UCProfitMoneyTypeCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private System.Windows.Forms.GroupBox groupBox19;
        protected Infragistics.Win.Misc.UltraButton UBSendCustom;
        /// <summary>
        /// The Custom group's auditing date, handler and check editor, mirroring the Air and Truck
        /// sets above.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobAuditingDateCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        public PELNENOComLib.ComboBoxHz2Py UCJobAuditingHandlerCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJobAuditingCustom;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncomeCustom;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayoutCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        public PELNENOComLib.ComboBoxHz2Py UCCustomMode;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraLabel ULTips;
        private Infragistics.Win.Misc.UltraLabel ULTipsAir;
        private Infragistics.Win.Misc.UltraLabel ULTipsTruck;
        private Infragistics.Win.Misc.UltraLabel ULTipsCustom;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        public PELNENOComLib.ComboBoxHz2Py UCAudtiCustomID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferNumberInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        /// <summary>
        /// A public UltraDropDown. Unlike the grids it has no Air, Truck or Custom counterpart
        /// among these fields.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;

        /// <summary>
        /// A typed data set field with no initializer and no explicit modifier, so it is private
        /// and null until assigned; code reading it before assignment must allow for null.
        /// </summary>
        RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfoData;

        /// <summary>
        /// Three typed data sets, each private and null at construction, like the one above.
        /// </summary>
        RENRILIA.Cargo.Common.Data.JobData dsJob;
        RENRILIA.Cargo.Common.Data.CustomJobData dsCustomJob;
        RENRILIA.Cargo.Common.Data.TruckJobData dsTruckJob;

        /// <summary>
        /// Starts at 0 by default, since an int field gets zero unless assigned.
        /// </summary>
        int currindex;
        /// <summary>
        /// Set to false explicitly, which is the same value a bool field gets by default.
        /// </summary>
        bool IsCanViewGobalBalance = false;
        /// <summary>
        /// The only data set here created at construction, so it is an empty, non-null DataSet from
        /// the start. Code can read it without a null check unless something later assigns null to
        /// it.
        /// </summary>
        System.Data.DataSet dsJobID = new System.Data.DataSet();
        /// <summary>
        /// Both views start as null and stay null until assigned, so any use before that must check
        /// for null or it throws a NullReferenceException.
        /// </summary>
        DataView viewBalanceIncome = null;
        DataView viewBalancePayout = null;
        /// <summary>
        /// 当前海运工作单是否已经加载Grid
        /// </summary>
        string isloadUGSea = "0";
        /// <summary>
        /// These flags are strings, not bools, each starting at "0". Any test on them is a string
        /// comparison, and a value other than "0" or the one the code checks for would not match
        /// either case. They mirror the flag above under the Air, Truck and Custom suffixes.
        /// </summary>
        string isloadUGAir = "0";
        string isloadUGTruck = "0";
        string isloadUGCustom = "0";

        /// <summary>
        /// An int counter starting at 0.
        /// </summary>
        int querynumber = 0;
        /// <summary>
        /// Both flags start at false by default.
        /// </summary>
        bool issavefromaudit = false;
        bool IsCheckedByLoad = false;

        /// <summary>
        /// Starts false.
        /// </summary>
        bool IsCheckedByjobload = false;

        /// <summary>
        /// A bool starting false. Its name does not show what it counts or times, so its meaning is
        /// only set by the code that reads and writes it.
        /// </summary>
        bool times = false;
        /// <summary>
        /// C# runs this class's field initializers, including the new DataSet and the "0" strings,
        /// before frmBaseMng's constructor. So these fields already hold their starting values when
        /// the base constructor runs.
        /// </summary>
        public frmJobAuditing()
        {
            // The control fields are null until this call assigns them, so any code that touches a
            // control must run after it.
            InitializeComponent();
        }

        /// <summary>
        /// Follows the Dispose(bool) pattern. With disposing true, the call comes from an explicit
        /// Dispose and managed objects may be released. With false, it comes from finalization, and
        /// the components container is left alone because it may already have been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the explicit dispose path touches the components container; the finalizer path
            // skips straight to the base call.
            if (disposing)
            {
                // components may be null, so the check prevents a NullReferenceException during
                // disposal.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths, so the base form always releases its own resources whether or
            // not the components container existed.
            base.Dispose(disposing);
        }
    }
}
