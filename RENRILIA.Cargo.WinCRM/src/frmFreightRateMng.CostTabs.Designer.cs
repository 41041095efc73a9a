namespace RENRILIA.Cargo.WinCRM
{
    partial class frmFreightRateMng
    {


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFreightRateMng));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance4444 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4566 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance560 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGTcostAndoffer = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCCoagent1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCESelectAllT = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBNewAdd1 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSearch1 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet1 = new Infragistics.Win.Misc.UltraButton();
            this.UBExport1 = new Infragistics.Win.Misc.UltraButton();
            this.UBChecked1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCStatus1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCStartCity1 = new LHHComLib.ComboBoxHz2Py();
            this.UCSubline1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCESelectAllZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGZcostAndoffer = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBSearch2 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet2 = new Infragistics.Win.Misc.UltraButton();
            this.UBNewAdd2 = new Infragistics.Win.Misc.UltraButton();
            this.UBExport2 = new Infragistics.Win.Misc.UltraButton();
            this.UBChecked2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCStatus2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCArriveCity2 = new LHHComLib.ComboBoxHz2Py();
            this.UCStartCity2 = new LHHComLib.ComboBoxHz2Py();
            this.UCStartPro2 = new LHHComLib.ComboBoxHz2Py();
            this.UCArrivePro2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGScostAndoffer = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCCoagent3 = new LHHComLib.ComboBoxHz2Py();
            this.UCESelectAllS = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCStatus3 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCStartCity3 = new LHHComLib.ComboBoxHz2Py();
            this.UCSubline3 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBExport3 = new Infragistics.Win.Misc.UltraButton();
            this.UBChecked3 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet3 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSearch3 = new Infragistics.Win.Misc.UltraButton();
            this.UBNewAdd3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGKcostAndoffer = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCCoagent4 = new LHHComLib.ComboBoxHz2Py();
            this.UCESelectAllK = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCStatus4 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCStartCity4 = new LHHComLib.ComboBoxHz2Py();
            this.UCSubline4 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBExport4 = new Infragistics.Win.Misc.UltraButton();
            this.UBChecked4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBSearch4 = new Infragistics.Win.Misc.UltraButton();
            this.UBNewAdd4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGTcostAndoffer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSubline1)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGZcostAndoffer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArriveCity2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartPro2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArrivePro2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent2)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGScostAndoffer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSubline3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGKcostAndoffer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSubline4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // ULB
            // 
            this.ULB.Size = new System.Drawing.Size(148, 484);
            this.ULB.ItemSelected += new Infragistics.Win.UltraWinListBar.ItemEventHandler(this.ultraListBar1_ItemSelected);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGTcostAndoffer);
            this.ultraTabPageControl1.Controls.Add(this.UCCoagent1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl1.Controls.Add(this.UCESelectAllT);
            this.ultraTabPageControl1.Controls.Add(this.UTBClose);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel35);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(632, 484);
            // 
            // UGTcostAndoffer
            // 
            this.UGTcostAndoffer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.UGTcostAndoffer.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGTcostAndoffer.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGTcostAndoffer.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGTcostAndoffer.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGTcostAndoffer.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGTcostAndoffer.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGTcostAndoffer.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance4.BackColor = System.Drawing.Color.LightYellow;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.UGTcostAndoffer.DisplayLayout.Override.FixedHeaderAppearance = appearance4;
            this.UGTcostAndoffer.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            this.UGTcostAndoffer.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            this.UGTcostAndoffer.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance7.TextHAlignAsString = "Right";
            this.UGTcostAndoffer.DisplayLayout.Override.SummaryValueAppearance = appearance7;
            this.UGTcostAndoffer.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGTcostAndoffer.DisplayLayout.UseFixedHeaders = true;
            this.UGTcostAndoffer.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGTcostAndoffer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGTcostAndoffer.Location = new System.Drawing.Point(8, 123);
            this.UGTcostAndoffer.Name = "UGTcostAndoffer";
            this.UGTcostAndoffer.Size = new System.Drawing.Size(623, 361);
            this.UGTcostAndoffer.TabIndex = 212;
            this.UGTcostAndoffer.Text = "提货报价列表";
            this.UGTcostAndoffer.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGTcostAndoffer_InitializeLayout);
            this.UGTcostAndoffer.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGTcostAndoffer_InitializeRow);
            this.UGTcostAndoffer.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGTcostAndoffer_DoubleClickRow);
            // 
            // UCCoagent1
            // 
            this.UCCoagent1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand1.ColHeadersVisible = false;
            UltraGridColumn1.Header.VisiblePosition = 0;
            UltraGridColumn1.Hidden = true;
            UltraGridColumn2.Header.Caption = "简称";
            UltraGridColumn2.Header.VisiblePosition = 1;
            UltraGridBand1.Columns.AddRange(new object[] {
            UltraGridColumn1,
            UltraGridColumn2});
            UltraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent1.DisplayLayout.BandsSerializer.Add(UltraGridBand1);
            this.UCCoagent1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent1.Location = new System.Drawing.Point(291, 240);
            this.UCCoagent1.Name = "UCCoagent1";
            this.UCCoagent1.Size = new System.Drawing.Size(128, 22);
            this.UCCoagent1.TabIndex = 58;
            this.UCCoagent1.ValueMember = "CoagentID";
            // 
            // ultraLabel18
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance6;
            this.ultraLabel18.Location = new System.Drawing.Point(219, 240);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel18.TabIndex = 59;
            this.ultraLabel18.Text = "供  应  商";
            // 
            // UCESelectAllT
            // 
            this.UCESelectAllT.Location = new System.Drawing.Point(10, 124);
            this.UCESelectAllT.Name = "UCESelectAllT";
            this.UCESelectAllT.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAllT.TabIndex = 213;
            this.UCESelectAllT.Text = "全选";
            this.UCESelectAllT.Visible = false;
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance8;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(541, -2);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(76, 24);
            this.UTBClose.TabIndex = 1;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // ultraLabel35
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance3;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel35.Location = new System.Drawing.Point(5, 4);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(156, 18);
            this.ultraLabel35.TabIndex = 72;
            this.ultraLabel35.Text = "提货报价信息";
            this.ultraLabel35.WrapText = false;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UBNewAdd1);
            this.ultraGroupBox5.Controls.Add(this.UTBSearch1);
            this.ultraGroupBox5.Controls.Add(this.UTBSet1);
            this.ultraGroupBox5.Controls.Add(this.UBExport1);
            this.ultraGroupBox5.Controls.Add(this.UBChecked1);
            this.ultraGroupBox5.Location = new System.Drawing.Point(435, 22);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(196, 100);
            this.ultraGroupBox5.TabIndex = 1;
            this.ultraGroupBox5.Text = "操作区";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio;
            // 
            // UBNewAdd1
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNewAdd1.Appearance = appearance9;
            this.UBNewAdd1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBNewAdd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNewAdd1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNewAdd1.Location = new System.Drawing.Point(12, 69);
            this.UBNewAdd1.Name = "UBNewAdd1";
            this.UBNewAdd1.Size = new System.Drawing.Size(81, 24);
            this.UBNewAdd1.TabIndex = 5;
            this.UBNewAdd1.Text = "新增";
            this.UBNewAdd1.Click += new System.EventHandler(this.UBNewAdd1_Click);
            // 
            // UTBSearch1
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch1.Appearance = appearance10;
            this.UTBSearch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBSearch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch1.Location = new System.Drawing.Point(12, 17);
            this.UTBSearch1.Name = "UTBSearch1";
            this.UTBSearch1.Size = new System.Drawing.Size(81, 24);
            this.UTBSearch1.TabIndex = 0;
            this.UTBSearch1.Text = "查询";
            this.UTBSearch1.Click += new System.EventHandler(this.UTBSearch1_Click);
            // 
            // UTBSet1
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSet1.Appearance = appearance11;
            this.UTBSet1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBSet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSet1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSet1.Location = new System.Drawing.Point(104, 17);
            this.UTBSet1.Name = "UTBSet1";
            this.UTBSet1.Size = new System.Drawing.Size(81, 24);
            this.UTBSet1.TabIndex = 1;
            this.UTBSet1.Text = "设置";
            this.UTBSet1.Click += new System.EventHandler(this.UTBSet1_Click);
            // 
            // UBExport1
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport1.Appearance = appearance12;
            this.UBExport1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExport1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport1.Location = new System.Drawing.Point(104, 43);
            this.UBExport1.Name = "UBExport1";
            this.UBExport1.Size = new System.Drawing.Size(81, 24);
            this.UBExport1.TabIndex = 3;
            this.UBExport1.Text = "导出";
            this.UBExport1.Click += new System.EventHandler(this.UBExport1_Click);
            // 
            // UBChecked1
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBChecked1.Appearance = appearance15;
            this.UBChecked1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBChecked1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBChecked1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBChecked1.Location = new System.Drawing.Point(12, 43);
            this.UBChecked1.Name = "UBChecked1";
            this.UBChecked1.Size = new System.Drawing.Size(81, 24);
            this.UBChecked1.TabIndex = 2;
            this.UBChecked1.Text = "查看";
            this.UBChecked1.Click += new System.EventHandler(this.UBChecked1_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UCStatus1);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.UCStartCity1);
            this.ultraGroupBox3.Controls.Add(this.UCSubline1);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox3.Location = new System.Drawing.Point(8, 22);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(423, 100);
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "查询区";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio;
            // 
            // UCStatus1
            // 
            this.UCStatus1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStatus1.Cursor = System.Windows.Forms.Cursors.IBeam;
            UltraGridBand2.ColHeadersVisible = false;
            UltraGridColumn3.Header.VisiblePosition = 0;
            UltraGridColumn3.Hidden = true;
            UltraGridColumn4.Header.Caption = "简称";
            UltraGridColumn4.Header.VisiblePosition = 1;
            UltraGridBand2.Columns.AddRange(new object[] {
            UltraGridColumn3,
            UltraGridColumn4});
            UltraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCStatus1.DisplayLayout.BandsSerializer.Add(UltraGridBand2);
            this.UCStatus1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStatus1.Location = new System.Drawing.Point(265, 27);
            this.UCStatus1.Name = "UCStatus1";
            this.UCStatus1.Size = new System.Drawing.Size(128, 22);
            this.UCStatus1.TabIndex = 232;
            this.UCStatus1.ValueMember = "CoagentCostAndOfferStatusID";
            // 
            // ultraLabel1
            // 
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 56);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel1.TabIndex = 55;
            this.ultraLabel1.Text = "出  发  县";
            // 
            // UCStartCity1
            // 
            this.UCStartCity1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand3.ColHeadersVisible = false;
            UltraGridColumn12.Header.VisiblePosition = 0;
            UltraGridColumn12.Hidden = true;
            UltraGridColumn13.Header.Caption = "简称";
            UltraGridColumn13.Header.VisiblePosition = 1;
            UltraGridColumn14.Header.VisiblePosition = 2;
            UltraGridColumn14.Hidden = true;
            UltraGridBand3.Columns.AddRange(new object[] {
            UltraGridColumn12,
            UltraGridColumn13,
            UltraGridColumn14});
            UltraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCStartCity1.DisplayLayout.BandsSerializer.Add(UltraGridBand3);
            this.UCStartCity1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStartCity1.Location = new System.Drawing.Point(80, 56);
            this.UCStartCity1.Name = "UCStartCity1";
            this.UCStartCity1.Size = new System.Drawing.Size(128, 22);
            this.UCStartCity1.TabIndex = 4;
            this.UCStartCity1.ValueMember = "Id";
            // 
            // UCSubline1
            // 
            this.UCSubline1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand4.ColHeadersVisible = false;
            UltraGridColumn15.Header.VisiblePosition = 0;
            UltraGridColumn15.Hidden = true;
            UltraGridColumn16.Header.Caption = "简称";
            UltraGridColumn16.Header.VisiblePosition = 1;
            UltraGridColumn17.Header.VisiblePosition = 2;
            UltraGridColumn17.Hidden = true;
            UltraGridBand4.Columns.AddRange(new object[] {
            UltraGridColumn15,
            UltraGridColumn16,
            UltraGridColumn17});
            UltraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCSubline1.DisplayLayout.BandsSerializer.Add(UltraGridBand4);
            this.UCSubline1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSubline1.Location = new System.Drawing.Point(80, 27);
            this.UCSubline1.Name = "UCSubline1";
            this.UCSubline1.Size = new System.Drawing.Size(128, 22);
            this.UCSubline1.TabIndex = 0;
            this.UCSubline1.ValueMember = "Id";
            this.UCSubline1.Leave += new System.EventHandler(this.UCSubline1_Leave);
            // 
            // ultraLabel2
            // 
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance18;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 27);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel2.TabIndex = 53;
            this.ultraLabel2.Text = "子  线  路";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UCESelectAllZ);
            this.ultraTabPageControl5.Controls.Add(this.UGZcostAndoffer);
            this.ultraTabPageControl5.Controls.Add(this.ultraGroupBox9);
            this.ultraTabPageControl5.Controls.Add(this.ultraGroupBox10);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel19);
            this.ultraTabPageControl5.Controls.Add(this.UCCoagent2);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel24);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(632, 484);
            // 
            // UCESelectAllZ
            // 
            this.UCESelectAllZ.Location = new System.Drawing.Point(12, 123);
            this.UCESelectAllZ.Name = "UCESelectAllZ";
            this.UCESelectAllZ.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAllZ.TabIndex = 215;
            this.UCESelectAllZ.Text = "全选";
            this.UCESelectAllZ.Visible = false;
            // 
            // UGZcostAndoffer
            // 
            this.UGZcostAndoffer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.UGZcostAndoffer.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGZcostAndoffer.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGZcostAndoffer.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGZcostAndoffer.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGZcostAndoffer.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.LightYellow;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.UGZcostAndoffer.DisplayLayout.Override.FixedCellAppearance = appearance20;
            this.UGZcostAndoffer.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance26.BackColor = System.Drawing.Color.LightYellow;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.UGZcostAndoffer.DisplayLayout.Override.FixedHeaderAppearance = appearance26;
            this.UGZcostAndoffer.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance30.BackColor = System.Drawing.Color.LightCyan;
            this.UGZcostAndoffer.DisplayLayout.Override.RowAlternateAppearance = appearance30;
            this.UGZcostAndoffer.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance31.TextHAlignAsString = "Right";
            this.UGZcostAndoffer.DisplayLayout.Override.SummaryValueAppearance = appearance31;
            this.UGZcostAndoffer.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGZcostAndoffer.DisplayLayout.UseFixedHeaders = true;
            this.UGZcostAndoffer.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGZcostAndoffer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGZcostAndoffer.Location = new System.Drawing.Point(10, 123);
            this.UGZcostAndoffer.Name = "UGZcostAndoffer";
            this.UGZcostAndoffer.Size = new System.Drawing.Size(619, 361);
            this.UGZcostAndoffer.TabIndex = 214;
            this.UGZcostAndoffer.Text = "专线报价列表";
            this.UGZcostAndoffer.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGZcostAndoffer_InitializeLayout);
            this.UGZcostAndoffer.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGZcostAndoffer_InitializeRow);
            this.UGZcostAndoffer.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGZcostAndoffer_DoubleClickRow);
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Controls.Add(this.UTBSearch2);
            this.ultraGroupBox9.Controls.Add(this.UTBSet2);
            this.ultraGroupBox9.Controls.Add(this.UBNewAdd2);
            this.ultraGroupBox9.Controls.Add(this.UBExport2);
            this.ultraGroupBox9.Controls.Add(this.UBChecked2);
            this.ultraGroupBox9.Location = new System.Drawing.Point(434, 22);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(196, 100);
            this.ultraGroupBox9.TabIndex = 82;
            this.ultraGroupBox9.Text = "操作区";
            this.ultraGroupBox9.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio;
            // 
            // UTBSearch2
            // 
            appearance34.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance34.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch2.Appearance = appearance34;
            this.UTBSearch2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBSearch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch2.Location = new System.Drawing.Point(12, 16);
            this.UTBSearch2.Name = "UTBSearch2";
            this.UTBSearch2.Size = new System.Drawing.Size(76, 24);
            this.UTBSearch2.TabIndex = 0;
            this.UTBSearch2.Text = "查询";
            this.UTBSearch2.Click += new System.EventHandler(this.UTBSearch2_Click);
            // 
            // UTBSet2
            // 
            appearance36.Image = ((object)(resources.GetObject("appearance21.Image")));
            appearance36.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSet2.Appearance = appearance36;
            this.UTBSet2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBSet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSet2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSet2.Location = new System.Drawing.Point(99, 16);
            this.UTBSet2.Name = "UTBSet2";
            this.UTBSet2.Size = new System.Drawing.Size(76, 24);
            this.UTBSet2.TabIndex = 1;
            this.UTBSet2.Text = "设置";
            this.UTBSet2.Click += new System.EventHandler(this.UTBSet2_Click);
            // 
            // UBNewAdd2
            // 
            appearance37.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance37.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNewAdd2.Appearance = appearance37;
            this.UBNewAdd2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBNewAdd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNewAdd2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNewAdd2.Location = new System.Drawing.Point(12, 68);
            this.UBNewAdd2.Name = "UBNewAdd2";
            this.UBNewAdd2.Size = new System.Drawing.Size(76, 24);
            this.UBNewAdd2.TabIndex = 4;
            this.UBNewAdd2.Text = "新增";
            this.UBNewAdd2.Click += new System.EventHandler(this.UBNewAdd2_Click);
            // 
            // UBExport2
            // 
            appearance40.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance40.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport2.Appearance = appearance40;
            this.UBExport2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExport2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport2.Location = new System.Drawing.Point(99, 42);
            this.UBExport2.Name = "UBExport2";
            this.UBExport2.Size = new System.Drawing.Size(76, 24);
            this.UBExport2.TabIndex = 3;
            this.UBExport2.Text = "导出";
            this.UBExport2.Click += new System.EventHandler(this.UBExport2_Click);
            // 
            // UBChecked2
            // 
            appearance41.Image = ((object)(resources.GetObject("appearance24.Image")));
            appearance41.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBChecked2.Appearance = appearance41;
            this.UBChecked2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBChecked2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBChecked2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBChecked2.Location = new System.Drawing.Point(12, 42);
            this.UBChecked2.Name = "UBChecked2";
            this.UBChecked2.Size = new System.Drawing.Size(76, 24);
            this.UBChecked2.TabIndex = 2;
            this.UBChecked2.Text = "查看";
            this.UBChecked2.Click += new System.EventHandler(this.UBChecked2_Click);
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox10.Controls.Add(this.UCStatus2);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox10.Controls.Add(this.UCArriveCity2);
            this.ultraGroupBox10.Controls.Add(this.UCStartCity2);
            this.ultraGroupBox10.Controls.Add(this.UCStartPro2);
            this.ultraGroupBox10.Controls.Add(this.UCArrivePro2);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox10.Controls.Add(this.UCBranch2);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox10.Location = new System.Drawing.Point(9, 22);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(423, 100);
            this.ultraGroupBox10.TabIndex = 81;
            this.ultraGroupBox10.Text = "查询区";
            this.ultraGroupBox10.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio;
            // 
            // UCStatus2
            // 
            this.UCStatus2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStatus2.Cursor = System.Windows.Forms.Cursors.IBeam;
            UltraGridBand5.ColHeadersVisible = false;
            UltraGridColumn18.Header.VisiblePosition = 0;
            UltraGridColumn18.Hidden = true;
            UltraGridColumn19.Header.Caption = "简称";
            UltraGridColumn19.Header.VisiblePosition = 1;
            UltraGridBand5.Columns.AddRange(new object[] {
            UltraGridColumn18,
            UltraGridColumn19});
            UltraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCStatus2.DisplayLayout.BandsSerializer.Add(UltraGridBand5);
            this.UCStatus2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStatus2.Location = new System.Drawing.Point(280, 18);
            this.UCStatus2.Name = "UCStatus2";
            this.UCStatus2.Size = new System.Drawing.Size(128, 22);
            this.UCStatus2.TabIndex = 239;
            this.UCStatus2.ValueMember = "CoagentCostAndOfferStatusID";
            // 
            // ultraLabel3
            // 
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance47;
            this.ultraLabel3.Location = new System.Drawing.Point(208, 67);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel3.TabIndex = 74;
            this.ultraLabel3.Text = "到  达  市";
            // 
            // UCArriveCity2
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UCArriveCity2.Appearance = appearance52;
            this.UCArriveCity2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridColumn20.Header.VisiblePosition = 0;
            UltraGridColumn20.Hidden = true;
            UltraGridColumn21.Header.Caption = "简称";
            UltraGridColumn21.Header.VisiblePosition = 1;
            UltraGridColumn22.Header.VisiblePosition = 2;
            UltraGridColumn22.Hidden = true;
            UltraGridBand6.Columns.AddRange(new object[] {
            UltraGridColumn20,
            UltraGridColumn21,
            UltraGridColumn22});
            UltraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCArriveCity2.DisplayLayout.BandsSerializer.Add(UltraGridBand6);
            this.UCArriveCity2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCArriveCity2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCArriveCity2.Location = new System.Drawing.Point(280, 68);
            this.UCArriveCity2.Name = "UCArriveCity2";
            this.UCArriveCity2.Size = new System.Drawing.Size(128, 22);
            this.UCArriveCity2.TabIndex = 73;
            this.UCArriveCity2.ValueMember = "Id";
            // 
            // UCStartCity2
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UCStartCity2.Appearance = appearance55;
            this.UCStartCity2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridColumn23.Header.VisiblePosition = 0;
            UltraGridColumn23.Hidden = true;
            UltraGridColumn24.Header.Caption = "简称";
            UltraGridColumn24.Header.VisiblePosition = 1;
            UltraGridColumn25.Header.VisiblePosition = 2;
            UltraGridColumn25.Hidden = true;
            UltraGridBand7.Columns.AddRange(new object[] {
            UltraGridColumn23,
            UltraGridColumn24,
            UltraGridColumn25});
            UltraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCStartCity2.DisplayLayout.BandsSerializer.Add(UltraGridBand7);
            this.UCStartCity2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStartCity2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCStartCity2.Location = new System.Drawing.Point(280, 43);
            this.UCStartCity2.Name = "UCStartCity2";
            this.UCStartCity2.Size = new System.Drawing.Size(128, 22);
            this.UCStartCity2.TabIndex = 3;
            this.UCStartCity2.ValueMember = "Id";
            // 
            // UCStartPro2
            // 
            appearance60.FontData.Name = "Microsoft Sans Serif";
            this.UCStartPro2.Appearance = appearance60;
            this.UCStartPro2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridColumn26.Header.VisiblePosition = 0;
            UltraGridColumn26.Hidden = true;
            UltraGridColumn27.Header.Caption = "简称";
            UltraGridColumn27.Header.VisiblePosition = 1;
            UltraGridColumn28.Header.VisiblePosition = 2;
            UltraGridColumn28.Hidden = true;
            UltraGridBand8.Columns.AddRange(new object[] {
            UltraGridColumn26,
            UltraGridColumn27,
            UltraGridColumn28});
            UltraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCStartPro2.DisplayLayout.BandsSerializer.Add(UltraGridBand8);
            this.UCStartPro2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStartPro2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCStartPro2.Location = new System.Drawing.Point(76, 43);
            this.UCStartPro2.Name = "UCStartPro2";
            this.UCStartPro2.Size = new System.Drawing.Size(128, 22);
            this.UCStartPro2.TabIndex = 2;
            this.UCStartPro2.ValueMember = "Id";
            this.UCStartPro2.Leave += new System.EventHandler(this.UCStartPro2_Leave);
            // 
            // UCArrivePro2
            // 
            this.UCArrivePro2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand9.ColHeadersVisible = false;
            UltraGridColumn29.Header.VisiblePosition = 0;
            UltraGridColumn29.Hidden = true;
            UltraGridColumn30.Header.Caption = "简称";
            UltraGridColumn30.Header.VisiblePosition = 1;
            UltraGridColumn31.Header.VisiblePosition = 2;
            UltraGridColumn31.Hidden = true;
            UltraGridBand9.Columns.AddRange(new object[] {
            UltraGridColumn29,
            UltraGridColumn30,
            UltraGridColumn31});
            UltraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCArrivePro2.DisplayLayout.BandsSerializer.Add(UltraGridBand9);
            this.UCArrivePro2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCArrivePro2.Location = new System.Drawing.Point(76, 68);
            this.UCArrivePro2.Name = "UCArrivePro2";
            this.UCArrivePro2.Size = new System.Drawing.Size(128, 22);
            this.UCArrivePro2.TabIndex = 5;
            this.UCArrivePro2.ValueMember = "Id";
            this.UCArrivePro2.Leave += new System.EventHandler(this.UCArrivePro2_Leave);
            // 
            // ultraLabel20
            // 
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance65;
            this.ultraLabel20.Location = new System.Drawing.Point(8, 67);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel20.TabIndex = 72;
            this.ultraLabel20.Text = "到  达  省";
            // 
            // ultraLabel21
            // 
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance67;
            this.ultraLabel21.Location = new System.Drawing.Point(8, 42);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel21.TabIndex = 70;
            this.ultraLabel21.Text = "出  发  省";
            // 
            // ultraLabel22
            // 
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance69;
            this.ultraLabel22.Location = new System.Drawing.Point(208, 42);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel22.TabIndex = 60;
            this.ultraLabel22.Text = "出  发  市";
            // 
            // UCBranch2
            // 
            this.UCBranch2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand10.ColHeadersVisible = false;
            UltraGridColumn32.Header.VisiblePosition = 0;
            UltraGridColumn32.Hidden = true;
            UltraGridColumn33.Header.Caption = "简称";
            UltraGridColumn33.Header.VisiblePosition = 1;
            UltraGridBand10.Columns.AddRange(new object[] {
            UltraGridColumn32,
            UltraGridColumn33});
            UltraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch2.DisplayLayout.BandsSerializer.Add(UltraGridBand10);
            this.UCBranch2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch2.Location = new System.Drawing.Point(76, 18);
            this.UCBranch2.Name = "UCBranch2";
            this.UCBranch2.Size = new System.Drawing.Size(128, 22);
            this.UCBranch2.TabIndex = 0;
            this.UCBranch2.ValueMember = "BranchID";
            // 
            // ultraLabel25
            // 
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance79;
            this.ultraLabel25.Location = new System.Drawing.Point(8, 18);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel25.TabIndex = 53;
            this.ultraLabel25.Text = "分  公  司";
            // 
            // ultraLabel19
            // 
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance80;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(4, 4);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(152, 18);
            this.ultraLabel19.TabIndex = 80;
            this.ultraLabel19.Text = "专线报价信息";
            // 
            // UCCoagent2
            // 
            this.UCCoagent2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand11.ColHeadersVisible = false;
            UltraGridColumn34.Header.VisiblePosition = 0;
            UltraGridColumn34.Hidden = true;
            UltraGridColumn35.Header.Caption = "简称";
            UltraGridColumn35.Header.VisiblePosition = 1;
            UltraGridBand11.Columns.AddRange(new object[] {
            UltraGridColumn34,
            UltraGridColumn35});
            UltraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent2.DisplayLayout.BandsSerializer.Add(UltraGridBand11);
            this.UCCoagent2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent2.Location = new System.Drawing.Point(260, 313);
            this.UCCoagent2.Name = "UCCoagent2";
            this.UCCoagent2.Size = new System.Drawing.Size(128, 22);
            this.UCCoagent2.TabIndex = 1;
            this.UCCoagent2.ValueMember = "CoagentID";
            // 
            // ultraLabel24
            // 
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance44;
            this.ultraLabel24.Location = new System.Drawing.Point(188, 313);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel24.TabIndex = 54;
            this.ultraLabel24.Text = "供  应  商";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UGScostAndoffer);
            this.ultraTabPageControl3.Controls.Add(this.UCCoagent3);
            this.ultraTabPageControl3.Controls.Add(this.UCESelectAllS);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(632, 484);
            // 
            // UGScostAndoffer
            // 
            this.UGScostAndoffer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.UGScostAndoffer.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGScostAndoffer.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGScostAndoffer.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGScostAndoffer.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGScostAndoffer.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance49.BackColor = System.Drawing.Color.LightYellow;
            appearance49.ForeColor = System.Drawing.Color.Blue;
            this.UGScostAndoffer.DisplayLayout.Override.FixedCellAppearance = appearance49;
            this.UGScostAndoffer.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance50.BackColor = System.Drawing.Color.LightYellow;
            appearance50.ForeColor = System.Drawing.Color.Blue;
            this.UGScostAndoffer.DisplayLayout.Override.FixedHeaderAppearance = appearance50;
            this.UGScostAndoffer.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance53.BackColor = System.Drawing.Color.LightCyan;
            this.UGScostAndoffer.DisplayLayout.Override.RowAlternateAppearance = appearance53;
            this.UGScostAndoffer.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance56.TextHAlignAsString = "Right";
            this.UGScostAndoffer.DisplayLayout.Override.SummaryValueAppearance = appearance56;
            this.UGScostAndoffer.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGScostAndoffer.DisplayLayout.UseFixedHeaders = true;
            this.UGScostAndoffer.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGScostAndoffer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGScostAndoffer.Location = new System.Drawing.Point(9, 128);
            this.UGScostAndoffer.Name = "UGScostAndoffer";
            this.UGScostAndoffer.Size = new System.Drawing.Size(623, 356);
            this.UGScostAndoffer.TabIndex = 216;
            this.UGScostAndoffer.Text = "送货报价列表";
            this.UGScostAndoffer.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGScostAndoffer_InitializeLayout);
            this.UGScostAndoffer.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGScostAndoffer_InitializeRow);
            this.UGScostAndoffer.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGScostAndoffer_DoubleClickRow);
            // 
            // UCCoagent3
            // 
            this.UCCoagent3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand12.ColHeadersVisible = false;
            UltraGridColumn36.Header.VisiblePosition = 0;
            UltraGridColumn36.Hidden = true;
            UltraGridColumn37.Header.Caption = "简称";
            UltraGridColumn37.Header.VisiblePosition = 1;
            UltraGridBand12.Columns.AddRange(new object[] {
            UltraGridColumn36,
            UltraGridColumn37});
            UltraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent3.DisplayLayout.BandsSerializer.Add(UltraGridBand12);
            this.UCCoagent3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent3.Location = new System.Drawing.Point(291, 232);
            this.UCCoagent3.Name = "UCCoagent3";
            this.UCCoagent3.Size = new System.Drawing.Size(128, 22);
            this.UCCoagent3.TabIndex = 58;
            this.UCCoagent3.ValueMember = "CoagentID";
            // 
            // UCESelectAllS
            // 
            this.UCESelectAllS.Location = new System.Drawing.Point(12, 129);
            this.UCESelectAllS.Name = "UCESelectAllS";
            this.UCESelectAllS.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAllS.TabIndex = 217;
            this.UCESelectAllS.Text = "全选";
            this.UCESelectAllS.Visible = false;
            // 
            // ultraLabel14
            // 
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance57;
            this.ultraLabel14.Location = new System.Drawing.Point(219, 232);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel14.TabIndex = 59;
            this.ultraLabel14.Text = "供  应  商";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCStatus3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UCStartCity3);
            this.ultraGroupBox1.Controls.Add(this.UCSubline3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 26);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(423, 100);
            this.ultraGroupBox1.TabIndex = 74;
            this.ultraGroupBox1.Text = "查询区";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio;
            // 
            // UCStatus3
            // 
            this.UCStatus3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStatus3.Cursor = System.Windows.Forms.Cursors.IBeam;
            UltraGridBand13.ColHeadersVisible = false;
            UltraGridColumn38.Header.VisiblePosition = 0;
            UltraGridColumn38.Hidden = true;
            UltraGridColumn39.Header.Caption = "简称";
            UltraGridColumn39.Header.VisiblePosition = 1;
            UltraGridBand13.Columns.AddRange(new object[] {
            UltraGridColumn38,
            UltraGridColumn39});
            UltraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCStatus3.DisplayLayout.BandsSerializer.Add(UltraGridBand13);
            this.UCStatus3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStatus3.Location = new System.Drawing.Point(269, 27);
            this.UCStatus3.Name = "UCStatus3";
            this.UCStatus3.Size = new System.Drawing.Size(128, 22);
            this.UCStatus3.TabIndex = 241;
            this.UCStatus3.ValueMember = "CoagentCostAndOfferStatusID";
            // 
            // ultraLabel6
            // 
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance58;
            this.ultraLabel6.Location = new System.Drawing.Point(12, 56);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel6.TabIndex = 55;
            this.ultraLabel6.Text = "到  达  县";
            // 
            // UCStartCity3
            // 
            this.UCStartCity3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand14.ColHeadersVisible = false;
            UltraGridColumn40.Header.VisiblePosition = 0;
            UltraGridColumn40.Hidden = true;
            UltraGridColumn41.Header.Caption = "简称";
            UltraGridColumn41.Header.VisiblePosition = 1;
            UltraGridColumn42.Header.VisiblePosition = 2;
            UltraGridColumn42.Hidden = true;
            UltraGridBand14.Columns.AddRange(new object[] {
            UltraGridColumn40,
            UltraGridColumn41,
            UltraGridColumn42});
            UltraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCStartCity3.DisplayLayout.BandsSerializer.Add(UltraGridBand14);
            this.UCStartCity3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStartCity3.Location = new System.Drawing.Point(80, 56);
            this.UCStartCity3.Name = "UCStartCity3";
            this.UCStartCity3.Size = new System.Drawing.Size(128, 22);
            this.UCStartCity3.TabIndex = 4;
            this.UCStartCity3.ValueMember = "Id";
            // 
            // UCSubline3
            // 
            this.UCSubline3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand15.ColHeadersVisible = false;
            UltraGridColumn43.Header.VisiblePosition = 0;
            UltraGridColumn43.Hidden = true;
            UltraGridColumn44.Header.Caption = "简称";
            UltraGridColumn44.Header.VisiblePosition = 1;
            UltraGridColumn45.Header.VisiblePosition = 2;
            UltraGridColumn45.Hidden = true;
            UltraGridBand15.Columns.AddRange(new object[] {
            UltraGridColumn43,
            UltraGridColumn44,
            UltraGridColumn45});
            UltraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCSubline3.DisplayLayout.BandsSerializer.Add(UltraGridBand15);
            this.UCSubline3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSubline3.Location = new System.Drawing.Point(80, 27);
            this.UCSubline3.Name = "UCSubline3";
            this.UCSubline3.Size = new System.Drawing.Size(128, 22);
            this.UCSubline3.TabIndex = 0;
            this.UCSubline3.ValueMember = "Id";
            this.UCSubline3.Leave += new System.EventHandler(this.UCSubline3_Leave);
            // 
            // ultraLabel12
            // 
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance66;
            this.ultraLabel12.Location = new System.Drawing.Point(12, 27);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel12.TabIndex = 53;
            this.ultraLabel12.Text = "子  线  路";
            // 
            // ultraLabel10
            // 
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance68;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(4, 7);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(152, 18);
            this.ultraLabel10.TabIndex = 73;
            this.ultraLabel10.Text = "送货报价信息";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UBExport3);
            this.ultraGroupBox2.Controls.Add(this.UBChecked3);
            this.ultraGroupBox2.Controls.Add(this.UTBSet3);
            this.ultraGroupBox2.Controls.Add(this.UTBSearch3);
            this.ultraGroupBox2.Controls.Add(this.UBNewAdd3);
            this.ultraGroupBox2.Location = new System.Drawing.Point(437, 26);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(196, 100);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "操作区";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio;
            // 
            // UBExport3
            // 
            appearance70.Image = ((object)(resources.GetObject("appearance45.Image")));
            appearance70.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance70.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport3.Appearance = appearance70;
            this.UBExport3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExport3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport3.Location = new System.Drawing.Point(102, 42);
            this.UBExport3.Name = "UBExport3";
            this.UBExport3.Size = new System.Drawing.Size(76, 24);
            this.UBExport3.TabIndex = 5;
            this.UBExport3.Text = "导出";
            this.UBExport3.Click += new System.EventHandler(this.UBExport3_Click);
            // 
            // UBChecked3
            // 
            appearance78.Image = ((object)(resources.GetObject("appearance46.Image")));
            appearance78.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance78.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance78.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBChecked3.Appearance = appearance78;
            this.UBChecked3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBChecked3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBChecked3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBChecked3.Location = new System.Drawing.Point(14, 42);
            this.UBChecked3.Name = "UBChecked3";
            this.UBChecked3.Size = new System.Drawing.Size(76, 24);
            this.UBChecked3.TabIndex = 4;
            this.UBChecked3.Text = "查看";
            this.UBChecked3.Click += new System.EventHandler(this.UBChecked3_Click);
            // 
            // UTBSet3
            // 
            appearance81.Image = ((object)(resources.GetObject("appearance47.Image")));
            appearance81.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance81.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance81.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSet3.Appearance = appearance81;
            this.UTBSet3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBSet3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSet3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSet3.Location = new System.Drawing.Point(102, 16);
            this.UTBSet3.Name = "UTBSet3";
            this.UTBSet3.Size = new System.Drawing.Size(76, 24);
            this.UTBSet3.TabIndex = 1;
            this.UTBSet3.Text = "设置";
            this.UTBSet3.Click += new System.EventHandler(this.UTBSet3_Click);
            // 
            // UTBSearch3
            // 
            appearance82.Image = ((object)(resources.GetObject("appearance48.Image")));
            appearance82.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance82.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance82.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch3.Appearance = appearance82;
            this.UTBSearch3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBSearch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch3.Location = new System.Drawing.Point(14, 16);
            this.UTBSearch3.Name = "UTBSearch3";
            this.UTBSearch3.Size = new System.Drawing.Size(76, 24);
            this.UTBSearch3.TabIndex = 0;
            this.UTBSearch3.Text = "查询";
            this.UTBSearch3.Click += new System.EventHandler(this.UTBSearch3_Click);
            // 
            // UBNewAdd3
            // 
            appearance83.Image = ((object)(resources.GetObject("appearance49.Image")));
            appearance83.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance83.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance83.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNewAdd3.Appearance = appearance83;
            this.UBNewAdd3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBNewAdd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNewAdd3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNewAdd3.Location = new System.Drawing.Point(14, 68);
            this.UBNewAdd3.Name = "UBNewAdd3";
            this.UBNewAdd3.Size = new System.Drawing.Size(76, 24);
            this.UBNewAdd3.TabIndex = 2;
            this.UBNewAdd3.Text = "新增";
            this.UBNewAdd3.Click += new System.EventHandler(this.UBNewAdd3_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGKcostAndoffer);
            this.ultraTabPageControl2.Controls.Add(this.UCCoagent4);
            this.ultraTabPageControl2.Controls.Add(this.UCESelectAllK);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox6);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(632, 484);
            // 
            // UGKcostAndoffer
            // 
            this.UGKcostAndoffer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.UGKcostAndoffer.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGKcostAndoffer.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGKcostAndoffer.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGKcostAndoffer.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGKcostAndoffer.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance105.BackColor = System.Drawing.Color.LightYellow;
            appearance105.ForeColor = System.Drawing.Color.Blue;
            this.UGKcostAndoffer.DisplayLayout.Override.FixedCellAppearance = appearance105;
            this.UGKcostAndoffer.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance106.BackColor = System.Drawing.Color.LightYellow;
            appearance106.ForeColor = System.Drawing.Color.Blue;
            this.UGKcostAndoffer.DisplayLayout.Override.FixedHeaderAppearance = appearance106;
            this.UGKcostAndoffer.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance107.BackColor = System.Drawing.Color.LightCyan;
            this.UGKcostAndoffer.DisplayLayout.Override.RowAlternateAppearance = appearance107;
            this.UGKcostAndoffer.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance108.TextHAlignAsString = "Right";
            this.UGKcostAndoffer.DisplayLayout.Override.SummaryValueAppearance = appearance108;
            this.UGKcostAndoffer.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGKcostAndoffer.DisplayLayout.UseFixedHeaders = true;
            this.UGKcostAndoffer.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGKcostAndoffer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGKcostAndoffer.Location = new System.Drawing.Point(7, 124);
            this.UGKcostAndoffer.Name = "UGKcostAndoffer";
            this.UGKcostAndoffer.Size = new System.Drawing.Size(622, 360);
            this.UGKcostAndoffer.TabIndex = 218;
            this.UGKcostAndoffer.Text = "快递报价列表";
            this.UGKcostAndoffer.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGKcostAndoffer_InitializeLayout);
            this.UGKcostAndoffer.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGKcostAndoffer_InitializeRow);
            this.UGKcostAndoffer.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGKcostAndoffer_DoubleClickRow);
            // 
            // UCCoagent4
            // 
            this.UCCoagent4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand16.ColHeadersVisible = false;
            UltraGridColumn46.Header.VisiblePosition = 0;
            UltraGridColumn46.Hidden = true;
            UltraGridColumn47.Header.Caption = "简称";
            UltraGridColumn47.Header.VisiblePosition = 1;
            UltraGridBand16.Columns.AddRange(new object[] {
            UltraGridColumn46,
            UltraGridColumn47});
            UltraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent4.DisplayLayout.BandsSerializer.Add(UltraGridBand16);
            this.UCCoagent4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent4.Location = new System.Drawing.Point(278, 224);
            this.UCCoagent4.Name = "UCCoagent4";
            this.UCCoagent4.Size = new System.Drawing.Size(128, 22);
            this.UCCoagent4.TabIndex = 56;
            this.UCCoagent4.ValueMember = "CoagentID";
            // 
            // UCESelectAllK
            // 
            this.UCESelectAllK.Location = new System.Drawing.Point(10, 126);
            this.UCESelectAllK.Name = "UCESelectAllK";
            this.UCESelectAllK.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAllK.TabIndex = 219;
            this.UCESelectAllK.Text = "全选";
            this.UCESelectAllK.Visible = false;
            // 
            // ultraLabel9
            // 
            appearance85.TextHAlignAsString = "Right";
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance85;
            this.ultraLabel9.Location = new System.Drawing.Point(206, 224);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel9.TabIndex = 57;
            this.ultraLabel9.Text = "供  应  商";
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UCStatus4);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox4.Controls.Add(this.UCStartCity4);
            this.ultraGroupBox4.Controls.Add(this.UCSubline4);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox4.Location = new System.Drawing.Point(7, 22);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(423, 100);
            this.ultraGroupBox4.TabIndex = 75;
            this.ultraGroupBox4.Text = "查询区";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio;
            // 
            // UCStatus4
            // 
            this.UCStatus4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStatus4.Cursor = System.Windows.Forms.Cursors.IBeam;
            UltraGridBand17.ColHeadersVisible = false;
            UltraGridColumn48.Header.VisiblePosition = 0;
            UltraGridColumn48.Hidden = true;
            UltraGridColumn49.Header.Caption = "简称";
            UltraGridColumn49.Header.VisiblePosition = 1;
            UltraGridBand17.Columns.AddRange(new object[] {
            UltraGridColumn48,
            UltraGridColumn49});
            UltraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCStatus4.DisplayLayout.BandsSerializer.Add(UltraGridBand17);
            this.UCStatus4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStatus4.Location = new System.Drawing.Point(269, 26);
            this.UCStatus4.Name = "UCStatus4";
            this.UCStatus4.Size = new System.Drawing.Size(128, 22);
            this.UCStatus4.TabIndex = 243;
            this.UCStatus4.ValueMember = "CoagentCostAndOfferStatusID";
            // 
            // ultraLabel5
            // 
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance86;
            this.ultraLabel5.Location = new System.Drawing.Point(12, 55);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel5.TabIndex = 55;
            this.ultraLabel5.Text = "出  发  县";
            // 
            // UCStartCity4
            // 
            this.UCStartCity4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand18.ColHeadersVisible = false;
            UltraGridColumn50.Header.VisiblePosition = 0;
            UltraGridColumn50.Hidden = true;
            UltraGridColumn51.Header.Caption = "简称";
            UltraGridColumn51.Header.VisiblePosition = 1;
            UltraGridColumn52.Header.VisiblePosition = 2;
            UltraGridColumn52.Hidden = true;
            UltraGridBand18.Columns.AddRange(new object[] {
            UltraGridColumn50,
            UltraGridColumn51,
            UltraGridColumn52});
            UltraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCStartCity4.DisplayLayout.BandsSerializer.Add(UltraGridBand18);
            this.UCStartCity4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStartCity4.Location = new System.Drawing.Point(80, 55);
            this.UCStartCity4.Name = "UCStartCity4";
            this.UCStartCity4.Size = new System.Drawing.Size(128, 22);
            this.UCStartCity4.TabIndex = 4;
            this.UCStartCity4.ValueMember = "Id";
            // 
            // UCSubline4
            // 
            this.UCSubline4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand19.ColHeadersVisible = false;
            UltraGridColumn53.Header.VisiblePosition = 0;
            UltraGridColumn53.Hidden = true;
            UltraGridColumn54.Header.Caption = "简称";
            UltraGridColumn54.Header.VisiblePosition = 1;
            UltraGridColumn55.Header.VisiblePosition = 2;
            UltraGridColumn55.Hidden = true;
            UltraGridBand19.Columns.AddRange(new object[] {
            UltraGridColumn53,
            UltraGridColumn54,
            UltraGridColumn55});
            UltraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCSubline4.DisplayLayout.BandsSerializer.Add(UltraGridBand19);
            this.UCSubline4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSubline4.Location = new System.Drawing.Point(80, 26);
            this.UCSubline4.Name = "UCSubline4";
            this.UCSubline4.Size = new System.Drawing.Size(128, 22);
            this.UCSubline4.TabIndex = 0;
            this.UCSubline4.ValueMember = "Id";
            // 
            // ultraLabel8
            // 
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance88;
            this.ultraLabel8.Location = new System.Drawing.Point(12, 26);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel8.TabIndex = 53;
            this.ultraLabel8.Text = "子  线  路";
            // 
            // ultraLabel13
            // 
            appearance90.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance90;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(10, 4);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(188, 18);
            this.ultraLabel13.TabIndex = 73;
            this.ultraLabel13.Text = "快递管理";
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Controls.Add(this.UBExport4);
            this.ultraGroupBox6.Controls.Add(this.UBChecked4);
            this.ultraGroupBox6.Controls.Add(this.UTBSet4);
            this.ultraGroupBox6.Controls.Add(this.UTBSearch4);
            this.ultraGroupBox6.Controls.Add(this.UBNewAdd4);
            this.ultraGroupBox6.Location = new System.Drawing.Point(435, 22);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(196, 100);
            this.ultraGroupBox6.TabIndex = 1;
            this.ultraGroupBox6.Text = "操作区";
            this.ultraGroupBox6.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio;
            // 
            // UBExport4
            // 
            appearance93.Image = ((object)(resources.GetObject("appearance59.Image")));
            appearance93.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance93.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance93.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport4.Appearance = appearance93;
            this.UBExport4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExport4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport4.Location = new System.Drawing.Point(102, 43);
            this.UBExport4.Name = "UBExport4";
            this.UBExport4.Size = new System.Drawing.Size(76, 24);
            this.UBExport4.TabIndex = 10;
            this.UBExport4.Text = "导出";
            this.UBExport4.Click += new System.EventHandler(this.UBExport4_Click);
            // 
            // UBChecked4
            // 
            appearance95.Image = ((object)(resources.GetObject("appearance60.Image")));
            appearance95.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance95.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance95.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBChecked4.Appearance = appearance95;
            this.UBChecked4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBChecked4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBChecked4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBChecked4.Location = new System.Drawing.Point(14, 43);
            this.UBChecked4.Name = "UBChecked4";
            this.UBChecked4.Size = new System.Drawing.Size(76, 24);
            this.UBChecked4.TabIndex = 9;
            this.UBChecked4.Text = "查看";
            this.UBChecked4.Click += new System.EventHandler(this.UBChecked4_Click);
            // 
            // UTBSet4
            // 
            appearance97.Image = ((object)(resources.GetObject("appearance61.Image")));
            appearance97.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance97.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance97.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSet4.Appearance = appearance97;
            this.UTBSet4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBSet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSet4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSet4.Location = new System.Drawing.Point(102, 17);
            this.UTBSet4.Name = "UTBSet4";
            this.UTBSet4.Size = new System.Drawing.Size(76, 24);
            this.UTBSet4.TabIndex = 7;
            this.UTBSet4.Text = "设置";
            this.UTBSet4.Click += new System.EventHandler(this.UTBSet4_Click);
            // 
            // UTBSearch4
            // 
            appearance99.Image = ((object)(resources.GetObject("appearance62.Image")));
            appearance99.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance99.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance99.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch4.Appearance = appearance99;
            this.UTBSearch4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBSearch4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch4.Location = new System.Drawing.Point(14, 17);
            this.UTBSearch4.Name = "UTBSearch4";
            this.UTBSearch4.Size = new System.Drawing.Size(76, 24);
            this.UTBSearch4.TabIndex = 6;
            this.UTBSearch4.Text = "查询";
            this.UTBSearch4.Click += new System.EventHandler(this.UTBSearch4_Click);
            // 
            // UBNewAdd4
            // 
            appearance100.Image = ((object)(resources.GetObject("appearance63.Image")));
            appearance100.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance100.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance100.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNewAdd4.Appearance = appearance100;
            this.UBNewAdd4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBNewAdd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNewAdd4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNewAdd4.Location = new System.Drawing.Point(14, 69);
            this.UBNewAdd4.Name = "UBNewAdd4";
            this.UBNewAdd4.Size = new System.Drawing.Size(76, 24);
            this.UBNewAdd4.TabIndex = 8;
            this.UBNewAdd4.Text = "新增";
            this.UBNewAdd4.Click += new System.EventHandler(this.UBNewAdd4_Click);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Location = new System.Drawing.Point(155, 8);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(632, 484);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Flat;
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.Key = "RateSeaMng";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "提货成本信息";
            ultraTab10.Key = "RateLCLMng";
            ultraTab10.TabPage = this.ultraTabPageControl5;
            ultraTab10.Text = "专线成本信息";
            ultraTab6.Key = "ContractMng";
            ultraTab6.TabPage = this.ultraTabPageControl3;
            ultraTab6.Text = "送货成本信息";
            ultraTab3.Key = "RateQuery";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "快递";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab10,
            ultraTab6,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(632, 484);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraLabel4
            // 
            appearance4444.TextHAlignAsString = "Right";
            appearance4444.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance4444;
            this.ultraLabel4.Location = new System.Drawing.Point(202, 28);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel4.TabIndex = 242;
            this.ultraLabel4.Text = "状    态";
            // 
            // ultraLabel7
            // 
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance45;
            this.ultraLabel7.Location = new System.Drawing.Point(196, 26);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel7.TabIndex = 244;
            this.ultraLabel7.Text = "状    态";
            // 
            // ultraLabel11
            // 
            appearance4566.TextHAlignAsString = "Right";
            appearance4566.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance4566;
            this.ultraLabel11.Location = new System.Drawing.Point(207, 18);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel11.TabIndex = 243;
            this.ultraLabel11.Text = "状        态";
            // 
            // ultraLabel15
            // 
            appearance560.TextHAlignAsString = "Right";
            appearance560.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance560;
            this.ultraLabel15.Location = new System.Drawing.Point(195, 27);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel15.TabIndex = 243;
            this.ultraLabel15.Text = "状    态";
            // 
            // frmFreightRateMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.c1SizerLight1.SetAutoResize(this, true);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "frmFreightRateMng";
            this.Text = "frmFreightRateMng";
            this.Load += new System.EventHandler(this.frmFreightRateMng_Load);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.ULB, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGTcostAndoffer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSubline1)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGZcostAndoffer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArriveCity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartPro2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArrivePro2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent2)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGScostAndoffer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSubline3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGKcostAndoffer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSubline4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
