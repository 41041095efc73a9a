namespace RENRILIA.Cargo.WinFinance
{
    partial class frmBalanceTiaoZhangMng : RENRILIA.Base.Base.frmBaseMng
    {
        private const string sp = "RENRILIACargo..frmBalanceTiaoZhangJobBalanceList";

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        #region Windows 窗体设计器生成的代码

        #endregion

        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDuiCongDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private System.Windows.Forms.GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBalanceDuiCongID;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private LHHComLib.ComboBoxHz2Py UCOpBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayoutJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIncomeJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEIncomeDateMannerValueEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEIncomeDateMannerValueBegin;
        public LHHComLib.ComboBoxHz2Py UCIncomeDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public LHHComLib.ComboBoxHz2Py UCIncomeFeeTypeID;
        private LHHComLib.ComboBoxHz2Py UCIncomeFeeBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        protected Infragistics.Win.Misc.UltraButton UBIncomeQuery;
        protected Infragistics.Win.Misc.UltraButton UBPayoutReSet;
        protected Infragistics.Win.Misc.UltraButton UBPayoutQuery;
        private LHHComLib.ComboBoxHz2Py UCPayoutFeeBranch;
        public LHHComLib.ComboBoxHz2Py UCPayoutFeeTypeID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPayoutDateMannerValueEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPayoutDateMannerValueBegin;
        public LHHComLib.ComboBoxHz2Py UCPayoutDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        protected Infragistics.Win.Misc.UltraButton UBIncomeReSet;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList2;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNETotalAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFinshAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected Infragistics.Win.Misc.UltraButton UBCheckNo;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;

        public string formAudit;
        private decimal allpayoutduicongAmount;
        private decimal allincomeduicongAmount;
    }
}
