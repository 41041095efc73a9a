/*
 * Declares the controls and data holders of a partial WinForms form derived from frmBaseMng. They
 * include Infragistics editors, grids, tab pages and option sets, plain WinForms panels, group
 * boxes and date pickers, and a set of data objects. Only fields are declared here, so nothing in
 * these lines creates, lays out or wires any of them. Every field is of a reference type and
 * starts as null, so reading one before it is assigned throws a NullReferenceException. Public
 * fields can be read and replaced by any code holding the form, protected ones by subclasses, and
 * private ones only inside the class.
 */
#region namespace

using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using PELNENOComLib;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;

#endregion

namespace RENRILIA.Cargo.WinWuLiu
{
    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
        #region Vars

        /// <summary>
        /// Public, so code outside the form can read or reassign it; assigning a new object to the
        /// field does not add it to, or remove the old one from, the form's Controls collection.
        /// </summary>
        public ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        /// <summary>
        /// A plain WinForms Panel; controls placed on it move, hide and show with it, since a
        /// panel's Visible and Enabled values carry to its children.
        /// </summary>
        public Panel PNLCheckList;
        /// <summary>
        /// An Infragistics date editor; its Value is typed as object, so reads need a cast or
        /// conversion before date arithmetic.
        /// </summary>
        public UltraDateTimeEditor UDTESettleFlagDate;
        public UltraTextEditor UTETruckNo;
        public UltraTextEditor UTEJobID;

        /// <summary>
        /// Labels stay private while most editors are public, so outside code can reach the input
        /// controls but not their captions.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        public Infragistics.Win.Misc.UltraButton ultraButton2;
        /// <summary>
        /// Buttons are only declared here; a click does nothing until a Click handler is attached
        /// to the instance held in the field.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBRefresh;
        public Infragistics.Win.Misc.UltraButton ultraButton1;
        public Infragistics.Win.Misc.UltraButton UBCopyJob;

        /// <summary>
        /// These group boxes are private containers; moving an editor between them changes its
        /// parent, and with it which box's visibility and enabled state it follows.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        /// <summary>
        /// The tab control and its pages: UltraTabSharedControlsPage hosts controls shown on every
        /// tab, while each UltraTabPageControl holds the controls of a single tab.
        /// </summary>
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private GroupBox groupBox1;

        /// <summary>
        /// Sales, creator, branch and update-ID pickers share the ComboBoxHz2Py type; nothing in
        /// these declarations fixes what each one lists.
        /// </summary>
        public ComboBoxHz2Py UCSales;

        public ComboBoxHz2Py UCCreator;

