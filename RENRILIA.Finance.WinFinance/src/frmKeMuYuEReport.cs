/*
 * Declares a Windows Forms report window whose fields hold a grid, query, close and set buttons,
 * period and level number pickers, filter check boxes, currency and year combos, several DataSets
 * and three stored procedure names in RENRILIAFinance. The constructor only calls
 * InitializeComponent, and Dispose releases the components container before calling the base
 * form's Dispose.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// 科目余额表
    /// </summary>
    public partial class frmKeMuYuEReport : RENRILIA.Base.Base.frmBase
    {
        #region 变量
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private LHHComLib.ComboBoxHz2Py UCBranch;

        /// <summary>
        /// Both DataSets are created with the form, so code using them starts from an empty set
        /// rather than null.
        /// </summary>
        private System.Data.DataSet dsListBeiNian = new System.Data.DataSet();
        private System.Data.DataSet dsListQiChu = new System.Data.DataSet();   
        /// <summary>
        /// The two dots leave the schema empty, so SQL Server uses the default schema of
        /// RENRILIAFinance, and the call works whatever database the connection is currently on.
        /// </summary>
        private const string spQiChu = "RENRILIAFinance..frmKeMuYuEReportQiChu";//期初余额
        /// <summary>
        /// This uses the same database-qualified naming as spQiChu, and sp, spBeiNian and spQiChu
        /// differ only in the procedure name.
        /// </summary>
        private const string sp = "RENRILIAFinance..frmKeMuYuEReport";
        private const string spBeiNian = "RENRILIAFinance..frmKeMuYuEReportBeiNian";
        /// <summary>
        /// dsList, dsListShow and dsListShowago are likewise allocated up front, each starting with
        /// no tables.
        /// </summary>
        private System.Data.DataSet dsList = new System.Data.DataSet();
        private System.Data.DataSet dsListShow = new System.Data.DataSet();
        private System.Data.DataSet dsListShowago = new System.Data.DataSet();
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.NumericUpDown UNEJieBie;
        private System.Windows.Forms.NumericUpDown UNEQiJian;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEWeiGuoZhangPingZheng;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEHeSuanXiangMu;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCMoneyType;
        private System.Windows.Forms.NumericUpDown UNEQiJianEnd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBranch;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsWeiGuoZhang;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 会计年份1
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraCombo UCKuaiJiQiJianYear1;
        /// <summary>
        /// 会计年份
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraCombo UCKuaiJiQiJianYear; 
        #endregion        

        public frmKeMuYuEReport()
        {
            // This must run before any control field is used, because the control fields above
            // have no initializers and stay null until set.
            InitializeComponent();
        }

        #region Dispose
        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, because on the
            // finalizer path they may already have been finalized.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on both paths so frmBase can release what it holds.
            base.Dispose(disposing);
        }
        #endregion       
    }
}
