namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmTruckJobMngDispatch : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckPickInfoID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryContact", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 10);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTruckJobMngDispatch));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupDate", 11);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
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
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JHTruckJobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JHTruckJobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 11);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGPickInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTETransferPort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UCDDTruckFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBBuildTruckFee = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCSelectTrucker = new LHHComLib.ComboBoxHz2Py();
            this.UCJobContactTrucker = new RENRILIA.Cargo.ComLib.UserControls.UCJobContact();
            this.UCPickupStack = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsDriverBook = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTETruckFeeDetail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCADTruckNumber = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEADDriverInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomsPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDocAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCDeliveryStack = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1001 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEADPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEADSixRelateNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEADUnitCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEADCompanyTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEADVIASite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UCADHKTruckNumber = new LHHComLib.ComboBoxHz2Py();
            this.UCADTruckFrameworkNo = new LHHComLib.ComboBoxHz2Py();
            this.UCADICCardNo = new LHHComLib.ComboBoxHz2Py();
            this.UCADCustomsNo = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEADCloseSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEADTransferSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTEJobTruckID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransferPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectTrucker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPickupStack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDriverBook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFeeDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADTruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADDriverInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDocAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryStack)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADSixRelateNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADUnitCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADCompanyTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADVIASite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADHKTruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADTruckFrameworkNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADICCardNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADCustomsNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADCloseSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADTransferSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(611, 5);
            this.UBSave.Size = new System.Drawing.Size(70, 25);
            this.UBSave.TabIndex = 7;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(695, 5);
            this.UBClose.Size = new System.Drawing.Size(69, 25);
            this.UBClose.TabIndex = 8;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGPickInfo);
            this.ultraTabPageControl1.Controls.Add(this.UTETransferPort);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel25);
            this.ultraTabPageControl1.Controls.Add(this.UCDDTruckFee);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.UBBuildTruckFee);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(755, 110);
            // 
            // UGPickInfo
            // 
            this.UGPickInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGPickInfo.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 125;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 169;
            ultraGridColumn3.Header.Caption = "工厂/仓库名称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 82;
            ultraGridColumn4.Header.Caption = "地址";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 89;
            ultraGridColumn5.Header.Caption = "时间";
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn5.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn5.MaskInput = "##:##";
            ultraGridColumn5.Width = 37;
            ultraGridColumn6.Header.Caption = "联系人";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Width = 62;
            ultraGridColumn7.Header.Caption = "电话";
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Width = 75;
            ultraGridColumn8.Header.Caption = "传真";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Width = 75;
            ultraGridColumn9.Header.Caption = "手机";
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Width = 71;
            ultraGridColumn10.Header.Caption = "备注";
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn11.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            ultraGridColumn11.CellButtonAppearance = appearance2;
            ultraGridColumn11.Header.Caption = "";
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn11.Width = 21;
            ultraGridColumn12.Header.Caption = "装卸日期";
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGPickInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGPickInfo.DisplayLayout.CaptionAppearance = appearance3;
            this.UGPickInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGPickInfo.Location = new System.Drawing.Point(0, 0);
            this.UGPickInfo.Name = "UGPickInfo";
            this.UGPickInfo.Size = new System.Drawing.Size(757, 112);
            this.UGPickInfo.TabIndex = 0;
            this.UGPickInfo.Text = "装卸联系信息";
            this.UGPickInfo.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_AfterCellUpdate);
            this.UGPickInfo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPickInfo_InitializeLayout);
            this.UGPickInfo.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_ClickCellButton);
            // 
            // UTETransferPort
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTETransferPort.Appearance = appearance4;
            this.UTETransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETransferPort.Location = new System.Drawing.Point(288, 44);
            this.UTETransferPort.Name = "UTETransferPort";
            this.UTETransferPort.Size = new System.Drawing.Size(116, 21);
            this.UTETransferPort.TabIndex = 6;
            // 
            // ultraLabel25
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance5;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new System.Drawing.Point(233, 44);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(80, 22);
            this.ultraLabel25.TabIndex = 241;
            this.ultraLabel25.Text = "中  转  港";
            // 
            // UCDDTruckFee
            // 
            this.UCDDTruckFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Calculator;
            this.UCDDTruckFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDDTruckFee.Location = new System.Drawing.Point(410, 45);
            this.UCDDTruckFee.Name = "UCDDTruckFee";
            this.UCDDTruckFee.Size = new System.Drawing.Size(115, 21);
            this.UCDDTruckFee.TabIndex = 10;
            this.UCDDTruckFee.Text = "0";
            this.UCDDTruckFee.ValueChanged += new System.EventHandler(this.UCDDTruckFee_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(354, 45);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel1.TabIndex = 122;
            this.ultraLabel1.Text = "拖  车  费";
            // 
            // UBBuildTruckFee
            // 
            this.UBBuildTruckFee.Location = new System.Drawing.Point(392, 45);
            this.UBBuildTruckFee.Name = "UBBuildTruckFee";
            this.UBBuildTruckFee.Size = new System.Drawing.Size(50, 22);
            this.UBBuildTruckFee.TabIndex = 12;
            this.UBBuildTruckFee.Text = "增加";
            this.UBBuildTruckFee.Click += new System.EventHandler(this.UBBuildTruckFee_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox1);
            this.ultraTabPageControl3.Controls.Add(this.groupBox3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(754, 172);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCSelectTrucker);
            this.groupBox1.Controls.Add(this.UCJobContactTrucker);
            this.groupBox1.Controls.Add(this.UCPickupStack);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UCEIsDriverBook);
            this.groupBox1.Controls.Add(this.UTETruckFeeDetail);
            this.groupBox1.Controls.Add(this.ultraLabel18);
            this.groupBox1.Controls.Add(this.UTEPOD);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Controls.Add(this.UCADTruckNumber);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTEADDriverInfo);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UTERemark);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTECustomsPlace);
            this.groupBox1.Controls.Add(this.UTEDocAddr);
            this.groupBox1.Controls.Add(this.ultraLabel17);
            this.groupBox1.Controls.Add(this.ultraLabel30);
            this.groupBox1.Controls.Add(this.UTEPOL);
            this.groupBox1.Controls.Add(this.ultraLabel21);
            this.groupBox1.Controls.Add(this.UCDeliveryStack);
            this.groupBox1.Controls.Add(this.ultraLabel33);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Location = new System.Drawing.Point(2, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(749, 133);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // UCSelectTrucker
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCSelectTrucker.Appearance = appearance7;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "简称";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 150;
            ultraGridColumn15.Header.Caption = "全称";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSelectTrucker.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSelectTrucker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSelectTrucker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSelectTrucker.Location = new System.Drawing.Point(86, 10);
            this.UCSelectTrucker.Name = "UCSelectTrucker";
            this.UCSelectTrucker.Size = new System.Drawing.Size(164, 22);
            this.UCSelectTrucker.TabIndex = 210;
            this.UCSelectTrucker.ValueMember = "CoagentID";
            this.UCSelectTrucker.Leave += new System.EventHandler(this.UCSelectTrucker_Leave);
            // 
            // UCJobContactTrucker
            // 
            this.UCJobContactTrucker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactTrucker.Location = new System.Drawing.Point(256, 10);
            this.UCJobContactTrucker.Name = "UCJobContactTrucker";
            this.UCJobContactTrucker.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactTrucker.TabIndex = 1;
            // 
            // UCPickupStack
            // 
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "名称";
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Width = 113;
            ultraGridColumn19.Header.Caption = "地址";
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 113;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.UCPickupStack.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPickupStack.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPickupStack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPickupStack.Location = new System.Drawing.Point(433, 15);
            this.UCPickupStack.Name = "UCPickupStack";
            this.UCPickupStack.Size = new System.Drawing.Size(115, 22);
            this.UCPickupStack.TabIndex = 3;
            this.UCPickupStack.ValueMember = "StackID";
            // 
            // ultraLabel9
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance8;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(378, 15);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel9.TabIndex = 87;
            this.ultraLabel9.Text = "提柜地点";
            // 
            // UCEIsDriverBook
            // 
            this.UCEIsDriverBook.Location = new System.Drawing.Point(289, 13);
            this.UCEIsDriverBook.Name = "UCEIsDriverBook";
            this.UCEIsDriverBook.Size = new System.Drawing.Size(80, 19);
            this.UCEIsDriverBook.TabIndex = 2;
            this.UCEIsDriverBook.Text = "司机本";
            // 
            // UTETruckFeeDetail
            // 
            this.UTETruckFeeDetail.AcceptsReturn = true;
            this.UTETruckFeeDetail.AcceptsTab = true;
            this.UTETruckFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckFeeDetail.Location = new System.Drawing.Point(86, 107);
            this.UTETruckFeeDetail.Name = "UTETruckFeeDetail";
            this.UTETruckFeeDetail.Size = new System.Drawing.Size(287, 21);
            this.UTETruckFeeDetail.TabIndex = 12;
            this.UTETruckFeeDetail.Leave += new System.EventHandler(this.UTETruckFeeDetail_Leave);
            // 
            // ultraLabel18
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance9;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.Location = new System.Drawing.Point(31, 106);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel18.TabIndex = 251;
            this.ultraLabel18.Text = "有效证件";
            // 
            // UTEPOD
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance10;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOD.Location = new System.Drawing.Point(257, 83);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(115, 21);
            this.UTEPOD.TabIndex = 7;
            // 
            // ultraLabel22
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance11;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.Location = new System.Drawing.Point(205, 83);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel22.TabIndex = 237;
            this.ultraLabel22.Text = "目  的  港";
            // 
            // UCADTruckNumber
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCADTruckNumber.Appearance = appearance12;
            this.UCADTruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCADTruckNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCADTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADTruckNumber.Location = new System.Drawing.Point(86, 58);
            this.UCADTruckNumber.Name = "UCADTruckNumber";
            this.UCADTruckNumber.Size = new System.Drawing.Size(114, 22);
            this.UCADTruckNumber.TabIndex = 3;
            this.UCADTruckNumber.ValueMember = "HelperCodeID";
            this.UCADTruckNumber.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCTruckNumber_ItemNotInList);
            this.UCADTruckNumber.Leave += new System.EventHandler(this.UCADTruckNumber_Leave);
            // 
            // ultraLabel8
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance13;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(31, 59);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(82, 23);
            this.ultraLabel8.TabIndex = 249;
            this.ultraLabel8.Text = "车  牌  号";
            // 
            // UTEADDriverInfo
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEADDriverInfo.Appearance = appearance14;
            this.UTEADDriverInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADDriverInfo.Location = new System.Drawing.Point(86, 34);
            this.UTEADDriverInfo.Name = "UTEADDriverInfo";
            this.UTEADDriverInfo.Size = new System.Drawing.Size(286, 21);
            this.UTEADDriverInfo.TabIndex = 0;
            this.UTEADDriverInfo.Leave += new System.EventHandler(this.UTEADDriverInfo_Leave);
            // 
            // ultraLabel3
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(31, 34);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel3.TabIndex = 248;
            this.ultraLabel3.Text = "司机/手机";
            // 
            // UTERemark
            // 
            this.UTERemark.AcceptsReturn = true;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERemark.Location = new System.Drawing.Point(433, 64);
            this.UTERemark.Multiline = true;
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(308, 63);
            this.UTERemark.TabIndex = 9;
            // 
            // ultraLabel2
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance16;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(378, 64);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel2.TabIndex = 186;
            this.ultraLabel2.Text = "备         注";
            // 
            // UTECustomsPlace
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomsPlace.Appearance = appearance17;
            this.UTECustomsPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsPlace.Location = new System.Drawing.Point(433, 40);
            this.UTECustomsPlace.Name = "UTECustomsPlace";
            this.UTECustomsPlace.Size = new System.Drawing.Size(115, 21);
            this.UTECustomsPlace.TabIndex = 8;
            // 
            // UTEDocAddr
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTEDocAddr.Appearance = appearance18;
            this.UTEDocAddr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDocAddr.Location = new System.Drawing.Point(630, 40);
            this.UTEDocAddr.Name = "UTEDocAddr";
            this.UTEDocAddr.Size = new System.Drawing.Size(111, 21);
            this.UTEDocAddr.TabIndex = 11;
            // 
            // ultraLabel17
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance19;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.Location = new System.Drawing.Point(552, 40);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(115, 22);
            this.ultraLabel17.TabIndex = 197;
            this.ultraLabel17.Text = "报关资料转交";
            // 
            // ultraLabel30
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance20;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.Location = new System.Drawing.Point(378, 40);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(125, 22);
            this.ultraLabel30.TabIndex = 189;
            this.ultraLabel30.Text = "报关地点";
            // 
            // UTEPOL
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance21;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOL.Location = new System.Drawing.Point(86, 83);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(114, 21);
            this.UTEPOL.TabIndex = 5;
            // 
            // ultraLabel21
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance22;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(31, 83);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel21.TabIndex = 235;
            this.ultraLabel21.Text = "起  运  港";
            // 
            // UCDeliveryStack
            // 
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "名称";
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Width = 113;
            ultraGridColumn26.Header.Caption = "地址";
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            this.UCDeliveryStack.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCDeliveryStack.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDeliveryStack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDeliveryStack.Location = new System.Drawing.Point(630, 15);
            this.UCDeliveryStack.Name = "UCDeliveryStack";
            this.UCDeliveryStack.Size = new System.Drawing.Size(111, 22);
            this.UCDeliveryStack.TabIndex = 4;
            this.UCDeliveryStack.ValueMember = "StackID";
            // 
            // ultraLabel33
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance23;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.Location = new System.Drawing.Point(553, 13);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(125, 23);
            this.ultraLabel33.TabIndex = 88;
            this.ultraLabel33.Text = "还   柜  地   点";
            // 
            // ultraLabel4
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance24;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(31, 10);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel4.TabIndex = 252;
            this.ultraLabel4.Text = "拖车公司";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEFax);
            this.groupBox3.Controls.Add(this.UTETel);
            this.groupBox3.Controls.Add(this.UTEFm);
            this.groupBox3.Controls.Add(this.UTETo);
            this.groupBox3.Controls.Add(this.ultraLabel1001);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Controls.Add(this.ultraLabel20);
            this.groupBox3.Controls.Add(this.ultraLabel23);
            this.groupBox3.Location = new System.Drawing.Point(2, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(750, 38);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "联系信息";
            // 
            // UTEFax
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.SizeInPoints = 8F;
            this.UTEFax.Appearance = appearance25;
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFax.Location = new System.Drawing.Point(607, 12);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(135, 21);
            this.UTEFax.TabIndex = 3;
            // 
            // UTETel
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            this.UTETel.Appearance = appearance26;
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETel.Location = new System.Drawing.Point(437, 12);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(134, 21);
            this.UTETel.TabIndex = 2;
            // 
            // UTEFm
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTEFm.Appearance = appearance27;
            this.UTEFm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFm.Location = new System.Drawing.Point(266, 12);
            this.UTEFm.Name = "UTEFm";
            this.UTEFm.Size = new System.Drawing.Size(135, 21);
            this.UTEFm.TabIndex = 1;
            // 
            // UTETo
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTETo.Appearance = appearance28;
            this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETo.Location = new System.Drawing.Point(86, 12);
            this.UTETo.Name = "UTETo";
            this.UTETo.Size = new System.Drawing.Size(135, 21);
            this.UTETo.TabIndex = 0;
            // 
            // ultraLabel1001
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel1001.Appearance = appearance29;
            this.ultraLabel1001.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1001.Location = new System.Drawing.Point(408, 15);
            this.ultraLabel1001.Name = "ultraLabel1001";
            this.ultraLabel1001.Size = new System.Drawing.Size(31, 19);
            this.ultraLabel1001.TabIndex = 72;
            this.ultraLabel1001.Text = "TEL";
            // 
            // ultraLabel5
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance30;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(577, 15);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(34, 19);
            this.ultraLabel5.TabIndex = 71;
            this.ultraLabel5.Text = "FAX";
            // 
            // ultraLabel20
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance31;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(23, 15);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(79, 19);
            this.ultraLabel20.TabIndex = 90;
            this.ultraLabel20.Text = "           TO";
            // 
            // ultraLabel23
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance32;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(240, 15);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(43, 19);
            this.ultraLabel23.TabIndex = 70;
            this.ultraLabel23.Text = "FM";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.groupBox2);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(754, 172);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEADPassword);
            this.groupBox2.Controls.Add(this.ultraLabel35);
            this.groupBox2.Controls.Add(this.UTEADSixRelateNo);
            this.groupBox2.Controls.Add(this.ultraLabel34);
            this.groupBox2.Controls.Add(this.UTEADUnitCode);
            this.groupBox2.Controls.Add(this.ultraLabel32);
            this.groupBox2.Controls.Add(this.UTEADCompanyTitle);
            this.groupBox2.Controls.Add(this.ultraLabel31);
            this.groupBox2.Controls.Add(this.UTEADVIASite);
            this.groupBox2.Controls.Add(this.ultraLabel29);
            this.groupBox2.Controls.Add(this.UCADHKTruckNumber);
            this.groupBox2.Controls.Add(this.UCADTruckFrameworkNo);
            this.groupBox2.Controls.Add(this.UCADICCardNo);
            this.groupBox2.Controls.Add(this.UCADCustomsNo);
            this.groupBox2.Controls.Add(this.ultraLabel27);
            this.groupBox2.Controls.Add(this.ultraLabel26);
            this.groupBox2.Controls.Add(this.ultraLabel24);
            this.groupBox2.Controls.Add(this.ultraLabel19);
            this.groupBox2.Controls.Add(this.UTEADCloseSite);
            this.groupBox2.Controls.Add(this.UTEADTransferSite);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Location = new System.Drawing.Point(3, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(748, 167);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // UTEADPassword
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEADPassword.Appearance = appearance33;
            this.UTEADPassword.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADPassword.Location = new System.Drawing.Point(634, 128);
            this.UTEADPassword.Name = "UTEADPassword";
            this.UTEADPassword.Size = new System.Drawing.Size(95, 21);
            this.UTEADPassword.TabIndex = 12;
            // 
            // ultraLabel35
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance34;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.Location = new System.Drawing.Point(603, 128);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(62, 23);
            this.ultraLabel35.TabIndex = 271;
            this.ultraLabel35.Text = "密码";
            // 
            // UTEADSixRelateNo
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEADSixRelateNo.Appearance = appearance35;
            this.UTEADSixRelateNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADSixRelateNo.Location = new System.Drawing.Point(502, 128);
            this.UTEADSixRelateNo.Name = "UTEADSixRelateNo";
            this.UTEADSixRelateNo.Size = new System.Drawing.Size(95, 21);
            this.UTEADSixRelateNo.TabIndex = 11;
            // 
            // ultraLabel34
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance36;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.Location = new System.Drawing.Point(448, 128);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(115, 23);
            this.ultraLabel34.TabIndex = 269;
            this.ultraLabel34.Text = "六联单号";
            // 
            // UTEADUnitCode
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UTEADUnitCode.Appearance = appearance37;
            this.UTEADUnitCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADUnitCode.Location = new System.Drawing.Point(293, 128);
            this.UTEADUnitCode.Name = "UTEADUnitCode";
            this.UTEADUnitCode.Size = new System.Drawing.Size(149, 21);
            this.UTEADUnitCode.TabIndex = 10;
            // 
            // ultraLabel32
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance38;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.Location = new System.Drawing.Point(239, 128);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(115, 23);
            this.ultraLabel32.TabIndex = 267;
            this.ultraLabel32.Text = "结构代码";
            // 
            // UTEADCompanyTitle
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UTEADCompanyTitle.Appearance = appearance39;
            this.UTEADCompanyTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADCompanyTitle.Location = new System.Drawing.Point(83, 128);
            this.UTEADCompanyTitle.Name = "UTEADCompanyTitle";
            this.UTEADCompanyTitle.Size = new System.Drawing.Size(149, 21);
            this.UTEADCompanyTitle.TabIndex = 9;
            // 
            // ultraLabel31
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance40;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.Location = new System.Drawing.Point(26, 128);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(116, 23);
            this.ultraLabel31.TabIndex = 265;
            this.ultraLabel31.Text = "公司牌头";
            // 
            // UTEADVIASite
            // 
            appearance57.FontData.Name = "Microsoft Sans Serif";
            this.UTEADVIASite.Appearance = appearance57;
            this.UTEADVIASite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADVIASite.Location = new System.Drawing.Point(502, 93);
            this.UTEADVIASite.Name = "UTEADVIASite";
            this.UTEADVIASite.Size = new System.Drawing.Size(227, 21);
            this.UTEADVIASite.TabIndex = 8;
            // 
            // ultraLabel29
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance58;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.Location = new System.Drawing.Point(448, 93);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(115, 22);
            this.ultraLabel29.TabIndex = 263;
            this.ultraLabel29.Text = "行走口岸";
            // 
            // UCADHKTruckNumber
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UCADHKTruckNumber.Appearance = appearance41;
            this.UCADHKTruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCADHKTruckNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCADHKTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADHKTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADHKTruckNumber.Location = new System.Drawing.Point(83, 92);
            this.UCADHKTruckNumber.Name = "UCADHKTruckNumber";
            this.UCADHKTruckNumber.Size = new System.Drawing.Size(149, 22);
            this.UCADHKTruckNumber.TabIndex = 6;
            this.UCADHKTruckNumber.ValueMember = "HelperCodeID";
            this.UCADHKTruckNumber.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCHKTruckNumber_ItemNotInList);
            // 
            // UCADTruckFrameworkNo
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UCADTruckFrameworkNo.Appearance = appearance42;
            this.UCADTruckFrameworkNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCADTruckFrameworkNo.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCADTruckFrameworkNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADTruckFrameworkNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADTruckFrameworkNo.Location = new System.Drawing.Point(293, 92);
            this.UCADTruckFrameworkNo.Name = "UCADTruckFrameworkNo";
            this.UCADTruckFrameworkNo.Size = new System.Drawing.Size(149, 22);
            this.UCADTruckFrameworkNo.TabIndex = 7;
            this.UCADTruckFrameworkNo.ValueMember = "HelperCodeID";
            this.UCADTruckFrameworkNo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCTruckFrameworkNo_ItemNotInList);
            // 
            // UCADICCardNo
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UCADICCardNo.Appearance = appearance43;
            this.UCADICCardNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCADICCardNo.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCADICCardNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADICCardNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADICCardNo.Location = new System.Drawing.Point(293, 56);
            this.UCADICCardNo.Name = "UCADICCardNo";
            this.UCADICCardNo.Size = new System.Drawing.Size(149, 22);
            this.UCADICCardNo.TabIndex = 4;
            this.UCADICCardNo.ValueMember = "HelperCodeID";
            this.UCADICCardNo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCICCardNo_ItemNotInList);
            // 
            // UCADCustomsNo
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UCADCustomsNo.Appearance = appearance44;
            this.UCADCustomsNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCADCustomsNo.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCADCustomsNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADCustomsNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADCustomsNo.Location = new System.Drawing.Point(293, 20);
            this.UCADCustomsNo.Name = "UCADCustomsNo";
            this.UCADCustomsNo.Size = new System.Drawing.Size(149, 22);
            this.UCADCustomsNo.TabIndex = 1;
            this.UCADCustomsNo.ValueMember = "HelperCodeID";
            this.UCADCustomsNo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCustomsNo_ItemNotInList);
            // 
            // ultraLabel27
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance45;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.Location = new System.Drawing.Point(251, 93);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(120, 22);
            this.ultraLabel27.TabIndex = 261;
            this.ultraLabel27.Text = "车架号";
            // 
            // ultraLabel26
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance46;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.Location = new System.Drawing.Point(253, 57);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel26.TabIndex = 259;
            this.ultraLabel26.Text = "IC卡号";
            // 
            // ultraLabel24
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance47;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.Location = new System.Drawing.Point(237, 22);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(120, 22);
            this.ultraLabel24.TabIndex = 257;
            this.ultraLabel24.Text = "海关编号";
            // 
            // ultraLabel19
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance48;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(18, 93);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(120, 22);
            this.ultraLabel19.TabIndex = 255;
            this.ultraLabel19.Text = "香港车牌号";
            // 
            // UTEADCloseSite
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UTEADCloseSite.Appearance = appearance49;
            this.UTEADCloseSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADCloseSite.Location = new System.Drawing.Point(502, 22);
            this.UTEADCloseSite.Name = "UTEADCloseSite";
            this.UTEADCloseSite.Size = new System.Drawing.Size(227, 21);
            this.UTEADCloseSite.TabIndex = 2;
            // 
            // UTEADTransferSite
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            this.UTEADTransferSite.Appearance = appearance50;
            this.UTEADTransferSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADTransferSite.Location = new System.Drawing.Point(502, 57);
            this.UTEADTransferSite.Name = "UTEADTransferSite";
            this.UTEADTransferSite.Size = new System.Drawing.Size(227, 21);
            this.UTEADTransferSite.TabIndex = 5;
            // 
            // ultraLabel15
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance51;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(446, 22);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(116, 22);
            this.ultraLabel15.TabIndex = 252;
            this.ultraLabel15.Text = "封关口岸";
            // 
            // ultraLabel16
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance52;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.Location = new System.Drawing.Point(448, 57);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(115, 23);
            this.ultraLabel16.TabIndex = 253;
            this.ultraLabel16.Text = "转关口岸";
            // 
            // UGGoods
            // 
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGGoods.DisplayLayout.Appearance = appearance53;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn36.Header.Caption = "柜型";
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn36.Width = 39;
            ultraGridColumn37.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn37.Header.Caption = "柜号";
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Width = 127;
            ultraGridColumn38.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn38.Header.Caption = "封号";
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Width = 77;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn39.Header.Caption = "件数";
            ultraGridColumn39.Header.VisiblePosition = 4;
            ultraGridColumn39.Width = 45;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn40.Header.Caption = "包装";
            ultraGridColumn40.Header.VisiblePosition = 5;
            ultraGridColumn40.Width = 58;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn41.Header.Caption = "毛重(KGS)";
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn41.Width = 71;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn42.Header.Caption = "体积(CBM)";
            ultraGridColumn42.Header.VisiblePosition = 7;
            ultraGridColumn42.Width = 72;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn43.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn43.Header.Caption = "备注";
            ultraGridColumn43.Header.VisiblePosition = 10;
            ultraGridColumn43.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn43.Width = 148;
            ultraGridColumn44.Header.Caption = "货物简码";
            ultraGridColumn44.Header.VisiblePosition = 8;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.Caption = "作业编号";
            ultraGridColumn45.Header.VisiblePosition = 9;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 11;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.Caption = "选中";
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn47.Width = 35;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            ultraGridBand10.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand10.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGGoods.DisplayLayout.CaptionAppearance = appearance54;
            this.UGGoods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGGoods.Location = new System.Drawing.Point(5, 365);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(760, 126);
            this.UGGoods.TabIndex = 5;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            // 
            // UTEJobTruckID
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobTruckID.Appearance = appearance55;
            this.UTEJobTruckID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobTruckID.Enabled = false;
            this.UTEJobTruckID.Location = new System.Drawing.Point(56, 5);
            this.UTEJobTruckID.Name = "UTEJobTruckID";
            this.UTEJobTruckID.ReadOnly = true;
            this.UTEJobTruckID.Size = new System.Drawing.Size(128, 23);
            this.UTEJobTruckID.TabIndex = 0;
            // 
            // ultraLabel7
            // 
            appearance56.TextHAlignAsString = "Center";
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance56;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(-4, 5);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 22);
            this.ultraLabel7.TabIndex = 208;
            this.ultraLabel7.Text = "派车号";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(5, 230);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(759, 133);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            this.ultraTabControl1.TabIndex = 4;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "装卸信息";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(755, 110);
            // 
            // ultraTabControl2
            // 
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl2.Location = new System.Drawing.Point(6, 34);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl2.Size = new System.Drawing.Size(758, 195);
            this.ultraTabControl2.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            this.ultraTabControl2.TabIndex = 3;
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "基本信息";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "扩展信息";
            ultraTab4.Visible = false;
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(754, 172);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(419, 5);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(75, 25);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            // 
            // UBExportExcel
            // 
            appearance59.Image = ((object)(resources.GetObject("appearance59.Image")));
            appearance59.TextHAlignAsString = "Center";
            appearance59.TextVAlignAsString = "Middle";
            this.UBExportExcel.Appearance = appearance59;
            this.UBExportExcel.Location = new System.Drawing.Point(509, 5);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(88, 24);
            this.UBExportExcel.TabIndex = 209;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // frmTruckJobMngDispatch
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(770, 495);
            this.Controls.Add(this.UBExportExcel);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.ultraTabControl2);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UTEJobTruckID);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UGGoods);
            this.Name = "frmTruckJobMngDispatch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "派车";
            this.Load += new System.EventHandler(this.frmJobMngDispatch_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGGoods, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.UTEJobTruckID, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.ultraTabControl2, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBExportExcel, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransferPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectTrucker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPickupStack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDriverBook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFeeDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADTruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADDriverInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDocAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryStack)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADSixRelateNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADUnitCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADCompanyTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADVIASite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADHKTruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADTruckFrameworkNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADICCardNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADCustomsNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADCloseSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADTransferSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
