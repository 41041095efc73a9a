/*
 * Declares the controls and per-instance state of a partial Windows Forms class derived from
 * frmBaseMng, plus its constructor and disposal. The constructor calls InitializeComponent, which
 * is where the declared controls get their values. Until then, every control field here is null,
 * because none of them has an initializer. The public controls and string fields can be read and
 * set by code outside the form, while the private ones stay internal to the class. Dispose
 * releases the components container only when called with disposing true, and it always hands
 * control to frmBaseMng afterwards.
 */
namespace RENRILIA.Finance.WinFinance {
    using RENRILIA.Base.ComLib;
    using RENRILIA.Base.Common.Data;
    using RENRILIA.Finance.Common.Data;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class frmCasePingZhengInput : RENRILIA.Base.Base.frmBaseMng {
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// The two buttons are public rather than protected, so code holding a form instance can
        /// reach them directly.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBOK;
        public Infragistics.Win.Misc.UltraButton UBCancel;
        private System.Windows.Forms.GroupBox groupBox2;
        protected Infragistics.Win.Misc.UltraButton UBDislay;
        protected Infragistics.Win.Misc.UltraButton UBSelectKeMu;
        protected Infragistics.Win.Misc.UltraButton UBPingZhengPC;
        protected Infragistics.Win.Misc.UltraButton UBPingZhengFirst;
        protected Infragistics.Win.Misc.UltraButton UBPingZhengPre;
        protected Infragistics.Win.Misc.UltraButton UBPingZhengNext;
        protected Infragistics.Win.Misc.UltraButton UBPingZhengFinanal;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ULPingZhengInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        protected Infragistics.Win.Misc.UltraButton UBPingZhengNew;
        protected Infragistics.Win.Misc.UltraButton UBPingZhengClose;
        /// <summary>
        /// Public combo, text editor and ComboBoxHz2Py fields like this one are exposed the same
        /// way, so outside code may read their values.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPingZhengZiHao;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccessInfo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpTime;
        public LHHComLib.ComboBoxHz2Py UCOperatorSH;
        public LHHComLib.ComboBoxHz2Py UCOperatorGZ;
        public LHHComLib.ComboBoxHz2Py UCOperatorZD;
        private System.Windows.Forms.GroupBox groupBox12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCJieSuanFangShi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDateJieSuanDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJieSuanHao;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDaiFangHeJi;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJieFangHeJi;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPingZhengHao;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private LHHComLib.ComboBoxHz2Py UCLoginBranch;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        public Infragistics.Win.Misc.UltraButton UBPingZhengSource;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        public LHHComLib.ComboBoxHz2Py UCOtherPingZhengInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.Misc.UltraButton UBOtherPingZheng;
        public Infragistics.Win.Misc.UltraButton UBUnPassPingZheng;
        public Infragistics.Win.Misc.UltraButton UBUnAudtiPingZheng;
        public Infragistics.Win.Misc.UltraButton UBAudtiPingZheng;
        public Infragistics.Win.Misc.UltraButton UBPassPingZheng;
        /// <summary>
        /// Starts null and is disposed only if something has assigned it by the time Dispose runs.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// These four public mode strings have no initializer, so they are null until a caller sets
        /// them. A check against "" fails on them while they are still unset.
        /// </summary>
        public string formmodeinfo;
        public string frommode;
        public string frommodeinfo;
        public string frombill;
        /// <summary>
        /// These private data sets are built once per form instance, when its fields are
        /// initialised, before the constructor body runs.
        /// </summary>
        private PingZhengData dsPingZheng = new PingZhengData();
        private PingZhengDetailData dsPingZhengDetail = new PingZhengDetailData();
        /// <summary>
        /// The public data sets are also created eagerly, so callers can use them straight after
        /// construction without a null check.
        /// </summary>
        public PingZhengData dsPingZhengNew = new PingZhengData();
        public PingZhengDetailData dsPingZhengDetailNew = new PingZhengDetailData();
        /// <summary>
        /// Unlike the mode strings above, this field, isDeletePingZheng and isloadaudit start as
        /// the empty string rather than null.
        /// </summary>
        public string fromPingZhengPath = "";
        public string isDeletePingZheng = "";
        /// <summary>
        /// Starts true for every new form instance.
        /// </summary>
        private bool isdislay = true;
        public string isloadaudit = "";

        /// <summary>
        /// The field initializers above have already run when InitializeComponent is called, so the
        /// data sets exist before any control is built.
        /// </summary>
        public frmCasePingZhengInput() {
            this.InitializeComponent();
        }

        /// <summary>
        /// Follows the standard dispose pattern, where disposing is true for an explicit Dispose
        /// call and false when the call comes from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Managed objects are released only when disposing is true, because during
            // finalization they may already have been collected.
            if (disposing) {
                if (this.components != null) {
                    this.components.Dispose();
                }
            }
            // Runs on both paths, so frmBaseMng always gets to release its own resources.
            base.Dispose(disposing);
        }
    }
}
