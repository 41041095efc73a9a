/*
 * Declares the fields of a Windows Forms form derived from frmBaseMng. The fields are Infragistics
 * editors, labels, grids, tab pages and check editors, several ComboBoxHz2Py combos, a C1 sizer
 * and group boxes, plus DataRow and DataSet fields for the data the form holds. The constructor's
 * only step is InitializeComponent. Dispose releases the components container before passing on to
 * the base form's cleanup. None of the DataSet or DataRow fields is given a value here, so each
 * starts as null, and code that reads them must expect null until something stores a value.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using LHHComLib;

namespace RENRILIA.Cargo.WinSysMng
{
   #region 用户管理
   /// <summary>
   /// 用户管理
   /// </summary>
	public partial class frmCustomerMng : frmBaseMng
	{
		/// <summary>
		/// Control fields are declared without initializers, so each one is null until it is
		/// assigned. Private fields like these can be reached only from inside frmCustomerMng,
		/// while the public and protected ones further down widen that access.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGContact; 
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private System.Windows.Forms.GroupBox groupBox3; 
		/// <summary>
		/// Public fields such as UTECoagentShort and the check editors let code outside this class
		/// read and change these controls directly. Renaming them or narrowing their access can
		/// break such callers.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentShort;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAgent; 
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsExpressCompany;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsBroker;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCargo;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSpecial;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCarrier;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruck;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameEN;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameCN;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressCN;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressEN;
		private Infragistics.Win.Misc.UltraLabel ULBranch;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGFactory;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPort;
		private Infragistics.Win.Misc.UltraLabel ULCountry;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsShipper;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsConsignee;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGInterface;
		private Infragistics.Win.Misc.UltraLabel ULCoagentNameCN;
		private Infragistics.Win.Misc.UltraLabel ULAddressCN;
		private Infragistics.Win.Misc.UltraLabel ULAddressEN;
		private System.Windows.Forms.GroupBox groupBox4; 
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel100;
		private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        /// <summary>
        /// Protected, so a form that derives from frmCustomerMng can reach this button, unlike the
        /// private controls.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBCheck;  
		/// <summary>
		/// UCBranch is public while UCCountry and UCCreator are private, though all three share the
		/// ComboBoxHz2Py type.
		/// </summary>
		public ComboBoxHz2Py UCBranch;
		private ComboBoxHz2Py UCCountry;
		private ComboBoxHz2Py UCCreator;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private ComboBoxHz2Py UCUpdateID; 
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFSID;
 
		/// <summary>
		/// Public and left unset here, so coagentTypeP is null until a caller or the form assigns
		/// it. Any comparison against it must allow for null.
		/// </summary>
		public string coagentTypeP; 
		/// <summary>
		/// The explicit null matches the default that a DataRow field gets anyway. Both public rows
		/// stay null until assigned, so readers must check them before use.
		/// </summary>
		public DataRow drCoagentP = null;
		public DataRow drCoagentContactP = null;
		 
        /// <summary>
        /// drcustomer and the DataSets below have no initializers, so each starts as null.
        /// </summary>
        private DataRow drcustomer; 
        private DataSet dscustomer;
        private DataSet dsCoagent ;
        /// <summary>
        /// dsCoagentContact and dsCoagentEmail are public, unlike the other DataSets, so outside
        /// code can read or replace them. The rest are reachable only from inside frmCustomerMng.
        /// </summary>
        public DataSet dsCoagentContact;
        public DataSet dsCoagentEmail;
        private DataSet dsCoagentFactory ;
        private DataSet dsCoagentPort;
        private DataSet dsCoagentInterface;
        private DataSet dsCoagentBankAccount;
        private DataSet dsCoagentSales;
        private DataSet dsCoagentInvoiceHeader; 

        /// <summary>
        /// UTERegion and UTEProductInfo are public, while their labels ULRegion and ULProductInfo
        /// are private.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERegion; 
        private Infragistics.Win.Misc.UltraLabel ULRegion;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProductInfo;
        private Infragistics.Win.Misc.UltraLabel ULProductInfo;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAddFactory;
        private System.Windows.Forms.GroupBox GBRole;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager1;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomer;

        private System.Windows.Forms.GroupBox groupBox2;  
        public Infragistics.Win.UltraWinGrid.UltraCombo UCCustomer;
        protected Infragistics.Win.Misc.UltraButton UTBToCustomer;
        protected Infragistics.Win.Misc.UltraButton UTBJoinCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBankAccount;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCommission;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentInvoiceHeader;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsFromCustomer;

        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private System.Windows.Forms.GroupBox GBCreditInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private ComboBoxHz2Py UCPayCondition;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// UNEContractCreditDays, UNECreditAmount, UNEPaySettleNoticeDays and UNEPaySettleDays are
        /// UltraNumericEditor fields. These declarations set no range or default value on any of
        /// them.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContractCreditDays;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEContractExpDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContractNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNECreditAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Windows.Forms.Panel PNLPayCondition;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPaySettleNoticeDays;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPaySettleDays;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsWarehouse;
        /// <summary>
        /// UBContractUpload and UBContractDownload are protected, like UBCheck, so derived forms
        /// can reach them.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBContractUpload;
        protected Infragistics.Win.Misc.UltraButton UBContractDownload;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNumber;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsNoticeParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWayBillCode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETowCodes;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private ComboBoxHz2Py UCCoagentStatus;
        private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSupplier;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsConsumer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebRegisterAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebPhone;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebusername;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private System.Windows.Forms.GroupBox groupBox9;
        private Infragistics.Win.Misc.UltraLabel ULDefaultPasswd;
        private Infragistics.Win.Misc.UltraLabel ULLabel;
		protected Infragistics.Win.Misc.UltraButton UBSetPasswd;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERegisterSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebseaNum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebbussNum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
		/// <summary>
		/// The four file buttons are protected as well, while the UGCoagentFile grid next to them
		/// is private.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBOpenFileInfo;
		protected Infragistics.Win.Misc.UltraButton UBDeleteFile;
		protected Infragistics.Win.Misc.UltraButton UBDownloadFile;
		protected Infragistics.Win.Misc.UltraButton UBUploadFile;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentFile;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebCompanyTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        public ComboBoxHz2Py UCWebCoagentStatus;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentSales;
		/// <summary>
		/// Stays null unless a container is assigned, which is why Dispose checks it before calling
		/// Dispose on it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The flag starts false on each new form instance, and nothing in these declarations sets
        /// it to true.
        /// </summary>
        private bool IsCoagentShortChecked=false ;
   
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public frmCustomerMng()
		{
			// Windows 窗体设计器支持所必需的
			InitializeComponent();  
		}
		#endregion
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when the call comes from Dispose() rather than from a finalizer.
			// Only then are managed objects such as the components container released, because
			// during finalization they may already have been collected.
			if( disposing )
			{
				// Guards the null case noted at the field, so a form whose container was never
				// created still disposes without a NullReferenceException.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both the true and false paths, so the base form's own cleanup is never
			// skipped. It comes after the container is released, which keeps that order for every
			// disposal.
			base.Dispose( disposing );
		}

	}
	#endregion    
}
