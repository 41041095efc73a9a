using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using LHHComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using Microsoft.Office.Interop.Excel;
using Infragistics.Excel;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// frmFileApply<br></br>
    /// 费用申请<br></br>
    /// </summary>
    public partial class frmFileApply : RENRILIA.Base.WinMain.frmBaseMng
    {
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExChange;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAmount;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Public so other forms can reach the job data directly. Replacing the instance breaks any
        /// binding made to the old one.
        /// </summary>
        public System.Data.DataSet dsJob;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UGGoods;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESum;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBClearBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyID;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBankBatch;
        /// <summary>
        /// Public for the same reason as dsJob. Grids bound to it keep pointing at this instance,
        /// so refill it rather than reassigning it.
        /// </summary>
        public System.Data.DataSet dsJobBalanceInfo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoodsInfo;
        private System.Data.DataSet dsJobFeeConfirm;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpectDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox GBApplyResultInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyResultDesc;
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        protected Infragistics.Win.Misc.UltraButton UBCealer;
        private System.Data.DataSet dsJobGoodsConfirm;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        public LHHComLib.ComboBoxHz2Py UCShipper;
        public LHHComLib.ComboBoxHz2Py UCConsignee;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraButton UBSavePICConsignee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeMobile;
        public LHHComLib.ComboBoxHz2Py UCConsigneePIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        public LHHComLib.ComboBoxHz2Py UCNotify;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraButton UBSavePICShipper;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperMobile;
        public LHHComLib.ComboBoxHz2Py UCShipperPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox3;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton UBSavePICNotify;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyMobile;
        public LHHComLib.ComboBoxHz2Py UCNotifyPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMotifyFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        public LHHComLib.ComboBoxHz2Py UCBLNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor HBContainers;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTMemo;

        #region 成员变量

        /// <summary> 当前JobID </summary> 
        private string jobID;
        /// <summary>
        /// Public string flag that starts as "yes". Any code comparing it must match the exact
        /// text, since it is not a bool.
        /// </summary>
        public string isCealer = "yes";
        /// <summary> 存储过程名称 </summary> 
        private string sp = "RENRILIACargo..frmJobMngApplyMng";

        /// <summary> 明细数据集 </summary> 
        private System.Data.DataSet dsList = new System.Data.DataSet();
        /// <summary>
        /// Created up front, unlike the three sets below. It can be used before any load runs
        /// without a null check.
        /// </summary>
        private System.Data.DataSet dsJobGoods = new System.Data.DataSet();
        /// <summary>
        /// Starts as null until something assigns it. Callers must check for null before touching
        /// its tables.
        /// </summary>
        private System.Data.DataSet dsApply = null;
        private System.Data.DataSet dsApplyBalance = null;
        private System.Data.DataSet dsApplyGoods = null;
        #endregion
      
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmFileApply()
        {
            // Must run before any control field is used. Until it returns, every designer-created
            // control above is still null.
            InitializeComponent();
           
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not on the finalizer
            // path. Other managed objects may already be gone at that point.
            if (disposing)
            {
                // Stays null when the designer added no components that need a container, so
                // disposing it without this check would throw.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Always reached, whether disposing or not, so the base form releases its own handle
            // and controls.
            base.Dispose(disposing);
        }
    }
}
