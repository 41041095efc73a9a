namespace RENRILIA.Cargo.WinInventory2
{
    partial class frmInventoryOutMng
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefBIG", 4);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefBIG", 4);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryOutMng));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTESO = new PELNENOComLib.ComboBoxHz2Py();
            this.UCWareHouseName = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCgroupbox = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCoagentTruck = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOutType = new PELNENOComLib.ComboBoxHz2Py();
            this.UDSOutTypeManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEYOUNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UL3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UL4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEZJName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCInventoryContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UGOutInventory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDTEOrderDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UBComfirm = new Infragistics.Win.Misc.UltraButton();
            this.UTEQianshouRen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.UBTNAddItem = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UDDInventoryGoodsNO = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            this.ultraButton6 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.UBInvoiceNewBatch1 = new Infragistics.Win.Misc.UltraButton();
            this.UDDBBalance = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBFeeInput = new Infragistics.Win.Misc.UltraButton();
            this.UBFeeConfirm = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCBranchProfit = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULProfile = new Infragistics.Win.Misc.UltraLabel();
            this.UCProfitMoneyType = new PELNENOComLib.ComboBoxHz2Py();
            this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.PNLGrossProfitAccount = new System.Windows.Forms.Panel();
            this.UCBranchProfitAccount = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEProfitAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyTypeAccount = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel110 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEDisplayAccountDisabled = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBInvoiceNewBatch = new Infragistics.Win.Misc.UltraButton();
            this.UBInvoiceModify = new Infragistics.Win.Misc.UltraButton();
            this.UBInvoiceNew = new Infragistics.Win.Misc.UltraButton();
            this.UGInvoice = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGJobLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDDPayer = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            this.UCConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEDateEnterData = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCDDCFFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCDDTruckFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBMansifter = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCUpdateID = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSales = new PELNENOComLib.ComboBoxHz2Py();
            this.UCCreator = new PELNENOComLib.ComboBoxHz2Py();
            this.UDTEEntryDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCBranch = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UButtonSave = new Infragistics.Win.Misc.UltraButton();
            this.UButtonClose = new Infragistics.Win.Misc.UltraButton();
            this.UDTESettleFlagDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobStatus = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEInventoryMngID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ucUDDBPrint1 = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.comboBoxHz2Py1 = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEEnterGoodsNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.CBISNeedCollection = new System.Windows.Forms.CheckBox();
            this.CBISCollection = new System.Windows.Forms.CheckBox();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWareHouseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCgroupbox)).BeginInit();
            this.UCgroupbox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCOutType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSOutTypeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEYOUNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZJName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInventoryContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGOutInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOrderDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQianshouRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDDInventoryGoodsNO)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateEnterData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDCFFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInventoryMngID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(241, -2);
            this.UBSave.Size = new System.Drawing.Size(47, 26);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(345, 3);
            this.UBClose.Size = new System.Drawing.Size(26, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(869, 478);
            this.ultraTabPageControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.ultraTabPageControl1_Paint);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTESO);
            this.ultraGroupBox1.Controls.Add(this.UCWareHouseName);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UCgroupbox);
            this.ultraGroupBox1.Controls.Add(this.UTEZJName);
            this.ultraGroupBox1.Controls.Add(this.UCInventoryContact);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Location = new System.Drawing.Point(-1, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(871, 163);
            this.ultraGroupBox1.TabIndex = 75;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UTESO
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.FontData.SizeInPoints = 8F;
            this.UTESO.Appearance = appearance32;
            this.UTESO.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 72;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 72;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 72;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UTESO.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTESO.Location = new System.Drawing.Point(72, 6);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(191, 22);
            this.UTESO.TabIndex = 420;
            this.UTESO.ValueMember = "InventoryWarehouseNameID";
            // 
            // UCWareHouseName
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.FontData.SizeInPoints = 8F;
            this.UCWareHouseName.Appearance = appearance34;
            this.UCWareHouseName.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 72;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 72;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 72;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCWareHouseName.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCWareHouseName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCWareHouseName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCWareHouseName.Location = new System.Drawing.Point(336, 6);
            this.UCWareHouseName.Name = "UCWareHouseName";
            this.UCWareHouseName.Size = new System.Drawing.Size(102, 22);
            this.UCWareHouseName.TabIndex = 3;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance12;
            this.ultraLabel4.Location = new System.Drawing.Point(673, 10);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 15);
            this.ultraLabel4.TabIndex = 418;
            this.ultraLabel4.Text = "联系电话";
            // 
            // UCgroupbox
            // 
            this.UCgroupbox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UCgroupbox.Controls.Add(this.UCCoagentTruck);
            this.UCgroupbox.Controls.Add(this.ultraLabel8);
            this.UCgroupbox.Controls.Add(this.UCOutType);
            this.UCgroupbox.Controls.Add(this.ultraLabel18);
            this.UCgroupbox.Controls.Add(this.UL1);
            this.UCgroupbox.Controls.Add(this.UTETruckNumber);
            this.UCgroupbox.Controls.Add(this.UL2);
            this.UCgroupbox.Controls.Add(this.UTEDriverMobile);
            this.UCgroupbox.Controls.Add(this.UTEYOUNo);
            this.UCgroupbox.Controls.Add(this.UL3);
            this.UCgroupbox.Controls.Add(this.UTEDriverName);
            this.UCgroupbox.Controls.Add(this.UL4);
            this.UCgroupbox.Location = new System.Drawing.Point(9, 36);
            this.UCgroupbox.Name = "UCgroupbox";
            this.UCgroupbox.Size = new System.Drawing.Size(854, 69);
            this.UCgroupbox.TabIndex = 416;
            this.UCgroupbox.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UCCoagentTruck
            // 
            this.UCCoagentTruck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.UCCoagentTruck.Location = new System.Drawing.Point(62, 40);
            this.UCCoagentTruck.Name = "UCCoagentTruck";
            this.UCCoagentTruck.Size = new System.Drawing.Size(189, 18);
            this.UCCoagentTruck.TabIndex = 12;
            this.UCCoagentTruck.Value = ((object)(resources.GetObject("UCCoagentTruck.Value")));
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel8.Appearance = appearance13;
            this.ultraLabel8.Location = new System.Drawing.Point(261, 11);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(66, 15);
            this.ultraLabel8.TabIndex = 418;
            this.ultraLabel8.Text = "出仓工作号";
            // 
            // UCOutType
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            this.UCOutType.Appearance = appearance33;
            this.UCOutType.CheckedListSettings.CheckStateMember = "";
            this.UCOutType.DataMember = "Band 0";
            this.UCOutType.DataSource = this.UDSOutTypeManner;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 72;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 72;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 72;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCOutType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCOutType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOutType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOutType.Location = new System.Drawing.Point(62, 8);
            this.UCOutType.Name = "UCOutType";
            this.UCOutType.Size = new System.Drawing.Size(189, 22);
            this.UCOutType.TabIndex = 10;
            this.UCOutType.ValueMember = "Value";
            this.UCOutType.ValueChanged += new System.EventHandler(this.UCOutType_ValueChanged);
            // 
            // UDSOutTypeManner
            // 
            this.UDSOutTypeManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSOutTypeManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "005",
                        "DisplayText",
                        "华越派送",
                        "Value",
                        "华越派送"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "002",
                        "DisplayText",
                        "快递寄付",
                        "Value",
                        "快递寄付"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "003",
                        "DisplayText",
                        "快递到付",
                        "Value",
                        "快递到付"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "004",
                        "DisplayText",
                        "货权转移",
                        "Value",
                        "货权转移"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "006",
                        "DisplayText",
                        "破包赔偿",
                        "Value",
                        "破包赔偿"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "001",
                        "DisplayText",
                        "客户自提",
                        "Value",
                        "客户自提"})});
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel18.Appearance = appearance10;
            this.ultraLabel18.Location = new System.Drawing.Point(8, 11);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel18.TabIndex = 405;
            this.ultraLabel18.Text = "出仓方式";
            // 
            // UL1
            // 
            appearance11.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UL1.Appearance = appearance11;
            this.UL1.Location = new System.Drawing.Point(9, 44);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(68, 15);
            this.UL1.TabIndex = 396;
            this.UL1.Text = "运输公司";
            // 
            // UTETruckNumber
            // 
            this.UTETruckNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTETruckNumber.Appearance = appearance3;
            this.UTETruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckNumber.Location = new System.Drawing.Point(529, 39);
            this.UTETruckNumber.Name = "UTETruckNumber";
            this.UTETruckNumber.Size = new System.Drawing.Size(115, 23);
            this.UTETruckNumber.TabIndex = 14;
            // 
            // UL2
            // 
            this.UL2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UL2.Appearance = appearance4;
            this.UL2.Location = new System.Drawing.Point(465, 45);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(68, 15);
            this.UL2.TabIndex = 394;
            this.UL2.Text = "车 牌 号";
            // 
            // UTEDriverMobile
            // 
            this.UTEDriverMobile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEDriverMobile.Appearance = appearance5;
            this.UTEDriverMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDriverMobile.Location = new System.Drawing.Point(327, 40);
            this.UTEDriverMobile.Name = "UTEDriverMobile";
            this.UTEDriverMobile.Size = new System.Drawing.Size(101, 23);
            this.UTEDriverMobile.TabIndex = 13;
            // 
            // UTEYOUNo
            // 
            this.UTEYOUNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEYOUNo.Appearance = appearance6;
            this.UTEYOUNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEYOUNo.Location = new System.Drawing.Point(327, 8);
            this.UTEYOUNo.Name = "UTEYOUNo";
            this.UTEYOUNo.Size = new System.Drawing.Size(102, 23);
            this.UTEYOUNo.TabIndex = 11;
            // 
            // UL3
            // 
            this.UL3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UL3.Appearance = appearance7;
            this.UL3.Location = new System.Drawing.Point(261, 44);
            this.UL3.Name = "UL3";
            this.UL3.Size = new System.Drawing.Size(68, 15);
            this.UL3.TabIndex = 392;
            this.UL3.Text = "电    话";
            // 
            // UTEDriverName
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEDriverName.Appearance = appearance8;
            this.UTEDriverName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDriverName.Location = new System.Drawing.Point(725, 37);
            this.UTEDriverName.Name = "UTEDriverName";
            this.UTEDriverName.Size = new System.Drawing.Size(115, 23);
            this.UTEDriverName.TabIndex = 15;
            // 
            // UL4
            // 
            appearance14.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UL4.Appearance = appearance14;
            this.UL4.Location = new System.Drawing.Point(673, 44);
            this.UL4.Name = "UL4";
            this.UL4.Size = new System.Drawing.Size(68, 15);
            this.UL4.TabIndex = 391;
            this.UL4.Text = "司机";
            // 
            // UTEZJName
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTEZJName.Appearance = appearance15;
            this.UTEZJName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEZJName.Location = new System.Drawing.Point(734, 6);
            this.UTEZJName.Name = "UTEZJName";
            this.UTEZJName.Size = new System.Drawing.Size(120, 23);
            this.UTEZJName.TabIndex = 5;
            // 
            // UCInventoryContact
            // 
            this.UCInventoryContact.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCInventoryContact.Appearance = appearance19;
            this.UCInventoryContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCInventoryContact.Location = new System.Drawing.Point(538, 3);
            this.UCInventoryContact.Name = "UCInventoryContact";
            this.UCInventoryContact.Size = new System.Drawing.Size(113, 23);
            this.UCInventoryContact.TabIndex = 4;
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel19.Appearance = appearance20;
            this.ultraLabel19.Location = new System.Drawing.Point(280, 10);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel19.TabIndex = 405;
            this.ultraLabel19.Text = "仓 库 名";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance25;
            this.ultraLabel3.Location = new System.Drawing.Point(465, 10);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel3.TabIndex = 393;
            this.ultraLabel3.Text = "仓库发货人";
            // 
            // ultraLabel6
            // 
            appearance26.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel6.Appearance = appearance26;
            this.ultraLabel6.Location = new System.Drawing.Point(11, 10);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel6.TabIndex = 371;
            this.ultraLabel6.Text = "货    区";
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox7.Controls.Add(this.UBExport);
            this.ultraGroupBox7.Controls.Add(this.UGOutInventory);
            this.ultraGroupBox7.Controls.Add(this.UDTEOrderDate);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox7.Controls.Add(this.UBComfirm);
            this.ultraGroupBox7.Controls.Add(this.UTEQianshouRen);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox7.Controls.Add(this.UBSet);
            this.ultraGroupBox7.Controls.Add(this.pictureBox4);
            this.ultraGroupBox7.Controls.Add(this.UBTNAddItem);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox7.Location = new System.Drawing.Point(-1, 163);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(868, 316);
            this.ultraGroupBox7.TabIndex = 415;
            this.ultraGroupBox7.Text = "货物信息";
            this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UBExport
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance9;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(769, 20);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 24);
            this.UBExport.TabIndex = 417;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UGOutInventory
            // 
            this.UGOutInventory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGOutInventory.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGOutInventory.DisplayLayout.Appearance = appearance17;



            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();

        }
    }
}
