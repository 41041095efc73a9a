namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileMasterBLAir : RENRILIA.Base.Base.frmBaseMng
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3893 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3892 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3891 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3890 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3889 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3888 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3887 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3886 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3885 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92625 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92626 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92627 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92624 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92628 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92629 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92630 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92631 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileMasterBLAir));
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94606 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94607 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("BTNNewBLNo");
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94605 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTECustomItem3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCustomItem1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem4 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem5 = new Infragistics.Win.Misc.UltraLabel();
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEShippingMarkInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTERateClassInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEChargeableWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTERateCharge = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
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
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEReMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEOther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEWTVALCOLL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPieces = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccountNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIATACode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFlightDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBy2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETo2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ULGrossWeight = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsDisplayDF = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UTCGeneral = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULNotice = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMasterBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UCEISFuYe = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox5.SuspendLayout();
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
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMarkInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERateClassInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChargeableWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERateCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWTVALCOLL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIATACode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFlightDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBy2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo2)).BeginInit();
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
            this.UBSave.Location = new System.Drawing.Point(716, 7);
            this.UBSave.Size = new System.Drawing.Size(64, 27);
            this.UBSave.TabIndex = 5;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(783, 7);
            this.UBClose.Size = new System.Drawing.Size(64, 27);
            this.UBClose.TabIndex = 6;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(15, 12);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox5);
            this.ultraTabPageControl3.Controls.Add(this.groupBox6);
            this.ultraTabPageControl3.Controls.Add(this.groupBox3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(15, 12);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTECustomItem3);
            this.groupBox5.Controls.Add(this.UTECustomItem5);
            this.groupBox5.Controls.Add(this.UTECustomItem2);
            this.groupBox5.Controls.Add(this.UTECustomItem4);
            this.groupBox5.Controls.Add(this.UTECustomItem1);
            this.groupBox5.Controls.Add(this.ULCustomItem1);
            this.groupBox5.Controls.Add(this.ULCustomItem4);
            this.groupBox5.Controls.Add(this.ULCustomItem5);
            this.groupBox5.Controls.Add(this.ULCustomItem2);
            this.groupBox5.Controls.Add(this.ULCustomItem3);
            this.groupBox5.Location = new System.Drawing.Point(8, 336);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(763, 82);
            this.groupBox5.TabIndex = 188;
            this.groupBox5.TabStop = false;
            // 
            // UTECustomItem3
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem3.Appearance = appearance18;
            this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomItem3.Location = new System.Drawing.Point(588, 25);
            this.UTECustomItem3.Name = "UTECustomItem3";
            this.UTECustomItem3.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem3.TabIndex = 195;
            // 
            // UTECustomItem5
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem5.Appearance = appearance29;
            this.UTECustomItem5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomItem5.Location = new System.Drawing.Point(312, 52);
            this.UTECustomItem5.Name = "UTECustomItem5";
            this.UTECustomItem5.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem5.TabIndex = 194;
            // 
            // UTECustomItem2
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem2.Appearance = appearance26;
            this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomItem2.Location = new System.Drawing.Point(312, 25);
            this.UTECustomItem2.Name = "UTECustomItem2";
            this.UTECustomItem2.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem2.TabIndex = 193;
            // 
            // UTECustomItem4
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem4.Appearance = appearance13;
            this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomItem4.Location = new System.Drawing.Point(76, 52);
            this.UTECustomItem4.Name = "UTECustomItem4";
            this.UTECustomItem4.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem4.TabIndex = 192;
            // 
            // UTECustomItem1
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem1.Appearance = appearance19;
            this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomItem1.Location = new System.Drawing.Point(76, 25);
            this.UTECustomItem1.Name = "UTECustomItem1";
            this.UTECustomItem1.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem1.TabIndex = 190;
            // 
            // ULCustomItem1
            // 
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.ULCustomItem1.Appearance = appearance27;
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
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.ULCustomItem4.Appearance = appearance40;
            this.ULCustomItem4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem4.Location = new System.Drawing.Point(12, 53);
            this.ULCustomItem4.Name = "ULCustomItem4";
            this.ULCustomItem4.Size = new System.Drawing.Size(68, 20);
            this.ULCustomItem4.TabIndex = 196;
            this.ULCustomItem4.Text = "字段1：";
            // 
            // ULCustomItem5
            // 
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.ULCustomItem5.Appearance = appearance21;
            this.ULCustomItem5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem5.Location = new System.Drawing.Point(236, 53);
            this.ULCustomItem5.Name = "ULCustomItem5";
            this.ULCustomItem5.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem5.TabIndex = 198;
            this.ULCustomItem5.Text = "字段1：";
            // 
            // ULCustomItem2
            // 
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Middle";
            this.ULCustomItem2.Appearance = appearance62;
            this.ULCustomItem2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem2.Location = new System.Drawing.Point(236, 26);
            this.ULCustomItem2.Name = "ULCustomItem2";
            this.ULCustomItem2.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem2.TabIndex = 197;
            this.ULCustomItem2.Text = "字段1：";
            // 
            // ULCustomItem3
            // 
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Middle";
            this.ULCustomItem3.Appearance = appearance61;
            this.ULCustomItem3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem3.Location = new System.Drawing.Point(516, 26);
            this.ULCustomItem3.Name = "ULCustomItem3";
            this.ULCustomItem3.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem3.TabIndex = 199;
            this.ULCustomItem3.Text = "字段1：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UBEmailNotify);
            this.groupBox6.Controls.Add(this.UBCheckNotes);
            this.groupBox6.Controls.Add(this.UBNewCheckBLNo);
            this.groupBox6.Controls.Add(this.UTECheckBLNo);
            this.groupBox6.Controls.Add(this.UTECheckNotes);
            this.groupBox6.Controls.Add(this.ultraLabel1);
            this.groupBox6.Location = new System.Drawing.Point(8, 17);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(763, 129);
            this.groupBox6.TabIndex = 186;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "对单说明:";
            // 
            // UBEmailNotify
            // 
            appearance148.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance148.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBEmailNotify.Appearance = appearance148;
            this.UBEmailNotify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBEmailNotify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBEmailNotify.Location = new System.Drawing.Point(560, 94);
            this.UBEmailNotify.Name = "UBEmailNotify";
            this.UBEmailNotify.Size = new System.Drawing.Size(140, 25);
            this.UBEmailNotify.TabIndex = 168;
            this.UBEmailNotify.Text = "Email通知对单";
            this.UBEmailNotify.Click += new System.EventHandler(this.UBEmailNotify_Click);
            // 
            // UBCheckNotes
            // 
            appearance149.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance149.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckNotes.Appearance = appearance149;
            this.UBCheckNotes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBCheckNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCheckNotes.Location = new System.Drawing.Point(560, 60);
            this.UBCheckNotes.Name = "UBCheckNotes";
            this.UBCheckNotes.Size = new System.Drawing.Size(140, 25);
            this.UBCheckNotes.TabIndex = 167;
            this.UBCheckNotes.Text = "生成对单说明";
            this.UBCheckNotes.Click += new System.EventHandler(this.UBCheckNotes_Click);
            // 
            // UBNewCheckBLNo
            // 
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance46.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNewCheckBLNo.Appearance = appearance46;
            this.UBNewCheckBLNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBNewCheckBLNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNewCheckBLNo.Location = new System.Drawing.Point(676, 18);
            this.UBNewCheckBLNo.Name = "UBNewCheckBLNo";
            this.UBNewCheckBLNo.Size = new System.Drawing.Size(43, 25);
            this.UBNewCheckBLNo.TabIndex = 166;
            this.UBNewCheckBLNo.Text = "生成";
            this.UBNewCheckBLNo.Click += new System.EventHandler(this.UBNewCheckBLNo_Click);
            // 
            // UTECheckBLNo
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckBLNo.Appearance = appearance44;
            this.UTECheckBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECheckBLNo.Location = new System.Drawing.Point(560, 18);
            this.UTECheckBLNo.Name = "UTECheckBLNo";
            this.UTECheckBLNo.ReadOnly = true;
            this.UTECheckBLNo.Size = new System.Drawing.Size(112, 23);
            this.UTECheckBLNo.TabIndex = 164;
            // 
            // UTECheckNotes
            // 
            this.UTECheckNotes.AcceptsReturn = true;
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckNotes.Appearance = appearance45;
            this.UTECheckNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECheckNotes.Location = new System.Drawing.Point(16, 18);
            this.UTECheckNotes.Multiline = true;
            this.UTECheckNotes.Name = "UTECheckNotes";
            this.UTECheckNotes.Size = new System.Drawing.Size(480, 101);
            this.UTECheckNotes.TabIndex = 163;
            // 
            // ultraLabel1
            // 
            appearance138.TextHAlignAsString = "Center";
            appearance138.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance138;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(504, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(69, 23);
            this.ultraLabel1.TabIndex = 165;
            this.ultraLabel1.Text = "对单号：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTECustomerNotes);
            this.groupBox3.Location = new System.Drawing.Point(8, 150);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(763, 178);
            this.groupBox3.TabIndex = 185;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "客户留言:";
            // 
            // UTECustomerNotes
            // 
            this.UTECustomerNotes.AcceptsReturn = true;
            appearance151.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerNotes.Appearance = appearance151;
            this.UTECustomerNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomerNotes.Location = new System.Drawing.Point(16, 19);
            this.UTECustomerNotes.Multiline = true;
            this.UTECustomerNotes.Name = "UTECustomerNotes";
            this.UTECustomerNotes.ReadOnly = true;
            this.UTECustomerNotes.Size = new System.Drawing.Size(736, 144);
            this.UTECustomerNotes.TabIndex = 163;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEShippingMarkInfo);
            this.groupBox2.Controls.Add(this.UTERateClassInfo);
            this.groupBox2.Controls.Add(this.UTEChargeableWeight);
            this.groupBox2.Controls.Add(this.UTERateCharge);
            this.groupBox2.Controls.Add(this.UTETotal);
            this.groupBox2.Controls.Add(this.UTEGrossWeight);
            this.groupBox2.Controls.Add(this.UTEGoodsDesc);
            this.groupBox2.Controls.Add(this.groupBox16);
            this.groupBox2.Controls.Add(this.groupBox18);
            this.groupBox2.Controls.Add(this.groupBox17);
            this.groupBox2.Controls.Add(this.groupBox15);
            this.groupBox2.Controls.Add(this.groupBox14);
            this.groupBox2.Controls.Add(this.groupBox13);
            this.groupBox2.Controls.Add(this.groupBox12);
            this.groupBox2.Controls.Add(this.groupBox9);
            this.groupBox2.Controls.Add(this.groupBox7);
            this.groupBox2.Controls.Add(this.groupBox8);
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
            this.groupBox2.Controls.Add(this.UTEPieces);
            this.groupBox2.Controls.Add(this.UTEReMark);
            this.groupBox2.Controls.Add(this.UTEOther);
            this.groupBox2.Controls.Add(this.UTEWTVALCOLL);
            this.groupBox2.Controls.Add(this.ultraLabel23);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ULPieces);
            this.groupBox2.Controls.Add(this.ULGoodsDesc);
            this.groupBox2.Controls.Add(this.UTEAccountNo);
            this.groupBox2.Controls.Add(this.UTEIATACode);
            this.groupBox2.Controls.Add(this.UTEFlightDate);
            this.groupBox2.Controls.Add(this.UTEBy2);
            this.groupBox2.Controls.Add(this.UTETo2);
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
            this.groupBox2.Controls.Add(this.ultraLabel26);
            this.groupBox2.Controls.Add(this.ULGrossWeight);
            this.groupBox2.Controls.Add(this.UCEIsDisplayDF);
            this.groupBox2.Controls.Add(this.ultraLabel24);
            this.groupBox2.Location = new System.Drawing.Point(8, 33);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(836, 664);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // UTEShippingMarkInfo
            // 
            this.UTEShippingMarkInfo.AcceptsReturn = true;
            appearance3893.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMarkInfo.Appearance = appearance3893;
            this.UTEShippingMarkInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEShippingMarkInfo.Location = new System.Drawing.Point(7, 473);
            this.UTEShippingMarkInfo.Multiline = true;
            this.UTEShippingMarkInfo.Name = "UTEShippingMarkInfo";
            this.UTEShippingMarkInfo.Size = new System.Drawing.Size(90, 36);
            this.UTEShippingMarkInfo.TabIndex = 211;
            this.UTEShippingMarkInfo.Tag = "LMark";
            // 
            // UTERateClassInfo
            // 
            this.UTERateClassInfo.AcceptsReturn = true;
            appearance3892.FontData.Name = "Microsoft Sans Serif";
            this.UTERateClassInfo.Appearance = appearance3892;
            this.UTERateClassInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTERateClassInfo.Location = new System.Drawing.Point(181, 432);
            this.UTERateClassInfo.Multiline = true;
            this.UTERateClassInfo.Name = "UTERateClassInfo";
            this.UTERateClassInfo.Size = new System.Drawing.Size(43, 77);
            this.UTERateClassInfo.TabIndex = 208;
            this.UTERateClassInfo.Tag = "LRateClassInfo";
            // 
            // UTEChargeableWeight
            // 
            this.UTEChargeableWeight.AcceptsReturn = true;
            appearance3891.FontData.Name = "Microsoft Sans Serif";
            this.UTEChargeableWeight.Appearance = appearance3891;
            this.UTEChargeableWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEChargeableWeight.Location = new System.Drawing.Point(228, 432);
            this.UTEChargeableWeight.Multiline = true;
            this.UTEChargeableWeight.Name = "UTEChargeableWeight";
            this.UTEChargeableWeight.Size = new System.Drawing.Size(97, 77);
            this.UTEChargeableWeight.TabIndex = 5;
            this.UTEChargeableWeight.Tag = "LChargeableWeight";
            // 
            // UTERateCharge
            // 
            this.UTERateCharge.AcceptsReturn = true;
            appearance3890.FontData.Name = "Microsoft Sans Serif";
            this.UTERateCharge.Appearance = appearance3890;
            this.UTERateCharge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTERateCharge.Location = new System.Drawing.Point(328, 432);
            this.UTERateCharge.Multiline = true;
            this.UTERateCharge.Name = "UTERateCharge";
            this.UTERateCharge.Size = new System.Drawing.Size(90, 77);
            this.UTERateCharge.TabIndex = 5;
            this.UTERateCharge.Tag = "LRateCharge";
            // 
            // UTETotal
            // 
            this.UTETotal.AcceptsReturn = true;
            appearance3889.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance3889;
            this.UTETotal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETotal.Location = new System.Drawing.Point(422, 432);
            this.UTETotal.Multiline = true;
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.Size = new System.Drawing.Size(133, 77);
            this.UTETotal.TabIndex = 5;
            this.UTETotal.Tag = "LTotal";
            // 
            // UTEGrossWeight
            // 
            this.UTEGrossWeight.AcceptsReturn = true;
            appearance3888.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance3888;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEGrossWeight.Location = new System.Drawing.Point(100, 432);
            this.UTEGrossWeight.Multiline = true;
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.Size = new System.Drawing.Size(78, 77);
            this.UTEGrossWeight.TabIndex = 5;
            this.UTEGrossWeight.Tag = "LGrossWeight";
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance3887.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance3887;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(558, 432);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(272, 77);
            this.UTEGoodsDesc.TabIndex = 5;
            this.UTEGoodsDesc.Tag = "LGoodsDesc";
            // 
            // groupBox16
            // 
            this.groupBox16.Location = new System.Drawing.Point(313, 507);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(2, 200);
            this.groupBox16.TabIndex = 3;
            this.groupBox16.TabStop = false;
            // 
            // groupBox18
            // 
            this.groupBox18.Location = new System.Drawing.Point(210, 334);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(2, 85);
            this.groupBox18.TabIndex = 4;
            this.groupBox18.TabStop = false;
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
            // groupBox14
            // 
            this.groupBox14.Location = new System.Drawing.Point(5, 509);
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
            appearance3886.FontData.Name = "Microsoft Sans Serif";
            this.UTEAccountingInformation.Appearance = appearance3886;
            this.UTEAccountingInformation.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEAccountingInformation.Location = new System.Drawing.Point(423, 192);
            this.UTEAccountingInformation.Multiline = true;
            this.UTEAccountingInformation.Name = "UTEAccountingInformation";
            this.UTEAccountingInformation.Size = new System.Drawing.Size(407, 71);
            this.UTEAccountingInformation.TabIndex = 4;
            this.UTEAccountingInformation.Tag = "LAccountingInformation";
            // 
            // UTESignature
            // 
            appearance3885.FontData.Name = "Microsoft Sans Serif";
            this.UTESignature.Appearance = appearance3885;
            this.UTESignature.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESignature.Location = new System.Drawing.Point(316, 633);
            this.UTESignature.Name = "UTESignature";
            this.UTESignature.Size = new System.Drawing.Size(514, 23);
            this.UTESignature.TabIndex = 4;
            this.UTESignature.Tag = "LSignature";
            // 
            // UBSelectGoods
            // 
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelectGoods.Appearance = appearance16;
            this.UBSelectGoods.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEExcutedPlace.Appearance = appearance23;
            this.UTEExcutedPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEExcutedPlace.Location = new System.Drawing.Point(160, 633);
            this.UTEExcutedPlace.Name = "UTEExcutedPlace";
            this.UTEExcutedPlace.Size = new System.Drawing.Size(151, 23);
            this.UTEExcutedPlace.TabIndex = 3;
            this.UTEExcutedPlace.Tag = "LExcutedPlace";
            // 
            // UTEHandling
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEHandling.Appearance = appearance33;
            this.UTEHandling.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEHandling.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEHandling.Location = new System.Drawing.Point(557, 395);
            this.UTEHandling.Name = "UTEHandling";
            this.UTEHandling.Size = new System.Drawing.Size(275, 23);
            this.UTEHandling.TabIndex = 12;
            this.UTEHandling.Tag = "LHandlingInformation";
            // 
            // UTEInsuranceAmount
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTEInsuranceAmount.Appearance = appearance34;
            this.UTEInsuranceAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
            this.ultraLabel13.Location = new System.Drawing.Point(158, 618);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(48, 22);
            this.ultraLabel13.TabIndex = 97;
            this.ultraLabel13.Text = "at(place)";
            // 
            // UTEExcutedDate
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UTEExcutedDate.Appearance = appearance43;
            this.UTEExcutedDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEExcutedDate.Location = new System.Drawing.Point(7, 633);
            this.UTEExcutedDate.Name = "UTEExcutedDate";
            this.UTEExcutedDate.Size = new System.Drawing.Size(151, 23);
            this.UTEExcutedDate.TabIndex = 2;
            this.UTEExcutedDate.Tag = "LExcutedDate";
            // 
            // UTECode
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTECode.Appearance = appearance35;
            this.UTECode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECode.Location = new System.Drawing.Point(467, 357);
            this.UTECode.Name = "UTECode";
            this.UTECode.Size = new System.Drawing.Size(43, 23);
            this.UTECode.TabIndex = 13;
            this.UTECode.Tag = "LCode";
            // 
            // UTECurrency
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UTECurrency.Appearance = appearance42;
            this.UTECurrency.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
            this.ultraLabel12.Location = new System.Drawing.Point(6, 619);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel12.TabIndex = 95;
            this.ultraLabel12.Text = "Excuted on (date)";
            // 
            // ULTotal
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ULTotal.Appearance = appearance8;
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
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEOtherChargeCarrier.Appearance = appearance25;
            this.UTEOtherChargeCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEOtherChargeCarrier.Location = new System.Drawing.Point(7, 596);
            this.UTEOtherChargeCarrier.Name = "UTEOtherChargeCarrier";
            this.UTEOtherChargeCarrier.Size = new System.Drawing.Size(304, 23);
            this.UTEOtherChargeCarrier.TabIndex = 1;
            this.UTEOtherChargeCarrier.Tag = "LTotalotherChargesDueCarrier";
            // 
            // UTEValuationCharge
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEValuationCharge.Appearance = appearance20;
            this.UTEValuationCharge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEValuationCharge.Location = new System.Drawing.Point(7, 559);
            this.UTEValuationCharge.Name = "UTEValuationCharge";
            this.UTEValuationCharge.Size = new System.Drawing.Size(305, 23);
            this.UTEValuationCharge.TabIndex = 0;
            this.UTEValuationCharge.Tag = "ValuationCharge";
            // 
            // UTECustomsDeclaredValue
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomsDeclaredValue.Appearance = appearance9;
            this.UTECustomsDeclaredValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
            this.ULValuationCharge.Location = new System.Drawing.Point(7, 546);
            this.ULValuationCharge.Name = "ULValuationCharge";
            this.ULValuationCharge.Size = new System.Drawing.Size(94, 23);
            this.ULValuationCharge.TabIndex = 86;
            this.ULValuationCharge.Text = "Valuation Charge";
            // 
            // ULOtherChargeCarrier
            // 
            this.ULOtherChargeCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULOtherChargeCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULOtherChargeCarrier.Location = new System.Drawing.Point(6, 582);
            this.ULOtherChargeCarrier.Name = "ULOtherChargeCarrier";
            this.ULOtherChargeCarrier.Size = new System.Drawing.Size(168, 22);
            this.ULOtherChargeCarrier.TabIndex = 87;
            this.ULOtherChargeCarrier.Text = "Total other Charges Due Carrier";
            // 
            // ultraLabel8
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance32;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(327, 415);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(100, 22);
            this.ultraLabel8.TabIndex = 187;
            this.ultraLabel8.Text = "Rate / Change";
            // 
            // UTECarriageDeclaredValue
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTECarriageDeclaredValue.Appearance = appearance6;
            this.UTECarriageDeclaredValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECarriageDeclaredValue.Location = new System.Drawing.Point(602, 357);
            this.UTECarriageDeclaredValue.Name = "UTECarriageDeclaredValue";
            this.UTECarriageDeclaredValue.Size = new System.Drawing.Size(114, 23);
            this.UTECarriageDeclaredValue.TabIndex = 9;
            this.UTECarriageDeclaredValue.Tag = "LDeclaredValueforCarriage";
            // 
            // UTEPOD
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance5;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPOD.Location = new System.Drawing.Point(8, 395);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(199, 23);
            this.UTEPOD.TabIndex = 8;
            this.UTEPOD.Tag = "LAirportofDestination";
            // 
            // ultraLabel7
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(226, 414);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(104, 22);
            this.ultraLabel7.TabIndex = 185;
            this.ultraLabel7.Text = "ChargeableWeight";
            // 
            // UTEOtherCOLL
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTEOtherCOLL.Appearance = appearance15;
            this.UTEOtherCOLL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEOtherCOLL.Location = new System.Drawing.Point(160, 524);
            this.UTEOtherCOLL.Name = "UTEOtherCOLL";
            this.UTEOtherCOLL.Size = new System.Drawing.Size(152, 23);
            this.UTEOtherCOLL.TabIndex = 17;
            this.UTEOtherCOLL.Tag = "LWeightChangeCollect";
            // 
            // UTEOtherPPD
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEOtherPPD.Appearance = appearance14;
            this.UTEOtherPPD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEOtherPPD.Location = new System.Drawing.Point(7, 524);
            this.UTEOtherPPD.Name = "UTEOtherPPD";
            this.UTEOtherPPD.Size = new System.Drawing.Size(150, 23);
            this.UTEOtherPPD.TabIndex = 16;
            this.UTEOtherPPD.Tag = "LWeightChangePrepaid";
            // 
            // UTEPieces
            // 
            this.UTEPieces.AcceptsReturn = true;
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance17;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPieces.Location = new System.Drawing.Point(7, 432);
            this.UTEPieces.Multiline = true;
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.Size = new System.Drawing.Size(90, 31);
            this.UTEPieces.TabIndex = 5;
            this.UTEPieces.Tag = "LPieces";
            // 
            // UTEReMark
            // 
            this.UTEReMark.AcceptsReturn = true;
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEReMark.Appearance = appearance10;
            this.UTEReMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEReMark.Location = new System.Drawing.Point(316, 582);
            this.UTEReMark.Multiline = true;
            this.UTEReMark.Name = "UTEReMark";
            this.UTEReMark.Size = new System.Drawing.Size(514, 37);
            this.UTEReMark.TabIndex = 5;
            this.UTEReMark.Tag = "LReMark";
            // 
            // UTEOther
            // 
            this.UTEOther.AcceptsReturn = true;
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEOther.Appearance = appearance12;
            this.UTEOther.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEOther.Location = new System.Drawing.Point(316, 524);
            this.UTEOther.Multiline = true;
            this.UTEOther.Name = "UTEOther";
            this.UTEOther.Size = new System.Drawing.Size(514, 45);
            this.UTEOther.TabIndex = 5;
            this.UTEOther.Tag = "LOther";
            // 
            // UTEWTVALCOLL
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEWTVALCOLL.Appearance = appearance24;
            this.UTEWTVALCOLL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWTVALCOLL.Location = new System.Drawing.Point(557, 357);
            this.UTEWTVALCOLL.Name = "UTEWTVALCOLL";
            this.UTEWTVALCOLL.Size = new System.Drawing.Size(43, 23);
            this.UTEWTVALCOLL.TabIndex = 15;
            this.UTEWTVALCOLL.Tag = "LWTVALCOLL";
            // 
            // ultraLabel23
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance11;
            this.ultraLabel23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.Location = new System.Drawing.Point(315, 565);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel23.TabIndex = 193;
            this.ultraLabel23.Text = "Remark";
            // 
            // ultraLabel5
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance31;
            this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(315, 507);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(39, 22);
            this.ultraLabel5.TabIndex = 193;
            this.ultraLabel5.Text = "Other";
            // 
            // ULPieces
            // 
            appearance94.TextVAlignAsString = "Middle";
            this.ULPieces.Appearance = appearance94;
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
            appearance64.FontData.Name = "Microsoft Sans Serif";
            this.UTEAccountNo.Appearance = appearance64;
            this.UTEAccountNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEAccountNo.Location = new System.Drawing.Point(214, 276);
            this.UTEAccountNo.Name = "UTEAccountNo";
            this.UTEAccountNo.Size = new System.Drawing.Size(200, 23);
            this.UTEAccountNo.TabIndex = 11;
            this.UTEAccountNo.Tag = "LAccountNo";
            // 
            // UTEIATACode
            // 
            appearance66.FontData.Name = "Microsoft Sans Serif";
            this.UTEIATACode.Appearance = appearance66;
            this.UTEIATACode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEIATACode.Location = new System.Drawing.Point(7, 276);
            this.UTEIATACode.Name = "UTEIATACode";
            this.UTEIATACode.Size = new System.Drawing.Size(200, 23);
            this.UTEIATACode.TabIndex = 11;
            this.UTEIATACode.Tag = "LIATACode";
            // 
            // UTEFlightDate
            // 
            appearance84.FontData.Name = "Microsoft Sans Serif";
            this.UTEFlightDate.Appearance = appearance84;
            this.UTEFlightDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFlightDate.Location = new System.Drawing.Point(214, 395);
            this.UTEFlightDate.Name = "UTEFlightDate";
            this.UTEFlightDate.Size = new System.Drawing.Size(200, 23);
            this.UTEFlightDate.TabIndex = 11;
            this.UTEFlightDate.Tag = "LFlightDate";
            // 
            // UTEBy2
            // 
            appearance70.FontData.Name = "Microsoft Sans Serif";
            this.UTEBy2.Appearance = appearance70;
            this.UTEBy2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEBy2.Location = new System.Drawing.Point(367, 357);
            this.UTEBy2.Name = "UTEBy2";
            this.UTEBy2.Size = new System.Drawing.Size(47, 23);
            this.UTEBy2.TabIndex = 6;
            this.UTEBy2.Tag = "LBy2";
            // 
            // UTETo2
            // 
            appearance65.FontData.Name = "Microsoft Sans Serif";
            this.UTETo2.Appearance = appearance65;
            this.UTETo2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETo2.Location = new System.Drawing.Point(316, 357);
            this.UTETo2.Name = "UTETo2";
            this.UTETo2.Size = new System.Drawing.Size(47, 23);
            this.UTETo2.TabIndex = 6;
            this.UTETo2.Tag = "LTo3";
            // 
            // UTEBy1
            // 
            appearance85.FontData.Name = "Microsoft Sans Serif";
            this.UTEBy1.Appearance = appearance85;
            this.UTEBy1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEBy1.Location = new System.Drawing.Point(265, 357);
            this.UTEBy1.Name = "UTEBy1";
            this.UTEBy1.Size = new System.Drawing.Size(47, 23);
            this.UTEBy1.TabIndex = 6;
            this.UTEBy1.Tag = "LBy1";
            // 
            // UTETo1
            // 
            appearance59.FontData.Name = "Microsoft Sans Serif";
            this.UTETo1.Appearance = appearance59;
            this.UTETo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETo1.Location = new System.Drawing.Point(214, 357);
            this.UTETo1.Name = "UTETo1";
            this.UTETo1.Size = new System.Drawing.Size(47, 23);
            this.UTETo1.TabIndex = 6;
            this.UTETo1.Tag = "LTo2";
            // 
            // UTEFinalDestination
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            this.UTEFinalDestination.Appearance = appearance58;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFinalDestination.Location = new System.Drawing.Point(7, 357);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(48, 23);
            this.UTEFinalDestination.TabIndex = 6;
            this.UTEFinalDestination.Tag = "LTo1";
            // 
            // UTEByFirstCarrier
            // 
            appearance57.FontData.Name = "Microsoft Sans Serif";
            this.UTEByFirstCarrier.Appearance = appearance57;
            this.UTEByFirstCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEByFirstCarrier.Location = new System.Drawing.Point(57, 357);
            this.UTEByFirstCarrier.Name = "UTEByFirstCarrier";
            this.UTEByFirstCarrier.Size = new System.Drawing.Size(150, 23);
            this.UTEByFirstCarrier.TabIndex = 7;
            this.UTEByFirstCarrier.Tag = "LByFirstCarrier";
            // 
            // UTEWTVALPPD
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UTEWTVALPPD.Appearance = appearance56;
            this.UTEWTVALPPD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWTVALPPD.Location = new System.Drawing.Point(512, 357);
            this.UTEWTVALPPD.Name = "UTEWTVALPPD";
            this.UTEWTVALPPD.Size = new System.Drawing.Size(43, 23);
            this.UTEWTVALPPD.TabIndex = 14;
            this.UTEWTVALPPD.Tag = "LWTVALPPD";
            // 
            // UTEPOL
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance55;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPOL.Location = new System.Drawing.Point(7, 314);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(407, 23);
            this.UTEPOL.TabIndex = 5;
            this.UTEPOL.Tag = "LPOL";
            // 
            // UTEAgentReference
            // 
            this.UTEAgentReference.AcceptsReturn = true;
            appearance69.FontData.Name = "Microsoft Sans Serif";
            this.UTEAgentReference.Appearance = appearance69;
            this.UTEAgentReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
            appearance68.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance68;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
            appearance110.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance110;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEConsignee.Location = new System.Drawing.Point(7, 107);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(407, 71);
            this.UTEConsignee.TabIndex = 1;
            this.UTEConsignee.Tag = "LConsignee";
            // 
            // ULNotifyParty
            // 
            appearance112.TextVAlignAsString = "Middle";
            this.ULNotifyParty.Appearance = appearance112;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNotifyParty.Location = new System.Drawing.Point(6, 177);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(119, 17);
            this.ULNotifyParty.TabIndex = 161;
            this.ULNotifyParty.Text = "NotifyParty";
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance116.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance116;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTENotifyParty.Location = new System.Drawing.Point(7, 192);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(407, 71);
            this.UTENotifyParty.TabIndex = 2;
            this.UTENotifyParty.Tag = "LNotifyParty";
            // 
            // ULConsignee
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ULConsignee.Appearance = appearance36;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsignee.Location = new System.Drawing.Point(6, 93);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(101, 17);
            this.ULConsignee.TabIndex = 160;
            this.ULConsignee.Text = "Consignee";
            // 
            // ultraLabel20
            // 
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance92;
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
            appearance76.TextVAlignAsString = "Middle";
            this.ULShipper.Appearance = appearance76;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipper.Location = new System.Drawing.Point(6, 8);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(77, 17);
            this.ULShipper.TabIndex = 159;
            this.ULShipper.Text = "Shipper";
            // 
            // ultraLabel19
            // 
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance77;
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
            appearance78.TextHAlignAsString = "Left";
            appearance78.TextVAlignAsString = "Middle";
            this.ULPOL.Appearance = appearance78;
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
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance60;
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
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Middle";
            this.ULReceiptPlace.Appearance = appearance75;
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
            appearance79.TextHAlignAsString = "Left";
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance79;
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
            appearance92625.TextHAlignAsString = "Right";
            appearance92625.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance92625;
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
            appearance92626.TextHAlignAsString = "Right";
            appearance92626.TextVAlignAsString = "Middle";
            this.ULVoyNo.Appearance = appearance92626;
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
            appearance92627.TextHAlignAsString = "Right";
            appearance92627.TextVAlignAsString = "Middle";
            this.ULOceanVessel.Appearance = appearance92627;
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
            appearance92624.TextVAlignAsString = "Middle";
            this.ULAgentReference.Appearance = appearance92624;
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
            appearance92628.TextVAlignAsString = "Middle";
            this.ULFreightCharges.Appearance = appearance92628;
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
            appearance92629.TextHAlignAsString = "Right";
            appearance92629.TextVAlignAsString = "Middle";
            this.ULAccountingInformation.Appearance = appearance92629;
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
            appearance92630.TextHAlignAsString = "Left";
            appearance92630.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance92630;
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
            appearance92631.TextHAlignAsString = "Left";
            appearance92631.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance92631;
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
            appearance38.TextHAlignAsString = "Left";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance38;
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
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance39;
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
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance50;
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
            appearance51.TextHAlignAsString = "Left";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance51;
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
            appearance52.TextHAlignAsString = "Left";
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance52;
            this.ultraLabel25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel25.Location = new System.Drawing.Point(5, 507);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel25.TabIndex = 198;
            this.ultraLabel25.Text = "Weight Change (Prepaid \\ Collect)";
            // 
            // ultraLabel15
            // 
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance53;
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
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance54;
            this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(-1, 259);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel6.TabIndex = 206;
            this.ultraLabel6.Text = "Agent's IATA Code";
            // 
            // ULPOD
            // 
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Middle";
            this.ULPOD.Appearance = appearance4;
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
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance3;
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
            this.ULAsAgentOfCarrier.Location = new System.Drawing.Point(313, 620);
            this.ULAsAgentOfCarrier.Name = "ULAsAgentOfCarrier";
            this.ULAsAgentOfCarrier.Size = new System.Drawing.Size(56, 15);
            this.ULAsAgentOfCarrier.TabIndex = 93;
            this.ULAsAgentOfCarrier.Text = "Signature";
            // 
            // UBExportExcel
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance30.Image")));
            this.UBExportExcel.Appearance = appearance2;
            this.UBExportExcel.Location = new System.Drawing.Point(636, 124);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(67, 27);
            this.UBExportExcel.TabIndex = 102;
            this.UBExportExcel.Text = "Excel";
            this.UBExportExcel.Visible = false;
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // ultraLabel26
            // 
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance73;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel26.Location = new System.Drawing.Point(178, 415);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(55, 22);
            this.ultraLabel26.TabIndex = 209;
            this.ultraLabel26.Text = "RATE CLASS";
            // 
            // ULGrossWeight
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.ULGrossWeight.Appearance = appearance63;
            this.ULGrossWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGrossWeight.Location = new System.Drawing.Point(100, 414);
            this.ULGrossWeight.Name = "ULGrossWeight";
            this.ULGrossWeight.Size = new System.Drawing.Size(78, 22);
            this.ULGrossWeight.TabIndex = 85;
            this.ULGrossWeight.Text = "GrossWeight";
            // 
            // UCEIsDisplayDF
            // 
            appearance94606.FontData.Name = "Microsoft Sans Serif";
            appearance94606.FontData.SizeInPoints = 8F;
            this.UCEIsDisplayDF.Appearance = appearance94606;
            this.UCEIsDisplayDF.Location = new System.Drawing.Point(524, 143);
            this.UCEIsDisplayDF.Name = "UCEIsDisplayDF";
            this.UCEIsDisplayDF.Size = new System.Drawing.Size(54, 19);
            this.UCEIsDisplayDF.TabIndex = 210;
            this.UCEIsDisplayDF.Text = "电放";
            this.UCEIsDisplayDF.Visible = false;
            // 
            // ultraLabel24
            // 
            appearance94607.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance94607;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel24.Location = new System.Drawing.Point(7, 457);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(94, 22);
            this.ultraLabel24.TabIndex = 212;
            this.ultraLabel24.Text = "ShippingMark";
            // 
            // UTCGeneral
            // 
            this.UTCGeneral.Controls.Add(this.ultraTabSharedControlsPage2);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl1);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl3);
            this.UTCGeneral.Location = new System.Drawing.Point(182, 61);
            this.UTCGeneral.Name = "UTCGeneral";
            this.UTCGeneral.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.UTCGeneral.Size = new System.Drawing.Size(19, 35);
            this.UTCGeneral.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.UTCGeneral.TabIndex = 3;
            ultraTab1.Key = "General";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "基本信息(&B)";
            ultraTab2.Key = "Other";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "其他信息(&O)";
            this.UTCGeneral.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.UTCGeneral.Visible = false;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(15, 12);
            // 
            // ultraLabel17
            // 
            appearance71.TextHAlignAsString = "Center";
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance71;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(173, 9);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(69, 22);
            this.ultraLabel17.TabIndex = 78;
            this.ultraLabel17.Text = "JOBNO";
            // 
            // ultraLabel28
            // 
            appearance72.TextHAlignAsString = "Center";
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance72;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel28.Location = new System.Drawing.Point(5, 9);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(62, 22);
            this.ultraLabel28.TabIndex = 80;
            this.ultraLabel28.Text = "HAWB NO";
            // 
            // UTEJobID
            // 
            appearance106.FontData.Name = "Microsoft Sans Serif";
            appearance106.TextVAlignAsString = "Middle";
            this.UTEJobID.Appearance = appearance106;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEJobID.Location = new System.Drawing.Point(229, 9);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(104, 23);
            this.UTEJobID.TabIndex = 1;
            this.UTEJobID.Tag = "LJobNo";
            // 
            // UTEBLNo
            // 
            appearance117.FontData.Name = "Microsoft Sans Serif";
            appearance117.TextVAlignAsString = "Middle";
            this.UTEBLNo.Appearance = appearance117;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton1.Key = "BTNNewBLNo";
            editorButton1.Text = "生成";
            this.UTEBLNo.ButtonsRight.Add(editorButton1);
            this.UTEBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEBLNo.Location = new System.Drawing.Point(66, 9);
            this.UTEBLNo.Name = "UTEBLNo";
            this.UTEBLNo.Size = new System.Drawing.Size(120, 23);
            this.UTEBLNo.TabIndex = 0;
            this.UTEBLNo.Tag = "LBLNo";
            this.UTEBLNo.UseAppStyling = false;
            this.UTEBLNo.ValueChanged += new System.EventHandler(this.UTEBLNo_ValueChanged);
            this.UTEBLNo.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEBLNo_EditorButtonClick);
            // 
            // ULNotice
            // 
            appearance118.ForeColor = System.Drawing.Color.Purple;
            appearance118.TextVAlignAsString = "Middle";
            this.ULNotice.Appearance = appearance118;
            this.ULNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULNotice.Location = new System.Drawing.Point(205, 79);
            this.ULNotice.Name = "ULNotice";
            this.ULNotice.Size = new System.Drawing.Size(208, 17);
            this.ULNotice.TabIndex = 86;
            this.ULNotice.Text = "客户已确认提单";
            this.ULNotice.Visible = false;
            // 
            // UTEMasterBLNo
            // 
            appearance107.FontData.Name = "Microsoft Sans Serif";
            appearance107.TextVAlignAsString = "Middle";
            this.UTEMasterBLNo.Appearance = appearance107;
            this.UTEMasterBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMasterBLNo.Location = new System.Drawing.Point(390, 9);
            this.UTEMasterBLNo.Name = "UTEMasterBLNo";
            this.UTEMasterBLNo.ReadOnly = true;
            this.UTEMasterBLNo.Size = new System.Drawing.Size(108, 23);
            this.UTEMasterBLNo.TabIndex = 2;
            this.UTEMasterBLNo.Tag = "LMasterBLNO";
            // 
            // ultraLabel2
            // 
            appearance87.TextHAlignAsString = "Center";
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance87;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(327, 9);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(69, 22);
            this.ultraLabel2.TabIndex = 92;
            this.ultraLabel2.Text = "MAWB NO";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(550, 7);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(71, 28);
            this.UDDBPrint.TabIndex = 4;
            this.UDDBPrint.TemplateType = null;
            // 
            // groupBox10
            // 
            this.groupBox10.Location = new System.Drawing.Point(13, 296);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(830, 4);
            this.groupBox10.TabIndex = 5;
            this.groupBox10.TabStop = false;
            // 
            // groupBox11
            // 
            this.groupBox11.Location = new System.Drawing.Point(13, 332);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(414, 4);
            this.groupBox11.TabIndex = 6;
            this.groupBox11.TabStop = false;
            // 
            // ultraButton1
            // 
            appearance80.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance80.TextHAlignAsString = "Center";
            appearance80.TextVAlignAsString = "Middle";
            this.ultraButton1.Appearance = appearance80;
            this.ultraButton1.Location = new System.Drawing.Point(624, 7);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(88, 27);
            this.ultraButton1.TabIndex = 94;
            this.ultraButton1.Text = "导出Excel";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UCEISFuYe
            // 
            appearance94605.FontData.Name = "Microsoft Sans Serif";
            appearance94605.FontData.SizeInPoints = 8F;
            this.UCEISFuYe.Appearance = appearance94605;
            this.UCEISFuYe.Location = new System.Drawing.Point(502, 10);
            this.UCEISFuYe.Name = "UCEISFuYe";
            this.UCEISFuYe.Size = new System.Drawing.Size(54, 19);
            this.UCEISFuYe.TabIndex = 211;
            this.UCEISFuYe.Text = "副页";
            this.UCEISFuYe.CheckedChanged += new System.EventHandler(this.UCEISFuYe_CheckedChanged);
            // 
            // frmFileMasterBLAir
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(852, 705);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.ULNotice);
            this.Controls.Add(this.UTEMasterBLNo);
            this.Controls.Add(this.UTEBLNo);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel28);
            this.Controls.Add(this.ultraLabel17);
            this.Controls.Add(this.UTCGeneral);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UCEISFuYe);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFileMasterBLAir";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MasterBL提单";
            this.Load += new System.EventHandler(this.frmFileMasterBLAir_Load);
            this.Controls.SetChildIndex(this.UCEISFuYe, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.UTCGeneral, 0);
            this.Controls.SetChildIndex(this.ultraLabel17, 0);
            this.Controls.SetChildIndex(this.ultraLabel28, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UTEBLNo, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UTEMasterBLNo, 0);
            this.Controls.SetChildIndex(this.ULNotice, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox10, 0);
            this.Controls.SetChildIndex(this.groupBox11, 0);
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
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
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMarkInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERateClassInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChargeableWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERateCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWTVALCOLL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIATACode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFlightDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBy2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo2)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTCGeneral)).EndInit();
            this.UTCGeneral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMasterBLNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEISFuYe)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
