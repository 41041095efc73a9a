namespace RENRILIA.Finance.WinFinance
{
    partial class frmZongZhangBaoBiaoReport
    {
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

        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown UNEQiJianEnd;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCMoneyType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEWeiGuoZhangPingZheng;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEHeSuanXiangMu;
        private System.Windows.Forms.NumericUpDown UNEJieBie;
        private System.Windows.Forms.NumericUpDown UNEQiJian;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBranch;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsWeiGuoZhang;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGListMore;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCKuaiJiQiJianYear1;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCKuaiJiQiJianYear;
    }
}
