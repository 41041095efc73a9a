/*
 * Field and cleanup half of a partial form class derived from frmBaseMng. It holds four constant
 * names of stored procedures, the grid, editor, combo-box and button controls of the form, and
 * public fields that keep state shared with other code. Dispose releases the designer's component
 * container first, then hands off to the base form's cleanup.
 */
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Finance.Common;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmApplyMngAlter : RENRILIA.Base.Base.frmBaseMng
    {
        # region ***查询变量说明***
        /// <summary>
        /// Each name uses SQL Server's database..object form, so the procedure is found in the
        /// RENRILIACargo database under the default schema rather than the connection's current
        /// database.
        /// </summary>
        private const string sp = "RENRILIACargo..frmApplyBalanceList";
        private const string sp1 = "RENRILIACargo..frmApplyBalanceStartList";
        private const string sp3 = "RENRILIACargo..frmApplyBalanceAlterList";
        private const string sp4 = "RENRILIACargo..frmApplyBalanceAlterStartList";
        # endregion
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary>
        /// The two grids are public, unlike most controls here, so code outside this class can read
        /// or bind them directly.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGChuShiList;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.Windows.Forms.GroupBox groupBox3;
        private LHHComLib.ComboBoxHz2Py UCApplyBranchInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDataApplyDate;
        public LHHComLib.ComboBoxHz2Py UCApplyCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UCPayDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBrankName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChuZhangNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private LHHComLib.ComboBoxHz2Py UCFuKuanBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        public LHHComLib.ComboBoxHz2Py UCPayType;
        public LHHComLib.ComboBoxHz2Py UCPayer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExChangeRate;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyMemoInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        public Infragistics.Win.Misc.UltraButton UBZuiJiaFee;
        public Infragistics.Win.Misc.UltraButton UBCheckNo;
        public Infragistics.Win.Misc.UltraButton UBDelete;
        public Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UNEShuiYiAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFaxInvoice;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsFaxInvoice;
        public Infragistics.Win.Misc.UltraButton ultraButton1;

        /// <summary>
        /// These public strings have no initializer, so they stay null until some code assigns
        /// them.
        /// </summary>
        public string casePayoutStatusID;
        public string applyMemoInfo;
        public string applyoperatorID; // 申请人ID(国际);
        public string loginbranchid; //登录ID (代码编号);
        public string coagentcurr;
        /// <summary>
        /// As an int field it starts at zero.
        /// </summary>
        private int listheight; //列表计数器
        /// <summary>
        /// Initialized, unlike the other public strings, so reading it before any assignment gives
        /// an empty string and not null.
        /// </summary>
        public string publicmoneyTypeID = ""; //用于更改主单金额和汇率，校验子单登记的金额和汇率是否对应账户的币种
        /// <summary>
        /// Held as decimal, which keeps exact base-10 money values; the matching rate below is a
        /// double, so any arithmetic combining the two needs an explicit cast in C#.
        /// </summary>
        public decimal publicapplyamount = 0; //用于保存账户币种汇率变更后，其对应的主单账户金额
        public double publicapplyexchange = 0; //用于保存账户币种汇率变更后，其对应的主单账户金额汇率
        # region ***Windows 窗体设计器生成的代码常量***
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, not during finalization, so the
            // managed container is released only in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called last so the base form can release its own handle and child controls after
            // this class's components are gone; skipping it would leave the base cleanup undone.
            base.Dispose(disposing);
        }

        # endregion
    }
}
