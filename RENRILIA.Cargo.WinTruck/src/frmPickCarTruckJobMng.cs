/*
 * Declares the fields and disposal logic of a Windows Forms management form that derives from
 * frmBaseMng. It holds two constant stored-procedure names, a large set of grid, editor, check
 * box, tab, group box and print controls, and the data sets and views the form works with.
 * Controls are held with mixed access: public ones can be read and set by any code that holds the
 * form, protected ones by derived forms, and private ones only inside the class. Dispose releases
 * the component container and then hands off to the base form's own disposal.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using C1.Win.C1Sizer;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using System.Data;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmPickCarTruckJobMng : frmBaseMng
    {
        /// <summary>
        /// The name is written as database..procedure; the empty middle part is the schema, so SQL
        /// Server resolves the procedure in the default schema of that database. As a const it is
        /// fixed at compile time and is the same for every instance of the form.
        /// </summary>
        private const string sp = "RENRILIACargo..frmWuLiuTruckUnTruckJobList";
        /// <summary>
        /// Shares the database qualifier of sp, so moving the procedures to another database means
        /// editing both strings.
        /// </summary>
        private const string spTotal = "RENRILIACargo..frmWuLiuTruckUnTruckJobListTotal";

        /// <summary>
        /// Public editor fields like this one are reachable by code outside the class through any
        /// reference to the form, so renaming or retyping them can break callers; the private
        /// labels and group boxes carry no such risk.
        /// </summary>
        public ComboBoxHz2Py UCJobStatus;
        private UltraLabel ultraLabel36;
        public Panel PNLCheckList;
        public UltraDateTimeEditor UDTESettleFlagDate;
        public UltraTextEditor UTETruckNo;
        public UltraTextEditor UTEJobID;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel72;
        public UltraButton ultraButton2;
        public UltraButton UBRefresh;
        public UltraButton ultraButton1;
        public UltraButton UBCopyJob;
        private UltraGroupBox ultraGroupBox1;
        private UltraGroupBox ultraGroupBox2;
        private UltraGroupBox ultraGroupBox3;
        private UltraGroupBox ultraGroupBox4;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl4;
        private UltraGroupBox ultraGroupBox5;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        public ComboBoxHz2Py UCSales;
        public ComboBoxHz2Py UCCreator;
        public UltraDateTimeEditor UDTEEntryDate;
        public ComboBoxHz2Py UCBranch;
        private UltraLabel ultraLabel98;
        private UltraLabel ultraLabel100;
        private UltraLabel ultraLabel71;
        private UltraLabel ultraLabel59;
        public UltraDateTimeEditor UDTEUpdateTime;
        public ComboBoxHz2Py UCUpdateID;
        private UltraLabel ultraLabel63;
        private UltraLabel ultraLabel55;
        public ComboBoxHz2Py UCShipperID;
        private UltraLabel ultraLabel2;
        public UltraTextEditor UTEShipperTel;
        public UltraTextEditor UTEShipperName;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel4;
        public UltraTextEditor UTEConsigneeTel;
        public UltraTextEditor UTEConsigneeAddress;
        public UltraTextEditor UTEConsigneeName;
        public UltraTextEditor UTEShipperAddress;
        public ComboBoxHz2Py UCConsigneeID;
        public UltraTextEditor UTEGoodsName;
        public UltraTextEditor UTEGoodsNo;
        private UltraLabel ultraLabel10;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel12;
        private UltraLabel ultraLabel11;
        private UltraLabel ultraLabel7;
        /// <summary>
        /// Five separate numeric editors, each an independent control; nothing in these
        /// declarations ties one weight or measurement value to another.
        /// </summary>
        public UltraNumericEditor UNEBillSpaceGrossWeight;
        public UltraNumericEditor UNEBillRealGrossWeight;
        public UltraNumericEditor UNEBillCostGrossWeight;
        public UltraNumericEditor UNEPieces;
        public UltraNumericEditor UNEBillMeasurement;
        private UltraLabel ultraLabel39;
        private UltraLabel ultraLabel19;
        private UltraLabel ultraLabel18;
        private UltraLabel ultraLabel20;
        private UltraLabel ultraLabel15;
        private UltraLabel ultraLabel13;
        public UltraNumericEditor UNEBillWideMeasurement;
        public UltraNumericEditor UNEBillLengthMeasurement;
        public UltraNumericEditor UNEBillCountMeasurement;
        private UltraLabel ultraLabel16;
        private UltraLabel ultraLabel14;
        public UltraTextEditor UTEBillSBHZ;
        private UltraLabel ultraLabel22;
        private UltraLabel ultraLabel21;
        /// <summary>
        /// Three independent check editors rather than a single option control, so these
        /// declarations by themselves do not stop more than one currency box from being checked at
        /// the same time.
        /// </summary>
        public UltraCheckEditor UCEBillSBHZIsUSD;
        public UltraCheckEditor UCEBillSBHZIsHKD;
        public UltraCheckEditor UCEBillSBHZIsRMB;
        public ComboBoxHz2Py UCPOL;
        private UltraLabel ultraLabel25;
        private UltraLabel ultraLabel24;
        private UltraGroupBox ultraGroupBox7;
        public UltraCheckEditor UCEGoodsTypeIsRC;
        public UltraCheckEditor UCEGoodsTypeIsPS;
        public UltraCheckEditor UCEGoodsTypeIsZT;
        /// <summary>
        /// The pick and un-pick boxes are likewise two separate check editors, not a mutually
        /// exclusive pair.
        /// </summary>
        public UltraCheckEditor UCEJobTypeIsPick;
        public UltraCheckEditor UCEJobTypeUnIsPick;
        private UltraGroupBox ultraGroupBox8;
        public UltraCheckEditor UCEPayModeIsYJ;
        public UltraCheckEditor UCEPayModeIsDF;
        public UltraCheckEditor UCEPayModeIsXF;
        public ComboBoxHz2Py UCTruckID;
        private UltraLabel ultraLabel26;
        public UltraTextEditor UTETruckTel;
        public UltraTextEditor UTETruckName;
        private UltraLabel ultraLabel28;
        private UltraLabel ultraLabel27;
        public UltraGrid UGJobFile;
        private UltraButton UBOpenFile;
        private UltraButton UBOfficialFileDownload;
        private UltraButton UBOfficialFileDelete;
        private UltraButton UBOfficialFileNew;
        private UltraTabPageControl ultraTabPageControl5;
        public UltraGrid UGJobLog;
        private C1SizerLight c1SizerLight1;
        public UltraGrid UGFeePayout;
        public UltraGrid UGFeeIncome;
        private UltraGroupBox ultraGroupBox9;
        public ComboBoxHz2Py UCBranchProfit;
        public UltraTextEditor UTEProfit;
        private UltraLabel ULProfile;
        public ComboBoxHz2Py UCProfitMoneyType;
        /// <summary>
        /// One of three ucUDDBPrint fields (with UCUDDBPrintExpress and ucUDDBPrint1); each is its
        /// own instance, so settings made on one do not carry over to the others.
        /// </summary>
        private ucUDDBPrint UDDBBalance;
        /// <summary>
        /// Protected rather than private, so a form derived from this one can reach the fee input
        /// and confirm buttons, as it can UBSet further down.
        /// </summary>
        protected UltraButton UBFeeInput;
        protected UltraButton UBFeeConfirm;
        private UltraGroupBox ultraGroupBox11;
        public UltraCheckEditor UCETransitModeIsKD;
        public UltraCheckEditor UCETransitModeIsHY;
        public UltraCheckEditor UCETransitModeIsKY;
        public UltraCheckEditor UCETransitModeIsZG;
        public UltraCheckEditor UCETransitModeIsGN;
        private UltraGroupBox ultraGroupBox10;
        public UltraCheckEditor UCEPackTypeIsQT;
        public UltraCheckEditor UCEPackTypeIsXD;
        public UltraCheckEditor UCEPackTypeIsRD;
        public UltraCheckEditor UCEPackTypeIsZX;
        public UltraCheckEditor UCEPackTypeIsMX;
        public UltraCheckEditor UCEDocumentTypeIsDWZM;
        public UltraCheckEditor UCEDocumentTypeIsSFZ;
        public UltraTextEditor UTEDocumentTypeNO;
        private UltraLabel ultraLabel29;
        private UltraLabel ultraLabel30;
        public ComboBoxHz2Py UCADHKTruckNumber;
        public ComboBoxHz2Py UCADTruckNumber;
        private UltraLabel ultraLabel32;
        private UltraLabel ultraLabel33;
        private UltraTextEditor UTEADCompanyTitle;
        private UltraLabel ultraLabel34;
        public ComboBoxHz2Py UCADCustomsNo;
        private UltraLabel ultraLabel35;
        public ComboBoxHz2Py UCADICCardNo;
        private UltraLabel ultraLabel37;
        public ComboBoxHz2Py UCADTruckFrameworkNo;
        private UltraLabel ultraLabel38;
        private UltraTextEditor UTEADUnitCode;
        private UltraTextEditor UTEADCloseSite;
        private UltraTextEditor UTEADTransferSite;
        private UltraLabel ultraLabel44;
        private UltraLabel ultraLabel43;
        private UltraLabel ultraLabel40;
        public UltraCheckEditor UCEIsCoagentAll;
        public UltraDropDown UDDPayer;
        private ucUDDBPrint UCUDDBPrintExpress;
        private GroupBox groupBox3;
        public UltraGrid UGGoods;
        public UltraCheckEditor UCEPayModeIsSH;
        public UltraCheckEditor UCEPackTypeIsMJ;
        public UltraCheckEditor UCECustomBorkenIsMDBG;
        public UltraCheckEditor UCECustomBorkenIsHXDBG;
        public UltraCheckEditor UCECustomBorkenIsDZBG;
        public UltraCheckEditor UCECustomBorkenIsKJBG;
        public UltraTextEditor UTEHKTruckTel;
        private UltraLabel ultraLabel31;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraGroupBox ultraGroupBox6;
        private UltraButton UBAlterCustomBorken;
        private UltraButton UBDeleteCustomBorken;
        private UltraButton UBNewCustomBorken;
        public UltraGrid UGCustom;
        private UltraLabel ultraLabel17;
        public UltraButton UTECleanCustom;
        private UltraButton ultraButton3;
        public UltraTextEditor UTECustomBorkenID;
        private UltraLabel ultraLabel74;
        private ucUDDBPrint ucUDDBPrint1;
        public UltraTextEditor UTEChuKouSite;
        private UltraLabel ultraLabel52;
        public UltraTextEditor UTEHeXiaoNumber;
        private UltraLabel ultraLabel53;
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
        public UltraTextEditor UTEIsReturnTax;
        private UltraLabel ultraLabel60;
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
        public UltraTextEditor UCCustomBorkenName;
        private UltraLabel ultraLabel70;
        private UltraGroupBox ultraGroupBox14;
        private UltraGroupBox ultraGroupBox15;
        private UltraButton ultraButton4;
        private UltraButton ultraButton5;
        private UltraLabel ultraLabel69;
        /// <summary>
        /// Held as an OptionSet, unlike the check-editor groups above, so its choices are selected
        /// one at a time.
        /// </summary>
        private OptionSet UOSNumberManner;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraButton UBPrintAccountMerge;
        private Panel PNLGrossProfitAccount;
        public ComboBoxHz2Py UCBranchProfitAccount;
        public UltraTextEditor UTEProfitAccount;
        public ComboBoxHz2Py UCProfitMoneyTypeAccount;
        private UltraLabel ultraLabel80;
        public UltraCheckEditor UCEDisplayAccountDisabled;
        private UltraButton UBInvoiceNewBatch;
        private UltraButton UBInvoiceModify;
        private UltraButton UBInvoiceNew;
        public UltraGrid UGInvoice;
        private UltraTabPageControl ultraTabPageControl6;
        /// <summary>
        /// Private, unlike the other grids, so only code inside this class can reach the truck list
        /// grid.
        /// </summary>
        private UltraGrid UGTruckList;
        private UltraTextEditor UTEADPassword;
        private UltraTextEditor UTEADSixRelateNo;
        private UltraTextEditor UTEADVIASite;
        public UltraTextEditor UTEMemo;
        private UltraLabel ultraLabel41;
        private UltraLabel ultraLabel23;
        private UltraLabel ultraLabel45;
        private UltraLabel ultraLabel42;
        protected UltraButton UBSet;
        public UltraTextEditor UTENoticePartyTel;
        public UltraTextEditor UTENoticePartyName;
        public ComboBoxHz2Py UCNoticeParty;
        private UltraLabel ultraLabel46;
        private UltraLabel ultraLabel47;
        private UltraLabel ultraLabel48;
        /// <summary>
        /// A second set of shipper and consignee fields with a 1 suffix, parallel to
        /// UTEShipperName, UCConsigneeID and the others above; every field is a distinct control,
        /// so a value typed into one set is not reflected in the other by these declarations.
        /// </summary>
        public UltraTextEditor UTEConsigneeTel1;
        public UltraTextEditor UTEShipperTel1;
        public UltraTextEditor UTEConsigneeAddress1;
        public UltraTextEditor UTEConsigneeName1;
        public UltraTextEditor UTEShipperAddress1;
        public ComboBoxHz2Py UCConsigneeID1;
        public UltraTextEditor UTEShipperName1;
        public ComboBoxHz2Py UCShipperID1;
        private UltraLabel ultraLabel49;
        private UltraLabel ultraLabel50;
        private UltraLabel ultraLabel51;
        private UltraLabel ultraLabel73;
        private UltraLabel ultraLabel75;
        private UltraLabel ultraLabel76;
        private UltraLabel ultraLabel77;
        private UltraLabel ultraLabel78;
        public ComboBoxHz2Py UCCustomer;
        private UltraLabel ultraLabel79;
        private GroupBox groupBox4;
        /// <summary>
        /// Mirrors UGJobFile and its four buttons under names ending in 1; the grids and buttons
        /// are separate instances from the unsuffixed ones.
        /// </summary>
        public UltraGrid UGJobFile1;
        private UltraButton UBOpenFile1;
        private UltraButton UBOfficialFileDownload1;
        private UltraButton UBOfficialFileDelete1;
        private UltraButton UBOfficialFileNew1;
        public ComboBoxHz2Py UCPOD;

        /// <summary>
        /// Typed data sets held in public fields, so other code holding the form can replace or
        /// fill them; any reference field here stays null until something assigns it.
        /// </summary>
        public TruckJobData dsTruckJob;
        public JobBalanceInfoData dsJobBalanceInfo;
        public FileComentData dsFile;
        public JobLogData dsJobLog;
        public TruckCustomBorkenData dsTruckCustomBorken;
        public JobGoodsData dsJobGoods;
        public TruckPickData dsTruckPick;
        /// <summary>
        /// A DataView filters and sorts the rows of one DataTable without copying them, so edits
        /// made through either view change the rows of the table it sits on.
        /// </summary>
        public DataView viewBalanceIncome;
        public DataView viewBalancePayout;
        /// <summary>
        /// A plain string with no initial value, so it is null until assigned and any comparison on
        /// it has to allow for that.
        /// </summary>
        public string custommode;
        /// <summary>
        /// The full namespace is written out because RENRILIA.Base.Common.Data is not among the
        /// using directives, while RENRILIA.Cargo.Common.Data is.
        /// </summary>
        public RENRILIA.Base.Common.Data.IDData dsID;
        /// <summary>
        /// An untyped DataSet, unlike the typed ones above, so its tables and columns are reached
        /// by name strings and a misspelled name fails only at run time.
        /// </summary>
        public DataSet dsVAccount;

        /// <summary>
        /// Follows the standard dispose pattern: the boolean tells whether the call came from
        /// Dispose() or from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on the disposing path, because when a finalizer runs
            // (disposing false) other managed objects may already have been finalized; the null
            // check covers a form whose container was never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs on both paths, including when components is null, so the base form still
            // releases its window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
