/*
 * Declares a Windows Forms screen built on the shared list-bar base form. It holds many
 * Infragistics tab, grid, button, label, editor and check-box controls, LHHComLib combo boxes, a
 * C1 sizer, three UltraDataSource components, seven DataSets and four string fields. The
 * constructor runs InitializeComponent, which by the standard WinForms designer pattern creates
 * the controls and stores them in these fields, so every control field is null until that call
 * returns. Dispose releases the components container only on an explicit dispose, then always
 * hands off to the base form so it can release its own resources.
 */
using System.Windows.Forms;
namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmMarketingMng : RENRILIA.Base.WinMain.frmBaseListBar
    {
        /// <summary>
        /// Tab control that hosts the page controls declared below; by UltraTabControl's design,
        /// controls on the shared-controls page are shown on every tab, while each page control
        /// holds controls for its own tab only.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Container for non-visual components; it may be null, which is why Dispose checks it
        /// before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// C1SizerLight repositions and resizes the form's controls as the form's size changes, so
        /// fixed pixel positions set elsewhere can be overridden when the window is resized.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Combo boxes are public, so code outside the form can read or set their values directly;
        /// making one private or renaming it breaks any such caller at compile time.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOD2;
        /// <summary>
        /// Buttons are protected rather than private, so forms derived from this one can reach
        /// them, for example to hide one or attach another handler.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UTBClose;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        public LHHComLib.ComboBoxHz2Py UCCustomer2;
        protected Infragistics.Win.Misc.UltraButton UTBSearch2;
        protected Infragistics.Win.Misc.UltraButton UTBSet0;
        protected Infragistics.Win.Misc.UltraButton UTBSet1;
        protected Infragistics.Win.Misc.UltraButton UTBSet2;
        protected Infragistics.Win.Misc.UltraButton UTBQuote2;
        /// <summary>
        /// Grids declared private are reachable only from this class; outside code cannot change
        /// their rows or layout directly.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote2;
        protected Infragistics.Win.Misc.UltraButton UTBSearch1;
        protected Infragistics.Win.Misc.UltraButton UTBAdd1;
        protected Infragistics.Win.Misc.UltraButton UTBChange1;
        public LHHComLib.ComboBoxHz2Py UCSContract1;
        public LHHComLib.ComboBoxHz2Py UCSContractStatus1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGContract1;
        protected Infragistics.Win.Misc.UltraButton UTBSearch0;
        protected Infragistics.Win.Misc.UltraButton UTBAllAdd0;
        protected Infragistics.Win.Misc.UltraButton UTBAllUpdate0;
        public LHHComLib.ComboBoxHz2Py UCPOD0;
        public LHHComLib.ComboBoxHz2Py UCPOL0;
        public LHHComLib.ComboBoxHz2Py UCRegion0;
        /// <summary>
        /// Check editors keep a checked state that code reads when it needs it; declaring them
        /// private keeps that state inside the form.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAllow0;
        /// <summary>
        /// A plain WinForms GroupBox, unlike the Infragistics group boxes around it, so it does not
        /// take Infragistics appearance settings.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// Date editors hold a begin and an end value as two separate controls.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// An option set lets the user pick one of its items at a time; selecting another item
        /// clears the previous choice.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        protected Infragistics.Win.Misc.UltraButton UBExport2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        protected Infragistics.Win.Misc.UltraButton UTBSearch3;
        protected Infragistics.Win.Misc.UltraButton UTBAdd3;
        protected Infragistics.Win.Misc.UltraButton UTBChange3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        protected Infragistics.Win.Misc.UltraButton UBExport3;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSAddOnFee3;
        public LHHComLib.ComboBoxHz2Py UCPort3;
        public LHHComLib.ComboBoxHz2Py UCLine3;
        protected Infragistics.Win.Misc.UltraButton UBExport0;
        protected Infragistics.Win.Misc.UltraButton UBChecked0;
        public LHHComLib.ComboBoxHz2Py UCSRateLevel0;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAuditing0;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor4;
        protected Infragistics.Win.Misc.UltraButton UTBSearch4;
        protected Infragistics.Win.Misc.UltraButton UTBSet4;
        protected Infragistics.Win.Misc.UltraButton UTBAllAdd4;
        protected Infragistics.Win.Misc.UltraButton UTBAllUpdate4;
        protected Infragistics.Win.Misc.UltraButton UBExport4;
        protected Infragistics.Win.Misc.UltraButton UBChecked4;
        public LHHComLib.ComboBoxHz2Py UCPOL4;
        public LHHComLib.ComboBoxHz2Py UCPOD4;
        public LHHComLib.ComboBoxHz2Py UCSRateLevel4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAuditing4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAllow4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
        protected Infragistics.Win.Misc.UltraButton UBExport5;
        protected Infragistics.Win.Misc.UltraButton UBImport5;
        protected Infragistics.Win.Misc.UltraButton UTBSearch5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileDescription5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGOfficialFile5;
        protected Infragistics.Win.Misc.UltraButton UTBDeleted5;
        public LHHComLib.ComboBoxHz2Py UCCargo0;
        public LHHComLib.ComboBoxHz2Py UCCarrier0;
        public LHHComLib.ComboBoxHz2Py UCCargo4;
        public LHHComLib.ComboBoxHz2Py UCCarrier4;
        public LHHComLib.ComboBoxHz2Py UCCarrier1;
        public LHHComLib.ComboBoxHz2Py UCCarrier2;
        protected Infragistics.Win.Misc.UltraButton UBGuanBi;
        protected Infragistics.Win.Misc.UltraButton UBFileStyle;
        protected Infragistics.Win.Misc.UltraButton UBImpress;
        protected Infragistics.Win.Misc.UltraButton UBZFClose;
        protected Infragistics.Win.Misc.UltraButton UBZFSet;
        protected Infragistics.Win.Misc.UltraButton UBFileMngClose;
        protected Infragistics.Win.Misc.UltraButton UBFileMngSet;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox13;
        protected Infragistics.Win.Misc.UltraButton UBTCAlter;
        protected Infragistics.Win.Misc.UltraButton UBTCClose;
        protected Infragistics.Win.Misc.UltraButton UBLCLFormartFile;
        protected Infragistics.Win.Misc.UltraButton UBLCLBatModify;
        protected Infragistics.Win.Misc.UltraButton UBLCLImport;
        /// <summary>
        /// Unlike most grids here, this one is public, as are UGFeederList and UGRateSea0, so code
        /// outside the form can reach their rows and layout.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateLCL4;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        protected Infragistics.Win.Misc.UltraButton ultraButton3;
        protected Infragistics.Win.Misc.UltraButton ultraButton4;
        public LHHComLib.ComboBoxHz2Py UCAirCarrier;
        public LHHComLib.ComboBoxHz2Py UCAirSRateLevel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAllow5;
        public LHHComLib.ComboBoxHz2Py UCAirPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        public LHHComLib.ComboBoxHz2Py UCAirPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        public LHHComLib.ComboBoxHz2Py UCTruckCairrer;
        public LHHComLib.ComboBoxHz2Py UCTruckSRateLevel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAllow6;
        public LHHComLib.ComboBoxHz2Py UCTruckPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        public LHHComLib.ComboBoxHz2Py UCTruckPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        protected Infragistics.Win.Misc.UltraButton ultraButton5;
        protected Infragistics.Win.Misc.UltraButton ultraButton6;
        protected Infragistics.Win.Misc.UltraButton ultraButton7;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEFreightFile;
        /// <summary>
        /// UltraDataSource components supply schema and rows that bound Infragistics controls can
        /// display without a database connection.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox14;
        protected Infragistics.Win.Misc.UltraButton UBFeederQuery;
        protected Infragistics.Win.Misc.UltraButton UBFeederSet;
        protected Infragistics.Win.Misc.UltraButton UBFeederNew;
        protected Infragistics.Win.Misc.UltraButton UBFeederClose;
        protected Infragistics.Win.Misc.UltraButton UBFeederFormart;
        protected Infragistics.Win.Misc.UltraButton UBFeederAllModify;
        protected Infragistics.Win.Misc.UltraButton UBFeederImport;
        protected Infragistics.Win.Misc.UltraButton UBFeederExport;
        protected Infragistics.Win.Misc.UltraButton UBFeederModify;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox15;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEISFeederAllow;
        public LHHComLib.ComboBoxHz2Py UCFeederCarrier;
        public LHHComLib.ComboBoxHz2Py UCFeederCargo;
        public LHHComLib.ComboBoxHz2Py UCFeederJB;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        public LHHComLib.ComboBoxHz2Py UCFeederPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        public LHHComLib.ComboBoxHz2Py UCFeederRegion;
        public LHHComLib.ComboBoxHz2Py UCFeederPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeederList;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox17;
        protected Infragistics.Win.Misc.UltraButton UBCustomClose;
        protected Infragistics.Win.Misc.UltraButton UBCustomExport;
        protected Infragistics.Win.Misc.UltraButton UBCustomQuery;
        protected Infragistics.Win.Misc.UltraButton UBCustomNew;
        protected Infragistics.Win.Misc.UltraButton UBCustomSet;
        protected Infragistics.Win.Misc.UltraButton UBCustomModify;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCustomList;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        public LHHComLib.ComboBoxHz2Py UCCustomFeeType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCECostSeaFee;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCECostLCLFee;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCECostFeeder;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea0;
        /// <summary>
        /// DataSets hold tables for the form; each is its own field, so filling or clearing one
        /// leaves the others unchanged.
        /// </summary>
        private System.Data.DataSet dsSRateSea;
        private System.Data.DataSet dscontract;
        private System.Data.DataSet dsquote;
        private System.Data.DataSet dsaddonfee;
        private System.Data.DataSet dscustomfee;
        private System.Data.DataSet dssrateLCL;
        private System.Data.DataSet dsofficialfile;
        /// <summary>
        /// Has no initializer, unlike the strings below, so it stays null until assigned; reading
        /// it with a string method before that throws NullReferenceException.
        /// </summary>
        public string id;
        /// <summary>
        /// Starts as string.Empty rather than null, so queryString.Length is 0 and string methods
        /// work before any assignment.
        /// </summary>
        public string queryString = string.Empty;
        /// <summary>
        /// Also public and empty by default, so outside code can set it before or after
        /// construction without a null check.
        /// </summary>
        public string Behavio = string.Empty;
        /// <summary>
        /// Private with the default value OFT001; only code inside this class can change it.
        /// </summary>
        private string FileType = "OFT001";

        /// <summary>
        /// Builds the form; the base form's constructor runs first, then this body.
        /// </summary>
        public frmMarketingMng()
        {
            // Must run before any control field is touched; reading a control field before this
            // call returns yields null.
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true from an explicit Dispose call and false when
        /// called from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only when disposing is true, because during
            // finalization they may already have been collected; the null check covers a form
            // whose container was never created.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component that was added to it.
                components.Dispose();
            }
            // Runs in both cases, so the base form can release its controls and window handle;
            // leaving it out would leave those resources held until the garbage collector
            // finalizes them.
            base.Dispose(disposing);
        }
    }
}
