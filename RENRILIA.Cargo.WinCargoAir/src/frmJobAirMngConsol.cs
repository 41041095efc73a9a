/*
 * Holds the state of a Windows Forms form derived from frmBaseMng. Its fields are typed and
 * untyped data sets and views for a job and its related records, the grid, editor, button, label
 * and group-box controls, and a group of string, bool and int options. The constructor does
 * nothing but call InitializeComponent. The Load-style handler raises isLoading, calls InitControl
 * and then SetDefaultValue, and lowers the flag again. Every data-set and view field begins as
 * null and every string option as an empty string, so code reading them must allow for those
 * starting values.
 */
using System;
using System.Windows.Forms;
using System.Data;


using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using RENRILIA.Base.Base;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib.UserControls; 
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinCRM;
using System.Data.SqlClient;

namespace RENRILIA.Cargo.WinCargoAir
{
    /// <summary>
    /// 业务单维护
    /// </summary>

    public partial class frmJobAirMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        #region Auto Generated Code
        /// <summary>
        /// The job data sets start out null. They are usable only after they have been assigned, so
        /// any access before then must expect null.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobData dsJob=null;
        /// <summary>
        /// Like dsJob, these four typed sets are public, so code outside the form can read or
        /// replace them at any time. A reader must check for null rather than assume the form has
        /// already filled them.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobGoodsData dsJobGoods = null;
        public RENRILIA.Cargo.Common.Data.JobFileData dsJobFile = null;
        public RENRILIA.Cargo.Common.Data.FileData dsFile = null;
        public RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfo = null;
        /// <summary>
        /// This set and the other plain DataSet fields have no initializer, so each is null until
        /// it is assigned.
        /// </summary>
        public System.Data.DataSet dsVAccount;
        /// <summary>
        /// dsFileItem is a typed FileItemData set with no initializer, so it is null until
        /// assigned, the same as the plain DataSet fields around it.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.FileItemData dsFileItem;
        /// <summary>
        /// dsJobTruck is typed as plain System.Data.DataSet rather than a generated typed set. Its
        /// tables and columns can only be reached by name through Tables and Columns, not through
        /// typed accessors.
        /// </summary>
        public System.Data.DataSet dsJobTruck;
        /// <summary>
        /// The log and notice sets are typed data sets with no initializer. Both are null until
        /// assigned, and both are public, so any class holding the form can set them.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobLogData dsJobLog;
        public RENRILIA.Cargo.Common.Data.JobNoticeData dsJobNotice;
        /// <summary>
        /// This field's type is written as DataSet, which resolves through the System.Data using
        /// directive. It is the same type as the fully qualified System.Data.DataSet used on the
        /// neighbouring fields.
        /// </summary>
        public DataSet dsJobDocTrack;
        public System.Data.DataSet dsJobCustoms;


