/*
 * Declares the fields of a Windows Forms window that derives from a printable base form:
 * Infragistics labels, editors, combos, option sets, grids and buttons, plus data objects and a
 * few public fields that outside code can read or set. The constructor calls InitializeComponent
 * to build the window. Dispose releases the components container before passing control to the
 * base form's own disposal.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmFundBalanceMng : RENRILIA.Base.Base.frmBasePrint2
    {
        Infragistics.Win.Misc.UltraLabel ultraLabel2;
        Infragistics.Win.Misc.UltraLabel ultraLabel3;
        Infragistics.Win.Misc.UltraLabel ultraLabel16;
        Infragistics.Win.UltraWinGrid.UltraCombo UCFundType;
        Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
        Infragistics.Win.Misc.UltraLabel ultraLabel10;
        Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAvailableAmount;
        Infragistics.Win.Misc.UltraLabel ULAvailableAmount;
        Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBalanceDirection;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGAccount;
        Infragistics.Win.Misc.UltraLabel ultraLabel4;
        Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
        protected Infragistics.Win.Misc.UltraButton UBSearch;
        Infragistics.Win.Misc.UltraLabel ultraLabel6;
        Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEFundDate;
        Infragistics.Win.Misc.UltraLabel ultraLabel5;
        Infragistics.Win.Misc.UltraLabel ultraLabel1;
        Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBDisable;
        private System.Windows.Forms.GroupBox GBFundInfo;
        /// <summary>
        /// No initializer, so this stays null until some code assigns it, unlike accountFundData
        /// further down, which is created with the form.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.FundData fundData;
        private System.Windows.Forms.GroupBox GBQueryCondition;
        /// <summary>
        /// Public and uninitialised, so it is null unless the code that opens the form sets it.
        /// </summary>
        public string coagentIDP;
        public string balanceDirectionP;
        protected Infragistics.Win.Misc.UltraButton BTNVoucher;
        /// <summary>
        /// Created when the form is built, so it is never null unless reassigned. As a non-generic
        /// Hashtable it takes keys and values as object, so readers must cast and should check
        /// ContainsKey, since a missing key reads as null.
        /// </summary>
        public System.Collections.Hashtable htRate = new System.Collections.Hashtable();
        private System.Windows.Forms.GroupBox groupBox1;
        Infragistics.Win.Misc.UltraLabel ultraLabel11;
        Infragistics.Win.UltraWinEditors.UltraTextEditor UTEActiveJobID;
        protected Infragistics.Win.Misc.UltraButton UBSendNotice;
        Infragistics.Win.Misc.UltraLabel ultraLabel12;
        Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBankCommision;
        /// <summary>
        /// Holds components registered with the form; Dispose releases them only when this is not
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        Infragistics.Win.Misc.UltraLabel ultraLabel13;
        Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFactAmount;
        Infragistics.Win.Misc.UltraLabel ultraLabel14;
        Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrePayAmount;
        public LHHComLib.ComboBoxHz2Py UCFundStatus;
        Infragistics.Win.Misc.UltraLabel ultraLabel15;
        /// <summary>
        /// Built eagerly when the form is created, so code can use it without a null check.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.AccountFundInfoData accountFundData = new RENRILIA.Cargo.Common.Data.AccountFundInfoData();
        Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplayTaxNo;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Starts false, so the flag reads as off until code sets it.
        /// </summary>
        private bool CanConfirmFund = false;
        Infragistics.Win.Misc.UltraLabel ultraLabel7;
        Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox groupBox3;
        Infragistics.Win.Misc.UltraLabel ultraLabel17;
        Infragistics.Win.Misc.UltraLabel ultraLabel18;
        Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEConfirmDate;
        public LHHComLib.ComboBoxHz2Py UCConfirmOp;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsConfirmed;
        Infragistics.Win.Misc.UltraLabel ultraLabel19;
        Infragistics.Win.Misc.UltraLabel ultraLabel20;
        Infragistics.Win.Misc.UltraLabel ultraLabel21;
        Infragistics.Win.UltraWinGrid.UltraCombo UCCommisionBank;
        Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVoucherNumber;
        private LHHComLib.ComboBoxHz2Py UCCommisionMoneyType;
        protected Infragistics.Win.Misc.UltraDropDownButton UDDBNextFund;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        protected Infragistics.Win.Misc.UltraDropDownButton UDDBPreviousFund;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        Infragistics.Win.Misc.UltraDropDownButton ultraDropDownButton1;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint ucUDDBPrint1;  
        Infragistics.Win.UltraWinEditors.UltraOptionSet UOSViewMode;
        public frmFundBalanceMng()
        {
            // The control fields above have no initializers and stay null until this call assigns
            // them, so it must run before any of them is touched.
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true on an explicit Dispose call and false from the finalizer, when
            // managed objects such as the container may already be gone and must not be touched.
            if(disposing)
            {
                // The container can be null when no component was registered with it.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            
            // Runs in both cases, so the base form still frees its controls and window handle even
            // when disposing is false.
            base.Dispose(disposing);
        }

    }

 }