        /// <summary>
        /// Entry and update times use UltraDateTimeEditor, unlike the PELNENOComLib date editors
        /// declared further down.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
        public ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        /// <summary>
        /// Shipper picker with its tel, name and address text boxes; the declarations set no link
        /// between the picker's choice and the text boxes.
        /// </summary>
        public ComboBoxHz2Py UCShipperID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public UltraTextEditor UTEShipperTel;
        public UltraTextEditor UTEShipperName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public UltraTextEditor UTEConsigneeTel;
        public UltraTextEditor UTEConsigneeAddress;
        public UltraTextEditor UTEConsigneeName;
        public UltraTextEditor UTEShipperAddress;
        /// <summary>
        /// Consignee picker; its name, tel and address editors are declared just above it.
        /// </summary>
        public ComboBoxHz2Py UCConsigneeID;
        public UltraTextEditor UTEGoodsName;
        public UltraTextEditor UTEGoodsNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// Weight, piece and measurement inputs are UltraNumericEditor, whose Value is an object,
        /// so an empty editor has to be handled before converting to a number.
        /// </summary>
        public UltraNumericEditor UNEBillSpaceGrossWeight;
        public UltraNumericEditor UNEBillRealGrossWeight;
        public UltraNumericEditor UNEBillCostGrossWeight;
        public UltraNumericEditor UNEPieces;
        public UltraNumericEditor UNEBillMeasurement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        /// <summary>
        /// Width, length and count measurements are separate numeric editors; nothing here computes
        /// one from another.
        /// </summary>
        public UltraNumericEditor UNEBillWideMeasurement;
        public UltraNumericEditor UNEBillLengthMeasurement;
        public UltraNumericEditor UNEBillCountMeasurement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        public UltraTextEditor UTEBillSBHZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        /// <summary>
        /// Three independent UltraCheckEditor boxes; unlike an option set, nothing in their type
        /// stops more than one from being checked at once.
        /// </summary>
        public UltraCheckEditor UCEBillSBHZIsUSD;
        public UltraCheckEditor UCEBillSBHZIsHKD;
        public UltraCheckEditor UCEBillSBHZIsRMB;
        public UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        /// <summary>
        /// Goods-type and job-type choices are also independent check boxes; keeping them exclusive
        /// would have to be done by handlers, not by the control type.
        /// </summary>
        public UltraCheckEditor UCEGoodsTypeIsRC;
        public UltraCheckEditor UCEGoodsTypeIsPS;
        public UltraCheckEditor UCEGoodsTypeIsZT;
        public UltraCheckEditor UCEJobTypeIsPick;
        public UltraCheckEditor UCEJobTypeUnIsPick;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        /// <summary>
        /// Pay-mode check boxes; UCEPayModeIsSH, declared lower down, belongs to the same set of
        /// names.
        /// </summary>
        public UltraCheckEditor UCEPayModeIsYJ;
        public UltraCheckEditor UCEPayModeIsDF;
        public UltraCheckEditor UCEPayModeIsXF;
        public ComboBoxHz2Py UCTruckID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        public UltraTextEditor UTETruckTel;
        public UltraTextEditor UTETruckName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        /// <summary>
        /// A grid whose rows come from whatever DataSource is assigned to it; the declaration binds
        /// it to nothing.
        /// </summary>
        public UltraGrid UGJobFile;
        private Infragistics.Win.Misc.UltraButton UBOpenFile;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDownload;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileNew;
        private UltraTabPageControl ultraTabPageControl5;
        /// <summary>
        /// A C1SizerLight resizes the controls of its container when the form's size changes, so
        /// changing a control's position by hand may be overridden on the next resize.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        public ComboBoxHz2Py UCBranchProfit;
        public UltraTextEditor UTEProfit;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        public ComboBoxHz2Py UCProfitMoneyType;
        /// <summary>
        /// A ucUDDBPrint user control; with ucUDDBPrint1, ucUDDBPrint3 and UCUDDBPrintExpress there
        /// are four fields of this type.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
        /// <summary>
        /// Protected, so a form that derives from this one can reach these two buttons, for example
        /// to hide them or attach its own handlers.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
        /// <summary>
        /// Transit-mode check boxes, also independent of one another.
        /// </summary>
        public UltraCheckEditor UCETransitModeIsKD;
        public UltraCheckEditor UCETransitModeIsHY;
        public UltraCheckEditor UCETransitModeIsKY;
        public UltraCheckEditor UCETransitModeIsZG;
        public UltraCheckEditor UCETransitModeIsGN;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        /// <summary>
        /// Pack-type check boxes; UCEPackTypeIsMJ, declared lower down, belongs to the same set of
        /// names.
        /// </summary>
        public UltraCheckEditor UCEPackTypeIsQT;
        public UltraCheckEditor UCEPackTypeIsXD;
        public UltraCheckEditor UCEPackTypeIsRD;
        public UltraCheckEditor UCEPackTypeIsZX;
        public UltraCheckEditor UCEPackTypeIsMX;
        /// <summary>
        /// Document-type check boxes with a text box for the document number below them.
        /// </summary>
        public UltraCheckEditor UCEDocumentTypeIsDWZM;
        public UltraCheckEditor UCEDocumentTypeIsSFZ;
        public UltraTextEditor UTEDocumentTypeNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        /// <summary>
        /// Truck-detail pickers; the shipment-detail text boxes after them are private, so only
        /// code inside the class can set them.
        /// </summary>
        public ComboBoxHz2Py UCADHKTruckNumber;
        public ComboBoxHz2Py UCADTruckNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private UltraTextEditor UTEADCompanyTitle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        public ComboBoxHz2Py UCADCustomsNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        public ComboBoxHz2Py UCADICCardNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        public ComboBoxHz2Py UCADTruckFrameworkNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private UltraTextEditor UTEADUnitCode;
        private UltraTextEditor UTEADVIASite;
        private UltraTextEditor UTEADCloseSite;
        private UltraTextEditor UTEADTransferSite;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        /// <summary>
        /// A private UltraTextEditor; its declaration sets no password character or masking, so
        /// what it displays depends on its PasswordChar setting.
        /// </summary>
        private UltraTextEditor UTEADPassword;
        private UltraTextEditor UTEADSixRelateNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
		private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        public UltraCheckEditor UCEIsCoagentAll;
        /// <summary>
        /// An UltraDropDown is a list control normally attached to an UltraGrid column as its
        /// ValueList, so it only shows up through the grid cell it is bound to.
        /// </summary>
        public UltraDropDown UDDPayer;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UCUDDBPrintExpress;
        public UltraCheckEditor UCEPayModeIsSH;
		public UltraCheckEditor UCEPackTypeIsMJ;
		/// <summary>
		/// Custom-broken check boxes; the names keep the spelling "Borken" and any code or designer
		/// entries that refer to them must use it too.
		/// </summary>
		public UltraCheckEditor UCECustomBorkenIsMDBG;
		public UltraCheckEditor UCECustomBorkenIsHXDBG;
		public UltraCheckEditor UCECustomBorkenIsDZBG;
		public UltraCheckEditor UCECustomBorkenIsKJBG;
        /// <summary>
        /// A separate tel editor, declared apart from the truck tel editor above.
        /// </summary>
        public UltraTextEditor UTEHKTruckTel;
        private UltraLabel ultraLabel31;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraGroupBox ultraGroupBox12;
        private UltraGroupBox ultraGroupBox6;
        public UltraTextEditor UTENoticePartyTel;
        public UltraTextEditor UTENoticePartyName;
        public ComboBoxHz2Py UCNoticeParty;
        private UltraLabel ultraLabel46;
        private UltraLabel ultraLabel47;
        private UltraLabel ultraLabel48;
        private UltraGroupBox ultraGroupBox13;
        /// <summary>
        /// Goods and custom grids; each shows the rows of whatever DataSource it is given.
        /// </summary>
        public UltraGrid UGGoods;
        public UltraGrid UGCustom;
        /// <summary>
        /// Add and alter buttons for custom-broken entries; UBDeleteCustomBorken is declared lower
        /// down.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBAlterCustomBorken;
        private Infragistics.Win.Misc.UltraButton UBNewCustomBorken;
        private UltraLabel ultraLabel17;
		private UltraButton ultraButton3;
        private UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        /// The truck grid; UBNewTruck, UBAlterTruck, UBDeleteTruck and UBCleanTruck lower down
        /// share the same suffix.
        /// </summary>
        public UltraGrid UGTruck;
        public UltraTextEditor UTECargoTel;
        public UltraTextEditor UTECargoName;
        /// <summary>
        /// Cargo and agent pickers, each followed by its own tel and name text boxes.
        /// </summary>
        public ComboBoxHz2Py UCCargo;
        private UltraLabel ultraLabel93;
        private UltraLabel ultraLabel94;
        private UltraLabel ultraLabel95;
        public UltraTextEditor UTEAgentTel;
        public UltraTextEditor UTEAgentName;
        public ComboBoxHz2Py UCAgent;
        private UltraLabel ultraLabel90;
        private UltraLabel ultraLabel91;
        private UltraLabel ultraLabel92;
        public UltraGrid UGGoodsInfo;
        public UltraTextEditor UTETruckMemoOne;
        private UltraLabel ultraLabel30;
        /// <summary>
        /// Unload address, name and tel editors; the address editors here are private while the
        /// name and tel ones are public.
        /// </summary>
        public UltraTextEditor UTEDownAddressNameOne;
        private UltraLabel ultraLabel82;
        public UltraTextEditor UTEDownAddressTelOne;
        private UltraLabel ultraLabel84;
        private UltraTextEditor UTEDownAddressOne;
        private UltraLabel ultraLabel85;
        public UltraTextEditor UTEPickAddressNameOne;
        private UltraLabel ultraLabel78;
        public UltraTextEditor UTEPickAddressTelOne;
        private UltraLabel ultraLabel79;
        private UltraTextEditor UTEPickAddressOne;
        private UltraLabel ultraLabel75;
        /// <summary>
        /// Held in a text editor rather than a date editor, so its content is free text and is not
        /// checked as a date by the control.
        /// </summary>
        public UltraTextEditor UTEPickDateTimeOne;
        /// <summary>
        /// The date part of the pick time sits in this separate date editor, so the two fields are
        /// not kept in step by their types.
        /// </summary>
        public UltraDateTimeEditor UDTEPickDateOne;
        private UltraLabel ultraLabel88;
        private UltraLabel ultraLabel96;
        public ComboBoxHz2Py UCType;
        private UltraLabel ultraLabel97;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint ucUDDBPrint3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel76;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckPICTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel77;
        public Infragistics.Win.Misc.UltraButton UBAlterTruck;
        public Infragistics.Win.Misc.UltraButton UBNewTruck;
        private UltraGroupBox ultraGroupBox14;
        private UltraGroupBox ultraGroupBox15;
        public UltraTextEditor UTEChuKouSite;
        private UltraLabel ultraLabel52;
        public UltraTextEditor UTEHeXiaoNumber;
        private UltraLabel ultraLabel53;
        /// <summary>
        /// Declared as an UltraTextEditor despite the UC prefix shared with the pickers; the type,
        /// not the prefix, decides which members it has.
        /// </summary>
        public UltraTextEditor UCCustomBorkenTel;
        public ComboBoxHz2Py UCCustomBorkenID;
        public UltraTextEditor UTECustomBorkenMeasurement;
        private UltraLabel ultraLabel54;
        public UltraTextEditor UTECustomMemoInfo;
        public UltraTextEditor UTETuiSuiAddress;
        public UltraTextEditor UTECustomBillNo;
        private UltraLabel ultraLabel56;
        private UltraLabel ultraLabel57;
        private UltraLabel ultraLabel58;
        /// <summary>
        /// A text editor, not a check editor, so it holds any string rather than a true or false
        /// value.
        /// </summary>
        public UltraTextEditor UTEIsReturnTax;
        private UltraLabel ultraLabel60;
        /// <summary>
        /// Three customs dates, each in its own UltraDateTimeEditor; nothing here orders one before
        /// another.
        /// </summary>
        public UltraDateTimeEditor UDTECustomsCloseDate;
        public UltraDateTimeEditor UDTECustomsCloseFXDate;
        public UltraDateTimeEditor UDTECustomsDate;
        private UltraLabel ultraLabel61;
        private UltraLabel ultraLabel62;
        public UltraTextEditor UTECustomsCompany;
        private UltraLabel ultraLabel64;
        private UltraLabel ultraLabel65;
        public UltraTextEditor UTECustomBorkenPieces;
        private UltraLabel ultraLabel66;
        public UltraTextEditor UTECustomBorkenGrossWeight;
        private UltraLabel ultraLabel67;
        private UltraLabel ultraLabel68;
        /// <summary>
        /// Another text editor with a UC prefix; treat it by its UltraTextEditor type.
        /// </summary>
        public UltraTextEditor UCCustomBorkenName;
        private UltraLabel ultraLabel70;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint ucUDDBPrint1;
        private UltraGroupBox ultraGroupBox16;
        /// <summary>
        /// Customs goods grid; like the other grids it has no data until a DataSource is assigned.
        /// </summary>
        public UltraGrid UGCustomGoods;
        public UltraTextEditor UTETruckJobTruckID;
        private UltraLabel ultraLabel73;
        public UltraTextEditor UTECustomBorkenID;
        private UltraLabel ultraLabel74;
        private Infragistics.Win.Misc.UltraButton UBDeleteCustomBorken;
        public Infragistics.Win.Misc.UltraButton UBDeleteTruck;
        public Infragistics.Win.Misc.UltraButton UBCleanTruck;
		/// <summary>
		/// Declared as an UltraButton although its prefix matches the text editors; code must use
		/// it as a button.
		/// </summary>
		public Infragistics.Win.Misc.UltraButton UTECleanCustom;
        private UltraLabel ultraLabel69;
        /// <summary>
        /// This is a PELNENOComLib.OptionSet, not an UltraOptionSet like the option fields further
        /// down, so the two are not interchangeable.
        /// </summary>
        private PELNENOComLib.OptionSet UOSNumberManner;

