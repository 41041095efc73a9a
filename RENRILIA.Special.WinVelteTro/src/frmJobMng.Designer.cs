using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Special.WinVelteTro
{
    /// <summary>
    /// 操作单管理 
    /// </summary>
    public partial class frmJobMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        public UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public UltraTextEditor UTESO;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTruckMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSMasterPayMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCustomMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
        public UltraTextEditor UTEHouseNo;
        public UltraTextEditor UTEMasterNo;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox GBCustomerInfo;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        public UltraTextEditor UTEMemo;
        public UltraTextEditor UTEShippingMark;
        public UltraTextEditor UTEGoodsDesc;
        public UltraTextEditor UTENotifyInfo;
        public UltraTextEditor UTEShipperInfo;
        public UltraTextEditor UTEConsigneeInfo;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private System.Windows.Forms.GroupBox groupBox21;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSHousePayMode;
        private System.Windows.Forms.GroupBox groupBox22;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECloseDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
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
        public LHHComLib.ComboBoxHz2Py UCSales;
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
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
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
        public UltraDateTimeEditor UDTECustomsDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private System.Windows.Forms.GroupBox GBCustomsInfo;
        private System.Windows.Forms.GroupBox GBTruckInfo;
        private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
        private System.Windows.Forms.GroupBox groupBox1;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
        protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
        private System.Windows.Forms.GroupBox groupBox17;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobBLType;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;
        public UltraCheckEditor UCEIsCoagentAll;
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        private Infragistics.Win.Misc.UltraButton UBCustom;
        private Infragistics.Win.Misc.UltraLabel ulShippingLine;
        private Infragistics.Win.Misc.UltraButton UBPickBL;
        private Infragistics.Win.Misc.UltraButton UBFileContainerLoadPlan;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        public UltraDateTimeEditor UDTESettleFlagDate;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULMasterNo;
        private Infragistics.Win.Misc.UltraButton UBBookingConfirmation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraButton UBEmailJobLog;
        public UltraTextEditor UTEReferenceNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        public UltraCheckEditor UCEIsDisplayPrice;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public LHHComLib.ComboBoxHz2Py UCFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULSourceID;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        public UltraTextEditor UTEProfit;
        public Infragistics.Win.Misc.UltraButton UBRefresh;
        public LHHComLib.ComboBoxHz2Py UCJobClassify;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel PNLGrossProfit;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch;
        private Infragistics.Win.Misc.UltraLabel ULTips;
        public UltraCheckEditor UCEDisplayAccountDisabled;
        public UltraCheckEditor UCEDisplayDispatchDisabled;
        public UltraCombo UCVesselName;
        public LHHComLib.ComboBoxHz2Py UCShippingLine;
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
        public UltraTextEditor UTEProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
        private System.Windows.Forms.Panel PNLGrossProfitAccount;
        private System.Windows.Forms.GroupBox groupBox19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel76;
        private Infragistics.Win.Misc.UltraLabel ultraLabel77;
        public Infragistics.Win.Misc.UltraButton UBAddInfoDoubleModify;
        public Infragistics.Win.Misc.UltraButton UBAddInfoCarrierModify;
        public System.Windows.Forms.Panel PNLAddInfoDouble;
        public System.Windows.Forms.Panel PNLAddInfoCarrier;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        public LHHComLib.ComboBoxHz2Py UCAgent;
        public LHHComLib.ComboBoxHz2Py UCShipper;
        public LHHComLib.ComboBoxHz2Py UCConsignee;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        public LHHComLib.ComboBoxHz2Py UCCustomsBroker;
        public UltraCheckEditor UCEDisplayRunInfo;
        public UltraTextEditor UTESourceID;
        public LHHComLib.ComboBoxHz2Py UCPackType;
        public UltraNumericEditor UNEPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public UltraNumericEditor UNEGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        public UltraNumericEditor UNEMeasurement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraButton UBOpenFile;
        private Infragistics.Win.Misc.UltraButton UBOtherFile;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.GroupBox groupBox25;
        public UltraCheckEditor UCEIsCustomsAccept;
        public UltraCheckEditor UCEIsCustomsNumber;
        public UltraCheckEditor UCEIsCustomsData;
        public UltraCheckEditor UCEIsCustomsSubmit;
        public UltraCheckEditor UCEIsCustomsCheck;
        public UltraCheckEditor UCEIsCustomsFinishCustoms;
        public UltraCheckEditor UCEIsCustomsReturnCustomer;
        public UltraCheckEditor UCEIsCustomsReturnDoc;
        public UltraCheckEditor UCEIsCustomsDischarged;
        public UltraCheckEditor UCEIsTruckAccept;
        public UltraCheckEditor UCEIsTruckDepart;
        public UltraCheckEditor UCEIsTruckReturnContainer;
        public UltraCheckEditor UCEIsTruckFinish;
        public UltraCheckEditor UCEIsTruckEntryPort;
        public UltraCheckEditor UCEIsTruckPickupContainer;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.GroupBox groupBox18;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobDocTrack;
        private Infragistics.Win.Misc.UltraButton UBJobDocTrackNew;
        private Infragistics.Win.Misc.UltraButton UBJobDocTrackModify;
        private Infragistics.Win.Misc.UltraButton UBJobDocTrackDisable;
        private System.Windows.Forms.GroupBox groupBox6;
        public LHHComLib.ComboBoxHz2Py UCWarehouse;
        protected Infragistics.Win.Misc.UltraButton UBRemindItem;
        private Infragistics.Win.Misc.UltraButton UBPrintAccountMerge;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobCoPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        public UltraTextEditor UTEWarehouseNo;
        public UltraTextEditor UTEWarehouseAddress;
        public UltraTextEditor UTEGoodsName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        public UltraDateTimeEditor UDTEWHPickupTime;
        public UltraDateTimeEditor UDTEWHEntryTime;
        public UltraTextEditor UTEWHOtherInfo;
        public System.Windows.Forms.Panel PNLCheckList;
        private System.Windows.Forms.GroupBox GBMasterPayMode;
        private System.Windows.Forms.GroupBox GBHousePayMode;
        private Infragistics.Win.Misc.UltraButton UBBuildTruckFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel78;
        private Infragistics.Win.Misc.UltraLabel ultraLabel79;
        public UltraTextEditor UTEWarehouseFeeDetail;
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDWarehouseFee;
        private System.Windows.Forms.GroupBox groupBox12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel80;
        private Infragistics.Win.Misc.UltraLabel ultraLabel81;
        private Infragistics.Win.Misc.UltraLabel ultraLabel82;
        private Infragistics.Win.Misc.UltraLabel ultraLabel83;
        private Infragistics.Win.Misc.UltraLabel ultraLabel84;
        private Infragistics.Win.Misc.UltraLabel ultraLabel85;
        public UltraTextEditor UTESecondVessel;
        public UltraTextEditor UTESecondShippingLine;
        public UltraDateTimeEditor UDTESecondETD;
        public UltraDateTimeEditor UDTESecondETA;
        public UltraTextEditor UTEFreeHoldTime;
        public UltraTextEditor UTEFreeContainerTime;
        private Infragistics.Win.Misc.UltraButton UBContainerDispart;
        private Infragistics.Win.Misc.UltraLabel ultraLabel86;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel87;
        public UltraTextEditor UTEAheadTransport;
        public UltraTextEditor UTEPlaceOfReceive;
        private Infragistics.Win.Misc.UltraButton UBJobAgentAccount;
        public UltraTextEditor UTEMemo1;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1;
        public System.Windows.Forms.GroupBox GBSecond;
        private System.Windows.Forms.GroupBox groupBox10;
        public UltraDateTimeEditor UDTEAMSDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel88;
        public LHHComLib.ComboBoxHz2Py UCTransferPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel89;
        private Infragistics.Win.Misc.UltraLabel ultraLabel91;
        private Infragistics.Win.Misc.UltraLabel ultraLabel90;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCnee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ULCarrier;
        private Infragistics.Win.Misc.UltraLabel ULCargo;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCustomer;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactShipper;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactAgent;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCarrier;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCargo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCustomsBroker;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactWarehouse;
        public UltraCheckEditor UCEIsCoagentBranch;
        private Infragistics.Win.Misc.UltraButton UBBatteAdd;

        /// <summary>
        /// 操作单
        /// </summary>
        public System.Data.DataSet dsJob;

        /// <summary>
        /// 集装箱
        /// </summary>
        public System.Data.DataSet dsJobGoods;

        /// <summary>
        /// 文件
        /// </summary>
        public System.Data.DataSet dsJobFile;

        /// <summary>
        /// 费用
        /// </summary>
        public System.Data.DataSet dsJobBalanceInfo;

        /// <summary>
        /// 应收应付
        /// </summary>
        public System.Data.DataSet dsVAccount;

        /// <summary>
        /// 车辆
        /// </summary>
        public System.Data.DataSet dsJobTruck;

        /// <summary>
        /// 日志
        /// </summary>
        public System.Data.DataSet dsJobLog;

        /// <summary>
        /// 文件状态信息
        /// </summary>
        public System.Data.DataSet dsJobDocTrack;

        /// <summary>
        /// 报关
        /// </summary>
        public System.Data.DataSet dsJobCustoms;

        /// <summary>
        /// 共同委托人
        /// </summary>
        public System.Data.DataSet dsJobCoPrincipal;

        /// <summary>
        /// 操作单财务分析
        /// </summary>
        public System.Data.DataView viewBalanceIncome;

        /// <summary>
        /// 操作单财务分析
        /// </summary>
        public System.Data.DataView viewBalancePayout;

        /// <summary>
        /// 应收应付 
        /// </summary>
        public System.Data.DataSet dsFileBalance;
        private System.ComponentModel.IContainer components;

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
