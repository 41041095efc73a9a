/*
 * Declares the controls and data views of a form derived from frmBaseMng, and releases its
 * component container when the form is disposed. Controls are grouped in group boxes, panels and a
 * tab control, mixing Infragistics editors, grids and buttons with PELNENOComLib combo boxes,
 * option sets and date editors. Some fields are public or protected so that code outside this
 * class can read or set them directly. Dispose releases the component container first and then
 * hands off to the base form.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using PELNENOComLib;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;

using RENRILIA.Special.Base;
using RENRILIA.Special.Common;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCRM;


namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 出海订舱
    /// </summary>
    public partial class frmJobBinDanByJapan : frmBaseMng
    {
        /// <summary>
        /// The grids, editors and labels declared below are only fields here, so each one stays
        /// null until something assigns it; touching a control before then throws a
        /// NullReferenceException.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGAccount;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Because UCCoagent and the other public combo boxes are visible outside the class,
        /// renaming them, removing them or making them private breaks any code elsewhere that
        /// refers to them.
        /// </summary>
        public PELNENOComLib.ComboBoxHz2Py UCCoagent;
        private PELNENOComLib.OptionSet UOSBalanceDirection;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox4;
        private PELNENOComLib.DateTimeEditor UDTEEndDate;
        private PELNENOComLib.DateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private PELNENOComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// These three buttons are protected rather than private, so classes derived from this form
        /// can reach them. Changing their access or their names affects those subclasses.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBDownloadCheckFileFormat;
        protected Infragistics.Win.Misc.UltraButton UBCheckWithInputFile;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountGroupID;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private System.Windows.Forms.GroupBox groupBox6;
        public PELNENOComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public PELNENOComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.Panel PNLTime;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        /// <summary>
        /// The master number, the ETA and ETD editors, and the vessel, line and port combos are
        /// public. Other classes may therefore read or set their values directly instead of going
        /// through a method.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMasterNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECYInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCVesselName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public PELNENOComLib.ComboBoxHz2Py UCShippingLine;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public PELNENOComLib.ComboBoxHz2Py UCPOL;
        public PELNENOComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private PELNENOComLib.OptionSet UOSNumberManner;
        /// <summary>
        /// In Infragistics, the UltraTabSharedControlsPage holds controls that appear on every tab.
        /// Each UltraTabPageControl holds the controls of a single tab.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.GroupBox groupBox7;
        /// <summary>
        /// The income and payout grids, including their Japan counterparts, are public so that code
        /// outside the form can work with their rows directly.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayoutJapan;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncomeJapan;
        private System.Windows.Forms.GroupBox groupBox8;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private System.Windows.Forms.Panel PNLGrossProfit;
        /// <summary>
        /// The profit, settle profit and exchange rate editors are public text editors, so any
        /// numbers they show must be parsed from text by whoever reads them.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        public PELNENOComLib.ComboBoxHz2Py UCProfitMoneyType;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESettleProfit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        public PELNENOComLib.ComboBoxHz2Py UCTaxExchangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UNESettleExchange;
        public PELNENOComLib.ComboBoxHz2Py UCMoneyTypeByJapan;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraButton ultraButton6;

        /// <summary>
        /// These four public DataViews have no initializer and start as null. Anything that reads
        /// their rows or filters before they are assigned will throw.
        /// </summary>
        public DataView viewBalanceIncome;
        public DataView viewBalancePayout;
        public DataView viewBalanceIncomeJapan;
        public DataView viewBalancePayoutJapan;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only when Dispose is called explicitly and false when called from
            // a finalizer; managed components are released only in the first case. The null check
            // covers a form whose container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether disposing is true or false, so frmBaseMng can release its
            // own resources after this class has released its own.
            base.Dispose(disposing);
        }
    }
}
