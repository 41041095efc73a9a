/*
 * Declares the fields of a Windows Forms management form derived from frmBaseMng, and releases its
 * container-owned components when the form is disposed. The fields are of two kinds. Some are
 * Infragistics, ComponentOne and custom user controls that make up the screen. The others are data
 * objects (typed datasets, plain DataSet instances, DataViews and UltraDataSource instances) that
 * hold the records those controls work with. The class is declared partial, so these fields are
 * shared with every other partial declaration of frmTruckExpManageMng and last as long as the
 * form. Dispose is the only method, and it releases the components container before handing over
 * to the base class.
 */
using System.Data;
using RENRILIA.Base.Base;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.Common.Common;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base.BaseReports;


namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmTruckExpManageMng : frmBaseMng
    {
        /// <summary>
        /// UltraDataSource holds its rows in memory rather than in a DataSet, so a grid bound to it
        /// can show data with no database table behind it. ultraDataSource2 below is a second,
        /// independent instance.
        /// </summary>
        private UltraDataSource ultraDataSource1;
        /// <summary>
        /// ucUDDBPrint is a custom user control, and UDDBBalance further down is a second instance
        /// of it, so any change to that type affects both fields.
        /// </summary>
        private ucUDDBPrint UDDBMansifter;
        /// <summary>
        /// C1SizerLight resizes and repositions the form's controls when the form itself is
        /// resized, keeping their relative layout.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private UltraDataSource ultraDataSource2;
        private GroupBox groupBox6;
        /// <summary>
        /// Public ComboBoxHz2Py fields such as this one can be read and set from outside the class,
        /// so renaming one or narrowing its access affects any code that uses it from there.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCSales;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private UltraDateTimeEditor UDTECreateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        private UltraDateTimeEditor UDTEUpdateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private GroupBox groupBox1;
        /// <summary>
        /// Protected buttons (this one, UBFeeInput and UBFeeConfirm) can be reached from forms that
        /// derive from this class, unlike the private buttons.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        private UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private GroupBox groupBox2;
        public LHHComLib.ComboBoxHz2Py comboBoxHz2Py6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        public LHHComLib.ComboBoxHz2Py UCFinal;
        private Infragistics.Win.Misc.UltraButton UBClose1;
        private Infragistics.Win.Misc.UltraButton UBSave1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private UltraTextEditor UTECountryDestinnation;
        private UltraTextEditor UTEReceiver;
        private UltraTextEditor UTEWHFee;
        private UltraTextEditor UTEVesselID;
        private UltraTextEditor UTEReferenceNo;
        private UltraTextEditor UTESenderCountry;
        /// <summary>
        /// A control placed on an UltraTabSharedControlsPage appears on every tab of its tab
        /// control rather than on a single tab page.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Panel PNLGrossProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
        public UltraTextEditor UTEProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAccountDisabled;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch;
        private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGInvoice;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
        /// <summary>
        /// An UltraDropDown is a drop-down list that a grid column can use to pick its value from
        /// the rows of another data source.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1;
        private ucUDDBPrint UDDBBalance;
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        public UltraTextEditor UTEProfit;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        public UltraGrid UGFeePayout;
        public UltraGrid UGFeeIncome;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraButton UBDelete;
        private Infragistics.Win.Misc.UltraButton UBDownLoad;
        private Infragistics.Win.Misc.UltraButton UBOpen;
        private Infragistics.Win.Misc.UltraButton UBUpload;
        public UltraGrid UGImgList;
        private PictureBox pictureBox4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private UltraTextEditor UTDConfirmInfo;
        public UltraDateTimeEditor UDTERepairDate;
        public UltraDateTimeEditor UDTEAppraisalDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private UltraTextEditor UTERepairInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private UltraTextEditor UTEConsigneeInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        /// <summary>
        /// dsJob, dsBalance, dsCoagent, dsJobLog and dsImg are typed datasets, whose tables and
        /// columns are fixed by their classes. dsAccount and dsDetailView1 are untyped DataSet
        /// instances, which start with no tables, so their tables are added at run time.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobData dsJob;
        private RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsBalance;
        private System.Data.DataSet dsAccount;
        /// <summary>
        /// viewBalanceIncome and viewBalancePayout are DataViews, so each can filter and sort the
        /// rows of a DataTable on its own while staying linked to that table's data.
        /// </summary>
        private System.Data.DataView viewBalanceIncome;
        private System.Data.DataView viewBalancePayout;
        private System.Data.DataSet dsDetailView1;
        /// <summary>
        /// dsCoagent and dsJobLog are public, so code outside the class can reach them directly,
        /// unlike the other data fields.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.CoagentData dsCoagent;
        public RENRILIA.Cargo.Common.Data.JobLogData dsJobLog;
        private RENRILIA.Cargo.Common.Data.ContainerPilesRepairImgData dsImg;

        /// <summary>
        /// Managed components are released only when disposing is true, which is the call from
        /// Dispose(). On the finalizer path (false) other managed objects may already be finalized,
        /// so they are left alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the form holds no container-owned components, so this
            // check avoids a NullReferenceException.
            if (disposing && (components != null))
            {
                // Disposing the container in turn disposes every component added to it, so none of
                // them needs its own Dispose call here.
                components.Dispose();
            }
            // Base disposal runs on both paths and comes last, after this form's own components
            // are released.
            base.Dispose(disposing);
        }
    }
}
