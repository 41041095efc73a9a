namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmOrderFormMng : RENRILIA.Base.WinMain.frmBasePrint2
    {
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMobile;
        public LHHComLib.ComboBoxHz2Py UCCustomerPIC;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoTel;
        public LHHComLib.ComboBoxHz2Py UCCargoPIC;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMobile;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoFax;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
        public LHHComLib.ComboBoxHz2Py UCCarrierPIC;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFax;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        public LHHComLib.ComboBoxHz2Py UCSales;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrderFormID;
        public LHHComLib.ComboBoxHz2Py UCOrderFormStatus;
        public LHHComLib.ComboBoxHz2Py UCApplyAudit;
        public LHHComLib.ComboBoxHz2Py UCContainerSize2;
        public LHHComLib.ComboBoxHz2Py UCContainerSize1;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobBLType;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCustomMode;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        public LHHComLib.ComboBoxHz2Py UCAuditID;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECloseDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAuditTime;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSAuditResult;
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        protected Infragistics.Win.Misc.UltraButton UBToJob;
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        protected Infragistics.Win.Misc.UltraButton UBBindJob;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        public LHHComLib.ComboBoxHz2Py UCContainerSize3;
        public LHHComLib.ComboBoxHz2Py UCFinalDestination;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEBookingID;
        public Infragistics.Win.Misc.UltraButton UBRefresh;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        public Infragistics.Win.Misc.UltraButton UBViewHistory;
        protected Infragistics.Win.Misc.UltraButton UBRemindItem;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public LHHComLib.ComboBoxHz2Py UCCoSales;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSMasterPayMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSHousePayMode;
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
