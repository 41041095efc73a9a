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
