#pragma warning disable 1591

namespace RENRILIA.Cargo.WinCRM
{
    partial class frmSROMng
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCShipper = new LHHComLib.ComboBoxHz2Py();
            this.ultraExpandableGroupBox5 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel5 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBS3 = new Infragistics.Win.Misc.UltraButton();
            this.UTEShipperContactEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperContactMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCShipperContact = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShipperContactMSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperContactFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperContactTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCConsignee = new LHHComLib.ComboBoxHz2Py();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCTransitMode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEReferenceNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSizeID3 = new LHHComLib.ComboBoxHz2Py();
            this.UNTContainerNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSizeID1 = new LHHComLib.ComboBoxHz2Py();
            this.UCContainerSizeID2 = new LHHComLib.ComboBoxHz2Py();
            this.UNTContainerNumber2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTContainerNumber1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEGoodsWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEGoodsMeasurement = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.UCCoPrincipal = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel99 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPrincipal = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBox6 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel6 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBS4 = new Infragistics.Win.Misc.UltraButton();
            this.UTEConsigneeContactEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeContactMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCConsigneeContact = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConsigneeContactMSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeContactFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeContactTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UDTENextContactDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEContactInterval = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGSupplier = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGTrader = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGExport = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UGLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBSendMail = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UBROToJob = new Infragistics.Win.Misc.UltraButton();
            this.UTERODesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UCROStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ULROStatus = new Infragistics.Win.Misc.UltraLabel();
            this.UTEROID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UDTEReadyDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEClosingDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBS2 = new Infragistics.Win.Misc.UltraButton();
            this.UTECarrierContactEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierContactMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCarrierContact = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarrierContactMSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierContactFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierContactTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraExpandableGroupBox3 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel3 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCAgentContact = new LHHComLib.ComboBoxHz2Py();
            this.UTBS1 = new Infragistics.Win.Misc.UltraButton();
            this.UTEAgentContactEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAgentContactMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAgentContactMSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAgentContactFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAgentContactTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCAgent = new LHHComLib.ComboBoxHz2Py();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UCDeliveryPlace = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox5)).BeginInit();
            this.ultraExpandableGroupBox5.SuspendLayout();
            this.ultraExpandableGroupBoxPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactEMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipperContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactMSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsMeasurement)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            this.groupBox28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).BeginInit();
            this.ultraExpandableGroupBox6.SuspendLayout();
            this.ultraExpandableGroupBoxPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactEMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsigneeContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactMSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactTEL)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextContactDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContactInterval)).BeginInit();
            ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTrader)).BeginInit();
            ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGLog)).BeginInit();
            ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
            this.UTCInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTERODesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCROStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEROID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEReadyDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEClosingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactEMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactMSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox3)).BeginInit();
            this.ultraExpandableGroupBox3.SuspendLayout();
            this.ultraExpandableGroupBoxPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgentContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactEMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactMSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(646, 8);
            this.UBSave.Size = new System.Drawing.Size(64, 26);
            this.UBSave.TabIndex = 14;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(724, 8);
            this.UBClose.Size = new System.Drawing.Size(64, 26);
            this.UBClose.TabIndex = 15;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(this.UCShipper);
            ultraTabPageControl1.Controls.Add(this.ultraExpandableGroupBox5);
            ultraTabPageControl1.Controls.Add(this.UCConsignee);
            ultraTabPageControl1.Controls.Add(this.groupBox2);
            ultraTabPageControl1.Controls.Add(this.groupBox7);
            ultraTabPageControl1.Controls.Add(this.groupBox28);
            ultraTabPageControl1.Controls.Add(this.ultraExpandableGroupBox6);
            ultraTabPageControl1.Controls.Add(this.groupBox6);
            ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl1.Name = "ultraTabPageControl1";
            ultraTabPageControl1.Size = new System.Drawing.Size(777, 289);
            // 
            // UCShipper
            // 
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
            this.UCShipper.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCShipper.Appearance = appearance1;
            this.UCShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShipper.Location = new System.Drawing.Point(72, 8);
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.Size = new System.Drawing.Size(284, 22);
            this.UCShipper.TabIndex = 0;
            this.UCShipper.ValueMember = "CoagentID";
            this.UCShipper.ValueChanged += new System.EventHandler(this.UCShipper_ValueChanged);
            // 
            // ultraExpandableGroupBox5
            // 
            this.ultraExpandableGroupBox5.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedCompact;
            this.ultraExpandableGroupBox5.Controls.Add(this.ultraExpandableGroupBoxPanel5);
            this.ultraExpandableGroupBox5.Expanded = false;
            this.ultraExpandableGroupBox5.ExpandedSize = new System.Drawing.Size(376, 132);
            this.ultraExpandableGroupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox5.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopLeft;
            this.ultraExpandableGroupBox5.Location = new System.Drawing.Point(0, 8);
            this.ultraExpandableGroupBox5.Name = "ultraExpandableGroupBox5";
            this.ultraExpandableGroupBox5.Size = new System.Drawing.Size(376, 21);
            this.ultraExpandableGroupBox5.TabIndex = 230;
            this.ultraExpandableGroupBox5.Text = "发货人";
            // 
            // ultraExpandableGroupBoxPanel5
            // 
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraGroupBox3);
            this.ultraExpandableGroupBoxPanel5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel5.Name = "ultraExpandableGroupBoxPanel5";
            this.ultraExpandableGroupBoxPanel5.Size = new System.Drawing.Size(425, 160);
            this.ultraExpandableGroupBoxPanel5.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel5.Visible = false;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UTBS3);
            this.ultraGroupBox3.Controls.Add(this.UTEShipperContactEMail);
            this.ultraGroupBox3.Controls.Add(this.UTEShipperContactMobile);
            this.ultraGroupBox3.Controls.Add(this.UCShipperContact);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel38);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel39);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel40);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel53);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel54);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel55);
            this.ultraGroupBox3.Controls.Add(this.UTEShipperContactMSN);
            this.ultraGroupBox3.Controls.Add(this.UTEShipperContactFax);
            this.ultraGroupBox3.Controls.Add(this.UTEShipperContactTEL);
            this.ultraGroupBox3.Location = new System.Drawing.Point(8, 4);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(360, 96);
            this.ultraGroupBox3.TabIndex = 223;
            // 
            // UTBS3
            // 
            this.UTBS3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBS3.Appearance = appearance2;
            this.UTBS3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UTBS3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBS3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBS3.Location = new System.Drawing.Point(148, 8);
            this.UTBS3.Name = "UTBS3";
            this.UTBS3.Size = new System.Drawing.Size(24, 22);
            this.UTBS3.TabIndex = 224;
            this.UTBS3.Text = "S";
            this.UTBS3.Click += new System.EventHandler(this.UTBS3_Click);
            // 
            // UTEShipperContactEMail
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            this.UTEShipperContactEMail.Appearance = appearance3;
            this.UTEShipperContactEMail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperContactEMail.Location = new System.Drawing.Point(72, 64);
            this.UTEShipperContactEMail.Name = "UTEShipperContactEMail";
            this.UTEShipperContactEMail.Size = new System.Drawing.Size(99, 21);
            this.UTEShipperContactEMail.TabIndex = 147;
            this.UTEShipperContactEMail.TabStop = false;
            // 
            // UTEShipperContactMobile
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextVAlignAsString = "Middle";
            this.UTEShipperContactMobile.Appearance = appearance4;
            this.UTEShipperContactMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperContactMobile.Location = new System.Drawing.Point(72, 36);
            this.UTEShipperContactMobile.Name = "UTEShipperContactMobile";
            this.UTEShipperContactMobile.Size = new System.Drawing.Size(99, 21);
            this.UTEShipperContactMobile.TabIndex = 150;
            this.UTEShipperContactMobile.TabStop = false;
            // 
            // UCShipperContact
            // 
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "描述";
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Width = 120;
            ultraGridColumn8.Header.Caption = "姓名";
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn14.Hidden = true;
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
            ultraGridColumn14});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCShipperContact.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCShipperContact.Appearance = appearance5;
            this.UCShipperContact.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCShipperContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCShipperContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShipperContact.Location = new System.Drawing.Point(72, 8);
            this.UCShipperContact.Name = "UCShipperContact";
            this.UCShipperContact.Size = new System.Drawing.Size(76, 22);
            this.UCShipperContact.TabIndex = 146;
            this.UCShipperContact.ValueMember = "CoagentContactID";
            this.UCShipperContact.ValueChanged += new System.EventHandler(this.UCShipperContact_ValueChanged);
            // 
            // ultraLabel38
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance6;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.Location = new System.Drawing.Point(24, 64);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel38.TabIndex = 222;
            this.ultraLabel38.Text = "邮    箱：";
            // 
            // ultraLabel39
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance7;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.Location = new System.Drawing.Point(24, 36);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel39.TabIndex = 221;
            this.ultraLabel39.Text = "手    机：";
            // 
            // ultraLabel40
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance8;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.Location = new System.Drawing.Point(188, 64);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel40.TabIndex = 220;
            this.ultraLabel40.Text = "MSN：";
            // 
            // ultraLabel53
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance9;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.Location = new System.Drawing.Point(188, 36);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel53.TabIndex = 219;
            this.ultraLabel53.Text = "传真：";
            // 
            // ultraLabel54
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance10;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.Location = new System.Drawing.Point(188, 8);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel54.TabIndex = 218;
            this.ultraLabel54.Text = "电话：";
            // 
            // ultraLabel55
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance11;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.Location = new System.Drawing.Point(24, 8);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel55.TabIndex = 217;
            this.ultraLabel55.Text = "联系人：";
            // 
            // UTEShipperContactMSN
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            this.UTEShipperContactMSN.Appearance = appearance12;
            this.UTEShipperContactMSN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperContactMSN.Location = new System.Drawing.Point(244, 64);
            this.UTEShipperContactMSN.Name = "UTEShipperContactMSN";
            this.UTEShipperContactMSN.Size = new System.Drawing.Size(99, 21);
            this.UTEShipperContactMSN.TabIndex = 151;
            this.UTEShipperContactMSN.TabStop = false;
            // 
            // UTEShipperContactFax
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            this.UTEShipperContactFax.Appearance = appearance13;
            this.UTEShipperContactFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperContactFax.Location = new System.Drawing.Point(244, 36);
            this.UTEShipperContactFax.Name = "UTEShipperContactFax";
            this.UTEShipperContactFax.Size = new System.Drawing.Size(99, 21);
            this.UTEShipperContactFax.TabIndex = 149;
            this.UTEShipperContactFax.TabStop = false;
            // 
            // UTEShipperContactTEL
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            this.UTEShipperContactTEL.Appearance = appearance14;
            this.UTEShipperContactTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperContactTEL.Location = new System.Drawing.Point(244, 8);
            this.UTEShipperContactTEL.Name = "UTEShipperContactTEL";
            this.UTEShipperContactTEL.Size = new System.Drawing.Size(99, 21);
            this.UTEShipperContactTEL.TabIndex = 148;
            this.UTEShipperContactTEL.TabStop = false;
            // 
            // UCConsignee
            // 
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "简称";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Width = 150;
            ultraGridColumn17.Header.Caption = "全称";
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCConsignee.Appearance = appearance15;
            this.UCConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConsignee.Location = new System.Drawing.Point(72, 48);
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.Size = new System.Drawing.Size(284, 22);
            this.UCConsignee.TabIndex = 1;
            this.UCConsignee.ValueMember = "CoagentID";
            this.UCConsignee.ValueChanged += new System.EventHandler(this.UCConsignee_ValueChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCTransitMode);
            this.groupBox2.Controls.Add(this.UTEReferenceNO);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.UCContainerSizeID3);
            this.groupBox2.Controls.Add(this.UNTContainerNumber3);
            this.groupBox2.Controls.Add(this.ultraLabel17);
            this.groupBox2.Controls.Add(this.UCContainerSizeID1);
            this.groupBox2.Controls.Add(this.UCContainerSizeID2);
            this.groupBox2.Controls.Add(this.UNTContainerNumber2);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.UNTContainerNumber1);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.UTEGoodsDesc);
            this.groupBox2.Controls.Add(this.UNEGoodsWeight);
            this.groupBox2.Controls.Add(this.UNEGoodsMeasurement);
            this.groupBox2.Controls.Add(this.ultraLabel21);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.ultraLabel24);
            this.groupBox2.Controls.Add(this.ultraLabel18);
            this.groupBox2.Location = new System.Drawing.Point(376, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(392, 148);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "货物信息";
            // 
            // UCTransitMode
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            this.UCTransitMode.Appearance = appearance16;
            this.UCTransitMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 87;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 72;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 72;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            this.UCTransitMode.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCTransitMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTransitMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransitMode.Location = new System.Drawing.Point(69, 49);
            this.UCTransitMode.Name = "UCTransitMode";
            this.UCTransitMode.Size = new System.Drawing.Size(52, 22);
            this.UCTransitMode.TabIndex = 1;
            this.UCTransitMode.ValueMember = "ID";
            // 
            // UTEReferenceNO
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEReferenceNO.Appearance = appearance17;
            this.UTEReferenceNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReferenceNO.Location = new System.Drawing.Point(69, 111);
            this.UTEReferenceNO.Name = "UTEReferenceNO";
            this.UTEReferenceNO.Size = new System.Drawing.Size(315, 23);
            this.UTEReferenceNO.TabIndex = 10;
            this.UTEReferenceNO.TabStop = false;
            // 
            // ultraLabel2
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance18;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(8, 111);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 23);
            this.ultraLabel2.TabIndex = 202;
            this.ultraLabel2.Text = "相 关 号";
            // 
            // UCContainerSizeID3
            // 
            this.UCContainerSizeID3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Width = 52;
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 5;
            ultraGridColumn28.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID3.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCContainerSizeID3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSizeID3.Location = new System.Drawing.Point(332, 80);
            this.UCContainerSizeID3.Name = "UCContainerSizeID3";
            this.UCContainerSizeID3.Size = new System.Drawing.Size(52, 22);
            this.UCContainerSizeID3.TabIndex = 9;
            // 
            // UNTContainerNumber3
            // 
            this.UNTContainerNumber3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTContainerNumber3.FormatString = "###";
            this.UNTContainerNumber3.Location = new System.Drawing.Point(280, 80);
            this.UNTContainerNumber3.Name = "UNTContainerNumber3";
            this.UNTContainerNumber3.Size = new System.Drawing.Size(35, 21);
            this.UNTContainerNumber3.TabIndex = 8;
            this.UNTContainerNumber3.Click += new System.EventHandler(this.UNTContainerNumber3_Click);
            this.UNTContainerNumber3.Enter += new System.EventHandler(this.UNTContainerNumber3_Enter);
            // 
            // ultraLabel17
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance19;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(318, 80);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel17.TabIndex = 198;
            this.ultraLabel17.Text = "X";
            // 
            // UCContainerSizeID1
            // 
            this.UCContainerSizeID1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;

            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}

#pragma warning restore 1591
