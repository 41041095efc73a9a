namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobAuditBySea
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditBySea));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBOperSeaJob = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCESelectPayoutAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCESelectIncomeAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEReferenceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCOperator = new PELNENOComLib.ComboBoxHz2Py();
            this.UCSelectCarrier = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCSales = new PELNENOComLib.ComboBoxHz2Py();
            this.UCBranch = new PELNENOComLib.ComboBoxHz2Py();
            this.UCPOL = new PELNENOComLib.ComboBoxHz2Py();
            this.UCFinalDestination = new PELNENOComLib.ComboBoxHz2Py();
            this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCPOD = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel110 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel97 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.PNLGrossProfitAccount = new System.Windows.Forms.Panel();
            this.UCBranchProfit = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyType = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UBSend = new Infragistics.Win.Misc.UltraButton();
            this.UDTEJobAuditingDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobAuditingHandler = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsJobAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UOSJobCatalog = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ULTips = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ULTipsAir = new Infragistics.Win.Misc.UltraLabel();
            this.UBOpenJob = new Infragistics.Win.Misc.UltraButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UCESelectPayoutAllAir = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCESelectIncomeAllAir = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.UTEReferenceNoAir = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCOperatorAir = new PELNENOComLib.ComboBoxHz2Py();
            this.UCSelectAir = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCSelectCoagentAir = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCSalesAir = new PELNENOComLib.ComboBoxHz2Py();
            this.UCBranchAir = new PELNENOComLib.ComboBoxHz2Py();
            this.UCPOLAir = new PELNENOComLib.ComboBoxHz2Py();
            this.UCFinalDestinationAir = new PELNENOComLib.ComboBoxHz2Py();
            this.UDTEETDAir = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEETAAir = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCPODAir = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobAirID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.UCBranchProfitAir = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEProfitAir = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyTypeAir = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.UBSendAir = new Infragistics.Win.Misc.UltraButton();
            this.UDTEJobAuditingDateAir = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobAuditingHandlerAir = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsJobAuditingAir = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGFeeIncomeAir = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeePayoutAir = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ULTipsTruck = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCESelectPayoutAllTruck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCESelectIncomeAllTruck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.UTETruckNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCOperatorTruck = new PELNENOComLib.ComboBoxHz2Py();
            this.UCSelectCoagentTruck = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCSalesTruck = new PELNENOComLib.ComboBoxHz2Py();
            this.UCBranchTruck = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.UCBranchProfitTruck = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEProfitTruck = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyTypeTruck = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.UBSendTruck = new Infragistics.Win.Misc.UltraButton();
            this.UDTEJobAuditingDateTruck = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobAuditingHandlerTruck = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsJobAuditingTruck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGFeeIncomeTruck = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeePayoutTruck = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ULTipsCustom = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.UCESelectPayoutAllCustom = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCESelectIncomeAllCustom = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.UCCustomMode = new PELNENOComLib.ComboBoxHz2Py();
            this.UCOperatorCustom = new PELNENOComLib.ComboBoxHz2Py();
            this.UCSelectCoagentCustom = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCSalesCustom = new PELNENOComLib.ComboBoxHz2Py();
            this.UCBranchCustom = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.UCBranchProfitCustom = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEProfitCustom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyTypeCustom = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.UBSendCustom = new Infragistics.Win.Misc.UltraButton();
            this.UDTEJobAuditingDateCustom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobAuditingHandlerCustom = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsJobAuditingCustom = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGFeeIncomeCustom = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeePayoutCustom = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCBranchInfo = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEQueryJobNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UEBList = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.ULJobnumbercount = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UOSJobAudit = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTCMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEContainerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEReferNumberInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAudtiCustomID = new PELNENOComLib.ComboBoxHz2Py();
            this.UTECustomNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectPayoutAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectIncomeAll)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.PNLGrossProfitAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobAuditingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobAuditingHandler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsJobAuditing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobCatalog)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectPayoutAllAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectIncomeAllAir)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNoAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOLAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestinationAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETDAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETAAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPODAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobAirID)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAir)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobAuditingDateAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobAuditingHandlerAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsJobAuditingAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncomeAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayoutAir)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectPayoutAllTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectIncomeAllTruck)).BeginInit();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckJobID)).BeginInit();
            this.groupBox14.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeTruck)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobAuditingDateTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobAuditingHandlerTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsJobAuditingTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncomeTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayoutTruck)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectPayoutAllCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectIncomeAllCustom)).BeginInit();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomJobID)).BeginInit();
            this.groupBox18.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeCustom)).BeginInit();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobAuditingDateCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobAuditingHandlerCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsJobAuditingCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncomeCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayoutCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQueryJobNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UEBList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobAudit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCMain)).BeginInit();
            this.UTCMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferNumberInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAudtiCustomID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(861, 4);
            this.UBSave.Size = new System.Drawing.Size(84, 25);
            this.UBSave.TabIndex = 6;
            this.UBSave.Text = "保存审核";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(948, 4);
            this.UBClose.Size = new System.Drawing.Size(67, 25);
            this.UBClose.TabIndex = 7;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UBOperSeaJob);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.ULTips);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(861, 667);
            // 
            // UBOperSeaJob
            // 
            this.UBOperSeaJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOperSeaJob.Appearance = appearance1;
            this.UBOperSeaJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.UBOperSeaJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOperSeaJob.Location = new System.Drawing.Point(616, 2);
            this.UBOperSeaJob.Name = "UBOperSeaJob";
            this.UBOperSeaJob.Size = new System.Drawing.Size(84, 25);
            this.UBOperSeaJob.TabIndex = 226;
            this.UBOperSeaJob.Text = "打开作业";
            this.UBOperSeaJob.Click += new System.EventHandler(this.UBOperSeaJob_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.UCESelectPayoutAll);
            this.groupBox4.Controls.Add(this.UCESelectIncomeAll);
            this.groupBox4.Controls.Add(this.groupBox1);
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.UGFeeIncome);
            this.groupBox4.Controls.Add(this.UGFeePayout);
            this.groupBox4.Controls.Add(this.UOSJobCatalog);
            this.groupBox4.Location = new System.Drawing.Point(0, 25);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(861, 642);
            this.groupBox4.TabIndex = 224;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "海运作业信息";
            // 
            // UCESelectPayoutAll
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAll.Appearance = appearance13;
            this.UCESelectPayoutAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectPayoutAll.Location = new System.Drawing.Point(11, 400);
            this.UCESelectPayoutAll.Name = "UCESelectPayoutAll";
            this.UCESelectPayoutAll.Size = new System.Drawing.Size(59, 14);
            this.UCESelectPayoutAll.TabIndex = 227;
            this.UCESelectPayoutAll.Text = "全选";
            this.UCESelectPayoutAll.Visible = false;
            this.UCESelectPayoutAll.CheckedChanged += new System.EventHandler(this.UCESelectPayoutAll_CheckedChanged);
            // 
            // UCESelectIncomeAll
            // 
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAll.Appearance = appearance14;
            this.UCESelectIncomeAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAll.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAll.Location = new System.Drawing.Point(11, 125);
            this.UCESelectIncomeAll.Name = "UCESelectIncomeAll";
            this.UCESelectIncomeAll.Size = new System.Drawing.Size(59, 14);
            this.UCESelectIncomeAll.TabIndex = 220;
            this.UCESelectIncomeAll.Text = "全选";
            this.UCESelectIncomeAll.Visible = false;
            this.UCESelectIncomeAll.CheckedChanged += new System.EventHandler(this.UCESelectIncomeAll_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.UTEReferenceNo);
            this.groupBox1.Controls.Add(this.UCOperator);
            this.groupBox1.Controls.Add(this.UCSelectCarrier);
            this.groupBox1.Controls.Add(this.UCSelectCoagent);
            this.groupBox1.Controls.Add(this.UCSales);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.UCPOL);
            this.groupBox1.Controls.Add(this.UCFinalDestination);
            this.groupBox1.Controls.Add(this.UDTEETD);
            this.groupBox1.Controls.Add(this.UDTEETA);
            this.groupBox1.Controls.Add(this.UCPOD);
            this.groupBox1.Controls.Add(this.ultraLabel21);
            this.groupBox1.Controls.Add(this.ultraLabel110);
            this.groupBox1.Controls.Add(this.ultraLabel97);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEJobID);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.ultraLabel71);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.ultraLabel59);
            this.groupBox1.Controls.Add(this.ULFinalDestination);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Location = new System.Drawing.Point(5, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(850, 68);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "作业概况";
            // 
            // UTEReferenceNo
            // 
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.ItalicAsString = "False";
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.StrikeoutAsString = "False";
            appearance15.FontData.UnderlineAsString = "False";
            this.UTEReferenceNo.Appearance = appearance15;
            this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReferenceNo.Location = new System.Drawing.Point(750, 10);
            this.UTEReferenceNo.Name = "UTEReferenceNo";
            this.UTEReferenceNo.ReadOnly = true;
            this.UTEReferenceNo.Size = new System.Drawing.Size(93, 23);
            this.UTEReferenceNo.TabIndex = 291;
            // 
            // UCOperator
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UCOperator.Appearance = appearance16;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "分公司简码";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "操作员姓名";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 116;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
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
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCOperator.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCOperator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOperator.Location = new System.Drawing.Point(40, 38);
            this.UCOperator.Name = "UCOperator";
            this.UCOperator.ReadOnly = true;
            this.UCOperator.Size = new System.Drawing.Size(112, 22);
            this.UCOperator.TabIndex = 290;
            this.UCOperator.ValueMember = "OperatorID";
            // 
            // UCSelectCarrier
            // 
            this.UCSelectCarrier.Location = new System.Drawing.Point(449, 37);
            this.UCSelectCarrier.Name = "UCSelectCarrier";
            this.UCSelectCarrier.Size = new System.Drawing.Size(121, 23);
            this.UCSelectCarrier.TabIndex = 289;
            this.UCSelectCarrier.Value = ((object)(resources.GetObject("UCSelectCarrier.Value")));
            // 
            // UCSelectCoagent
            // 
            this.UCSelectCoagent.Location = new System.Drawing.Point(449, 12);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(121, 23);
            this.UCSelectCoagent.TabIndex = 288;
            this.UCSelectCoagent.Value = ((object)(resources.GetObject("UCSelectCoagent.Value")));
            // 
            // UCSales
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance17;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn19.Header.Caption = "操作员简码";
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "分公司简码";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "操作员姓名";
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Width = 116;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 12;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 15;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 16;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 17;
            ultraGridColumn36.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn36});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(192, 37);
            this.UCSales.Name = "UCSales";
            this.UCSales.ReadOnly = true;
            this.UCSales.Size = new System.Drawing.Size(87, 22);
            this.UCSales.TabIndex = 11;
            this.UCSales.ValueMember = "OperatorID";
            // 
            // UCBranch
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance18;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn37.Header.Caption = "简码";
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "名称";
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 230;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 8;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 9;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 10;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 11;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 12;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 13;
            ultraGridColumn50.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(750, 37);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(92, 22);
            this.UCBranch.TabIndex = 12;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // UCPOL
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance19;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.Caption = "名称";
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Width = 96;
            ultraGridColumn53.Header.Caption = "国家";
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 5;
            ultraGridColumn56.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(192, 12);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.ReadOnly = true;
            this.UCPOL.Size = new System.Drawing.Size(87, 22);
            this.UCPOL.TabIndex = 5;
            this.UCPOL.ValueMember = "PortID";
            // 
            // UCFinalDestination
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestination.Appearance = appearance20;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();

        }
    }
}
