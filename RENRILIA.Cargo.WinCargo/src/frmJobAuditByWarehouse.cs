/*
 * Declares the warehouse job-audit form as a partial class deriving from frmBase, holding a
 * stored-procedure name, the control fields for the form, and data sets, views and flags for job
 * and balance data. The constructor calls InitializeComponent, and Dispose releases the components
 * container before passing control to frmBase. All the data fields start as null, "0" or false.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Cargo.Common;

using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByWarehouse : frmBase
    {
        #region sp定义
        /// <summary>
        /// The "RENRILIACargo.." prefix names the database explicitly with the default schema, so
        /// the call does not depend on the connection's current database.
        /// </summary>
        private const string sp = "RENRILIACargo..frmJobAuditByWarehouse";
        #endregion
        /// <summary>
        /// Control fields: grids, text, date and check editors, option sets, combo boxes, labels,
        /// buttons, group boxes and a sizer; each is null until something assigns it.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox18;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        public Infragistics.Win.Misc.UltraButton UBSave;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJob;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Panel panel3;
        public LHHComLib.ComboBoxHz2Py UCBranchProfitCustom;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitCustom;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobAuditingDateCustom;
        public LHHComLib.ComboBoxHz2Py UCCustomMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectPayoutAllCustom;
        public LHHComLib.ComboBoxHz2Py UCJobAuditingHandlerCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        public LHHComLib.ComboBoxHz2Py UCOperatorCustom;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJobAuditingCustom;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectIncomeAllCustom;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentCustom;
        public LHHComLib.ComboBoxHz2Py UCSalesCustom;
        public LHHComLib.ComboBoxHz2Py UCBranchCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncomeCustom;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayoutCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        protected Infragistics.Win.Misc.UltraButton UBSendCustom;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQueryJobNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        public LHHComLib.ComboBoxHz2Py UCAudtiCustomID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        public LHHComLib.ComboBoxHz2Py UCBranchInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERefNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public LHHComLib.ComboBoxHz2Py UCQueryOperator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobAudit;
        private Infragistics.Win.Misc.UltraLabel ULTipsCustom;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWareTypeInfoID;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Both fields are public so a caller can set them on the instance; the constructor leaves
        /// them null.
        /// </summary>
        public string mode;

        public string id;

        /// <summary>
        /// Starts as null, so any code that reads it before a data set is assigned must check for
        /// null.
        /// </summary>
        private DataSet dsJobInfo = null;
        /// <summary>
        /// Typed data sets for warehouse management and job balance data; both start as null.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.WarehouseMngData dsWarehouseMng;
        private RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfoData;
        /// <summary>
        /// A string flag, not a bool, so checks must compare text such as "0" and not a true/false
        /// value.
        /// </summary>
        private string isloadUGCustom = "0";
        /// <summary>
        /// Both flags start as false; the names suggest they tell load-time check changes apart
        /// from user clicks, but nothing here shows it.
        /// </summary>
        private bool IsCheckedByLoad = false;
        private bool IsCheckedByjobload = false;
        /// <summary>
        /// Views over the income and payout balance rows; both start as null until built.
        /// </summary>
        private DataView viewBalanceIncome = null;
        private DataView viewBalancePayout = null;
        /// <summary>
        /// InitializeComponent must run before any of the control fields above are used.
        /// </summary>
        public frmJobAuditByWarehouse()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when Dispose is called directly; during finalization it is false
            // and managed objects such as the container must not be touched.
            if (disposing)
            {
                // The null check stops Dispose from throwing when no components container was
                // created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whatever the disposing flag is, so frmBase and the underlying Form always
            // release their own resources.
            base.Dispose(disposing);
        }
    }
}
