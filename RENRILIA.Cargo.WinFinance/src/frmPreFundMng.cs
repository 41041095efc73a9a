/*
 * Declares the controls and shared state of a Windows Forms form that derives from frmBasePrint2.
 * The constructor creates the controls through InitializeComponent. Dispose releases the form's
 * component container before handing off to the base form's cleanup. Public fields such as
 * isPreAmount, htRate, coagentIDP and balanceDirectionP can be set by other code before the form
 * is shown. The form also keeps two data sets: dsPreFund, and dsofficialfile, which is created
 * when the form is constructed.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using LHHComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmPreFundMng : frmBasePrint2
    {
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel16;
        private UltraCombo UCFundType;
        private UltraTextEditor UTEMemo;
        private UltraTextEditor UTEFundID;
        private UltraLabel ultraLabel10;
        private UltraNumericEditor UNEAvailableAmount;
        private UltraLabel ULAvailableAmount;
        private UltraNumericEditor UNEAmount;
        private UltraOptionSet UOSBalanceDirection;
        private ComboBoxHz2Py UCMoneyType;
        private UltraGrid UGAccount;
        private UltraLabel ultraLabel4;
        private UltraTextEditor UTECheckNo;
        /// <summary>
        /// Protected rather than private, so forms that derive from this one can reach the search,
        /// notice, import, export and delete buttons.
        /// </summary>
        protected UltraButton UBSearch;
        private UltraLabel ultraLabel6;
        private UltraDateTimeEditor UDTEFundDate;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel9;
        private GroupBox GBFundInfo;
        private GroupBox GBQueryCondition;
        private GroupBox groupBox1;
        private UltraLabel ultraLabel11;
        private UltraTextEditor UTEActiveJobID;
        protected UltraButton UBSendNotice;
        private UltraLabel ultraLabel12;
        private UltraNumericEditor UNEBankCommision;
        /// <summary>
        /// Holds the non-visual components that belong to the form, and Dispose releases it. It may
        /// still be null if no such component was added.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private UltraLabel ultraLabel13;
        private UltraNumericEditor UNEFactAmount;
        private UltraLabel ultraLabel14;
        private UltraNumericEditor UNEPrePayAmount;
        public ComboBoxHz2Py UCFundStatus;
        private UltraLabel ultraLabel15;
        private UltraCheckEditor UCEIsDisplayTaxNo;
        private GroupBox groupBox2;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel8;
        private GroupBox groupBox3;
        private UltraLabel ultraLabel17;
        private UltraLabel ultraLabel18;
        private UltraDateTimeEditor UDTEConfirmDate;
        public ComboBoxHz2Py UCConfirmOp;
        public ComboBoxHz2Py UCCreator;
        private UltraDateTimeEditor UDTECreateTime;
        private UltraCheckEditor UCEIsConfirmed;
        private UltraLabel ultraLabel19;
        private UltraLabel ultraLabel21;
        private UltraCombo UCCommisionBank;
        private ComboBoxHz2Py UCCommisionMoneyType;
        private ErrorProvider errorProvider1;
        public ComboBoxHz2Py UCCoagent;
        private UltraOptionSet UOSViewMode;
        public UltraTabControl UTCMain;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabPageControl ultraTabPageControl7;
        private UltraTabPageControl ultraTabPageControl8;
        private UltraGrid UGOfficialFile5;
        protected UltraButton UTBDeleted5;
        protected UltraButton UBImport5;
        protected UltraButton UBExport5;
        protected UltraButton UBExport;
        private SaveFileDialog SFDExportFile;
        public ComboBoxHz2Py UCJiZhangRen;
        private UltraLabel ultraLabel20;
        private UltraCombo UCBranchBank;
        private UltraGridExcelExporter ultraGridExcelExporter1;

        #region <<公共变量或方法>>

        /// <summary>
        /// 全局数据集
        /// </summary>
        private DataSet dsPreFund;

        /// <summary>
        /// Public string flag that starts at "NO". Other code can overwrite it with any text,
        /// because nothing here restricts its value.
        /// </summary>
        public string isPreAmount = "NO";

        /// <summary>
        /// 币种汇率表
        /// </summary>
        public System.Collections.Hashtable htRate = new System.Collections.Hashtable();

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmPreFundMng()
        {
            // Must run before any control field is used, because until then every control field
            // above is null.
            InitializeComponent();
        }

        /// <summary>
        /// 供应商标识
        /// </summary>
        public string coagentIDP;

        /// <summary>
        /// 代理费收入支出标识
        /// </summary>
        public string balanceDirectionP;
        #endregion

        /// <summary>
        /// Releases the owned component container only on an explicit dispose, not when the
        /// finalizer runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check stops a NullReferenceException when the form never created a
            // components container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both the disposing and the finalizer path, so the base form always gets to
            // release its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Field initializers run before the constructor body, so this typed OfficialFileData set
        /// exists before InitializeComponent is called. It is held only through the general DataSet
        /// type.
        /// </summary>
        private DataSet dsofficialfile = new OfficialFileData();
    }

}
