/*
 * Declares the fields of a partial form class derived from frmBaseMng and overrides Dispose to
 * release its components container. The fields are Infragistics grids, labels, buttons, check and
 * date editors and tab pages, together with ComboBoxHz2Py pickers, a print control, two DataSets
 * and a DataView. Their access levels vary: private ones are reachable only inside this class,
 * protected ones also from subclasses, and public ones from any code holding the form. Dispose
 * releases the container only on an explicit dispose call, then always passes control to the base
 * form.
 */
using System.Windows.Forms;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using RENRILIA.Base.WinMain;
using Infragistics.Win;
using Infragistics.Shared;
using RENRILIA.Special.TortaRix;

namespace RENRILIA.Special.TortaRix
{
    public partial class frmQUALAROQuoteXinMng:frmBaseMng
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Public picker fields can be read or replaced by code outside the form, so renaming or
        /// narrowing them can break callers.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Grids declared private here can only be reached by code of this class, unlike the public
        /// UGFreight, UGSupplierDetail and UGFeeIncome.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
        /// <summary>
        /// The tab control and the three tab page controls are plain fields; which controls sit on
        /// which page is not set in this code.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFreight;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        /// <summary>
        /// Buttons are protected rather than private, so forms deriving from this class can reach
        /// them too.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBQueryFreight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsIncludeExpFreight;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        protected Infragistics.Win.Misc.UltraButton UBQueryQuoteHistory;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuoteHistory;
        public LHHComLib.ComboBoxHz2Py UCPODQuoteHistory;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECKSQuoteID;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        public LHHComLib.ComboBoxHz2Py UCSupplier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGSupplierDetail;
        protected Infragistics.Win.Misc.UltraButton UBBuildFreight;
        protected Infragistics.Win.Misc.UltraButton UBBuildSupplierDetail;
        protected Infragistics.Win.Misc.UltraButton UBQuerySupplierDetail;
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        public LHHComLib.ComboBoxHz2Py UCCKSSupplierDetailCatalog;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        protected Infragistics.Win.Misc.UltraButton UBQuoteDetailQuoteHistory;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsIncludeExpSupplier;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        public LHHComLib.ComboBoxHz2Py UCPODFreight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UCFeeType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Print control typed from RENRILIA.Base.ComLib.UserControls; it is private, so only this
        /// class can reach it.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        public LHHComLib.ComboBoxHz2Py UCTransitItem;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        protected Infragistics.Win.Misc.UltraButton UBDiscountApply;
        private Infragistics.Win.Misc.UltraLabel ULApplyResult;
        protected Infragistics.Win.Misc.UltraButton UBSyncApplyAmount;
        private System.Windows.Forms.Panel PNLApplyResult;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTETime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        public LHHComLib.ComboBoxHz2Py UDDPayer;
        public LHHComLib.ComboBoxHz2Py UDDPayerType;
        public LHHComLib.ComboBoxHz2Py UCQualaroStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateDate;
        protected Infragistics.Win.Misc.UltraButton UBCopy;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        protected Infragistics.Win.Misc.UltraButton TUBExport;

        /// <summary>
        /// Private DataSet, reachable only inside this class, unlike the public dsQuoteXin and
        /// viewBalanceIncome.
        /// </summary>
        private System.Data.DataSet dsDetailView1;
        /// <summary>
        /// Public DataSet field, which outside code may read or replace; it stays null until
        /// something assigns it.
        /// </summary>
        public System.Data.DataSet dsQuoteXin;
        /// <summary>
        /// Public DataView field; a DataView filters and sorts one DataTable, and this one stays
        /// null until assigned.
        /// </summary>
        public System.Data.DataView viewBalanceIncome;

        /// <summary>
        /// Standard Windows Forms dispose pattern: disposing is true on an explicit Dispose call
        /// and false when reached from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose components container was never created, and
            // requiring disposing keeps the finalizer path from touching managed objects.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on every path so the base form chain still releases its own resources,
            // including child controls, even when components is null.
            base.Dispose(disposing);
        }
    }
}
