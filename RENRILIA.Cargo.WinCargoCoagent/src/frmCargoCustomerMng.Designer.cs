namespace RENRILIA.Cargo.WinCargoCoagent
{
  partial class frmCargoCustomerMng:RENRILIA.Base.WinMain.frmBaseMng
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
    private System.Data.DataSet dsOrderForm=null;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTPCFunction;
    private System.Data.DataSet dsJob;
    private System.Data.DataSet dsJobGoods;
    private System.Data.DataSet dsJobLog;
    private System.Data.DataSet dsAccount;
    private System.Data.DataSet dsOrderFormPickInfo;
    private System.Data.DataSet dsJobDocTrack;
    private System.Data.DataSet dsJobFile;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
    private System.Windows.Forms.GroupBox groupBox2;
    private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    private Infragistics.Win.Misc.UltraLabel ultraLabel2;
    private System.Windows.Forms.GroupBox groupBox4;
    private System.Windows.Forms.GroupBox groupBox6;
    private System.Windows.Forms.GroupBox groupBox7;
    private System.Windows.Forms.GroupBox groupBox8;
    private System.Windows.Forms.GroupBox groupBox9;
    private System.Windows.Forms.GroupBox groupBox11;
    private Infragistics.Win.Misc.UltraLabel ultraLabel13;
    private Infragistics.Win.Misc.UltraLabel ultraLabel14;
    private Infragistics.Win.Misc.UltraLabel ultraLabel15;
    private Infragistics.Win.Misc.UltraLabel ultraLabel16;
    private Infragistics.Win.Misc.UltraLabel ultraLabel17;
    private Infragistics.Win.Misc.UltraLabel ultraLabel18;
    private Infragistics.Win.Misc.UltraLabel ultraLabel19;
    private Infragistics.Win.Misc.UltraLabel ultraLabel20;
    private Infragistics.Win.Misc.UltraLabel ultraLabel21;
    private Infragistics.Win.Misc.UltraLabel ultraLabel22;
      private System.Windows.Forms.GroupBox groupBox3;
      private System.Windows.Forms.GroupBox groupBox12;
      private System.Windows.Forms.GroupBox groupBox1;
      private System.Windows.Forms.GroupBox groupBox14;
      private Infragistics.Win.Misc.UltraLabel ultraLabel23;
      private Infragistics.Win.Misc.UltraLabel ultraLabel24;
      private Infragistics.Win.Misc.UltraLabel ultraLabel25;
      private Infragistics.Win.Misc.UltraLabel ultraLabel36;
      private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
      private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTransitType;
      private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBJobMode;
      public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobBLType;
      public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCustomMode;
      private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTruckMode;
      private System.Windows.Forms.GroupBox groupBox5;
      private System.Windows.Forms.Panel PNLLCL;
      private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
      private Infragistics.Win.Misc.UltraLabel ultraLabel5;
      private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
      private Infragistics.Win.Misc.UltraLabel ultraLabel4;
      private System.Windows.Forms.Panel PNLFCL;
    public LHHComLib.ComboBoxHz2Py UCContainerSize3;
    private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber3;
      private Infragistics.Win.Misc.UltraLabel ultraLabel3;
    public LHHComLib.ComboBoxHz2Py UCContainerSize2;
      private Infragistics.Win.Misc.UltraLabel ultraLabel35;
      private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber1;
      private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber2;
      private Infragistics.Win.Misc.UltraLabel ultraLabel6;
    public LHHComLib.ComboBoxHz2Py UCContainerSize1;
      private Infragistics.Win.Misc.UltraLabel ultraLabel7;
      private Infragistics.Win.Misc.UltraLabel ultraLabel32;
      public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
      public LHHComLib.ComboBoxHz2Py UCFinalDestination;
      public LHHComLib.ComboBoxHz2Py UCPOL;
      public LHHComLib.ComboBoxHz2Py UCPOD;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobVesselName;
      private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobClosingDate;
      private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobETA;
      private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobETD;
      private Infragistics.Win.UltraWinGrid.UltraCombo UCJobPOD;
      private Infragistics.Win.UltraWinGrid.UltraCombo UCJobFinalDestination;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobShippingLine;
      private Infragistics.Win.UltraWinGrid.UltraCombo UCJobPOL;
      private Infragistics.Win.UltraWinGrid.UltraCombo UCJobCarrier;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobSO;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobMemo;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrderFormID;
    public LHHComLib.ComboBoxHz2Py UCOrderFormStatus;
      private LHHComLib.ComboBoxHz2Py UCTransitItem;
    public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
    public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
    public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHouseNo;
    public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMasterNo;
      private Infragistics.Win.Misc.UltraLabel ULMasterNo;
      private Infragistics.Win.Misc.UltraLabel ultraLabel26;
      private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCMain;
    public Infragistics.Win.Misc.UltraButton UBRefresh;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyPartyInfo;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEComDescribe;
      private Infragistics.Win.Misc.UltraLabel ultraLabel31;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
      private Infragistics.Win.Misc.UltraLabel ultraLabel30;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
      private Infragistics.Win.Misc.UltraLabel ultraLabel28;
      private Infragistics.Win.Misc.UltraLabel ultraLabel29;
      private Infragistics.Win.Misc.UltraLabel ultraLabel27;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
      private Infragistics.Win.UltraWinGrid.UltraGrid UGPickInfo;
      protected Infragistics.Win.Misc.UltraButton UBAccountDetail;
      private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTPCBooking;
      private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTPCBLInfo;
      private System.Windows.Forms.Panel PNLBooking;
      private System.Windows.Forms.Panel PNLBLInfo;
      private Infragistics.Win.UltraWinGrid.UltraGrid UGAccount;
      private System.Windows.Forms.Panel panel1;
      private Infragistics.Win.Misc.UltraLabel ultraLabel9;
      private System.Windows.Forms.Panel panel2;
      private System.Windows.Forms.Panel panel3;
      private Infragistics.Win.Misc.UltraLabel ultraLabel8;
      private Infragistics.Win.Misc.UltraLabel ultraLabel10;
      private Infragistics.Win.Misc.UltraLabel ultraLabel11;
      private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
      private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
    public Infragistics.Win.UltraWinGrid.UltraGrid UGJobDocTrack;
      private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
    public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
    public Infragistics.Win.Misc.UltraButton UBBLCheck;
    public LHHComLib.ComboBoxHz2Py UCCarrier;
      private System.Windows.Forms.GroupBox groupBox13;
    public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustoms;
    public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBooking;
    public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsEntryPort;
    public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsRecvCav;
    public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBLCheck;
    public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAcceptOrderForm;
    public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCheck;
    public Infragistics.Win.Misc.UltraButton UBViewHistory;
      private System.Windows.Forms.GroupBox groupBox15;
      private Infragistics.Win.Misc.UltraLabel ultraLabel71;
      private Infragistics.Win.Misc.UltraLabel ultraLabel12;
      private Infragistics.Win.Misc.UltraLabel ultraLabel37;
    public LHHComLib.ComboBoxHz2Py UCPrincipal;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalTel;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalMsn;
      private Infragistics.Win.Misc.UltraLabel ultraLabel39;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
      private Infragistics.Win.Misc.UltraLabel ultraLabel40;
    private LHHComLib.ComboBoxHz2Py UCPackType;
      private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;
    protected Infragistics.Win.Misc.UltraButton UBRemindItem;
    public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSMasterPayMode;
    private System.Windows.Forms.GroupBox groupBox10;
    public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSHousePayMode;
    private System.String coagentID;

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
      this.UBViewHistory = new Infragistics.Win.Misc.UltraButton();
      this.UBRemindItem = new Infragistics.Win.Misc.UltraButton();
      this.UTCMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
      this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
      this.UTPCBooking = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.UTPCBLInfo = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.UTPCFunction = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.PNLBooking = new System.Windows.Forms.Panel();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
      this.UTEOrderFormID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
      this.UCOrderFormStatus = new LHHComLib.ComboBoxHz2Py();
      this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
      this.UTEReferenceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
      this.UOSEBTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
      this.UOSEBJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
      this.UCTransitItem = new LHHComLib.ComboBoxHz2Py();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
      this.UCPOL = new LHHComLib.ComboBoxHz2Py();
      this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
      this.UCPOD = new LHHComLib.ComboBoxHz2Py();
      this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
      this.UCFinalDestination = new LHHComLib.ComboBoxHz2Py();
      this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
      this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
      this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
      this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
      this.groupBox5 = new System.Windows.Forms.GroupBox();
      this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
      this.UOSTransitMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.PNLFCL = new System.Windows.Forms.Panel();
      this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
      this.UCContainerSize1 = new LHHComLib.ComboBoxHz2Py();
      this.UNEContainerNumber1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.UCContainerSize2 = new LHHComLib.ComboBoxHz2Py();
      this.UNEContainerNumber2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.UCContainerSize3 = new LHHComLib.ComboBoxHz2Py();
      this.UNEContainerNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.PNLLCL = new System.Windows.Forms.Panel();
      this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
      this.UNEPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.UCPackType = new LHHComLib.ComboBoxHz2Py();
      this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
      this.UNEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
      this.UNEMeasurement = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.groupBox4 = new System.Windows.Forms.GroupBox();
      this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
      this.UOSMasterPayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
      this.UOSHousePayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
      this.UOSJobBLType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
      this.UOSCustomMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
      this.UOSEBTruckMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.PNLBLInfo = new System.Windows.Forms.Panel();
      this.groupBox7 = new System.Windows.Forms.GroupBox();
      this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
      this.UTEShipperInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
      this.UTEConsigneeInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
      this.UTENotifyPartyInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
      this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
      this.UTEComDescribe = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.groupBox8 = new System.Windows.Forms.GroupBox();
      this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
      this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
      this.UTEJobSO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
      this.UTEJobVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
      this.UTEJobShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
      this.UCJobCarrier = new Infragistics.Win.UltraWinGrid.UltraCombo();
      this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
      this.UCJobPOL = new Infragistics.Win.UltraWinGrid.UltraCombo();
      this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
      this.UCJobPOD = new Infragistics.Win.UltraWinGrid.UltraCombo();
      this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
      this.UCJobFinalDestination = new Infragistics.Win.UltraWinGrid.UltraCombo();
      this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
      this.UDTEJobClosingDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
      this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
      this.UDTEJobETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
      this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
      this.UDTEJobETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
      this.ULMasterNo = new Infragistics.Win.Misc.UltraLabel();
      this.UTEMasterNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.UTEHouseNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.groupBox15 = new System.Windows.Forms.GroupBox();
      this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
      this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
      this.UTEPrincipalTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.UTEPrincipalMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.groupBox13 = new System.Windows.Forms.GroupBox();
      this.UCEIsAcceptOrderForm = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.UCEIsRecvCav = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.UCEIsBooking = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.UCEIsCustoms = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.UCEIsCheck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.UCEIsEntryPort = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.UCEIsBLCheck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.groupBox14 = new System.Windows.Forms.GroupBox();
      this.UTEJobMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.groupBox9 = new System.Windows.Forms.GroupBox();
      this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.groupBox10 = new System.Windows.Forms.GroupBox();
      this.UGJobLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.panel1 = new System.Windows.Forms.Panel();
      this.UBAccountDetail = new Infragistics.Win.Misc.UltraButton();
      this.UGAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.groupBox11 = new System.Windows.Forms.GroupBox();
      this.UGJobDocTrack = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.panel2 = new System.Windows.Forms.Panel();
      this.UBBLCheck = new Infragistics.Win.Misc.UltraButton();
      this.groupBox12 = new System.Windows.Forms.GroupBox();
      this.UGJobFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.groupBox6 = new System.Windows.Forms.GroupBox();
      this.UGPickInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.UTCMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSJobBLType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTENotifyPartyInfo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEJobSO)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEJobVesselName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEJobShippingLine)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCJobCarrier)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCJobPOL)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCJobPOD)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCJobFinalDestination)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UDTEJobClosingDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UDTEJobETD)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UDTEJobETA)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEMasterNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEHouseNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalTel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalMsn)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCEIsAcceptOrderForm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCEIsRecvCav)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCEIsBooking)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustoms)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCEIsCheck)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCEIsEntryPort)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCEIsBLCheck)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEJobMemo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UGJobDocTrack)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
      this.UTCMain.SuspendLayout();
      this.UTPCBooking.SuspendLayout();
      this.UTPCBLInfo.SuspendLayout();
      this.ultraTabPageControl1.SuspendLayout();
      this.ultraTabPageControl2.SuspendLayout();
      this.ultraTabPageControl3.SuspendLayout();
      this.ultraTabPageControl4.SuspendLayout();
      this.UTPCFunction.SuspendLayout();
      this.PNLBooking.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.groupBox5.SuspendLayout();
      this.PNLFCL.SuspendLayout();
      this.PNLLCL.SuspendLayout();
      this.groupBox4.SuspendLayout();
      this.PNLBLInfo.SuspendLayout();
      this.groupBox7.SuspendLayout();
      this.groupBox8.SuspendLayout();
      this.groupBox15.SuspendLayout();
      this.groupBox13.SuspendLayout();
      this.groupBox14.SuspendLayout();
      this.groupBox9.SuspendLayout();
      this.groupBox10.SuspendLayout();
      this.panel1.SuspendLayout();
      this.groupBox11.SuspendLayout();
      this.panel2.SuspendLayout();
      this.groupBox12.SuspendLayout();
      this.groupBox6.SuspendLayout();
      this.SuspendLayout();
      // 
      // UBRefresh
      // 
      this.UBRefresh.Location = new System.Drawing.Point(8, 8);
      this.UBRefresh.Name = "UBRefresh";
      this.UBRefresh.Size = new System.Drawing.Size(75, 26);
      this.UBRefresh.Text = "刷新";
      // 
      // UBViewHistory
      // 
      this.UBViewHistory.Location = new System.Drawing.Point(88, 8);
      this.UBViewHistory.Name = "UBViewHistory";
      this.UBViewHistory.Size = new System.Drawing.Size(75, 26);
      this.UBViewHistory.Text = "修改历史";
      // 
      // UBRemindItem
      // 
      this.UBRemindItem.Location = new System.Drawing.Point(168, 8);
      this.UBRemindItem.Name = "UBRemindItem";
      this.UBRemindItem.Size = new System.Drawing.Size(75, 26);
      this.UBRemindItem.Text = "提醒";
      // 
      // UTCMain
      // 
      this.UTCMain.Controls.Add(this.ultraTabSharedControlsPage1);
      this.UTCMain.Controls.Add(this.UTPCBooking);
      this.UTCMain.Controls.Add(this.UTPCBLInfo);
      this.UTCMain.Controls.Add(this.ultraTabPageControl1);
      this.UTCMain.Controls.Add(this.ultraTabPageControl2);
      this.UTCMain.Controls.Add(this.ultraTabPageControl3);
      this.UTCMain.Controls.Add(this.ultraTabPageControl4);
      this.UTCMain.Controls.Add(this.UTPCFunction);
      this.UTCMain.Location = new System.Drawing.Point(8, 40);
      this.UTCMain.Name = "UTCMain";
      this.UTCMain.Size = new System.Drawing.Size(784, 552);
      this.UTCMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.UTCMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
      ultraTab1.Key = "Booking";
      ultraTab1.TabPage = this.UTPCBooking;
      ultraTab1.Text = "订单信息";
      ultraTab2.Key = "BLData";
      ultraTab2.TabPage = this.UTPCBLInfo;
      ultraTab2.Text = "提单资料";
      ultraTab3.Key = "Job";
      ultraTab3.TabPage = this.ultraTabPageControl1;
      ultraTab3.Text = "作业信息";
      ultraTab3.Visible = false;
      ultraTab4.Key = "Fee";
      ultraTab4.TabPage = this.ultraTabPageControl2;
      ultraTab4.Text = "帐单";
      ultraTab4.Visible = false;
      ultraTab5.Key = "File";
      ultraTab5.TabPage = this.ultraTabPageControl3;
      ultraTab5.Text = "文件跟踪";
      ultraTab5.Visible = false;
      ultraTab6.Key = "BLInfo";
      ultraTab6.TabPage = this.ultraTabPageControl4;
      ultraTab6.Text = "提单核对";
      ultraTab6.Visible = false;
      ultraTab7.Key = "PickInfo";
      ultraTab7.TabPage = this.UTPCFunction;
      ultraTab7.Text = "装卸联系信息";
      this.UTCMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {ultraTab1, ultraTab2, ultraTab3, ultraTab4, ultraTab5, ultraTab6, ultraTab7});
      // 
      // ultraTabSharedControlsPage1
      // 
      this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
      this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(780, 526);
      // 
      // UTPCBooking
      // 
      this.UTPCBooking.Controls.Add(this.PNLBooking);
      this.UTPCBooking.Location = new System.Drawing.Point(-10000, -10000);
      this.UTPCBooking.Name = "UTPCBooking";
      this.UTPCBooking.Size = new System.Drawing.Size(780, 526);
      // 
      // UTPCBLInfo
      // 
      this.UTPCBLInfo.Controls.Add(this.PNLBLInfo);
      this.UTPCBLInfo.Location = new System.Drawing.Point(-10000, -10000);
      this.UTPCBLInfo.Name = "UTPCBLInfo";
      this.UTPCBLInfo.Size = new System.Drawing.Size(780, 526);
      // 
      // ultraTabPageControl1
      // 
      this.ultraTabPageControl1.Controls.Add(this.groupBox10);
      this.ultraTabPageControl1.Controls.Add(this.groupBox9);
      this.ultraTabPageControl1.Controls.Add(this.groupBox14);
      this.ultraTabPageControl1.Controls.Add(this.groupBox13);
      this.ultraTabPageControl1.Controls.Add(this.groupBox15);
      this.ultraTabPageControl1.Controls.Add(this.groupBox8);
      this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl1.Name = "ultraTabPageControl1";
      this.ultraTabPageControl1.Size = new System.Drawing.Size(780, 526);
      // 
      // ultraTabPageControl2
      // 
      this.ultraTabPageControl2.Controls.Add(this.UGAccount);
      this.ultraTabPageControl2.Controls.Add(this.panel1);
      this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl2.Name = "ultraTabPageControl2";
      this.ultraTabPageControl2.Size = new System.Drawing.Size(780, 526);
      // 
      // ultraTabPageControl3
      // 
      this.ultraTabPageControl3.Controls.Add(this.groupBox11);
      this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl3.Name = "ultraTabPageControl3";
      this.ultraTabPageControl3.Size = new System.Drawing.Size(780, 526);
      // 
      // ultraTabPageControl4
      // 
      this.ultraTabPageControl4.Controls.Add(this.groupBox12);
      this.ultraTabPageControl4.Controls.Add(this.panel2);
      this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl4.Name = "ultraTabPageControl4";
      this.ultraTabPageControl4.Size = new System.Drawing.Size(780, 526);
      // 
      // UTPCFunction
      // 
      this.UTPCFunction.Controls.Add(this.groupBox6);
      this.UTPCFunction.Location = new System.Drawing.Point(-10000, -10000);
      this.UTPCFunction.Name = "UTPCFunction";
      this.UTPCFunction.Size = new System.Drawing.Size(780, 526);
      // 
      // PNLBooking
      // 
      this.PNLBooking.Controls.Add(this.groupBox4);
      this.PNLBooking.Controls.Add(this.groupBox5);
      this.PNLBooking.Controls.Add(this.groupBox2);
      this.PNLBooking.Controls.Add(this.groupBox1);
      this.PNLBooking.Name = "PNLBooking";
      this.PNLBooking.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.UCTransitItem);
      this.groupBox1.Controls.Add(this.ultraLabel15);
      this.groupBox1.Controls.Add(this.UOSEBJobMode);
      this.groupBox1.Controls.Add(this.ultraLabel14);
      this.groupBox1.Controls.Add(this.UOSEBTransitType);
      this.groupBox1.Controls.Add(this.ultraLabel13);
      this.groupBox1.Controls.Add(this.UTEReferenceNo);
      this.groupBox1.Controls.Add(this.ultraLabel40);
      this.groupBox1.Controls.Add(this.UCOrderFormStatus);
      this.groupBox1.Controls.Add(this.ultraLabel2);
      this.groupBox1.Controls.Add(this.UTEOrderFormID);
      this.groupBox1.Controls.Add(this.ultraLabel1);
      this.groupBox1.Location = new System.Drawing.Point(8, 4);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(764, 80);
      this.groupBox1.Text = "订单";
      this.ultraLabel1.Location = new System.Drawing.Point(8, 23);
      this.ultraLabel1.Name = "ultraLabel1";
      this.ultraLabel1.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel1.Text = "订单号";
      // 
      // UTEOrderFormID
      // 
      this.UTEOrderFormID.Location = new System.Drawing.Point(78, 20);
      this.UTEOrderFormID.Name = "UTEOrderFormID";
      this.UTEOrderFormID.Size = new System.Drawing.Size(150, 21);
      this.UTEOrderFormID.ReadOnly = true;
      this.ultraLabel2.Location = new System.Drawing.Point(240, 23);
      this.ultraLabel2.Name = "ultraLabel2";
      this.ultraLabel2.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel2.Text = "订单状态";
      // 
      // UCOrderFormStatus
      // 
      this.UCOrderFormStatus.Location = new System.Drawing.Point(310, 20);
      this.UCOrderFormStatus.Name = "UCOrderFormStatus";
      this.UCOrderFormStatus.Size = new System.Drawing.Size(150, 21);
      this.ultraLabel40.Location = new System.Drawing.Point(472, 23);
      this.ultraLabel40.Name = "ultraLabel40";
      this.ultraLabel40.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel40.Text = "参考号";
      // 
      // UTEReferenceNo
      // 
      this.UTEReferenceNo.Location = new System.Drawing.Point(542, 20);
      this.UTEReferenceNo.Name = "UTEReferenceNo";
      this.UTEReferenceNo.Size = new System.Drawing.Size(150, 21);
      this.ultraLabel13.Location = new System.Drawing.Point(8, 51);
      this.ultraLabel13.Name = "ultraLabel13";
      this.ultraLabel13.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel13.Text = "运输类型";
      // 
      // UOSEBTransitType
      // 
      this.UOSEBTransitType.Location = new System.Drawing.Point(78, 48);
      this.UOSEBTransitType.Name = "UOSEBTransitType";
      this.UOSEBTransitType.Size = new System.Drawing.Size(150, 21);
      this.UOSEBTransitType.Items.Add("Sea", "海运");
      this.UOSEBTransitType.Items.Add("Air", "空运");
      this.UOSEBTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.ultraLabel14.Location = new System.Drawing.Point(240, 51);
      this.ultraLabel14.Name = "ultraLabel14";
      this.ultraLabel14.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel14.Text = "进出口";
      // 
      // UOSEBJobMode
      // 
      this.UOSEBJobMode.Location = new System.Drawing.Point(310, 48);
      this.UOSEBJobMode.Name = "UOSEBJobMode";
      this.UOSEBJobMode.Size = new System.Drawing.Size(150, 21);
      this.UOSEBJobMode.Items.Add("Export", "出口");
      this.UOSEBJobMode.Items.Add("Import", "进口");
      this.UOSEBJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.ultraLabel15.Location = new System.Drawing.Point(472, 51);
      this.ultraLabel15.Name = "ultraLabel15";
      this.ultraLabel15.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel15.Text = "运输条款";
      // 
      // UCTransitItem
      // 
      this.UCTransitItem.Location = new System.Drawing.Point(542, 48);
      this.UCTransitItem.Name = "UCTransitItem";
      this.UCTransitItem.Size = new System.Drawing.Size(150, 21);
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.UDTEETD);
      this.groupBox2.Controls.Add(this.ultraLabel20);
      this.groupBox2.Controls.Add(this.UCCarrier);
      this.groupBox2.Controls.Add(this.ultraLabel19);
      this.groupBox2.Controls.Add(this.UCFinalDestination);
      this.groupBox2.Controls.Add(this.ultraLabel18);
      this.groupBox2.Controls.Add(this.UCPOD);
      this.groupBox2.Controls.Add(this.ultraLabel17);
      this.groupBox2.Controls.Add(this.UCPOL);
      this.groupBox2.Controls.Add(this.ultraLabel16);
      this.groupBox2.Location = new System.Drawing.Point(8, 88);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(764, 80);
      this.groupBox2.Text = "港口船期";
      this.ultraLabel16.Location = new System.Drawing.Point(8, 23);
      this.ultraLabel16.Name = "ultraLabel16";
      this.ultraLabel16.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel16.Text = "起运港";
      // 
      // UCPOL
      // 
      this.UCPOL.Location = new System.Drawing.Point(78, 20);
      this.UCPOL.Name = "UCPOL";
      this.UCPOL.Size = new System.Drawing.Size(150, 21);
      this.ultraLabel17.Location = new System.Drawing.Point(240, 23);
      this.ultraLabel17.Name = "ultraLabel17";
      this.ultraLabel17.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel17.Text = "目的港";
      // 
      // UCPOD
      // 
      this.UCPOD.Location = new System.Drawing.Point(310, 20);
      this.UCPOD.Name = "UCPOD";
      this.UCPOD.Size = new System.Drawing.Size(150, 21);
      this.ultraLabel18.Location = new System.Drawing.Point(472, 23);
      this.ultraLabel18.Name = "ultraLabel18";
      this.ultraLabel18.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel18.Text = "交货地";
      // 
      // UCFinalDestination
      // 
      this.UCFinalDestination.Location = new System.Drawing.Point(542, 20);
      this.UCFinalDestination.Name = "UCFinalDestination";
      this.UCFinalDestination.Size = new System.Drawing.Size(150, 21);
      this.ultraLabel19.Location = new System.Drawing.Point(8, 51);
      this.ultraLabel19.Name = "ultraLabel19";
      this.ultraLabel19.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel19.Text = "船公司";
      // 
      // UCCarrier
      // 
      this.UCCarrier.Location = new System.Drawing.Point(78, 48);
      this.UCCarrier.Name = "UCCarrier";
      this.UCCarrier.Size = new System.Drawing.Size(150, 21);
      this.ultraLabel20.Location = new System.Drawing.Point(240, 51);
      this.ultraLabel20.Name = "ultraLabel20";
      this.ultraLabel20.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel20.Text = "ETD";
      // 
      // UDTEETD
      // 
      this.UDTEETD.Location = new System.Drawing.Point(310, 48);
      this.UDTEETD.Name = "UDTEETD";
      this.UDTEETD.Size = new System.Drawing.Size(150, 21);
      // 
      // groupBox5
      // 
      this.groupBox5.Controls.Add(this.PNLLCL);
      this.groupBox5.Controls.Add(this.PNLFCL);
      this.groupBox5.Controls.Add(this.UOSTransitMode);
      this.groupBox5.Controls.Add(this.ultraLabel21);
      this.groupBox5.Location = new System.Drawing.Point(8, 172);
      this.groupBox5.Name = "groupBox5";
      this.groupBox5.Size = new System.Drawing.Size(764, 112);
      this.groupBox5.Text = "货物";
      this.ultraLabel21.Location = new System.Drawing.Point(8, 23);
      this.ultraLabel21.Name = "ultraLabel21";
      this.ultraLabel21.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel21.Text = "装箱方式";
      // 
      // UOSTransitMode
      // 
      this.UOSTransitMode.Location = new System.Drawing.Point(78, 20);
      this.UOSTransitMode.Name = "UOSTransitMode";
      this.UOSTransitMode.Size = new System.Drawing.Size(150, 21);
      this.UOSTransitMode.Items.Add("FCL", "整箱");
      this.UOSTransitMode.Items.Add("LCL", "拼箱");
      this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      // 
      // PNLFCL
      // 
      this.PNLFCL.Controls.Add(this.UNEContainerNumber3);
      this.PNLFCL.Controls.Add(this.UCContainerSize3);
      this.PNLFCL.Controls.Add(this.UNEContainerNumber2);
      this.PNLFCL.Controls.Add(this.UCContainerSize2);
      this.PNLFCL.Controls.Add(this.UNEContainerNumber1);
      this.PNLFCL.Controls.Add(this.UCContainerSize1);
      this.PNLFCL.Controls.Add(this.ultraLabel3);
      this.PNLFCL.Location = new System.Drawing.Point(8, 46);
      this.PNLFCL.Name = "PNLFCL";
      this.PNLFCL.Size = new System.Drawing.Size(748, 28);
      this.ultraLabel3.Location = new System.Drawing.Point(0, 5);
      this.ultraLabel3.Name = "ultraLabel3";
      this.ultraLabel3.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel3.Text = "柜型柜量";
      // 
      // UCContainerSize1
      // 
      this.UCContainerSize1.Location = new System.Drawing.Point(70, 2);
      this.UCContainerSize1.Name = "UCContainerSize1";
      this.UCContainerSize1.Size = new System.Drawing.Size(90, 21);
      // 
      // UNEContainerNumber1
      // 
      this.UNEContainerNumber1.Location = new System.Drawing.Point(164, 2);
      this.UNEContainerNumber1.Name = "UNEContainerNumber1";
      this.UNEContainerNumber1.Size = new System.Drawing.Size(50, 21);
      this.UNEContainerNumber1.MinValue = 0;
      // 
      // UCContainerSize2
      // 
      this.UCContainerSize2.Location = new System.Drawing.Point(226, 2);
      this.UCContainerSize2.Name = "UCContainerSize2";
      this.UCContainerSize2.Size = new System.Drawing.Size(90, 21);
      // 
      // UNEContainerNumber2
      // 
      this.UNEContainerNumber2.Location = new System.Drawing.Point(320, 2);
      this.UNEContainerNumber2.Name = "UNEContainerNumber2";
      this.UNEContainerNumber2.Size = new System.Drawing.Size(50, 21);
      this.UNEContainerNumber2.MinValue = 0;
      // 
      // UCContainerSize3
      // 
      this.UCContainerSize3.Location = new System.Drawing.Point(382, 2);
      this.UCContainerSize3.Name = "UCContainerSize3";
      this.UCContainerSize3.Size = new System.Drawing.Size(90, 21);
      // 
      // UNEContainerNumber3
      // 
      this.UNEContainerNumber3.Location = new System.Drawing.Point(476, 2);
      this.UNEContainerNumber3.Name = "UNEContainerNumber3";
      this.UNEContainerNumber3.Size = new System.Drawing.Size(50, 21);
      this.UNEContainerNumber3.MinValue = 0;
      // 
      // PNLLCL
      // 
      this.PNLLCL.Controls.Add(this.UNEMeasurement);
      this.PNLLCL.Controls.Add(this.ultraLabel4);
      this.PNLLCL.Controls.Add(this.UNEGrossWeight);
      this.PNLLCL.Controls.Add(this.ultraLabel5);
      this.PNLLCL.Controls.Add(this.UCPackType);
      this.PNLLCL.Controls.Add(this.UNEPieces);
      this.PNLLCL.Controls.Add(this.ultraLabel7);
      this.PNLLCL.Location = new System.Drawing.Point(8, 76);
      this.PNLLCL.Name = "PNLLCL";
      this.PNLLCL.Size = new System.Drawing.Size(748, 28);
      this.ultraLabel7.Location = new System.Drawing.Point(0, 5);
      this.ultraLabel7.Name = "ultraLabel7";
      this.ultraLabel7.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel7.Text = "件数";
      // 
      // UNEPieces
      // 
      this.UNEPieces.Location = new System.Drawing.Point(70, 2);
      this.UNEPieces.Name = "UNEPieces";
      this.UNEPieces.Size = new System.Drawing.Size(70, 21);
      // 
      // UCPackType
      // 
      this.UCPackType.Location = new System.Drawing.Point(144, 2);
      this.UCPackType.Name = "UCPackType";
      this.UCPackType.Size = new System.Drawing.Size(76, 21);
      this.ultraLabel5.Location = new System.Drawing.Point(232, 5);
      this.ultraLabel5.Name = "ultraLabel5";
      this.ultraLabel5.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel5.Text = "毛重";
      // 
      // UNEGrossWeight
      // 
      this.UNEGrossWeight.Location = new System.Drawing.Point(302, 2);
      this.UNEGrossWeight.Name = "UNEGrossWeight";
      this.UNEGrossWeight.Size = new System.Drawing.Size(150, 21);
      this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
      this.ultraLabel4.Location = new System.Drawing.Point(464, 5);
      this.ultraLabel4.Name = "ultraLabel4";
      this.ultraLabel4.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel4.Text = "体积";
      // 
      // UNEMeasurement
      // 
      this.UNEMeasurement.Location = new System.Drawing.Point(534, 2);
      this.UNEMeasurement.Name = "UNEMeasurement";
      this.UNEMeasurement.Size = new System.Drawing.Size(150, 21);
      this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
      // 
      // groupBox4
      // 
      this.groupBox4.Controls.Add(this.UOSEBTruckMode);
      this.groupBox4.Controls.Add(this.ultraLabel32);
      this.groupBox4.Controls.Add(this.UOSCustomMode);
      this.groupBox4.Controls.Add(this.ultraLabel25);
      this.groupBox4.Controls.Add(this.UOSJobBLType);
      this.groupBox4.Controls.Add(this.ultraLabel24);
      this.groupBox4.Controls.Add(this.UOSHousePayMode);
      this.groupBox4.Controls.Add(this.ultraLabel23);
      this.groupBox4.Controls.Add(this.UOSMasterPayMode);
      this.groupBox4.Controls.Add(this.ultraLabel22);
      this.groupBox4.Location = new System.Drawing.Point(8, 288);
      this.groupBox4.Name = "groupBox4";
      this.groupBox4.Size = new System.Drawing.Size(764, 80);
      this.groupBox4.Text = "付款与委托";
      this.ultraLabel22.Location = new System.Drawing.Point(8, 23);
      this.ultraLabel22.Name = "ultraLabel22";
      this.ultraLabel22.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel22.Text = "Master付款";
      // 
      // UOSMasterPayMode
      // 
      this.UOSMasterPayMode.Location = new System.Drawing.Point(78, 20);
      this.UOSMasterPayMode.Name = "UOSMasterPayMode";
      this.UOSMasterPayMode.Size = new System.Drawing.Size(150, 21);
      this.UOSMasterPayMode.Items.Add("Prepay", "预付");
      this.UOSMasterPayMode.Items.Add("Pay", "到付");
      this.UOSMasterPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.ultraLabel23.Location = new System.Drawing.Point(240, 23);
      this.ultraLabel23.Name = "ultraLabel23";
      this.ultraLabel23.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel23.Text = "House付款";
      // 
      // UOSHousePayMode
      // 
      this.UOSHousePayMode.Location = new System.Drawing.Point(310, 20);
      this.UOSHousePayMode.Name = "UOSHousePayMode";
      this.UOSHousePayMode.Size = new System.Drawing.Size(150, 21);
      this.UOSHousePayMode.Items.Add("Prepay", "预付");
      this.UOSHousePayMode.Items.Add("Pay", "到付");
      this.UOSHousePayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.ultraLabel24.Location = new System.Drawing.Point(472, 23);
      this.ultraLabel24.Name = "ultraLabel24";
      this.ultraLabel24.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel24.Text = "提单类型";
      // 
      // UOSJobBLType
      // 
      this.UOSJobBLType.Location = new System.Drawing.Point(542, 20);
      this.UOSJobBLType.Name = "UOSJobBLType";
      this.UOSJobBLType.Size = new System.Drawing.Size(150, 21);
      this.UOSJobBLType.Items.Add("CargoBL", "货代单");
      this.UOSJobBLType.Items.Add("CarrierBL", "船东单");
      this.UOSJobBLType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.ultraLabel25.Location = new System.Drawing.Point(8, 51);
      this.ultraLabel25.Name = "ultraLabel25";
      this.ultraLabel25.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel25.Text = "报关";
      // 
      // UOSCustomMode
      // 
      this.UOSCustomMode.Location = new System.Drawing.Point(78, 48);
      this.UOSCustomMode.Name = "UOSCustomMode";
      this.UOSCustomMode.Size = new System.Drawing.Size(150, 21);
      this.UOSCustomMode.Items.Add("Self", "自报");
      this.UOSCustomMode.Items.Add("Consign", "委托");
      this.UOSCustomMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.ultraLabel32.Location = new System.Drawing.Point(240, 51);
      this.ultraLabel32.Name = "ultraLabel32";
      this.ultraLabel32.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel32.Text = "拖车";
      // 
      // UOSEBTruckMode
      // 
      this.UOSEBTruckMode.Location = new System.Drawing.Point(310, 48);
      this.UOSEBTruckMode.Name = "UOSEBTruckMode";
      this.UOSEBTruckMode.Size = new System.Drawing.Size(150, 21);
      this.UOSEBTruckMode.Items.Add("Self", "自拖");
      this.UOSEBTruckMode.Items.Add("Consign", "委托");
      this.UOSEBTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      // 
      // PNLBLInfo
      // 
      this.PNLBLInfo.Controls.Add(this.groupBox7);
      this.PNLBLInfo.Name = "PNLBLInfo";
      this.PNLBLInfo.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // groupBox7
      // 
      this.groupBox7.Controls.Add(this.UTEComDescribe);
      this.groupBox7.Controls.Add(this.ultraLabel31);
      this.groupBox7.Controls.Add(this.UTEShippingMark);
      this.groupBox7.Controls.Add(this.ultraLabel30);
      this.groupBox7.Controls.Add(this.UTENotifyPartyInfo);
      this.groupBox7.Controls.Add(this.ultraLabel29);
      this.groupBox7.Controls.Add(this.UTEConsigneeInfo);
      this.groupBox7.Controls.Add(this.ultraLabel28);
      this.groupBox7.Controls.Add(this.UTEShipperInfo);
      this.groupBox7.Controls.Add(this.ultraLabel27);
      this.groupBox7.Location = new System.Drawing.Point(8, 4);
      this.groupBox7.Name = "groupBox7";
      this.groupBox7.Size = new System.Drawing.Size(764, 500);
      this.groupBox7.Text = "提单资料";
      this.ultraLabel27.Location = new System.Drawing.Point(8, 20);
      this.ultraLabel27.Name = "ultraLabel27";
      this.ultraLabel27.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel27.Text = "发货人";
      // 
      // UTEShipperInfo
      // 
      this.UTEShipperInfo.Location = new System.Drawing.Point(8, 40);
      this.UTEShipperInfo.Name = "UTEShipperInfo";
      this.UTEShipperInfo.Size = new System.Drawing.Size(360, 130);
      this.UTEShipperInfo.Multiline = true;
      this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
      this.ultraLabel28.Location = new System.Drawing.Point(388, 20);
      this.ultraLabel28.Name = "ultraLabel28";
      this.ultraLabel28.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel28.Text = "收货人";
      // 
      // UTEConsigneeInfo
      // 
      this.UTEConsigneeInfo.Location = new System.Drawing.Point(388, 40);
      this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
      this.UTEConsigneeInfo.Size = new System.Drawing.Size(360, 130);
      this.UTEConsigneeInfo.Multiline = true;
      this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
      this.ultraLabel29.Location = new System.Drawing.Point(8, 180);
      this.ultraLabel29.Name = "ultraLabel29";
      this.ultraLabel29.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel29.Text = "通知人";
      // 
      // UTENotifyPartyInfo
      // 
      this.UTENotifyPartyInfo.Location = new System.Drawing.Point(8, 200);
      this.UTENotifyPartyInfo.Name = "UTENotifyPartyInfo";
      this.UTENotifyPartyInfo.Size = new System.Drawing.Size(360, 130);
      this.UTENotifyPartyInfo.Multiline = true;
      this.UTENotifyPartyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
      this.ultraLabel30.Location = new System.Drawing.Point(388, 180);
      this.ultraLabel30.Name = "ultraLabel30";
      this.ultraLabel30.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel30.Text = "唛头";
      // 
      // UTEShippingMark
      // 
      this.UTEShippingMark.Location = new System.Drawing.Point(388, 200);
      this.UTEShippingMark.Name = "UTEShippingMark";
      this.UTEShippingMark.Size = new System.Drawing.Size(360, 130);
      this.UTEShippingMark.Multiline = true;
      this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
      this.ultraLabel31.Location = new System.Drawing.Point(8, 340);
      this.ultraLabel31.Name = "ultraLabel31";
      this.ultraLabel31.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel31.Text = "货物描述";
      // 
      // UTEComDescribe
      // 
      this.UTEComDescribe.Location = new System.Drawing.Point(8, 360);
      this.UTEComDescribe.Name = "UTEComDescribe";
      this.UTEComDescribe.Size = new System.Drawing.Size(740, 130);
      this.UTEComDescribe.Multiline = true;
      this.UTEComDescribe.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
      // 
      // groupBox8
      // 
      this.groupBox8.Controls.Add(this.UTEHouseNo);
      this.groupBox8.Controls.Add(this.UTEMasterNo);
      this.groupBox8.Controls.Add(this.ULMasterNo);
      this.groupBox8.Controls.Add(this.UDTEJobETA);
      this.groupBox8.Controls.Add(this.ultraLabel6);
      this.groupBox8.Controls.Add(this.UDTEJobETD);
      this.groupBox8.Controls.Add(this.ultraLabel39);
      this.groupBox8.Controls.Add(this.UDTEJobClosingDate);
      this.groupBox8.Controls.Add(this.ultraLabel37);
      this.groupBox8.Controls.Add(this.UCJobFinalDestination);
      this.groupBox8.Controls.Add(this.ultraLabel36);
      this.groupBox8.Controls.Add(this.UCJobPOD);
      this.groupBox8.Controls.Add(this.ultraLabel35);
      this.groupBox8.Controls.Add(this.UCJobPOL);
      this.groupBox8.Controls.Add(this.ultraLabel26);
      this.groupBox8.Controls.Add(this.UCJobCarrier);
      this.groupBox8.Controls.Add(this.ultraLabel12);
      this.groupBox8.Controls.Add(this.UTEJobShippingLine);
      this.groupBox8.Controls.Add(this.ultraLabel11);
      this.groupBox8.Controls.Add(this.UTEJobVesselName);
      this.groupBox8.Controls.Add(this.ultraLabel10);
      this.groupBox8.Controls.Add(this.UTEJobSO);
      this.groupBox8.Controls.Add(this.ultraLabel9);
      this.groupBox8.Controls.Add(this.UTEJobID);
      this.groupBox8.Controls.Add(this.ultraLabel8);
      this.groupBox8.Location = new System.Drawing.Point(8, 4);
      this.groupBox8.Name = "groupBox8";
      this.groupBox8.Size = new System.Drawing.Size(764, 134);
      this.groupBox8.Text = "作业";
      this.ultraLabel8.Location = new System.Drawing.Point(8, 23);
      this.ultraLabel8.Name = "ultraLabel8";
      this.ultraLabel8.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel8.Text = "作业号";
      // 
      // UTEJobID
      // 
      this.UTEJobID.Location = new System.Drawing.Point(78, 20);
      this.UTEJobID.Name = "UTEJobID";
      this.UTEJobID.Size = new System.Drawing.Size(150, 21);
      this.UTEJobID.ReadOnly = true;
      this.ultraLabel9.Location = new System.Drawing.Point(240, 23);
      this.ultraLabel9.Name = "ultraLabel9";
      this.ultraLabel9.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel9.Text = "SO";
      // 
      // UTEJobSO
      // 
      this.UTEJobSO.Location = new System.Drawing.Point(310, 20);
      this.UTEJobSO.Name = "UTEJobSO";
      this.UTEJobSO.Size = new System.Drawing.Size(150, 21);
      this.ultraLabel10.Location = new System.Drawing.Point(472, 23);
      this.ultraLabel10.Name = "ultraLabel10";
      this.ultraLabel10.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel10.Text = "船名航次";
      // 
      // UTEJobVesselName
      // 
      this.UTEJobVesselName.Location = new System.Drawing.Point(542, 20);
      this.UTEJobVesselName.Name = "UTEJobVesselName";
      this.UTEJobVesselName.Size = new System.Drawing.Size(150, 21);
      this.ultraLabel11.Location = new System.Drawing.Point(8, 49);
      this.ultraLabel11.Name = "ultraLabel11";
      this.ultraLabel11.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel11.Text = "航线";
      // 
      // UTEJobShippingLine
      // 
      this.UTEJobShippingLine.Location = new System.Drawing.Point(78, 46);
      this.UTEJobShippingLine.Name = "UTEJobShippingLine";
      this.UTEJobShippingLine.Size = new System.Drawing.Size(150, 21);
      this.ultraLabel12.Location = new System.Drawing.Point(240, 49);
      this.ultraLabel12.Name = "ultraLabel12";
      this.ultraLabel12.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel12.Text = "船公司";
      // 
      // UCJobCarrier
      // 
      this.UCJobCarrier.Location = new System.Drawing.Point(310, 46);
      this.UCJobCarrier.Name = "UCJobCarrier";
      this.UCJobCarrier.Size = new System.Drawing.Size(150, 21);
      this.ultraLabel26.Location = new System.Drawing.Point(472, 49);
      this.ultraLabel26.Name = "ultraLabel26";
      this.ultraLabel26.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel26.Text = "起运港";
      // 
      // UCJobPOL
      // 
      this.UCJobPOL.Location = new System.Drawing.Point(542, 46);
      this.UCJobPOL.Name = "UCJobPOL";
      this.UCJobPOL.Size = new System.Drawing.Size(150, 21);
      this.ultraLabel35.Location = new System.Drawing.Point(8, 75);
      this.ultraLabel35.Name = "ultraLabel35";
      this.ultraLabel35.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel35.Text = "目的港";
      // 
      // UCJobPOD
      // 
      this.UCJobPOD.Location = new System.Drawing.Point(78, 72);
      this.UCJobPOD.Name = "UCJobPOD";
      this.UCJobPOD.Size = new System.Drawing.Size(150, 21);
      this.ultraLabel36.Location = new System.Drawing.Point(240, 75);
      this.ultraLabel36.Name = "ultraLabel36";
      this.ultraLabel36.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel36.Text = "交货地";
      // 
      // UCJobFinalDestination
      // 
      this.UCJobFinalDestination.Location = new System.Drawing.Point(310, 72);
      this.UCJobFinalDestination.Name = "UCJobFinalDestination";
      this.UCJobFinalDestination.Size = new System.Drawing.Size(150, 21);
      this.ultraLabel37.Location = new System.Drawing.Point(472, 75);
      this.ultraLabel37.Name = "ultraLabel37";
      this.ultraLabel37.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel37.Text = "截关日";
      // 
      // UDTEJobClosingDate
      // 
      this.UDTEJobClosingDate.Location = new System.Drawing.Point(542, 72);
      this.UDTEJobClosingDate.Name = "UDTEJobClosingDate";
      this.UDTEJobClosingDate.Size = new System.Drawing.Size(150, 21);
      this.ultraLabel39.Location = new System.Drawing.Point(8, 101);
      this.ultraLabel39.Name = "ultraLabel39";
      this.ultraLabel39.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel39.Text = "ETD";
      // 
      // UDTEJobETD
      // 
      this.UDTEJobETD.Location = new System.Drawing.Point(78, 98);
      this.UDTEJobETD.Name = "UDTEJobETD";
      this.UDTEJobETD.Size = new System.Drawing.Size(150, 21);
      this.ultraLabel6.Location = new System.Drawing.Point(240, 101);
      this.ultraLabel6.Name = "ultraLabel6";
      this.ultraLabel6.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel6.Text = "ETA";
      // 
      // UDTEJobETA
      // 
      this.UDTEJobETA.Location = new System.Drawing.Point(310, 98);
      this.UDTEJobETA.Name = "UDTEJobETA";
      this.UDTEJobETA.Size = new System.Drawing.Size(150, 21);
      this.ULMasterNo.Location = new System.Drawing.Point(472, 101);
      this.ULMasterNo.Name = "ULMasterNo";
      this.ULMasterNo.Size = new System.Drawing.Size(70, 17);
      this.ULMasterNo.Text = "主/分单号";
      // 
      // UTEMasterNo
      // 
      this.UTEMasterNo.Location = new System.Drawing.Point(542, 98);
      this.UTEMasterNo.Name = "UTEMasterNo";
      this.UTEMasterNo.Size = new System.Drawing.Size(73, 21);
      // 
      // UTEHouseNo
      // 
      this.UTEHouseNo.Location = new System.Drawing.Point(619, 98);
      this.UTEHouseNo.Name = "UTEHouseNo";
      this.UTEHouseNo.Size = new System.Drawing.Size(73, 21);
      // 
      // groupBox15
      // 
      this.groupBox15.Controls.Add(this.UTEPrincipalMsn);
      this.groupBox15.Controls.Add(this.UTEPrincipalTel);
      this.groupBox15.Controls.Add(this.UCPrincipal);
      this.groupBox15.Controls.Add(this.ultraLabel71);
      this.groupBox15.Location = new System.Drawing.Point(8, 140);
      this.groupBox15.Name = "groupBox15";
      this.groupBox15.Size = new System.Drawing.Size(764, 48);
      this.groupBox15.Text = "业务员";
      this.ultraLabel71.Location = new System.Drawing.Point(8, 21);
      this.ultraLabel71.Name = "ultraLabel71";
      this.ultraLabel71.Size = new System.Drawing.Size(70, 17);
      this.ultraLabel71.Text = "业务员";
      // 
      // UCPrincipal
      // 
      this.UCPrincipal.Location = new System.Drawing.Point(78, 18);
      this.UCPrincipal.Name = "UCPrincipal";
      this.UCPrincipal.Size = new System.Drawing.Size(150, 21);
      // 
      // UTEPrincipalTel
      // 
      this.UTEPrincipalTel.Location = new System.Drawing.Point(240, 18);
      this.UTEPrincipalTel.Name = "UTEPrincipalTel";
      this.UTEPrincipalTel.Size = new System.Drawing.Size(150, 21);
      // 
      // UTEPrincipalMsn
      // 
      this.UTEPrincipalMsn.Location = new System.Drawing.Point(402, 18);
      this.UTEPrincipalMsn.Name = "UTEPrincipalMsn";
      this.UTEPrincipalMsn.Size = new System.Drawing.Size(150, 21);
      // 
      // groupBox13
      // 
      this.groupBox13.Controls.Add(this.UCEIsBLCheck);
      this.groupBox13.Controls.Add(this.UCEIsEntryPort);
      this.groupBox13.Controls.Add(this.UCEIsCheck);
      this.groupBox13.Controls.Add(this.UCEIsCustoms);
      this.groupBox13.Controls.Add(this.UCEIsBooking);
      this.groupBox13.Controls.Add(this.UCEIsRecvCav);
      this.groupBox13.Controls.Add(this.UCEIsAcceptOrderForm);
      this.groupBox13.Location = new System.Drawing.Point(8, 190);
      this.groupBox13.Name = "groupBox13";
      this.groupBox13.Size = new System.Drawing.Size(764, 44);
      this.groupBox13.Text = "作业进度";
      // 
      // UCEIsAcceptOrderForm
      // 
      this.UCEIsAcceptOrderForm.Location = new System.Drawing.Point(8, 18);
      this.UCEIsAcceptOrderForm.Name = "UCEIsAcceptOrderForm";
      this.UCEIsAcceptOrderForm.Size = new System.Drawing.Size(100, 20);
      this.UCEIsAcceptOrderForm.Text = "接受订单";
      this.UCEIsAcceptOrderForm.Enabled = false;
      // 
      // UCEIsRecvCav
      // 
      this.UCEIsRecvCav.Location = new System.Drawing.Point(114, 18);
      this.UCEIsRecvCav.Name = "UCEIsRecvCav";
      this.UCEIsRecvCav.Size = new System.Drawing.Size(100, 20);
      this.UCEIsRecvCav.Text = "收到报关文件";
      this.UCEIsRecvCav.Enabled = false;
      // 
      // UCEIsBooking
      // 
      this.UCEIsBooking.Location = new System.Drawing.Point(220, 18);
      this.UCEIsBooking.Name = "UCEIsBooking";
      this.UCEIsBooking.Size = new System.Drawing.Size(100, 20);
      this.UCEIsBooking.Text = "订舱";
      this.UCEIsBooking.Enabled = false;
      // 
      // UCEIsCustoms
      // 
      this.UCEIsCustoms.Location = new System.Drawing.Point(326, 18);
      this.UCEIsCustoms.Name = "UCEIsCustoms";
      this.UCEIsCustoms.Size = new System.Drawing.Size(100, 20);
      this.UCEIsCustoms.Text = "报关";
      this.UCEIsCustoms.Enabled = false;
      // 
      // UCEIsCheck
      // 
      this.UCEIsCheck.Location = new System.Drawing.Point(432, 18);
      this.UCEIsCheck.Name = "UCEIsCheck";
      this.UCEIsCheck.Size = new System.Drawing.Size(100, 20);
      this.UCEIsCheck.Text = "查货";
      this.UCEIsCheck.Enabled = false;
      // 
      // UCEIsEntryPort
      // 
      this.UCEIsEntryPort.Location = new System.Drawing.Point(538, 18);
      this.UCEIsEntryPort.Name = "UCEIsEntryPort";
      this.UCEIsEntryPort.Size = new System.Drawing.Size(100, 20);
      this.UCEIsEntryPort.Text = "进港";
      this.UCEIsEntryPort.Enabled = false;
      // 
      // UCEIsBLCheck
      // 
      this.UCEIsBLCheck.Location = new System.Drawing.Point(644, 18);
      this.UCEIsBLCheck.Name = "UCEIsBLCheck";
      this.UCEIsBLCheck.Size = new System.Drawing.Size(100, 20);
      this.UCEIsBLCheck.Text = "提单确认";
      this.UCEIsBLCheck.Enabled = false;
      // 
      // groupBox14
      // 
      this.groupBox14.Controls.Add(this.UTEJobMemo);
      this.groupBox14.Location = new System.Drawing.Point(8, 236);
      this.groupBox14.Name = "groupBox14";
      this.groupBox14.Size = new System.Drawing.Size(764, 56);
      this.groupBox14.Text = "备注";
      // 
      // UTEJobMemo
      // 
      this.UTEJobMemo.Location = new System.Drawing.Point(8, 18);
      this.UTEJobMemo.Name = "UTEJobMemo";
      this.UTEJobMemo.Size = new System.Drawing.Size(748, 30);
      this.UTEJobMemo.Multiline = true;
      this.UTEJobMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
      // 
      // groupBox9
      // 
      this.groupBox9.Controls.Add(this.UGGoods);
      this.groupBox9.Location = new System.Drawing.Point(8, 294);
      this.groupBox9.Name = "groupBox9";
      this.groupBox9.Size = new System.Drawing.Size(376, 226);
      this.groupBox9.Text = "柜列表";
      // 
      // UGGoods
      // 
      this.UGGoods.Name = "UGGoods";
      this.UGGoods.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // groupBox10
      // 
      this.groupBox10.Controls.Add(this.UGJobLog);
      this.groupBox10.Location = new System.Drawing.Point(392, 294);
      this.groupBox10.Name = "groupBox10";
      this.groupBox10.Size = new System.Drawing.Size(380, 226);
      this.groupBox10.Text = "操作日志";
      // 
      // UGJobLog
      // 
      this.UGJobLog.Name = "UGJobLog";
      this.UGJobLog.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.UBAccountDetail);
      this.panel1.Name = "panel1";
      this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel1.Height = 34;
      // 
      // UBAccountDetail
      // 
      this.UBAccountDetail.Location = new System.Drawing.Point(8, 4);
      this.UBAccountDetail.Name = "UBAccountDetail";
      this.UBAccountDetail.Size = new System.Drawing.Size(90, 26);
      this.UBAccountDetail.Text = "帐单明细";
      // 
      // UGAccount
      // 
      this.UGAccount.Name = "UGAccount";
      this.UGAccount.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // groupBox11
      // 
      this.groupBox11.Controls.Add(this.UGJobDocTrack);
      this.groupBox11.Name = "groupBox11";
      this.groupBox11.Text = "文件跟踪列表";
      this.groupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // UGJobDocTrack
      // 
      this.UGJobDocTrack.Name = "UGJobDocTrack";
      this.UGJobDocTrack.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // panel2
      // 
      this.panel2.Controls.Add(this.UBBLCheck);
      this.panel2.Name = "panel2";
      this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel2.Height = 34;
      // 
      // UBBLCheck
      // 
      this.UBBLCheck.Location = new System.Drawing.Point(8, 4);
      this.UBBLCheck.Name = "UBBLCheck";
      this.UBBLCheck.Size = new System.Drawing.Size(90, 26);
      this.UBBLCheck.Text = "提单核对";
      // 
      // groupBox12
      // 
      this.groupBox12.Controls.Add(this.UGJobFile);
      this.groupBox12.Name = "groupBox12";
      this.groupBox12.Text = "提单列表";
      this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // UGJobFile
      // 
      this.UGJobFile.Name = "UGJobFile";
      this.UGJobFile.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // groupBox6
      // 
      this.groupBox6.Controls.Add(this.UGPickInfo);
      this.groupBox6.Name = "groupBox6";
      this.groupBox6.Text = "装卸联系信息";
      this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // UGPickInfo
      // 
      this.UGPickInfo.Name = "UGPickInfo";
      this.UGPickInfo.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // frmCargoCustomerMng
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
      this.ClientSize = new System.Drawing.Size(800, 600);
      this.Controls.Add(this.UTCMain);
      this.Controls.Add(this.UBRemindItem);
      this.Controls.Add(this.UBViewHistory);
      this.Controls.Add(this.UBRefresh);
      this.Name = "frmCargoCustomerMng";
      this.Text = "客户订单";
      this.c1SizerLight1.SetAutoResize(this, true);
      this.Load += new System.EventHandler(this.frmCargoCustomerMng_Load);
      this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
      this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
      this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
      this.UBViewHistory.Click += new System.EventHandler(this.UBViewHistory_Click);
      this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
      this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
      this.UBBLCheck.Click += new System.EventHandler(this.UBBLCheck_Click);
      this.UOSTransitMode.ValueChanged += new System.EventHandler(this.UOSTransitMode_ValueChanged);
      this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
      this.UGAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
      this.UGAccount.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGAccount_InitializeRow);
      this.UGPickInfo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPickInfo_InitializeLayout);
      this.UGPickInfo.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_AfterCellUpdate);
      this.UGPickInfo.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_ClickCellButton);
      this.UGJobDocTrack.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobDocTrack_InitializeLayout);
      this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobFile_InitializeLayout);
      this.groupBox6.ResumeLayout(false);
      this.groupBox12.ResumeLayout(false);
      this.panel2.ResumeLayout(false);
      this.groupBox11.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      this.groupBox10.ResumeLayout(false);
      this.groupBox9.ResumeLayout(false);
      this.groupBox14.ResumeLayout(false);
      this.groupBox13.ResumeLayout(false);
      this.groupBox15.ResumeLayout(false);
      this.groupBox8.ResumeLayout(false);
      this.groupBox7.ResumeLayout(false);
      this.PNLBLInfo.ResumeLayout(false);
      this.groupBox4.ResumeLayout(false);
      this.PNLLCL.ResumeLayout(false);
      this.PNLFCL.ResumeLayout(false);
      this.groupBox5.ResumeLayout(false);
      this.groupBox2.ResumeLayout(false);
      this.groupBox1.ResumeLayout(false);
      this.PNLBooking.ResumeLayout(false);
      this.UTPCFunction.ResumeLayout(false);
      this.ultraTabPageControl4.ResumeLayout(false);
      this.ultraTabPageControl3.ResumeLayout(false);
      this.ultraTabPageControl2.ResumeLayout(false);
      this.ultraTabPageControl1.ResumeLayout(false);
      this.UTPCBLInfo.ResumeLayout(false);
      this.UTPCBooking.ResumeLayout(false);
      this.UTCMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.UTCMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSJobBLType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTENotifyPartyInfo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEJobSO)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEJobVesselName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEJobShippingLine)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCJobCarrier)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCJobPOL)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCJobPOD)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCJobFinalDestination)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UDTEJobClosingDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UDTEJobETD)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UDTEJobETA)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEMasterNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEHouseNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalTel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalMsn)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCEIsAcceptOrderForm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCEIsRecvCav)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCEIsBooking)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustoms)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCEIsCheck)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCEIsEntryPort)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCEIsBLCheck)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTEJobMemo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UGJobDocTrack)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
      this.ResumeLayout(false);
    }
    #endregion

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
  }
}
