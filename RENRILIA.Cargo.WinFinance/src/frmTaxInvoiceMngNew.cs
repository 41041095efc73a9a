/*
 * Declares the state of a tax invoice management form, which derives from frmBaseMng: text for the
 * BL, job and invoice numbers, flags, typed datasets for the invoice, its fee details, linked
 * jobs, fees with no receipt, jobs and archive records, and the Infragistics and WinForms controls
 * of the form. The constructor only calls InitializeComponent. Because the dataset and string
 * fields have initializers, they already hold their values when that call runs. Dispose releases
 * the shared components container before passing control to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Base.Common;
using Infragistics.Win;
using Infragistics.Win.Printing;
using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmTaxInvoiceMngNew : frmBaseMng
    {
        #region 三种发票信息设置及打印

        /// <summary>
        /// BL号信息
        /// </summary>
        private string blNoInfo = "";

        /// <summary>
        /// job号信息
        /// </summary>
        private string jobIDInfo = "";

        /// <summary>
        /// 发票号信息
        /// </summary>
        private string invoiceNoInfo = "";

        /// <summary>
        /// Public and null until some caller assigns it, so code reading it must handle the unset
        /// case.
        /// </summary>
        public RENRILIA.Base.Common.Data.IDData dsID = null;

        /// <summary>
        /// 页面参考
        /// </summary>
        public bool isDoFor = false;

        /// <summary>
        /// Public, so code outside the form can set it before the form uses it. It starts false,
        /// meaning no conversion has happened yet.
        /// </summary>
        public bool isExchangeToRMB = false;//是否换成人民币,false没换，true已换

        /// <summary>
        /// 是否部分
        /// </summary>
        private bool isPart = false;

        #endregion


        /// <summary>
        /// Control fields of the form. Their instances are not created in these declarations, so
        /// they stay null until InitializeComponent or other code sets them.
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
        private UltraCombo UCBranchBank;
        private UltraGrid UGVAccount;
        /// <summary>
        /// Container that Dispose releases. It is checked for null there, because it may never be
        /// assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Each dataset is created as a new, empty instance for every form, so two open forms never
        /// share rows through these fields.
        /// </summary>
        private TaxInvoiceData dsTaxInvoice = new TaxInvoiceData();				  					 //总数据集
        private TaxInvoiceAccountData dsTaxInvoiceAccount = new TaxInvoiceAccountData();			  //费用明细
        private TaxInvoiceJobBalanceData dsTaxInvoiceJobBalance = new TaxInvoiceJobBalanceData();	 //发票关联Job数据集
        private VAccountData dsVAccount = new VAccountData();										 //未开收据费用数据集
        private JobData dsJob = new JobData();													  //Job数据集
        private BusiFileData dsBusiFile = new BusiFileData();										//档案数据集
        private BusiFileItemData dsBusiFileItem = new BusiFileItemData();									  //通用档案数据集
        /// <summary>
        /// Empty until an archive record's ID is stored here.
        /// </summary>
        private string busiFileID = string.Empty;												//印章档案主ID

        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private UltraTextEditor UTEBankName;
        private Infragistics.Win.Misc.UltraButton UBSaveInvoiceHeader;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ULTips;
        /// <summary>
        /// UOSDisplayMode, UOSNoMode, UCTaxInvoiceStatus and UCCoagent are public, and the buttons
        /// are protected, so other classes or derived forms can reach them directly.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSDisplayMode;		// 显示模式
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeDetail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeMemo;
        public LHHComLib.ComboBoxHz2Py UCTaxInvoiceStatus;
        protected Infragistics.Win.Misc.UltraButton UBCancelIsTaxInvoice;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNoMode;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayUnitPrice;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private GroupBox groupBox2;
        private UltraCombo UCAccountMoneyType;
        private UltraNumericEditor UNEAccountAmount;
        private GroupBox groupBox5;
        private UltraCheckEditor UCEIsDisplayOriginal;
        private LHHComLib.ComboBoxHz2Py UCInvoiceHeader;
        private UltraDateTimeEditor UDTEDateIssued;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        protected Infragistics.Win.Misc.UltraButton UBFeeDetailSelect;
        protected Infragistics.Win.Misc.UltraButton UBDisable;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.Misc.UltraButton UBExport;

        /// <summary>
        /// Starts empty, so the first job number recorded is always treated as new.
        /// </summary>
        private string jobIDTmp = "";               //用于记录不同job号(用于制作ex文件名)
        private UltraTextEditor UTEFeeJobID;

        public frmTaxInvoiceMngNew()
        {
            // Field initializers run before this call, so the datasets above already exist when it
            // runs.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only on an explicit Dispose. On the finalizer path,
            // disposing is false, and other managed objects may already be finalized, so they are
            // left alone.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs in both paths so the base form can free its own handle and resources.
            base.Dispose(disposing);
        }
    }
}
