namespace RENRILIA.Special.WinVelteTro
{
    partial class frmJobMng
    {
        #region 自动生成

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.GBCustomerInfo = new System.Windows.Forms.GroupBox();
            this.UCJobContactCarrier = new RENRILIA.Cargo.ComLib.UserControls.UCJobContact();
            this.UCJobContactCargo = new RENRILIA.Cargo.ComLib.UserControls.UCJobContact();
            this.UCJobContactCustomer = new RENRILIA.Cargo.ComLib.UserControls.UCJobContact();
            this.UCJobContactShipper = new RENRILIA.Cargo.ComLib.UserControls.UCJobContact();
            this.UCJobContactAgent = new RENRILIA.Cargo.ComLib.UserControls.UCJobContact();
            this.UCJobContactCnee = new RENRILIA.Cargo.ComLib.UserControls.UCJobContact();
            this.UCCargo = new LHHComLib.ComboBoxHz2Py();
            this.UCVesselName = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UCShippingLine = new LHHComLib.ComboBoxHz2Py();
            this.UCTransferPort = new LHHComLib.ComboBoxHz2Py();
            this.UDTEAMSDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel88 = new Infragistics.Win.Misc.UltraLabel();
            this.GBSecond = new System.Windows.Forms.GroupBox();
            this.UTESecondShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESecondVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTESecondETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTESecondETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEFreeHoldTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFreeContainerTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel84 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel85 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel82 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel83 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel80 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel81 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.ulShippingLine = new Infragistics.Win.Misc.UltraLabel();
            this.UTEReferenceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPlaceOfReceive = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel87 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTEAheadTransport = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel86 = new Infragistics.Win.Misc.UltraLabel();
            this.UGJobCoPrincipal = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBRemindItem = new Infragistics.Win.Misc.UltraButton();
            this.UCAgent = new LHHComLib.ComboBoxHz2Py();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ULNotifyParty = new Infragistics.Win.Misc.UltraLabel();
            this.UCConsignee = new LHHComLib.ComboBoxHz2Py();
            this.ULConsignee = new Infragistics.Win.Misc.UltraLabel();
            this.UCShipper = new LHHComLib.ComboBoxHz2Py();
            this.ULShipper = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTEEntryDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConsigneeInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENotifyInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.UOSCustomMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.UOSTruckMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.GBMasterPayMode = new System.Windows.Forms.GroupBox();
            this.UOSMasterPayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.UOSJobBLType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.UOSJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.UOSTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.GBHousePayMode = new System.Windows.Forms.GroupBox();
            this.UOSHousePayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.UOSTransitMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCJobClassify = new LHHComLib.ComboBoxHz2Py();
            this.UCTransitItem = new LHHComLib.ComboBoxHz2Py();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.UOSJobSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.UTESourceID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.ULSourceID = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFinalDestination = new LHHComLib.ComboBoxHz2Py();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.UDTECloseDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel97 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel110 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel89 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.ULCargo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBBatteAdd = new Infragistics.Win.Misc.UltraButton();
            this.UBContainerDispart = new Infragistics.Win.Misc.UltraButton();
            this.UCPackType = new LHHComLib.ComboBoxHz2Py();
            this.UNEPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEMeasurement = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEDisplayRunInfo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBFileContainerLoadPlan = new Infragistics.Win.Misc.UltraButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ULShippingMark = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl14 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCJobContactWarehouse = new RENRILIA.Cargo.ComLib.UserControls.UCJobContact();
            this.UTEWarehouseNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.UCWarehouse = new LHHComLib.ComboBoxHz2Py();
            this.UTEWarehouseAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEWHOtherInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel75 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEWHEntryTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEWHPickupTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel73 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel74 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEWarehouseFeeDetail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel78 = new Infragistics.Win.Misc.UltraLabel();
            this.UBBuildTruckFee = new Infragistics.Win.Misc.UltraButton();
            this.UCDDWarehouseFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.ultraLabel79 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.GBCustomsInfo = new System.Windows.Forms.GroupBox();
            this.UCJobContactCustomsBroker = new RENRILIA.Cargo.ComLib.UserControls.UCJobContact();
            this.UCCustomsBroker = new LHHComLib.ComboBoxHz2Py();
            this.UBCustom = new Infragistics.Win.Misc.UltraButton();
            this.UDTECustomsDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.GBTruckInfo = new System.Windows.Forms.GroupBox();
            this.UCEDisplayDispatchDisabled = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGDispatch = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBDispatchDisable = new Infragistics.Win.Misc.UltraButton();
            this.UBDispatchModify = new Infragistics.Win.Misc.UltraButton();
            this.UBDispatchNew = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.UGJobDocTrack = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBJobDocTrackNew = new Infragistics.Win.Misc.UltraButton();
            this.UBJobDocTrackModify = new Infragistics.Win.Misc.UltraButton();
            this.UBJobDocTrackDisable = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBOtherFile = new Infragistics.Win.Misc.UltraButton();
            this.UBPickBL = new Infragistics.Win.Misc.UltraButton();
            this.UBBooking = new Infragistics.Win.Misc.UltraButton();
            this.UBArrivelNotice = new Infragistics.Win.Misc.UltraButton();
            this.UBShippingAdvice = new Infragistics.Win.Misc.UltraButton();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.UBBLModify = new Infragistics.Win.Misc.UltraButton();
            this.UBBLNew = new Infragistics.Win.Misc.UltraButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.PNLAddInfoCarrier = new System.Windows.Forms.Panel();
            this.ultraLabel77 = new Infragistics.Win.Misc.UltraLabel();
            this.UBAddInfoCarrierModify = new Infragistics.Win.Misc.UltraButton();
            this.UBAddInfoCarrier = new Infragistics.Win.Misc.UltraButton();
            this.PNLAddInfoDouble = new System.Windows.Forms.Panel();
            this.UBAddInfoDouble = new Infragistics.Win.Misc.UltraButton();
            this.UBAddInfoDoubleModify = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel76 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.UGJobFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.UBOpenFile = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileDownload = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileNew = new Infragistics.Win.Misc.UltraButton();
            this.UBBookingConfirmation = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCEIsCoagentBranch = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UDDBBalance = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBInvoiceNewBatch1 = new Infragistics.Win.Misc.UltraButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.PNLGrossProfit = new System.Windows.Forms.Panel();
            this.UCBranchProfit = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ULProfile = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsCoagentAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsDisplayPrice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBFeeInput = new Infragistics.Win.Misc.UltraButton();
            this.UDDPayer = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            this.UBFeeConfirm = new Infragistics.Win.Misc.UltraButton();
            this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBJobAgentAccount = new Infragistics.Win.Misc.UltraButton();
            this.UBPrintAccountMerge = new Infragistics.Win.Misc.UltraButton();
            this.PNLGrossProfitAccount = new System.Windows.Forms.Panel();
            this.UCBranchProfitAccount = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfitAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyTypeAccount = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEDisplayAccountDisabled = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBInvoiceNewBatch = new Infragistics.Win.Misc.UltraButton();
            this.UBInvoiceModify = new Infragistics.Win.Misc.UltraButton();
            this.UBInvoiceNew = new Infragistics.Win.Misc.UltraButton();
            this.UGInvoice = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel91 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel90 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBEmailJobLog = new Infragistics.Win.Misc.UltraButton();
            this.UGJobLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.UCEIsCustomsAccept = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCustomsFinishCustoms = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCustomsReturnCustomer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCustomsNumber = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCustomsReturnDoc = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCustomsData = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCustomsDischarged = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCustomsSubmit = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCustomsCheck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.UCEIsTruckAccept = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsTruckDepart = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsTruckReturnContainer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsTruckFinish = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsTruckEntryPort = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsTruckPickupContainer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.PNLCheckList = new System.Windows.Forms.Panel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEHouseNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMasterNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULMasterNo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UDTESettleFlagDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this._frmBaseMng_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
            this.ULTips = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1.SuspendLayout();
            this.GBCustomerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVesselName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShippingLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAMSDate)).BeginInit();
            this.GBSecond.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecondShippingLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecondVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESecondETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESecondETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreeHoldTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreeContainerTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlaceOfReceive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAheadTransport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobCoPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).BeginInit();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTruckMode)).BeginInit();
            this.GBMasterPayMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).BeginInit();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobBLType)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).BeginInit();
            this.GBHousePayMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).BeginInit();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESourceID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECloseDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
            this.ultraTabPageControl14.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWarehouseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWarehouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWarehouseAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWHOtherInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEWHEntryTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEWHPickupTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWarehouseFeeDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDWarehouseFee)).BeginInit();
            this.GBCustomsInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomsBroker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECustomsDate)).BeginInit();
            this.GBTruckInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGDispatch)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobDocTrack)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.PNLAddInfoCarrier.SuspendLayout();
            this.PNLAddInfoDouble.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).BeginInit();
            this.groupBox22.SuspendLayout();
            this.ultraTabPageControl5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.PNLGrossProfit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            this.PNLGrossProfitAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.groupBox23.SuspendLayout();
            this.groupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHouseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMasterNo)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Enabled = false;
            this.UBSave.Location = new System.Drawing.Point(669, 4);
            this.UBSave.Size = new System.Drawing.Size(58, 25);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(733, 4);
            this.UBClose.Size = new System.Drawing.Size(58, 25);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.GBCustomerInfo);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(785, 401);
            // 
            // GBCustomerInfo
            // 
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCarrier);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCargo);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCustomer);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactShipper);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactAgent);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCnee);
            this.GBCustomerInfo.Controls.Add(this.UCCargo);
            this.GBCustomerInfo.Controls.Add(this.UCVesselName);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel34);
            this.GBCustomerInfo.Controls.Add(this.UCShippingLine);
            this.GBCustomerInfo.Controls.Add(this.UCTransferPort);
            this.GBCustomerInfo.Controls.Add(this.UDTEAMSDate);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel88);
            this.GBCustomerInfo.Controls.Add(this.GBSecond);
            this.GBCustomerInfo.Controls.Add(this.groupBox10);
            this.GBCustomerInfo.Controls.Add(this.UCCarrier);
            this.GBCustomerInfo.Controls.Add(this.ulShippingLine);
            this.GBCustomerInfo.Controls.Add(this.UTEReferenceNo);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel54);
            this.GBCustomerInfo.Controls.Add(this.UTEPlaceOfReceive);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel87);
            this.GBCustomerInfo.Controls.Add(this.groupBox4);
            this.GBCustomerInfo.Controls.Add(this.UTEAheadTransport);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel86);
            this.GBCustomerInfo.Controls.Add(this.UGJobCoPrincipal);
            this.GBCustomerInfo.Controls.Add(this.UBRemindItem);
            this.GBCustomerInfo.Controls.Add(this.UCAgent);
            this.GBCustomerInfo.Controls.Add(this.UCCustomer);
            this.GBCustomerInfo.Controls.Add(this.ULNotifyParty);
            this.GBCustomerInfo.Controls.Add(this.UCConsignee);
            this.GBCustomerInfo.Controls.Add(this.ULConsignee);
            this.GBCustomerInfo.Controls.Add(this.UCShipper);
            this.GBCustomerInfo.Controls.Add(this.ULShipper);
            this.GBCustomerInfo.Controls.Add(this.UDTEUpdateTime);
            this.GBCustomerInfo.Controls.Add(this.UCUpdateID);
            this.GBCustomerInfo.Controls.Add(this.groupBox1);
            this.GBCustomerInfo.Controls.Add(this.UCCreator);
            this.GBCustomerInfo.Controls.Add(this.UDTEEntryDate);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel55);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel63);
            this.GBCustomerInfo.Controls.Add(this.UTEConsigneeInfo);
            this.GBCustomerInfo.Controls.Add(this.UTENotifyInfo);
            this.GBCustomerInfo.Controls.Add(this.UTEShipperInfo);
            this.GBCustomerInfo.Controls.Add(this.groupBox11);
            this.GBCustomerInfo.Controls.Add(this.groupBox13);
            this.GBCustomerInfo.Controls.Add(this.GBMasterPayMode);
            this.GBCustomerInfo.Controls.Add(this.groupBox17);
            this.GBCustomerInfo.Controls.Add(this.groupBox14);
            this.GBCustomerInfo.Controls.Add(this.groupBox16);
            this.GBCustomerInfo.Controls.Add(this.GBHousePayMode);
            this.GBCustomerInfo.Controls.Add(this.groupBox15);
            this.GBCustomerInfo.Controls.Add(this.groupBox2);
            this.GBCustomerInfo.Controls.Add(this.groupBox21);
            this.GBCustomerInfo.Controls.Add(this.UCBranch);
            this.GBCustomerInfo.Controls.Add(this.UCPrincipal);
            this.GBCustomerInfo.Controls.Add(this.UCSales);
            this.GBCustomerInfo.Controls.Add(this.UTESourceID);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel32);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel59);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel71);
            this.GBCustomerInfo.Controls.Add(this.ULSourceID);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel100);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel98);
            this.GBCustomerInfo.Controls.Add(this.UCPOL);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel20);
            this.GBCustomerInfo.Controls.Add(this.UCPOD);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel21);
            this.GBCustomerInfo.Controls.Add(this.UCFinalDestination);
            this.GBCustomerInfo.Controls.Add(this.ULFinalDestination);
            this.GBCustomerInfo.Controls.Add(this.groupBox12);
            this.GBCustomerInfo.Controls.Add(this.UDTECloseDate);
            this.GBCustomerInfo.Controls.Add(this.UDTEETA);
            this.GBCustomerInfo.Controls.Add(this.UDTEETD);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel19);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel97);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel110);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel89);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel2);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel4);
            this.GBCustomerInfo.Controls.Add(this.ULCarrier);
            this.GBCustomerInfo.Controls.Add(this.ULCargo);
            this.GBCustomerInfo.Location = new System.Drawing.Point(3, -2);
            this.GBCustomerInfo.Name = "GBCustomerInfo";
            this.GBCustomerInfo.Size = new System.Drawing.Size(779, 400);
            this.GBCustomerInfo.TabIndex = 0;
            this.GBCustomerInfo.TabStop = false;
            this.GBCustomerInfo.Text = "客户信息";
            // 
            // UCJobContactCarrier
            // 
            this.UCJobContactCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCarrier.Location = new System.Drawing.Point(194, 241);
            this.UCJobContactCarrier.Name = "UCJobContactCarrier";
            this.UCJobContactCarrier.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCarrier.TabIndex = 27;
            // 
            // UCJobContactCargo
            // 
            this.UCJobContactCargo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCargo.Location = new System.Drawing.Point(194, 217);
            this.UCJobContactCargo.Name = "UCJobContactCargo";
            this.UCJobContactCargo.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCargo.TabIndex = 24;
            // 
            // UCJobContactCustomer
            // 
            this.UCJobContactCustomer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomer.Location = new System.Drawing.Point(236, 71);
            this.UCJobContactCustomer.Name = "UCJobContactCustomer";
            this.UCJobContactCustomer.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCustomer.TabIndex = 11;
            // 
            // UCJobContactShipper
            // 
            this.UCJobContactShipper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactShipper.Location = new System.Drawing.Point(236, 100);
            this.UCJobContactShipper.Name = "UCJobContactShipper";
            this.UCJobContactShipper.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactShipper.TabIndex = 16;
            // 
            // UCJobContactAgent
            // 
            this.UCJobContactAgent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactAgent.Location = new System.Drawing.Point(491, 71);
            this.UCJobContactAgent.Name = "UCJobContactAgent";
            this.UCJobContactAgent.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactAgent.TabIndex = 13;
            // 
            // UCJobContactCnee
            // 
            this.UCJobContactCnee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCnee.Location = new System.Drawing.Point(491, 101);
            this.UCJobContactCnee.Name = "UCJobContactCnee";
            this.UCJobContactCnee.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCnee.TabIndex = 18;
            // 
            // UCCargo
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo.Appearance = appearance5;
            this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "简称";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 150;
            ultraGridColumn19.Header.Caption = "全称";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Width = 250;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo.Location = new System.Drawing.Point(61, 217);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(131, 22);
            this.UCCargo.TabIndex = 23;
            this.UCCargo.ValueMember = "CoagentID";
            this.UCCargo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCargo_ItemNotInList);
            // 
            // UCVesselName
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCVesselName.Appearance = appearance6;
            this.UCVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Hidden = true;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCVesselName.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.UCVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVesselName.Location = new System.Drawing.Point(249, 217);
            this.UCVesselName.Name = "UCVesselName";
            this.UCVesselName.Size = new System.Drawing.Size(107, 22);
            this.UCVesselName.TabIndex = 25;
            this.UCVesselName.ValueMember = "ID";
            this.UCVesselName.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCVesselName_ItemNotInList);
            // 
            // ultraLabel34
            // 
            appearance7.TextHAlignAsString = "Center";
            this.ultraLabel34.Appearance = appearance7;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(215, 221);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(40, 16);
            this.ultraLabel34.TabIndex = 184;
            this.ultraLabel34.Text = "船名";
            // 
            // UCShippingLine
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCShippingLine.Appearance = appearance8;
            this.UCShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Hidden = true;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.UCShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShippingLine.Location = new System.Drawing.Point(249, 241);
            this.UCShippingLine.Name = "UCShippingLine";
            this.UCShippingLine.Size = new System.Drawing.Size(107, 22);
            this.UCShippingLine.TabIndex = 28;
            this.UCShippingLine.ValueMember = "HelperCodeID";
            this.UCShippingLine.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShippingLine_ItemNotInList);
            // 
            // UCTransferPort
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCTransferPort.Appearance = appearance9;
            this.UCTransferPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 96;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.UCTransferPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransferPort.Location = new System.Drawing.Point(598, 317);
            this.UCTransferPort.Name = "UCTransferPort";
            this.UCTransferPort.Size = new System.Drawing.Size(174, 22);
            this.UCTransferPort.TabIndex = 39;
            this.UCTransferPort.ValueMember = "PortID";
            // 
            // UDTEAMSDate
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAMSDate.Appearance = appearance10;
            this.UDTEAMSDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAMSDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.UDTEAMSDate.Location = new System.Drawing.Point(428, 317);
            this.UDTEAMSDate.Name = "UDTEAMSDate";
            this.UDTEAMSDate.Size = new System.Drawing.Size(111, 21);
            this.UDTEAMSDate.TabIndex = 38;
            this.UDTEAMSDate.Value = null;
            // 
            // ultraLabel88
            // 
            appearance11.TextHAlignAsString = "Center";
            this.ultraLabel88.Appearance = appearance11;
            this.ultraLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel88.Location = new System.Drawing.Point(373, 321);
            this.ultraLabel88.Name = "ultraLabel88";
            this.ultraLabel88.Size = new System.Drawing.Size(54, 15);
            this.ultraLabel88.TabIndex = 268;
            this.ultraLabel88.Text = "AMS申报";
            // 
            // GBSecond
            // 
            this.GBSecond.Controls.Add(this.UTESecondShippingLine);
            this.GBSecond.Controls.Add(this.UTESecondVessel);
            this.GBSecond.Controls.Add(this.UDTESecondETD);
            this.GBSecond.Controls.Add(this.UDTESecondETA);
            this.GBSecond.Controls.Add(this.UTEFreeHoldTime);
            this.GBSecond.Controls.Add(this.UTEFreeContainerTime);
            this.GBSecond.Controls.Add(this.ultraLabel84);
            this.GBSecond.Controls.Add(this.ultraLabel85);
            this.GBSecond.Controls.Add(this.ultraLabel82);
            this.GBSecond.Controls.Add(this.ultraLabel83);
            this.GBSecond.Controls.Add(this.ultraLabel80);
            this.GBSecond.Controls.Add(this.ultraLabel81);
            this.GBSecond.Location = new System.Drawing.Point(362, 243);
            this.GBSecond.Name = "GBSecond";
            this.GBSecond.Size = new System.Drawing.Size(410, 71);
            this.GBSecond.TabIndex = 37;
            this.GBSecond.TabStop = false;
            this.GBSecond.Text = "驳船/二程船";
            // 
            // UTESecondShippingLine
            // 
            this.UTESecondShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.UTESecondShippingLine.Location = new System.Drawing.Point(53, 43);
            this.UTESecondShippingLine.Name = "UTESecondShippingLine";
            this.UTESecondShippingLine.Size = new System.Drawing.Size(104, 21);
            this.UTESecondShippingLine.TabIndex = 1;
            // 
            // UTESecondVessel
            // 
            this.UTESecondVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.UTESecondVessel.Location = new System.Drawing.Point(53, 19);
            this.UTESecondVessel.Name = "UTESecondVessel";
            this.UTESecondVessel.Size = new System.Drawing.Size(104, 21);
            this.UTESecondVessel.TabIndex = 0;
            // 
            // UDTESecondETD
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UDTESecondETD.Appearance = appearance12;
            this.UDTESecondETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.UDTESecondETD.Location = new System.Drawing.Point(191, 19);
            this.UDTESecondETD.Name = "UDTESecondETD";
            this.UDTESecondETD.Size = new System.Drawing.Size(107, 21);
            this.UDTESecondETD.TabIndex = 2;
            this.UDTESecondETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UDTESecondETA
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UDTESecondETA.Appearance = appearance13;
            this.UDTESecondETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.UDTESecondETA.Location = new System.Drawing.Point(191, 43);
            this.UDTESecondETA.Name = "UDTESecondETA";
            this.UDTESecondETA.Size = new System.Drawing.Size(107, 21);
            this.UDTESecondETA.TabIndex = 3;
            this.UDTESecondETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UTEFreeHoldTime
            // 
            this.UTEFreeHoldTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.UTEFreeHoldTime.Location = new System.Drawing.Point(348, 19);
            this.UTEFreeHoldTime.Name = "UTEFreeHoldTime";
            this.UTEFreeHoldTime.Size = new System.Drawing.Size(55, 21);
            this.UTEFreeHoldTime.TabIndex = 4;
            // 
            // UTEFreeContainerTime
            // 
            this.UTEFreeContainerTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBackColor;
            this.UTEFreeContainerTime.Location = new System.Drawing.Point(348, 43);
            this.UTEFreeContainerTime.Name = "UTEFreeContainerTime";
            this.UTEFreeContainerTime.Size = new System.Drawing.Size(55, 21);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }

        #endregion
    }
}
