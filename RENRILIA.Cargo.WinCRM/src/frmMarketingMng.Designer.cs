namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmMarketingMng : RENRILIA.Base.WinMain.frmBaseListBar
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RENRILIA.Cargo.WinCRM.frmMarketingMng));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand Carrier_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentShort_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameCN_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand Carrier_1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentShort_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameCN_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand SRate_1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ID_9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo_9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefCN_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefEN_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefBIG_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand PortName_1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PortID_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CountryID_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PortName_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsBase_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RegionID_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo_10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand Region_2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ID_10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo_11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefCN_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefEN_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefBIG_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBSearch0 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet0 = new Infragistics.Win.Misc.UltraButton();
            this.UTBAllAdd0 = new Infragistics.Win.Misc.UltraButton();
            this.UBGuanBi = new Infragistics.Win.Misc.UltraButton();
            this.UBFileStyle = new Infragistics.Win.Misc.UltraButton();
            this.UTBAllUpdate0 = new Infragistics.Win.Misc.UltraButton();
            this.UBImpress = new Infragistics.Win.Misc.UltraButton();
            this.UBExport0 = new Infragistics.Win.Misc.UltraButton();
            this.UBChecked0 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCECostSeaFee = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.IsAllow0 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCCarrier0 = new LHHComLib.ComboBoxHz2Py();
            this.UCCargo0 = new LHHComLib.ComboBoxHz2Py();
            this.UCSRateLevel0 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL0 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCRegion0 = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD0 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UGRateSea0 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.IsAuditing0 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGRateLCL4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBLCLFormartFile = new Infragistics.Win.Misc.UltraButton();
            this.UBLCLBatModify = new Infragistics.Win.Misc.UltraButton();
            this.UBLCLImport = new Infragistics.Win.Misc.UltraButton();
            this.UTBSearch4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBAllAdd4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBAllUpdate4 = new Infragistics.Win.Misc.UltraButton();
            this.UBExport4 = new Infragistics.Win.Misc.UltraButton();
            this.UBChecked4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCECostLCLFee = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCCarrier4 = new LHHComLib.ComboBoxHz2Py();
            this.UCCargo4 = new LHHComLib.ComboBoxHz2Py();
            this.UCSRateLevel4 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.IsAllow4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL4 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD4 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.IsAuditing4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox14 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBFeederQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBFeederSet = new Infragistics.Win.Misc.UltraButton();
            this.UBFeederNew = new Infragistics.Win.Misc.UltraButton();
            this.UBFeederClose = new Infragistics.Win.Misc.UltraButton();
            this.UBFeederFormart = new Infragistics.Win.Misc.UltraButton();
            this.UBFeederAllModify = new Infragistics.Win.Misc.UltraButton();
            this.UBFeederImport = new Infragistics.Win.Misc.UltraButton();
            this.UBFeederExport = new Infragistics.Win.Misc.UltraButton();
            this.UBFeederModify = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox15 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCECostFeeder = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEISFeederAllow = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCFeederCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UCFeederCargo = new LHHComLib.ComboBoxHz2Py();
            this.UCFeederJB = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFeederPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFeederRegion = new LHHComLib.ComboBoxHz2Py();
            this.UCFeederPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.UGFeederList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet1 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSearch1 = new Infragistics.Win.Misc.UltraButton();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.UTBAdd1 = new Infragistics.Win.Misc.UltraButton();
            this.UTBChange1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCAirCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UCAirSRateLevel = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.IsAllow5 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCAirPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAirPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox13 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSContract1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSContractStatus1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCarrier1 = new LHHComLib.ComboBoxHz2Py();
            this.UGContract1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource3 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton6 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton7 = new Infragistics.Win.Misc.UltraButton();
            this.UBTCAlter = new Infragistics.Win.Misc.UltraButton();
            this.UBExport2 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSearch2 = new Infragistics.Win.Misc.UltraButton();
            this.UBTCClose = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet2 = new Infragistics.Win.Misc.UltraButton();
            this.UTBQuote2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCTruckCairrer = new LHHComLib.ComboBoxHz2Py();
            this.UCTruckSRateLevel = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.IsAllow6 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCTruckPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTruckPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UGQuote2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCCarrier2 = new LHHComLib.ComboBoxHz2Py();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCCustomer2 = new LHHComLib.ComboBoxHz2Py();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCLine3 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPort3 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBZFClose = new Infragistics.Win.Misc.UltraButton();
            this.UBExport3 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSearch3 = new Infragistics.Win.Misc.UltraButton();
            this.UTBAdd3 = new Infragistics.Win.Misc.UltraButton();
            this.UBZFSet = new Infragistics.Win.Misc.UltraButton();
            this.UTBChange3 = new Infragistics.Win.Misc.UltraButton();
            this.UGSAddOnFee3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox16 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCustomFeeType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox17 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBCustomClose = new Infragistics.Win.Misc.UltraButton();
            this.UBCustomExport = new Infragistics.Win.Misc.UltraButton();
            this.UBCustomQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBCustomNew = new Infragistics.Win.Misc.UltraButton();
            this.UBCustomSet = new Infragistics.Win.Misc.UltraButton();
            this.UBCustomModify = new Infragistics.Win.Misc.UltraButton();
            this.UGCustomList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox12 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBFileMngClose = new Infragistics.Win.Misc.UltraButton();
            this.UBFileMngSet = new Infragistics.Win.Misc.UltraButton();
            this.UTBDeleted5 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSearch5 = new Infragistics.Win.Misc.UltraButton();
            this.UBImport5 = new Infragistics.Win.Misc.UltraButton();
            this.UBExport5 = new Infragistics.Win.Misc.UltraButton();
            this.UGOfficialFile5 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox11 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCEFreightFile = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UTEFileDescription5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateLCL4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD4)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).BeginInit();
            this.ultraGroupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).BeginInit();
            this.ultraGroupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeederCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeederCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeederJB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeederPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeederRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeederPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeederList)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCAirCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAirSRateLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAirPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAirPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).BeginInit();
            this.ultraGroupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContractStatus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGContract1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckCairrer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckSRateLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote2)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD2)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCLine3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPort3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGSAddOnFee3)).BeginInit();
            this.ultraTabPageControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox16)).BeginInit();
            this.ultraGroupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomFeeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox17)).BeginInit();
            this.ultraGroupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomList)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).BeginInit();
            this.ultraGroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGOfficialFile5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).BeginInit();
            this.ultraGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileDescription5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // ULB
            // 
            this.ULB.Location = new System.Drawing.Point(6, 6);
            this.ULB.Size = new System.Drawing.Size(113, 656);
            this.ULB.ItemSelected += new Infragistics.Win.UltraWinListBar.ItemEventHandler(this.ultraListBar1_ItemSelected);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel35);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl1.Controls.Add(this.UGRateSea0);
            this.ultraTabPageControl1.Controls.Add(this.ultraCheckEditor1);
            this.ultraTabPageControl1.Controls.Add(this.IsAuditing0);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(853, 656);
            // 
            // ultraLabel35
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance2;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel35.Location = new System.Drawing.Point(-1, 1);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(156, 18);
            this.ultraLabel35.TabIndex = 72;
            this.ultraLabel35.Text = "海运整箱底价维护";
            this.ultraLabel35.WrapText = false;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UTBSearch0);
            this.ultraGroupBox5.Controls.Add(this.UTBSet0);
            this.ultraGroupBox5.Controls.Add(this.UTBAllAdd0);
            this.ultraGroupBox5.Controls.Add(this.UBGuanBi);
            this.ultraGroupBox5.Controls.Add(this.UBFileStyle);
            this.ultraGroupBox5.Controls.Add(this.UTBAllUpdate0);
            this.ultraGroupBox5.Controls.Add(this.UBImpress);
            this.ultraGroupBox5.Controls.Add(this.UBExport0);
            this.ultraGroupBox5.Controls.Add(this.UBChecked0);
            this.ultraGroupBox5.Location = new System.Drawing.Point(561, 19);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(293, 95);
            this.ultraGroupBox5.TabIndex = 1;
            this.ultraGroupBox5.Text = "操作区";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTBSearch0
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch0.Appearance = appearance3;
            this.UTBSearch0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UTBSearch0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch0.Location = new System.Drawing.Point(12, 15);
            this.UTBSearch0.Name = "UTBSearch0";
            this.UTBSearch0.Size = new System.Drawing.Size(81, 24);
            this.UTBSearch0.TabIndex = 0;
            this.UTBSearch0.Text = "查询";
            this.UTBSearch0.Click += new System.EventHandler(this.UTBSearch0_Click);
            // 
            // UTBSet0
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSet0.Appearance = appearance4;
            this.UTBSet0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UTBSet0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSet0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSet0.Location = new System.Drawing.Point(104, 15);
            this.UTBSet0.Name = "UTBSet0";
            this.UTBSet0.Size = new System.Drawing.Size(81, 24);
            this.UTBSet0.TabIndex = 1;
            this.UTBSet0.Text = "删除";
            this.UTBSet0.Click += new System.EventHandler(this.UTBSet0_Click);
            // 
            // UTBAllAdd0
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAllAdd0.Appearance = appearance5;
            this.UTBAllAdd0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UTBAllAdd0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBAllAdd0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAllAdd0.Location = new System.Drawing.Point(12, 40);
            this.UTBAllAdd0.Name = "UTBAllAdd0";
            this.UTBAllAdd0.Size = new System.Drawing.Size(81, 24);
            this.UTBAllAdd0.TabIndex = 4;
            this.UTBAllAdd0.Text = "新增";
            this.UTBAllAdd0.Click += new System.EventHandler(this.UTBAllAdd0_Click);
            // 
            // UBGuanBi
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBGuanBi.Appearance = appearance6;
            this.UBGuanBi.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBGuanBi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBGuanBi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBGuanBi.Location = new System.Drawing.Point(198, 15);
            this.UBGuanBi.Name = "UBGuanBi";
            this.UBGuanBi.Size = new System.Drawing.Size(81, 24);
            this.UBGuanBi.TabIndex = 5;
            this.UBGuanBi.Text = "关闭";
            this.UBGuanBi.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // UBFileStyle
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFileStyle.Appearance = appearance7;
            this.UBFileStyle.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBFileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFileStyle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFileStyle.Location = new System.Drawing.Point(198, 65);
            this.UBFileStyle.Name = "UBFileStyle";
            this.UBFileStyle.Size = new System.Drawing.Size(81, 24);
            this.UBFileStyle.TabIndex = 5;
            this.UBFileStyle.Text = "格式文件";
            this.UBFileStyle.Click += new System.EventHandler(this.UBFileStyle_Click);
            // 
            // UTBAllUpdate0
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAllUpdate0.Appearance = appearance8;
            this.UTBAllUpdate0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UTBAllUpdate0.Enabled = false;
            this.UTBAllUpdate0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBAllUpdate0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAllUpdate0.Location = new System.Drawing.Point(198, 40);
            this.UTBAllUpdate0.Name = "UTBAllUpdate0";
            this.UTBAllUpdate0.Size = new System.Drawing.Size(81, 24);
            this.UTBAllUpdate0.TabIndex = 5;
            this.UTBAllUpdate0.Text = "批量修改";
            this.UTBAllUpdate0.Click += new System.EventHandler(this.UTBAllUpdate0_Click);
            // 
            // UBImpress
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBImpress.Appearance = appearance9;
            this.UBImpress.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBImpress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBImpress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBImpress.Location = new System.Drawing.Point(12, 65);
            this.UBImpress.Name = "UBImpress";
            this.UBImpress.Size = new System.Drawing.Size(81, 24);
            this.UBImpress.TabIndex = 3;
            this.UBImpress.Text = "导入";
            this.UBImpress.Click += new System.EventHandler(this.UBImpress_Click);
            // 
            // UBExport0
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport0.Appearance = appearance10;
            this.UBExport0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBExport0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport0.Location = new System.Drawing.Point(104, 65);
            this.UBExport0.Name = "UBExport0";
            this.UBExport0.Size = new System.Drawing.Size(81, 24);
            this.UBExport0.TabIndex = 3;
            this.UBExport0.Text = "导出";
            this.UBExport0.Click += new System.EventHandler(this.UBExport0_Click);
            // 
            // UBChecked0
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBChecked0.Appearance = appearance15;
            this.UBChecked0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBChecked0.Enabled = false;
            this.UBChecked0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBChecked0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBChecked0.Location = new System.Drawing.Point(104, 40);
            this.UBChecked0.Name = "UBChecked0";
            this.UBChecked0.Size = new System.Drawing.Size(81, 24);
            this.UBChecked0.TabIndex = 2;
            this.UBChecked0.Text = "单个修改";
            this.UBChecked0.Click += new System.EventHandler(this.UBChecked0_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UCECostSeaFee);
            this.ultraGroupBox3.Controls.Add(this.IsAllow0);
            this.ultraGroupBox3.Controls.Add(this.UCCarrier0);
            this.ultraGroupBox3.Controls.Add(this.UCCargo0);
            this.ultraGroupBox3.Controls.Add(this.UCSRateLevel0);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.UCPOL0);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.UCRegion0);
            this.ultraGroupBox3.Controls.Add(this.UCPOD0);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox3.Location = new System.Drawing.Point(1, 19);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(554, 95);
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "查询区";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCECostSeaFee
            // 
            this.UCECostSeaFee.Enabled = false;
            this.UCECostSeaFee.Location = new System.Drawing.Point(444, 68);
            this.UCECostSeaFee.Name = "UCECostSeaFee";
            this.UCECostSeaFee.Size = new System.Drawing.Size(96, 20);
            this.UCECostSeaFee.TabIndex = 7;
            this.UCECostSeaFee.Text = "COST";
            // 
            // IsAllow0
            // 
            this.IsAllow0.Location = new System.Drawing.Point(337, 68);
            this.IsAllow0.Name = "IsAllow0";
            this.IsAllow0.Size = new System.Drawing.Size(96, 20);
            this.IsAllow0.TabIndex = 7;
            this.IsAllow0.Text = "包含失效底价";
            // 
            // UCCarrier0
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier0.Appearance = appearance16;
            this.UCCarrier0.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            CoagentID_6.Header.VisiblePosition = 0;
            CoagentID_6.Hidden = true;
            CoagentShort_0.Header.Caption = "简称";
            CoagentShort_0.Header.VisiblePosition = 1;
            CoagentShort_0.Width = 150;
            CoagentNameCN_0.Header.Caption = "全称";
            CoagentNameCN_0.Header.VisiblePosition = 2;
            CoagentNameCN_0.Width = 250;
            Carrier_0.Columns.AddRange(new object[] {
            CoagentID_6,
            CoagentShort_0,
            CoagentNameCN_0});
            Carrier_0.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier0.DisplayLayout.BandsSerializer.Add(Carrier_0);
            this.UCCarrier0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrier0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier0.Location = new System.Drawing.Point(79, 15);
            this.UCCarrier0.Name = "UCCarrier0";
            this.UCCarrier0.Size = new System.Drawing.Size(243, 22);
            this.UCCarrier0.TabIndex = 3;
            this.UCCarrier0.ValueMember = "CoagentID";
            // 
            // UCCargo0
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo0.Appearance = appearance17;
            this.UCCargo0.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            CoagentID_7.Header.VisiblePosition = 0;
            CoagentID_7.Hidden = true;
            CoagentShort_1.Header.Caption = "简称";
            CoagentShort_1.Header.VisiblePosition = 1;
            CoagentShort_1.Width = 150;
            CoagentNameCN_1.Header.Caption = "全称";
            CoagentNameCN_1.Header.VisiblePosition = 2;
            CoagentNameCN_1.Width = 250;
            Carrier_1.Columns.AddRange(new object[] {
            CoagentID_7,
            CoagentShort_1,
            CoagentNameCN_1});
            Carrier_1.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo0.DisplayLayout.BandsSerializer.Add(Carrier_1);
            this.UCCargo0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCargo0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo0.Location = new System.Drawing.Point(79, 40);
            this.UCCargo0.Name = "UCCargo0";
            this.UCCargo0.Size = new System.Drawing.Size(243, 22);
            this.UCCargo0.TabIndex = 2;
            this.UCCargo0.ValueMember = "CoagentID";
            // 
            // UCSRateLevel0
            // 
            this.UCSRateLevel0.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            SRate_1.ColHeadersVisible = false;
            ID_9.Header.VisiblePosition = 0;
            ID_9.Hidden = true;
            ID_9.Width = 110;
            Memo_9.Header.VisiblePosition = 1;
            Memo_9.Hidden = true;
            DefCN_4.Header.VisiblePosition = 2;
            DefCN_4.Width = 132;
            DefEN_5.Header.VisiblePosition = 3;
            DefEN_5.Hidden = true;
            DefBIG_4.Header.VisiblePosition = 4;
            DefBIG_4.Hidden = true;
            SRate_1.Columns.AddRange(new object[] {
            ID_9,
            Memo_9,
            DefCN_4,
            DefEN_5,
            DefBIG_4});
            SRate_1.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateLevel0.DisplayLayout.BandsSerializer.Add(SRate_1);
            this.UCSRateLevel0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSRateLevel0.Location = new System.Drawing.Point(232, 66);
            this.UCSRateLevel0.Name = "UCSRateLevel0";
            this.UCSRateLevel0.Size = new System.Drawing.Size(90, 22);
            this.UCSRateLevel0.TabIndex = 5;
            // 
            // ultraLabel1
            // 
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 42);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel1.TabIndex = 70;
            this.ultraLabel1.Text = "订舱代理";
            // 
            // UCPOL0
            // 
            this.UCPOL0.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            PortName_1.ColHeadersVisible = false;
            PortID_4.Header.VisiblePosition = 0;
            PortID_4.Hidden = true;
            CountryID_4.Header.VisiblePosition = 1;
            CountryID_4.Hidden = true;
            PortName_2.Header.VisiblePosition = 2;
            PortName_2.Width = 132;
            IsBase_4.Header.VisiblePosition = 3;
            IsBase_4.Hidden = true;
            RegionID_2.Header.VisiblePosition = 4;
            RegionID_2.Hidden = true;
            Memo_10.Header.VisiblePosition = 5;
            Memo_10.Hidden = true;
            PortName_1.Columns.AddRange(new object[] {
            PortID_4,
            CountryID_4,
            PortName_2,
            IsBase_4,
            RegionID_2,
            Memo_10});
            PortName_1.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL0.DisplayLayout.BandsSerializer.Add(PortName_1);
            this.UCPOL0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL0.Location = new System.Drawing.Point(391, 15);
            this.UCPOL0.Name = "UCPOL0";
            this.UCPOL0.Size = new System.Drawing.Size(149, 22);
            this.UCPOL0.TabIndex = 1;
            // 
            // ultraLabel6
            // 
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance19;
            this.ultraLabel6.Location = new System.Drawing.Point(7, 16);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel6.TabIndex = 60;
            this.ultraLabel6.Text = "船  公  司";
            // 
            // UCRegion0
            // 
            this.UCRegion0.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            Region_2.ColHeadersVisible = false;
            ID_10.Header.VisiblePosition = 0;
            ID_10.Hidden = true;
            ID_10.Width = 110;
            Memo_11.Header.VisiblePosition = 1;
            Memo_11.Hidden = true;
            DefCN_5.Header.VisiblePosition = 2;
            DefCN_5.Width = 132;
            DefEN_6.Header.VisiblePosition = 3;
            DefEN_6.Hidden = true;
            DefBIG_5.Header.VisiblePosition = 4;
            DefBIG_5.Hidden = true;
            Region_2.Columns.AddRange(new object[] {
            ID_10,
            Memo_11,
            DefCN_5,
            DefEN_6,
            DefBIG_5});
            Region_2.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion0.DisplayLayout.BandsSerializer.Add(Region_2);
            this.UCRegion0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegion0.Location = new System.Drawing.Point(79, 66);
            this.UCRegion0.Name = "UCRegion0";
            this.UCRegion0.Size = new System.Drawing.Size(93, 22);
            this.UCRegion0.TabIndex = 4;
            // 
            // UCPOD0
            // 
            this.UCPOD0.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