        /// <summary>
        /// The co-principal set is a typed JobCoPrincipalData set with no initializer, so it is
        /// null until something assigns it.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobCoPrincipalData dsJobCoPrincipal;
        /// <summary>
        /// The income and payout views are declared without an initializer and stay null until they
        /// are created.
        /// </summary>
        public System.Data.DataView viewBalanceIncome;
        public System.Data.DataView viewBalancePayout;
        /// <summary>
        /// The control fields from here to the end of the region are declared but not created here.
        /// Public ones can be read or changed by other classes holding a reference to the form,
        /// while private ones can only be touched from inside this class.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        /// <summary>
        /// UTEJobID is public, so its text can be read or set from outside the form as well as from
        /// inside.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTruckMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSMasterPayMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCustomMode;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHouseNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMasterNo;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox GBCustomerInfo;
        /// <summary>
        /// This and the other LHHComLib.ComboBoxHz2Py fields use the fully qualified type name,
        /// because no using directive in this file imports the LHHComLib namespace.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        /// <summary>
        /// The date editors are UltraDateTimeEditor instances from
        /// Infragistics.Win.UltraWinEditors. They are fully qualified even though that namespace is
        /// imported, so either spelling refers to the same type.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private System.Windows.Forms.GroupBox groupBox20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private System.Windows.Forms.GroupBox groupBox21;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSHousePayMode;
        private System.Windows.Forms.GroupBox groupBox22;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECloseDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel97;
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
        private Infragistics.Win.Misc.UltraButton UBBooking;
        public Infragistics.Win.Misc.UltraButton UBBLModify;
        public Infragistics.Win.Misc.UltraButton UBBLNew;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDownload;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileNew;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGInvoice;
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
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// The sizer is a C1SizerLight from the C1.Win.C1Sizer namespace. That namespace is not
        /// imported by a using directive, so its full name is required here.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
        /// <summary>
        /// UBFeeConfirm is protected, not private or public. Forms derived from this one can reach
        /// it, but unrelated classes cannot.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCoagentAll;
        /// <summary>
        /// UDDPayer is an UltraDropDown, a grid-style drop-down list, not an editor. It is public
        /// like the grids above it.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        private Infragistics.Win.Misc.UltraButton UBCustom;
        private Infragistics.Win.Misc.UltraLabel ulShippingLine;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULMasterNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraButton UBEmailJobLog;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        /// <summary>
        /// UBFeeInput is protected, like UBFeeConfirm, so subclasses of this form can use it
        /// directly.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public LHHComLib.ComboBoxHz2Py UCFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULSourceID;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitRMB;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        public Infragistics.Win.Misc.UltraButton UBRefresh;
        public LHHComLib.ComboBoxHz2Py UCJobClassify;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel PNLGrossProfit;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch;
        private Infragistics.Win.Misc.UltraLabel ULTips;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAccountDisabled;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayDispatchDisabled;
        public LHHComLib.ComboBoxHz2Py UCShippingLine;
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
        private System.Windows.Forms.Panel PNLGrossProfitAccount;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESourceID;
        public LHHComLib.ComboBoxHz2Py UCPackType;
        /// <summary>
        /// The pieces, gross-weight and measurement fields are UltraNumericEditor controls. They
        /// hold numbers rather than free text, unlike the UltraTextEditor fields around them.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraButton UBOpenFile;
        private Infragistics.Win.Misc.UltraButton UBOtherFile;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.GroupBox groupBox25;
        /// <summary>
        /// The public check editors from here through UCEIsTruckPickupContainer are separate
        /// UltraCheckEditor fields, each holding its own checked state.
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
        private Infragistics.Win.Misc.UltraButton UBPrintAccountMerge;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobCoPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseAddress;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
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
        /// UltraCalculatorDropDown lives in the UltraWinEditors.UltraWinCalc sub-namespace. That
        /// sub-namespace is not covered by the UltraWinEditors using directive, so the type must be
        /// named in full.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDWarehouseFee;
        private System.Windows.Forms.GroupBox groupBox12;
        /// <summary>
        /// The file balance set has no initializer, so it is null until it is assigned.
        /// </summary>
        public System.Data.DataSet dsFileBalance;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel87;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAheadTransport;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPlaceOfReceive;
        private Infragistics.Win.Misc.UltraButton UBJobAgentAccount;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo1;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel91;
        private Infragistics.Win.Misc.UltraLabel ultraLabel90;
        /// <summary>
        /// ucUDDBPrint comes from RENRILIA.Base.ComLib.UserControls, which is not imported. The
        /// imported RENRILIA.Cargo.ComLib.UserControls is a different namespace, so the full name
        /// is needed.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
        /// <summary>
        /// These UCJobContact fields are written with the full name, although
        /// RENRILIA.Cargo.ComLib.UserControls is imported. The short name UCJobContact would refer
        /// to the same type.
        /// </summary>
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactShipper;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCnee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactAgent;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCustomer;
        private Infragistics.Win.Misc.UltraLabel ULCargo;
        private Infragistics.Win.Misc.UltraLabel ULCarrier;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCarrier;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCargo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCustomsBroker;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactWarehouse;
        public LHHComLib.ComboBoxHz2Py UCTransferPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAirTransferDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAirTransferClosingGoodsDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private System.Windows.Forms.GroupBox groupBox9;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobBillType;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAirClosingLoadDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private System.Windows.Forms.GroupBox groupBox10;
        /// <summary>
        /// UBRemindItem is protected, the third button with that access level after UBFeeConfirm
        /// and UBFeeInput.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBRemindItem;
        /// <summary>
        /// The UCSelect fields are public custom controls from RENRILIA.Cargo.ComLib.UserControls.
        /// Other classes can reach them as easily as the form itself can.
        /// </summary>
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCarrier;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCargo;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCNoticeParty;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCConsignee;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCAgent;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCustomer;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCShipper;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCustomsBroker;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCWarehouse;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.GroupBox groupBox26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactNot;
        private System.Windows.Forms.GroupBox groupBox7;
        public Infragistics.Win.Misc.UltraButton UBMasterAlter;
        public Infragistics.Win.Misc.UltraButton UBMasterNew;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// UDDBPrint has the same ucUDDBPrint type as UDDBBalance. They are two separate instances,
        /// each with its own state.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        /// <summary>
        /// UltraDataSource belongs to the Infragistics.Win.UltraWinDataSource namespace, which is
        /// not imported, so both data-source fields use the full type name.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomMemoInfo;
        private Infragistics.Win.Misc.UltraButton UBBuildFee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETuiSuiAddress;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeDetail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomBillNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIsReturnTax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsCloseDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsCloseFXDate;
        /// <summary>
        /// UCDDCustomsFee is a second UltraCalculatorDropDown, independent of UCDDWarehouseFee.
        /// Each keeps its own value.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDCustomsFee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsCompany;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVolume;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
        private Infragistics.Win.Misc.UltraButton UBJobBalanceScheme;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        public Infragistics.Win.Misc.UltraButton UBCopyJob;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplayPrice;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        /// <summary>
        /// The four ID-suffixed combo boxes are separate ComboBoxHz2Py fields alongside
        /// UCTransferPort, UCPOL, UCFinalDestination and UCPOD. Each pair is two distinct controls,
        /// not one control referenced twice.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTransferPortID;
        public LHHComLib.ComboBoxHz2Py UCPOLID;
        public LHHComLib.ComboBoxHz2Py UCFinalDestinationID;
        public LHHComLib.ComboBoxHz2Py UCPODID;
        private System.Windows.Forms.GroupBox groupBox27;
        private Infragistics.Win.Misc.UltraButton UBCOInfo;
        /// <summary>
        /// ultraNumericEditor1 keeps its default designer-style name but is public, so outside code
        /// can still read or set its value.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobNotice;
        private Infragistics.Win.Misc.UltraButton UBApply;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodValue;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private System.Windows.Forms.GroupBox groupBox31;
        public Infragistics.Win.Misc.UltraButton UBBLApplyChange;
        public Infragistics.Win.Misc.UltraButton UBBLApply;
        public Infragistics.Win.Misc.UltraButton UBMoreApply;
        private Infragistics.Win.Misc.UltraLabel ULCustomerINfo;
        /// <summary>
        /// UNEAmount is another public UltraNumericEditor, holding a numeric value rather than
        /// text.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        public LHHComLib.ComboBoxHz2Py UCBusiness;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;

