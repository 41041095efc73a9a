/*
 * A Windows Forms data-entry form built on the shared base management form. This part declares the
 * designer-held controls, two dataset objects and a few public mode and status fields. It also
 * holds the constructor and the disposal override. The constructor builds the controls through
 * InitializeComponent, and Dispose later releases the designer's component container before
 * handing off to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Common;
using RENRILIA.Finance.Common;

namespace RENRILIA.Finance.WinFinance
{
	/// <summary>
	/// Summary description for frmPingZhengInput.
	/// </summary>
	public partial class frmPingZhengInput : RENRILIA.Base.Base.frmBaseMng
	{
        #region design code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Controls declared public can be reached by code outside the form, and protected ones by
        /// derived forms, so narrowing their access can break callers elsewhere.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        public Infragistics.Win.Misc.UltraButton UBOK;
        public Infragistics.Win.Misc.UltraButton UBCancel;
        private System.Windows.Forms.GroupBox groupBox2;
        protected Infragistics.Win.Misc.UltraButton UBDislay;
        public Infragistics.Win.Misc.UltraButton UBSelectKeMu;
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
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public Infragistics.Win.Misc.UltraButton UBPingZhengNew;
        protected Infragistics.Win.Misc.UltraButton UBPingZhengClose;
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
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJieSuanDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJieSuanHao;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShuLiang;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDanJia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDaiFangHeJi;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJieFangHeJi;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPingZhengHao;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome1;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        public Infragistics.Win.Misc.UltraButton UBAudtiPingZheng;
        public Infragistics.Win.Misc.UltraButton UBPassPingZheng;
        public Infragistics.Win.Misc.UltraButton UBUnAudtiPingZheng;
        public Infragistics.Win.Misc.UltraButton UBUnPassPingZheng;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;

        #endregion

        /// <summary>
        /// Field initializers run before the base constructor and InitializeComponent, so each form
        /// instance already holds its own empty dataset objects when the controls are built.
        /// </summary>
        private RENRILIA.Finance.Common.Data.PingZhengData dsPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
        private RENRILIA.Finance.Common.Data.PingZhengDetailData dsPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
        /// <summary>
        /// This field and the next are two separate public strings with near-identical names; both
        /// stay null until a caller assigns them.
        /// </summary>
        public string formmodeinfo;
        public string frommodeinfo;

        /// <summary>
        /// Every new form instance starts with this flag set to true.
        /// </summary>
        private bool isdislay = true;

        /// <summary>
        /// Starts as an empty string rather than null, unlike the two mode strings above.
        /// </summary>
        public string isloadaudit = "";
        /// <summary>
        /// InitializeComponent must run before any control field is used, since the fields stay
        /// null until it creates and assigns them.
        /// </summary>
        public frmPingZhengInput()
		{
			//
			// Required for Windows Form Designer support
			//

            InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            // The flag is true only for an explicit Dispose call, so the managed component
            // container is released only then and is not touched during finalization.
            if (disposing)
			{
				// The container can be null when no designer component was ever registered with
				// it, so it is checked before being disposed.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base form's cleanup runs in both the disposing and non-disposing paths, so its
			// resources are released whether or not the container existed.
			base.Dispose( disposing );
		}

	}
}
