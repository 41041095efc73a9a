namespace RENRILIA.Cargo.WinFinance
{
    partial class frmCaseMngApplyCZNM : RENRILIA.Base.Base.frmBaseMng
    {
        private System.Windows.Forms.GroupBox groupBox3;
        public PELNENOComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public PELNENOComLib.ComboBoxHz2Py UCConfirmOp;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEConfirmDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
        private PELNENOComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private PELNENOComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        public PELNENOComLib.ComboBoxHz2Py UCCaseStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        public PELNENOComLib.ComboBoxHz2Py UCPayer;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UCChuZhangDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UCPayDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFactAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChuZhangNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        public PELNENOComLib.ComboBoxHz2Py UCPayObjectType;
        public PELNENOComLib.ComboBoxHz2Py UCPayType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExchangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCoagent;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBrankName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEJinZhangExchangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private PELNENOComLib.ComboBoxHz2Py UCJinZhangMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCIncomeBranchBankID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayoutBrankName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJinZhangAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPayoutBranchBank;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIncomeBrankName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChuZhangAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEChuZhangExchangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private PELNENOComLib.ComboBoxHz2Py UCChuZhangMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEShunYi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private PELNENOComLib.ComboBoxHz2Py UCFuKuanBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        public string formAudit;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
