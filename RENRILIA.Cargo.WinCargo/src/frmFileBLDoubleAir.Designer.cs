namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileBLDoubleAir : RENRILIA.Base.WinMain.frmBaseMng
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinTabControl.UltraTab UTPWBAS = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab UTPWBAS2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTETotalPrepaid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESignature = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEExcutedPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEExcutedDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOtherChargeCarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEValuationCharge = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULAsAgentOfCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.ULValuationCharge = new Infragistics.Win.Misc.UltraLabel();
            this.ULOtherChargeCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENavcan = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFuel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESecurity = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOtherCharges = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSelectGoods = new Infragistics.Win.Misc.UltraButton();
            this.UTETotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            this.UTERateCharge = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEChargeableWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULGrossWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ULPieces = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEInsuranceAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECurrency = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomsDeclaredValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarriageDeclaredValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOtherCOLL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEOtherPPD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEWTVALCOLL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFlightDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
            this.ULShipper = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.ULReceiptPlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULVoyNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULOceanVessel = new Infragistics.Win.Misc.UltraLabel();
            this.ULAgentReference = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightCharges = new Infragistics.Win.Misc.UltraLabel();
            this.ULAccountingInformation = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccountingInformation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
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
            this.UTCGeneral = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULNotice = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMasterBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UTEBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalPrepaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESignature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExcutedPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExcutedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherChargeCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEValuationCharge)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFuel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherCharges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERateCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChargeableWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInsuranceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsDeclaredValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarriageDeclaredValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherCOLL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherPPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWTVALCOLL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFlightDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEByFirstCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWTVALPPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountingInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTCGeneral)).BeginInit();
            this.UTCGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMasterBLNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(629, 7);
            this.UBSave.Size = new System.Drawing.Size(75, 27);
            this.UBSave.TabIndex = 5;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(714, 7);
            this.UBClose.Size = new System.Drawing.Size(75, 27);
            this.UBClose.TabIndex = 6;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(779, 424);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTETotalPrepaid);
            this.groupBox4.Controls.Add(this.ultraLabel9);
            this.groupBox4.Controls.Add(this.UTESignature);
            this.groupBox4.Controls.Add(this.UTEExcutedPlace);
            this.groupBox4.Controls.Add(this.ultraLabel13);
            this.groupBox4.Controls.Add(this.UTEExcutedDate);
            this.groupBox4.Controls.Add(this.ultraLabel12);
            this.groupBox4.Controls.Add(this.UTEOtherChargeCarrier);
            this.groupBox4.Controls.Add(this.UTEValuationCharge);
            this.groupBox4.Controls.Add(this.ULAsAgentOfCarrier);
            this.groupBox4.Controls.Add(this.ULValuationCharge);
            this.groupBox4.Controls.Add(this.ULOtherChargeCarrier);
            this.groupBox4.Location = new System.Drawing.Point(5, 359);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(768, 60);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "其他信息";
            // 
            // UTETotalPrepaid
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTETotalPrepaid.Appearance = appearance1;
            this.UTETotalPrepaid.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotalPrepaid.Location = new System.Drawing.Point(280, 30);
            this.UTETotalPrepaid.Name = "UTETotalPrepaid";
            this.UTETotalPrepaid.Size = new System.Drawing.Size(179, 23);
            this.UTETotalPrepaid.TabIndex = 98;
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(279, 15);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(73, 15);
            this.ultraLabel9.TabIndex = 99;
            this.ultraLabel9.Text = "Total Prepaid";
            // 
            // UTESignature
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTESignature.Appearance = appearance2;
            this.UTESignature.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESignature.Location = new System.Drawing.Point(659, 30);
            this.UTESignature.Name = "UTESignature";
            this.UTESignature.Size = new System.Drawing.Size(105, 23);
            this.UTESignature.TabIndex = 4;
            // 
            // UTEExcutedPlace
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEExcutedPlace.Appearance = appearance3;
            this.UTEExcutedPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEExcutedPlace.Location = new System.Drawing.Point(555, 30);
            this.UTEExcutedPlace.Name = "UTEExcutedPlace";
            this.UTEExcutedPlace.Size = new System.Drawing.Size(104, 23);
            this.UTEExcutedPlace.TabIndex = 3;
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(571, 15);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(48, 22);
            this.ultraLabel13.TabIndex = 97;
            this.ultraLabel13.Text = "at(place)";
            // 
            // UTEExcutedDate
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEExcutedDate.Appearance = appearance4;
            this.UTEExcutedDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEExcutedDate.Location = new System.Drawing.Point(459, 30);
            this.UTEExcutedDate.Name = "UTEExcutedDate";
            this.UTEExcutedDate.Size = new System.Drawing.Size(96, 23);
            this.UTEExcutedDate.TabIndex = 2;
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(459, 16);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel12.TabIndex = 95;
            this.ultraLabel12.Text = "Excuted on (date)";
            // 
            // UTEOtherChargeCarrier
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEOtherChargeCarrier.Appearance = appearance5;
            this.UTEOtherChargeCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOtherChargeCarrier.Location = new System.Drawing.Point(128, 30);
            this.UTEOtherChargeCarrier.Name = "UTEOtherChargeCarrier";
            this.UTEOtherChargeCarrier.Size = new System.Drawing.Size(152, 23);
            this.UTEOtherChargeCarrier.TabIndex = 1;
            this.UTEOtherChargeCarrier.ValueChanged += new System.EventHandler(this.UTEOtherChargeCarrier_ValueChanged);
            // 
            // UTEValuationCharge
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEValuationCharge.Appearance = appearance6;
            this.UTEValuationCharge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEValuationCharge.Location = new System.Drawing.Point(8, 30);
            this.UTEValuationCharge.Name = "UTEValuationCharge";
            this.UTEValuationCharge.Size = new System.Drawing.Size(120, 23);
            this.UTEValuationCharge.TabIndex = 0;
            this.UTEValuationCharge.ValueChanged += new System.EventHandler(this.UTEValuationCharge_ValueChanged);
            // 
            // ULAsAgentOfCarrier
            // 
            this.ULAsAgentOfCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULAsAgentOfCarrier.Location = new System.Drawing.Point(656, 14);
            this.ULAsAgentOfCarrier.Name = "ULAsAgentOfCarrier";
            this.ULAsAgentOfCarrier.Size = new System.Drawing.Size(56, 15);
            this.ULAsAgentOfCarrier.TabIndex = 93;
            this.ULAsAgentOfCarrier.Text = "Signature";
            // 
            // ULValuationCharge
            // 
            this.ULValuationCharge.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULValuationCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULValuationCharge.Location = new System.Drawing.Point(8, 16);
            this.ULValuationCharge.Name = "ULValuationCharge";
            this.ULValuationCharge.Size = new System.Drawing.Size(94, 23);
            this.ULValuationCharge.TabIndex = 86;
            this.ULValuationCharge.Text = "Prepaid";
            this.ULValuationCharge.Click += new System.EventHandler(this.ULValuationCharge_Click);
            // 
            // ULOtherChargeCarrier
            // 
            this.ULOtherChargeCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULOtherChargeCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULOtherChargeCarrier.Location = new System.Drawing.Point(120, 16);
            this.ULOtherChargeCarrier.Name = "ULOtherChargeCarrier";
            this.ULOtherChargeCarrier.Size = new System.Drawing.Size(168, 22);
            this.ULOtherChargeCarrier.TabIndex = 87;
            this.ULOtherChargeCarrier.Text = "Total other Charges Due Carrier";
            this.ULOtherChargeCarrier.Click += new System.EventHandler(this.ULOtherChargeCarrier_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraTextEditor1);
            this.groupBox1.Controls.Add(this.UTENavcan);
            this.groupBox1.Controls.Add(this.UTEFuel);
            this.groupBox1.Controls.Add(this.ultraTextEditor3);
            this.groupBox1.Controls.Add(this.UTESecurity);
            this.groupBox1.Controls.Add(this.ultraLabel19);
            this.groupBox1.Controls.Add(this.UTEOtherCharges);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UBSelectGoods);
            this.groupBox1.Controls.Add(this.UTETotal);
            this.groupBox1.Controls.Add(this.ULTotal);
            this.groupBox1.Controls.Add(this.UTERateCharge);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTEChargeableWeight);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.UTEPieces);
            this.groupBox1.Controls.Add(this.UTEGrossWeight);
            this.groupBox1.Controls.Add(this.ULGrossWeight);
            this.groupBox1.Controls.Add(this.ULPieces);
            this.groupBox1.Location = new System.Drawing.Point(5, 261);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 87);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "货物信息";
            // 
            // ultraTextEditor1
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor1.Appearance = appearance7;
            this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor1.Location = new System.Drawing.Point(497, 59);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(93, 23);
            this.ultraTextEditor1.TabIndex = 201;
            this.ultraTextEditor1.ValueChanged += new System.EventHandler(this.ultraTextEditor1_ValueChanged);
            // 
            // UTENavcan
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.UTENavcan.Appearance = appearance8;
            this.UTENavcan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UTENavcan.Location = new System.Drawing.Point(444, 59);
            this.UTENavcan.Name = "UTENavcan";
            this.UTENavcan.Size = new System.Drawing.Size(104, 22);
            this.UTENavcan.TabIndex = 204;
            this.UTENavcan.Text = "NAVCAN";
            // 
            // UTEFuel
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEFuel.Appearance = appearance9;
            this.UTEFuel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFuel.Location = new System.Drawing.Point(497, 11);
            this.UTEFuel.Name = "UTEFuel";
            this.UTEFuel.Size = new System.Drawing.Size(93, 23);
            this.UTEFuel.TabIndex = 199;
            this.UTEFuel.ValueChanged += new System.EventHandler(this.UTEFuel_ValueChanged);
            // 
            // ultraTextEditor3
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor3.Appearance = appearance10;
            this.ultraTextEditor3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor3.Location = new System.Drawing.Point(497, 35);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(93, 23);
            this.ultraTextEditor3.TabIndex = 200;
            this.ultraTextEditor3.ValueChanged += new System.EventHandler(this.ultraTextEditor3_ValueChanged);
            // 
            // UTESecurity
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.UTESecurity.Appearance = appearance11;
            this.UTESecurity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UTESecurity.Location = new System.Drawing.Point(435, 36);
            this.UTESecurity.Name = "UTESecurity";
            this.UTESecurity.Size = new System.Drawing.Size(64, 22);
            this.UTESecurity.TabIndex = 203;
            this.UTESecurity.Text = "SECURITY";
            // 
            // ultraLabel19
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance12;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(463, 11);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel19.TabIndex = 202;
            this.ultraLabel19.Text = "FUEL";
            // 
            // UTEOtherCharges
            // 
            this.UTEOtherCharges.AcceptsReturn = true;
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEOtherCharges.Appearance = appearance13;
            this.UTEOtherCharges.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOtherCharges.Location = new System.Drawing.Point(596, 27);
            this.UTEOtherCharges.Multiline = true;
            this.UTEOtherCharges.Name = "UTEOtherCharges";
            this.UTEOtherCharges.Size = new System.Drawing.Size(165, 55);
            this.UTEOtherCharges.TabIndex = 192;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(596, 11);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(148, 17);
            this.ultraLabel6.TabIndex = 191;
            this.ultraLabel6.Text = "Other Charges";
            // 
            // UBSelectGoods
            // 
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelectGoods.Appearance = appearance14;
            this.UBSelectGoods.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSelectGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSelectGoods.Location = new System.Drawing.Point(297, 16);
            this.UBSelectGoods.Name = "UBSelectGoods";
            this.UBSelectGoods.Size = new System.Drawing.Size(76, 16);
            this.UBSelectGoods.TabIndex = 190;
            this.UBSelectGoods.Click += new System.EventHandler(this.UBSelectGoods_Click);
            // 
            // UTETotal
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance15;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotal.Location = new System.Drawing.Point(297, 59);
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.Size = new System.Drawing.Size(128, 23);
            this.UTETotal.TabIndex = 4;
            this.UTETotal.ValueChanged += new System.EventHandler(this.UTETotal_ValueChanged);
            // 
            // ULTotal
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ULTotal.Appearance = appearance16;
            this.ULTotal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(265, 59);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(32, 22);
            this.ULTotal.TabIndex = 189;
            this.ULTotal.Text = "Total";
            this.ULTotal.Click += new System.EventHandler(this.ULTotal_Click);
            // 
            // UTERateCharge
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTERateCharge.Appearance = appearance17;
            this.UTERateCharge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERateCharge.Location = new System.Drawing.Point(297, 35);
            this.UTERateCharge.Name = "UTERateCharge";
            this.UTERateCharge.Size = new System.Drawing.Size(128, 23);
            this.UTERateCharge.TabIndex = 3;
            // 
            // ultraLabel8
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance18;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(233, 35);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel8.TabIndex = 187;
            this.ultraLabel8.Text = "RateCharge";
            // 
            // UTEChargeableWeight
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTEChargeableWeight.Appearance = appearance19;
            this.UTEChargeableWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEChargeableWeight.Location = new System.Drawing.Point(104, 59);
            this.UTEChargeableWeight.Name = "UTEChargeableWeight";
            this.UTEChargeableWeight.Size = new System.Drawing.Size(128, 23);
            this.UTEChargeableWeight.TabIndex = 2;
            this.UTEChargeableWeight.ValueChanged += new System.EventHandler(this.UTEChargeableWeight_ValueChanged);
            // 
            // ultraLabel7
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance20;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(8, 59);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(104, 22);
            this.ultraLabel7.TabIndex = 185;
            this.ultraLabel7.Text = "ChargeableWeight";
            // 
            // UTEPieces
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance21;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPieces.Location = new System.Drawing.Point(104, 11);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.Size = new System.Drawing.Size(128, 23);
            this.UTEPieces.TabIndex = 0;
            // 
            // UTEGrossWeight
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance22;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGrossWeight.Location = new System.Drawing.Point(104, 35);
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.Size = new System.Drawing.Size(128, 23);
            this.UTEGrossWeight.TabIndex = 1;
            // 
            // ULGrossWeight
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ULGrossWeight.Appearance = appearance23;
            this.ULGrossWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGrossWeight.Location = new System.Drawing.Point(34, 36);
            this.ULGrossWeight.Name = "ULGrossWeight";
            this.ULGrossWeight.Size = new System.Drawing.Size(78, 22);
            this.ULGrossWeight.TabIndex = 85;
            this.ULGrossWeight.Text = "GrossWeight";
            // 
            // ULPieces
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ULPieces.Appearance = appearance24;
            this.ULPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPieces.Location = new System.Drawing.Point(63, 11);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(40, 22);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "Pieces";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEInsuranceAmount);
            this.groupBox2.Controls.Add(this.UTECurrency);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Controls.Add(this.UTECustomsDeclaredValue);
            this.groupBox2.Controls.Add(this.UTECarriageDeclaredValue);
            this.groupBox2.Controls.Add(this.UTEPOD);
            this.groupBox2.Controls.Add(this.ULPOD);
            this.groupBox2.Controls.Add(this.UTEOtherCOLL);
            this.groupBox2.Controls.Add(this.UTEOtherPPD);
            this.groupBox2.Controls.Add(this.UTEWTVALCOLL);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.UTEFlightDate);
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
            this.groupBox2.Controls.Add(this.ULShipper);
            this.groupBox2.Controls.Add(this.ULPOL);
            this.groupBox2.Controls.Add(this.ULReceiptPlace);
            this.groupBox2.Controls.Add(this.ULVoyNo);
            this.groupBox2.Controls.Add(this.ULOceanVessel);
            this.groupBox2.Controls.Add(this.ULAgentReference);
            this.groupBox2.Controls.Add(this.ULFreightCharges);
            this.groupBox2.Controls.Add(this.ULAccountingInformation);
            this.groupBox2.Controls.Add(this.UTEAccountingInformation);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.UTEGoodsDesc);
            this.groupBox2.Controls.Add(this.ULGoodsDesc);
            this.groupBox2.Location = new System.Drawing.Point(6, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(768, 262);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // UTEInsuranceAmount
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEInsuranceAmount.Appearance = appearance25;
            this.UTEInsuranceAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEInsuranceAmount.Location = new System.Drawing.Point(608, 136);
            this.UTEInsuranceAmount.Name = "UTEInsuranceAmount";
            this.UTEInsuranceAmount.Size = new System.Drawing.Size(152, 23);
            this.UTEInsuranceAmount.TabIndex = 12;
            // 
            // UTECurrency
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTECurrency.Appearance = appearance26;
            this.UTECurrency.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECurrency.Location = new System.Drawing.Point(608, 160);
            this.UTECurrency.Name = "UTECurrency";
            this.UTECurrency.Size = new System.Drawing.Size(152, 23);
            this.UTECurrency.TabIndex = 13;
            // 
            // ultraLabel14
            // 
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance27;
            this.ultraLabel14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(544, 112);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel14.TabIndex = 206;
            this.ultraLabel14.Text = "Flight/Date";
            // 
            // UTECustomsDeclaredValue
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomsDeclaredValue.Appearance = appearance28;
            this.UTECustomsDeclaredValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsDeclaredValue.Location = new System.Drawing.Point(368, 232);
            this.UTECustomsDeclaredValue.Name = "UTECustomsDeclaredValue";
            this.UTECustomsDeclaredValue.Size = new System.Drawing.Size(136, 23);
            this.UTECustomsDeclaredValue.TabIndex = 10;
            // 
            // UTECarriageDeclaredValue
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTECarriageDeclaredValue.Appearance = appearance29;
            this.UTECarriageDeclaredValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECarriageDeclaredValue.Location = new System.Drawing.Point(368, 208);
            this.UTECarriageDeclaredValue.Name = "UTECarriageDeclaredValue";
            this.UTECarriageDeclaredValue.Size = new System.Drawing.Size(136, 23);
            this.UTECarriageDeclaredValue.TabIndex = 9;
            // 
            // UTEPOD
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance30;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOD.Location = new System.Drawing.Point(368, 184);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(136, 23);
            this.UTEPOD.TabIndex = 8;
            // 
            // ULPOD
            // 
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.ULPOD.Appearance = appearance31;
            this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOD.Location = new System.Drawing.Point(256, 184);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(112, 22);
            this.ULPOD.TabIndex = 198;
            this.ULPOD.Text = "Airport of Destination";
            // 
            // UTEOtherCOLL
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEOtherCOLL.Appearance = appearance32;
            this.UTEOtherCOLL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOtherCOLL.Location = new System.Drawing.Point(684, 232);
            this.UTEOtherCOLL.Name = "UTEOtherCOLL";
            this.UTEOtherCOLL.Size = new System.Drawing.Size(76, 23);
            this.UTEOtherCOLL.TabIndex = 17;
            // 
            // UTEOtherPPD
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEOtherPPD.Appearance = appearance33;
            this.UTEOtherPPD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOtherPPD.Location = new System.Drawing.Point(608, 232);
            this.UTEOtherPPD.Name = "UTEOtherPPD";
            this.UTEOtherPPD.Size = new System.Drawing.Size(76, 23);
            this.UTEOtherPPD.TabIndex = 16;
            // 
            // UTEWTVALCOLL
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTEWTVALCOLL.Appearance = appearance34;
            this.UTEWTVALCOLL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWTVALCOLL.Location = new System.Drawing.Point(684, 208);
            this.UTEWTVALCOLL.Name = "UTEWTVALCOLL";
            this.UTEWTVALCOLL.Size = new System.Drawing.Size(76, 23);
            this.UTEWTVALCOLL.TabIndex = 15;
            // 
            // ultraLabel5
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance35;
            this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(576, 232);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(39, 22);
            this.ultraLabel5.TabIndex = 193;
            this.ultraLabel5.Text = "Other";
            // 
            // UTEFlightDate
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTEFlightDate.Appearance = appearance36;
            this.UTEFlightDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFlightDate.Location = new System.Drawing.Point(608, 112);
            this.UTEFlightDate.Name = "UTEFlightDate";
            this.UTEFlightDate.Size = new System.Drawing.Size(152, 23);
            this.UTEFlightDate.TabIndex = 11;
            // 
            // UTEFinalDestination
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UTEFinalDestination.Appearance = appearance37;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFinalDestination.Location = new System.Drawing.Point(368, 136);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(136, 23);
            this.UTEFinalDestination.TabIndex = 6;
            // 
            // UTEByFirstCarrier
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTEByFirstCarrier.Appearance = appearance38;
            this.UTEByFirstCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEByFirstCarrier.Location = new System.Drawing.Point(368, 160);
            this.UTEByFirstCarrier.Name = "UTEByFirstCarrier";
            this.UTEByFirstCarrier.Size = new System.Drawing.Size(136, 23);
            this.UTEByFirstCarrier.TabIndex = 7;
            // 
            // UTEWTVALPPD
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UTEWTVALPPD.Appearance = appearance39;
            this.UTEWTVALPPD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWTVALPPD.Location = new System.Drawing.Point(608, 208);
            this.UTEWTVALPPD.Name = "UTEWTVALPPD";
            this.UTEWTVALPPD.Size = new System.Drawing.Size(76, 23);
            this.UTEWTVALPPD.TabIndex = 14;
            // 
            // UTEPOL
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance40;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOL.Location = new System.Drawing.Point(368, 112);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(136, 23);
            this.UTEPOL.TabIndex = 5;
            // 
            // UTEAgentReference
            // 
            this.UTEAgentReference.AcceptsReturn = true;
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UTEAgentReference.Appearance = appearance41;
            this.UTEAgentReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAgentReference.Location = new System.Drawing.Point(8, 122);
            this.UTEAgentReference.Multiline = true;
            this.UTEAgentReference.Name = "UTEAgentReference";
            this.UTEAgentReference.Size = new System.Drawing.Size(224, 58);
            this.UTEAgentReference.TabIndex = 3;
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance42;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipper.Location = new System.Drawing.Point(7, 33);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(251, 71);
            this.UTEShipper.TabIndex = 0;
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance43;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsignee.Location = new System.Drawing.Point(258, 33);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(251, 71);
            this.UTEConsignee.TabIndex = 1;
            // 
            // ULNotifyParty
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ULNotifyParty.Appearance = appearance44;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNotifyParty.Location = new System.Drawing.Point(511, 13);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(119, 17);
            this.ULNotifyParty.TabIndex = 161;
            this.ULNotifyParty.Text = "NotifyParty";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance45;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyParty.Location = new System.Drawing.Point(509, 33);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(251, 71);
            this.UTENotifyParty.TabIndex = 2;
            // 
            // ULConsignee
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ULConsignee.Appearance = appearance46;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsignee.Location = new System.Drawing.Point(259, 13);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(101, 17);
            this.ULConsignee.TabIndex = 160;
            this.ULConsignee.Text = "Consignee";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // ULShipper
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ULShipper.Appearance = appearance47;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipper.Location = new System.Drawing.Point(8, 13);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(77, 17);
            this.ULShipper.TabIndex = 159;
            this.ULShipper.Text = "Shipper";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // ULPOL
            // 
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            this.ULPOL.Appearance = appearance48;
            this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOL.Location = new System.Drawing.Point(264, 112);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(104, 22);
            this.ULPOL.TabIndex = 190;
            this.ULPOL.Text = "Airport of Departure";
            this.ULPOL.Click += new System.EventHandler(this.ULPOL_Click);
            // 
            // ULReceiptPlace
            // 
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Middle";
            this.ULReceiptPlace.Appearance = appearance49;
            this.ULReceiptPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULReceiptPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULReceiptPlace.Location = new System.Drawing.Point(288, 160);
            this.ULReceiptPlace.Name = "ULReceiptPlace";
            this.ULReceiptPlace.Size = new System.Drawing.Size(80, 23);
            this.ULReceiptPlace.TabIndex = 185;
            this.ULReceiptPlace.Text = "By First Carrier";
            // 
            // ULVoyNo
            // 
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Middle";
            this.ULVoyNo.Appearance = appearance50;
            this.ULVoyNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULVoyNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULVoyNo.Location = new System.Drawing.Point(544, 160);
            this.ULVoyNo.Name = "ULVoyNo";
            this.ULVoyNo.Size = new System.Drawing.Size(56, 23);
            this.ULVoyNo.TabIndex = 189;
            this.ULVoyNo.Text = "Currency";
            // 
            // ULOceanVessel
            // 
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Middle";
            this.ULOceanVessel.Appearance = appearance51;
            this.ULOceanVessel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULOceanVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULOceanVessel.Location = new System.Drawing.Point(344, 136);
            this.ULOceanVessel.Name = "ULOceanVessel";
            this.ULOceanVessel.Size = new System.Drawing.Size(24, 23);
            this.ULOceanVessel.TabIndex = 187;
            this.ULOceanVessel.Text = "To";
            // 
            // ULAgentReference
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ULAgentReference.Appearance = appearance52;
            this.ULAgentReference.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAgentReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULAgentReference.Location = new System.Drawing.Point(8, 104);
            this.ULAgentReference.Name = "ULAgentReference";
            this.ULAgentReference.Size = new System.Drawing.Size(96, 17);
            this.ULAgentReference.TabIndex = 165;
            this.ULAgentReference.Text = "AgentReference";
            this.ULAgentReference.Click += new System.EventHandler(this.ULAgentReference_Click);
            // 
            // ULFreightCharges
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ULFreightCharges.Appearance = appearance53;
            this.ULFreightCharges.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFreightCharges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightCharges.Location = new System.Drawing.Point(560, 208);
            this.ULFreightCharges.Name = "ULFreightCharges";
            this.ULFreightCharges.Size = new System.Drawing.Size(48, 22);
            this.ULFreightCharges.TabIndex = 79;
            this.ULFreightCharges.Text = "WT/VAL";
            // 
            // ULAccountingInformation
            // 
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Middle";
            this.ULAccountingInformation.Appearance = appearance54;
            this.ULAccountingInformation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAccountingInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULAccountingInformation.Location = new System.Drawing.Point(2, 176);
            this.ULAccountingInformation.Name = "ULAccountingInformation";
            this.ULAccountingInformation.Size = new System.Drawing.Size(120, 22);
            this.ULAccountingInformation.TabIndex = 183;
            this.ULAccountingInformation.Text = "Accounting Information";
            // 
            // UTEAccountingInformation
            // 
            this.UTEAccountingInformation.AcceptsReturn = true;
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UTEAccountingInformation.Appearance = appearance55;
            this.UTEAccountingInformation.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccountingInformation.Location = new System.Drawing.Point(8, 198);
            this.UTEAccountingInformation.Multiline = true;
            this.UTEAccountingInformation.Name = "UTEAccountingInformation";
            this.UTEAccountingInformation.Size = new System.Drawing.Size(224, 56);
            this.UTEAccountingInformation.TabIndex = 4;
            // 
            // ultraLabel11
            // 
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance56;
            this.ultraLabel11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(224, 232);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(141, 23);
            this.ultraLabel11.TabIndex = 202;
            this.ultraLabel11.Text = "Declared Value for Customs";
            // 
            // ultraLabel10
            // 
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance57;
            this.ultraLabel10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(224, 208);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(140, 23);
            this.ultraLabel10.TabIndex = 200;
            this.ultraLabel10.Text = "Declared Value for Carriage";
            // 
            // ultraLabel4
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance58;
            this.ultraLabel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(704, 184);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(39, 22);
            this.ultraLabel4.TabIndex = 204;
            this.ultraLabel4.Text = "COLL";
            // 
            // ultraLabel3
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance59;
            this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(624, 184);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(39, 22);
            this.ultraLabel3.TabIndex = 203;
            this.ultraLabel3.Text = "PPD";
            // 
            // ultraLabel15
            // 
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance60;
            this.ultraLabel15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(504, 136);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(105, 23);
            this.ultraLabel15.TabIndex = 207;
            this.ultraLabel15.Text = "Amount of Insurance";
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance61.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance61;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(320, 57);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(74, 28);
            this.UTEGoodsDesc.TabIndex = 5;
            this.UTEGoodsDesc.Visible = false;
            // 
            // ULGoodsDesc
            // 
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULGoodsDesc.Location = new System.Drawing.Point(319, 41);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(158, 10);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "Nature and Quantity of Goods";
            this.ULGoodsDesc.Visible = false;
            this.ULGoodsDesc.Click += new System.EventHandler(this.ULGoodsDesc_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox5);
            this.ultraTabPageControl3.Controls.Add(this.groupBox6);
            this.ultraTabPageControl3.Controls.Add(this.groupBox3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(779, 424);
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
            appearance62.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem3.Appearance = appearance62;
            this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem3.Location = new System.Drawing.Point(588, 25);
            this.UTECustomItem3.Name = "UTECustomItem3";
            this.UTECustomItem3.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem3.TabIndex = 195;
            // 
            // UTECustomItem5
            // 
            appearance63.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem5.Appearance = appearance63;
            this.UTECustomItem5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem5.Location = new System.Drawing.Point(312, 52);
            this.UTECustomItem5.Name = "UTECustomItem5";
            this.UTECustomItem5.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem5.TabIndex = 194;
            // 
            // UTECustomItem2
            // 
            appearance64.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem2.Appearance = appearance64;
            this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem2.Location = new System.Drawing.Point(312, 25);
            this.UTECustomItem2.Name = "UTECustomItem2";
            this.UTECustomItem2.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem2.TabIndex = 193;
            // 
            // UTECustomItem4
            // 
            appearance65.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem4.Appearance = appearance65;
            this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem4.Location = new System.Drawing.Point(76, 52);
            this.UTECustomItem4.Name = "UTECustomItem4";
            this.UTECustomItem4.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem4.TabIndex = 192;
            // 
            // UTECustomItem1
            // 
            appearance66.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem1.Appearance = appearance66;
            this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem1.Location = new System.Drawing.Point(76, 25);
            this.UTECustomItem1.Name = "UTECustomItem1";
            this.UTECustomItem1.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem1.TabIndex = 190;
            // 
            // ULCustomItem1
            // 
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Middle";
            this.ULCustomItem1.Appearance = appearance67;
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
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Middle";
            this.ULCustomItem4.Appearance = appearance68;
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
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Middle";
            this.ULCustomItem5.Appearance = appearance69;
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
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Middle";
            this.ULCustomItem2.Appearance = appearance70;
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
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Middle";
            this.ULCustomItem3.Appearance = appearance71;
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
            appearance72.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance72.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBEmailNotify.Appearance = appearance72;
            this.UBEmailNotify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance73.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance73.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckNotes.Appearance = appearance73;
            this.UBCheckNotes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance74.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance74.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNewCheckBLNo.Appearance = appearance74;
            this.UBNewCheckBLNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance75.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckBLNo.Appearance = appearance75;
            this.UTECheckBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckBLNo.Location = new System.Drawing.Point(560, 18);
            this.UTECheckBLNo.Name = "UTECheckBLNo";
            this.UTECheckBLNo.ReadOnly = true;
            this.UTECheckBLNo.Size = new System.Drawing.Size(112, 23);
            this.UTECheckBLNo.TabIndex = 164;
            // 
            // UTECheckNotes
            // 
            this.UTECheckNotes.AcceptsReturn = true;
            appearance76.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckNotes.Appearance = appearance76;
            this.UTECheckNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckNotes.Location = new System.Drawing.Point(16, 18);
            this.UTECheckNotes.Multiline = true;
            this.UTECheckNotes.Name = "UTECheckNotes";
            this.UTECheckNotes.Size = new System.Drawing.Size(480, 101);
            this.UTECheckNotes.TabIndex = 163;
            // 
            // ultraLabel1
            // 
            appearance77.TextHAlignAsString = "Center";
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance77;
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
            appearance78.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerNotes.Appearance = appearance78;
            this.UTECustomerNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerNotes.Location = new System.Drawing.Point(16, 19);
            this.UTECustomerNotes.Multiline = true;
            this.UTECustomerNotes.Name = "UTECustomerNotes";
            this.UTECustomerNotes.ReadOnly = true;
            this.UTECustomerNotes.Size = new System.Drawing.Size(736, 144);
            this.UTECustomerNotes.TabIndex = 163;
            // 
            // UTCGeneral
            // 
            this.UTCGeneral.Controls.Add(this.ultraTabSharedControlsPage2);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl1);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl3);
            this.UTCGeneral.Location = new System.Drawing.Point(6, 43);
            this.UTCGeneral.Name = "UTCGeneral";
            this.UTCGeneral.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.UTCGeneral.Size = new System.Drawing.Size(783, 447);
            this.UTCGeneral.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.UTCGeneral.TabIndex = 3;
            UTPWBAS.Key = "General";
            UTPWBAS.TabPage = this.ultraTabPageControl1;
            UTPWBAS.Text = "基本信息(&B)";
            UTPWBAS2.Key = "Other";
            UTPWBAS2.TabPage = this.ultraTabPageControl3;
            UTPWBAS2.Text = "其他信息(&O)";
            this.UTCGeneral.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            UTPWBAS,
            UTPWBAS2});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(779, 424);
            // 
            // ultraLabel17
            // 
            appearance79.TextHAlignAsString = "Center";
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance79;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(191, 9);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(69, 22);
            this.ultraLabel17.TabIndex = 78;
            this.ultraLabel17.Text = "JOBNO";
            // 
            // ultraLabel28
            // 
            appearance80.TextHAlignAsString = "Center";
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance80;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel28.Location = new System.Drawing.Point(-6, 9);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(62, 22);
            this.ultraLabel28.TabIndex = 80;
            this.ultraLabel28.Text = "MB/NO";
            // 
            // UTEJobID
            // 
            appearance81.FontData.Name = "Microsoft Sans Serif";
            appearance81.TextVAlignAsString = "Middle";
            this.UTEJobID.Appearance = appearance81;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Location = new System.Drawing.Point(247, 9);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(104, 23);
            this.UTEJobID.TabIndex = 1;
            // 
            // ULNotice
            // 
            appearance82.ForeColor = System.Drawing.Color.Purple;
            appearance82.TextVAlignAsString = "Middle";
            this.ULNotice.Appearance = appearance82;
            this.ULNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULNotice.Location = new System.Drawing.Point(216, 44);
            this.ULNotice.Name = "ULNotice";
            this.ULNotice.Size = new System.Drawing.Size(208, 17);
            this.ULNotice.TabIndex = 86;
            this.ULNotice.Text = "客户已确认提单";
            this.ULNotice.Visible = false;
            // 
            // UTEMasterBLNo
            // 
            appearance83.FontData.Name = "Microsoft Sans Serif";
            appearance83.TextVAlignAsString = "Middle";
            this.UTEMasterBLNo.Appearance = appearance83;
            this.UTEMasterBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMasterBLNo.Location = new System.Drawing.Point(399, 9);
            this.UTEMasterBLNo.Name = "UTEMasterBLNo";
            this.UTEMasterBLNo.ReadOnly = true;
            this.UTEMasterBLNo.Size = new System.Drawing.Size(104, 23);
            this.UTEMasterBLNo.TabIndex = 2;
            this.UTEMasterBLNo.Visible = false;
            // 
            // ultraLabel2
            // 
            appearance84.TextHAlignAsString = "Center";
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance84;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(344, 9);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(69, 22);
            this.ultraLabel2.TabIndex = 92;
            this.ultraLabel2.Text = "MB/NO";
            this.ultraLabel2.Visible = false;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(530, 4);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(92, 31);
            this.UDDBPrint.TabIndex = 4;
            this.UDDBPrint.TemplateType = null;
            // 
            // UTEBLNo
            // 
            appearance85.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNo.Appearance = appearance85;
            this.UTEBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBLNo.Location = new System.Drawing.Point(52, 7);
            this.UTEBLNo.Name = "UTEBLNo";
            this.UTEBLNo.Size = new System.Drawing.Size(147, 23);
            this.UTEBLNo.TabIndex = 95;
            // 
            // frmFileBLDoubleAir
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(794, 495);
            this.Controls.Add(this.UTEBLNo);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.ULNotice);
            this.Controls.Add(this.UTEMasterBLNo);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel28);
            this.Controls.Add(this.ultraLabel17);
            this.Controls.Add(this.UTCGeneral);
            this.Controls.Add(this.ultraLabel2);
            this.Name = "frmFileBLDoubleAir";
            this.Text = "MB/L(空运)";
            this.Load += new System.EventHandler(this.frmFileBLDoubleAir_Load);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.UTCGeneral, 0);
            this.Controls.SetChildIndex(this.ultraLabel17, 0);
            this.Controls.SetChildIndex(this.ultraLabel28, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UTEMasterBLNo, 0);
            this.Controls.SetChildIndex(this.ULNotice, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UTEBLNo, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalPrepaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESignature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExcutedPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExcutedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherChargeCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEValuationCharge)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFuel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherCharges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERateCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChargeableWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInsuranceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsDeclaredValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarriageDeclaredValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherCOLL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherPPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWTVALCOLL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFlightDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEByFirstCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWTVALPPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountingInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTCGeneral)).EndInit();
            this.UTCGeneral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMasterBLNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
