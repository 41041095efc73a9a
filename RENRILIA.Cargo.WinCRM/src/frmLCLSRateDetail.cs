/*
 * Declares the controls, data sets and counter for a rate-detail form that inherits from
 * frmBaseMng. The constructor calls only InitializeComponent, and Dispose releases the components
 * container before handing off to the base form. Seven combo boxes are public so code outside the
 * form can reach them; every other control is private.
 */
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmLCLSRateDetail : RENRILIA.Base.WinMain.frmBaseMng
    {

        #region VAR
        /// <summary>
        /// Infragistics labels and editors the form shows. These are declarations only, so each
        /// stays null until something assigns it.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// Declared public, unlike most fields here, so other classes holding this form can read or
        /// set these combo boxes directly.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        /// <summary>
        /// Same ComboBoxHz2Py type as the public combos above, but private, so it is reachable only
        /// from inside this form.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCSRateLevel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAuditTime;
        public LHHComLib.ComboBoxHz2Py UCAudit;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// The one grid on the form. No DataSource or bands are set in the code shown here.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSRateDetail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        /// <summary>
        /// Two expandable group boxes are declared, each paired with its own panel type from
        /// Infragistics.Win.Misc.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private LHHComLib.ComboBoxHz2Py UCCarrierPIC;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private LHHComLib.ComboBoxHz2Py UCCargoPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        #region IC
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private LHHComLib.ComboBoxHz2Py UCTransferPort;
        /// <summary>
        /// UltraCheckEditor holds a checked or unchecked value, unlike the text and date editors
        /// around it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAuditing;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        /// <summary>
        /// Named like the UCTransferPort combo box but declared as a text editor, so it holds free
        /// text rather than a list selection; UCSContract1 is paired with UCSContract the same way.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCTransferPort1;
        public LHHComLib.ComboBoxHz2Py UCSContract;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCSContract1;
        # endregion
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        /// <summary>
        /// Designer container for components. Dispose releases it, and it may be null, hence the
        /// check there.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The three DataSets have no initializer, so each is null until it is assigned.
        /// </summary>
        private DataSet dsSRateSea;
        private DataSet dsSRateSeaDetail;
        private DataSet dsSRateSeaAddonFee;

        /// <summary>
        /// Set explicitly to 0, which matches the default for an int field.
        /// </summary>
        private int keyTmp = 0;
        #endregion


        #region dispose
        /// <summary>
        /// Calls InitializeComponent as its only step, so any setup that needs the controls must
        /// come after it.
        /// </summary>
        public frmLCLSRateDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With disposing true, the call comes from Dispose(), and the managed components container
        /// is released. With false, only the base call runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Guards against a form whose container was never created, so Dispose does not
                // throw a NullReferenceException.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths and comes last, so the base form tears down after this form's own
            // resources are gone.
            base.Dispose(disposing);
        }
        #endregion
    }
}
