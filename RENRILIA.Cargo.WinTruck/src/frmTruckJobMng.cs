/*
 * A Windows Forms screen for one truck job, built on frmBaseMng. It holds the job's data
 * containers and a large set of Infragistics editors, grids, check boxes and buttons as fields.
 * The constructor calls InitializeComponent before anything else. When the form loads, it raises
 * the inherited isLoading flag, runs InitControl and then SetDefaultValue, and clears the flag.
 * Many fields are public, so other classes that hold a reference to the form can read or replace
 * its data sets and controls directly.
 */
using System;
using System.Windows.Forms;
using System.Data;

using LHHComLib;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Interface;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Common.Managers;

using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.Printing;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common.Managers;
using RENRILIA.Cargo.Common.Utilities;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinInventory;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmTruckJobMng : frmBaseMng
    {
        /// <summary>
        /// The typed data containers for the job and its related records. None has an initializer,
        /// so each stays null until some code assigns it; anything that reads one must run after
        /// that assignment. They are public fields, not properties, so outside code can swap in a
        /// different instance without the form being told.
        /// </summary>
        public TruckJobData dsTruckJob;
        public JobBalanceInfoData dsJobBalanceInfo;
        public FileData dsFile;
        public TruckCustomBorkenData dsTruckCustomBorken;

        /// <summary>
        /// A second group of data containers, for the log, the goods lines and the two balance
        /// views. They follow the same rule as above: null until assigned, and replaceable from
        /// outside because they are public.
        /// </summary>
        public JobLogData dsJobLog;
        public TruckJobGoodsData dsTruckJobGoods;
        /// <summary>
        /// A DataView holds no rows of its own; it reads the DataTable it is bound to. Edits made
        /// through either view therefore land in that table, and two views can show different
        /// filters or sort orders of the same rows.
        /// </summary>
        public DataView viewBalanceIncome;
        public DataView viewBalancePayout;

        /// <summary>
        /// More typed containers for the goods and truck parts of the job. Like the fields above,
        /// they start as null.
        /// </summary>
        public TruckGoodsData dsTruckGoods;
        public TruckJobTruckData dsTruckJobTruck;

        /// <summary>
        /// The explicit false matches the default value of a bool field. Because the field is
        /// public, other code can set it after construction and before or after the form is shown.
        /// </summary>
        public bool IsCanFinishJob = false;
        /// <summary>
        /// An untyped DataSet, unlike the typed containers above. Tables and columns in it are
        /// found by name at run time rather than by generated members, so a wrong name only shows
        /// up when the code runs.
        /// </summary>
        public DataSet dsVAccount;

        /// <summary>
        /// The control fields start here. Public fields can be reached from other classes; private
        /// labels and group boxes are only used inside this form. ComboBoxHz2Py is the picker type
        /// used for most lookup fields on this form.
        /// </summary>
        public ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        public System.Windows.Forms.Panel PNLCheckList;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        public Infragistics.Win.Misc.UltraButton ultraButton2;
        public Infragistics.Win.Misc.UltraButton UBRefresh;
        public Infragistics.Win.Misc.UltraButton ultraButton1;
        public Infragistics.Win.Misc.UltraButton UBCopyJob;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private System.Windows.Forms.GroupBox groupBox1;
        public ComboBoxHz2Py UCSales;
        public ComboBoxHz2Py UCCreator;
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
        public ComboBoxHz2Py UCShipperID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeAddress;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeName;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperAddress;
        public ComboBoxHz2Py UCConsigneeID;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// Numeric editors for the bill's weights, pieces and measurements. Each one keeps its
        /// value as a number and not as text, so reading it needs no string parsing.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBillSpaceGrossWeight;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBillRealGrossWeight;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBillCostGrossWeight;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBillMeasurement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBillWideMeasurement;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBillLengthMeasurement;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBillCountMeasurement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBillSBHZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        /// <summary>
        /// These are separate UltraCheckEditor controls, not a radio group. Nothing in their
        /// declarations stops more than one of them from being checked at the same time, so any
        /// rule that allows only one choice has to come from the code that handles them.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEBillSBHZIsUSD;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEBillSBHZIsHKD;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEBillSBHZIsRMB;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        public ComboBoxHz2Py UCPOD;
        public ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGoodsTypeIsRC;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGoodsTypeIsPS;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGoodsTypeIsZT;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJobTypeIsPick;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJobTypeUnIsPick;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEPayModeIsYJ;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEPayModeIsDF;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEPayModeIsXF;
        public ComboBoxHz2Py UCTruckID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        /// <summary>
        /// The job file grid and the four buttons below it. The buttons are private, so only this
        /// form can attach handlers to them or enable and disable them.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
        private Infragistics.Win.Misc.UltraButton UBOpenFile;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDownload;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileNew;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
        /// <summary>
        /// A sizer component from the C1 library, declared next to the grids. It is held as a field
        /// like the other controls.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Separate grids for payout and income fees. They pair with viewBalancePayout and
        /// viewBalanceIncome above, and each grid can be bound to its own view of the balance data.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        public ComboBoxHz2Py UCBranchProfit;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        public ComboBoxHz2Py UCProfitMoneyType;
        /// <summary>
        /// A ucUDDBPrint user control. The form declares several of these (UCUDDBPrintExpress,
        /// ucUDDBPrint3, ucUDDBPrint1), each as its own field.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;

        /// <summary>
        /// These two buttons are protected, not private or public. Forms that derive from this
        /// class can reach them, but unrelated classes cannot.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
        /// <summary>
        /// The check editors for transit mode, pack type and document type. Like the pay mode
        /// boxes, they are independent controls that each keep their own checked state.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCETransitModeIsKD;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCETransitModeIsHY;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCETransitModeIsKY;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCETransitModeIsZG;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCETransitModeIsGN;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEPackTypeIsQT;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEPackTypeIsXD;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEPackTypeIsRD;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEPackTypeIsZX;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEPackTypeIsMX;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDocumentTypeIsDWZM;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDocumentTypeIsSFZ;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDocumentTypeNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;

        public ComboBoxHz2Py UCADHKTruckNumber;
        public ComboBoxHz2Py UCADTruckNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADCompanyTitle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        public ComboBoxHz2Py UCADCustomsNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        public ComboBoxHz2Py UCADICCardNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        public ComboBoxHz2Py UCADTruckFrameworkNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADUnitCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADVIASite;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADCloseSite;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADTransferSite;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADPassword;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADSixRelateNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCoagentAll;
        /// <summary>
        /// An UltraDropDown is a drop-down list that a grid column can use as its value list.
        /// Unlike a combo box, it does not sit on the form as a separate editor.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UCUDDBPrintExpress;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEPayModeIsSH;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEPackTypeIsMJ;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCECustomBorkenIsMDBG;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCECustomBorkenIsHXDBG;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCECustomBorkenIsDZBG;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCECustomBorkenIsKJBG;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHKTruckTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoticePartyTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoticePartyName;
        public ComboBoxHz2Py UCNoticeParty;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox13;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTEL;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName;
        public ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        /// <summary>
        /// UltraGrid is written by its short name here because of the using directive for
        /// Infragistics.Win.UltraWinGrid. It is the same type as the fully qualified grids declared
        /// earlier.
        /// </summary>
        public UltraGrid UGGoods;
        public UltraGrid UGCustom;
        private Infragistics.Win.Misc.UltraButton UBAlterCustomBorken;
        private Infragistics.Win.Misc.UltraButton UBNewCustomBorken;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        public UltraGrid UGTruck;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoName;
        public ComboBoxHz2Py UCCargo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel93;
        private Infragistics.Win.Misc.UltraLabel ultraLabel94;
        private Infragistics.Win.Misc.UltraLabel ultraLabel95;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentName;
        public ComboBoxHz2Py UCAgent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel90;
        private Infragistics.Win.Misc.UltraLabel ultraLabel91;
        private Infragistics.Win.Misc.UltraLabel ultraLabel92;
        public UltraGrid UGGoodsInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMemoOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDownAddressNameOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel82;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDownAddressTelOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel84;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDownAddressOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel85;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickAddressNameOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel78;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickAddressTelOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel79;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickAddressOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        /// <summary>
        /// The pick-up time is declared twice: once as a text editor and once as a date editor. The
        /// two controls keep their values separately, so nothing here keeps them equal.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickDateTimeOne;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPickDateOne;
        private Infragistics.Win.Misc.UltraLabel ultraLabel88;
        private Infragistics.Win.Misc.UltraLabel ultraLabel96;
        public ComboBoxHz2Py UCType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel97;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint ucUDDBPrint3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel76;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckPICTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel77;
        public Infragistics.Win.Misc.UltraButton UBAlterTruck;
        public Infragistics.Win.Misc.UltraButton UBNewTruck;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox14;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox15;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChuKouSite;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHeXiaoNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        /// <summary>
        /// Despite the UC prefix, UCCustomBorkenTel and UCCustomBorkenName are plain
        /// UltraTextEditor fields, not ComboBoxHz2Py pickers. Code that treats them as pickers
        /// would not compile against these declarations.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UCCustomBorkenTel;
        public ComboBoxHz2Py UCCustomBorkenID;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomBorkenMeasurement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomMemoInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETuiSuiAddress;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomBillNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIsReturnTax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel60;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsCloseDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsCloseFXDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsCompany;
        private Infragistics.Win.Misc.UltraLabel ultraLabel64;
        private Infragistics.Win.Misc.UltraLabel ultraLabel65;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomBorkenPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel66;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomBorkenGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel67;
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UCCustomBorkenName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint ucUDDBPrint1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox16;
        public UltraGrid UGCustomGoods;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckJobTruckID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomBorkenID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private Infragistics.Win.Misc.UltraButton UBDeleteCustomBorken;
        public Infragistics.Win.Misc.UltraButton UBDeleteTruck;
        public Infragistics.Win.Misc.UltraButton UBCleanTruck;
        public Infragistics.Win.Misc.UltraButton UTECleanCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        /// <summary>
        /// An OptionSet control, typed from one of the imported namespaces rather than fully
        /// qualified.
        /// </summary>
        private OptionSet UOSNumberManner;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.Misc.UltraButton UBPrintAccountMerge;
        private System.Windows.Forms.Panel PNLGrossProfitAccount;
        public ComboBoxHz2Py UCBranchProfitAccount;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
        public ComboBoxHz2Py UCProfitMoneyTypeAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel80;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAccountDisabled;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch;
        private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
        /// <summary>
        /// The invoice grid, with its new, batch and modify buttons declared just above and below
        /// it.
        /// </summary>
        public UltraGrid UGInvoice;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1;
        public Infragistics.Win.Misc.UltraButton UBGoodsDaoChu;
        public Infragistics.Win.Misc.UltraButton UBGoodsDaoLu;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel81;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoods_Name;
        private Infragistics.Win.Misc.UltraLabel ultraLabel83;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox17;
        public UltraGrid UGInventoryOrderList;
        /// <summary>
        /// An UltraDataSource is an Infragistics data source that holds its own bands and rows. It
        /// can be bound to a grid in place of a DataSet.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        /// <summary>
        /// An IContainer, the type Windows Forms uses to group components so they can be disposed
        /// together. It is declared without an initializer.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// None of the control fields has an initializer, so each one is null until something
        /// assigns it. InitializeComponent is therefore called first, and any code added to the
        /// constructor after it can rely on the controls existing.
        /// </summary>
        public frmTruckJobMng()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// The parameters match the EventHandler signature used by Form.Load. The method is
        /// private, so it only runs if it has been subscribed to that event.
        /// </summary>
        private void frmTruckJobMng_Load(object sender, System.EventArgs e)
        {
            // isLoading is not declared in this class, so it comes from the base class. Setting it
            // before the two calls means any code that reads it while they run, such as change
            // handlers on the controls, sees true.
            isLoading = true;
            // InitControl runs before SetDefaultValue. Default values are then written into
            // controls that have already gone through InitControl, and not the other way round.
            InitControl();
            SetDefaultValue();
            // The flag is cleared only after both calls return. There is no try/finally, so if
            // either call throws, the exception leaves the handler with isLoading still true.
            isLoading = false;
        }
    }
}
