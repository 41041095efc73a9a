namespace RENRILIA.Cargo.WinCRM
{
    partial class frmQuoteMng
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Obligatoire pour la prise en charge de Designer - ne pas modifier
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuoteMng));
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTESeaFCLQuoteNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSeaFCLCarrier = new LHHComLib.ComboBoxHz2Py();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDateSeaFCL = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDateSeaFCL = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSeaFCLCustom = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSeaFCLPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBSearch0 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet0 = new Infragistics.Win.Misc.UltraButton();
            this.UTBAllAdd0 = new Infragistics.Win.Misc.UltraButton();
            this.UBGuanBi = new Infragistics.Win.Misc.UltraButton();
            this.UBExport0 = new Infragistics.Win.Misc.UltraButton();
            this.UBChecked0 = new Infragistics.Win.Misc.UltraButton();
            this.UGRateSea0 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.IsAuditing0 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTESeaLCLQuoteNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSeaLCLCarrier = new LHHComLib.ComboBoxHz2Py();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDateSeaLCL = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDateSeaLCL = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ultraOptionSet2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSeaLCLCustom = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSeaLCLPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.UGRateLCL4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBSearch4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBAllAdd4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBAllUpdate4 = new Infragistics.Win.Misc.UltraButton();
            this.UBExport4 = new Infragistics.Win.Misc.UltraButton();
            this.UBChecked4 = new Infragistics.Win.Misc.UltraButton();
            this.IsAuditing4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox15 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTESeaFDRQuoteNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSeaFDRCarrier = new LHHComLib.ComboBoxHz2Py();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDateSeaFDR = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDateSeaFDR = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.ultraOptionSet3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSeaFDRCustom = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSeaFDRPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox14 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBFeederQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBFeederSet = new Infragistics.Win.Misc.UltraButton();
            this.UBFeederNew = new Infragistics.Win.Misc.UltraButton();
            this.UBFeederClose = new Infragistics.Win.Misc.UltraButton();
            this.UBFeederExport = new Infragistics.Win.Misc.UltraButton();
            this.UBFeederModify = new Infragistics.Win.Misc.UltraButton();
            this.UGFeederList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet1 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSearch1 = new Infragistics.Win.Misc.UltraButton();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.UTBAdd1 = new Infragistics.Win.Misc.UltraButton();
            this.UTBChange1 = new Infragistics.Win.Misc.UltraButton();
            this.UGContract1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource3 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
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
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCarrier1 = new LHHComLib.ComboBoxHz2Py();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.ultraDateTimeEditor1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraDateTimeEditor2 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.ultraOptionSet4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAirCustom = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAirPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESeaFCLQuoteNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSeaFCLCarrier)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDateSeaFCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDateSeaFCL)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSeaFCLCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSeaFCLPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESeaLCLQuoteNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSeaLCLCarrier)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDateSeaLCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDateSeaLCL)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSeaLCLCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSeaLCLPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateLCL4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).BeginInit();
            this.ultraGroupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESeaFDRQuoteNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSeaFDRCarrier)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDateSeaFDR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDateSeaFDR)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSeaFDRCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSeaFDRPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).BeginInit();
            this.ultraGroupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeederList)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier1)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor2)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAirCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAirPOD)).BeginInit();
            this.SuspendLayout();

            //
            // ultraTabPageControl1
            //
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel35);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl1.Controls.Add(this.UGRateSea0);
            this.ultraTabPageControl1.Controls.Add(this.ultraCheckEditor1);
            this.ultraTabPageControl1.Controls.Add(this.IsAuditing0);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(853, 656);
            //
            // ULB
            //
            this.ULB.Location = new System.Drawing.Point(6, 6);
            this.ULB.Size = new System.Drawing.Size(113, 656);
            this.ULB.ItemSelected += new Infragistics.Win.UltraWinListBar.ItemEventHandler(this.ultraListBar1_ItemSelected);
            //
            // ultraGroupBox3
            //
            this.ultraGroupBox3.Controls.Add(this.UTESeaFCLQuoteNo);
            this.ultraGroupBox3.Controls.Add(this.UCSeaFCLCarrier);
            this.ultraGroupBox3.Controls.Add(this.groupBox1);
            this.ultraGroupBox3.Controls.Add(this.UCSeaFCLCustom);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.UCSeaFCLPOD);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Location = new System.Drawing.Point(1, 19);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(554, 97);
            this.ultraGroupBox3.TabIndex = 73;
            this.ultraGroupBox3.Text = "查询区";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            //
            // UTESeaFCLQuoteNo
            //
            this.UTESeaFCLQuoteNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESeaFCLQuoteNo.Location = new System.Drawing.Point(72, 70);
            this.UTESeaFCLQuoteNo.Name = "UTESeaFCLQuoteNo";
            this.UTESeaFCLQuoteNo.Size = new System.Drawing.Size(91, 21);
            this.UTESeaFCLQuoteNo.TabIndex = 110;
            //
            // UCSeaFCLCarrier
            //
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCSeaFCLCarrier.Appearance = appearance6;
            this.UCSeaFCLCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCSeaFCLCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCSeaFCLCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSeaFCLCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSeaFCLCarrier.Location = new System.Drawing.Point(72, 44);
            this.UCSeaFCLCarrier.Name = "UCSeaFCLCarrier";
            this.UCSeaFCLCarrier.Size = new System.Drawing.Size(240, 22);
            this.UCSeaFCLCarrier.TabIndex = 109;
            this.UCSeaFCLCarrier.ValueMember = "CoagentID";
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.UDTEEndDateSeaFCL);
            this.groupBox1.Controls.Add(this.UDTEBeginDateSeaFCL);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox1.Location = new System.Drawing.Point(318, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(228, 80);
            this.groupBox1.TabIndex = 108;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "报价时间";
            //
            // UDTEEndDateSeaFCL
            //
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDateSeaFCL.Appearance = appearance4;
            this.UDTEEndDateSeaFCL.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDateSeaFCL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDateSeaFCL.Enabled = false;
            this.UDTEEndDateSeaFCL.Location = new System.Drawing.Point(116, 48);
            this.UDTEEndDateSeaFCL.Name = "UDTEEndDateSeaFCL";
            this.UDTEEndDateSeaFCL.Size = new System.Drawing.Size(107, 21);
            this.UDTEEndDateSeaFCL.TabIndex = 1;
            this.UDTEEndDateSeaFCL.Tag = "";
            this.UDTEEndDateSeaFCL.Value = null;
            //
            // UDTEBeginDateSeaFCL
            //
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDateSeaFCL.Appearance = appearance3;
            this.UDTEBeginDateSeaFCL.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDateSeaFCL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDateSeaFCL.Enabled = false;
            this.UDTEBeginDateSeaFCL.Location = new System.Drawing.Point(116, 20);
            this.UDTEBeginDateSeaFCL.Name = "UDTEBeginDateSeaFCL";
            this.UDTEBeginDateSeaFCL.Size = new System.Drawing.Size(107, 21);
            this.UDTEBeginDateSeaFCL.TabIndex = 0;
            this.UDTEBeginDateSeaFCL.Tag = "";
            this.UDTEBeginDateSeaFCL.Value = null;
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.ultraOptionSet1);
            this.groupBox2.Location = new System.Drawing.Point(4, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(77, 64);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            //
            // ultraOptionSet1
            //
            this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet1.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "Span";
            valueListItem2.DisplayText = "按时间段";
            this.ultraOptionSet1.Items.Add(valueListItem1);
            this.ultraOptionSet1.Items.Add(valueListItem2);
            this.ultraOptionSet1.ItemSpacingHorizontal = 11;
            this.ultraOptionSet1.ItemSpacingVertical = 5;
            this.ultraOptionSet1.Location = new System.Drawing.Point(8, 16);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(67, 38);
            this.ultraOptionSet1.TabIndex = 0;
            this.ultraOptionSet1.Text = "全部时间";
            this.ultraOptionSet1.ValueChanged += new System.EventHandler(this.ultraOptionSet1_ValueChanged);
            //
            // ultraLabel1
            //
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(84, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "开始";
            //
            // ultraLabel2
            //
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(84, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel2.TabIndex = 82;
            this.ultraLabel2.Text = "结束";
            //
            // UCSeaFCLCustom
            //
            this.UCSeaFCLCustom.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Width = 120;
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 11;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 12;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 13;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 14;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 15;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 16;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 17;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 18;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 19;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 20;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 21;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 22;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 23;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 24;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 25;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 26;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 27;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 28;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 29;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 30;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 31;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 32;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 33;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 34;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 35;
            ultraGridColumn39.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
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
            ultraGridColumn23,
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
            ultraGridColumn39});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSeaFCLCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSeaFCLCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSeaFCLCustom.Location = new System.Drawing.Point(72, 19);
            this.UCSeaFCLCustom.Name = "UCSeaFCLCustom";
            this.UCSeaFCLCustom.Size = new System.Drawing.Size(240, 22);
            this.UCSeaFCLCustom.TabIndex = 0;
            //
            // ultraLabel3
            //
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.Location = new System.Drawing.Point(12, 19);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel3.TabIndex = 107;
            this.ultraLabel3.Text = "客        户";
            //
            // UCSeaFCLPOD
            //
            this.UCSeaFCLPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 1;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn42.Width = 147;
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 4;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 5;
            ultraGridColumn45.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCSeaFCLPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCSeaFCLPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSeaFCLPOD.Location = new System.Drawing.Point(202, 70);
            this.UCSeaFCLPOD.Name = "UCSeaFCLPOD";
            this.UCSeaFCLPOD.Size = new System.Drawing.Size(110, 22);
            this.UCSeaFCLPOD.TabIndex = 1;
            //
            // ultraLabel14
            //
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance13;
            this.ultraLabel14.Location = new System.Drawing.Point(12, 70);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel14.TabIndex = 104;
            this.ultraLabel14.Text = "报价编号";
            //
            // ultraLabel4
            //
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.Location = new System.Drawing.Point(162, 70);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel4.TabIndex = 104;
            this.ultraLabel4.Text = "目的港";
            //
            // ultraLabel6
            //
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance19;
            this.ultraLabel6.Location = new System.Drawing.Point(12, 44);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel6.TabIndex = 101;
            this.ultraLabel6.Text = "船  公  司";
            //
            // ultraLabel35
            //
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance16;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel35.Location = new System.Drawing.Point(-1, 1);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(156, 18);
            this.ultraLabel35.TabIndex = 72;
            this.ultraLabel35.Text = "海运整箱报价维护";
            this.ultraLabel35.WrapText = false;
            //
            // ultraGroupBox5
            //
            this.ultraGroupBox5.Controls.Add(this.UTBSearch0);
            this.ultraGroupBox5.Controls.Add(this.UTBSet0);
            this.ultraGroupBox5.Controls.Add(this.UTBAllAdd0);
            this.ultraGroupBox5.Controls.Add(this.UBGuanBi);
            this.ultraGroupBox5.Controls.Add(this.UBExport0);
            this.ultraGroupBox5.Controls.Add(this.UBChecked0);
            this.ultraGroupBox5.Location = new System.Drawing.Point(561, 19);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(293, 97);
            this.ultraGroupBox5.TabIndex = 1;
            this.ultraGroupBox5.Text = "操作区";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            //
            // UTBSearch0
            //
            appearance28.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance28.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch0.Appearance = appearance28;
            this.UTBSearch0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UTBSearch0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch0.Location = new System.Drawing.Point(12, 23);
            this.UTBSearch0.Name = "UTBSearch0";
            this.UTBSearch0.Size = new System.Drawing.Size(81, 24);
            this.UTBSearch0.TabIndex = 0;
            this.UTBSearch0.Text = "查询";
            this.UTBSearch0.Click += new System.EventHandler(this.UTBSearch0_Click);
            //
            // UTBSet0
            //
            appearance109.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance109.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance109.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance109.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSet0.Appearance = appearance109;
            this.UTBSet0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UTBSet0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSet0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSet0.Location = new System.Drawing.Point(104, 23);
            this.UTBSet0.Name = "UTBSet0";
            this.UTBSet0.Size = new System.Drawing.Size(81, 24);
            this.UTBSet0.TabIndex = 1;
            this.UTBSet0.Text = "设置";
            this.UTBSet0.Click += new System.EventHandler(this.UTBSet0_Click);
            //
            // UTBAllAdd0
            //
            appearance110.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance110.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance110.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance110.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAllAdd0.Appearance = appearance110;
            this.UTBAllAdd0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UTBAllAdd0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBAllAdd0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAllAdd0.Location = new System.Drawing.Point(12, 57);
            this.UTBAllAdd0.Name = "UTBAllAdd0";
            this.UTBAllAdd0.Size = new System.Drawing.Size(81, 24);
            this.UTBAllAdd0.TabIndex = 4;
            this.UTBAllAdd0.Text = "报价";
            this.UTBAllAdd0.Click += new System.EventHandler(this.UTBAllAdd0_Click);
            //
            // UBGuanBi
            //
            appearance91.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance91.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance91.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance91.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBGuanBi.Appearance = appearance91;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAuditing0;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private LHHComLib.ComboBoxHz2Py UCSeaFCLCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private LHHComLib.ComboBoxHz2Py UCSeaFCLPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private LHHComLib.ComboBoxHz2Py UCSeaFCLCarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESeaFCLQuoteNo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDateSeaFCL;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDateSeaFCL;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESeaFDRQuoteNo;
        private LHHComLib.ComboBoxHz2Py UCSeaFDRCarrier;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDateSeaFDR;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDateSeaFDR;
        private System.Windows.Forms.GroupBox groupBox8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private LHHComLib.ComboBoxHz2Py UCSeaFDRCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private LHHComLib.ComboBoxHz2Py UCSeaFDRPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox14;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESeaLCLQuoteNo;
        private LHHComLib.ComboBoxHz2Py UCSeaLCLCarrier;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDateSeaLCL;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDateSeaLCL;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private LHHComLib.ComboBoxHz2Py UCSeaLCLCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private LHHComLib.ComboBoxHz2Py UCSeaLCLPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAuditing4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGContract1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private LHHComLib.ComboBoxHz2Py UCTruckCairrer;
        private LHHComLib.ComboBoxHz2Py UCTruckSRateLevel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAllow6;
        private LHHComLib.ComboBoxHz2Py UCTruckPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private LHHComLib.ComboBoxHz2Py UCTruckPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote2;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.ComboBoxHz2Py UCCarrier2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private LHHComLib.ComboBoxHz2Py UCCustomer2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private LHHComLib.ComboBoxHz2Py UCPOD2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private LHHComLib.ComboBoxHz2Py UCLine3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private LHHComLib.ComboBoxHz2Py UCPort3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSAddOnFee3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox16;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox17;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCustomList;
        private LHHComLib.ComboBoxHz2Py UCCustomFeeType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGOfficialFile5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEFreightFile;
        private LHHComLib.ComboBoxHz2Py UCCarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileDescription5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private LHHComLib.ComboBoxHz2Py UCCarrier1;
        private System.Windows.Forms.GroupBox groupBox9;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor2;
        private System.Windows.Forms.GroupBox groupBox10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private LHHComLib.ComboBoxHz2Py UCAirCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private LHHComLib.ComboBoxHz2Py UCAirPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
    }
}
