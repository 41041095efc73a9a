namespace RENRILIA.Cargo.WinCargoAir
{
    partial class frmOrderFormAirMng
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox GBAudit;
        private System.Windows.Forms.Panel PNLLCL;
        private Infragistics.Win.Misc.UltraButton UBAPPLY;
        private Infragistics.Win.Misc.UltraButton UBBindJob;
        private Infragistics.Win.Misc.UltraButton UBCopyOrderFormJob;
        private Infragistics.Win.Misc.UltraButton UBFeeInput;
        private Infragistics.Win.Misc.UltraButton UBRefresh;
        private Infragistics.Win.Misc.UltraButton UBRemindItem;
        private Infragistics.Win.Misc.UltraButton UBToJob;
        private Infragistics.Win.Misc.UltraButton UBViewHistory;
        private LHHComLib.ComboBoxHz2Py UCApplyAudit;
        private LHHComLib.ComboBoxHz2Py UCAuditID;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private LHHComLib.ComboBoxHz2Py UCBusiness;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCargo;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCarrier;
        private LHHComLib.ComboBoxHz2Py UCCoSales;
        private LHHComLib.ComboBoxHz2Py UCCreator;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCustomer;
        private LHHComLib.ComboBoxHz2Py UCEBTransitItem;
        private LHHComLib.ComboBoxHz2Py UCFinalDestination;
        private LHHComLib.ComboBoxHz2Py UCFinalDestinationID;
        private LHHComLib.ComboBoxHz2Py UCOrderFormStatus;
        private LHHComLib.ComboBoxHz2Py UCPOD;
        private LHHComLib.ComboBoxHz2Py UCPODID;
        private LHHComLib.ComboBoxHz2Py UCPOL;
        private LHHComLib.ComboBoxHz2Py UCPOLID;
        private LHHComLib.ComboBoxHz2Py UCPackType;
        private LHHComLib.ComboBoxHz2Py UCPrincipal;
        private LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        private LHHComLib.ComboBoxHz2Py UCSales;
        private LHHComLib.ComboBoxHz2Py UCTransferPort;
        private LHHComLib.ComboBoxHz2Py UCTransferPortID;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAirClosingLoadDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAirTransferClosingGoodsDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAirTransferDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAuditTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECloseDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGPickInfo;
        private Infragistics.Win.Misc.UltraLabel ULCargo;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        private Infragistics.Win.Misc.UltraLabel ULTips;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNECost;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSAuditResult;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCustomMode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBJobMode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTruckMode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSHousePayMode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobBillType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSMasterPayMode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEComDescribe;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEBookingID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyPartyInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrderFormID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private RENRILIA.Cargo.Common.Data.OrderFormData dsOrderForm;
        private RENRILIA.Cargo.Common.Data.OrderFormBalanceData dsOrderFormBalance;
        private RENRILIA.Cargo.Common.Data.OrderFormPickInfoData dsOrderFormPickInfo;
        private RENRILIA.Cargo.Common.Data.EBookingData dsEBooking;
        private RENRILIA.Cargo.Common.Data.SOpportunityData dsopportunity;
        private System.Data.DataView viewBalanceIncome;
        private System.Data.DataView viewBalancePayout;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderFormAirMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormPickInfoID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryContact", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 10);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupDate", 11);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UNECost = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCBusiness = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UBRemindItem = new Infragistics.Win.Misc.UltraButton();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.UCEBTransitItem = new LHHComLib.ComboBoxHz2Py();
            this.UGPickInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.UOSEBTruckMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.UOSCustomMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.UOSMasterPayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.UOSHousePayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UOSJobBillType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UOSEBJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UCCoSales = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UTEEBookingID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEAuditTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCAuditID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEntryDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.PNLLCL = new System.Windows.Forms.Panel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPackType = new LHHComLib.ComboBoxHz2Py();
            this.UNEPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEMeasurement = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCTransferPortID = new LHHComLib.ComboBoxHz2Py();
            this.UCPOLID = new LHHComLib.ComboBoxHz2Py();
            this.UCFinalDestinationID = new LHHComLib.ComboBoxHz2Py();
            this.UCPODID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCargo = new Infragistics.Win.Misc.UltraLabel();
            this.UCCarrier = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCCargo = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UDTECloseDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEAirClosingLoadDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEAirTransferDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEAirTransferClosingGoodsDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCTransferPort = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFinalDestination = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULProfile = new Infragistics.Win.Misc.UltraLabel();
            this.UBFeeInput = new Infragistics.Win.Misc.UltraButton();
            this.UDDPayer = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEComDescribe = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENotifyPartyInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.UBViewHistory = new Infragistics.Win.Misc.UltraButton();
            this.GBAudit = new System.Windows.Forms.GroupBox();
            this.ULTips = new Infragistics.Win.Misc.UltraLabel();
            this.UCApplyAudit = new LHHComLib.ComboBoxHz2Py();
            this.UOSAuditResult = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOrderFormStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UTEOrderFormID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBToJob = new Infragistics.Win.Misc.UltraButton();
            this.UBBindJob = new Infragistics.Win.Misc.UltraButton();
            this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
            this.UTEReferenceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.UCCustomer = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBCopyOrderFormJob = new Infragistics.Win.Misc.UltraButton();
            this.UBAPPLY = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNECost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBusiness)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEBTransitItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobBillType)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEBookingID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAuditID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.PNLLCL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPortID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOLID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestinationID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPODID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECloseDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAirClosingLoadDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAirTransferDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAirTransferClosingGoodsDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyPartyInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.GBAudit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCApplyAudit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAuditResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(822, 3);
            this.UBSave.Size = new System.Drawing.Size(84, 26);
            this.UBSave.Click += new System.EventHandler(UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(914, 3);
            this.UBClose.Size = new System.Drawing.Size(90, 26);
            this.UBClose.Click += new System.EventHandler(UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.UNECost);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel46);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel45);
            this.ultraTabPageControl1.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel44);
            this.ultraTabPageControl1.Controls.Add(this.UTEShipperInfo);
            this.ultraTabPageControl1.Controls.Add(this.UNEAmount);
            this.ultraTabPageControl1.Controls.Add(this.UCBusiness);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel59);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.groupBox5);
            this.ultraTabPageControl1.Controls.Add(this.groupBox3);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1000, 468);
            // 
            // ultraLabel9
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance1;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(734, 137);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel9.TabIndex = 306;
            this.ultraLabel9.Text = "SELLING";
            // 
            // UNECost
            // 
            this.UNECost.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNECost.Location = new System.Drawing.Point(610, 14);
            this.UNECost.MaskInput = "nnnnnnn.nn";
            this.UNECost.MaxValue = 9999999.99D;
            this.UNECost.MinValue = 0;
            this.UNECost.Name = "UNECost";
            this.UNECost.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNECost.PromptChar = ' ';
            this.UNECost.Size = new System.Drawing.Size(70, 21);
            this.UNECost.TabIndex = 305;
            // 
            // ultraLabel46
            // 
            appearance3.ForeColor = System.Drawing.Color.Red;
            appearance3.TextHAlignAsString = "Left";
            this.ultraLabel46.Appearance = appearance3;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(434, 15);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(52, 17);
            this.ultraLabel46.TabIndex = 304;
            this.ultraLabel46.Text = "预计金额";
            // 
            // ultraLabel45
            // 
            appearance6.ForeColor = System.Drawing.Color.Red;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance6;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(683, 15);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(31, 23);
            this.ultraLabel45.TabIndex = 300;
            this.ultraLabel45.Text = "商务";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(440, 160);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(244, 220);
            this.UTEMemo.TabIndex = 0;
            // 
            // ultraLabel44
            // 
            appearance7.ForeColor = System.Drawing.Color.Red;
            appearance7.TextHAlignAsString = "Center";
            this.ultraLabel44.Appearance = appearance7;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(580, 17);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(33, 17);
            this.ultraLabel44.TabIndex = 302;
            this.ultraLabel44.Text = "成本";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Location = new System.Drawing.Point(486, 14);
            this.UNEAmount.MaskInput = "nnnnnnn.nn";
            this.UNEAmount.MaxValue = 9999999.99D;
            this.UNEAmount.MinValue = 0;
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.PromptChar = ' ';
            this.UNEAmount.Size = new System.Drawing.Size(92, 21);
            this.UNEAmount.TabIndex = 303;
            this.UNEAmount.Leave += new System.EventHandler(this.UNEAmount_Leave);
            // 
            // UCBusiness
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCBusiness.Appearance = appearance13;
            this.UCBusiness.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn61.Header.Caption = "操作员简码";
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "操作员姓名";
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Width = 86;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBusiness.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBusiness.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBusiness.Location = new System.Drawing.Point(724, 15);
            this.UCBusiness.Name = "UCBusiness";
            this.UCBusiness.Size = new System.Drawing.Size(83, 22);
            this.UCBusiness.TabIndex = 299;
            this.UCBusiness.ValueMember = "OperatorID";
            // 
            // ultraLabel59
            // 
            appearance131.FontData.Name = "Microsoft Sans Serif";
            appearance131.FontData.SizeInPoints = 8F;
            appearance131.TextHAlignAsString = "Center";
            appearance131.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance131;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(437, 137);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel59.TabIndex = 6;
            this.ultraLabel59.Text = "COST";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UBRemindItem);
            this.groupBox4.Controls.Add(this.groupBox13);
            this.groupBox4.Controls.Add(this.groupBox12);
            this.groupBox4.Controls.Add(this.groupBox11);
            this.groupBox4.Controls.Add(this.groupBox10);
            this.groupBox4.Controls.Add(this.groupBox9);
            this.groupBox4.Controls.Add(this.groupBox8);
            this.groupBox4.Controls.Add(this.groupBox7);
            this.groupBox4.Location = new System.Drawing.Point(4, 234);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(420, 152);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "其他要求";
            // 
            // UBRemindItem
            // 
            this.UBRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance130.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance130.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance130.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance130.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRemindItem.Appearance = appearance130;
            this.UBRemindItem.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBRemindItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRemindItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRemindItem.Location = new System.Drawing.Point(280, 32);
            this.UBRemindItem.Name = "UBRemindItem";
            this.UBRemindItem.Size = new System.Drawing.Size(120, 25);
            this.UBRemindItem.TabIndex = 9;
            this.UBRemindItem.Text = "注意事项";
            this.UBRemindItem.Visible = false;
            this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.UCEBTransitItem);
            this.groupBox13.Controls.Add(this.UGPickInfo);
            this.groupBox13.Location = new System.Drawing.Point(26, 17);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(244, 43);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "运输条款";
            // 
            // UCEBTransitItem
            // 
            this.UCEBTransitItem.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn67.Header.VisiblePosition = 0;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 1;
            ultraGridColumn68.Width = 73;
            ultraGridColumn69.Header.VisiblePosition = 2;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 112;
            ultraGridColumn70.Header.VisiblePosition = 3;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn70.Width = 112;
            ultraGridColumn71.Header.VisiblePosition = 4;
            ultraGridColumn71.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
            this.UCEBTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCEBTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCEBTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCEBTransitItem.Location = new System.Drawing.Point(51, 17);
            this.UCEBTransitItem.Name = "UCEBTransitItem";
            this.UCEBTransitItem.Size = new System.Drawing.Size(147, 22);
            this.UCEBTransitItem.TabIndex = 0;
            this.UCEBTransitItem.ValueMember = "ID";
            // 
            // UGPickInfo
            // 
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGPickInfo.DisplayLayout.Appearance = appearance73;
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Width = 125;
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.Width = 169;
            ultraGridColumn74.Header.Caption = "工厂/仓库名称";
            ultraGridColumn74.Header.VisiblePosition = 2;
            ultraGridColumn74.Width = 86;
            ultraGridColumn75.Header.Caption = "地址";
            ultraGridColumn75.Header.VisiblePosition = 3;
            ultraGridColumn75.Width = 95;
            ultraGridColumn76.Header.Caption = "时间";
            ultraGridColumn76.Header.VisiblePosition = 5;
            ultraGridColumn76.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn76.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn76.MaskInput = "##:##";
            ultraGridColumn76.Width = 37;
            ultraGridColumn77.Header.Caption = "联系人";
            ultraGridColumn77.Header.VisiblePosition = 6;
            ultraGridColumn77.Width = 75;
            ultraGridColumn78.Header.Caption = "电话";
            ultraGridColumn78.Header.VisiblePosition = 7;
            ultraGridColumn78.Width = 61;
            ultraGridColumn79.Header.Caption = "传真";
            ultraGridColumn79.Header.VisiblePosition = 8;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.Width = 46;
            ultraGridColumn80.Header.Caption = "手机";
            ultraGridColumn80.Header.VisiblePosition = 9;
            ultraGridColumn80.Width = 58;
            ultraGridColumn81.Header.Caption = "备注";
            ultraGridColumn81.Header.VisiblePosition = 10;
            ultraGridColumn81.Width = 64;
            ultraGridColumn82.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance19.Image = ((object)(resources.GetObject("appearance4.Image")));
            ultraGridColumn82.CellButtonAppearance = appearance19;
            ultraGridColumn82.Header.Caption = "";
            ultraGridColumn82.Header.VisiblePosition = 11;
            ultraGridColumn82.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn82.Width = 21;
            ultraGridColumn83.Header.Caption = "装卸日期";
            ultraGridColumn83.Header.VisiblePosition = 4;
            ultraGridColumn83.Width = 86;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGPickInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGPickInfo.DisplayLayout.CaptionAppearance = appearance10;
            this.UGPickInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGPickInfo.Location = new System.Drawing.Point(6, 15);
            this.UGPickInfo.Name = "UGPickInfo";
            this.UGPickInfo.Size = new System.Drawing.Size(279, 163);
            this.UGPickInfo.TabIndex = 4;
            this.UGPickInfo.Text = "装卸联系信息";
            this.UGPickInfo.Visible = false;
            this.UGPickInfo.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_AfterCellUpdate);
            this.UGPickInfo.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_ClickCellButton);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.UOSEBTruckMode);
            this.groupBox12.Location = new System.Drawing.Point(277, 62);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(120, 38);
            this.groupBox12.TabIndex = 5;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "拖车";
            // 
            // UOSEBTruckMode
            // 
            this.UOSEBTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem17.DataValue = "Self";
            valueListItem17.DisplayText = "自拖";
            valueListItem18.DataValue = "Consign";
            valueListItem18.DisplayText = "委托";
            this.UOSEBTruckMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.UOSEBTruckMode.Location = new System.Drawing.Point(7, 16);
            this.UOSEBTruckMode.Name = "UOSEBTruckMode";
            this.UOSEBTruckMode.Size = new System.Drawing.Size(107, 16);
            this.UOSEBTruckMode.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.UOSCustomMode);
            this.groupBox11.Location = new System.Drawing.Point(277, 101);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(120, 38);
            this.groupBox11.TabIndex = 6;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "报关";
            // 
            // UOSCustomMode
            // 
            this.UOSCustomMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem23.DataValue = "Self";
            valueListItem23.DisplayText = "自报";
            valueListItem24.DataValue = "Consign";
            valueListItem24.DisplayText = "委托";
            this.UOSCustomMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24});
            this.UOSCustomMode.Location = new System.Drawing.Point(7, 16);
            this.UOSCustomMode.Name = "UOSCustomMode";
            this.UOSCustomMode.Size = new System.Drawing.Size(107, 16);
            this.UOSCustomMode.TabIndex = 0;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.UOSMasterPayMode);
            this.groupBox10.Location = new System.Drawing.Point(150, 101);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(120, 38);
            this.groupBox10.TabIndex = 4;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "MASTER";
            // 
            // UOSMasterPayMode
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.UOSMasterPayMode.Appearance = appearance12;
            this.UOSMasterPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSMasterPayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem27.DataValue = "Prepay";
            valueListItem27.DisplayText = "预付";
            valueListItem28.DataValue = "Pay";
            valueListItem28.DisplayText = "到付";
            this.UOSMasterPayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28});
            this.UOSMasterPayMode.Location = new System.Drawing.Point(7, 16);
            this.UOSMasterPayMode.Name = "UOSMasterPayMode";
            this.UOSMasterPayMode.Size = new System.Drawing.Size(107, 16);
            this.UOSMasterPayMode.TabIndex = 0;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.UOSHousePayMode);
            this.groupBox9.Location = new System.Drawing.Point(150, 62);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(120, 38);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "HOUSE";
            // 
            // UOSHousePayMode
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.UOSHousePayMode.Appearance = appearance14;
            this.UOSHousePayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSHousePayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem33.DataValue = "Prepay";
            valueListItem33.DisplayText = "预付";
            valueListItem34.DataValue = "Pay";
            valueListItem34.DisplayText = "到付";
            this.UOSHousePayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34});
            this.UOSHousePayMode.Location = new System.Drawing.Point(7, 16);
            this.UOSHousePayMode.Name = "UOSHousePayMode";
            this.UOSHousePayMode.Size = new System.Drawing.Size(107, 16);
            this.UOSHousePayMode.TabIndex = 0;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.UOSJobBillType);
            this.groupBox8.ForeColor = System.Drawing.Color.Red;
            this.groupBox8.Location = new System.Drawing.Point(26, 101);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(120, 38);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "来源";
            // 
            // UOSJobBillType
            // 
            appearance15.ForeColor = System.Drawing.Color.Red;
            this.UOSJobBillType.Appearance = appearance15;
            this.UOSJobBillType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem16.DataValue = "JS001";
            valueListItem16.DisplayText = "外配";
            valueListItem19.DataValue = "JS002";
            valueListItem19.DisplayText = "自主";
            this.UOSJobBillType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem19});
            this.UOSJobBillType.Location = new System.Drawing.Point(7, 16);
            this.UOSJobBillType.Name = "UOSJobBillType";
            this.UOSJobBillType.Size = new System.Drawing.Size(107, 16);
            this.UOSJobBillType.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UOSEBJobMode);
            this.groupBox7.Location = new System.Drawing.Point(26, 62);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(120, 38);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "进出口";
            // 
            // UOSEBJobMode
            // 
            this.UOSEBJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem25.DataValue = "Import";
            valueListItem25.DisplayText = "进口";
            valueListItem26.DataValue = "Export";
            valueListItem26.DisplayText = "出口";
            this.UOSEBJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26});
            this.UOSEBJobMode.Location = new System.Drawing.Point(11, 16);
            this.UOSEBJobMode.Name = "UOSEBJobMode";
            this.UOSEBJobMode.Size = new System.Drawing.Size(107, 16);
            this.UOSEBJobMode.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCCreator);
            this.groupBox2.Controls.Add(this.UCCoSales);
            this.groupBox2.Controls.Add(this.ultraLabel42);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.UTEEBookingID);
            this.groupBox2.Controls.Add(this.UDTEAuditTime);
            this.groupBox2.Controls.Add(this.UCAuditID);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.UCSales);
            this.groupBox2.Controls.Add(this.ultraLabel71);
            this.groupBox2.Controls.Add(this.UDTEEntryDate);
            this.groupBox2.Controls.Add(this.ultraLabel98);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel41);
            this.groupBox2.Controls.Add(this.ultraLabel50);
            this.groupBox2.Controls.Add(this.ultraLabel51);
            this.groupBox2.Location = new System.Drawing.Point(4, 395);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1004, 69);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "录入信息";
            // 
            // UCCreator
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance16;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn48.Header.Caption = "操作员简码";
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.Caption = "分公司简码";
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 4;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.Caption = "操作员姓名";
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn54.Width = 86;
            ultraGridColumn55.Header.VisiblePosition = 7;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 8;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 9;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 10;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 11;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 12;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 13;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 14;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 15;
            ultraGridColumn65.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Enabled = false;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(317, 13);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(144, 22);
            this.UCCreator.TabIndex = 2;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UCCoSales
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCCoSales.Appearance = appearance18;
            this.UCCoSales.CheckedListSettings.CheckStateMember = "";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
