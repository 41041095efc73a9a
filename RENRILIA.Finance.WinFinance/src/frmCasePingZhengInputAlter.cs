/*
 * Declares a Windows Forms form built on frmBaseMng and the state it holds. Its fields are grid,
 * combo, date, text and button controls; voucher data sets in PingZhengData and
 * PingZhengDetailData; and public string fields that code outside the class can set. The
 * constructor runs InitializeComponent. Dispose releases the components container and then hands
 * off to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Finance.Common.Data;

namespace RENRILIA.Finance.WinFinance
{
	/// <summary>
	/// frmCasePingZhengInputAlter 的摘要说明。
	/// </summary>
	
	public partial class frmCasePingZhengInputAlter : RENRILIA.Base.Base.frmBaseMng
	{
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// These buttons are public, unlike most controls here, so code holding a reference to the
        /// form can reach them directly.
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
        /// Public like the operator and other-voucher combos below, so outside code can read or
        /// preset their values.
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
        public LHHComLib.ComboBoxHz2Py UCOtherPingZhengInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.Misc.UltraButton UBOtherPingZheng;
        public Infragistics.Win.Misc.UltraButton UBUnPassPingZheng;
        public Infragistics.Win.Misc.UltraButton UBUnAudtiPingZheng;
        public Infragistics.Win.Misc.UltraButton UBAudtiPingZheng;
        public Infragistics.Win.Misc.UltraButton UBPassPingZheng;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;

        /// <summary>
        /// These four public strings have no initializer, so each is null until outside code
        /// assigns it. Compare them with that in mind, not against an empty string.
        /// </summary>
        public string formmodeinfo;      //模块类型：凭证、录单
        public string frommode;    //来自哪个模块： 控制、发票、 网络
        public string frommodeinfo;    //子模块类型： 代理、客户、网络、其他
        public string frombill;        //来自哪个单据

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        #region 构造和析构函数
        /// <summary>
        /// frmCasePingZhengInputAlter 的构造函数。
        /// </summary>
        public frmCasePingZhengInputAlter()
		{
			// Keep this as the constructor's first statement, so it runs before any code here
			// touches the control fields.
			InitializeComponent();
		}

	
		#endregion

		#region 属性

		/// <summary>
		/// Created by field initializers before the constructor body runs, so each form instance
		/// owns its own empty voucher and detail sets from the start.
		/// </summary>
		private  RENRILIA.Finance.Common.Data.PingZhengData dsPingZheng=new RENRILIA.Finance.Common.Data.PingZhengData();
        private RENRILIA.Finance.Common.Data.PingZhengDetailData dsPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
        /// <summary>
        /// 保存新建打印或者查看打印时候使用
        /// </summary>
        public RENRILIA.Finance.Common.Data.PingZhengData dsPingZhengNew = new RENRILIA.Finance.Common.Data.PingZhengData();
        /// <summary>
        /// Paired with dsPingZhengNew and created eagerly. Callers can fill both sets without
        /// checking for null first.
        /// </summary>
        public RENRILIA.Finance.Common.Data.PingZhengDetailData dsPingZhengDetailNew = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
        /// <summary>
        /// Starts as an empty string rather than null, so a check against "" holds before anything
        /// is assigned.
        /// </summary>
        public string fromPingZhengPath = "";
        /// <summary>
        /// A string field, not a bool, and it also starts empty.
        /// </summary>
        public string isDeletePingZheng = "";      
		#endregion

        /// <summary>
        /// Private and true by default for every new instance.
        /// </summary>
        private bool isdislay =true;
        /// <summary>
        /// Starts empty, like the other string flags that have initializers.
        /// </summary>
        public string isloadaudit = "";

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose is called explicitly and false when called from a
			// finalizer. Managed components are released only in the first case, because they may
			// already be finalized in the second.
			if( disposing )
			{
				// components is set to null and nothing here assigns it, so this check avoids a
				// NullReferenceException when no container exists.
				if (components != null) 
				{
					components.Dispose();
				}
			}

			// Runs whether disposing is true or false, so frmBaseMng and the underlying Form
			// always release their own resources.
			base.Dispose( disposing );
		}
	}
}
