namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        public RENRILIA.Cargo.Common.Data.JobFileData dsJobFile;
        public RENRILIA.Cargo.Common.Data.JobDocTrackData dsJobDocTrack; 
        public System.Data.DataSet dsJobCustoms; 
        public System.Data.DataView viewBalanceIncome;
        public System.Data.DataView viewBalancePayout;
        public System.Data.DataSet dsFileBalance;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;


        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSMasterPayMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMasterNo;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox GBCustomerInfo;

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyInfo;

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;

        public LHHComLib.ComboBoxHz2Py UCPrincipal;

        private Infragistics.Win.Misc.UltraLabel ultraLabel32;


        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;

        private Infragistics.Win.Misc.UltraLabel ultraLabel100;

        private Infragistics.Win.Misc.UltraLabel ultraLabel98;

        public Infragistics.Win.UltraWinGrid.UltraCombo UCVesselName;

        public LHHComLib.ComboBoxHz2Py UCShippingLine;

        private Infragistics.Win.Misc.UltraLabel ultraLabel59;

        private System.Windows.Forms.GroupBox groupBox9;

        private System.Windows.Forms.GroupBox groupBox20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private System.Windows.Forms.GroupBox groupBox21;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSHousePayMode;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESecondShippingLine;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESecondVessel;

        private System.Windows.Forms.GroupBox groupBox22;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECloseDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel97;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private System.Windows.Forms.GroupBox groupBox2;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        public LHHComLib.ComboBoxHz2Py UCTransitItem;

        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;

        public LHHComLib.ComboBoxHz2Py UCCreator;

        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;

        private Infragistics.Win.Misc.UltraButton UBBooking;
        private Infragistics.Win.Misc.UltraButton UBArrivelNotice;
        private Infragistics.Win.Misc.UltraButton UBShippingAdvice;
        public Infragistics.Win.Misc.UltraButton UBBLModify;
        public Infragistics.Win.Misc.UltraButton UBBLNew;
        public Infragistics.Win.Misc.UltraButton UBAddInfoDouble;
        public Infragistics.Win.Misc.UltraButton UBAddInfoCarrier;


        private Infragistics.Win.Misc.UltraButton UBOfficialFileDownload;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileNew;

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGInvoice;
        public Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraButton UBDispatchDisable;
        private Infragistics.Win.Misc.UltraButton UBDispatchModify;
        private Infragistics.Win.Misc.UltraButton UBDispatchNew;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGDispatch;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
        protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;


        private System.Windows.Forms.GroupBox groupBox17;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobBLType;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCoagentAll;
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        private Infragistics.Win.Misc.UltraButton UBCustom;
        private Infragistics.Win.Misc.UltraLabel ulShippingLine;
        private Infragistics.Win.Misc.UltraButton UBPickBL;
        private Infragistics.Win.Misc.UltraButton UBFileContainerLoadPlan;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULMasterNo;
        private Infragistics.Win.Misc.UltraButton UBBookingConfirmation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraButton UBEmailJobLog;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplayPrice;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public LHHComLib.ComboBoxHz2Py UCFinalDestination;

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
        private Infragistics.Win.Misc.UltraLabel ULSourceID;

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;

        public Infragistics.Win.Misc.UltraButton UBRefresh;

        private System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Panel PNLGrossProfit;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAccountDisabled;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayDispatchDisabled;
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
        private System.Windows.Forms.Panel PNLGrossProfitAccount;

        private System.Windows.Forms.GroupBox groupBox19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel76;
        private Infragistics.Win.Misc.UltraLabel ultraLabel77;
        public Infragistics.Win.Misc.UltraButton UBAddInfoDoubleModify;
        public Infragistics.Win.Misc.UltraButton UBAddInfoCarrierModify;
        public System.Windows.Forms.Panel PNLAddInfoDouble;
        public System.Windows.Forms.Panel PNLAddInfoCarrier;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayRunInfo;
        public LHHComLib.ComboBoxHz2Py UCPackType;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraButton UBOpenFile;
        private Infragistics.Win.Misc.UltraButton UBOtherFile;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.GroupBox groupBox25;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsAccept;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsNumber;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsData;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsSubmit;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsCheck;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsFinishCustoms;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsReturnCustomer;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsReturnDoc;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsDischarged;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckAccept;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckDepart;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckReturnContainer;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckFinish;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckEntryPort;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruckPickupContainer;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.GroupBox groupBox18;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobDocTrack;
        private Infragistics.Win.Misc.UltraButton UBJobDocTrackNew;
        private Infragistics.Win.Misc.UltraButton UBJobDocTrackModify;
        private Infragistics.Win.Misc.UltraButton UBJobDocTrackDisable;
        private System.Windows.Forms.GroupBox groupBox6;
        protected Infragistics.Win.Misc.UltraButton UBRemindItem;
        private Infragistics.Win.Misc.UltraButton UBPrintAccountMerge;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEWHPickupTime;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEWHEntryTime;

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWHOtherInfo;

        public System.Windows.Forms.Panel PNLCheckList;
        private System.Windows.Forms.GroupBox GBMasterPayMode;
        private System.Windows.Forms.GroupBox GBHousePayMode;
        private Infragistics.Win.Misc.UltraButton UBBuildTruckFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel79;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseFeeDetail;
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDWarehouseFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel80;
        private Infragistics.Win.Misc.UltraLabel ultraLabel81;
        private Infragistics.Win.Misc.UltraLabel ultraLabel82;
        private Infragistics.Win.Misc.UltraLabel ultraLabel83;
        private Infragistics.Win.Misc.UltraLabel ultraLabel84;
        private Infragistics.Win.Misc.UltraLabel ultraLabel85;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESecondETD;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESecondETA;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreeHoldTime;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreeContainerTime;
        private Infragistics.Win.Misc.UltraButton UBContainerDispart;
        private Infragistics.Win.Misc.UltraLabel ultraLabel86;
        private Infragistics.Win.Misc.UltraLabel ultraLabel87;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAheadTransport;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPlaceOfReceive;
        private Infragistics.Win.Misc.UltraButton UBJobAgentAccount;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo1;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1;
        public System.Windows.Forms.GroupBox GBSecond;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAMSDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel88;
        public LHHComLib.ComboBoxHz2Py UCTransferPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel89;
        private Infragistics.Win.Misc.UltraLabel ultraLabel91;
        private Infragistics.Win.Misc.UltraLabel ultraLabel90;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ULCarrier;
        private Infragistics.Win.Misc.UltraLabel ULCargo;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCustomer;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactAgent;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCarrier;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCargo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCustomsBroker;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactWarehouse;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCoagentBranch;
        private Infragistics.Win.Misc.UltraButton UBBatteAdd;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCnee;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactShipper;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCarrier;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectConsignee;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectShipper;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectWarehouse;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCustomsBroker;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectNoticeParty;
        public System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        public System.Windows.Forms.GroupBox groupBox24;
        public System.Windows.Forms.GroupBox groupBox12;
        public System.Windows.Forms.GroupBox groupBox10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.GroupBox groupBox27;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactNotif;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraButton UBBuildFee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeDetail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDCustomsFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsCloseDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsCloseFXDate;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETuiSuiAddress;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomBillNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIsReturnTax;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomMemoInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsCompany;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVolume;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.Misc.UltraButton UBJobBalanceScheme;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        public Infragistics.Win.Misc.UltraButton UBCopyJob;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint2;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCERate;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGPartBLGoods;
        private System.Windows.Forms.GroupBox groupBox28;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCPartSelectNoticeParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartConsigennInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartShipperInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartNoticePartyInfo;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCPartSelectConsigenn;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCPartSelectShipper;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private System.Windows.Forms.GroupBox groupBox29;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartGoodsName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel144;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartShipperMark;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartBLMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel140;
        private System.Windows.Forms.GroupBox groupBox30;
        public Infragistics.Win.Misc.UltraButton ultraButton3;
        public Infragistics.Win.Misc.UltraButton ultraButton2;
        public Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel141;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartPONO;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMBLInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel142;
        private Infragistics.Win.Misc.UltraLabel ultraLabel143;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartContainerInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UCUDDBPrintPart;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJobBLFileBalance;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraButton UBGoodsDetail;
        private Infragistics.Win.Misc.UltraButton UBCOInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
        private Infragistics.Win.Misc.UltraButton UBApply;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodValue;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        public Infragistics.Win.Misc.UltraButton UBBLApplyChange;
        public Infragistics.Win.Misc.UltraButton UBBLApply;
        private System.Windows.Forms.GroupBox groupBox31;

    }
}
