/*
 * Declares the fields and lifetime code of a Windows Forms window for building vouchers, derived
 * from frmBase. It holds the grid, button, date and option controls, the accounting settings used
 * when entries are generated, and the data sets that back the grids. The constructor creates the
 * controls through InitializeComponent, and Dispose releases the component container before
 * passing control to the base form.
 */
#region Code 夹带物生成凭证一期
using System.Data;

using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;


namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmVoucher3 : RENRILIA.Base.Base.frmBase
    {
        #region Control Define const
        protected Infragistics.Win.Misc.UltraButton UBBuild;
        /// <summary>
        /// UBClose is public while the other buttons are protected, so code outside this class and
        /// its subclasses can reach it.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.UltraWinGrid.UltraGrid UGFund;
        protected Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBatchManner;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsUseVoucherNoInput;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEBuildOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private System.Windows.Forms.GroupBox groupBox2;
        private LHHComLib.TextBox UTEPeriod;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBClear;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBegDate;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.GroupBox groupBox3;
        #endregion
        #region const
        /// <summary>
        /// These settings are ordinary instance fields, not constants, so every new form starts
        /// from these defaults and any assignment changes only that one instance.
        /// </summary>
        private string LocalMoneyTypeID = "RMB";// 货币种类,本地货币类型
        private string LocalMoneyTypeEN = "RMB";// 货币种类,本地货币类型
        private string SettingGroupCodeAccount = "记";// 科目生成分录类型
        private string SettingGroupCodeFundIncome = "记";// 银行收款生成分录类型
        private string SettingGroupCodeFundPayment = "记";// 银行付款生成分录类型
        private string SettingPrepare = "Manager";// 制单人的取值方式,Manager(财务人员),Operator(操作人员)
        private string SettingIncomeDebitSubjectNo = "1131";// 操作收入借方科目
        private string SettingIncomeCreditSubjectNo = "5101";// 操作收入贷方科目
        private string SettingPaymentDebitSubjectNo = "5401";// 操作支出借方科目
        private string SettingPaymentCreditSubjectNo = "2181";// 操作支出贷方科目
        /// <summary>
        /// This shares its default value with SettingIncomeDebitSubjectNo, and
        /// SettingFundPaymentDebitSubjectNo below shares its value with
        /// SettingPaymentCreditSubjectNo; they are separate fields, so changing one leaves the
        /// other as it was.
        /// </summary>
        private string SettingFundIncomeCreditSubjectNo = "1131";// 银行收款贷方科目
        private string SettingFundPaymentDebitSubjectNo = "2181";// 银行付款借方科目
        private string SettingBankCommisionSubjectNo = "2181";// 银行手续费科目
        private string SettingPrepaySubjectNo = "2181";// 预提费科目
        private string SettingIncomeMoreSubjectNo = "5101";// 实际应收溢账借方科目
        private string SettingIncomeLessSubjectNo = "5102";// 实际应收短款贷方科目
        private string SettingPayMoreSubjectNo = "5103";// 实际应付溢账贷方科目
        private string SettingPayLessSubjectNo = "5104";// 实际应付短款借方科目
        /// <summary>
        /// mode and id are public so that a caller can set them on the form before showing it; they
        /// start as null.
        /// </summary>
        public string mode;// 操作模式
        public string id;
        private string FinanceSystemType = "KIS";//财务系统类型
        /// <summary>
        /// The manner is held as the text "0" or "1", not as a number or enum.
        /// </summary>
        private string SettingSettleItemManner = "0";//结算项目取值方式 0为输出科目参照清算系统取值，1为结算方取值
        private bool SettingSettleItemCoagent = true;//结算项目由代理商取值
        private bool SettingSettleItemBranch = true;//结算项目由营业部取值
        private bool SettingSettleItemSales = true;//结算项目由销售取值
        #endregion

        #region Data Sets
        
        /// <summary>
        /// Each data set starts as null until some code assigns it, so any use before that needs a
        /// null check.
        /// </summary>
        private System.Data.DataSet dsVAccount;
        private System.Data.DataSet dsFund;
        private System.Data.DataSet dsVoucher;
        private System.Data.DataSet dsBranchVoucherConfig;
        private System.Data.DataSet dsFinanceSystemType;
        
        #endregion
        #region 定义内部变量
        /// <summary>
        /// Single-letter direction markers kept as fields so the debit and credit codes are written
        /// in one place.
        /// </summary>
        private string FDC_DEBIT = "D";
        private string FDC_CREDIT = "C";
        /// <summary>
        /// Both counters start at zero for each new form instance.
        /// </summary>
        private int entryID=0;
        private int num=0;//评价做了几张表。
        #region 控件定义
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEndNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBegNo;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private LHHComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVoucher;
        /// <summary>
        /// Container for designer-created components; Dispose below releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Starts as null until a file path is assigned.
        /// </summary>
        private string dbfFile;
        #endregion

        #endregion
        /// <summary>
        /// InitializeComponent must run first, because the control fields above stay null until it
        /// creates them.
        /// </summary>
        public frmVoucher3()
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
            // disposing is true only on an explicit Dispose call, so managed components are not
            // touched during finalization.
            if (disposing)
            {
                // The container can be null when no component was added to it, so it is disposed
                // only when present.
                if (components != null)
                    components.Dispose();
            }
            // Runs in both cases so that frmBase can release its own resources.
            base.Dispose(disposing);
        }
    }
}
#endregion
