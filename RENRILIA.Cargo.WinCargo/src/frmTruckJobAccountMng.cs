/*
 * Declares the fields of a Windows Forms management form, derived from frmBaseMng, that holds job
 * invoice and job balance data. The fields include Infragistics tab pages, labels, combos, editors
 * and a grid, plus standard group boxes. The constructor calls InitializeComponent, and every
 * control field relies on that call to be created and laid out. dsJob and dsJobBalanceInfo are
 * public DataSet fields that start as null, and JobInvoiceData and JobBalanceData are kept as
 * private typed fields. Dispose releases the designer's component container before the base form
 * runs its own cleanup.
 */
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;

using RENRILIA.Cargo.ComLib;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmTruckJobAccountMng : RENRILIA.Base.Base.frmBaseMng
    {

        /// <summary>
        /// The tab control is set up with one shared-controls page and two tab page controls, all
        /// of which InitializeComponent has to create before they are used.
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
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceNo;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAttn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESumLower;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESumUpper;
        /// <summary>
        /// UBRefresh and UBDelete are protected rather than private, so forms that inherit from
        /// this one can reach these two buttons.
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
        private Infragistics.Win.Misc.UltraLabel ULTip; // 只显示的文字
        //定义对外数据存放区
        public DataSet dsJob = null;
        /// <summary>
        /// Both public data sets stay null until some caller assigns them, so any code that reads
        /// them before that must allow for null.
        /// </summary>
        public DataSet dsJobBalanceInfo = null;
        /// <summary>
        /// 发票信息
        /// </summary>
        private JobInvoiceData dsJobInvoice;
        /// <summary>
        /// 费用项信息
        /// </summary>
        private JobBalanceData dsJobBalance;

        /// <summary>
        /// jobID has no initializer, so it is null until it is assigned.
        /// </summary>
        private string jobID;

        /// <summary>
        /// groupBox6 has no access modifier, so C# makes it private, the same as most other fields
        /// here.
        /// </summary>
        System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraButton UBSaveInvoiceHeader;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        /// <summary>
        /// UDTEPayDate is public, which lets code outside the form read or set the pay date editor
        /// directly.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPayDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayApplyDesc;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPayApply;

        // 20130118 为开户银行   添加办事处信息
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        //20130223  添加打印控件
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSettleMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UTESettleAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraButton UBAddInvoiceNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxInvoiceInformation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        //20130921 增加制单时间
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDateCreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
        private System.Windows.Forms.GroupBox groupBox7;
        /// <summary>
        /// UBAddBranchBankBatch, UBClearBranchBank and UBAddBranchBank are protected, which makes
        /// them reachable from subclasses in the same way as UBRefresh and UBDelete.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBankBatch;
        protected Infragistics.Win.Misc.UltraButton UBClearBranchBank;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBank;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankInfo;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The field is initialized at declaration, so it is never null before it is first
        /// assigned.
        /// </summary>
        private string remberInvoiceNo = "";//记录调整的发票编号
        /// <summary>
        /// IsCanSave is public and starts as true, so outside code can read or change it at any
        /// time.
        /// </summary>
        public bool IsCanSave = true;
        

        /// <summary>
        /// The constructor does no work of its own beyond InitializeComponent, so every control and
        /// the components container are set up there.
        /// </summary>
        public frmTruckJobAccountMng()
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
            // disposing is true only when Dispose is called explicitly, and only then are the
            // managed components released.
            if (disposing)
            {
                // components starts as null, so this check avoids a NullReferenceException if the
                // container was never created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // base.Dispose runs whatever the value of disposing is, so the base form can always
            // release its own resources.
            base.Dispose(disposing);
        }
    }
}
