/*
 * Declares part of a Windows Forms voucher form derived from frmBase. It holds Infragistics grids,
 * editors and buttons, five DataSet fields, and string and bool settings with hard-coded starting
 * values for voucher words, the preparer, subject numbers, finance system type and settle-item
 * options. The constructor calls InitializeComponent. Dispose frees the components container when
 * disposing is true and then calls the base Dispose.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmVoucher :frmBase
    {
        #region 声明区
        /// <summary>
        /// Buttons and grids marked protected can be reached by derived forms, while UBClose is
        /// public so any caller holding the form can reach it.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBBuild;
        public Infragistics.Win.Misc.UltraButton UBClose;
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
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVoucher;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBegDate;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Container that Dispose frees; when it is null, that step is skipped.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Data.DataSet dsVAccount;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Data.DataSet dsFund;
        private System.Data.DataSet dsVoucher;
        private System.Data.DataSet dsBranchVoucherConfig;
        private System.Data.DataSet dsFinanceSystemType;
        /// <summary>
        /// mode and id have no initializer, so both stay null until a caller assigns them.
        /// </summary>
        public string mode;
        public string id;
        /// <summary>
        /// Stays null until something assigns it.
        /// </summary>
        private string dbfFile;
        /// <summary>
        /// The ID and the English code both start as the same "RMB" text.
        /// </summary>
        private string LocalMoneyTypeID = "RMB";
        private string LocalMoneyTypeEN = "RMB";
        private string SettingGroupCodeAccount = "记";//应收/应付/国际运费 记账单据生成凭证时对应的凭证字
        private string SettingGroupCodeFundIncome = "记";//收款 生成凭证时对应的凭证字
        private string SettingGroupCodeFundPayment= "记";//付款 生成凭证时对应的凭证字
        private string SettingPrepare = "Manager";//制单人
        /// <summary>
        /// Subject numbers are kept as strings, not numbers. Several share a default: 1131 serves
        /// both the income debit and fund income credit, and 2181 serves payment credit, fund
        /// payment debit, bank commission and prepay.
        /// </summary>
        private string SettingIncomeDebitSubjectNo = "1131";//应收收入科目借方
        private string SettingIncomeCreditSubjectNo = "5101";//应收收入科目贷方
        private string SettingPaymentDebitSubjectNo = "5401";//应付支出科目借方
        private string SettingPaymentCreditSubjectNo = "2181";//应付支出科目贷方
        private string SettingFundIncomeCreditSubjectNo = "1131";//收款科目(代理单位)
        private string SettingFundPaymentDebitSubjectNo = "2181";//付款科目(承运单位)
        private string SettingBankCommisionSubjectNo="2181";//银行手续费科目
        private string SettingPrepaySubjectNo="2181";//预收预付科目
        private string SettingIncomeMoreSubjectNo="5101";//应收多收凭证科目
        private string SettingIncomeLessSubjectNo="5102";//应收少收凭证科目
        private string SettingPayMoreSubjectNo="5103";//应付多付凭证科目
        private string SettingPayLessSubjectNo="5104";//应付少付凭证科目
        /// <summary>
        /// Starts as "KIS".
        /// </summary>
        private string FinanceSystemType ="KIS";
        /// <summary>
        /// The manner is kept as the string "0", not an integer.
        /// </summary>
        private string SettingSettleItemManner = "0";
        /// <summary>
        /// All three settle-item flags start as true.
        /// </summary>
        private bool SettingSettleItemCoagent = true;
        private bool SettingSettleItemBranch = true;
        private bool SettingSettleItemSales = true;
        //固定常量不能修改
        private string FDC_DEBIT="D";
        private string FDC_CREDIT="C";

    /// <summary>
    /// Both counters start at zero for each new form instance.
    /// </summary>
    private int entryID = 0;
    private int num = 0;
        #region 凭证头科目配置增加单位部门
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEndNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBegNo;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        #endregion
        #endregion
        public frmVoucher()
        {
            InitializeComponent();
        }
        #region 重写方法 Dispose
        protected override void Dispose(bool disposing)
        {
            // disposing is true on an explicit Dispose call, so the container is freed only then;
            // base.Dispose runs either way.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion 重写方法 Dispose
    }
}
