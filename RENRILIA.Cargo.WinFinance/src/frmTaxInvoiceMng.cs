/*
 * Holds the field declarations and lifetime code of a Windows Forms management form derived from
 * frmBaseMng. The form is built from Infragistics editors, grids, combo boxes, option sets and
 * buttons, plus standard group boxes. The constructor runs InitializeComponent, and Dispose
 * releases the components container before handing off to the base form. Beside the controls, the
 * class keeps per-instance state: an IDData reference, several flags and text fields, and typed
 * datasets for tax invoices, invoice accounts, job balances, account views and jobs. Those
 * datasets are created in their field initializers, so each form instance starts with its own
 * empty, non-null set rather than sharing one.
 */
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common.Data;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.ComLib;
using System.Windows.Forms;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinFinance
{
	public partial class frmTaxInvoiceMng : frmBaseMng
	{
        /// <summary>
        /// Labels and group boxes are only declared here and carry no logic, so renaming one means
        /// updating every place that assigns or reads it.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        /// <summary>
        /// Each UltraTextEditor field holds one text value, and code reads and writes it through
        /// the field name, so these names must stay in step with any code that fills or reads them.
        /// </summary>
        private UltraTextEditor UTETaxInvoiceNo;
        private UltraTextEditor UTETotalInCapital;
        private UltraTextEditor UTEVessel;
        private UltraTextEditor UTEBankAccount;
        private UltraTextEditor UTEOrigin;
        private UltraTextEditor UTELoadPort;
        private UltraTextEditor UTEDisPort;
        private UltraTextEditor UTEDestination;
        private UltraTextEditor UTELumpSum;
        private UltraTextEditor UTEBusinessLicenseNo;
        private UltraTextEditor UTETaxRegistryNo;
        private UltraTextEditor UTECheckedBY;
        private UltraTextEditor UTEBusinessSeal;
        private UltraTextEditor UTEIssuedBy;
        private UltraTextEditor UTETel;
        private UltraTextEditor UTEAddress;
        private UltraTextEditor UTEDateArrival;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        /// <summary>
        /// components is the container that Dispose releases, and it may be null, which is why
        /// Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private UltraTextEditor UTEBankName;
        private Infragistics.Win.Misc.UltraButton UBSaveInvoiceHeader;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        /// <summary>
        /// UNEAmount, and later UNEAccountAmount, are UltraNumericEditor controls, so they hold
        /// numeric values rather than free text.
        /// </summary>
        private UltraNumericEditor UNEAmount;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ULTips;
        /// <summary>
        /// Unlike most controls here, UOSDisplayMode, UCTaxInvoiceStatus, UOSNoMode and UCCoagent
        /// are public, so code outside the form can read or set them directly, and narrowing their
        /// access may break such callers.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSDisplayMode;
        private UltraTextEditor UTEFeeDetail;
        private UltraTextEditor UTEFeeAmount;
        private UltraTextEditor UTEFeeMemo;
        public LHHComLib.ComboBoxHz2Py UCTaxInvoiceStatus;
        /// <summary>
        /// UBCancelIsTaxInvoice, UBFeeDetailSelect and UBDisable are protected, which lets derived
        /// forms reach these buttons.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBCancelIsTaxInvoice;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNoMode;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayUnitPrice;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountMoneyType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAccountAmount;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplayOriginal;
        private LHHComLib.ComboBoxHz2Py UCInvoiceHeader;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateIssued;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        protected Infragistics.Win.Misc.UltraButton UBFeeDetailSelect;
        protected Infragistics.Win.Misc.UltraButton UBDisable;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private UltraTextEditor UTETaxInvoiceInformation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private UltraTextEditor UTEFeeJobID;


		/// <summary>
		/// Construction does nothing beyond InitializeComponent, so no dataset is filled and every
		/// state field keeps its initializer value until later code assigns it.
		/// </summary>
		public frmTaxInvoiceMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed resources are released only when disposing is true, which is the explicit
			// Dispose path. On the finalizer path other managed objects may already be finalized,
			// so they are left alone.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs on both paths so that frmBaseMng and the underlying Form can do
			// their own cleanup. Dropping it would skip that cleanup.
			base.Dispose( disposing );
		}
    #region 成员变量定义

        /// <summary>
        /// ID数据集
        /// </summary>
        public IDData dsID;
        /// <summary>
        /// isDoFor is public and starts false, so outside code can set it before the form is used.
        /// </summary>
        public bool isDoFor = false;
        /// <summary>
        /// This flag and the three strings below start as false and empty strings, so code that
        /// reads them before assignment sees an empty value rather than null.
        /// </summary>
        private bool isPart = false;
        private string jobIDInfo = "";
        private string blNoInfo = "";
        private string invoiceNoInfo = "";

        /// <summary>
        /// 发票对应的默认用分币来生成是否换算成外币的标志
        /// </summary>
        public bool isExchangeToRMB = false;
        /// <summary>
        /// 发票数据库相应数据集
        /// </summary>        
        private TaxInvoiceData dsTaxInvoice = new TaxInvoiceData();
        /// <summary>
        /// 发票帐单数据库相应数据集
        /// </summary>
        private TaxInvoiceAccountData dsTaxInvoiceAccount = new TaxInvoiceAccountData();
        /// <summary>
        /// 日结单应数据集
        /// </summary>
        private TaxInvoiceJobBalanceData dsTaxInvoiceJobBalance = new TaxInvoiceJobBalanceData();

        /// <summary>
        /// 帐单数据库相应数据集
        /// </summary>
        private VAccountData dsVAccount = new VAccountData();

        /// <summary>
        /// 工作单数据集
        /// </summary>
        private JobData dsJob = new JobData();
        /// <summary>
        /// 所打开的工作单
        /// </summary>
        private string jobIDTmp = "";
        #endregion 

    }
}
