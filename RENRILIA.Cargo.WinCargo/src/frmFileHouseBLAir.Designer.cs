namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileHouseBLAir
    {
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileHouseBLAir));
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton("BTNNewBLNo");
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEShippingMarkInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.ULNotice = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UTEChargeableWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTERateCharge = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEAccountingInformation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESignature = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBSelectGoods = new Infragistics.Win.Misc.UltraButton();
            this.UTEExcutedPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEHandling = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEInsuranceAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEExcutedDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECurrency = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOtherChargeCarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEValuationCharge = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomsDeclaredValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULValuationCharge = new Infragistics.Win.Misc.UltraLabel();
            this.ULOtherChargeCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarriageDeclaredValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOtherCOLL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEOtherPPD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTERateClassInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEReMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEOther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEWTVALCOLL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ULGrossWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPieces = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccountNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIATACode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFlightDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBy2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.LTo2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBy1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETo1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEByFirstCarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEWTVALPPD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAgentReference = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULNotifyParty = new Infragistics.Win.Misc.UltraLabel();
            this.UTENotifyParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULConsignee = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipper = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ULReceiptPlace = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ULVoyNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULOceanVessel = new Infragistics.Win.Misc.UltraLabel();
            this.ULAgentReference = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightCharges = new Infragistics.Win.Misc.UltraLabel();
            this.ULAccountingInformation = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ULAsAgentOfCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
            this.UCEIsDisplayDF = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTECustomItem6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCustomItem1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem4 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem2 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UBEmailNotify = new Infragistics.Win.Misc.UltraButton();
            this.UBCheckNotes = new Infragistics.Win.Misc.UltraButton();
            this.UBNewCheckBLNo = new Infragistics.Win.Misc.UltraButton();
            this.UTECheckBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECheckNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTECustomerNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTCGeneral = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMasterBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UCEISFuYe = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMarkInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChargeableWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERateCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountingInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESignature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExcutedPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHandling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInsuranceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExcutedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherChargeCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEValuationCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsDeclaredValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarriageDeclaredValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherCOLL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherPPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERateClassInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWTVALCOLL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIATACode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFlightDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBy2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LTo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEByFirstCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWTVALPPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplayDF)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckBLNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNotes)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCGeneral)).BeginInit();
            this.UTCGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMasterBLNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEISFuYe)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(715, 5);
            this.UBSave.Size = new System.Drawing.Size(64, 27);
            this.UBSave.TabIndex = 5;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(781, 5);
            this.UBClose.Size = new System.Drawing.Size(64, 27);
            this.UBClose.TabIndex = 6;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(838, 649);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEShippingMarkInfo);
            this.groupBox2.Controls.Add(this.groupBox16);
            this.groupBox2.Controls.Add(this.groupBox11);
            this.groupBox2.Controls.Add(this.groupBox18);
            this.groupBox2.Controls.Add(this.groupBox10);
            this.groupBox2.Controls.Add(this.groupBox17);
            this.groupBox2.Controls.Add(this.groupBox15);
            this.groupBox2.Controls.Add(this.ULNotice);
            this.groupBox2.Controls.Add(this.groupBox14);
            this.groupBox2.Controls.Add(this.groupBox13);
            this.groupBox2.Controls.Add(this.groupBox12);
            this.groupBox2.Controls.Add(this.groupBox9);
            this.groupBox2.Controls.Add(this.groupBox7);
            this.groupBox2.Controls.Add(this.groupBox8);
            this.groupBox2.Controls.Add(this.UTEChargeableWeight);
            this.groupBox2.Controls.Add(this.UTERateCharge);
            this.groupBox2.Controls.Add(this.UTETotal);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.UTEAccountingInformation);
            this.groupBox2.Controls.Add(this.UTESignature);
            this.groupBox2.Controls.Add(this.UBSelectGoods);
            this.groupBox2.Controls.Add(this.UTEExcutedPlace);
            this.groupBox2.Controls.Add(this.UTEHandling);
            this.groupBox2.Controls.Add(this.UTEInsuranceAmount);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.UTEExcutedDate);
            this.groupBox2.Controls.Add(this.UTECode);
            this.groupBox2.Controls.Add(this.UTECurrency);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.ULTotal);
            this.groupBox2.Controls.Add(this.UTEOtherChargeCarrier);
            this.groupBox2.Controls.Add(this.UTEValuationCharge);
            this.groupBox2.Controls.Add(this.UTECustomsDeclaredValue);
            this.groupBox2.Controls.Add(this.ULValuationCharge);
            this.groupBox2.Controls.Add(this.ULOtherChargeCarrier);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.UTECarriageDeclaredValue);
            this.groupBox2.Controls.Add(this.UTEPOD);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.UTEOtherCOLL);
            this.groupBox2.Controls.Add(this.UTEOtherPPD);
            this.groupBox2.Controls.Add(this.UTERateClassInfo);
            this.groupBox2.Controls.Add(this.UTEGrossWeight);
            this.groupBox2.Controls.Add(this.UTEPieces);
            this.groupBox2.Controls.Add(this.UTEReMark);
            this.groupBox2.Controls.Add(this.UTEOther);
            this.groupBox2.Controls.Add(this.UTEGoodsDesc);
            this.groupBox2.Controls.Add(this.UTEWTVALCOLL);
            this.groupBox2.Controls.Add(this.ultraLabel26);
            this.groupBox2.Controls.Add(this.ultraLabel23);
            this.groupBox2.Controls.Add(this.ULGrossWeight);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ULPieces);
            this.groupBox2.Controls.Add(this.ULGoodsDesc);
            this.groupBox2.Controls.Add(this.UTEAccountNo);
            this.groupBox2.Controls.Add(this.UTEIATACode);
            this.groupBox2.Controls.Add(this.UTEFlightDate);
            this.groupBox2.Controls.Add(this.UTEBy2);
            this.groupBox2.Controls.Add(this.LTo2);
            this.groupBox2.Controls.Add(this.UTEBy1);
            this.groupBox2.Controls.Add(this.UTETo1);
            this.groupBox2.Controls.Add(this.UTEFinalDestination);
            this.groupBox2.Controls.Add(this.UTEByFirstCarrier);
            this.groupBox2.Controls.Add(this.UTEWTVALPPD);
            this.groupBox2.Controls.Add(this.UTEPOL);
            this.groupBox2.Controls.Add(this.UTEAgentReference);
            this.groupBox2.Controls.Add(this.UTEShipper);
            this.groupBox2.Controls.Add(this.UTEConsignee);
            this.groupBox2.Controls.Add(this.ULNotifyParty);
            this.groupBox2.Controls.Add(this.UTENotifyParty);
            this.groupBox2.Controls.Add(this.ULConsignee);
            this.groupBox2.Controls.Add(this.ultraLabel20);
            this.groupBox2.Controls.Add(this.ULShipper);
            this.groupBox2.Controls.Add(this.ultraLabel19);
            this.groupBox2.Controls.Add(this.ULPOL);
            this.groupBox2.Controls.Add(this.ultraLabel18);
            this.groupBox2.Controls.Add(this.ULReceiptPlace);
            this.groupBox2.Controls.Add(this.ultraLabel21);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.ULVoyNo);
            this.groupBox2.Controls.Add(this.ULOceanVessel);
            this.groupBox2.Controls.Add(this.ULAgentReference);
            this.groupBox2.Controls.Add(this.ULFreightCharges);
            this.groupBox2.Controls.Add(this.ULAccountingInformation);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.ultraLabel22);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.ultraLabel25);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.ULPOD);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Controls.Add(this.ULAsAgentOfCarrier);
            this.groupBox2.Controls.Add(this.UBExportExcel);
            this.groupBox2.Controls.Add(this.UCEIsDisplayDF);
            this.groupBox2.Controls.Add(this.ultraLabel27);
            this.groupBox2.Location = new System.Drawing.Point(3, -12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(836, 656);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // UTEShippingMarkInfo
            // 
            this.UTEShippingMarkInfo.AcceptsReturn = true;
            appearance.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMarkInfo.Appearance = appearance;
            this.UTEShippingMarkInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippingMarkInfo.Location = new System.Drawing.Point(7, 464);
            this.UTEShippingMarkInfo.Multiline = true;
            this.UTEShippingMarkInfo.Name = "UTEShippingMarkInfo";
            this.UTEShippingMarkInfo.Size = new System.Drawing.Size(95, 36);
            this.UTEShippingMarkInfo.TabIndex = 213;
            this.UTEShippingMarkInfo.Tag = "LMark";
            // 
            // groupBox16
            // 
            this.groupBox16.Location = new System.Drawing.Point(313, 500);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(2, 200);
            this.groupBox16.TabIndex = 3;
            this.groupBox16.TabStop = false;
            // 
            // groupBox11
            // 
            this.groupBox11.Location = new System.Drawing.Point(3, 298);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(414, 4);
            this.groupBox11.TabIndex = 6;
            this.groupBox11.TabStop = false;
            // 
            // groupBox18
            // 
            this.groupBox18.Location = new System.Drawing.Point(210, 334);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(2, 85);
            this.groupBox18.TabIndex = 4;
            this.groupBox18.TabStop = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Location = new System.Drawing.Point(3, 260);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(830, 4);
            this.groupBox10.TabIndex = 5;
            this.groupBox10.TabStop = false;
            // 
            // groupBox17
            // 
            this.groupBox17.Location = new System.Drawing.Point(210, 259);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(2, 45);
            this.groupBox17.TabIndex = 4;
            this.groupBox17.TabStop = false;
            // 
            // groupBox15
            // 
            this.groupBox15.Location = new System.Drawing.Point(417, 5);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(2, 417);
            this.groupBox15.TabIndex = 3;
            this.groupBox15.TabStop = false;
            // 
            // ULNotice
            // 
            appearance2.ForeColor = System.Drawing.Color.Purple;
            appearance2.TextVAlignAsString = "Middle";
            this.ULNotice.Appearance = appearance2;
            this.ULNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULNotice.Location = new System.Drawing.Point(576, 42);
            this.ULNotice.Name = "ULNotice";
            this.ULNotice.Size = new System.Drawing.Size(208, 17);
            this.ULNotice.TabIndex = 86;
            this.ULNotice.Text = "客户已确认提单";
            this.ULNotice.Visible = false;
            // 
            // groupBox14
            // 
            this.groupBox14.Location = new System.Drawing.Point(5, 500);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(830, 4);
            this.groupBox14.TabIndex = 4;
            this.groupBox14.TabStop = false;
            // 
            // groupBox13
            // 
            this.groupBox13.Location = new System.Drawing.Point(5, 416);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(830, 4);
            this.groupBox13.TabIndex = 3;
            this.groupBox13.TabStop = false;
            // 
            // groupBox12
            // 
            this.groupBox12.Location = new System.Drawing.Point(5, 380);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(830, 4);
            this.groupBox12.TabIndex = 2;
            this.groupBox12.TabStop = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Location = new System.Drawing.Point(5, 8);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(830, 4);
            this.groupBox9.TabIndex = 4;
            this.groupBox9.TabStop = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(5, 93);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(830, 4);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Location = new System.Drawing.Point(5, 178);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(830, 4);
            this.groupBox8.TabIndex = 4;
            this.groupBox8.TabStop = false;
            // 
            // UTEChargeableWeight
            // 
            this.UTEChargeableWeight.AcceptsReturn = true;
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEChargeableWeight.Appearance = appearance3;
            this.UTEChargeableWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEChargeableWeight.Location = new System.Drawing.Point(223, 432);
            this.UTEChargeableWeight.Multiline = true;
            this.UTEChargeableWeight.Name = "UTEChargeableWeight";
            this.UTEChargeableWeight.Size = new System.Drawing.Size(97, 68);
            this.UTEChargeableWeight.TabIndex = 5;
            this.UTEChargeableWeight.Tag = "LChargeableWeight";
            // 
            // UTERateCharge
            // 
            this.UTERateCharge.AcceptsReturn = true;
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTERateCharge.Appearance = appearance4;
            this.UTERateCharge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERateCharge.Location = new System.Drawing.Point(323, 432);
            this.UTERateCharge.Multiline = true;
            this.UTERateCharge.Name = "UTERateCharge";
            this.UTERateCharge.Size = new System.Drawing.Size(96, 68);
            this.UTERateCharge.TabIndex = 5;
            this.UTERateCharge.Tag = "LRateCharge";
            // 
            // UTETotal
            // 
            this.UTETotal.AcceptsReturn = true;
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance5;
            this.UTETotal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotal.Location = new System.Drawing.Point(422, 432);
            this.UTETotal.Multiline = true;
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.Size = new System.Drawing.Size(133, 68);
            this.UTETotal.TabIndex = 5;
            this.UTETotal.Tag = "LTotal";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(5, 336);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(830, 4);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // UTEAccountingInformation
            // 
            this.UTEAccountingInformation.AcceptsReturn = true;
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEAccountingInformation.Appearance = appearance6;
            this.UTEAccountingInformation.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccountingInformation.Location = new System.Drawing.Point(423, 192);
            this.UTEAccountingInformation.Multiline = true;
            this.UTEAccountingInformation.Name = "UTEAccountingInformation";
            this.UTEAccountingInformation.Size = new System.Drawing.Size(407, 71);
            this.UTEAccountingInformation.TabIndex = 4;
            this.UTEAccountingInformation.Tag = "LAccountingInformation";
            // 
            // UTESignature
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTESignature.Appearance = appearance7;
            this.UTESignature.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESignature.Location = new System.Drawing.Point(316, 626);
            this.UTESignature.Name = "UTESignature";
            this.UTESignature.Size = new System.Drawing.Size(514, 23);
            this.UTESignature.TabIndex = 4;
            this.UTESignature.Tag = "LSignature";
            // 
            // UBSelectGoods
            // 
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSelectGoods.Appearance = appearance8;
            this.UBSelectGoods.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSelectGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSelectGoods.Location = new System.Drawing.Point(534, 291);
            this.UBSelectGoods.Name = "UBSelectGoods";
            this.UBSelectGoods.Size = new System.Drawing.Size(182, 22);
            this.UBSelectGoods.TabIndex = 190;
            this.UBSelectGoods.Text = "选择货物信息";
            this.UBSelectGoods.Click += new System.EventHandler(this.UBSelectGoods_Click);
            // 
            // UTEExcutedPlace
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEExcutedPlace.Appearance = appearance9;
            this.UTEExcutedPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEExcutedPlace.Location = new System.Drawing.Point(160, 626);
            this.UTEExcutedPlace.Name = "UTEExcutedPlace";
            this.UTEExcutedPlace.Size = new System.Drawing.Size(151, 23);
            this.UTEExcutedPlace.TabIndex = 3;
            this.UTEExcutedPlace.Tag = "LExcutedPlace";
            // 
            // UTEHandling
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEHandling.Appearance = appearance10;
            this.UTEHandling.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEHandling.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHandling.Location = new System.Drawing.Point(557, 395);
            this.UTEHandling.Name = "UTEHandling";
            this.UTEHandling.Size = new System.Drawing.Size(275, 23);
            this.UTEHandling.TabIndex = 12;
            this.UTEHandling.Tag = "LHandlingInformation";
            // 
            // UTEInsuranceAmount
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEInsuranceAmount.Appearance = appearance11;
            this.UTEInsuranceAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEInsuranceAmount.Location = new System.Drawing.Point(422, 395);
            this.UTEInsuranceAmount.Name = "UTEInsuranceAmount";
            this.UTEInsuranceAmount.Size = new System.Drawing.Size(133, 23);
            this.UTEInsuranceAmount.TabIndex = 12;
            this.UTEInsuranceAmount.Tag = "LAmountofInsurance";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(158, 611);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(48, 22);
            this.ultraLabel13.TabIndex = 97;
            this.ultraLabel13.Text = "at(place)";
            // 
            // UTEExcutedDate
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEExcutedDate.Appearance = appearance12;
            this.UTEExcutedDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEExcutedDate.Location = new System.Drawing.Point(7, 626);
            this.UTEExcutedDate.Name = "UTEExcutedDate";
            this.UTEExcutedDate.Size = new System.Drawing.Size(151, 23);
            this.UTEExcutedDate.TabIndex = 2;
            this.UTEExcutedDate.Tag = "LExcutedDate";
            // 
            // UTECode
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTECode.Appearance = appearance13;
            this.UTECode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECode.Location = new System.Drawing.Point(467, 357);
            this.UTECode.Name = "UTECode";
            this.UTECode.Size = new System.Drawing.Size(43, 23);
            this.UTECode.TabIndex = 13;
            this.UTECode.Tag = "LCode";
            // 
            // UTECurrency
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTECurrency.Appearance = appearance14;
            this.UTECurrency.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECurrency.Location = new System.Drawing.Point(422, 357);
            this.UTECurrency.Name = "UTECurrency";
            this.UTECurrency.Size = new System.Drawing.Size(43, 23);
            this.UTECurrency.TabIndex = 13;
            this.UTECurrency.Tag = "LCurrency";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(6, 612);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel12.TabIndex = 95;
            this.ultraLabel12.Text = "Excuted on (date)";
            // 
            // ULTotal
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ULTotal.Appearance = appearance15;
            this.ULTotal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(420, 414);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(32, 22);
            this.ULTotal.TabIndex = 189;
            this.ULTotal.Text = "Total";
            // 
            // UTEOtherChargeCarrier
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTEOtherChargeCarrier.Appearance = appearance16;
            this.UTEOtherChargeCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOtherChargeCarrier.Location = new System.Drawing.Point(7, 589);
            this.UTEOtherChargeCarrier.Name = "UTEOtherChargeCarrier";
            this.UTEOtherChargeCarrier.Size = new System.Drawing.Size(304, 23);
            this.UTEOtherChargeCarrier.TabIndex = 1;
            this.UTEOtherChargeCarrier.Tag = "LTotalotherChargesDueCarrier";
            // 
            // UTEValuationCharge
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEValuationCharge.Appearance = appearance17;
            this.UTEValuationCharge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEValuationCharge.Location = new System.Drawing.Point(7, 552);
            this.UTEValuationCharge.Name = "UTEValuationCharge";
            this.UTEValuationCharge.Size = new System.Drawing.Size(305, 23);
            this.UTEValuationCharge.TabIndex = 0;
            this.UTEValuationCharge.Tag = "LValuationCharge";
            // 
            // UTECustomsDeclaredValue
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomsDeclaredValue.Appearance = appearance18;
            this.UTECustomsDeclaredValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsDeclaredValue.Location = new System.Drawing.Point(718, 357);
            this.UTECustomsDeclaredValue.Name = "UTECustomsDeclaredValue";
            this.UTECustomsDeclaredValue.Size = new System.Drawing.Size(114, 23);
            this.UTECustomsDeclaredValue.TabIndex = 10;
            this.UTECustomsDeclaredValue.Tag = "LDeclaredValueforCustoms";
            // 
            // ULValuationCharge
            // 
            this.ULValuationCharge.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULValuationCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULValuationCharge.Location = new System.Drawing.Point(7, 539);
            this.ULValuationCharge.Name = "ULValuationCharge";
            this.ULValuationCharge.Size = new System.Drawing.Size(94, 23);
            this.ULValuationCharge.TabIndex = 86;
            this.ULValuationCharge.Text = "Valuation Charge";
            // 
            // ULOtherChargeCarrier
            // 
            this.ULOtherChargeCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULOtherChargeCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULOtherChargeCarrier.Location = new System.Drawing.Point(6, 575);
            this.ULOtherChargeCarrier.Name = "ULOtherChargeCarrier";
            this.ULOtherChargeCarrier.Size = new System.Drawing.Size(168, 22);
            this.ULOtherChargeCarrier.TabIndex = 87;
            this.ULOtherChargeCarrier.Text = "Total other Charges Due Carrier";
            // 
            // ultraLabel8
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance19;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(322, 415);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(100, 22);
            this.ultraLabel8.TabIndex = 187;
            this.ultraLabel8.Text = "Rate / Change";
            // 
            // UTECarriageDeclaredValue
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTECarriageDeclaredValue.Appearance = appearance20;
            this.UTECarriageDeclaredValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECarriageDeclaredValue.Location = new System.Drawing.Point(602, 357);
            this.UTECarriageDeclaredValue.Name = "UTECarriageDeclaredValue";
            this.UTECarriageDeclaredValue.Size = new System.Drawing.Size(114, 23);
            this.UTECarriageDeclaredValue.TabIndex = 9;
            this.UTECarriageDeclaredValue.Tag = "LDeclaredValueforCarriage";
            // 
            // UTEPOD
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance21;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOD.Location = new System.Drawing.Point(8, 395);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(199, 23);
            this.UTEPOD.TabIndex = 8;
            this.UTEPOD.Tag = "LAirPortOfDestination";
            // 
            // ultraLabel7
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance22;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(221, 414);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(104, 22);
            this.ultraLabel7.TabIndex = 185;
            this.ultraLabel7.Text = "ChargeableWeight";
            // 
            // UTEOtherCOLL
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEOtherCOLL.Appearance = appearance23;
            this.UTEOtherCOLL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOtherCOLL.Location = new System.Drawing.Point(160, 517);
            this.UTEOtherCOLL.Name = "UTEOtherCOLL";
            this.UTEOtherCOLL.Size = new System.Drawing.Size(152, 23);
            this.UTEOtherCOLL.TabIndex = 17;
            this.UTEOtherCOLL.Tag = "LWeightChangeCollect";
            // 
            // UTEOtherPPD
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEOtherPPD.Appearance = appearance24;
            this.UTEOtherPPD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOtherPPD.Location = new System.Drawing.Point(7, 517);
            this.UTEOtherPPD.Name = "UTEOtherPPD";
            this.UTEOtherPPD.Size = new System.Drawing.Size(150, 23);
            this.UTEOtherPPD.TabIndex = 16;
            this.UTEOtherPPD.Tag = "LWeightChangePrepaid";
            // 
            // UTERateClassInfo
            // 
            this.UTERateClassInfo.AcceptsReturn = true;
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTERateClassInfo.Appearance = appearance25;
            this.UTERateClassInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERateClassInfo.Location = new System.Drawing.Point(186, 432);
            this.UTERateClassInfo.Multiline = true;
            this.UTERateClassInfo.Name = "UTERateClassInfo";
            this.UTERateClassInfo.Size = new System.Drawing.Size(33, 68);
            this.UTERateClassInfo.TabIndex = 5;
            this.UTERateClassInfo.Tag = "LRateClassInfo";
            // 
            // UTEGrossWeight
            // 
            this.UTEGrossWeight.AcceptsReturn = true;
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance26;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGrossWeight.Location = new System.Drawing.Point(105, 432);
            this.UTEGrossWeight.Multiline = true;
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.Size = new System.Drawing.Size(78, 68);
            this.UTEGrossWeight.TabIndex = 5;
            this.UTEGrossWeight.Tag = "LGrossWeight";
            // 
            // UTEPieces
            // 
            this.UTEPieces.AcceptsReturn = true;
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance27;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPieces.Location = new System.Drawing.Point(7, 432);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.Size = new System.Drawing.Size(95, 23);
            this.UTEPieces.TabIndex = 5;
            this.UTEPieces.Tag = "LPieces";
            // 
            // UTEReMark
            // 
            this.UTEReMark.AcceptsReturn = true;
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTEReMark.Appearance = appearance28;
            this.UTEReMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReMark.Location = new System.Drawing.Point(316, 575);
            this.UTEReMark.Multiline = true;
            this.UTEReMark.Name = "UTEReMark";
            this.UTEReMark.Size = new System.Drawing.Size(514, 37);
            this.UTEReMark.TabIndex = 5;
            this.UTEReMark.Tag = "LReMark";
            // 
            // UTEOther
            // 
            this.UTEOther.AcceptsReturn = true;
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEOther.Appearance = appearance29;
            this.UTEOther.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOther.Location = new System.Drawing.Point(316, 517);
            this.UTEOther.Multiline = true;
            this.UTEOther.Name = "UTEOther";
            this.UTEOther.Size = new System.Drawing.Size(514, 45);
            this.UTEOther.TabIndex = 5;
            this.UTEOther.Tag = "LOther";
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance30;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(558, 432);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(272, 68);
            this.UTEGoodsDesc.TabIndex = 5;
            this.UTEGoodsDesc.Tag = "LGoodsDesc";
            // 
            // UTEWTVALCOLL
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEWTVALCOLL.Appearance = appearance31;
            this.UTEWTVALCOLL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWTVALCOLL.Location = new System.Drawing.Point(557, 357);
            this.UTEWTVALCOLL.Name = "UTEWTVALCOLL";
            this.UTEWTVALCOLL.Size = new System.Drawing.Size(43, 23);
            this.UTEWTVALCOLL.TabIndex = 15;
            this.UTEWTVALCOLL.Tag = "LWTVALCOLL";
            // 
            // ultraLabel26
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance32;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel26.Location = new System.Drawing.Point(177, 416);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(55, 22);
            this.ultraLabel26.TabIndex = 85;
            this.ultraLabel26.Text = "RATE CLASS";
            // 
            // ultraLabel23
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance33;
            this.ultraLabel23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.Location = new System.Drawing.Point(315, 558);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel23.TabIndex = 193;
            this.ultraLabel23.Text = "Remark";
            // 
            // ULGrossWeight
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ULGrossWeight.Appearance = appearance34;
            this.ULGrossWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGrossWeight.Location = new System.Drawing.Point(104, 414);
            this.ULGrossWeight.Name = "ULGrossWeight";
            this.ULGrossWeight.Size = new System.Drawing.Size(78, 22);
            this.ULGrossWeight.TabIndex = 85;
            this.ULGrossWeight.Text = "GrossWeight";
            // 
            // ultraLabel5
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance35;
            this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(315, 500);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(39, 22);
            this.ultraLabel5.TabIndex = 193;
            this.ultraLabel5.Text = "Other";
            // 
            // ULPieces
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ULPieces.Appearance = appearance36;
            this.ULPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPieces.Location = new System.Drawing.Point(7, 414);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(94, 22);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "No.of Pieces RCP";
            // 
            // ULGoodsDesc
            // 
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULGoodsDesc.Location = new System.Drawing.Point(558, 416);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(243, 17);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "Nature and Quantity of Goods";
            // 
            // UTEAccountNo
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UTEAccountNo.Appearance = appearance37;
            this.UTEAccountNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccountNo.Location = new System.Drawing.Point(214, 276);
            this.UTEAccountNo.Name = "UTEAccountNo";
            this.UTEAccountNo.Size = new System.Drawing.Size(200, 23);
            this.UTEAccountNo.TabIndex = 11;
            this.UTEAccountNo.Tag = "LAccountNo";
            // 
            // UTEIATACode
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTEIATACode.Appearance = appearance38;
            this.UTEIATACode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIATACode.Location = new System.Drawing.Point(7, 276);
            this.UTEIATACode.Name = "UTEIATACode";
            this.UTEIATACode.Size = new System.Drawing.Size(200, 23);
            this.UTEIATACode.TabIndex = 11;
            this.UTEIATACode.Tag = "LIATACode";
            // 
            // UTEFlightDate
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UTEFlightDate.Appearance = appearance39;
            this.UTEFlightDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFlightDate.Location = new System.Drawing.Point(214, 395);
            this.UTEFlightDate.Name = "UTEFlightDate";
            this.UTEFlightDate.Size = new System.Drawing.Size(200, 23);
            this.UTEFlightDate.TabIndex = 11;
            this.UTEFlightDate.Tag = "LFlightDate";
            // 
            // UTEBy2
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UTEBy2.Appearance = appearance40;
            this.UTEBy2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBy2.Location = new System.Drawing.Point(367, 357);
            this.UTEBy2.Name = "UTEBy2";
            this.UTEBy2.Size = new System.Drawing.Size(47, 23);
            this.UTEBy2.TabIndex = 6;
            this.UTEBy2.Tag = "LBy2";
            // 
            // LTo2
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.LTo2.Appearance = appearance41;
            this.LTo2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.LTo2.Location = new System.Drawing.Point(316, 357);
            this.LTo2.Name = "LTo2";
            this.LTo2.Size = new System.Drawing.Size(47, 23);
            this.LTo2.TabIndex = 6;
            this.LTo2.Tag = "LTo3";
            // 
            // UTEBy1
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UTEBy1.Appearance = appearance42;
            this.UTEBy1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBy1.Location = new System.Drawing.Point(265, 357);
            this.UTEBy1.Name = "UTEBy1";
            this.UTEBy1.Size = new System.Drawing.Size(47, 23);
            this.UTEBy1.TabIndex = 6;
            this.UTEBy1.Tag = "LBy1";
            // 
            // UTETo1
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UTETo1.Appearance = appearance43;
            this.UTETo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETo1.Location = new System.Drawing.Point(214, 357);
            this.UTETo1.Name = "UTETo1";
            this.UTETo1.Size = new System.Drawing.Size(47, 23);
            this.UTETo1.TabIndex = 6;
            this.UTETo1.Tag = "LTo2";
            // 
            // UTEFinalDestination
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTEFinalDestination.Appearance = appearance44;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFinalDestination.Location = new System.Drawing.Point(7, 357);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(48, 23);
            this.UTEFinalDestination.TabIndex = 6;
            this.UTEFinalDestination.Tag = "LTo1";
            // 
            // UTEByFirstCarrier
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UTEByFirstCarrier.Appearance = appearance45;
            this.UTEByFirstCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEByFirstCarrier.Location = new System.Drawing.Point(57, 357);
            this.UTEByFirstCarrier.Name = "UTEByFirstCarrier";
            this.UTEByFirstCarrier.Size = new System.Drawing.Size(150, 23);
            this.UTEByFirstCarrier.TabIndex = 7;
            this.UTEByFirstCarrier.Tag = "LByFirstCarrier";
            // 
            // UTEWTVALPPD
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UTEWTVALPPD.Appearance = appearance46;
            this.UTEWTVALPPD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWTVALPPD.Location = new System.Drawing.Point(512, 357);
            this.UTEWTVALPPD.Name = "UTEWTVALPPD";
            this.UTEWTVALPPD.Size = new System.Drawing.Size(43, 23);
            this.UTEWTVALPPD.TabIndex = 14;
            this.UTEWTVALPPD.Tag = "LWTVALPPD";
            // 
            // UTEPOL
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance47;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOL.Location = new System.Drawing.Point(7, 314);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(407, 23);
            this.UTEPOL.TabIndex = 5;
            this.UTEPOL.Tag = "LPOL";
            // 
            // UTEAgentReference
            // 
            this.UTEAgentReference.AcceptsReturn = true;
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UTEAgentReference.Appearance = appearance48;
            this.UTEAgentReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAgentReference.Location = new System.Drawing.Point(423, 107);
            this.UTEAgentReference.Multiline = true;
            this.UTEAgentReference.Name = "UTEAgentReference";
            this.UTEAgentReference.Size = new System.Drawing.Size(407, 71);
            this.UTEAgentReference.TabIndex = 3;
            this.UTEAgentReference.Tag = "LAgentReference";
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance49;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipper.Location = new System.Drawing.Point(7, 23);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(407, 71);
            this.UTEShipper.TabIndex = 0;
            this.UTEShipper.Tag = "LShipper";
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance50.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance50;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsignee.Location = new System.Drawing.Point(7, 107);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(407, 71);
            this.UTEConsignee.TabIndex = 1;
            this.UTEConsignee.Tag = "LConsignee";
            // 
            // ULNotifyParty
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ULNotifyParty.Appearance = appearance51;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNotifyParty.Location = new System.Drawing.Point(6, 177);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(119, 17);
            this.ULNotifyParty.TabIndex = 161;
            this.ULNotifyParty.Text = "NotifyParty";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance52;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyParty.Location = new System.Drawing.Point(7, 192);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(407, 71);
            this.UTENotifyParty.TabIndex = 2;
            this.UTENotifyParty.Tag = "LNotifyParty";
            // 
            // ULConsignee
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ULConsignee.Appearance = appearance53;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsignee.Location = new System.Drawing.Point(6, 93);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(101, 17);
            this.ULConsignee.TabIndex = 160;
            this.ULConsignee.Text = "Consignee";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // ultraLabel20
            // 
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance54;
            this.ultraLabel20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(363, 339);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(19, 23);
            this.ultraLabel20.TabIndex = 187;
            this.ultraLabel20.Text = "By";
            // 
            // ULShipper
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ULShipper.Appearance = appearance55;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipper.Location = new System.Drawing.Point(6, 8);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(77, 17);
            this.ULShipper.TabIndex = 159;
            this.ULShipper.Text = "Shipper";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // ultraLabel19
            // 
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance56;
            this.ultraLabel19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(311, 339);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(19, 23);
            this.ultraLabel19.TabIndex = 187;
            this.ultraLabel19.Text = "To";
            // 
            // ULPOL
            // 
            appearance57.TextHAlignAsString = "Left";
            appearance57.TextVAlignAsString = "Middle";
            this.ULPOL.Appearance = appearance57;
            this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOL.Location = new System.Drawing.Point(6, 296);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(371, 22);
            this.ULPOL.TabIndex = 190;
            this.ULPOL.Text = "Airport of Departure(Address.of First Carrier) and Requested Routing";
            // 
            // ultraLabel18
            // 
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance58;
            this.ultraLabel18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(260, 339);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(19, 23);
            this.ultraLabel18.TabIndex = 187;
            this.ultraLabel18.Text = "By";
            // 
            // ULReceiptPlace
            // 
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Middle";
            this.ULReceiptPlace.Appearance = appearance59;
            this.ULReceiptPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULReceiptPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULReceiptPlace.Location = new System.Drawing.Point(47, 339);
            this.ULReceiptPlace.Name = "ULReceiptPlace";
            this.ULReceiptPlace.Size = new System.Drawing.Size(80, 23);
            this.ULReceiptPlace.TabIndex = 185;
            this.ULReceiptPlace.Text = "By First Carrier";
            // 
            // ultraLabel21
            // 
            appearance60.TextHAlignAsString = "Left";
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance60;
            this.ultraLabel21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(464, 338);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel21.TabIndex = 189;
            this.ultraLabel21.Text = "CHGS Code";
            // 
            // ultraLabel16
            // 
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance61;
            this.ultraLabel16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(208, 339);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(19, 23);
            this.ultraLabel16.TabIndex = 187;
            this.ultraLabel16.Text = "To";
            // 
            // ULVoyNo
            // 
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Middle";
            this.ULVoyNo.Appearance = appearance62;
            this.ULVoyNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULVoyNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULVoyNo.Location = new System.Drawing.Point(408, 337);
            this.ULVoyNo.Name = "ULVoyNo";
            this.ULVoyNo.Size = new System.Drawing.Size(56, 23);
            this.ULVoyNo.TabIndex = 189;
            this.ULVoyNo.Text = "Currency";
            // 
            // ULOceanVessel
            // 
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Middle";
            this.ULOceanVessel.Appearance = appearance63;
            this.ULOceanVessel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULOceanVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULOceanVessel.Location = new System.Drawing.Point(5, 337);
            this.ULOceanVessel.Name = "ULOceanVessel";
            this.ULOceanVessel.Size = new System.Drawing.Size(19, 23);
            this.ULOceanVessel.TabIndex = 187;
            this.ULOceanVessel.Text = "To";
            // 
            // ULAgentReference
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.ULAgentReference.Appearance = appearance64;
            this.ULAgentReference.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAgentReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULAgentReference.Location = new System.Drawing.Point(421, 91);
            this.ULAgentReference.Name = "ULAgentReference";
            this.ULAgentReference.Size = new System.Drawing.Size(96, 17);
            this.ULAgentReference.TabIndex = 165;
            this.ULAgentReference.Text = "AgentReference";
            // 
            // ULFreightCharges
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.ULFreightCharges.Appearance = appearance65;
            this.ULFreightCharges.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFreightCharges.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightCharges.Location = new System.Drawing.Point(536, 339);
            this.ULFreightCharges.Name = "ULFreightCharges";
            this.ULFreightCharges.Size = new System.Drawing.Size(42, 10);
            this.ULFreightCharges.TabIndex = 79;
            this.ULFreightCharges.Text = "WT/VAL";
            // 
            // ULAccountingInformation
            // 
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Middle";
            this.ULAccountingInformation.Appearance = appearance66;
            this.ULAccountingInformation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAccountingInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULAccountingInformation.Location = new System.Drawing.Point(417, 177);
            this.ULAccountingInformation.Name = "ULAccountingInformation";
            this.ULAccountingInformation.Size = new System.Drawing.Size(120, 22);
            this.ULAccountingInformation.TabIndex = 183;
            this.ULAccountingInformation.Text = "Accounting Information";
            // 
            // ultraLabel11
            // 
            appearance67.TextHAlignAsString = "Left";
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance67;
            this.ultraLabel11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(717, 338);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel11.TabIndex = 202;
            this.ultraLabel11.Text = "Declared Value for Customs";
            // 
            // ultraLabel22
            // 
            appearance68.TextHAlignAsString = "Left";
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance68;
            this.ultraLabel22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(557, 378);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(135, 23);
            this.ultraLabel22.TabIndex = 200;
            this.ultraLabel22.Text = "Handling Information";
            // 
            // ultraLabel10
            // 
            appearance69.TextHAlignAsString = "Left";
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance69;
            this.ultraLabel10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(601, 337);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(123, 23);
            this.ultraLabel10.TabIndex = 200;
            this.ultraLabel10.Text = "Declared Value for Carriage";
            // 
            // ultraLabel4
            // 
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance70;
            this.ultraLabel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(565, 342);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(39, 22);
            this.ultraLabel4.TabIndex = 204;
            this.ultraLabel4.Text = "COLL";
            // 
            // ultraLabel3
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance71;
            this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(525, 341);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(39, 22);
            this.ultraLabel3.TabIndex = 203;
            this.ultraLabel3.Text = "PPD";
            // 
            // ultraLabel9
            // 
            appearance72.TextHAlignAsString = "Left";
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance72;
            this.ultraLabel9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(213, 260);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel9.TabIndex = 206;
            this.ultraLabel9.Text = "Account NO.";
            // 
            // ultraLabel25
            // 
            appearance73.TextHAlignAsString = "Left";
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance73;
            this.ultraLabel25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel25.Location = new System.Drawing.Point(5, 500);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel25.TabIndex = 198;
            this.ultraLabel25.Text = "Weight Change (Prepaid \\ Collect)";
            // 
            // ultraLabel15
            // 
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance74;
            this.ultraLabel15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(418, 377);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(105, 23);
            this.ultraLabel15.TabIndex = 207;
            this.ultraLabel15.Text = "Amount of Insurance";
            // 
            // ultraLabel6
            // 
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance75;
            this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(-1, 259);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel6.TabIndex = 206;
            this.ultraLabel6.Text = "Agent\'s IATA Code";
            // 
            // ULPOD
            // 
            appearance76.TextHAlignAsString = "Left";
            appearance76.TextVAlignAsString = "Middle";
            this.ULPOD.Appearance = appearance76;
            this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOD.Location = new System.Drawing.Point(7, 377);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(112, 22);
            this.ULPOD.TabIndex = 198;
            this.ULPOD.Text = "Airport of Destination";
            // 
            // ultraLabel14
            // 
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance77;
            this.ultraLabel14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(206, 377);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel14.TabIndex = 206;
            this.ultraLabel14.Text = "Flight/Date";
            // 
            // ULAsAgentOfCarrier
            // 
            this.ULAsAgentOfCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULAsAgentOfCarrier.Location = new System.Drawing.Point(313, 613);
            this.ULAsAgentOfCarrier.Name = "ULAsAgentOfCarrier";
            this.ULAsAgentOfCarrier.Size = new System.Drawing.Size(56, 15);
            this.ULAsAgentOfCarrier.TabIndex = 93;
            this.ULAsAgentOfCarrier.Text = "Signature";
            // 
            // UBExportExcel
            // 
            appearance78.Image = ((object)(resources.GetObject("appearance38.Image")));
            this.UBExportExcel.Appearance = appearance78;
            this.UBExportExcel.Location = new System.Drawing.Point(635, 128);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(67, 27);
            this.UBExportExcel.TabIndex = 103;
            this.UBExportExcel.Text = "Excel";
            this.UBExportExcel.Visible = false;
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // UCEIsDisplayDF
            // 
            appearance79.FontData.Name = "Microsoft Sans Serif";
            appearance79.FontData.SizeInPoints = 8F;
            this.UCEIsDisplayDF.Appearance = appearance79;
            this.UCEIsDisplayDF.Location = new System.Drawing.Point(309, 56);
            this.UCEIsDisplayDF.Name = "UCEIsDisplayDF";
            this.UCEIsDisplayDF.Size = new System.Drawing.Size(54, 19);
            this.UCEIsDisplayDF.TabIndex = 208;
            this.UCEIsDisplayDF.Text = "电放";
            this.UCEIsDisplayDF.Visible = false;
            // 
            // ultraLabel27
            // 
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance80;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel27.Location = new System.Drawing.Point(7, 449);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(94, 22);
            this.ultraLabel27.TabIndex = 214;
            this.ultraLabel27.Text = "ShippingMark";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox5);
            this.ultraTabPageControl3.Controls.Add(this.groupBox6);
            this.ultraTabPageControl3.Controls.Add(this.groupBox3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(838, 649);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTECustomItem6);
            this.groupBox5.Controls.Add(this.UTECustomItem3);
            this.groupBox5.Controls.Add(this.UTECustomItem5);
            this.groupBox5.Controls.Add(this.UTECustomItem2);
            this.groupBox5.Controls.Add(this.UTECustomItem4);
            this.groupBox5.Controls.Add(this.UTECustomItem1);
            this.groupBox5.Controls.Add(this.ULCustomItem1);
            this.groupBox5.Controls.Add(this.ULCustomItem4);
            this.groupBox5.Controls.Add(this.ULCustomItem5);
            this.groupBox5.Controls.Add(this.ultraLabel24);
            this.groupBox5.Controls.Add(this.ULCustomItem2);
            this.groupBox5.Controls.Add(this.ULCustomItem3);
            this.groupBox5.Location = new System.Drawing.Point(3, 563);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(831, 82);
            this.groupBox5.TabIndex = 188;
            this.groupBox5.TabStop = false;
            // 
            // UTECustomItem6
            // 
            appearance81.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem6.Appearance = appearance81;
            this.UTECustomItem6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem6.Location = new System.Drawing.Point(647, 52);
            this.UTECustomItem6.Name = "UTECustomItem6";
            this.UTECustomItem6.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem6.TabIndex = 195;
            this.UTECustomItem6.Tag = "6LCustomItem1";
            // 
            // UTECustomItem3
            // 
            appearance82.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem3.Appearance = appearance82;
            this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem3.Location = new System.Drawing.Point(647, 25);
            this.UTECustomItem3.Name = "UTECustomItem3";
            this.UTECustomItem3.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem3.TabIndex = 195;
            this.UTECustomItem3.Tag = "LCustomItem3";
            // 
            // UTECustomItem5
            // 
            appearance83.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem5.Appearance = appearance83;
            this.UTECustomItem5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem5.Location = new System.Drawing.Point(371, 52);
            this.UTECustomItem5.Name = "UTECustomItem5";
            this.UTECustomItem5.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem5.TabIndex = 194;
            this.UTECustomItem5.Tag = "LCustomItem5";
            // 
            // UTECustomItem2
            // 
            appearance84.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem2.Appearance = appearance84;
            this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem2.Location = new System.Drawing.Point(371, 25);
            this.UTECustomItem2.Name = "UTECustomItem2";
            this.UTECustomItem2.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem2.TabIndex = 193;
            this.UTECustomItem2.Tag = "LCustomItem2";
            // 
            // UTECustomItem4
            // 
            appearance85.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem4.Appearance = appearance85;
            this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem4.Location = new System.Drawing.Point(76, 52);
            this.UTECustomItem4.Name = "UTECustomItem4";
            this.UTECustomItem4.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem4.TabIndex = 192;
            this.UTECustomItem4.Tag = "LCustomItem4";
            // 
            // UTECustomItem1
            // 
            appearance86.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem1.Appearance = appearance86;
            this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem1.Location = new System.Drawing.Point(76, 25);
            this.UTECustomItem1.Name = "UTECustomItem1";
            this.UTECustomItem1.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem1.TabIndex = 190;
            this.UTECustomItem1.Tag = "LCustomItem1";
            // 
            // ULCustomItem1
            // 
            appearance87.TextHAlignAsString = "Right";
            appearance87.TextVAlignAsString = "Middle";
            this.ULCustomItem1.Appearance = appearance87;
            this.ULCustomItem1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem1.Location = new System.Drawing.Point(12, 26);
            this.ULCustomItem1.Name = "ULCustomItem1";
            this.ULCustomItem1.Size = new System.Drawing.Size(68, 20);
            this.ULCustomItem1.TabIndex = 191;
            this.ULCustomItem1.Text = "字段1：";
            // 
            // ULCustomItem4
            // 
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Middle";
            this.ULCustomItem4.Appearance = appearance88;
            this.ULCustomItem4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem4.Location = new System.Drawing.Point(12, 53);
            this.ULCustomItem4.Name = "ULCustomItem4";
            this.ULCustomItem4.Size = new System.Drawing.Size(68, 20);
            this.ULCustomItem4.TabIndex = 196;
            this.ULCustomItem4.Text = "字段4：";
            // 
            // ULCustomItem5
            // 
            appearance89.TextHAlignAsString = "Right";
            appearance89.TextVAlignAsString = "Middle";
            this.ULCustomItem5.Appearance = appearance89;
            this.ULCustomItem5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem5.Location = new System.Drawing.Point(295, 53);
            this.ULCustomItem5.Name = "ULCustomItem5";
            this.ULCustomItem5.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem5.TabIndex = 198;
            this.ULCustomItem5.Text = "字段5：";
            // 
            // ultraLabel24
            // 
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance90;
            this.ultraLabel24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel24.Location = new System.Drawing.Point(575, 53);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(76, 20);
            this.ultraLabel24.TabIndex = 199;
            this.ultraLabel24.Text = "字段6：";
            // 
            // ULCustomItem2
            // 
            appearance91.TextHAlignAsString = "Right";
            appearance91.TextVAlignAsString = "Middle";
            this.ULCustomItem2.Appearance = appearance91;
            this.ULCustomItem2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem2.Location = new System.Drawing.Point(295, 26);
            this.ULCustomItem2.Name = "ULCustomItem2";
            this.ULCustomItem2.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem2.TabIndex = 197;
            this.ULCustomItem2.Text = "字段2：";
            // 
            // ULCustomItem3
            // 
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Middle";
            this.ULCustomItem3.Appearance = appearance92;
            this.ULCustomItem3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem3.Location = new System.Drawing.Point(575, 26);
            this.ULCustomItem3.Name = "ULCustomItem3";
            this.ULCustomItem3.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem3.TabIndex = 199;
            this.ULCustomItem3.Text = "字段3：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UBEmailNotify);
            this.groupBox6.Controls.Add(this.UBCheckNotes);
            this.groupBox6.Controls.Add(this.UBNewCheckBLNo);
            this.groupBox6.Controls.Add(this.UTECheckBLNo);
            this.groupBox6.Controls.Add(this.UTECheckNotes);
            this.groupBox6.Controls.Add(this.ultraLabel1);
            this.groupBox6.Location = new System.Drawing.Point(3, 10);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(831, 129);
            this.groupBox6.TabIndex = 186;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "对单说明:";
            // 
            // UBEmailNotify
            // 
            appearance93.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance93.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBEmailNotify.Appearance = appearance93;
            this.UBEmailNotify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBEmailNotify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBEmailNotify.Location = new System.Drawing.Point(641, 94);
            this.UBEmailNotify.Name = "UBEmailNotify";
            this.UBEmailNotify.Size = new System.Drawing.Size(140, 25);
            this.UBEmailNotify.TabIndex = 168;
            this.UBEmailNotify.Text = "Email通知对单";
            this.UBEmailNotify.Click += new System.EventHandler(this.UBEmailNotify_Click);
            // 
            // UBCheckNotes
            // 
            appearance94.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance94.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBCheckNotes.Appearance = appearance94;
            this.UBCheckNotes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBCheckNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCheckNotes.Location = new System.Drawing.Point(641, 60);
            this.UBCheckNotes.Name = "UBCheckNotes";
            this.UBCheckNotes.Size = new System.Drawing.Size(140, 25);
            this.UBCheckNotes.TabIndex = 167;
            this.UBCheckNotes.Text = "生成对单说明";
            this.UBCheckNotes.Click += new System.EventHandler(this.UBCheckNotes_Click);
            // 
            // UBNewCheckBLNo
            // 
            appearance95.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance95.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBNewCheckBLNo.Appearance = appearance95;
            this.UBNewCheckBLNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBNewCheckBLNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNewCheckBLNo.Location = new System.Drawing.Point(757, 18);
            this.UBNewCheckBLNo.Name = "UBNewCheckBLNo";
            this.UBNewCheckBLNo.Size = new System.Drawing.Size(43, 25);
            this.UBNewCheckBLNo.TabIndex = 166;
            this.UBNewCheckBLNo.Text = "生成";
            this.UBNewCheckBLNo.Click += new System.EventHandler(this.UBNewCheckBLNo_Click);
            // 
            // UTECheckBLNo
            // 
            appearance96.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckBLNo.Appearance = appearance96;
            this.UTECheckBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckBLNo.Location = new System.Drawing.Point(641, 18);
            this.UTECheckBLNo.Name = "UTECheckBLNo";
            this.UTECheckBLNo.ReadOnly = true;
            this.UTECheckBLNo.Size = new System.Drawing.Size(112, 23);
            this.UTECheckBLNo.TabIndex = 164;
            this.UTECheckBLNo.Tag = "LCheckBLNo";
            // 
            // UTECheckNotes
            // 
            this.UTECheckNotes.AcceptsReturn = true;
            appearance97.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckNotes.Appearance = appearance97;
            this.UTECheckNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckNotes.Location = new System.Drawing.Point(16, 18);
            this.UTECheckNotes.Multiline = true;
            this.UTECheckNotes.Name = "UTECheckNotes";
            this.UTECheckNotes.Size = new System.Drawing.Size(550, 101);
            this.UTECheckNotes.TabIndex = 163;
            this.UTECheckNotes.Tag = "LCheckNotes";
            // 
            // ultraLabel1
            // 
            appearance98.TextHAlignAsString = "Center";
            appearance98.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance98;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(585, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(69, 23);
            this.ultraLabel1.TabIndex = 165;
            this.ultraLabel1.Text = "对单号：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTECustomerNotes);
            this.groupBox3.Location = new System.Drawing.Point(3, 150);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(831, 407);
            this.groupBox3.TabIndex = 185;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "客户留言:";
            // 
            // UTECustomerNotes
            // 
            this.UTECustomerNotes.AcceptsReturn = true;
            appearance99.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerNotes.Appearance = appearance99;
            this.UTECustomerNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerNotes.Location = new System.Drawing.Point(16, 20);
            this.UTECustomerNotes.Multiline = true;
            this.UTECustomerNotes.Name = "UTECustomerNotes";
            this.UTECustomerNotes.ReadOnly = true;
            this.UTECustomerNotes.Size = new System.Drawing.Size(798, 370);
            this.UTECustomerNotes.TabIndex = 163;
            this.UTECustomerNotes.Tag = "LCustomerNotes";
            // 
            // UTCGeneral
            // 
            this.UTCGeneral.Controls.Add(this.ultraTabSharedControlsPage2);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl1);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl3);
            this.UTCGeneral.Location = new System.Drawing.Point(4, 33);
            this.UTCGeneral.Name = "UTCGeneral";
            this.UTCGeneral.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.UTCGeneral.Size = new System.Drawing.Size(842, 672);
            this.UTCGeneral.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.UTCGeneral.TabIndex = 3;
            ultraTab.Key = "General";
            ultraTab.TabPage = this.ultraTabPageControl1;
            ultraTab.Text = "基本信息(&B)";
            ultraTab3.Key = "Other";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "其他信息(&O)";
            this.UTCGeneral.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(838, 649);
            // 
            // ultraLabel17
            // 
            appearance100.TextHAlignAsString = "Center";
            appearance100.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance100;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(181, 7);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(69, 22);
            this.ultraLabel17.TabIndex = 78;
            this.ultraLabel17.Text = "JOBNO";
            // 
            // ultraLabel28
            // 
            appearance101.TextHAlignAsString = "Center";
            appearance101.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance101;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel28.Location = new System.Drawing.Point(5, 7);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(62, 22);
            this.ultraLabel28.TabIndex = 80;
            this.ultraLabel28.Text = "HAWB NO";
            // 
            // UTEJobID
            // 
            appearance102.FontData.Name = "Microsoft Sans Serif";
            appearance102.TextVAlignAsString = "Middle";
            this.UTEJobID.Appearance = appearance102;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Location = new System.Drawing.Point(237, 7);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(97, 23);
            this.UTEJobID.TabIndex = 1;
            this.UTEJobID.Tag = "LJobNO";
            // 
            // UTEBLNo
            // 
            appearance103.FontData.Name = "Microsoft Sans Serif";
            appearance103.TextVAlignAsString = "Middle";
            this.UTEBLNo.Appearance = appearance103;
            editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton.Key = "BTNNewBLNo";
            editorButton.Text = "生成";
            this.UTEBLNo.ButtonsRight.Add(editorButton);
            this.UTEBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBLNo.Location = new System.Drawing.Point(64, 7);
            this.UTEBLNo.Name = "UTEBLNo";
            this.UTEBLNo.Size = new System.Drawing.Size(128, 23);
            this.UTEBLNo.TabIndex = 0;
            this.UTEBLNo.Tag = "LBLNo";
            this.UTEBLNo.UseAppStyling = false;
            this.UTEBLNo.ValueChanged += new System.EventHandler(this.UTEBLNo_ValueChanged);
            this.UTEBLNo.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEBLNo_EditorButtonClick);
            // 
            // UTEMasterBLNo
            // 
            appearance104.FontData.Name = "Microsoft Sans Serif";
            appearance104.TextVAlignAsString = "Middle";
            this.UTEMasterBLNo.Appearance = appearance104;
            this.UTEMasterBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMasterBLNo.Location = new System.Drawing.Point(389, 8);
            this.UTEMasterBLNo.Name = "UTEMasterBLNo";
            this.UTEMasterBLNo.ReadOnly = true;
            this.UTEMasterBLNo.Size = new System.Drawing.Size(95, 23);
            this.UTEMasterBLNo.TabIndex = 2;
            this.UTEMasterBLNo.Tag = "LMasterBLNO";
            // 
            // ultraLabel2
            // 
            appearance105.TextHAlignAsString = "Center";
            appearance105.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance105;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(327, 7);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(69, 22);
            this.ultraLabel2.TabIndex = 92;
            this.ultraLabel2.Text = "MAWB NO";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(544, 5);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(79, 28);
            this.UDDBPrint.TabIndex = 4;
            this.UDDBPrint.TemplateType = null;
            // 
            // ultraButton1
            // 
            appearance106.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance106.TextHAlignAsString = "Center";
            appearance106.TextVAlignAsString = "Middle";
            this.ultraButton1.Appearance = appearance106;
            this.ultraButton1.Location = new System.Drawing.Point(625, 5);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(88, 27);
            this.ultraButton1.TabIndex = 93;
            this.ultraButton1.Text = "导出Excel";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UCEISFuYe
            // 
            appearance107.FontData.Name = "Microsoft Sans Serif";
            appearance107.FontData.SizeInPoints = 8F;
            this.UCEISFuYe.Appearance = appearance107;
            this.UCEISFuYe.Location = new System.Drawing.Point(489, 9);
            this.UCEISFuYe.Name = "UCEISFuYe";
            this.UCEISFuYe.Size = new System.Drawing.Size(54, 19);
            this.UCEISFuYe.TabIndex = 209;
            this.UCEISFuYe.Text = "副页";
            this.UCEISFuYe.CheckedChanged += new System.EventHandler(this.UCEISFuYe_CheckedChanged);
            // 
            // frmFileHouseBLAir
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(852, 709);
            this.Controls.Add(this.UCEISFuYe);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTEMasterBLNo);
            this.Controls.Add(this.UTEBLNo);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel28);
            this.Controls.Add(this.ultraLabel17);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UTCGeneral);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFileHouseBLAir";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HouseBL提单";
            this.Load += new System.EventHandler(this.frmFileHouseBLAir_Load);
            this.Controls.SetChildIndex(this.UTCGeneral, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.ultraLabel17, 0);
            this.Controls.SetChildIndex(this.ultraLabel28, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UTEBLNo, 0);
            this.Controls.SetChildIndex(this.UTEMasterBLNo, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            this.Controls.SetChildIndex(this.UCEISFuYe, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMarkInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChargeableWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERateCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountingInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESignature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExcutedPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHandling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInsuranceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExcutedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherChargeCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEValuationCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsDeclaredValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarriageDeclaredValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherCOLL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherPPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERateClassInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWTVALCOLL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIATACode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFlightDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBy2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LTo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEByFirstCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWTVALPPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplayDF)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckBLNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNotes)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCGeneral)).EndInit();
            this.UTCGeneral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMasterBLNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEISFuYe)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
