namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmAskPriceMng
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAskPriceMng));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            this.UBReply = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UCJobContactNoiceParty = new RENRILIA.Cargo.ComLib.UserControls.UCJobContact();
            this.UCNoticeParty = new LHHComLib.ComboBoxHz2Py();
            this.UCJobContactCustomer = new RENRILIA.Cargo.ComLib.UserControls.UCJobContact();
            this.UCJobContactAgent = new RENRILIA.Cargo.ComLib.UserControls.UCJobContact();
            this.UCJobContactCnee = new RENRILIA.Cargo.ComLib.UserControls.UCJobContact();
            this.UTEReferenceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAgent = new LHHComLib.ComboBoxHz2Py();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ULNotifyParty = new Infragistics.Win.Misc.UltraLabel();
            this.UCConsignee = new LHHComLib.ComboBoxHz2Py();
            this.ULConsignee = new Infragistics.Win.Misc.UltraLabel();
            this.UCShipper = new LHHComLib.ComboBoxHz2Py();
            this.ULShipper = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConsigneeInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENotifyInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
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
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.PNLLCL = new System.Windows.Forms.Panel();
            this.UCPackType = new LHHComLib.ComboBoxHz2Py();
            this.UNEPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEMeasurement = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.PNLFCL = new System.Windows.Forms.Panel();
            this.UCContainerSize3 = new LHHComLib.ComboBoxHz2Py();
            this.UNEContainerNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSize2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEContainerNumber1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEContainerNumber2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSize1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSTransitMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTransferPort = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCargo = new LHHComLib.ComboBoxHz2Py();
            this.UEGBCargo = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSavePICCargo = new Infragistics.Win.Misc.UltraButton();
            this.UTECargoTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCargoPIC = new LHHComLib.ComboBoxHz2Py();
            this.UTECargoEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECargoMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECargoMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECargoFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UEGBCarrier = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel5 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSavePICCarrier = new Infragistics.Win.Misc.UltraButton();
            this.UTECarrierTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCarrierPIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarrierMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFinalDestination = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECloseDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCXunPantrade = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobClassify = new LHHComLib.ComboBoxHz2Py();
            this.UCXunPanChuCun = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSHousePayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBRemindItem = new Infragistics.Win.Misc.UltraButton();
            this.UOSCustomMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSJobBLType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSEBJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCTransitItem = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSEBTruckMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSMasterPayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSEBTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCJobContactShipper = new RENRILIA.Cargo.ComLib.UserControls.UCJobContact();
            this.UBToJob = new Infragistics.Win.Misc.UltraButton();
            this.UTEOrderFormID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCOrderFormStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoticeParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEBookingID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAuditID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.PNLLCL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).BeginInit();
            this.PNLFCL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UEGBCargo)).BeginInit();
            this.UEGBCargo.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UEGBCarrier)).BeginInit();
            this.UEGBCarrier.SuspendLayout();
            this.ultraExpandableGroupBoxPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECloseDate)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPantrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPanChuCun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobBLType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // UBReply
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBReply.Appearance = appearance1;
            this.UBReply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBReply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBReply.Location = new System.Drawing.Point(542, 8);
            this.UBReply.Name = "UBReply";
            this.UBReply.Size = new System.Drawing.Size(70, 24);
            this.UBReply.TabIndex = 5;
            this.UBReply.Text = "回复";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(712, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(70, 24);
            this.UBClose.TabIndex = 7;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance3;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(627, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(70, 24);
            this.UBSave.TabIndex = 6;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCJobContactNoiceParty
            // 
            this.UCJobContactNoiceParty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactNoiceParty.Location = new System.Drawing.Point(728, 40);
            this.UCJobContactNoiceParty.Name = "UCJobContactNoiceParty";
            this.UCJobContactNoiceParty.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactNoiceParty.TabIndex = 295;
            this.UCJobContactNoiceParty.Visible = false;
            // 
            // UCNoticeParty
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UCNoticeParty.Appearance = appearance40;
            this.UCNoticeParty.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "简称";
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Width = 150;
            ultraGridColumn37.Header.Caption = "全称";
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCNoticeParty.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCNoticeParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCNoticeParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNoticeParty.Location = new System.Drawing.Point(542, 40);
            this.UCNoticeParty.Name = "UCNoticeParty";
            this.UCNoticeParty.Size = new System.Drawing.Size(184, 22);
            this.UCNoticeParty.TabIndex = 294;
            this.UCNoticeParty.ValueMember = "CoagentID";
            this.UCNoticeParty.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCNoticeParty_ItemNotInList);
            // 
            // UCJobContactCustomer
            // 
            this.UCJobContactCustomer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomer.Location = new System.Drawing.Point(221, 15);
            this.UCJobContactCustomer.Name = "UCJobContactCustomer";
            this.UCJobContactCustomer.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCustomer.TabIndex = 278;
            this.UCJobContactCustomer.Visible = false;
            // 
            // UCJobContactAgent
            // 
            this.UCJobContactAgent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactAgent.Location = new System.Drawing.Point(469, 15);
            this.UCJobContactAgent.Name = "UCJobContactAgent";
            this.UCJobContactAgent.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactAgent.TabIndex = 280;
            this.UCJobContactAgent.Visible = false;
            // 
            // UCJobContactCnee
            // 
            this.UCJobContactCnee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCnee.Location = new System.Drawing.Point(469, 40);
            this.UCJobContactCnee.Name = "UCJobContactCnee";
            this.UCJobContactCnee.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCnee.TabIndex = 284;
            this.UCJobContactCnee.Visible = false;
            // 
            // UTEReferenceNo
            // 
            this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReferenceNo.Location = new System.Drawing.Point(542, 16);
            this.UTEReferenceNo.Name = "UTEReferenceNo";
            this.UTEReferenceNo.Size = new System.Drawing.Size(184, 21);
            this.UTEReferenceNo.TabIndex = 281;
            // 
            // ultraLabel54
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance28;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel54.Location = new System.Drawing.Point(500, 16);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel54.TabIndex = 291;
            this.ultraLabel54.Text = "相关号";
            // 
            // UCAgent
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UCAgent.Appearance = appearance24;
            this.UCAgent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "简称";
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Width = 150;
            ultraGridColumn18.Header.Caption = "全称";
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCAgent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCAgent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAgent.Location = new System.Drawing.Point(286, 15);
            this.UCAgent.Name = "UCAgent";
            this.UCAgent.Size = new System.Drawing.Size(180, 22);
            this.UCAgent.TabIndex = 279;
            this.UCAgent.ValueMember = "CoagentID";
            this.UCAgent.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCAgent_ItemNotInList);
            // 
            // UCCustomer
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance34;
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "简称";
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Width = 150;
            ultraGridColumn24.Header.Caption = "全称";
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn24.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(51, 15);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(164, 22);
            this.UCCustomer.TabIndex = 277;
            this.UCCustomer.ValueMember = "CoagentID";
            this.UCCustomer.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCustomer_ItemNotInList);
            // 
            // ULNotifyParty
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            appearance42.FontData.SizeInPoints = 8F;
            appearance42.ForeColor = System.Drawing.Color.Blue;
            this.ULNotifyParty.Appearance = appearance42;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULNotifyParty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULNotifyParty.Location = new System.Drawing.Point(501, 44);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(64, 16);
            this.ULNotifyParty.TabIndex = 288;
            this.ULNotifyParty.Text = "通知人";
            // 
            // UCConsignee
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UCConsignee.Appearance = appearance47;
            this.UCConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.Caption = "简称";
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn39.Width = 150;
            ultraGridColumn40.Header.Caption = "全称";
            ultraGridColumn40.Header.VisiblePosition = 2;
            ultraGridColumn40.Width = 250;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConsignee.Location = new System.Drawing.Point(286, 40);
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.Size = new System.Drawing.Size(180, 22);
            this.UCConsignee.TabIndex = 283;
            this.UCConsignee.ValueMember = "CoagentID";
            this.UCConsignee.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCConsignee_ItemNotInList);
            // 
            // ULConsignee
            // 
            appearance43.ForeColor = System.Drawing.Color.Blue;
            this.ULConsignee.Appearance = appearance43;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULConsignee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConsignee.Location = new System.Drawing.Point(247, 43);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(67, 16);
            this.ULConsignee.TabIndex = 290;
            this.ULConsignee.Text = "收货人";
            // 
            // UCShipper
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UCShipper.Appearance = appearance41;
            this.UCShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "简称";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 150;
            ultraGridColumn21.Header.Caption = "全称";
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCShipper.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShipper.Location = new System.Drawing.Point(51, 40);
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.Size = new System.Drawing.Size(164, 22);
            this.UCShipper.TabIndex = 282;
            this.UCShipper.ValueMember = "CoagentID";
            this.UCShipper.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShipper_ItemNotInList);
            // 
            // ULShipper
            // 
            appearance44.ForeColor = System.Drawing.Color.Blue;
            this.ULShipper.Appearance = appearance44;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShipper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShipper.Location = new System.Drawing.Point(11, 43);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(56, 16);
            this.ULShipper.TabIndex = 289;
            this.ULShipper.Text = "发货人";
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeInfo.Appearance = appearance45;
            this.UTEConsigneeInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(252, 65);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(242, 83);
            this.UTEConsigneeInfo.TabIndex = 286;
            // 
            // UTENotifyInfo
            // 
            this.UTENotifyInfo.AcceptsReturn = true;
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyInfo.Appearance = appearance46;
            this.UTENotifyInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENotifyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENotifyInfo.Location = new System.Drawing.Point(504, 65);
            this.UTENotifyInfo.Multiline = true;
            this.UTENotifyInfo.Name = "UTENotifyInfo";
            this.UTENotifyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTENotifyInfo.Size = new System.Drawing.Size(248, 83);
            this.UTENotifyInfo.TabIndex = 287;
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperInfo.Appearance = appearance48;
            this.UTEShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperInfo.Location = new System.Drawing.Point(11, 65);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfo.Size = new System.Drawing.Size(234, 83);
            this.UTEShipperInfo.TabIndex = 285;
            // 
            // ultraLabel2
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            appearance49.FontData.SizeInPoints = 8F;
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance49;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(248, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 292;
            this.ultraLabel2.Text = "代   理";
            // 
            // ultraLabel4
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            appearance50.FontData.SizeInPoints = 8F;
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance50;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(12, 16);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel4.TabIndex = 293;
            this.ultraLabel4.Text = "客   户";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCCreator);
            this.groupBox2.Controls.Add(this.UCCoSales);
            this.groupBox2.Controls.Add(this.ultraLabel42);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.UTEEBookingID);
            this.groupBox2.Controls.Add(this.UDTEAuditTime);
            this.groupBox2.Controls.Add(this.UCAuditID);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.UCSales);
            this.groupBox2.Controls.Add(this.ultraLabel71);
            this.groupBox2.Controls.Add(this.UDTEEntryDate);
            this.groupBox2.Controls.Add(this.ultraLabel98);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel41);
            this.groupBox2.Controls.Add(this.ultraLabel50);
            this.groupBox2.Controls.Add(this.ultraLabel51);
            this.groupBox2.Location = new System.Drawing.Point(12, 416);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(769, 64);
            this.groupBox2.TabIndex = 299;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "录入信息";
            // 
            // UCCreator
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance51;
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn29.Header.Caption = "操作员简码";
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = "分公司简码";
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 5;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn33.Header.Caption = "操作员姓名";
            ultraGridColumn33.Header.VisiblePosition = 6;
            ultraGridColumn33.Width = 86;
            ultraGridColumn45.Header.VisiblePosition = 7;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 8;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 9;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 10;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 11;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 12;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 13;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 14;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 15;
            ultraGridColumn50.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn33,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn34,
            ultraGridColumn50});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Enabled = false;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(246, 11);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(120, 22);
            this.UCCreator.TabIndex = 2;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UCCoSales
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UCCoSales.Appearance = appearance52;
            this.UCCoSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
