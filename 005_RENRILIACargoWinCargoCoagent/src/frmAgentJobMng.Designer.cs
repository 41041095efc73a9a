using System.Windows.Forms;
namespace RENRILIA.Cargo.WinCargoCoagent
{
    /// <summary>
    /// frmAgentJobMng 的摘要说明。
    /// </summary>
    public partial class frmAgentJobMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVoyNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMode;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEETD;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECloseDate;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEETA;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECondition;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        private int h = 1;
        private int i = 1;
        private int j = 1;
        protected Infragistics.Win.Misc.UltraButton UBDirection;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.SaveFileDialog SFDDownload;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMBNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrier;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBookingAgent;
        protected Infragistics.Win.Misc.UltraButton UBRefresh;
        private System.Data.DataSet dsJobGoods;
        private System.Data.DataSet dsJobFile;
        private System.Data.DataSet dsJobLog;
        private System.ComponentModel.IContainer components = null;

        public frmAgentJobMng()
        {
            // 必需的设计器支持
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
    }
}
