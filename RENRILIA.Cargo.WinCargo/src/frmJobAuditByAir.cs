/*
 * Declares the fields, constructor and disposal of a Windows Forms management screen derived from
 * frmBaseMng. Most fields are Infragistics grids, editors, labels and buttons. They form four
 * nearly parallel groups: one with no name suffix and three whose names end in Air, Truck and
 * Custom. Each group has its own filter editors, an income grid and a payout grid with matching
 * select-all check boxes, an auditing handler, date and check box, a send button and a tips label.
 * A short block of data fields starts out empty, null, zero, false or "0". The constructor must
 * build the controls before any of them is used, and Dispose releases the component container
 * before handing off to the base form.
 */
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByAir : RENRILIA.Base.Base.frmBaseMng
	{
        #region 变量
        private const string
                sp = "RENRILIACargo..GetFAccountAuditingJobBalance";
        #endregion

        #region 变量
        /// <summary>
        /// Fields with no suffix belong to the first group, and most have counterparts ending in
        /// Air, Truck or Custom. A change meant to apply to every group has to be repeated in each
        /// set of fields.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.Windows.Forms.Panel PNLGrossProfitAccount;
        /// <summary>
        /// Fields marked public can be read and replaced by any class holding a reference to this
        /// form, not only by the form itself. The protected buttons, such as UBQuery and UBSend,
        /// are also reachable from forms that derive from this one.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCFinalDestination;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        private Infragistics.Win.Misc.UltraLabel ultraLabel97;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        public LHHComLib.ComboBoxHz2Py UCSales;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// UDTEBeginDate and UDTEEndDate are the two ends of a date range. UOSTimeManner is a
        /// separate option set declared further down.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobCatalog;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private System.Windows.Forms.GroupBox groupBox4;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCarrier;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJobAuditing;
        private System.Windows.Forms.GroupBox groupBox5;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobAuditingDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public LHHComLib.ComboBoxHz2Py UCJobAuditingHandler;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// UBSend belongs to the first group. UBSendAir, UBSendTruck and UBSendCustom are its
        /// counterparts in the other three groups.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBSend;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobAudit;
        protected Infragistics.Win.Misc.UltraButton UBOpenJob;
        public LHHComLib.ComboBoxHz2Py UCOperator;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar UEBList;
        /// <summary>
        /// UCESelectIncomeAll and UCESelectPayoutAll pair by name with the grids UGFeeIncome and
        /// UGFeePayout. Every other group follows the same naming, for example
        /// UCESelectIncomeAllAir with UGFeeIncomeAir.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectIncomeAll;
        /// <summary>
        /// Container for the form's non-visual components. Disposing the container disposes
        /// everything added to it. The field can be null, which is why Dispose checks it before
        /// use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectPayoutAll;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        public LHHComLib.ComboBoxHz2Py UCBranchInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        /// <summary>
        /// UltraTabSharedControlsPage is the Infragistics page type for controls shown on every tab
        /// of an UltraTabControl. Controls placed on an UltraTabPageControl appear only while that
        /// page's tab is selected.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCMain;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        protected Infragistics.Win.Misc.UltraButton UBOperSeaJob;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQueryJobNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ULJobnumbercount;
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
        /// <summary>
        /// The Air group starts here. It mirrors the first group's fields, each ending in Air,
        /// including its own job ID, reference number, ports, ETD/ETA editors and profit fields.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectPayoutAllAir;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectIncomeAllAir;
        private System.Windows.Forms.GroupBox groupBox10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNoAir;
        public LHHComLib.ComboBoxHz2Py UCOperatorAir;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectAir;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentAir;
        public LHHComLib.ComboBoxHz2Py UCSalesAir;
        public LHHComLib.ComboBoxHz2Py UCBranchAir;
        public LHHComLib.ComboBoxHz2Py UCPOLAir;
        public LHHComLib.ComboBoxHz2Py UCFinalDestinationAir;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETDAir;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETAAir;
        public LHHComLib.ComboBoxHz2Py UCPODAir;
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
        public LHHComLib.ComboBoxHz2Py UCBranchProfitAir;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAir;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAir;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private System.Windows.Forms.GroupBox groupBox12;
        protected Infragistics.Win.Misc.UltraButton UBSendAir;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobAuditingDateAir;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        public LHHComLib.ComboBoxHz2Py UCJobAuditingHandlerAir;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJobAuditingAir;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncomeAir;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayoutAir;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// The Truck group starts here. It has a truck number editor and job ID, but no port or
        /// ETD/ETA editors like the first two groups.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectPayoutAllTruck;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectIncomeAllTruck;
        private System.Windows.Forms.GroupBox groupBox13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNO;
        public LHHComLib.ComboBoxHz2Py UCOperatorTruck;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentTruck;
        public LHHComLib.ComboBoxHz2Py UCSalesTruck;
        public LHHComLib.ComboBoxHz2Py UCBranchTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Panel panel2;
        public LHHComLib.ComboBoxHz2Py UCBranchProfitTruck;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitTruck;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private System.Windows.Forms.GroupBox groupBox16;
        protected Infragistics.Win.Misc.UltraButton UBSendTruck;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobAuditingDateTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        public LHHComLib.ComboBoxHz2Py UCJobAuditingHandlerTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJobAuditingTruck;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncomeTruck;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayoutTruck;
        private System.Windows.Forms.GroupBox groupBox9;
        /// <summary>
        /// The Custom group starts here. It is the only group with UCCustomMode, and it has no
        /// reference or truck number editor of its own.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectPayoutAllCustom;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectIncomeAllCustom;
        private System.Windows.Forms.GroupBox groupBox17;
        public LHHComLib.ComboBoxHz2Py UCOperatorCustom;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentCustom;
        public LHHComLib.ComboBoxHz2Py UCSalesCustom;
        public LHHComLib.ComboBoxHz2Py UCBranchCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Panel panel3;
        public LHHComLib.ComboBoxHz2Py UCBranchProfitCustom;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitCustom;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private System.Windows.Forms.GroupBox groupBox19;
        protected Infragistics.Win.Misc.UltraButton UBSendCustom;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobAuditingDateCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        public LHHComLib.ComboBoxHz2Py UCJobAuditingHandlerCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJobAuditingCustom;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncomeCustom;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayoutCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        public LHHComLib.ComboBoxHz2Py UCCustomMode;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        /// <summary>
        /// ULTips, ULTipsAir, ULTipsTruck and ULTipsCustom are one label per group, named like the
        /// group they belong to.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ULTips;
        private Infragistics.Win.Misc.UltraLabel ULTipsAir;
        private Infragistics.Win.Misc.UltraLabel ULTipsTruck;
        private Infragistics.Win.Misc.UltraLabel ULTipsCustom;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        public LHHComLib.ComboBoxHz2Py UCAudtiCustomID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferNumberInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        /// <summary>
        /// UltraDropDown is the Infragistics drop-down that can be attached to a grid column as its
        /// value list. As a public field, it can also be reached from outside the form.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        /// <summary>
        /// Unlike the other data fields, this one has an initializer. Field initializers run before
        /// the constructor body, so dsJobID is a non-null, empty DataSet from the moment the form
        /// exists.
        /// </summary>
        private DataSet dsJobID = new DataSet();
        /// <summary>
        /// An int field with no initializer, so it starts at 0.
        /// </summary>
        private int currindex;
        /// <summary>
        /// Both views start as null. Any code reading them must either check for null or run after
        /// they have been assigned.
        /// </summary>
        private DataView viewBalanceIncome = null;
        private DataView viewBalancePayout = null;
        /// <summary>
        /// These four load markers are strings, not bools, and each starts as "0". Code testing or
        /// setting them must compare and assign string values. The suffixes match the four control
        /// groups, with Sea for the unsuffixed one.
        /// </summary>
        private string isloadUGSea = "0";
        private string isloadUGAir = "0";
        private string isloadUGTruck = "0";
        private string isloadUGCustom = "0";
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private int querynumber = 0;
        /// <summary>
        /// Defaults to false, so the permitted state exists only where some code sets it to true.
        /// </summary>
        private bool IsCanViewGobalBalance = false;
        /// <summary>
        /// These four typed data sets have no initializer and are null until assigned. This differs
        /// from dsJobID, which starts as an empty DataSet.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfoData;
        private RENRILIA.Cargo.Common.Data.JobData dsJob;
        private RENRILIA.Cargo.Common.Data.CustomJobData dsCustomJob;
        private RENRILIA.Cargo.Common.Data.TruckJobData dsTruckJob;
        /// <summary>
        /// All four flags start as false. Code that depends on them has to set them explicitly
        /// before reading a true state.
        /// </summary>
        private bool issavefromaudit = false;
        private bool IsCheckedByLoad = false;
        private bool IsCheckedByjobload = false;
        private bool times = false;
        #endregion

        #region public frmJobAuditByAir()
        /// <summary>
        /// Takes no arguments. The only step is building the designer-declared controls.
        /// </summary>
        public frmJobAuditByAir()
        {
            // The control fields above have no initializers. Any code that uses them, including
            // code in the base constructor chain or in overrides it calls, has to run after this
            // line.
            InitializeComponent();
        }

        /// <summary>
        /// Follows the standard dispose pattern. disposing is true when Dispose() is called
        /// explicitly and false when called from a finalizer. Managed objects such as the component
        /// container may only be touched in the true case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Skipped during finalization, because the container and its components may already
            // have been finalized by then.
            if (disposing)
            {
                // Guards against a form whose container was never created, where calling Dispose
                // would throw a NullReferenceException.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both the true and false paths, so the base form always gets to release its
            // own resources whichever way disposal started.
            base.Dispose(disposing);
        }
        #endregion
    }
}
