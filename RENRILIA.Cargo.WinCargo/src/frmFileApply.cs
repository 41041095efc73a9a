/*
 * Declares the grid, editor, combo box, button and DataSet fields of a form derived from
 * frmBaseMng, together with per-instance state: the current job ID, a stored procedure name and
 * several DataSets. The constructor only calls InitializeComponent, and Dispose releases the
 * components container before handing off to the base class.
 */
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
        /// <summary>
        /// Container owned by this form; it may stay null, which Dispose checks before releasing
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public System.Data.DataSet dsJob;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBClearBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBankBatch;
        public System.Data.DataSet dsJobBalanceInfo;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoodsInfo;
        private System.Data.DataSet dsJobFeeConfirm;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpectDate;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        protected Infragistics.Win.Misc.UltraButton UBCealer;
        private System.Data.DataSet dsJobGoodsConfirm;
        public LHHComLib.ComboBoxHz2Py UCShipper;
        public LHHComLib.ComboBoxHz2Py UCConsignee;
        public LHHComLib.ComboBoxHz2Py UCConsigneePIC;
        public LHHComLib.ComboBoxHz2Py UCNotify;
        public LHHComLib.ComboBoxHz2Py UCShipperPIC;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        public LHHComLib.ComboBoxHz2Py UCNotifyPIC;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        public LHHComLib.ComboBoxHz2Py UCBLNumber;

        #region 成员变量

        /// <summary> 当前JobID </summary> 
        private string jobID;
        /// <summary>
        /// Public string flag starting as "yes" rather than a bool, so callers can set it to any
        /// text and must compare against that exact spelling.
        /// </summary>
        public string isCealer = "yes";
        /// <summary> 存储过程名称 </summary> 
        private string sp = "RENRILIACargo..frmJobMngApplyMng";

        /// <summary> 明细数据集 </summary> 
        private System.Data.DataSet dsList = new System.Data.DataSet();
        /// <summary>
        /// dsList and dsJobGoods start as empty DataSets, while the three apply DataSets below
        /// start null, so any reader of those three must test for null until they are assigned.
        /// </summary>
        private System.Data.DataSet dsJobGoods = new System.Data.DataSet();
        private System.Data.DataSet dsApply = null;
        private System.Data.DataSet dsApplyBalance = null;
        private System.Data.DataSet dsApplyGoods = null;
        #endregion
      
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmFileApply()
        {
            // Sole work of the constructor; no field beyond the initializers above is set here.
            InitializeComponent();
           
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, meaning an explicit
            // Dispose call rather than finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths so the base form always does its own cleanup after this form's
            // components are released.
            base.Dispose(disposing);
        }
    }
}