        #endregion

        /// <summary>
        /// These string fields start as empty strings rather than null, so comparisons and
        /// concatenation work on them before anything is assigned.
        /// </summary>
        public string JapanAccess = "";
        /// <summary>
        /// jobNoType, jobConsolNo, jobConsolID and jobNoTypeEI are public, so callers can set them
        /// after construction. Until they do, comparisons against them test an empty string, never
        /// null.
        /// </summary>
        public string jobNoType = "";
        public string jobConsolNo = "";
        public string jobConsolID = "";
        public string jobNoTypeEI = "";
        /// <summary>
        /// OperatorDemPublicID starts empty, so a check for an empty value is true until the field
        /// is assigned.
        /// </summary>
        public string OperatorDemPublicID = "";
        /// <summary>
        /// Permission and option flags start false, so each behaviour stays off until it is set to
        /// true.
        /// </summary>
        public bool IsCanFinishJob = false;

        /// <summary>
        /// The credit-control flag is private and starts false, so only this class can turn it on.
        /// </summary>
        private bool IsCreditControl = false;

        /// <summary>
        /// The balance print count starts at zero for each form instance.
        /// </summary>
        private int BalancePrintCount = 0;
        /// <summary>
        /// This flag starts false, so a form is not treated as a copy carrying its bill of lading
        /// unless the flag is set.
        /// </summary>
        public bool IsNewCopyedWithBL = false;

        /// <summary>
        /// IsVesselLimited is an int, not a bool, despite the Is prefix. It starts at 0, and any
        /// test on it compares a number rather than reading a flag.
        /// </summary>
        private int IsVesselLimited = 0;

        /// <summary>
        /// These flags are public, so code outside the form can switch them on. Each one stays
        /// false for the whole life of the form unless some code sets it.
        /// </summary>
        public bool IsJobSOEachContainer = false;
        public bool IsJobAccountAtOnce = false;

        /// <summary>
        /// IsFeeDirectModify, IsFeeAccountNotice and IsCanViewGobalBalance follow the same rule.
        /// They are public and false until set, so a check on any of them is false by default.
        /// </summary>
        public bool IsFeeDirectModify = false;
        public bool IsFeeAccountNotice = false;
        public bool IsCanViewGobalBalance = false;
        /// <summary>
        /// This private flag starts false and belongs to this form instance only.
        /// </summary>
        private bool IsUDTELeaving = false;

        /// <summary>
        /// Both private flags start false and can be changed only inside this class.
        /// </summary>
        private bool isZaiKai = false;
        private bool isZaiKaiPay = false;

        /// <summary>
        /// These eight int fields have no access modifier, so they are private to this class. Each
        /// one starts at 0.
        /// </summary>
        int g = 0, f = 0, m = 0, n = 0, x = 0, y = 0, w = 0, p = 0;


        /// <summary>
        /// The designer assigns this container when it creates non-visual components. It stays null
        /// if there are none.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        



        /// <summary>
        /// The designer-created controls are all null until InitializeComponent has run, so nothing
        /// in the constructor may touch a control before that call.
        /// </summary>
        public frmJobAirMngConsol()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

      
        //------------------------------------------窗体事件-----------------------------------------------------------------------
        #region Form Event

        private void frmJobMng_Load(object sender, System.EventArgs e)
        {
            // The flag is raised before any control is set up and lowered only after both setup
            // steps return. Code that reads it during InitControl or SetDefaultValue sees true.
            isLoading = true; 
           
            // No try/finally surrounds the setup calls. If InitControl throws, SetDefaultValue is
            // skipped and isLoading stays true. If SetDefaultValue throws, isLoading also stays
            // true.
            InitControl();
            // Defaults are filled only after InitControl has finished, so the default values go
            // into controls that are already prepared.
            SetDefaultValue();

            // From here on the flag is false, so value changes made by the user are no longer
            // treated as part of loading.
            isLoading = false;
        }
        #endregion
    }
}
