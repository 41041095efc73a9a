/*
 * Declares the state of a Windows Forms management form derived from frmBaseMng: its tab pages,
 * labels, text, date, numeric and check editors, combos, grids and buttons, plus flags, counters,
 * strings, DataSets and DataViews. The constructor builds the controls through
 * InitializeComponent, so control fields can be used only once construction has finished. Dispose
 * releases the component container when disposing is true and always hands off to the base form. A
 * few controls are public or protected, so outside code and derived forms can read or change them
 * directly instead of going through methods.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Customs.Base;

namespace RENRILIA.Customs.WinCustoms
{
	/// <summary>
	/// 报关作业管理类。
	/// </summary>
	public partial class frmCJobMng : RENRILIA.Base.WinMain.frmBaseMng
	{
    private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
    private Infragistics.Win.Misc.UltraLabel ultraLabel8;
    private Infragistics.Win.Misc.UltraLabel ultraLabel9;
    private Infragistics.Win.Misc.UltraLabel ultraLabel10;
    private Infragistics.Win.Misc.UltraLabel ultraLabel11;
    private Infragistics.Win.Misc.UltraLabel ultraLabel12;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
    private Infragistics.Win.Misc.UltraLabel ultraLabel3;
    private System.Windows.Forms.GroupBox groupBox5;
    private Infragistics.Win.Misc.UltraLabel ultraLabel57;
    private Infragistics.Win.Misc.UltraLabel ultraLabel45;
    private Infragistics.Win.Misc.UltraLabel ultraLabel58;
    private Infragistics.Win.Misc.UltraLabel ultraLabel59;
    private Infragistics.Win.Misc.UltraLabel ultraLabel60;
    private Infragistics.Win.Misc.UltraLabel ultraLabel61;
    private Infragistics.Win.Misc.UltraLabel ultraLabel62;
    private Infragistics.Win.Misc.UltraLabel ultraLabel63;
    private Infragistics.Win.Misc.UltraLabel ultraLabel64;
    private System.Windows.Forms.GroupBox groupBox4;
    private System.Windows.Forms.GroupBox groupBox10;
    private Infragistics.Win.Misc.UltraLabel ultraLabel68;
    private Infragistics.Win.Misc.UltraLabel ultraLabel69;
    private Infragistics.Win.Misc.UltraLabel ultraLabel70;
    private Infragistics.Win.Misc.UltraLabel ultraLabel67;
    private System.Windows.Forms.GroupBox groupBox11;
    private Infragistics.Win.Misc.UltraLabel ultraLabel71;
    private Infragistics.Win.Misc.UltraLabel ultraLabel72;
    private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
    private Infragistics.Win.UltraWinGrid.UltraCombo UCJobStatus;
    private LHHComLib.ComboBoxHz2Py UCJobType;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsNumber;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsData;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCheck;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDischarged;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSubmit;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsReturnCustomer;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsReturnDoc;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsQuota;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsLicence;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsInspect;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDrawback;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
    private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEClosingDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingLine;
		/// <summary>
		/// The tab pages declared in this class are only fields; whether a page is shown inside
		/// UTCMain depends on how the controls are parented when they are built, not on the order
		/// of these declarations.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCMain;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private LHHComLib.ComboBoxHz2Py UCJobSite;
    private Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECavNumber;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerCompany;
    private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
    private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
    private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
    private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
    private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
    private Infragistics.Win.Misc.UltraLabel ultraLabel16;
    private Infragistics.Win.Misc.UltraLabel ultraLabel22;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerVolume;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAuditing;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruck;
    private Infragistics.Win.UltraWinGrid.UltraGrid UGJobGoods;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMsn;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerEmail;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMobile;
    private LHHComLib.ComboBoxHz2Py UCCustomerPIC;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
    private LHHComLib.ComboBoxHz2Py UCCarrierPIC;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFax;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
    private Infragistics.Win.Misc.UltraLabel ultraLabel23;
    private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
    private System.Windows.Forms.GroupBox groupBox1;
    /// <summary>
    /// Public, unlike most controls here, so code outside the form can read or set this combo
    /// directly. The same holds for UCCreator, UDTEEntryDate, UGDispatch, UCCustomer, UCCarrier and
    /// the four memo fields, so renaming or hiding them can break callers outside this class.
    /// </summary>
    public LHHComLib.ComboBoxHz2Py UCBranch;
    private Infragistics.Win.Misc.UltraLabel ultraLabel100;
    public LHHComLib.ComboBoxHz2Py UCCreator;
    private Infragistics.Win.Misc.UltraLabel ultraLabel98;
    public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
    private Infragistics.Win.Misc.UltraLabel ultraLabel53;
    private LHHComLib.ComboBoxHz2Py UCPrincipal;
    private Infragistics.Win.Misc.UltraLabel ultraLabel24;
    private Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
    /// <summary>
    /// Protected, so a form that inherits from this one can reach the button, as it can UBFeeBuild
    /// and UBViewHistory; changing their visibility affects every subclass.
    /// </summary>
    protected Infragistics.Win.Misc.UltraButton UBFeeInput;
    private Infragistics.Win.Misc.UltraLabel ULVolume;
    private Infragistics.Win.Misc.UltraLabel ultraLabel7;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExternalNo;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomBillNo;
    private Infragistics.Win.Misc.UltraLabel ultraLabel25;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSubjoinPage;
    private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEJoinPageAmount;
    private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNESubjoinPageAmount;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJoinPage;
    private LHHComLib.TextBox UTESequence;
    private Infragistics.Win.UltraWinGrid.UltraGrid UGCJobJoinPage;
    private Infragistics.Win.Misc.UltraLabel ultraLabel37;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTrademark;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
    private System.Windows.Forms.GroupBox GBTruckInfo;
    public Infragistics.Win.UltraWinGrid.UltraGrid UGDispatch;
    private Infragistics.Win.Misc.UltraButton UBDispatchDisable;
    private Infragistics.Win.Misc.UltraButton UBDispatchModify;
    private Infragistics.Win.Misc.UltraButton UBDispatchNew;
    private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossProfit1;
    private Infragistics.Win.Misc.UltraLabel ultraLabel38;
    private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossProfit;
    private Infragistics.Win.Misc.UltraButton UBCopyCJob;
    protected Infragistics.Win.Misc.UltraButton UBFeeBuild;
    public LHHComLib.ComboBoxHz2Py UCCustomer;
    public LHHComLib.ComboBoxHz2Py UCCarrier;
    private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
    private Infragistics.Win.Misc.UltraLabel ultraLabel2;
    private System.Windows.Forms.GroupBox groupBox2;
    private Infragistics.Win.Misc.UltraLabel ultraLabel13;
    private Infragistics.Win.Misc.UltraLabel ultraLabel4;
    private Infragistics.Win.Misc.UltraLabel ultraLabel15;
    private Infragistics.Win.Misc.UltraLabel ultraLabel17;
    public LHHComLib.ComboBoxHz2Py UCMemoCreator;
    public LHHComLib.ComboBoxHz2Py UCMemoUpdater;
    public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UCMemoCreatorDate;
    public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UCMemoUpdaterDate;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsShangJian;
    protected Infragistics.Win.Misc.UltraButton UBViewHistory;
    /// <summary>
    /// Starts false; it and the fields below are plain instance fields with no change notification,
    /// so a reader sees whatever the last assignment left.
    /// </summary>
    private bool isJobStatusModified = false;
    /// <summary>
    /// Starts at 0 for each new form instance, since the field is not static.
    /// </summary>
    private int AddonsJobAcount = 0;
    /// <summary>
    /// Starts as an empty string rather than null, so it can be concatenated or compared without a
    /// null check; ContainerInfo below starts the same way.
    /// </summary>
    private string JoinPageNumInfo = "";
    private string ContainerInfo = "";
    /// <summary>
    /// Public and writable, so a caller can set it after constructing the form and before showing
    /// it; it starts false.
    /// </summary>
    public bool IsCanFinishJob = false;
    /// <summary>
    /// Public like IsCanFinishJob, but the only boolean here that starts true.
    /// </summary>
    public bool IsOnceMemo = true;
    private bool IsIsDischargedChanged = false;
    private bool isModifyByCode = false;   
		/// <summary>
		/// Required designer variable.
		/// </summary>
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Declared without an initializer, so it holds null until assigned; reading its Tables before
    /// then throws a NullReferenceException. The same holds for the other five DataSets and both
    /// DataViews below.
    /// </summary>
    private System.Data.DataSet dsCJobTruck;
    private System.Data.DataSet dsCJobLog;
    private System.Data.DataSet dsCJobBalanceInfo;
    private System.Data.DataSet dsCJob;
    private System.Data.DataSet dsCJobGoods;
    private System.Data.DataSet dsCJobJoinPage;
    /// <summary>
    /// A DataView presents a filtered or sorted window over one DataTable, so rows edited through
    /// it change that table, not a copy; the two views here can therefore show different subsets of
    /// the same data.
    /// </summary>
    private System.Data.DataView viewBalanceIncome;
    private System.Data.DataView viewBalancePayout;

		/// <summary>
		/// Runs InitializeComponent before anything else, which creates and lays out the controls;
		/// until it returns, every control field above is null, so any setup that touches a control
		/// has to come after this call.
		/// </summary>
		public frmCJobMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose() is called from code and false when the finalizer
			// runs; managed components are released only in the first case, because in the second
			// they may already have been finalized.
			if(disposing)
			{
				// components starts null and stays null unless a container is assigned, so this
				// check keeps a form without one from throwing during disposal.
				if(components!=null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base Form still releases its window
			// handle and child controls; skipping it would leak them.
			base.Dispose(disposing);
		}

	}
}
