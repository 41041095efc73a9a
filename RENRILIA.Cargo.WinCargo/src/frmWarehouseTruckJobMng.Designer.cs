namespace RENRILIA.Cargo.WinCargo
{
    partial class frmWarehouseTruckJobMng
    {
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

        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCShipper;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperTEL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        public LHHComLib.ComboBoxHz2Py UCConsignee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSGoodsPayMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotalSumToUp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEFreightAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEBZAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNESHAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEJHAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBillDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotalSum;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreatorDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        public LHHComLib.ComboBoxHz2Py UCTruckNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        public LHHComLib.ComboBoxHz2Py UCTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerTEL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        private System.Windows.Forms.Panel PNLGrossProfit;
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        public LHHComLib.ComboBoxHz2Py UCContainerSizeInfoID;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor marknum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        public LHHComLib.ComboBoxHz2Py UTEShipperAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Tihuoren;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        protected Infragistics.Win.Misc.UltraButton disable;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor times;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        public LHHComLib.ComboBoxHz2Py UCTruckStatus;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor days;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoodsPre;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor FinishTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        public System.Data.DataView viewBalanceIncome;
        public System.Data.DataView viewBalancePayout;
        public System.Data.DataSet dsWarehouseTruckJob;
        private System.Data.DataSet dsGoods;
        public System.Data.DataSet dsWarehouseTruckJobBalance;
        private System.Data.DataSet dsCoagentAddress;
    }
}
