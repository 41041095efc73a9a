/*
 * Declares part of a Windows Forms screen that derives from frmBaseMng. It holds two grids, a tab
 * control with its pages, filter editors and combo boxes, buttons, a print control, a job ID,
 * three datasets and a flag. The constructor calls InitializeComponent. Dispose releases the
 * components container when disposing is true, then always passes control to the base class.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

using RENRILIA.Base.Base;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;



namespace RENRILIA.Cargo.WinFinance
{    
    public partial class frmAccountAuditing : frmBaseMng
    {
        /// <summary>
        /// Because this is a const, its value is copied into every place that reads it when
        /// compiling; the double dot is SQL Server database..object naming, which uses the default
        /// schema.
        /// </summary>
        private const string sp = "RENRILIACargo..GetFAccountAuditingJobBalance";

        /// <summary>
        /// 账户余额
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGAccount;
        /// <summary>
        /// 信息
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private UltraGrid UGJobBalance;
        private UltraTabPageControl ultraTabPageControl7;
        private GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossProfit;
        /// <summary>
        /// Several editors below are public rather than private, so code outside the form can read
        /// or set them directly.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// These buttons are protected, so forms deriving from this one can reach them.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBNext;
        protected Infragistics.Win.Misc.UltraButton UBPrev;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private System.Windows.Forms.Panel PNLGrossProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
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
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        public LHHComLib.ComboBoxHz2Py UCSales;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
        private GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobNoInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        protected Infragistics.Win.Misc.UltraButton UBQuery;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// These four fields hold no data until they are assigned.
        /// </summary>
        private string jobID;
        private RENRILIA.Cargo.Common.Data.AccountData dsAccount;
        private DataSet dsJob;
        private DataSet dsJobBalanceView;
        /// <summary>
        /// Set to false explicitly, which is also the default value of a bool field.
        /// </summary>
        private bool IsCanViewGobalBalance = false;

        public frmAccountAuditing()
        {
            // Called before anything else in the constructor, so the control fields are assigned
            // before the form is used.
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is true, Dispose was called explicitly and managed objects may be
            // released; on the finalizer path, where it is false, they must not be touched.
            if (disposing)
            {
                // The components field starts as null, so this check stops a null dereference if
                // it was never set.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // This runs whatever the flag is, so frmBaseMng and Form still release their own
            // resources.
            base.Dispose(disposing);
        }
    }
}
