/*
 * Holds the control references and shared state of a partial Windows Forms class derived from
 * frmBaseMng, together with its construction and disposal. The constructor calls
 * InitializeComponent before anything else. Every control field starts as null and can only be
 * used once something assigns it, so code that touches the controls must run after construction.
 * The public fields let other classes hand the form data sets, a job identifier, a date and a save
 * flag directly. No checks or change notification are involved. Dispose releases the components
 * container first and then always runs the base form's disposal.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;

using LHHComLib;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinInventory
{
    /// <summary>
    /// 单据内容操作
    /// </summary>
    public partial class frmJobAccountMng : frmBaseMng
    {
        /// <summary>
        /// Tab control, its shared page and two tab pages. Like every control field here, each
        /// stays null until assigned.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        /// <summary>
        /// Combos and text editors whose values the form reads and writes. The protected buttons
        /// below are the only control fields that derived forms can reach.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAttn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESumLower;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESumUpper;
        /// <summary>
        /// Protected rather than private, so a subclass of this form can attach handlers to these
        /// two buttons or change their state.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBRefresh;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBalanceDirection;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountMoneyType;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountStatus;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEInvoiceAmount;
        private Infragistics.Win.Misc.UltraLabel ULAccountStatus;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherNo;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTaxInvoice;
        private Infragistics.Win.Misc.UltraLabel ULTip;
        /// <summary>
        /// Public data set, so any caller can replace or read it directly. It is null until
        /// assigned.
        /// </summary>
        public DataSet dsJobBalanceInfo;
        /// <summary>
        /// DateTime is a value type, so before any assignment this field holds DateTime.MinValue
        /// rather than null. Code reading it should treat that value as unset.
        /// </summary>
        public DateTime settleFlagDate;
        /// <summary>
        /// Private data sets are null until code in this class assigns them. A member that reads
        /// them earlier will throw a NullReferenceException.
        /// </summary>
        private DataSet dsAccount;
        private DataSet dsJobBalance;
        /// <summary>
        /// Public string with no default, so it is null until a caller assigns it. An empty string
        /// and null are different values here.
        /// </summary>
        public string jobID;
        private GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraButton UBSaveInvoiceHeader;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPayDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayApplyDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentBankAccount;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPayApply;
        /// <summary>
        /// Public combo field of type ComboBoxHz2Py, so outside code can read or set its selection
        /// directly.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsConsol;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxCompanyAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxBankNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCTaxBankName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBussinessNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxTelInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxMemoInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        public ComboBoxHz2Py UTETaxContactName;
        private Infragistics.Win.Misc.UltraButton UBSaveCoagentContact;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTaxVol;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        /// <summary>
        /// Container for non-visual components. It stays null unless something creates it, which is
        /// why Dispose tests it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Public and writable, and true from construction. Any caller can set it to false, and no
        /// validation runs when it changes.
        /// </summary>
        public bool IsCanSave = true;
        public frmJobAccountMng()
        {
            // Must come first. Until this call returns, the control fields are still null, and any
            // earlier access to them would throw.
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when called through Dispose() and false when called from a
            // finalizer. Managed components are only released in the first case, and the null
            // check avoids an exception when no container was created.
            if (disposing && (components != null))
            {
                // Disposes every component held by the container in one call.
                components.Dispose();
            }
            // Runs unconditionally, so the base form releases its own resources even when
            // components is null or disposing is false.
            base.Dispose(disposing);
        }

    }
}
