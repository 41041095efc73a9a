namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmOrderFormMng : RENRILIA.Base.WinMain.frmBasePrint2
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton UBSavePICCustomer;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMobile;
        public LHHComLib.ComboBoxHz2Py UCCustomerPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraExpandableGroupBox UEGBCargo;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraButton UBSavePICCargo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoTel;
        public LHHComLib.ComboBoxHz2Py UCCargoPIC;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraExpandableGroupBox UEGBCarrier;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraButton UBSavePICCarrier;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
        public LHHComLib.ComboBoxHz2Py UCCarrierPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCSales;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private System.Windows.Forms.GroupBox groupBox5;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrderFormID;
        public LHHComLib.ComboBoxHz2Py UCOrderFormStatus;
        public LHHComLib.ComboBoxHz2Py UCApplyAudit;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber2;
        public LHHComLib.ComboBoxHz2Py UCContainerSize2;
        public LHHComLib.ComboBoxHz2Py UCContainerSize1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber1;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobBLType;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCustomMode;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        public LHHComLib.ComboBoxHz2Py UCAuditID;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECloseDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAuditTime;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSAuditResult;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        private System.Windows.Forms.GroupBox GBAudit;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        protected Infragistics.Win.Misc.UltraButton UBToJob;
        private System.Windows.Forms.Panel PNLFCL;
        private System.Windows.Forms.Panel PNLLCL;
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        protected Infragistics.Win.Misc.UltraButton UBBindJob;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        public LHHComLib.ComboBoxHz2Py UCContainerSize3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private System.Windows.Forms.GroupBox groupBox6;
        private LHHComLib.ComboBoxHz2Py UCEBTransitItem;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTransitType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBJobMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEComDescribe;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyPartyInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        public LHHComLib.ComboBoxHz2Py UCFinalDestination;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTruckMode;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEBookingID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public Infragistics.Win.Misc.UltraButton UBRefresh;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGPickInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        private LHHComLib.ComboBoxHz2Py UCPackType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        public Infragistics.Win.Misc.UltraButton UBViewHistory;
        protected Infragistics.Win.Misc.UltraButton UBRemindItem;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public LHHComLib.ComboBoxHz2Py UCCoSales;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSMasterPayMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSHousePayMode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        private System.Data.DataSet dsCoagent;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
