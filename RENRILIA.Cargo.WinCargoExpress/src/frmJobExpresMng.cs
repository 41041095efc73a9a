/*
 * Declares the state of a tabbed management form built on frmBaseMng. The form holds a tab control
 * with its pages and Infragistics text, date, numeric, calculator, check and option editors, along
 * with grids, buttons, labels, third-party user controls, and a group of data sets and data views.
 * None of these fields is created here; each holds null until it is assigned. Public fields let
 * any code holding the form read and write controls and data directly, protected buttons are
 * reachable from derived forms, and private ones stay inside the class. Dispose releases the
 * components container before handing off to the base form.
 */
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinDataSource;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib.UserControls;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win.UltraWinGrid;
namespace RENRILIA.Cargo.WinCargoExpress
{
	public partial class frmJobExpresMng : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// The tab control hosts the tab page controls declared below; each UltraTabPageControl is
		/// the container for one tab's controls, so a control placed on a page shows only while
		/// that tab is selected.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		/// <summary>
		/// Controls placed on the shared controls page are shown on every tab rather than on one
		/// page.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
		/// <summary>
		/// Public editors like this one expose their Text and Value to any code holding the form,
		/// and nothing at the field level checks what is assigned, so any string can be written
		/// into them.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		/// <summary>
		/// UltraGrid fields show no rows until a DataSource is assigned; being public, they can be
		/// bound or read from outside the form as well as from within it.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
		/// <summary>
		/// An UltraOptionSet lets at most one of its items be checked at a time, so its value
		/// reflects a single chosen option.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.GroupBox GBCustomerInfo;
		public LHHComLib.ComboBoxHz2Py UCJobStatus;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyInfo;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor MiscTextEditor;
		public LHHComLib.ComboBoxHz2Py UCPrincipal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		public LHHComLib.ComboBoxHz2Py UCBranch;
		/// <summary>
		/// Date editors expose Value as object rather than DateTime, so code reading it must cast,
		/// and must expect a non-date value when the editor is empty.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel100;
		private Infragistics.Win.Misc.UltraLabel ultraLabel98;
		private Infragistics.Win.Misc.UltraLabel ultraLabel59;
		private Infragistics.Win.Misc.UltraLabel ultraLabel71;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel97;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel110;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
		public LHHComLib.ComboBoxHz2Py UCTransitItem;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
		public LHHComLib.ComboBoxHz2Py UCCreator;
		public LHHComLib.ComboBoxHz2Py UCSales;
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
		/// <summary>
		/// C1SizerLight repositions and rescales the form's child controls when the form is
		/// resized, so control bounds set at design time change at run time.
		/// </summary>
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
		/// <summary>
		/// Protected rather than private so that forms deriving from this one can reach this button
		/// directly.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCoagentAll;
		/// <summary>
		/// An UltraDropDown shows a multi-column list of rows and can serve as the value list of a
		/// grid column, mapping a stored value to a displayed one.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
		private Infragistics.Win.Misc.UltraButton UBCustom;
		private Infragistics.Win.Misc.UltraLabel ULShipper;
		private Infragistics.Win.Misc.UltraLabel ULConsignee;
		private Infragistics.Win.Misc.UltraLabel ULProfile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel72;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
		private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		private Infragistics.Win.Misc.UltraButton UBEmailJobLog;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHouseBLNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7208;
		/// <summary>
		/// Protected for the same reason as the confirm button: derived forms need direct access to
		/// it.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBFeeInput;
		private Infragistics.Win.Misc.UltraLabel ultraLabel55;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		public LHHComLib.ComboBoxHz2Py UCUpdateID;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
		private Infragistics.Win.Misc.UltraLabel ULSourceID;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitRMB;
		public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
		/// <summary>
		/// Public, so code outside the form can reach this button as well.
		/// </summary>
		public Infragistics.Win.Misc.UltraButton UBRefresh;
		public LHHComLib.ComboBoxHz2Py UCJobClassify;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Panel PNLGrossProfit;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch;
		private Infragistics.Win.Misc.UltraLabel ULTips;
		/// <summary>
		/// Each UltraCheckEditor carries one independent bool in Checked; unlike the option sets,
		/// several of these can be checked at once.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAccountDisabled;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayDispatchDisabled;
		public LHHComLib.ComboBoxHz2Py UCBranchProfit;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		public LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
		public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
		private System.Windows.Forms.Panel PNLGrossProfitAccount;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESourceID;
		private Infragistics.Win.Misc.UltraButton UBOpenFile;
		private System.Windows.Forms.GroupBox groupBox23;
		private System.Windows.Forms.GroupBox groupBox25;
		/// <summary>
		/// This run of check editors forms one group of separate flags; checking one never clears
		/// another, so any combination of them is a valid state for the controls.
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
		/// <summary>
		/// A second independent group of flags; like the group above, each box is read and set on
		/// its own.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckAccept;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckDepart;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckReturnContainer;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckFinish;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckEntryPort;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckPickupContainer;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraButton UBPrintAccountMerge;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobCoPrincipal;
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
		/// <summary>
		/// Public panel, so outside code can add to or toggle the controls it contains.
		/// </summary>
		public System.Windows.Forms.Panel PNLCheckList;
		private Infragistics.Win.Misc.UltraButton UBBuildTruckFee;
		private Infragistics.Win.Misc.UltraLabel ultraLabel79;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseFeeDetail;
		/// <summary>
		/// An UltraCalculatorDropDown is a numeric editor with a drop-down calculator; its Value is
		/// the resulting number, not the typed expression.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDWarehouseFee;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraButton UBJobAgentAccount;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo1;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel91;
		private Infragistics.Win.Misc.UltraLabel ultraLabel90;
		private ucUDDBPrint UDDBBalance;
		private UCJobContact UCJobContactShipper;
		private UCJobContact UCJobContactCnee;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private UCJobContact UCJobContactAgent;
		private UCJobContact UCJobContactCustomer;
		private Infragistics.Win.Misc.UltraLabel ULCargo;
		private Infragistics.Win.Misc.UltraLabel ULCarrier;
		private UCJobContact UCJobContactCarrier;
		private UCJobContact UCJobContactCargo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private UCJobContact UCJobContactCustomsBroker;
		private UCJobContact UCJobContactWarehouse;
		public UCSelect UCCarrier;
		public UCSelect UCCargo;
		public UCSelect UCNoticeParty;
		public UCSelect ucSelect2;
		public UCSelect UCAgent;
		public UCSelect UCCustomer;
		public UCSelect ucSelect3;
		public UCSelect UCCustomsBroker;
		public UCSelect UCWarehouse;
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.GroupBox groupBox15;
		private System.Windows.Forms.GroupBox groupBox17;
		private System.Windows.Forms.GroupBox groupBox19;
		private System.Windows.Forms.GroupBox groupBox26;
		private UCJobContact UCJobContactNot;
		/// <summary>
		/// An UltraDataSource keeps its own bands, columns and rows in memory and can feed a grid
		/// without any DataSet behind it.
		/// </summary>
		private UltraDataSource ultraDataSource1;
		private UltraDataSource ultraDataSource2;
		private ucUDDBPrint UDDBPrint;
		public UltraTextEditor UTECustomMemoInfo;
		private Infragistics.Win.Misc.UltraButton UBBuildFee;
		public UltraTextEditor UTETuiSuiAddress;
		public UltraTextEditor UTEFeeDetail;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		public UltraTextEditor UTECustomBillNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		public UltraTextEditor UTEIsReturnTax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraButton ultraButton3;
		public UltraDateTimeEditor UDTECustomsCloseDate;
		public UltraDateTimeEditor UDTECustomsCloseFXDate;
		public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDCustomsFee;
		public UltraTextEditor UTECustomsCompany;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel41;
		public UltraTextEditor UTEContainerInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel38;
		public UltraTextEditor UTEVolume;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
		private Infragistics.Win.Misc.UltraButton UBJobBalanceScheme;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;
		public Infragistics.Win.Misc.UltraButton UBCopyJob;
		public UltraCheckEditor UCEIsDisplayPrice;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		public LHHComLib.ComboBoxHz2Py UCPOLID;
		public LHHComLib.ComboBoxHz2Py UCPODID;
		/// <summary>
		/// An UltraNumericEditor only accepts numeric input, so its Value is a number or empty,
		/// never free text.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditor1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobNotice;
		private Infragistics.Win.Misc.UltraButton UBApply;
		public UltraTextEditor UTEGoodValue;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private GroupBox groupBox31;
		public Infragistics.Win.Misc.UltraButton UBBLApplyChange;
		public Infragistics.Win.Misc.UltraButton UBBLApply;
		private Infragistics.Win.Misc.UltraButton UBExportExcel;
		public Infragistics.Win.Misc.UltraButton UBNewCast;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private Infragistics.Win.Misc.UltraLabel ultraLabel37;
		private GroupBox groupBox12;
		public UltraCheckEditor UCEIsOther;
		public UltraCheckEditor UCEIsLiWu;
		public UltraCheckEditor UCEIsYangBei;
		public UltraCheckEditor UCEIsGoods;
		public UltraCheckEditor UCEIsFiles;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		public UltraTextEditor UTEExpressMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7205;
		private ucUDDBPrint UDDBPrintExpress;
		public UltraTextEditor UTEColPayAmount;
		public UltraTextEditor UTEColPayAmountUpper;
		public UltraTextEditor UTEPrePayAmountUpper;
		public UltraTextEditor UTEPrePayAmount;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		public LHHComLib.ComboBoxHz2Py UCJobExpressStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		public LHHComLib.ComboBoxHz2Py UCQuDao;
		public UltraTextEditor UTEColPayPreAmount;
		public UltraTextEditor UTEColPayPreAmountUpper;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		public Infragistics.Win.Misc.UltraButton UBGoodsDaoChu;
		public Infragistics.Win.Misc.UltraButton UBGoodsDaoLu;
		public UltraTextEditor ultraTextEditor1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel39;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobEmail;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7207;
		public UltraTextEditor UTEBagNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7206;
		public UltraTextEditor UTEMasterBLNo;
		public UltraTextEditor UTEBusinessNumber;
		public UltraTextEditor UTECustomsType;
		public UltraTextEditor UTETradeMethod;
		public UltraTextEditor UTEWayOfExemption;
		public UltraTextEditor UTECompany;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7200;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7203;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7202;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7201;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7204;
		public UltraTextEditor UTENameOfBusiness;
		private Infragistics.Win.Misc.UltraLabel ultraLabel42;
		public UltraTextEditor UTECountryDestinnation;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		public UltraTextEditor UTESenderCountry;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		public UltraTextEditor UTEShippers;
		public UltraTextEditor UTEReceiver;
		/// <summary>
		/// The data holders below have no initialisers, so each is null until assigned; code that
		/// reads one before that point must handle null.
		/// </summary>
		public JobData dsJob;
		public JobGoodsData dsJobGoods;
		public JobFileData dsJobFile;
		public Common.Data.FileData dsFile;
		public JobBalanceInfoData dsJobBalanceInfo;
		/// <summary>
		/// Typed only as DataSet, so its tables and columns are reached by name strings at run
		/// time, and a misspelled name fails only when that code runs.
		/// </summary>
		public DataSet dsVAccount;
		public FileItemData dsFileItem;
		public DataSet dsJobTruck;
		public JobLogData dsJobLog;
		public JobNoticeData dsJobNotice;
		public JobDocTrackData dsJobDocTrack;
		public DataSet dsJobCustoms;
		public JobCoPrincipalData dsJobCoPrincipal;
		/// <summary>
		/// A DataView is a live filtered and sorted window over one DataTable, not a copy: editing
		/// a row through it edits the table, and rows enter or leave the view as the table changes.
		/// </summary>
		public DataView viewBalanceIncome;
		public DataView viewBalancePayout;
		public DataSet dsFileBalance;
		/// <summary>
		/// Private, unlike the other data holders, so only this class can reach it.
		/// </summary>
		private JobEmailData dsJobEmail;
		/// <summary>
		/// Container that tracks the components registered with it; disposing it disposes each of
		/// them with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// disposing is true when called through Dispose() and false when called from a finalizer.
		/// Only the true path touches components, because in the finalizer path other managed
		/// objects may already be finalized.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed resources are released only on an explicit Dispose call, never on the
			// finalizer path.
			if( disposing )
			{
				// The null check keeps Dispose from throwing when no container was ever assigned
				// to components.
				if( components != null )
					components.Dispose();
			}
			// Runs on both paths and runs last, so the base form releases its own resources after
			// this form's components. Without it, the base form's cleanup would never run.
			base.Dispose(disposing);
		}
	}
}
