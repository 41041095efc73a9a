/*
 * Declares the fields and lifetime of a WinForms form derived from frmBase: Infragistics grids,
 * editors, combo boxes and buttons, plus datasets, data views and load-state flags. The
 * constructor builds the controls through InitializeComponent, and Dispose releases the component
 * container before handing off to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;

using RENRILIA.Base.Base;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using C1.Win.C1Sizer;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 对账单
    /// </summary>
    public partial class frmJobAuditByCustom : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Compile-time constant, so its value is fixed in every instance and cannot change at run
        /// time.
        /// </summary>
        const string sp = "RENRILIACargo..frmJobAuditByCustom";

        /// <summary>
        /// Each control field stays null until InitializeComponent assigns it, so the constructor
        /// must run before any of them is used.
        /// </summary>
        private GroupBox groupBox18;
        protected UltraButton UBClose;
        public UltraButton UBSave;
        private C1SizerLight c1SizerLight1;
        public UltraGrid UGJob;
        private GroupBox groupBox9;
        private GroupBox groupBox19;
        private Panel panel3;
        public ComboBoxHz2Py UCBranchProfitCustom;
        public UltraTextEditor UTEProfitCustom;
        public ComboBoxHz2Py UCProfitMoneyTypeCustom;
        private UltraLabel ultraLabel61;
        public UltraDateTimeEditor UDTEJobAuditingDateCustom;
        public ComboBoxHz2Py UCCustomMode;
        private UltraLabel ultraLabel62;
        private UltraCheckEditor UCESelectPayoutAllCustom;
        public ComboBoxHz2Py UCJobAuditingHandlerCustom;
        private UltraLabel ultraLabel63;
        public ComboBoxHz2Py UCOperatorCustom;
        private UltraCheckEditor UCEIsJobAuditingCustom;
        private UltraCheckEditor UCESelectIncomeAllCustom;
        private UCSelect UCSelectCoagentCustom;
        public ComboBoxHz2Py UCSalesCustom;
        public ComboBoxHz2Py UCBranchCustom;
        private UltraLabel ultraLabel51;
        public UltraGrid UGFeeIncomeCustom;
        private UltraTextEditor UTECustomJobID;
        private UltraLabel ultraLabel52;
        public UltraGrid UGFeePayoutCustom;
        private UltraLabel ultraLabel53;
        private UltraLabel ultraLabel58;
        private UltraLabel ultraLabel55;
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
        private UltraLabel ULTipsCustom;
        protected UltraButton ultraButton3;
        /// <summary>
        /// Container for non-control components; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Public, writable fields that default to null until something assigns them.
        /// </summary>
        public string mode;
        public string id;

        /// <summary>
        /// These datasets are not created here, so they remain null until assigned elsewhere in the
        /// class.
        /// </summary>
        private System.Data.DataSet dsJobInfo;//工作单数据集
        private RENRILIA.Cargo.Common.Data.CustomJobData dsCustomJob;//客户相关信息数据集
        private RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfoData;//工作单对账信息数据集
        /// <summary>
        /// The explicit null initializers match the default value for reference fields.
        /// </summary>
        private System.Data.DataView viewBalanceIncome = null;
        private System.Data.DataView viewBalancePayout = null;
        /// <summary>
        /// This load marker is a string, not a bool, and starts as "0"; checks against it must
        /// compare strings.
        /// </summary>
        string isloadUGCustom = "0";
        /// <summary>
        /// Both flags start false on every new form instance.
        /// </summary>
        bool IsCheckedByLoad = false;//窗体加载控件Checked是否被选中过
        bool IsCheckedByjobload = false;//控制窗体加载进尺GridChecked初始化状态下，被选中的

        public frmJobAuditByCustom()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: managed resources are released only when disposing is true,
        /// and the base form is always disposed afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check prevents a NullReferenceException when no components were ever
                // added to the container.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
