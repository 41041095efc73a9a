/*
 * Holds the state of a job management form derived from frmBaseMng: a block of data containers for
 * a job and its related records, followed by the controls placed on the form. Only fields are
 * declared here, with no methods or logic. The data sets and data views are built by field
 * initialisers, so they already exist, empty, before any constructor body of the class runs. The
 * control fields have no initialisers, so each stays null until something assigns it, and code
 * that touches a control before then fails with a NullReferenceException. Public and protected
 * fields hand these objects to other classes and to derived forms.
 */
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.ComLib;
using Infragistics.Win.Misc;
using RENRILIA.Base.ComLib.UserControls;
using C1.Win.C1Sizer;
using RENRILIA.Cargo.ComLib.UserControls;
using Infragistics.Win.UltraWinDataSource;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng : RENRILIA.Base.Base.frmBaseMng
    {

        /// <summary>
        /// Public and not readonly, like every data container in this block. Any class holding the
        /// form can read the rows here or swap in a different JobData instance, and code that kept
        /// the old reference would then go on using the replaced object.
        /// </summary>
        public JobData dsJob = new JobData();  //工作单
        public JobGoodsData dsJobGoods = new JobGoodsData(); //工作单货物
        public JobFileData dsJobFile = new JobFileData(); //工作单文档
        public FileData dsFile = new FileData(); //文件分类编号表
        public JobOrderData dsJobOrder = new JobOrderData(); //工作单费用
        public JobBalanceInfoData dsJobBalanceInfo = new JobBalanceInfoData();
        public ContainerInfoData dsContainerInfo = new ContainerInfoData();
        /// <summary>
        /// A plain System.Data.DataSet rather than a project type. A new DataSet has no tables, so
        /// dsVAccount.Tables["name"] returns null and dsVAccount.Tables[0] throws
        /// IndexOutOfRangeException until tables are added or filled in.
        /// </summary>
        public DataSet dsVAccount = new DataSet();
        public FileItemData dsFileItem = new FileItemData();
        public JobInvoiceData dsJobInvoice = new JobInvoiceData(); //发票
        /// <summary>
        /// Also an untyped DataSet that starts with no tables, so the same null result or exception
        /// on lookup applies until it is filled.
        /// </summary>
        public DataSet dsJobTruck = new DataSet();
        public JobLogData dsJobLog = new JobLogData();
        public JobNoticeData dsJobNotice = new JobNoticeData(); //提货通知
        public JobDocTrackData dsJobDocTrack = new JobDocTrackData();
        /// <summary>
        /// Untyped and empty at construction, like dsVAccount and dsJobTruck.
        /// </summary>
        public DataSet dsJobCustoms = new DataSet();
        public JobCoPrincipalData dsJobCoPrincipal = new JobCoPrincipalData();
        /// <summary>
        /// Built with the parameterless DataView constructor, so its Table property is null until a
        /// table is assigned, and before that the view has no rows to offer to anything bound to
        /// it.
        /// </summary>
        public DataView viewBalanceIncome = new DataView();
        /// <summary>
        /// A separate DataView object from viewBalanceIncome, so each keeps its own RowFilter and
        /// Sort even when both point at the same table, letting one table be shown as two
        /// differently filtered lists.
        /// </summary>
        public DataView viewBalancePayout = new DataView();
        /// <summary>
        /// Untyped and created empty, like the other plain DataSet fields above.
        /// </summary>
        public DataSet dsFileBalance = new DataSet();
        /// <summary>
        /// Has no access modifier, so it is private to this class and its partial parts. The text
        /// is written in ADO.NET expression syntax, as accepted by DataView.RowFilter and
        /// DataTable.Select. Used as a filter, it keeps a row whose Income column holds 1 and drops
        /// one holding 0.
        /// </summary>
        string joborderincomepayout = "Income=1";
        public JobOrderRefData dsJobOrderRef = new JobOrderRefData();
        /// <summary>
        /// The full name here and the short IDData in the initializer are the same type, reached
        /// through the using directive for RENRILIA.Base.Common.Data.
        /// </summary>
        public RENRILIA.Base.Common.Data.IDData dsJobOrderID = new IDData();

        #region GENERATED CODE
        /// <summary>
        /// Infragistics tab control whose tabs show the UltraTabPageControl fields as their pages,
        /// while ultraTabSharedControlsPage1 holds controls drawn on every tab instead of on one
        /// page.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        /// <summary>
        /// Public, so other classes can read or set this editor's Value through the field. Every
        /// UltraLabel in this class, by contrast, is private.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
        /// <summary>
        /// Option sets such as this one report the chosen item through Value and CheckedIndex.
        /// CheckedIndex is -1 while no item is selected, so code that reads it must handle that
        /// case before using it as a position.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTruckMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSMasterPayMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCustomMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHouseNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMasterNo;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox GBCustomerInfo;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        /// <summary>
        /// Date editors return their content through Value, typed as object, so a caller must cast
        /// it and allow for an empty editor rather than assume a DateTime.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;

        private System.Windows.Forms.GroupBox groupBox21;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSHousePayMode;
        private System.Windows.Forms.GroupBox groupBox22;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECloseDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel97;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private System.Windows.Forms.GroupBox groupBox2;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        public LHHComLib.ComboBoxHz2Py UCTransitItem;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public LHHComLib.ComboBoxHz2Py UCSales;
        /// <summary>
        /// Public grid, so other classes can reach its rows, active row and layout through the
        /// field.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
        private Infragistics.Win.Misc.UltraButton UBBooking;
        private Infragistics.Win.Misc.UltraButton UBArrivelNotice;
        private Infragistics.Win.Misc.UltraButton UBShippingAdvice;
        public Infragistics.Win.Misc.UltraButton UBBLModify;
        public Infragistics.Win.Misc.UltraButton UBBLNew;
        public Infragistics.Win.Misc.UltraButton UBAddInfoDouble;
        public Infragistics.Win.Misc.UltraButton UBAddInfoCarrier;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDownload;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileNew;
        /// <summary>
        /// UGFeePayout and UGFeeIncome are separate grids, so each keeps its own layout, selection
        /// and active row.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        /// <summary>
        /// Public toolbar manager. It places its toolbars into the four UltraToolbarsDockArea
        /// fields below, one for each edge of the form, which is why Left, Right, Top and Bottom
        /// each have a field.
        /// </summary>
        public Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraButton UBDispatchDisable;
        private Infragistics.Win.Misc.UltraButton UBDispatchModify;
        private Infragistics.Win.Misc.UltraButton UBDispatchNew;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGDispatch;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private System.Windows.Forms.GroupBox GBCustomsInfo;
        private System.Windows.Forms.GroupBox GBTruckInfo;
        private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
        /// <summary>
        /// C1SizerLight rescales the form's child controls, and optionally their fonts, in
        /// proportion as the form is resized. Sizes and positions set on those controls at design
        /// time may therefore change at run time.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
        /// <summary>
        /// Protected rather than private or public. A form derived from this one can reach the
        /// button, for example to hide it or attach its own handler, while unrelated classes
        /// cannot.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
        private System.Windows.Forms.GroupBox groupBox17;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobBLType;
        /// <summary>
        /// Each UltraCheckEditor exposes Checked as a bool and CheckState as Checked, Unchecked or
        /// Indeterminate. Indeterminate only arises when three-state mode is enabled.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCoagentAll;
        /// <summary>
        /// An UltraDropDown is not shown as a control of its own. It serves as the drop-down list
        /// of grid cells once it is set as a column's ValueList, and its ValueMember and
        /// DisplayMember pick the stored value and the text shown for each row.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        private Infragistics.Win.Misc.UltraButton UBCustom;
        private Infragistics.Win.Misc.UltraLabel ulShippingLine;
        private Infragistics.Win.Misc.UltraButton UBPickBL;
        private Infragistics.Win.Misc.UltraButton UBFileContainerLoadPlan;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULMasterNo;
        private Infragistics.Win.Misc.UltraButton UBBookingConfirmation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraButton UBEmailJobLog;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
        /// <summary>
        /// Protected like UBFeeConfirm, so derived forms can reach it in the same way.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplayPrice;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public LHHComLib.ComboBoxHz2Py UCFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULSourceID;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        public Infragistics.Win.Misc.UltraButton UBRefresh;
        public LHHComLib.ComboBoxHz2Py UCJobClassify;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel PNLGrossProfit;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch;
        private Infragistics.Win.Misc.UltraLabel ULTips;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayDispatchDisabled;
        /// <summary>
        /// Unlike the ComboBoxHz2Py fields, this is an Infragistics UltraCombo: a multi-column list
        /// filled from its DataSource, with ValueMember choosing the stored column and
        /// DisplayMember the shown one.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraCombo UCVesselName;
        public LHHComLib.ComboBoxHz2Py UCShippingLine;
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
        private System.Windows.Forms.Panel PNLGrossProfitAccount;
        private System.Windows.Forms.GroupBox groupBox19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel76;
        private Infragistics.Win.Misc.UltraLabel ultraLabel77;
        public Infragistics.Win.Misc.UltraButton UBAddInfoDoubleModify;
        public Infragistics.Win.Misc.UltraButton UBAddInfoCarrierModify;
        public System.Windows.Forms.Panel PNLAddInfoDouble;
        public System.Windows.Forms.Panel PNLAddInfoCarrier;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayRunInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESourceID;
        public LHHComLib.ComboBoxHz2Py UCPackType;
        /// <summary>
        /// Numeric editors also return Value as object. A conversion needs a guard for an empty
        /// editor, because if the value is DBNull, Convert.ToDecimal throws InvalidCastException.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraButton UBOpenFile;
        private Infragistics.Win.Misc.UltraButton UBOtherFile;

        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.GroupBox groupBox25;
        /// <summary>
        /// The run of check editors from here to UCEIsTruckPickupContainer is all public, so other
        /// classes can read or set each flag directly through its field.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsAccept;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsNumber;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsData;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsSubmit;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsCheck;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsFinishCustoms;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsReturnCustomer;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsReturnDoc;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsDischarged;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckAccept;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckDepart;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckReturnContainer;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckFinish;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckEntryPort;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckPickupContainer;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.GroupBox groupBox18;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobDocTrack;
        private Infragistics.Win.Misc.UltraButton UBJobDocTrackNew;
        private Infragistics.Win.Misc.UltraButton UBJobDocTrackModify;
        private Infragistics.Win.Misc.UltraButton UBJobDocTrackDisable;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// Protected like UBFeeConfirm and UBFeeInput. These three buttons are the only protected
        /// fields in the class.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBRemindItem;
        private Infragistics.Win.Misc.UltraButton UBPrintAccountMerge;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEWHPickupTime;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEWHEntryTime;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWHOtherInfo;
        public System.Windows.Forms.Panel PNLCheckList;
        private System.Windows.Forms.GroupBox GBMasterPayMode;
        private System.Windows.Forms.GroupBox GBHousePayMode;
        private Infragistics.Win.Misc.UltraButton UBBuildTruckFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel79;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseFeeDetail;
        /// <summary>
        /// UltraCalculatorDropDown lets the user type a number or work one out on a drop-down
        /// calculator. Either way, the result is read back through Value.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDWarehouseFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel80;
        private Infragistics.Win.Misc.UltraLabel ultraLabel81;
        private Infragistics.Win.Misc.UltraLabel ultraLabel82;
        private Infragistics.Win.Misc.UltraLabel ultraLabel83;
        private Infragistics.Win.Misc.UltraLabel ultraLabel84;
        private Infragistics.Win.Misc.UltraLabel ultraLabel85;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESecondVessel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESecondShippingLine;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESecondETD;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESecondETA;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreeHoldTime;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreeContainerTime;
        private Infragistics.Win.Misc.UltraButton UBContainerDispart;
        private Infragistics.Win.Misc.UltraLabel ultraLabel86;
        private Infragistics.Win.Misc.UltraLabel ultraLabel87;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAheadTransport;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPlaceOfReceive;
        private Infragistics.Win.Misc.UltraButton UBJobAgentAccount;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo1;
        public System.Windows.Forms.GroupBox GBSecond;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAMSDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel88;
        public LHHComLib.ComboBoxHz2Py UCTransferPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel89;
        private Infragistics.Win.Misc.UltraLabel ultraLabel91;
        private Infragistics.Win.Misc.UltraLabel ultraLabel90;
        private ucUDDBPrint UDDBBalance;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ULCarrier;
        private Infragistics.Win.Misc.UltraLabel ULCargo;
        /// <summary>
        /// Every UCJobContact field in this class is private, while every UCSelect field, starting
        /// at UCSelectCustomer below, is public. Only the UCSelect ones can be reached from other
        /// classes.
        /// </summary>
        private UCJobContact UCJobContactCustomer;
        private UCJobContact UCJobContactAgent;
        private UCJobContact UCJobContactCarrier;
        private UCJobContact UCJobContactCargo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private UCJobContact UCJobContactCustomsBroker;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private UCJobContact UCJobContactWarehouse;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCoagentBranch;
        private Infragistics.Win.Misc.UltraButton UBBatteAdd;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private UCJobContact UCJobContactCnee;
        private UCJobContact UCJobContactShipper;
        /// <summary>
        /// The nine UCSelect fields from here to UCSelectNoticeParty sit together. Three more, with
        /// the UCPartSelect prefix, come after the GENERATED CODE region.
        /// </summary>
        public UCSelect UCSelectCustomer;
        public UCSelect UCSelectAgent;
        public UCSelect UCSelectCarrier;
        public UCSelect UCSelectCargo;
        public UCSelect UCSelectConsignee;
        public UCSelect UCSelectShipper;
        public UCSelect UCSelectWarehouse;
        public UCSelect UCSelectCustomsBroker;
        public UCSelect UCSelectNoticeParty;
        public System.Windows.Forms.GroupBox groupBox1;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobCoPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        public System.Windows.Forms.GroupBox groupBox12;
        public System.Windows.Forms.GroupBox groupBox10;
        public System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox groupBox27;
        private UCJobContact UCJobContactNotif;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraButton UBBuildFee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeDetail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        /// <summary>
        /// A second calculator drop-down, read through Value like UCDDWarehouseFee.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDCustomsFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsCloseDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsCloseFXDate;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETuiSuiAddress;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomBillNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIsReturnTax;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomMemoInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsCompany;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVolume;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        /// <summary>
        /// UltraDataSource holds its own band and column definitions and its rows in memory, so a
        /// grid bound to it needs no DataSet. It and PictureBox are written without namespaces and
        /// resolve through the using directives for Infragistics.Win.UltraWinDataSource and
        /// System.Windows.Forms.
        /// </summary>
        private UltraDataSource ultraDataSource1;
        private UltraDataSource ultraDataSource2;
        private Infragistics.Win.Misc.UltraButton UBJobBalanceScheme;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        public Infragistics.Win.Misc.UltraButton UBCopyJob;

        #endregion GENERATED CODE
        /// <summary>
        /// Region markers only fold code in the editor and have no effect on compilation, so the
        /// fields from here on are members exactly like those inside the region.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGContainerInfo;
        private ucUDDBPrint UDDBPrint2;
        /// <summary>
        /// Declared by its short name, which resolves through the using directive for
        /// Infragistics.Win.UltraWinEditors to the same type as the fully qualified check editors
        /// above.
        /// </summary>
        public UltraCheckEditor UCERate;

        /// <summary>
        /// Another tab page. Like the others, its controls only appear once the page belongs to a
        /// tab of a tab control.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGPartBLGoods;
        private System.Windows.Forms.GroupBox groupBox28;
        public UCSelect UCPartSelectNoticeParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartConsigennInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartShipperInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartNoticePartyInfo;
        public UCSelect UCPartSelectConsigenn;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        public UCSelect UCPartSelectShipper;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private System.Windows.Forms.GroupBox groupBox29;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartGoodsName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel144;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartShipperMark;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartBLMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel140;
        private System.Windows.Forms.GroupBox groupBox30;
        /// <summary>
        /// Default names such as ultraButton2 to ultraButton4 say nothing of each button's role, so
        /// a button's role has to be read from its Text and event handlers rather than its name.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton ultraButton3;
        public Infragistics.Win.Misc.UltraButton ultraButton2;
        public Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel141;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartPONO;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMBLInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel142;
        public LHHComLib.ComboBoxHz2Py UCFileNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel143;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartContainerInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private ucUDDBPrint UCUDDBPrintPart;
        public UltraCheckEditor UCEJobBLFileBalance;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraButton UBGoodsDetail;
        private Infragistics.Win.Misc.UltraButton UBCOInfo;

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobNotice;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodValue;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        public Infragistics.Win.Misc.UltraButton UBBLApplyChange;
        public Infragistics.Win.Misc.UltraButton UBBLApply;
        private System.Windows.Forms.GroupBox groupBox31;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
        public Infragistics.Win.Misc.UltraButton UBNewCast;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        public System.Windows.Forms.GroupBox groupBox32;
        /// <summary>
        /// The four branch combos here and the four check editors UCEYunShu to UCEHuoDai further
        /// down share name stems in pairs, yet nothing in these declarations ties a check editor to
        /// its combo.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCChangKuBranch;
        public LHHComLib.ComboBoxHz2Py UCYunShuBranch;
        public LHHComLib.ComboBoxHz2Py UCBaoGuanBranch;
        public LHHComLib.ComboBoxHz2Py UCHuoDaiBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        public UltraCheckEditor UCEYunShu;
        public UltraCheckEditor UCEChangKu;
        public UltraCheckEditor UCEBaoGuan;
        public UltraCheckEditor UCEHuoDai;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGInvoice;
        public UltraCheckEditor UCEIsTJJobAudit;
        private System.Windows.Forms.Panel panel1;
        public UltraCheckEditor UCESHJobAudit;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobOrder;
        /// <summary>
        /// Public buttons with default names, like ultraButton2 to ultraButton4.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraButton UBLoadBaoJia;
        private ucUDDBPrint UCUDDBAccountPrint;
        public Infragistics.Win.Misc.UltraButton ultraButton6;
        public System.Windows.Forms.GroupBox groupBox33;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGSource;
        /// <summary>
        /// A second UltraDropDown beside UDDPayer. Two separate drop-downs can hold different rows,
        /// so two grid columns can offer different lists.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayerJobOrder;
        private System.Windows.Forms.GroupBox groupBox34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        public System.Windows.Forms.GroupBox groupBox35;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMaTou;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBaoGuanFangShi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJingYinDanWei;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        /// <summary>
        /// Private, unlike the protected UBFeeConfirm, so a derived form can reach that button but
        /// not this one.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBFeeConfirInfo;
    }
}
