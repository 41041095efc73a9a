/*
 * A Windows Forms management window, derived from frmBaseMng, that keeps job-related data sets, an
 * incoming job ID, an invoice mode string and a remembered invoice number alongside the
 * Infragistics tab, grid, combo, editor and button controls it declares. The constructor runs
 * InitializeComponent. The Dispose override releases the designer's components container only when
 * called with disposing true, and then always passes control to the base class.
 */
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    ///<summary>
    ///费用管理主窗口 frmJobAccountMng
    ///</summary>    
    public partial class frmJobAccountMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 变量、属性

        /// <summary>
        /// Public flag that starts as true, so saving counts as allowed until some code assigns
        /// false.
        /// </summary>
        public bool IsCanSave = true;
        /// <summary>
        /// Systembase类型的DataSet
        /// </summary>
        public DataSet dsJob;

        /// <summary>
        /// Public and null until assigned, like dsJob, so readers must check for null before use.
        /// </summary>
        public DataSet dsJobBalanceInfo;

        /// <summary>
        /// No access modifier is given, so this typed AccountData set is private to the form and
        /// stays null until assigned.
        /// </summary>
        RENRILIA.Cargo.Common.Data.AccountData dsAccount;

        /// <summary>
        /// Private by default, like dsAccount, and also null until something assigns a
        /// JobBalanceData instance.
        /// </summary>
        RENRILIA.Cargo.Common.Data.JobBalanceData dsJobBalance;


        /// <summary>
        /// 传入的jobID
        /// </summary>
        private string jobID;

        /// <summary>
        /// 发票模式
        /// </summary>
        public string fromMode = "";

        /// <summary>
        /// 发票号码
        /// </summary>
        private string remberInvoiceNo = "";

        #endregion

        #region 构造方法

        /// <summary>
        /// Parameterless, so the designer and callers can create the form without supplying a job
        /// ID or mode; those fields keep their defaults.
        /// </summary>
        public frmJobAccountMng()
        {
            // Must run before any control field below is touched, since WinForms designer fields
            // stay null until InitializeComponent creates them.
            InitializeComponent();
        }

        #endregion

        #region 方法
        /// <summary>
        /// Follows the standard WinForms dispose pattern; disposing is true for an explicit Dispose
        /// call and false from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only on the explicit path; on the finalizer path other
            // managed objects may already be finalized.
            if (disposing)
            {
                // The components field starts as null, so this guard avoids a
                // NullReferenceException when no container was ever created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the base form always releases its own
            // handle and resources.
            base.Dispose(disposing);
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Controls are declared here and instantiated by InitializeComponent, so each one is null
        /// before the constructor has run it.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private UltraTextEditor UTEInvoiceNo;
        private UltraTextEditor UTEAttn;
        private UltraTextEditor UTETel;
        private UltraTextEditor UTEInvoiceMemo;
        private UltraTextEditor UTESumLower;
        private UltraTextEditor UTESumUpper;
        /// <summary>
        /// Unlike most controls these two buttons are protected, which lets derived forms reach the
        /// refresh and delete buttons.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBRefresh;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBalanceDirection;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountMoneyType;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountStatus;
        private UltraNumericEditor UNEInvoiceAmount;
        private Infragistics.Win.Misc.UltraLabel ULAccountStatus;
        private GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherNo;
        private GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTaxInvoice;
        private Infragistics.Win.Misc.UltraLabel ULTip;
        private GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraButton UBSaveInvoiceHeader;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        /// <summary>
        /// Public, so code outside the form can read or set the pay date editor directly.
        /// </summary>
        public UltraDateTimeEditor UDTEPayDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private UltraTextEditor UTEPayApplyDesc;
        private UltraTextEditor UTECoagentBankAccount;
        private UltraCheckEditor UCEIsPayApply;
        /// <summary>
        /// Public like UCCoagent, exposing this ComboBoxHz2Py control to callers outside the form.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private GroupBox groupBox3;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSettleMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UTESettleAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraButton UBAddInvoiceNo;
        private UltraTextEditor UTETaxInvoiceInformation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        public UltraDateTimeEditor UDateCreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
        /// <summary>
        /// Stays null unless InitializeComponent assigns a container, which is why Dispose checks
        /// it first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