		/// <summary>
		/// The sixth tab page, holding the account-merge print button and the gross-profit panel
		/// declared after it.
		/// </summary>
		private UltraTabPageControl ultraTabPageControl6;
		private Infragistics.Win.Misc.UltraButton UBPrintAccountMerge;

		private Panel PNLGrossProfitAccount;
		/// <summary>
		/// Account-tab profit branch, amount and currency controls, parallel to UCBranchProfit,
		/// UTEProfit and UCProfitMoneyType above.
		/// </summary>
		public ComboBoxHz2Py UCBranchProfitAccount;
		public UltraTextEditor UTEProfitAccount;
		public ComboBoxHz2Py UCProfitMoneyTypeAccount;
        private UltraLabel ultraLabel80;
        /// <summary>
        /// A check box whose name points to showing disabled accounts; its effect depends on
        /// handlers outside these declarations.
        /// </summary>
        public UltraCheckEditor UCEDisplayAccountDisabled;
        /// <summary>
        /// Invoice buttons, including two batch buttons, UBInvoiceNewBatch and UBInvoiceNewBatch1;
        /// UGInvoice is the grid beside them.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch;
        private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
        public UltraGrid UGInvoice;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1;
        /// <summary>
        /// Public export and import buttons for goods.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBGoodsDaoChu;
		public Infragistics.Win.Misc.UltraButton UBGoodsDaoLu;
		public UltraTextEditor UTETruckFee;
		private UltraLabel ultraLabel81;
		public UltraTextEditor UTEGoods_Name;
		private UltraLabel ultraLabel83;
		private Infragistics.Win.Misc.UltraButton ultraButton5;

		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox17;
		/// <summary>
		/// Inventory order grid inside ultraGroupBox17.
		/// </summary>
		public UltraGrid UGInventoryOrderList;
        /// <summary>
        /// An UltraDataSource is an in-memory data source for Infragistics controls; its band and
        /// column layout is defined on the component itself, not by a database.
        /// </summary>
        private UltraDataSource ultraDataSource1;
        private GroupBox groupBox2;
        private GroupBox groupBox4;
        private GroupBox groupBox3;
        private GroupBox groupBox5;
        public UltraTextEditor UTECustomerTEL;
        public UltraTextEditor UTECustomerName;
        public ComboBoxHz2Py UCCustomer;
        private UltraLabel ultraLabel49;
        public ComboBoxHz2Py UCPOD;
        public ComboBoxHz2Py UCPOL;
        private GroupBox groupBox6;
        private GroupBox groupBox7;
        private UltraLabel ultraLabel51;
        private UltraLabel ultraLabel50;
        private UltraLabel ultraLabel86;
        /// <summary>
        /// This is a PELNENOComLib.DateTimeEditor, a different type from the UltraDateTimeEditor
        /// fields. Code written for one cannot be assumed to fit the other. The same holds for the
        /// other PELNENOComLib date fields below.
        /// </summary>
        private PELNENOComLib.DateTimeEditor UDTEPickupGoodsDate;
        private UltraLabel ultraLabel87;
        /// <summary>
        /// An UltraOptionSet allows one item at a time; reading it through CheckedIndex or Value
        /// gives -1 or null when nothing is selected.
        /// </summary>
        private UltraOptionSet UOSBalanceDirection;
        private UltraLabel ultraLabel89;
        private UltraOptionSet UOSPickupGoodsMethod;
        private UltraLabel ultraLabel99;
        public UltraTextEditor UTEPickupGoodsAddress;
        /// <summary>
        /// Plain WinForms DateTimePicker pair; Value is a DateTime struct so it can never be null,
        /// and nothing in the types keeps start before end.
        /// </summary>
        private DateTimePicker UDTEPickupGoodsEndTime;
        private DateTimePicker UDTEPickupGoodsStartTime;
        private UltraLabel ultraLabel101;
        public UltraTextEditor UTEservicePackagePieces;
        private UltraLabel ultraLabel108;
        public UltraCheckEditor UCEservicePackage;
        public UltraCheckEditor UCEserviceDaBan;
        public UltraTextEditor UTEserviceDaBanPieces;
        private UltraLabel ultraLabel114;
        public UltraCheckEditor UCEserviceBiaoqian;
        public UltraCheckEditor UCEserviceGuobang;
        public UltraTextEditor UTEserviceBiaoqianPieces;
        private UltraLabel ultraLabel115;
        private GroupBox groupBox10;
        /// <summary>
        /// Delivery-time pickers, same type and rule as the pick-up pair above.
        /// </summary>
        private DateTimePicker UDTEdeliverGoodsSonghuoEndTime;
        private DateTimePicker UDTEdeliverGoodsSonghuoStartTime;
        public UltraTextEditor UTEdeliverGoodsAddress;
        private UltraLabel ultraLabel122;
        private UltraLabel ultraLabel123;
        /// <summary>
        /// Delivery method option set; a single selection, like UOSPickupGoodsMethod.
        /// </summary>
        private UltraOptionSet UOSdeliverGoodsMethod;
        /// <summary>
        /// A second option set with a default-style name; its items come from whatever is added to
        /// it.
        /// </summary>
        private UltraOptionSet ultraOptionSet2;
        private UltraLabel ultraLabel124;
        private UltraLabel ultraLabel126;
        /// <summary>
        /// A second pair of start and end pickers inside the delivery group.
        /// </summary>
        private DateTimePicker UDTEdeliverGoodsTihuoEndTime;
        private DateTimePicker UDTEdeliverGoodsTihuoStartTime;
        private UltraLabel ultraLabel125;
        private UltraLabel ultraLabel127;
        private PELNENOComLib.DateTimeEditor UDTEdeliverGoodsDate;
        private UltraLabel ultraLabel128;
        private GroupBox groupBox9;
        /// <summary>
        /// Two slots each of service tel and name, numbered 1 and 2.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEserviceTel2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEserviceTel1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEserviceName2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEserviceName1;
        private UltraLabel ultraLabel112;
        private UltraLabel ultraLabel113;
        private UltraLabel ultraLabel129;
        private UltraLabel ultraLabel130;
        private UltraLabel ultraLabel110;
        /// <summary>
        /// Car-type and container-type pickers.
        /// </summary>
        public ComboBoxHz2Py UCCarType;
        public ComboBoxHz2Py UCContainerType;
        private UltraLabel ultraLabel111;
        /// <summary>
        /// Option set for the DaBan choice; a single selection like the others.
        /// </summary>
        private UltraOptionSet UOSserviceDaBanChoice;
        public UltraTextEditor UTEGoodsNameEng;
        public UltraTextEditor UTEGoodsNameChina;
        /// <summary>
        /// The field name is spelled UCLineChioce; use it as it stands.
        /// </summary>
        public ComboBoxHz2Py UCLineChioce;
        private UltraLabel ultraLabel133;
        public ComboBoxHz2Py UCOrderType;
        private UltraLabel ultraLabel132;
        public ComboBoxHz2Py UCServiceType;
        private UltraLabel ultraLabel134;
        /// <summary>
        /// Two more PELNENOComLib date editors, for JieCang and JieDan.
        /// </summary>
        private PELNENOComLib.DateTimeEditor UDTEPickupGoodsJieCangDate;
        private UltraLabel ultraLabel136;
        private PELNENOComLib.DateTimeEditor UDTEPickupGoodsJieDanDate;
        /// <summary>
        /// Sorting and weighing services each pair a check box with a pieces text box; piece counts
        /// are text, not numbers, so they must be parsed.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEserviceFenJianPieces;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEserviceFenJian;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEserviceGuobangPieces;
        private UltraLabel ultraLabel138;
        private UltraLabel ultraLabel137;
        /// <summary>
        /// A private memo editor, separate from the public UTEMemo declared above.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemowuliu;
        private Infragistics.Win.Misc.UltraLabel ultraLabel139;
        private Infragistics.Win.Misc.UltraLabel ultraLabel131;
        private UltraLabel ultraLabel109;
        private UltraLabel ultraLabel24;
        private UltraLabel ultraLabel25;
        /// <summary>
        /// Two slots each of pick-up email, tel and name.
        /// </summary>
        public UltraTextEditor UTEPickupGoodsEmail2;
        public UltraTextEditor UTEPickupGoodsEmail1;
        private UltraLabel ultraLabel107;
        private UltraLabel ultraLabel106;
        public UltraTextEditor UTEPickupGoodsTel2;
        public UltraTextEditor UTEPickupGoodsTel1;
        public UltraTextEditor UTEPickupGoodsName2;
        public UltraTextEditor UTEPickupGoodsName1;
        private UltraLabel ultraLabel103;
        private UltraLabel ultraLabel102;
        private UltraLabel ultraLabel104;
        private UltraLabel ultraLabel105;
        /// <summary>
        /// Two slots each of delivery email, tel and name, parallel to the pick-up ones.
        /// </summary>
        public UltraTextEditor UTEdeliverGoodsEmail2;
        public UltraTextEditor UTEdeliverGoodsEmail1;
        private UltraLabel ultraLabel116;
        private UltraLabel ultraLabel117;
        public UltraTextEditor UTEdeliverGoodsTel2;
        public UltraTextEditor UTEdeliverGoodsTel1;
        public UltraTextEditor UTEdeliverGoodsName2;
        public UltraTextEditor UTEdeliverGoodsName1;
        private UltraLabel ultraLabel118;
        private UltraLabel ultraLabel119;
        private UltraLabel ultraLabel120;
        private UltraLabel ultraLabel121;
        private UltraLabel ultraLabel135;
        /// <summary>
        /// Payout and income fee grids, plus the job-log grid.
        /// </summary>
        public UltraGrid UGFeePayout;
        public UltraGrid UGFeeIncome;
        public UltraGrid UGJobLog;
        /// <summary>
        /// A public string kept with the controls; it stays null until something assigns it.
        /// </summary>
        public string orderTypeTmp;
        #endregion Vars
        /// <summary>
        /// Typed data holders; TruckJobData, JobBalanceInfoData and FileComentData are types from
        /// the referenced namespaces.
        /// </summary>
        public TruckJobData dsTruckJob;
        public JobBalanceInfoData dsJobBalanceInfo;
        public FileComentData dsFile;
        public TruckCustomBorkenData dsTruckCustomBorken;
        public JobLogData dsJobLog;
        public TruckJobGoodsData dsTruckJobGoods;
        /// <summary>
        /// A DataView shows its table's rows through RowFilter and Sort; rows added or changed in
        /// that table appear in the view without copying.
        /// </summary>
        public DataView viewBalanceIncome;
        public DataView viewBalancePayout;
        public TruckGoodsData dsTruckGoods;
        public TruckJobTruckData dsTruckJobTruck;
        /// <summary>
        /// Plain DataSet fields: tables are looked up by name or index, and looking up a name that
        /// is not there returns null rather than failing at compile time.
        /// </summary>
        public DataSet dsVAccount;
        public DataSet dsDetailView1;
    }
}
