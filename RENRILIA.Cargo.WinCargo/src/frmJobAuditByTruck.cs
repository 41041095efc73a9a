/*
 * A Windows Forms window built on frmBase for auditing truck jobs, holding grids for jobs, income
 * fees and payout fees alongside query and audit-entry controls. The constructor builds the
 * controls through InitializeComponent, and Dispose releases the component container before
 * handing off to the base form. The data and view fields start empty or false.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib.UserControls;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByTruck : frmBase
    {
        #region 变量
        private const string sp = "RENRILIACargo..frmJobAuditByTruck";
        private GroupBox groupBox18;
        protected UltraButton UBClose;
        public UltraButton UBSave;
        private C1SizerLight c1SizerLight1;
        public UltraGrid UGJob;
        private GroupBox groupBox9;
        private GroupBox groupBox19;
        private Panel panel3;
        public ComboBoxHz2Py UCBranchProfitTruck;
        public UltraTextEditor UTEProfitTruck;
        public ComboBoxHz2Py UCProfitMoneyTypeTruck;
        private UltraLabel ultraLabel61;
        public UltraDateTimeEditor UDTEJobAuditingDateTruck;
        private UltraLabel ultraLabel62;
        private UltraCheckEditor UCESelectPayoutAllTruck;
        public ComboBoxHz2Py UCJobAuditingHandlerTruck;
        private UltraLabel ultraLabel63;
        public ComboBoxHz2Py UCOperatorTruck;
        private UltraCheckEditor UCEIsJobAuditingTruck;
        private UltraCheckEditor UCESelectIncomeAllTruck;
        private UCSelect UCSelectCoagentTruck;
        public ComboBoxHz2Py UCBranchTruck;
        private UltraLabel ultraLabel51;
        public UltraGrid UGFeeIncomeTruck;
        private UltraTextEditor UTETruckJobID;
        private UltraLabel ultraLabel52;
        public UltraGrid UGFeePayoutTruck;
        private UltraLabel ultraLabel53;
        private UltraLabel ultraLabel58;
        private UltraLabel ultraLabel57;
        protected UltraButton UBSendCustom;
        private UltraTextEditor UTECustomNumber;
        private UltraTextEditor UTEContainerNumber;
        private UltraLabel ultraLabel39;
        private UltraTextEditor UTEQueryJobNo;
        private UltraLabel ultraLabel31;
        public ComboBoxHz2Py UCAudtiCustomID;
        private UltraLabel ultraLabel34;
        public ComboBoxHz2Py UCBranchInfo;
        private UltraTextEditor UTEBLNumber;
        private UltraLabel ultraLabel2;
        private UltraDateTimeEditor UDTEEndDate;
        private UltraDateTimeEditor UDTEBeginDate;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel6;
        private UltraOptionSet UOSTimeManner;
        private UltraTextEditor UTERefNumber;
        private UltraLabel ultraLabel3;
        public ComboBoxHz2Py UCQueryOperator;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel11;
        private GroupBox groupBox1;
        protected UltraButton ultraButton2;
        protected UltraButton ultraButton1;
        private UltraLabel ultraLabel1;
        private GroupBox groupBox2;
        private UltraOptionSet UOSJobAudit;
        private UltraLabel ULTipsTruck;
        /// <summary>
        /// Container for designer-created components; it is released in Dispose and may stay null.
        /// </summary>
        private IContainer components;
        private UltraLabel ultraLabel5;
        private UltraTextEditor UTETruckNO;
        private UltraTextEditor UTESONumberInfo;
        protected UltraButton ultraButton3;
        /// <summary>
        /// Public and without a default, so it reads as null until a caller assigns it.
        /// </summary>
        public string mode;
        public string id;
        /// <summary>
        /// A string flag rather than a bool, and it starts as "0", so any test on it must compare
        /// text.
        /// </summary>
        private string isloadUGCustom = "0";
        /// <summary>
        /// The three data fields start as null, and any code reading them must allow for that until
        /// they are assigned.
        /// </summary>
        private DataSet dsJobInfo;
        private TruckJobData dsTruckJob;
        private JobBalanceInfoData dsJobBalanceInfoData;
        /// <summary>
        /// Both flags start false.
        /// </summary>
        private bool IsCheckedByLoad = false;
        private bool IsCheckedByjobload = false;
        /// <summary>
        /// These views start as null.
        /// </summary>
        private DataView viewBalanceIncome = null;
        private DataView viewBalancePayout = null;
        #endregion

        public frmJobAuditByTruck()
        {
            // Must run before any control field is touched, because the control fields stay null
            // until it assigns them.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose (disposing true). On the
            // finalizer path (false) they are skipped, because they may already have been
            // finalized.
            if (disposing)
            {
                // Guards the case where the container was never created, which would otherwise
                // throw a NullReferenceException.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths so the base form can release its own resources, and runs after
            // the local cleanup.
            base.Dispose(disposing);
        }
    }
}
