namespace RENRILIA.Cargo.WinCRM
{
    partial class frmOrderContractMng
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderContractMng));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout1 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UNEExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCConMoneytype = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.taba1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSaveOther = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCFinalDestination = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCCustomerOther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAccountScene = new LHHComLib.ComboBoxHz2Py();
            this.UCNewResSender = new LHHComLib.ComboBoxHz2Py();
            this.UTENewReference = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.UBBindJob = new Infragistics.Win.Misc.UltraButton();
            this.UBToJob = new Infragistics.Win.Misc.UltraButton();
            this.UCAccountBusiness = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel68 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel69 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAgent = new LHHComLib.ComboBoxHz2Py();
            this.UCXunPantrade = new LHHComLib.ComboBoxHz2Py();
            this.UCJobClassify = new LHHComLib.ComboBoxHz2Py();
            this.UCXunPanChuCun = new LHHComLib.ComboBoxHz2Py();
            this.UCTransferPort = new LHHComLib.ComboBoxHz2Py();
            this.UDTEXunPanDatePeriod = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEXunPanBaoJiaDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel64 = new Infragistics.Win.Misc.UltraLabel();
            this.UCXunPanTransferCompany = new LHHComLib.ComboBoxHz2Py();
            this.UCXunPanFinalDestination = new LHHComLib.ComboBoxHz2Py();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
            this.UCApplyAudit = new LHHComLib.ComboBoxHz2Py();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UCCoSales = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UTEEBookingID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEAuditTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCAuditID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEntryDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.GBAudit = new System.Windows.Forms.GroupBox();
            this.ultraLabelMsg = new Infragistics.Win.Misc.UltraLabel();
            this.UOSAuditResult = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCNoticeParty = new LHHComLib.ComboBoxHz2Py();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UOSTransitMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSHousePayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBRemindItem = new Infragistics.Win.Misc.UltraButton();
            this.UOSCustomMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSMasterPayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSJobBLType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSEBJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSEBTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCEBTransitItem = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSEBTruckMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel65 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel66 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
            this.UGPickInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCShipper = new LHHComLib.ComboBoxHz2Py();
            this.UCConsignee = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel67 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UEExport = new Infragistics.Win.Misc.UltraButton();
            this.UBImportFee = new Infragistics.Win.Misc.UltraButton();
            this.UCFeeCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCGrade = new LHHComLib.ComboBoxHz2Py();
            this.UBJobBalanceScheme = new Infragistics.Win.Misc.UltraButton();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULProfile = new Infragistics.Win.Misc.UltraLabel();
            this.UDDPayer = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEComDescribe = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENotifyPartyInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBOrderNote = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBViewHistory = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGAccountDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGAccountDetailPayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBBaoJiaChoice = new Infragistics.Win.Misc.UltraButton();
            this.UBFeeInput = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraExpandableGroupBox6 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel6 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSavePICCustomer = new Infragistics.Win.Misc.UltraButton();
            this.UTECustomerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCustomerPIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOrderFormID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOrderFormStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.UTEReferenceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrintTmp = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.UBCheck = new Infragistics.Win.Misc.UltraButton();
            this.UBCopy = new Infragistics.Win.Misc.UltraButton();
            this.UBDisable = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExchangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConMoneytype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountScene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNewResSender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENewReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPantrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPanChuCun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEXunPanDatePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEXunPanBaoJiaDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPanTransferCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPanFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCApplyAudit)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEBookingID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAuditID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).BeginInit();
            this.GBAudit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAuditResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoticeParty)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobBLType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEBTransitItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyPartyInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccountDetail)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccountDetailPayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).BeginInit();
            this.ultraExpandableGroupBox6.SuspendLayout();
            this.ultraExpandableGroupBoxPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(558, 6);
            this.UDDBPrint.Size = new System.Drawing.Size(80, 24);
            this.UDDBPrint.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(719, 4);
            this.UBClose.Size = new System.Drawing.Size(63, 24);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(647, 4);
            this.UBSave.Size = new System.Drawing.Size(63, 24);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UNEExchangeRate);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.UCConMoneytype);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.UCAmount);
            this.ultraTabPageControl1.Controls.Add(this.taba1);
            this.ultraTabPageControl1.Controls.Add(this.UBSaveOther);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl1.Controls.Add(this.UCFinalDestination);
            this.ultraTabPageControl1.Controls.Add(this.UCPOL);
            this.ultraTabPageControl1.Controls.Add(this.UCCustomerOther);
            this.ultraTabPageControl1.Controls.Add(this.UCPOD);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel20);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel21);
            this.ultraTabPageControl1.Controls.Add(this.UCAccountScene);
            this.ultraTabPageControl1.Controls.Add(this.UCNewResSender);
            this.ultraTabPageControl1.Controls.Add(this.UTENewReference);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel70);
            this.ultraTabPageControl1.Controls.Add(this.UBBindJob);
            this.ultraTabPageControl1.Controls.Add(this.UBToJob);
            this.ultraTabPageControl1.Controls.Add(this.UCAccountBusiness);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel68);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel69);
            this.ultraTabPageControl1.Controls.Add(this.UCAgent);
            this.ultraTabPageControl1.Controls.Add(this.UCXunPantrade);
            this.ultraTabPageControl1.Controls.Add(this.UCJobClassify);
            this.ultraTabPageControl1.Controls.Add(this.UCXunPanChuCun);
            this.ultraTabPageControl1.Controls.Add(this.UCTransferPort);
            this.ultraTabPageControl1.Controls.Add(this.UDTEXunPanDatePeriod);
            this.ultraTabPageControl1.Controls.Add(this.UDTEXunPanBaoJiaDate);
            this.ultraTabPageControl1.Controls.Add(this.UCPrincipal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel64);
            this.ultraTabPageControl1.Controls.Add(this.UCXunPanTransferCompany);
            this.ultraTabPageControl1.Controls.Add(this.UCXunPanFinalDestination);
            this.ultraTabPageControl1.Controls.Add(this.ULFinalDestination);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel62);
            this.ultraTabPageControl1.Controls.Add(this.UCApplyAudit);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel29);
            this.ultraTabPageControl1.Controls.Add(this.GBAudit);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel63);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel65);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel66);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel61);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel60);
            this.ultraTabPageControl1.Controls.Add(this.UGPickInfo);
            this.ultraTabPageControl1.Controls.Add(this.UCShipper);
            this.ultraTabPageControl1.Controls.Add(this.UCConsignee);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel67);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(778, 396);
            // 
            // UNEExchangeRate
            // 
            this.UNEExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEExchangeRate.Location = new System.Drawing.Point(599, 45);
            this.UNEExchangeRate.MaskInput = "nnnnnnn.nnnnnn";
            this.UNEExchangeRate.Name = "UNEExchangeRate";
            this.UNEExchangeRate.Nullable = true;
            this.UNEExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEExchangeRate.Size = new System.Drawing.Size(106, 21);
            this.UNEExchangeRate.TabIndex = 534;
            this.UNEExchangeRate.TabStop = false;
            // 
            // ultraLabel5
            // 
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Top";
            this.ultraLabel5.Appearance = appearance1;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(530, 49);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(55, 22);
            this.ultraLabel5.TabIndex = 533;
            this.ultraLabel5.Text = "汇率";
            // 
            // UCConMoneytype
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCConMoneytype.Appearance = appearance2;
            this.UCConMoneytype.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 132;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCConMoneytype.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCConMoneytype.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCConMoneytype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConMoneytype.Location = new System.Drawing.Point(424, 77);
            this.UCConMoneytype.Name = "UCConMoneytype";
            this.UCConMoneytype.Size = new System.Drawing.Size(100, 22);
            this.UCConMoneytype.TabIndex = 532;
            this.UCConMoneytype.ValueMember = "PortID";
            // 
            // ultraLabel4
            // 
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Top";
            this.ultraLabel4.Appearance = appearance3;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(368, 78);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(55, 18);
            this.ultraLabel4.TabIndex = 531;
            this.ultraLabel4.Text = "币种";
            // 
            // UCAmount
            // 
            this.UCAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCAmount.Location = new System.Drawing.Point(564, 155);
            this.UCAmount.Name = "UCAmount";
            this.UCAmount.Size = new System.Drawing.Size(100, 21);
            this.UCAmount.TabIndex = 530;
            this.UCAmount.Visible = false;
            // 
            // taba1
            // 
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Top";
            this.taba1.Appearance = appearance4;
            this.taba1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.taba1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.taba1.Location = new System.Drawing.Point(530, 78);
            this.taba1.Name = "taba1";
            this.taba1.Size = new System.Drawing.Size(55, 22);
            this.taba1.TabIndex = 530;
            this.taba1.Text = "合同金额";
            // 
            // UBSaveOther
            // 
            appearance5.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBSaveOther.Appearance = appearance5;
            this.UBSaveOther.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSaveOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSaveOther.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveOther.Location = new System.Drawing.Point(712, 75);
            this.UBSaveOther.Name = "UBSaveOther";
            this.UBSaveOther.Size = new System.Drawing.Size(16, 15);
            this.UBSaveOther.TabIndex = 529;
            this.UBSaveOther.Click += new System.EventHandler(this.UBSaveOther_Click);
            // 
            // ultraLabel3
            // 
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Top";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(20, 104);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(54, 22);
            this.ultraLabel3.TabIndex = 528;
            this.ultraLabel3.Text = "备注";
            // 
            // ultraLabel2
            // 
            appearance7.TextHAlignAsString = "Left";
            appearance7.TextVAlignAsString = "Top";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(20, 78);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 22);
            this.ultraLabel2.TabIndex = 527;
            this.ultraLabel2.Text = "运输方式";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(78, 105);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(446, 21);
            this.UTEMemo.TabIndex = 526;
            // 
            // UCFinalDestination
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestination.Appearance = appearance8;
            this.UCFinalDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 132;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestination.Location = new System.Drawing.Point(424, 49);
            this.UCFinalDestination.Name = "UCFinalDestination";
            this.UCFinalDestination.Size = new System.Drawing.Size(100, 22);
            this.UCFinalDestination.TabIndex = 522;
            this.UCFinalDestination.ValueMember = "PortID";
            // 
            // UCPOL
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance9;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "名称";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 96;
            ultraGridColumn15.Header.Caption = "国家";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(77, 49);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(100, 22);
            this.UCPOL.TabIndex = 520;
            this.UCPOL.ValueMember = "PortID";
            // 
            // UCCustomerOther
            // 
            this.UCCustomerOther.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomerOther.Location = new System.Drawing.Point(256, 77);
            this.UCCustomerOther.Name = "UCCustomerOther";
            this.UCCustomerOther.Size = new System.Drawing.Size(100, 21);
            this.UCCustomerOther.TabIndex = 316;
            // 
            // UCPOD
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance10;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 132;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(256, 49);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(100, 22);
            this.UCPOD.TabIndex = 521;
            this.UCPOD.ValueMember = "PortID";
            // 
            // ultraLabel20
            // 
            appearance11.TextHAlignAsString = "Left";
            appearance11.TextVAlignAsString = "Top";
            this.ultraLabel20.Appearance = appearance11;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(20, 49);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel20.TabIndex = 523;
            this.ultraLabel20.Text = "起运港";
            // 
            // ultraLabel11
            // 
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Top";
            this.ultraLabel11.Appearance = appearance12;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(198, 49);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(55, 22);
            this.ultraLabel11.TabIndex = 524;
            this.ultraLabel11.Text = "目的港";
            // 
            // ultraLabel21
            // 
            appearance13.TextHAlignAsString = "Left";
            appearance13.TextVAlignAsString = "Top";
            this.ultraLabel21.Appearance = appearance13;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(368, 49);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(55, 22);
            this.ultraLabel21.TabIndex = 525;
            this.ultraLabel21.Text = "目的地";
            // 
            // UCAccountScene
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCAccountScene.Appearance = appearance14;
            this.UCAccountScene.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "简称";
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Width = 150;
            ultraGridColumn27.Header.Caption = "全称";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCAccountScene.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCAccountScene.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCAccountScene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountScene.Layouts.Add(ultraGridLayout1);
            this.UCAccountScene.Location = new System.Drawing.Point(256, 12);
            this.UCAccountScene.Name = "UCAccountScene";
            this.UCAccountScene.Size = new System.Drawing.Size(100, 22);
            this.UCAccountScene.TabIndex = 518;
            this.UCAccountScene.ValueMember = "CoagentID";
            // 
            // UCNewResSender
            // 
            this.UCNewResSender.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCNewResSender.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.Caption = "简称";
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.Caption = "类别";
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCNewResSender.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCNewResSender.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCNewResSender.Location = new System.Drawing.Point(280, 219);
            this.UCNewResSender.Name = "UCNewResSender";
            this.UCNewResSender.Size = new System.Drawing.Size(39, 22);
            this.UCNewResSender.TabIndex = 317;
            this.UCNewResSender.ValueMember = "RalvarioPublicID";
            this.UCNewResSender.Visible = false;
            // 
            // UTENewReference
            // 
            this.UTENewReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENewReference.Location = new System.Drawing.Point(599, 77);
            this.UTENewReference.Name = "UTENewReference";
            this.UTENewReference.Size = new System.Drawing.Size(106, 21);
            this.UTENewReference.TabIndex = 315;
            // 
            // ultraLabel70
            // 
            appearance15.TextHAlignAsString = "Left";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel70.Appearance = appearance15;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.Location = new System.Drawing.Point(198, 10);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
