/*
 * Declares the state of a job management form built on frmBaseMng: a stored procedure name, the
 * tab, label, editor, grid and button controls laid out on the form, and the datasets and views
 * that hold one job's data while it is edited. Most editors and grids, and every dataset and view
 * field, are public, so code outside the form can fill or read them directly; labels, group boxes
 * and most buttons are private. Two fee buttons are protected so derived forms can reach them.
 * Dispose releases the component container only on an explicit dispose and always hands on to the
 * base form afterwards.
 */
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargoExpress
{
	public partial class frmJobExpresBallMng : frmBaseMng
	{
		#region --- SP ---
		/// <summary>
		/// The name uses SQL Server's database..procedure form, where the empty middle part leaves
		/// the schema to the server's default resolution for the connecting login. Being a private
		/// const, only this class can use it, and renaming the procedure means editing and
		/// rebuilding here.
		/// </summary>
		private const string sp = "RENRILIACargo..GetFJobExpressBall";
		#endregion
		/// <summary>
		/// Holds the form's tabs. Like every control field here it is only a reference and stays
		/// null until it is assigned, so touching it before the controls are built throws
		/// NullReferenceException.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		/// <summary>
		/// Controls placed on the shared controls page appear on every tab of the tab control, not
		/// only on the selected one.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		/// <summary>
		/// Each UltraTabPageControl carries the controls of one tab. The numeric suffixes on these
		/// fields do not set the order in which tabs are shown.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
		/// <summary>
		/// Public control fields such as this one let other classes read or overwrite the job's
		/// values without going through the form's own methods. Any such write bypasses whatever
		/// checks those methods apply.
		/// </summary>
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		/// <summary>
		/// The grid shows whatever its DataSource is bound to, and it is public so callers can
		/// rebind it.
		/// </summary>
		public  Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
		/// <summary>
		/// An UltraOptionSet acts as a radio group. Its Value is the data value of the selected
		/// item, or null when nothing is selected, so callers must check it before converting.
		/// </summary>
		public  Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.GroupBox GBCustomerInfo;
		/// <summary>
		/// ComboBoxHz2Py comes from LHHComLib, not Infragistics, so its selection and value
		/// behaviour is defined by that library.
		/// </summary>
		public  LHHComLib.ComboBoxHz2Py UCJobStatus;
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyInfo;
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
		public  LHHComLib.ComboBoxHz2Py UCPrincipal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		public  LHHComLib.ComboBoxHz2Py UCBranch;
		/// <summary>
		/// UltraDateTimeEditor.Value is typed as object, so each read must check for null or DBNull
		/// before casting to DateTime.
		/// </summary>
		public  Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel100;
		private Infragistics.Win.Misc.UltraLabel ultraLabel98;
		private Infragistics.Win.Misc.UltraLabel ultraLabel59;
		private Infragistics.Win.Misc.UltraLabel ultraLabel71;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
		public  LHHComLib.ComboBoxHz2Py UCPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel97;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		public  Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel110;
		public  LHHComLib.ComboBoxHz2Py UCPOD;
		public  Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
		public  LHHComLib.ComboBoxHz2Py UCTransitItem;
		public  Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
		public  LHHComLib.ComboBoxHz2Py UCCreator;
		public  LHHComLib.ComboBoxHz2Py UCSales;
		private Infragistics.Win.Misc.UltraButton UBOfficialFileDownload;
		private Infragistics.Win.Misc.UltraButton UBOfficialFileNew;
		public  Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
		public  Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
		public  Infragistics.Win.UltraWinGrid.UltraGrid UGInvoice;
		private Infragistics.Win.Misc.UltraButton UBDispatchDisable;
		private Infragistics.Win.Misc.UltraButton UBDispatchModify;
		private Infragistics.Win.Misc.UltraButton UBDispatchNew;
		public  Infragistics.Win.UltraWinGrid.UltraGrid UGDispatch;
		public  Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel40;
		private System.Windows.Forms.GroupBox GBCustomsInfo;
		private System.Windows.Forms.GroupBox GBTruckInfo;
		private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
		/// <summary>
		/// C1SizerLight rescales the form's child controls as the form is resized, so hand-set
		/// sizes and positions can change at run time.
		/// </summary>
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
		public  Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
		/// <summary>
		/// Protected rather than private, so forms derived from this one can wire or hide the
		/// button.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCoagentAll;
		/// <summary>
		/// An UltraDropDown is a grid-style drop-down that is normally attached to a grid column's
		/// ValueList, so a cell stores one column's value but displays another.
		/// </summary>
		public  Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
		private Infragistics.Win.Misc.UltraButton UBCustom;
		private Infragistics.Win.Misc.UltraLabel ULShipper;
		private Infragistics.Win.Misc.UltraLabel ULConsignee;
		private Infragistics.Win.Misc.UltraLabel ULProfile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel72;
		public  Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
		private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		private Infragistics.Win.Misc.UltraButton UBEmailJobLog;
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel54;
		/// <summary>
		/// Protected like UBFeeConfirm, so derived forms share access to both fee buttons.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBFeeInput;
		private Infragistics.Win.Misc.UltraLabel ultraLabel55;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		public  LHHComLib.ComboBoxHz2Py UCUpdateID;
		public  Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
		private Infragistics.Win.Misc.UltraLabel ULSourceID;
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitRMB;
		public  LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
		public  Infragistics.Win.Misc.UltraButton UBRefresh;
		public  LHHComLib.ComboBoxHz2Py UCJobClassify;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Panel PNLGrossProfit;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch;
		private Infragistics.Win.Misc.UltraLabel ULTips;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAccountDisabled;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayDispatchDisabled;
		public  LHHComLib.ComboBoxHz2Py UCBranchProfit;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		public  LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
		public  LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
		private System.Windows.Forms.Panel PNLGrossProfitAccount;
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTESourceID;
		private Infragistics.Win.Misc.UltraButton UBOpenFile;
		private System.Windows.Forms.GroupBox groupBox23;
		private System.Windows.Forms.GroupBox groupBox25;
		/// <summary>
		/// This group has nine customs check boxes. Each is independent, so any mix can be ticked
		/// at once, and each is read through Checked or through Value, which may be null when the
		/// state is indeterminate.
		/// </summary>
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsAccept;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsNumber;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsData;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsSubmit;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsCheck;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsFinishCustoms;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsReturnCustomer;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsReturnDoc;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsDischarged;
		/// <summary>
		/// This group has six truck check boxes. Like the customs ones they do not exclude each
		/// other, so no order between the steps is enforced by the controls themselves.
		/// </summary>
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckAccept;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckDepart;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckReturnContainer;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckFinish;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckEntryPort;
		public  Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckPickupContainer;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraButton UBPrintAccountMerge;
		public  Infragistics.Win.UltraWinGrid.UltraGrid UGJobCoPrincipal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel51;
		private Infragistics.Win.Misc.UltraLabel ultraLabel52;
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseNo;
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseAddress;
		private Infragistics.Win.Misc.UltraLabel ultraLabel73;
		private Infragistics.Win.Misc.UltraLabel ultraLabel74;
		private Infragistics.Win.Misc.UltraLabel ultraLabel75;
		public  Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEWHPickupTime;
		public  Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEWHEntryTime;
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWHOtherInfo;
		/// <summary>
		/// Public panel, so outside code can add to, show or hide its child controls as one block.
		/// </summary>
		public System.Windows.Forms.Panel PNLCheckList;
		private Infragistics.Win.Misc.UltraButton UBBuildTruckFee;
		private Infragistics.Win.Misc.UltraLabel ultraLabel79;
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseFeeDetail;
		/// <summary>
		/// UltraCalculatorDropDown edits a number with a drop-down calculator. Its Value must be
		/// converted before use in arithmetic.
		/// </summary>
		public  Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDWarehouseFee;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraButton UBJobAgentAccount;
		public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo1;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel91;
		private Infragistics.Win.Misc.UltraLabel ultraLabel90;
		/// <summary>
		/// This file declares three ucUDDBPrint controls: UDDBBalance, UDDBPrint and
		/// UDDBPrintExpress. They are all private, so only this form drives them.
		/// </summary>
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
		/// <summary>
		/// This file declares nine UCJobContact controls, for shipper, consignee, agent, customer,
		/// carrier, cargo, customs broker, warehouse and UCJobContactNot. All nine are private,
		/// unlike the UCSelect fields below.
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
		/// <summary>
		/// This file declares nine public UCSelect controls, from UCCarrier through UCWarehouse.
		/// Outside code can therefore set or read the selected party for each role directly.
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
		private GroupBox groupBox16;
		private GroupBox groupBox15;
		private GroupBox groupBox17;
		private GroupBox groupBox19;
		private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactNot;
		/// <summary>
		/// UltraDataSource holds rows in memory and can be bound to a grid without a DataSet. Its
		/// contents are not persisted by the dataset fields below.
		/// </summary>
		private UltraDataSource ultraDataSource1;
		private UltraDataSource ultraDataSource2;
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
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
		public LHHComLib.ComboBoxHz2Py UCPOLID;
		public LHHComLib.ComboBoxHz2Py UCPODID;
		/// <summary>
		/// Public numeric editor. Its Value is an object and needs conversion before use as a
		/// number.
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
		private Infragistics.Win.Misc.UltraButton UBExportExcel;
		public Infragistics.Win.Misc.UltraButton UBNewCast;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private Infragistics.Win.Misc.UltraLabel ultraLabel37;
		private System.Windows.Forms.GroupBox groupBox12;
        /// <summary>
        /// From here the short type names UltraCheckEditor, UltraLabel, UltraTextEditor and
        /// UltraGrid resolve through the using directives at the top. These five check boxes are
        /// independent, so several may be ticked together.
        /// </summary>
        public UltraCheckEditor UCEIsOther;
        public UltraCheckEditor UCEIsLiWu;
        public UltraCheckEditor UCEIsYangBei;
        public UltraCheckEditor UCEIsGoods;
        public UltraCheckEditor UCEIsFiles;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExpressMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrintExpress;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEColPayAmount;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEColPayAmountUpper;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrePayAmountUpper;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrePayAmount;
        private UltraLabel ultraLabel15;
        private UltraLabel ultraLabel14;
        private UltraLabel ultraLabel13;
        private UltraLabel ultraLabel12;
        public LHHComLib.ComboBoxHz2Py UCJobExpressStatus;
        private UltraLabel ultraLabel16;
        /// <summary>
        /// These four editors are public and keep their default names, so the only way to know
        /// their use is to trace their bindings.
        /// </summary>
        public UltraTextEditor ultraTextEditor4;
        public UltraTextEditor ultraTextEditor3;
        public UltraTextEditor ultraTextEditor2;
        public UltraTextEditor ultraTextEditor1;
        private UltraLabel ultraLabel42;
        private UltraLabel ultraLabel39;
        private UltraLabel ultraLabel19;
        private UltraLabel ultraLabel17;
        /// <summary>
        /// UGJobList is the only grid declared private, so unlike the other grids it cannot be
        /// rebound from outside the form.
        /// </summary>
        private UltraGrid UGJobList;
        public Infragistics.Win.Misc.UltraButton UBGoodsDaoChu;
        public Infragistics.Win.Misc.UltraButton UBGoodsDaoLu;
		/// <summary>
		/// Typed datasets from RENRILIA.Cargo.Common.Data expose their tables and columns as
		/// members, so wrong column names fail at compile time. The fields stay null until
		/// assigned.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.JobData dsJob;
		public RENRILIA.Cargo.Common.Data.JobGoodsData dsJobGoods;
		public RENRILIA.Cargo.Common.Data.JobFileData dsJobFile;
		public RENRILIA.Cargo.Common.Data.FileData dsFile;
		public RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfo;
		/// <summary>
		/// dsVAccount, dsJobTruck, dsJobCustoms and dsFileBalance are untyped DataSets. Their
		/// tables and columns are reached by name strings, so a misspelt name fails only at run
		/// time.
		/// </summary>
		public System.Data.DataSet dsVAccount;
		public RENRILIA.Cargo.Common.Data.FileItemData dsFileItem;
		public System.Data.DataSet dsJobTruck;
		public RENRILIA.Cargo.Common.Data.JobLogData dsJobLog;
		public RENRILIA.Cargo.Common.Data.JobNoticeData dsJobNotice;
		public RENRILIA.Cargo.Common.Data.JobDocTrackData dsJobDocTrack;
		public System.Data.DataSet dsJobCustoms;
		public RENRILIA.Cargo.Common.Data.JobCoPrincipalData dsJobCoPrincipal;
		/// <summary>
		/// A DataView filters and sorts one DataTable without copying it, so edits made through
		/// viewBalanceIncome or viewBalancePayout change the underlying table rows.
		/// </summary>
		public DataView viewBalanceIncome;
		public DataView viewBalancePayout;
		public System.Data.DataSet dsFileBalance;
		/// <summary>
		/// IDData comes from RENRILIA.Base.Common.Data rather than the Cargo data namespace used by
		/// the other typed datasets.
		/// </summary>
		public RENRILIA.Base.Common.Data.IDData dsID;

		/// <summary>
		/// Follows the standard Dispose(bool) pattern: true means an explicit Dispose call, false
		/// means the finalizer.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// On the finalizer path other managed objects may already have been finalized, so the
			// container is touched only when disposing is true.
			if( disposing )
			{
				// The null check covers a form whose component container was never created.
				// Without it an explicit Dispose would throw NullReferenceException.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths after the local cleanup, so the base form and its child controls
			// are always released. Skipping it would leave their handles open.
			base.Dispose( disposing );
		}
	}
}
