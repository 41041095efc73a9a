namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmBalanceAuditList : RENRILIA.Base.Base.frmBase
    {
        private const string sp = "RENRILIACargo..frmBalanceAuditList";
        private const string sp2 = "RENRILIACargo..frmBalanceAuditDetailList";
        private const string sp3 = "RENRILIACargo..frmBalanceAuditDetailStartList";

        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        private System.Windows.Forms.GroupBox groupBox2;
        private LHHComLib.OptionSet UOSApplyType;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
        public LHHComLib.ComboBoxHz2Py UCDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.Panel panel3;
        public LHHComLib.ComboBoxHz2Py UCNoManner;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList3;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public LHHComLib.ComboBoxHz2Py UCSelectCoagent;
        public LHHComLib.ComboBoxHz2Py UCLoginBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin1;
        public LHHComLib.ComboBoxHz2Py comboBoxHz2Py1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Data.DataSet dsList;
        private System.Data.DataSet dsDetail;
        private System.Data.DataSet dsDetail2;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
