namespace RENRILIA.Cargo.WinInventory2
{
    partial class frmInventoryMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryMng));
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngDetialID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JCFAmount", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Places", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDescName", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsStatusID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OneBoxGoodsPiece", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsProductionDate", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shelflife", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsExpiredDate", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEUNo", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece2", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BtDelete", 24);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlaceOrigin", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Damage", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DamageNum", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DamageRemarks", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("overDamage", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("length", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("width", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("height", 32);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefBIG", 4);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UNMeasurement1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.TX2 = new Infragistics.Win.Misc.UltraLabel();
            this.UNGrossWeight1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UNUnitNumber = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.代垫运费 = new Infragistics.Win.Misc.UltraLabel();
            this.UNUnitPrice = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.tx1 = new Infragistics.Win.Misc.UltraLabel();
            this.UNJCFAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBComfirm = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.UBTNAddItem = new Infragistics.Win.Misc.UltraButton();
            this.UGInventory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCSelectCustomID = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEDateFreeData = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTESO = new LHHComLib.ComboBoxHz2Py();
            this.Area = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEYOUNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UDTEDateEnterData = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEFromTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEEnterGoodsNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UDDInventoryGoodsNO = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UCEIsCoagentAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.UBInvoiceNewBatch1 = new Infragistics.Win.Misc.UltraButton();
            this.UDDBBalance = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBFeeInput = new Infragistics.Win.Misc.UltraButton();
            this.UBFeeConfirm = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCBranchProfit = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULProfile = new Infragistics.Win.Misc.UltraLabel();
            this.UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.PNLGrossProfitAccount = new System.Windows.Forms.Panel();
            this.UCBranchProfitAccount = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfitAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyTypeAccount = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel110 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEDisplayAccountDisabled = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBInvoiceNewBatch = new Infragistics.Win.Misc.UltraButton();
            this.UBInvoiceModify = new Infragistics.Win.Misc.UltraButton();
            this.UBInvoiceNew = new Infragistics.Win.Misc.UltraButton();
            this.UGInvoice = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGJobLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDDPayer = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            this.UCWareHouseName = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFrom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESupplierTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESupplierPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCInventoryContact = new LHHComLib.ComboBoxHz2Py();
            this.UTEFromPIC = new LHHComLib.ComboBoxHz2Py();
            this.UCSelectsupplier = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor11 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBMansifter = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTEEntryDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEInventoryMngID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UButtonSave = new Infragistics.Win.Misc.UltraButton();
            this.UButtonClose = new Infragistics.Win.Misc.UltraButton();
            this.UDTESettleFlagDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UBTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCDDTruckFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.CBISNeedCollection = new System.Windows.Forms.CheckBox();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNMeasurement1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNGrossWeight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNUnitNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNUnitPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNJCFAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateFreeData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEYOUNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateEnterData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFromTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDDInventoryGoodsNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCoagentAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            this.PNLGrossProfitAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayAccountDisabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWareHouseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInventoryContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFromPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInventoryMngID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(218, 0);
            this.UBSave.Size = new System.Drawing.Size(66, 26);
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(284, 0);
            this.UBClose.Size = new System.Drawing.Size(10, 26);
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UNMeasurement1);
            this.ultraTabPageControl1.Controls.Add(this.TX2);
            this.ultraTabPageControl1.Controls.Add(this.UNGrossWeight1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel27);
            this.ultraTabPageControl1.Controls.Add(this.UNUnitNumber);
            this.ultraTabPageControl1.Controls.Add(this.代垫运费);
            this.ultraTabPageControl1.Controls.Add(this.UNUnitPrice);
            this.ultraTabPageControl1.Controls.Add(this.tx1);
            this.ultraTabPageControl1.Controls.Add(this.UNJCFAmount);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel24);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(869, 482);
            // 
            // UNMeasurement1
            // 
            this.UNMeasurement1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNMeasurement1.FormatString = "";
            this.UNMeasurement1.Location = new System.Drawing.Point(605, 420);
            this.UNMeasurement1.MaskInput = "nnnnnn.nn";
            this.UNMeasurement1.Name = "UNMeasurement1";
            this.UNMeasurement1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNMeasurement1.Size = new System.Drawing.Size(76, 21);
            this.UNMeasurement1.TabIndex = 12;
            this.UNMeasurement1.Tag = "";
            // 
            // TX2
            // 
            appearance20.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.TX2.Appearance = appearance20;
            this.TX2.Location = new System.Drawing.Point(613, 399);
            this.TX2.Name = "TX2";
            this.TX2.Size = new System.Drawing.Size(68, 15);
            this.TX2.TabIndex = 423;
            this.TX2.Text = "打木箱费";
            // 
            // UNGrossWeight1
            // 
            this.UNGrossWeight1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNGrossWeight1.FormatString = "";
            this.UNGrossWeight1.Location = new System.Drawing.Point(457, 420);
            this.UNGrossWeight1.MaskInput = "nnnnnn.nn";
            this.UNGrossWeight1.Name = "UNGrossWeight1";
            this.UNGrossWeight1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNGrossWeight1.Size = new System.Drawing.Size(76, 21);
            this.UNGrossWeight1.TabIndex = 11;
            this.UNGrossWeight1.Tag = "";
            // 
            // ultraLabel27
            // 
            appearance32.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel27.Appearance = appearance32;
            this.ultraLabel27.Location = new System.Drawing.Point(465, 399);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel27.TabIndex = 421;
            this.ultraLabel27.Text = "代垫快递费";
            // 
            // UNUnitNumber
            // 
            this.UNUnitNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNUnitNumber.FormatString = "";
            this.UNUnitNumber.Location = new System.Drawing.Point(318, 420);
            this.UNUnitNumber.MaskInput = "nnnnnn.nn";
            this.UNUnitNumber.Name = "UNUnitNumber";
            this.UNUnitNumber.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNUnitNumber.Size = new System.Drawing.Size(76, 21);
            this.UNUnitNumber.TabIndex = 10;
            this.UNUnitNumber.Tag = "";
            // 
            // 代垫运费
            // 
            appearance33.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.代垫运费.Appearance = appearance33;
            this.代垫运费.Location = new System.Drawing.Point(334, 399);
            this.代垫运费.Name = "代垫运费";
            this.代垫运费.Size = new System.Drawing.Size(68, 15);
            this.代垫运费.TabIndex = 419;
            this.代垫运费.Text = "代垫运费";
            // 
            // UNUnitPrice
            // 
            this.UNUnitPrice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNUnitPrice.FormatString = "";
            this.UNUnitPrice.Location = new System.Drawing.Point(174, 420);
            this.UNUnitPrice.MaskInput = "nnnnnn.nn";
            this.UNUnitPrice.Name = "UNUnitPrice";
            this.UNUnitPrice.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNUnitPrice.Size = new System.Drawing.Size(76, 21);
            this.UNUnitPrice.TabIndex = 9;
            this.UNUnitPrice.Tag = "";
            // 
            // tx1
            // 
            appearance21.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.tx1.Appearance = appearance21;
            this.tx1.Location = new System.Drawing.Point(191, 399);
            this.tx1.Name = "tx1";
            this.tx1.Size = new System.Drawing.Size(68, 15);
            this.tx1.TabIndex = 417;
            this.tx1.Text = "卸货费";
            // 
            // UNJCFAmount
            // 
            this.UNJCFAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNJCFAmount.FormatString = "";
            this.UNJCFAmount.Location = new System.Drawing.Point(34, 420);
            this.UNJCFAmount.MaskInput = "nnnnnn.nn";
            this.UNJCFAmount.Name = "UNJCFAmount";
            this.UNJCFAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNJCFAmount.Size = new System.Drawing.Size(76, 21);
            this.UNJCFAmount.TabIndex = 8;
            this.UNJCFAmount.Tag = "";
            // 
            // ultraLabel24
            // 
            appearance34.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel24.Appearance = appearance34;
            this.ultraLabel24.Location = new System.Drawing.Point(51, 399);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel24.TabIndex = 415;
            this.ultraLabel24.Text = "叉车费";
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox7.Controls.Add(this.UBComfirm);
            this.ultraGroupBox7.Controls.Add(this.UBSet);
            this.ultraGroupBox7.Controls.Add(this.pictureBox4);
            this.ultraGroupBox7.Controls.Add(this.UBTNAddItem);
            this.ultraGroupBox7.Controls.Add(this.UGInventory);
            this.ultraGroupBox7.Controls.Add(this.UCSelectCustomID);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox7.Controls.Add(this.UDTEDateFreeData);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 105);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(870, 271);
            this.ultraGroupBox7.TabIndex = 414;
            this.ultraGroupBox7.Text = "货物信息";
            this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UBComfirm
            // 
            this.UBComfirm.Location = new System.Drawing.Point(688, -9);
            this.UBComfirm.Name = "UBComfirm";
            this.UBComfirm.Size = new System.Drawing.Size(75, 24);
            this.UBComfirm.TabIndex = 415;
            this.UBComfirm.Text = "入仓确认";
            this.UBComfirm.Visible = false;
            this.UBComfirm.Click += new System.EventHandler(this.UBComfirm_Click);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(756, 21);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(75, 24);
            this.UBSet.TabIndex = 414;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(849, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(15, 15);
            this.pictureBox4.TabIndex = 402;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Visible = false;
            // 
            // UBTNAddItem
            // 
            this.UBTNAddItem.Location = new System.Drawing.Point(661, 21);
            this.UBTNAddItem.Name = "UBTNAddItem";
            this.UBTNAddItem.Size = new System.Drawing.Size(75, 24);
            this.UBTNAddItem.TabIndex = 413;
            this.UBTNAddItem.Text = "新增";
            this.UBTNAddItem.Click += new System.EventHandler(this.UBTNAddItem_Click);
            // 
            // UGInventory
            // 
            this.UGInventory.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance55.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGInventory.DisplayLayout.Appearance = appearance55;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.Caption = "包装";
            ultraGridColumn41.Header.VisiblePosition = 21;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 36;
            ultraGridColumn42.Header.Caption = "数量";
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Width = 67;
            ultraGridColumn43.Header.Caption = "总重量(KGS）";
            ultraGridColumn43.Header.VisiblePosition = 7;
            ultraGridColumn43.Width = 98;
            ultraGridColumn44.Header.Caption = "总体积(CBM)";
            ultraGridColumn44.Header.VisiblePosition = 6;
            ultraGridColumn44.Width = 91;
            ultraGridColumn45.Header.Caption = "备注";
            ultraGridColumn45.Header.VisiblePosition = 15;
            ultraGridColumn46.Header.Caption = "进仓费";
            ultraGridColumn46.Header.VisiblePosition = 23;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 62;
            ultraGridColumn47.Header.Caption = "单价";
            ultraGridColumn47.Header.VisiblePosition = 20;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 56;
            ultraGridColumn48.DataType = typeof(int);
            ultraGridColumn48.Header.Caption = "总重量XXX";
            ultraGridColumn48.Header.VisiblePosition = 8;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.Width = 71;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn49.Header.Caption = "货区";
            ultraGridColumn49.Header.VisiblePosition = 19;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 71;
            ultraGridColumn50.Header.VisiblePosition = 24;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.Caption = "品名";
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn51.Width = 159;
            ultraGridColumn52.Header.Caption = "状态";
            ultraGridColumn52.Header.VisiblePosition = 14;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 67;
            ultraGridColumn53.Header.Caption = "产品编号";
            ultraGridColumn53.Header.VisiblePosition = 3;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 49;
            ultraGridColumn54.Header.Caption = "单件重量";
            ultraGridColumn54.Header.VisiblePosition = 16;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 63;
            ultraGridColumn55.Header.Caption = "尺寸";
            ultraGridColumn55.Header.VisiblePosition = 18;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.Caption = "单位";
            ultraGridColumn56.Header.VisiblePosition = 9;
            ultraGridColumn56.Width = 67;
            ultraGridColumn57.Header.Caption = "批次号";
            ultraGridColumn57.Header.VisiblePosition = 25;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "录入人";
            ultraGridColumn58.Header.VisiblePosition = 30;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "录入时间";
            ultraGridColumn59.Header.VisiblePosition = 31;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.Caption = "修改人";
            ultraGridColumn60.Header.VisiblePosition = 32;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.Caption = "修改时间";
            ultraGridColumn61.Header.VisiblePosition = 33;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "产品标箱数";
            ultraGridColumn62.Header.VisiblePosition = 22;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 71;
            ultraGridColumn63.DataType = typeof(int);
            ultraGridColumn63.Header.Caption = "单件体积";
            ultraGridColumn63.Header.VisiblePosition = 17;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance47.Image = resources.GetObject("appearance55.Image");
            ultraGridColumn64.CellButtonAppearance = appearance47;
            ultraGridColumn64.Header.Caption = "删除";
            ultraGridColumn64.Header.VisiblePosition = 2;
            ultraGridColumn64.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn64.Width = 57;
            ultraGridColumn80.Header.Caption = "产地";
            ultraGridColumn80.Header.VisiblePosition = 26;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.Caption = "是否报关";
            ultraGridColumn81.Header.VisiblePosition = 13;
            ultraGridColumn83.Header.Caption = "破损数量";
            ultraGridColumn83.Header.VisiblePosition = 27;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.Caption = "尺寸备注";
            ultraGridColumn84.Header.VisiblePosition = 28;
            ultraGridColumn85.Header.Caption = "剩余数量";
            ultraGridColumn85.Header.VisiblePosition = 29;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.Caption = "长";
            ultraGridColumn86.Header.VisiblePosition = 10;
            ultraGridColumn86.Width = 64;
            ultraGridColumn87.Header.Caption = "宽";
            ultraGridColumn87.Header.VisiblePosition = 11;
            ultraGridColumn87.Width = 60;
            ultraGridColumn88.Header.Caption = "高";
            ultraGridColumn88.Header.VisiblePosition = 12;
            ultraGridColumn88.Width = 58;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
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
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88});
            this.UGInventory.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance48.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGInventory.DisplayLayout.CaptionAppearance = appearance48;
            this.UGInventory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGInventory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInventory.Location = new System.Drawing.Point(2, 45);
            this.UGInventory.Name = "UGInventory";
            this.UGInventory.Size = new System.Drawing.Size(861, 224);
            this.UGInventory.TabIndex = 91;
            this.UGInventory.Text = "货物进仓信息";
            this.UGInventory.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGInventory_AfterCellUpdate);
            this.UGInventory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInventory_InitializeLayout);
            this.UGInventory.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGInventory_ClickCellButton);
            this.UGInventory.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGInventory_BeforeCellUpdate);
            this.UGInventory.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGInventory_BeforeRowsDeleted);
            this.UGInventory.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGInventory_DoubleClickRow);
            this.UGInventory.Leave += new System.EventHandler(this.UGInventory_Leave);
            // 
            // UCSelectCustomID
            // 
            this.UCSelectCustomID.Location = new System.Drawing.Point(90, 17);
            this.UCSelectCustomID.Name = "UCSelectCustomID";
            this.UCSelectCustomID.Size = new System.Drawing.Size(191, 22);
            this.UCSelectCustomID.TabIndex = 381;
            this.UCSelectCustomID.Value = ((object)(resources.GetObject("UCSelectCustomID.Value")));
            this.UCSelectCustomID.Visible = false;
            // 
            // ultraLabel22
            // 
            appearance44.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel22.Appearance = appearance44;
            this.ultraLabel22.Location = new System.Drawing.Point(42, 24);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel22.TabIndex = 382;
            this.ultraLabel22.Text = "清关公司";
            this.ultraLabel22.Visible = false;
            // 
            // UDTEDateFreeData
            // 
            appearance77.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateFreeData.Appearance = appearance77;
            this.UDTEDateFreeData.DateTime = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.UDTEDateFreeData.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateFreeData.Location = new System.Drawing.Point(338, 18);
            this.UDTEDateFreeData.MaskInput = "{date} {time}";
            this.UDTEDateFreeData.Name = "UDTEDateFreeData";
            this.UDTEDateFreeData.Size = new System.Drawing.Size(150, 23);
            this.UDTEDateFreeData.TabIndex = 11;
            this.UDTEDateFreeData.Tag = "";
            this.UDTEDateFreeData.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.UDTEDateFreeData.Visible = false;
            // 
            // ultraLabel14
            // 
            appearance75.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel14.Appearance = appearance75;
            this.ultraLabel14.Location = new System.Drawing.Point(277, 24);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel14.TabIndex = 377;
            this.ultraLabel14.Text = "  免费日期";
            this.ultraLabel14.Visible = false;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UTESO);
            this.ultraGroupBox2.Controls.Add(this.Area);
            this.ultraGroupBox2.Controls.Add(this.UTEMemo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel23);
            this.ultraGroupBox2.Controls.Add(this.UTEYOUNo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox2.Controls.Add(this.UCSelectCoagent);
            this.ultraGroupBox2.Controls.Add(this.UDTEDateEnterData);
            this.ultraGroupBox2.Controls.Add(this.UTEFromTEL);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.UTEEnterGoodsNo);
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 1);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(870, 175);
            this.ultraGroupBox2.TabIndex = 90;
            this.ultraGroupBox2.Text = "货物信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UTESO
            // 
            appearance76.FontData.Name = "Microsoft Sans Serif";
            appearance76.FontData.SizeInPoints = 8F;
            this.UTESO.Appearance = appearance76;
            this.UTESO.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn248.Header.VisiblePosition = 0;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 1;
            ultraGridColumn249.Width = 72;
            ultraGridColumn250.Header.VisiblePosition = 2;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn250.Width = 72;
            ultraGridColumn251.Header.VisiblePosition = 3;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.Header.VisiblePosition = 4;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn252.Width = 72;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UTESO.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTESO.Location = new System.Drawing.Point(623, 43);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(141, 22);
            this.UTESO.TabIndex = 6;
            this.UTESO.ValueMember = "InventoryWarehouseNameID";
            // 
            // Area
            // 
            appearance79.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.Area.Appearance = appearance79;
            this.Area.Location = new System.Drawing.Point(555, 46);
            this.Area.Name = "Area";
            this.Area.Size = new System.Drawing.Size(54, 18);
            this.Area.TabIndex = 411;
            this.Area.Text = "货区";
            // 
            // UTEMemo
            // 
            appearance80.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance80;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(331, 43);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(196, 23);
            this.UTEMemo.TabIndex = 7;
            // 
            // ultraLabel23
            // 
            appearance82.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel23.Appearance = appearance82;
            this.ultraLabel23.Location = new System.Drawing.Point(267, 48);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel23.TabIndex = 409;
            this.ultraLabel23.Text = "入仓号";
            // 
            // UTEYOUNo
            // 
            appearance84.FontData.Name = "Microsoft Sans Serif";
            this.UTEYOUNo.Appearance = appearance84;
            this.UTEYOUNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEYOUNo.Location = new System.Drawing.Point(73, 43);
            this.UTEYOUNo.Name = "UTEYOUNo";
            this.UTEYOUNo.Size = new System.Drawing.Size(150, 23);
            this.UTEYOUNo.TabIndex = 4;
            // 
            // ultraLabel11
            // 
            appearance86.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel11.Appearance = appearance86;
            this.ultraLabel11.Location = new System.Drawing.Point(9, 48);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(68, 13);
            this.ultraLabel11.TabIndex = 368;
            this.ultraLabel11.Text = "快递单号";
            // 
            // UCSelectCoagent
            // 
            this.UCSelectCoagent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.UCSelectCoagent.Location = new System.Drawing.Point(331, 13);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(196, 20);
            this.UCSelectCoagent.TabIndex = 2;
            this.UCSelectCoagent.Value = ((object)(resources.GetObject("UCSelectCoagent.Value")));
            // 
            // UDTEDateEnterData
            // 
            appearance87.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateEnterData.Appearance = appearance87;
            this.UDTEDateEnterData.DateTime = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.UDTEDateEnterData.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateEnterData.Location = new System.Drawing.Point(73, 13);
            this.UDTEDateEnterData.MaskInput = "";
            this.UDTEDateEnterData.Name = "UDTEDateEnterData";
            this.UDTEDateEnterData.Size = new System.Drawing.Size(150, 23);
            this.UDTEDateEnterData.TabIndex = 1;
            this.UDTEDateEnterData.Tag = "";
            this.UDTEDateEnterData.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
