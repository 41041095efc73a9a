using System.Windows.Forms;
namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmSupplierMng
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentSalesID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessOutLets", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZipCode", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WechatNumber", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Upload", 14);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGCoagentSales = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTEAddressEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULAddressEN = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAddressCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULAddressCN = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFSID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGContact = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCJiaDianTax = new LHHComLib.ComboBoxHz2Py();
            this.UCJiaDian = new LHHComLib.ComboBoxHz2Py();
            this.UBDeleteZ = new Infragistics.Win.Misc.UltraButton();
            this.UCESelectAllZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBLeadIn = new Infragistics.Win.Misc.UltraButton();
            this.UCTaxOrNot = new LHHComLib.ComboBoxHz2Py();
            this.UCGoodsStyle = new LHHComLib.ComboBoxHz2Py();
            this.UCGrade = new LHHComLib.ComboBoxHz2Py();
            this.UCArriveCity = new LHHComLib.ComboBoxHz2Py();
            this.UCArrivePro = new LHHComLib.ComboBoxHz2Py();
            this.UCStartCity = new LHHComLib.ComboBoxHz2Py();
            this.UCStartPro = new LHHComLib.ComboBoxHz2Py();
            this.UCSubline = new LHHComLib.ComboBoxHz2Py();
            this.UCBranchID = new LHHComLib.ComboBoxHz2Py();
            this.UGZcostAndoffer = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBDeleteT = new Infragistics.Win.Misc.UltraButton();
            this.UCESelectAllT = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCTDistrict = new LHHComLib.ComboBoxHz2Py();
            this.UCTCity = new LHHComLib.ComboBoxHz2Py();
            this.UGTcostAndoffer = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCESelectAllS = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UDDeleteS = new Infragistics.Win.Misc.UltraButton();
            this.UCSDistrict = new LHHComLib.ComboBoxHz2Py();
            this.UCSCity = new LHHComLib.ComboBoxHz2Py();
            this.UGScostAndoffer = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl14 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCESelectAllK = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBDeleteK = new Infragistics.Win.Misc.UltraButton();
            this.UCKDistrict = new LHHComLib.ComboBoxHz2Py();
            this.UCKCity = new LHHComLib.ComboBoxHz2Py();
            this.UGKcostAndoffer = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl13 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCDiscountRate = new LHHComLib.ComboBoxHz2Py();
            this.UCFeeType = new LHHComLib.ComboBoxHz2Py();
            this.UGCoagentService = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.GBCreditInfo = new System.Windows.Forms.GroupBox();
            this.UBContractDownload = new Infragistics.Win.Misc.UltraButton();
            this.UBContractUpload = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayCondition = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEContractCreditDays = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UDTEContractExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContractNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UNECreditAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.PNLPayCondition = new System.Windows.Forms.Panel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEPaySettleNoticeDays = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEPaySettleDays = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGCoagentInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGBankAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBOpenFileInfo = new Infragistics.Win.Misc.UltraButton();
            this.UBDeleteFile = new Infragistics.Win.Misc.UltraButton();
            this.UBDownloadFile = new Infragistics.Win.Misc.UltraButton();
            this.UBUploadFile = new Infragistics.Win.Misc.UltraButton();
            this.UGCoagentFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl12 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGFactory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGPort = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGInterface = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTEWayBillCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETowCodes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEProductInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEIsAddFactory = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ULProductInfo = new Infragistics.Win.Misc.UltraLabel();
            this.UTERegion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULRegion = new Infragistics.Win.Misc.UltraLabel();
            this.GBRole = new System.Windows.Forms.GroupBox();
            this.UCEIsSupplier = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCustomer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsConsignee = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraFlowLayoutManager1 = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTESupplierTaxRate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESupplierFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESupplierPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESupplierYoubian = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESupplierZijin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESupplierFaren = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSupplierCategory = new LHHComLib.ComboBoxHz2Py();
            this.UCSupplierSource = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESupplierCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagentStatus = new LHHComLib.ComboBoxHz2Py();
            this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentNameEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCEIsFromCustomer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCCountry = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UTECoagentShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentNameCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCoagentNameCN = new Infragistics.Win.Misc.UltraLabel();
            this.ULBranch = new Infragistics.Win.Misc.UltraLabel();
            this.ULCountry = new Infragistics.Win.Misc.UltraLabel();
            this.UBCheck = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentSales)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressCN)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFSID)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).BeginInit();
            this.ultraTabPageControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJiaDianTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJiaDian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxOrNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGoodsStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArriveCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArrivePro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartPro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSubline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGZcostAndoffer)).BeginInit();
            this.ultraTabPageControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTcostAndoffer)).BeginInit();
            this.ultraTabPageControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGScostAndoffer)).BeginInit();
            this.ultraTabPageControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCKDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCKCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGKcostAndoffer)).BeginInit();
            this.ultraTabPageControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDiscountRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentService)).BeginInit();
            this.ultraTabPageControl8.SuspendLayout();
            this.GBCreditInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContractCreditDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEContractExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNECreditAmount)).BeginInit();
            this.PNLPayCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleNoticeDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleDays)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentInvoiceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBankAccount)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).BeginInit();
            this.ultraTabPageControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGFactory)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGPort)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGInterface)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWayBillCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETowCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERegion)).BeginInit();
            this.GBRole.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
            this.UTCInfo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierYoubian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierZijin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierFaren)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSupplierCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSupplierSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Enabled = false;
            this.UBSave.Location = new System.Drawing.Point(637, 7);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(718, 7);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGCoagentSales);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.groupBox5);
            this.ultraTabPageControl1.Controls.Add(this.groupBox3);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(774, 253);
            // 
            // UGCoagentSales
            // 
            this.UGCoagentSales.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 130;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.UGCoagentSales.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGCoagentSales.Location = new System.Drawing.Point(592, 9);
            this.UGCoagentSales.Name = "UGCoagentSales";
            this.UGCoagentSales.Size = new System.Drawing.Size(168, 183);
            this.UGCoagentSales.TabIndex = 2;
            this.UGCoagentSales.Text = "业务员";
            this.UGCoagentSales.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCoagentSales_InitializeLayout);
            this.UGCoagentSales.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCoagentSales_AfterRowInsert);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTECreateTime);
            this.groupBox4.Controls.Add(this.UDTEUpdateTime);
            this.groupBox4.Controls.Add(this.ultraLabel4);
            this.groupBox4.Controls.Add(this.UCUpdateID);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.UCCreator);
            this.groupBox4.Controls.Add(this.ultraLabel100);
            this.groupBox4.Controls.Add(this.ultraLabel98);
            this.groupBox4.Location = new System.Drawing.Point(6, 182);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(754, 44);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "通用信息";
            // 
            // UDTECreateTime
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance1;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTECreateTime.Location = new System.Drawing.Point(254, 15);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(118, 23);
            this.UDTECreateTime.TabIndex = 2;
            this.UDTECreateTime.TabStop = false;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            // 
            // UDTEUpdateTime
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance2;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(620, 15);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(118, 23);
            this.UDTEUpdateTime.TabIndex = 4;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // ultraLabel4
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance3;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(560, 14);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "修改时间";
            // 
            // UCUpdateID
            // 
            this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCUpdateID.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn5.Header.Caption = "操作员简码";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "分公司简码";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "操作员姓名";
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn11.Width = 86;
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 12;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 13;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 14;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 15;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 16;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 17;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 18;
            ultraGridColumn23.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCUpdateID.Location = new System.Drawing.Point(444, 16);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(104, 22);
            this.UCUpdateID.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(396, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel2.TabIndex = 80;
            this.ultraLabel2.Text = "修改人";
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCreator.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn24.Header.Caption = "操作员简码";
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "分公司简码";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = "操作员姓名";
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Width = 86;
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 9;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 10;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 11;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 12;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 13;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 14;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 15;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 16;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 17;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 18;
            ultraGridColumn42.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCreator.Location = new System.Drawing.Point(78, 16);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(104, 22);
            this.UCCreator.TabIndex = 1;
            // 
            // ultraLabel100
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance5;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.Location = new System.Drawing.Point(28, 16);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel100.TabIndex = 78;
            this.ultraLabel100.Text = "录入人";
            // 
            // ultraLabel98
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance6;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.Location = new System.Drawing.Point(195, 14);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel98.TabIndex = 77;
            this.ultraLabel98.Text = "录入时间";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTEAddressEN);
            this.groupBox5.Controls.Add(this.ULAddressEN);
            this.groupBox5.Controls.Add(this.UTEAddressCN);
            this.groupBox5.Controls.Add(this.ULAddressCN);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox5.Location = new System.Drawing.Point(8, 76);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(576, 96);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "地址信息";
            // 
            // UTEAddressEN
            // 
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTEAddressEN.Appearance = appearance7;
            this.UTEAddressEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEAddressEN.Location = new System.Drawing.Point(72, 56);
            this.UTEAddressEN.Name = "UTEAddressEN";
            this.UTEAddressEN.Size = new System.Drawing.Size(484, 21);
            this.UTEAddressEN.TabIndex = 1;
            // 
            // ULAddressEN
            // 
            appearance8.ForeColor = System.Drawing.Color.Blue;
            appearance8.TextVAlignAsString = "Middle";
            this.ULAddressEN.Appearance = appearance8;
            this.ULAddressEN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAddressEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAddressEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULAddressEN.Location = new System.Drawing.Point(10, 56);
            this.ULAddressEN.Name = "ULAddressEN";
            this.ULAddressEN.Size = new System.Drawing.Size(96, 21);
            this.ULAddressEN.TabIndex = 74;
            this.ULAddressEN.Text = "英文地址";
            this.ULAddressEN.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ULAddressEN.Click += new System.EventHandler(this.ULAddressEN_Click);
            // 
            // UTEAddressCN
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.UTEAddressCN.Appearance = appearance9;
            this.UTEAddressCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEAddressCN.Location = new System.Drawing.Point(72, 24);
            this.UTEAddressCN.Name = "UTEAddressCN";
            this.UTEAddressCN.Size = new System.Drawing.Size(484, 21);
            this.UTEAddressCN.TabIndex = 0;
            // 
            // ULAddressCN
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ULAddressCN.Appearance = appearance10;
            this.ULAddressCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAddressCN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULAddressCN.Location = new System.Drawing.Point(10, 24);
            this.ULAddressCN.Name = "ULAddressCN";
            this.ULAddressCN.Size = new System.Drawing.Size(96, 21);
            this.ULAddressCN.TabIndex = 70;
            this.ULAddressCN.Text = "中文地址";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ultraLabel16);
            this.groupBox3.Controls.Add(this.UTEFSID);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox3.Location = new System.Drawing.Point(8, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(576, 64);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "财务信息";
            // 
            // ultraLabel16
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance11;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(244, 24);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(320, 21);
            this.ultraLabel16.TabIndex = 75;
            this.ultraLabel16.Text = "说明：财务系统对应的代码";
            // 
            // UTEFSID
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTEFSID.Appearance = appearance12;
            this.UTEFSID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFSID.Location = new System.Drawing.Point(72, 24);
            this.UTEFSID.Name = "UTEFSID";
            this.UTEFSID.Size = new System.Drawing.Size(168, 21);
            this.UTEFSID.TabIndex = 2;
            this.UTEFSID.Leave += new System.EventHandler(this.UTEFSID_Leave);
            // 
            // ultraLabel5
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance13;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(12, 24);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel5.TabIndex = 74;
            this.ultraLabel5.Text = "财务代码";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGContact);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(774, 253);
            // 
            // UGContact
            // 
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57});
            this.UGContact.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGContact.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.DataType = typeof(bool);
            ultraGridColumn45.Header.Caption = "默认";
            ultraGridColumn45.Header.VisiblePosition = 13;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 28;
            ultraGridColumn46.Header.Caption = "职务";
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn46.Width = 67;
            ultraGridColumn47.Header.Caption = "联系人";
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Width = 79;
            ultraGridColumn48.Header.Caption = "电话";
            ultraGridColumn48.Header.VisiblePosition = 6;
            ultraGridColumn48.Width = 91;
            ultraGridColumn49.Header.Caption = "传真";
            ultraGridColumn49.Header.VisiblePosition = 7;
            ultraGridColumn49.Width = 87;
            ultraGridColumn50.Header.Caption = "手机";
            ultraGridColumn50.Header.VisiblePosition = 9;
            ultraGridColumn50.Width = 86;
            ultraGridColumn51.Header.Caption = "邮箱";
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn52.Header.Caption = "MSN";
            ultraGridColumn52.Header.VisiblePosition = 14;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 83;
            ultraGridColumn53.Header.Caption = "备注";
            ultraGridColumn53.Header.VisiblePosition = 12;
            ultraGridColumn54.Header.Caption = "营业网点";
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn55.Header.Caption = "联系地址/邮编";
            ultraGridColumn55.Header.VisiblePosition = 5;
            ultraGridColumn56.Header.Caption = "QQ/微信";
            ultraGridColumn56.Header.VisiblePosition = 10;
            ultraGridColumn57.Header.Caption = "照片上传";
            ultraGridColumn57.Header.VisiblePosition = 11;
            ultraGridColumn57.Hidden = true;
            this.UGContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGContact.Location = new System.Drawing.Point(7, 9);
            this.UGContact.Name = "UGContact";
            this.UGContact.Size = new System.Drawing.Size(757, 216);
            this.UGContact.TabIndex = 0;
            this.UGContact.Text = "网点联系方式";

            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
