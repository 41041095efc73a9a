/*
 * Lets an operator pick collection balance rows and initial-balance rows for one payee and one
 * accounting company, then hand them to an application dialog. On load, the currency value lists
 * are built and the payee and branch combos are bound. Both grids are then filled from two stored
 * procedures, filtered by the current branch. The query button rebuilds both filters from the
 * condition area and reloads. Ticking a row or editing its current amount recomputes that row's
 * amount, write-off and balance cells. Applying checks the ticked rows of both grids, totals their
 * current amounts, copies them into empty tables of the same schema, opens
 * frmApplyTuoShouMngAlter, and finally reruns the query.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 托收款申请
    /// </summary>
    public class frmApplyTuoShouMng : frmBaseMng
    {
        /// <summary>
        /// Stored procedure behind the first grid. Every call passes it a ready-made WHERE clause,
        /// and the clause " Where 1=2" returns an empty table that still carries the schema.
        /// </summary>
        const string sp = "RENRILIACargo..frmApplyTuoShouBalanceList";
        /// <summary>
        /// Stored procedure behind the start list, called the same way as sp with a WHERE clause
        /// built by the form.
        /// </summary>
        const string sp1 = "RENRILIACargo..frmApplyTuoShouBalanceStartList";
        #region 变量
        /// <summary>
        /// Current result of sp, replaced on every query. UBSave_Click finds ticked rows in it by
        /// the Checked column, so grid edits must be pushed into it with UpdateData first.
        /// </summary>
        DataSet dsApplyBalanceInfo = new DataSet();
        DataSet dsApplyBalanceStartInfo = new DataSet();
        ApplyBalanceData dsApplyBalance = new ApplyBalanceData();
        ApplyData dsApply = new ApplyData();
        public string formAudit;
        /// <summary>
        /// Original heights captured once in SetDefaultValue, before any query resizes the
        /// controls, so UBApplySign_Click always sizes the grids from the starting layout rather
        /// than from their last size.
        /// </summary>
        private int listheight;
        private int groupboxheight;
        #endregion
        #region 控件
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCConfirmOp;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEConfirmDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBApplySign;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private LHHComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectChuShiAll;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGChuShiList;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        protected Infragistics.Win.Misc.UltraButton ultraButton3;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region 构造函数
        /// <summary> 
        /// 构造函数
        /// </summary>
        public frmApplyTuoShouMng()
        {
            // 该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }
        #endregion
        /// <summary>
        /// isLoading is raised while controls are set up, so handlers such as
        /// UOSTimeManner_ValueChanged ignore changes made during load. InitControl must run before
        /// SetDefaultValue because binding the grids fires InitializeLayout, which needs the
        /// MoneyType value lists that InitControl creates.
        /// </summary>
        private void frmApplyTuoShouMng_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #region 控件设置
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                InitUGList();
                InitUGChuShiList();
                BHelper.BindUCCoagent(UCCoagent);
                BHelper.BindUCBranch(UCBranch);
            }
            catch (Exception ex)
            {
                // Every handler on this form follows the same pattern: report the exception text
                // with the operator ID, then rethrow so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化费用列表
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "托收款列表", false);
                // Builds a value list named MoneyType that maps each MoneyTypeID to its Chinese
                // name. UGList_InitializeLayout attaches it to 当前申请币种 so that column shows names,
                // not IDs. If memoryDB has no MoneyType table, the name lookup yields null and the
                // loop throws, which fails the load.
                ValueListsCollection vls = this.UGList.DisplayLayout.ValueLists;
                ValueList vlMoneyType = vls.Add("MoneyType");
                foreach (DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化费用列表
        /// </summary>
        private void InitUGChuShiList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGChuShiList, "初始化列表", false);
                // Value lists belong to a grid's DisplayLayout, so the second grid needs its own
                // MoneyType list for its 当前申请币种 column.
                ValueListsCollection vls = this.UGChuShiList.DisplayLayout.ValueLists;
                ValueList vlMoneyType = vls.Add("MoneyType");
                foreach (DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 加载记录
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                listheight = UGList.Height;
                groupboxheight = groupBox2.Height;
                // Defaults the branch combo to the operator's own branch, so the first press of
                // the query button passes its branch check.
                UCBranch.Value = Helper.branchID;
                // The first load filters only by login branch. It does not apply the condition
                // area or the role clause that GetWhereStringTuoShou adds on later queries.
                dsApplyBalanceInfo =WCFLayer.GetDataSetBySPCondition(string.Format(" Where jb.LoginBranchID='{0}'", Helper.branchID), sp);
                LoadUGList();
                // Initial start-list filter: rows of the operator's branch in the Payout direction
                // with start type 托收款 and a non-zero ApplyAmount. ISNULL makes a NULL amount count
                // as zero, so those rows are excluded.
                string where = string.Format(" WHERE (jb.BranchID='{0}') AND (jb.BalanceDirectionID='Payout') AND (ISNULL(jb.ApplyAmount, 0) <> 0) AND (BalanceStartTypeID='托收款')", Helper.branchID);
                dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(where, sp1);
                LoadUGStartList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        void LoadUGList()
        {
            try
            {
                // Each query produces a new DataSet, so the grid is rebound to the default view of
                // its first table every time.
                UGList.DataSource = dsApplyBalanceInfo.Tables[0].DefaultView;
                UGList.DataBind();

                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    // Summaries survive rebinding, so the Count check keeps each later query from
                    // adding another three sums to the band. The BalanceLoginDetailID check limits
                    // the sums to the band that carries the amount columns.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("BalanceLoginDetailID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["可申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["当前申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["余额"], SummaryPosition.UseSummaryPositionColumn);
                            // Indexes 0 to 2 are the three sums just added, in that order. The
                            // {0:N} format shows them with group separators and two decimals.
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }
                }
                // These helper columns stay hidden. UGList_AfterCellUpdate fills them when a row
                // is ticked, and GetGrossProfitBySettleLocalAmount sums 核销金额 from them.
                this.UGList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                this.UGList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                this.UGList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = true;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        void LoadUGStartList()
        {
            try
            {
                UGChuShiList.DataSource = dsApplyBalanceStartInfo.Tables[0].DefaultView;
                UGChuShiList.DataBind();

                foreach (UltraGridBand band in this.UGChuShiList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        // Same one-time summaries as the first grid, keyed on
                        // BalanceBussnessStartID, the identifying column of start-list rows.
                        if (band.Columns.Exists("BalanceBussnessStartID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["可申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["当前申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["余额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }
                }
                this.UGChuShiList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                this.UGChuShiList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                this.UGChuShiList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = true;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region 数据赋值
        /// <summary>
        /// 设置控件值
        /// </summary>
        private void SetControlsValue()
        {
        }
        /// <summary>
        /// 设置数据集值
        /// </summary>
        private void SetDataSetValue()
        {
        }
        #endregion
        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Writes the tick state into every top-level row. UpdateData then commits the cell
            // values to the bound DataTable, where UBSave_Click later finds ticked rows with
            // Select("Checked=true").
            foreach (UltraGridRow ugr in UGList.Rows)
            {
                ugr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGList.UpdateData();
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                string flag = "Yes";
                string CoagentCurr = "";//当前选中的coagentid
                string MoneyTypeID2 = "";//当前选中的币种
                string MoneyTypeID = "";//当前选中的币种
                string CoagentTuoShouCurr = "";
                string CoagentChuShiCurr = "";
                string MoneyTypeChuShiID = "";
                string LoginBranchID = "";
                decimal inputAmount = 0;//当前申请的金额
                double publicapplyexchange = 0;
                string tuoshouaccountbranch = "";
                string chushiaccountbranch = "";
                // Commits any cell still being edited in either grid, so the row loops below and
                // the later Select calls on the DataTables see the same values.
                UGList.UpdateData();
                UGChuShiList.UpdateData();
                foreach (UltraGridRow ugr in UGList.Rows)//判断所有选中的数据是否是同一付款对象
                {
                    // Group-by rows are skipped. The first ticked row fixes the payee and the
                    // accounting company, and any later ticked row with a different value stops
                    // the save with an error, so each grid allows at most one of each.
                    if (!ugr.IsGroupByRow && GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                    {
                        if (CoagentTuoShouCurr == "")
                        {
                            CoagentTuoShouCurr = GHelper.GetDBString(ugr.Cells["CoagentID"].Value);
                        }
                        else
                        {
                            if (CoagentTuoShouCurr != GHelper.GetDBString(ugr.Cells["CoagentID"].Value))
                            {
                                Helper.MsgError("托收款列表中，选中的费用中包含超过一个付款对象，无法继续！");
                                return;
                            }
                        }
                        // Currency is taken from the first ticked row. A different currency on a
                        // later row only sets flag and does not stop the save.
                        if (MoneyTypeID2 == "")
                        {
                            MoneyTypeID2 = GHelper.GetDBString(ugr.Cells["MoneyTypeID"].Value);
                        }
                        else
                        {
                            if (MoneyTypeID2 != GHelper.GetDBString(ugr.Cells["MoneyTypeID"].Value))
                            {
                                flag = "Yes";
                            }
                        }
                        if (tuoshouaccountbranch == "")
                        {
                            tuoshouaccountbranch = GHelper.GetDBString(ugr.Cells["记帐公司"].Value);
                        }
                        else
                        {
                            if (tuoshouaccountbranch != GHelper.GetDBString(ugr.Cells["记帐公司"].Value))
                            {
                                Helper.MsgError("托收款列表中，选中的费用中包含超过一个记帐公司，无法继续！");
                                return;
                            }
                        }
                        // These values are overwritten by every ticked row. After both loops they
                        // hold the last ticked row of UGChuShiList if it has one, otherwise the
                        // last of UGList. inputAmount is the running sum of 当前申请金额 over both
                        // grids; ticked amounts 100 and 50.5 give 150.5.
                        CoagentCurr = ugr.Cells["CoagentID"].Value.ToString();
                        LoginBranchID = ugr.Cells["LoginBranchID"].Value.ToString();
                        MoneyTypeID = ugr.Cells["MoneyTypeID"].Value.ToString();
                        inputAmount += GHelper.GetDBDecimal(ugr.Cells["当前申请金额"].Value);
                        publicapplyexchange = GHelper.GetDBDouble(ugr.Cells["汇率"].Value);
                    }
                }
                // Same checks for the start list. Its payee and company are compared only among
                // its own ticked rows.
                foreach (UltraGridRow ugr in UGChuShiList.Rows)//判断所有选中的数据是否是同一付款对象
                {
                    if (!ugr.IsGroupByRow && GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                    {
                        if (CoagentChuShiCurr == "")
                        {
                            CoagentChuShiCurr = GHelper.GetDBString(ugr.Cells["CoagentID"].Value);
                        }
                        else
                        {
                            if (CoagentChuShiCurr != GHelper.GetDBString(ugr.Cells["CoagentID"].Value))
                            {
                                Helper.MsgError("初始化列表中,选中的费用中包含超过一个付款对象，无法继续！");
                                return;
                            }
                        }
                        if (MoneyTypeChuShiID == "")
                        {
                            MoneyTypeChuShiID = GHelper.GetDBString(ugr.Cells["MoneyTypeID"].Value);
                        }
                        else
                        {
                            if (MoneyTypeChuShiID != GHelper.GetDBString(ugr.Cells["MoneyTypeID"].Value))
                            {
                                flag = "Yes";
                            }
                        }
                        if (chushiaccountbranch == "")
                        {
                            chushiaccountbranch = GHelper.GetDBString(ugr.Cells["记帐公司"].Value);
                        }
                        else
                        {
                            if (chushiaccountbranch != GHelper.GetDBString(ugr.Cells["记帐公司"].Value))
                            {
                                Helper.MsgError("初始化列表中，选中的费用中包含超过一个记帐公司，无法继续！");
                                return;
                            }
                        }
                        CoagentCurr = ugr.Cells["CoagentID"].Value.ToString();
                        LoginBranchID = ugr.Cells["LoginBranchID"].Value.ToString();
                        MoneyTypeID = ugr.Cells["MoneyTypeID"].Value.ToString();
                        inputAmount += GHelper.GetDBDecimal(ugr.Cells["当前申请金额"].Value);
                        publicapplyexchange = GHelper.GetDBDouble(ugr.Cells["汇率"].Value);
                    }
                }
                // A total of zero or below, which includes the case where nothing is ticked, ends
                // with a message and opens no dialog.
                if (inputAmount > 0)
                {
                    if (flag == "Yes")
                    {
                        // The currency dialog supplies the application currency, amount and rate
                        // that replace the row-derived values. Anything other than OK leaves the
                        // form unchanged.
                        frmApplyMngMoneyType dlg = new frmApplyMngMoneyType();
                        if (DialogResult.OK == dlg.ShowDialog())
                        {
                            decimal totalshouyi = 0;
                            decimal zijine = 0;
                            frmApplyTuoShouMngAlter newdlg = new frmApplyTuoShouMngAlter();
                            newdlg.coagentcurr = CoagentCurr;
                            newdlg.publicmoneyTypeID = GHelper.GetDBString(dlg.UCMoneyType.Value);
                            newdlg.publicapplyamount = GHelper.GetDBDecimal(dlg.UNEAmount.Value);
                            // The rate is rounded to four places, so 6.51236 becomes 6.5124. The
                            // same rounded rate is stamped on every copied row below.
                            newdlg.publicapplyexchange = Math.Round(GHelper.GetDBDouble(dlg.UNEExChangeRate.Value), 4);
                            newdlg.loginbranchid = LoginBranchID;
                            newdlg.mode = "N";

                            // Ticked rows are read from the bound table rather than the grid,
                            // which is why UpdateData ran at the start of the save.
                            DataRow[] selectrows = dsApplyBalanceInfo.Tables[0].Select("Checked=true");
                            DataSet selectds;
                            // A condition that matches nothing returns an empty DataSet with the
                            // procedure's schema, so ImportRow can copy the ticked rows into it
                            // column for column.
                            selectds = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                            foreach (DataRow dr in selectrows)
                            {
                                // newdr is the same object as dr, so the currency and rate written
                                // below also change the row in dsApplyBalanceInfo. ImportRow then
                                // adds a copy of that row to selectds.
                                DataRow newdr = dr;
                                double total = GHelper.GetDBDouble(newdr["核销金额"]);
                                zijine += GHelper.GetDBDecimal(Math.Round(total * GHelper.GetDBDouble(newdr["汇率"]), 2, MidpointRounding.AwayFromZero));
                                newdr["当前申请币种"] = GHelper.GetDBString(dlg.UCMoneyType.Value);
                                newdr["当前申请汇率"] = Math.Round(GHelper.GetDBDouble(dlg.UNEExChangeRate.Value), 4);
                                selectds.Tables[0].ImportRow(newdr);
                            }
                            newdlg.dsApplyBalanceInfoMemg = selectds;
                            // The start rows go through the same restamp and copy, into an empty
                            // table with the sp1 schema.
                            DataRow[] selectChuShirows = dsApplyBalanceStartInfo.Tables[0].Select("Checked=true");
                            DataSet selectChuShids;
                            selectChuShids = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp1);
                            foreach (DataRow dr in selectChuShirows)
                            {
                                DataRow newdr = dr;
                                double total = GHelper.GetDBDouble(newdr["核销金额"]);
                                zijine += GHelper.GetDBDecimal(Math.Round(total * GHelper.GetDBDouble(newdr["汇率"]), 2, MidpointRounding.AwayFromZero));
                                newdr["当前申请币种"] = GHelper.GetDBString(dlg.UCMoneyType.Value);
                                newdr["当前申请汇率"] = Math.Round(GHelper.GetDBDouble(dlg.UNEExChangeRate.Value), 4);
                                selectChuShids.Tables[0].ImportRow(newdr);
                            }
                            newdlg.dsApplyBalanceStartInfoMemg = selectChuShids;
                            // Difference between the dialog amount converted at the rounded rate
                            // and the converted write-off total. Example: 1000 at rate 6.51236
                            // gives 1000 × 6.5124 = 6512.40. If GetGrossProfitBySettleLocalAmount
                            // returns 6500.00, the dialog shows 12.40.
                            totalshouyi = Math.Round(GHelper.GetDBDecimal(dlg.UNEAmount.Value) * Math.Round(GHelper.GetDBDecimal(dlg.UNEExChangeRate.Value), 4), 2, MidpointRounding.AwayFromZero) - GetGrossProfitBySettleLocalAmount();
                            newdlg.UNEShuiYiAmount.Value = GHelper.GetDBDecimal(totalshouyi);
                            newdlg.mode = "N";
                            // ShowDialog blocks until the application dialog closes. The query
                            // then reruns so both grids reload with current data, and all ticks
                            // are cleared.
                            newdlg.ShowDialog();
                            UBApplySign_Click(null, null);
                        }
                    }
                    else
                    {
                        // Here the dialog receives the summed inputAmount and the currency and
                        // rate of the last ticked row. The rows are copied as they are, without
                        // restamping currency or rate.
                        frmApplyTuoShouMngAlter dlg = new frmApplyTuoShouMngAlter();
                        dlg.coagentcurr = CoagentCurr;
                        dlg.publicmoneyTypeID = MoneyTypeID;
                        dlg.publicapplyamount = inputAmount;
                        dlg.publicapplyexchange = publicapplyexchange;
                        dlg.mode = "N";
                        dlg.loginbranchid = LoginBranchID;

                        DataRow[] selectrows = dsApplyBalanceInfo.Tables[0].Select("Checked=true");
                        DataSet selectds;
                        selectds = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                        foreach (DataRow dr in selectrows)
                        {
                            DataRow newdr = dr;
                            selectds.Tables[0].ImportRow(newdr);
                        }
                        dlg.dsApplyBalanceInfoMemg = selectds;
                        DataRow[] selectrowstarts = dsApplyBalanceStartInfo.Tables[0].Select("Checked=true");
                        DataSet selectdsstart;
                        selectdsstart = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp1);
                        foreach (DataRow dr in selectrowstarts)
                        {
                            DataRow newdr = dr;
                            selectdsstart.Tables[0].ImportRow(newdr);
                        }
                        dlg.dsApplyBalanceStartInfoMemg = selectdsstart;
                        dlg.mode = "N";
                        dlg.ShowDialog();
                        UBApplySign_Click(null, null);
                    }
                }
                else
                {
                    Helper.MsgInformation("当前申请金额不能等于为零，请检查!");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 去的相关业务的汇总毛利
        /// </summary>
        /// <returns></returns>
        public decimal GetGrossProfitBySettleLocalAmount()
        {
            // Groups the ticked rows of both grids by exchange rate, pairing each rate with the
            // currency of the first row seen with it. For each rate it sums 核销金额 over ticked rows
            // with that currency and rate, converts the sum at that rate and rounds to two places
            // away from zero. Example: USD rows at 6.5 with 100 and 50.125 give 150.125 × 6.5 =
            // 975.8125, which adds 975.81.
            try
            {
                decimal totalshouyi = 0;
                // Keys are boxed decimal rates, so rows fall into one group only when their rates
                // compare equal as decimals; 6.5 and 6.50 share a group.
                System.Collections.Hashtable hblist = new System.Collections.Hashtable();
                foreach (UltraGridRow ugr in UGList.Rows)
                {
                    if (!ugr.IsGroupByRow && (GHelper.GetDBBool(ugr.Cells["Checked"].Value)))
                    {
                        string MoneyTypeID = GHelper.GetDBString(ugr.Cells["MoneyTypeID"].Value);
                        decimal ExChangeRate = GHelper.GetDBDecimal(ugr.Cells["汇率"].Value);
                        if (!hblist.ContainsKey(ExChangeRate))
                        {
                            hblist.Add(ExChangeRate, MoneyTypeID);
                        }
                    }
                }
                foreach (UltraGridRow ugr in UGChuShiList.Rows)
                {
                    if (!ugr.IsGroupByRow && (GHelper.GetDBBool(ugr.Cells["Checked"].Value)))
                    {
                        string MoneyTypeID = GHelper.GetDBString(ugr.Cells["MoneyTypeID"].Value);
                        decimal ExChangeRate = GHelper.GetDBDecimal(ugr.Cells["汇率"].Value);
                        if (!hblist.ContainsKey(ExChangeRate))
                        {
                            hblist.Add(ExChangeRate, MoneyTypeID);
                        }
                    }
                }
                // Each rate group is converted and rounded on its own before being added, so
                // rounding happens per rate rather than once on the grand total.
                foreach (decimal hb in hblist.Keys)
                {
                    decimal SettleLocalAmount = 0;

                    foreach (UltraGridRow ugr in UGList.Rows)
                    {
                        if (!ugr.IsGroupByRow && (GHelper.GetDBBool(ugr.Cells["Checked"].Value)))
                        {
                            string MoneyTypeID = GHelper.GetDBString(ugr.Cells["MoneyTypeID"].Value);
                            decimal ExChangeRate = GHelper.GetDBDecimal(ugr.Cells["汇率"].Value);
                            if (MoneyTypeID == GHelper.GetDBString(hblist[hb]) && ExChangeRate == GHelper.GetDBDecimal(hb))
                            {
                                SettleLocalAmount += GHelper.GetDBDecimal(ugr.Cells["核销金额"].Value);
                            }
                        }
                    }

                    foreach (UltraGridRow ugr in UGChuShiList.Rows)
                    {
                        if (!ugr.IsGroupByRow && (GHelper.GetDBBool(ugr.Cells["Checked"].Value)))
                        {
                            string MoneyTypeID = GHelper.GetDBString(ugr.Cells["MoneyTypeID"].Value);
                            decimal ExChangeRate = GHelper.GetDBDecimal(ugr.Cells["汇率"].Value);
                            if (MoneyTypeID == GHelper.GetDBString(hblist[hb]) && ExChangeRate == GHelper.GetDBDecimal(hb))
                            {
                                SettleLocalAmount += GHelper.GetDBDecimal(ugr.Cells["核销金额"].Value);
                            }
                        }
                    }
                    totalshouyi += Math.Round(SettleLocalAmount * GHelper.GetDBDecimal(hb), 2, MidpointRounding.AwayFromZero);
                }

                return totalshouyi;
            }

            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 加载布局设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Restores the saved layout first, then binds the MoneyType list to 当前申请币种. Every
            // column except Checked and 当前申请金额 is disabled, so the tick box and the amount are the
            // only cells a user can change.
            try
            {
                Helper.DoUGLayoutLoad(this.UGList);
                Helper.InitUGColumnViewMode(this.UGList);
                e.Layout.Bands[0].Columns["当前申请币种"].ValueList = e.Layout.ValueLists["MoneyType"];

                foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                {
                    if (column.Key != "Checked" && column.Key != "当前申请金额")
                    {
                        column.CellActivation = Activation.Disabled;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 复选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DoAfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        ///获得托收款条件的where条件
        /// </summary>
        /// <returns></returns>
        private string GetWhereStringTuoShou()
        {
            try
            {
                // Each condition starts as 1=1 when its field is empty, so every slot of the WHERE
                // template is always a valid expression and the four can be joined with AND
                // without further checks.
                string where = string.Empty;
                string CoagentIDWhere = string.Empty;
                string JobBalanceIDWhere = string.Empty;
                string AccountWhere = string.Empty;
                string DateTypeWhere = string.Empty;
                string InvoiceNoWhere = string.Empty;
                string SOWhere = string.Empty;
                string JobIDWhere = string.Empty;
                string BeginDateWhere = string.Empty;
                string EndDateWhere = string.Empty;
                string CoagentID = Convert.ToString(UCCoagent.Value);
                if (CoagentID == "")//付款对象
                {
                    CoagentIDWhere = "1=1";
                }
                else
                {
                    // The payee filter is an exact match on the bl alias.
                    CoagentIDWhere = string.Format("bl.{0}='{1}'", "CoagentID", CoagentID.Replace("'", "''"));
                }
                string JobBalanceID = Convert.ToString(UTEJobNO.Value);
                if (JobBalanceID == "")//登记号
                {
                    JobBalanceIDWhere = "1=1";
                }
                else
                {
                    // The registration number matches anywhere inside BalanceLoginID, so entering
                    // 123 also finds A1234.
                    JobBalanceIDWhere = string.Format("jb.{0} like '%{1}%'", "BalanceLoginID", JobBalanceID.Replace("'", "''"));
                }

                string DateType = Convert.ToString(UOSTimeManner.Value);
                if (DateType == "All")//时间选择
                {
                    DateTypeWhere = "1=1";
                }
                else
                {
                    // When a date mode is chosen but either date is empty, the condition becomes
                    // 1=2. The query then returns no rows rather than an unbounded range.
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")
                        || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        DateTypeWhere = "1=2";
                    }
                    else
                    {
                        DateTime begin = Convert.ToDateTime(UDTEBeginDate.Value);
                        DateTime end = Convert.ToDateTime(UDTEEndDate.Value);
                        // The option's data value is used as the column name. The range covers
                        // whole days, from 00:00 on the begin date to 23:59 on the end date,
                        // written as yyyy-MM-dd.
                        DateTypeWhere = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                            DateType, begin, end);
                    }
                }
                // If the branch combo has no selected row, no branch filter is added.
                if (UCBranch.SelectedRow == null)//分公司
                {
                    AccountWhere = "1=1";
                }
                else
                {
                    AccountWhere = string.Format("jb.LoginBranchID = '{0}'", UCBranch.Value);
                }
                where = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3})",
                     CoagentIDWhere, JobBalanceIDWhere, DateTypeWhere, AccountWhere);
                // The role setting decides the extra clause. Empty means there is no query right,
                // and the returned filter matches nothing. Branch limits rows to the operator's
                // own branch plus the branches listed for the operator. Any other value is
                // appended verbatim as a clause.
                string WhereSecu = Helper.GetSecuString("frmApplyTuoShouList");//结算公司做判断
                if (WhereSecu == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了托收款申请的查询权限！");
                    return "where 1=2";
                }
                else if (WhereSecu == "Branch")
                {
                    string tmpBranchWhere = "";
                    OperatorBranchData dsOperatorBranch = new OperatorBranchData();
                    dsOperatorBranch = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                    if (dsOperatorBranch != null && dsOperatorBranch.Tables.Count > 0 && dsOperatorBranch.Tables[0].Rows.Count > 0)
                    {
                        // The list always starts with the operator's own branch. For own branch A
                        // and listed rows B and C it becomes 'A','B','C'. A branch that appears in
                        // both places is simply listed twice in the IN list.
                        tmpBranchWhere = string.Format("'{0}'", Helper.branchID);
                        foreach (DataRow row in dsOperatorBranch.Tables[0].Rows)
                        {
                            if (tmpBranchWhere != "") { tmpBranchWhere = tmpBranchWhere + ","; }
                            tmpBranchWhere = tmpBranchWhere + string.Format("'{0}'", row["BranchID"]);
                        }
                    }
                    else
                    {
                        tmpBranchWhere = string.Format("'{0}'", Helper.branchID);
                    }
                    where = where + " AND ( jb.LoginBranchID in (" + tmpBranchWhere + "))";
                }
                else
                {
                    where = where + " AND (" + WhereSecu + ")";
                }
                return where;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        ///获得初始化条件的where条件
        /// </summary>
        /// <returns></returns>
        private string GetWhereStringStart()
        {
            try
            {
                // Builds the start-list filter the same way, but on the jb alias: payee on
                // jb.CoagentID, the number on BalanceBussnessStartID, and branch on jb.BranchID.
                // No role clause is appended.
                string where = string.Empty;
                string CoagentIDWhere = string.Empty;
                string JobBalanceIDWhere = string.Empty;
                string AccountWhere = string.Empty;
                string DateTypeWhere = string.Empty;
                string InvoiceNoWhere = string.Empty;
                string SOWhere = string.Empty;
                string JobIDWhere = string.Empty;
                string BeginDateWhere = string.Empty;
                string EndDateWhere = string.Empty;
                string CoagentID = Convert.ToString(UCCoagent.Value);
                if (CoagentID == "")//付款对象
                {
                    CoagentIDWhere = "1=1";
                }
                else
                {
                    CoagentIDWhere = string.Format("jb.{0}='{1}'", "CoagentID", CoagentID.Replace("'", "''"));
                }
                string JobBalanceID = Convert.ToString(UTEJobNO.Value);
                if (JobBalanceID == "")//登记号
                {
                    JobBalanceIDWhere = "1=1";
                }
                else
                {
                    JobBalanceIDWhere = string.Format("jb.BalanceBussnessStartID like '%{0}%'", JobBalanceID.Replace("'", "''"));
                }

                string DateType = Convert.ToString(UOSTimeManner.Value);
                if (DateType == "All")//时间选择
                {
                    DateTypeWhere = "1=1";
                }
                else
                {
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")
                        || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        DateTypeWhere = "1=2";
                    }
                    else
                    {
                        DateTime begin = Convert.ToDateTime(UDTEBeginDate.Value);
                        DateTime end = Convert.ToDateTime(UDTEEndDate.Value);
                        DateTypeWhere = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                            DateType, begin, end);
                    }
                }
                if (UCBranch.SelectedRow == null)//分公司
                {
                    AccountWhere = "1=1";
                }
                else
                {
                    AccountWhere = string.Format("jb.BranchID = '{0}'", UCBranch.Value);
                }
                where = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3})",
                     CoagentIDWhere, JobBalanceIDWhere, DateTypeWhere, AccountWhere);
                return where;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBApplySign_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A branch must be chosen before either query runs.
                if (GHelper.GetDBString(UCBranch.Value) == "")
                {
                    Helper.MsgInformation("请选择记帐公司！");
                    return;
                }
                string where=GetWhereStringTuoShou();
                string wherestart = GetWhereStringStart();
                // Each query replaces its DataSet and rebinds its grid, so any earlier ticks and
                // edited amounts are discarded.
                dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(where, sp);
                LoadUGList();
                dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(wherestart, sp1);
                LoadUGStartList();
                // When the start list has rows, the second grid, its select-all box and the
                // divider are shown, and the first grid gets its original height less 8. Otherwise
                // they are hidden and the first grid takes their space. With heights 381, 10 and
                // 198 that gives 373 when shown and 381 + 10 + 198 - 10 = 579 when hidden.
                if (dsApplyBalanceStartInfo != null && dsApplyBalanceStartInfo.Tables.Count > 0 && dsApplyBalanceStartInfo.Tables[0].Rows.Count > 0)
                {
                    this.UGChuShiList.Visible = true;
                    this.UCESelectChuShiAll.Visible = true;
                    this.groupBox2.Visible = true;
                    this.UGList.Height = listheight -8;
                    this.groupBox2.Height = groupboxheight;
                }
                else
                {
                    this.UGChuShiList.Visible = false;
                    this.UCESelectChuShiAll.Visible = false;
                    this.groupBox2.Visible = false;
                    this.UGList.Height = listheight + groupboxheight + this.UGChuShiList.Height - 10;
                }
               
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 条件楠区的日期选项点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Ignored while loading. The date editors start disabled, which matches the
                // default All option at index 0.
                if (!isLoading)
                {
                    string DateType = Convert.ToString(UOSTimeManner.Value);
                    if (DateType == "All")
                    {
                        UDTEBeginDate.Enabled = false;
                        UDTEEndDate.Enabled = false;
                    }
                    else
                    {
                        UDTEBeginDate.Enabled = true;
                        UDTEEndDate.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 设置布局
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGSet2(UGList);
        }
        /// <summary>
        /// 复选框动态更新申请金额栏和余额栏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Shared by both grids, because UGChuShiList.AfterCellUpdate is wired here too. The
            // column keys used below must therefore exist in both result sets.
            try
            {
                switch (e.Cell.Column.Key)//如果输入值大于可申请金额，则将当前申请金额值等于可申请金额
                {
                    // Ticking copies the available amount into the current and write-off amounts,
                    // takes the row's own currency and rate, and clears the balance. Unticking
                    // clears all four and puts the full available amount back into the balance.
                    case "Checked":
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            e.Cell.Row.Cells["当前申请币种"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                            e.Cell.Row.Cells["当前申请金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                            e.Cell.Row.Cells["核销金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                            e.Cell.Row.Cells["当前申请汇率"].Value = e.Cell.Row.Cells["汇率"].Value;
                            e.Cell.Row.Cells["余额"].Value = System.DBNull.Value;
                        }
                        else
                        {
                            e.Cell.Row.Cells["当前申请金额"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["当前申请币种"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["核销金额"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["当前申请汇率"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["余额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                        }
                        break;
                    case "当前申请金额":
                        // An empty amount leaves the other cells unchanged.
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // The cap and balance are recomputed only when the application
                            // currency equals the row currency. With 可申请金额 100, entering 120 shows
                            // a message and resets the amount to 100, with write-off 100 and no
                            // balance. Entering 30 gives balance 70 and write-off 30.
                            if (object.Equals(e.Cell.Row.Cells["MoneyTypeID"].Value, e.Cell.Row.Cells["当前申请币种"].Value))
                            {
                                decimal input = GHelper.GetDBDecimal(e.Cell.Value);
                                decimal Amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["可申请金额"].Value);
                                if (input > Amount)
                                {
                                    Helper.MsgInformation("当前申请金额不能大于可申请金额！");
                                    e.Cell.Row.Cells["当前申请金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                                    e.Cell.Row.Cells["余额"].Value = System.DBNull.Value;
                                e.Cell.Row.Cells["核销金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                                }
                                else
                                {
                                    e.Cell.Row.Cells["余额"].Value = GHelper.GetDBDecimal(e.Cell.Row.Cells["可申请金额"].Value) - GHelper.GetDBDecimal(e.Cell.Value);
                                    e.Cell.Row.Cells["核销金额"].Value = GHelper.GetDBDecimal(e.Cell.Value);
                                }
                            }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            // Saves the grid layout when focus leaves the grid. This is the counterpart of
            // DoUGLayoutLoad in InitializeLayout.
            Helper.DoUGLayoutSave(this.UGList);
        }

        private void UCESelectChuShiAll_CheckedChanged(object sender, EventArgs e)
        {
            // Same select-all behaviour as the first grid, applied to the start list and committed
            // to its DataTable.
            foreach (UltraGridRow ugr in UGChuShiList.Rows)
            {
                ugr.Cells["Checked"].Value = UCESelectChuShiAll.Checked;
            }
            UGChuShiList.UpdateData();
        }

        private void UGChuShiList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.DoUGLayoutLoad(this.UGChuShiList);
                Helper.InitUGColumnViewMode(this.UGChuShiList);
                // Same column rules as UGList: only the tick box and the current amount stay
                // editable.
                e.Layout.Bands[0].Columns["当前申请币种"].ValueList = e.Layout.ValueLists["MoneyType"];

                foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                {
                    if (column.Key != "Checked" && column.Key != "当前申请金额")
                    {
                        column.CellActivation = Activation.Disabled;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGChuShiList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(this.UGChuShiList);
        }

        private void UGList_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
        
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the non-visual parts created with it, such as the data sources,
            // error provider and sizer. They are released only on an explicit Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Points that matter to the code: the Checked column is typed byte and shown as a check
        /// box. Both grids send AfterCellUpdate to UGList_AfterCellUpdate. The visible 申请 button
        /// and the hidden UBSave both call UBSave_Click. UOSTimeManner offers All and
        /// jb.CreateTime, and its value goes straight into the date filter. The date editors start
        /// disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplyTuoShouMng));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCESelectChuShiAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGChuShiList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCConfirmOp = new LHHComLib.ComboBoxHz2Py();
            this.UDTEConfirmDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.UBApplySign = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectChuShiAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGChuShiList)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(635, 183);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "申请";
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(721, 168);
            this.UBClose.TabIndex = 8;
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(7, 79);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 18);
            this.UCESelectAll.TabIndex = 83;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.DataType = typeof(byte);
            ultraGridColumn2.Header.Caption = "选中";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn2.Width = 36;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGList.DisplayLayout.CaptionAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(3, 77);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1012, 381);
            this.UGList.TabIndex = 0;
            this.UGList.Text = "托收款列表";
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGList_BeforeCellUpdate);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // UCESelectChuShiAll
            // 
            this.UCESelectChuShiAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectChuShiAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectChuShiAll.Location = new System.Drawing.Point(7, 465);
            this.UCESelectChuShiAll.Name = "UCESelectChuShiAll";
            this.UCESelectChuShiAll.Size = new System.Drawing.Size(60, 18);
            this.UCESelectChuShiAll.TabIndex = 85;
            this.UCESelectChuShiAll.Text = "全选";
            this.UCESelectChuShiAll.CheckedChanged += new System.EventHandler(this.UCESelectChuShiAll_CheckedChanged);
            // 
            // UGChuShiList
            // 
            this.UGChuShiList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance3.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGChuShiList.DisplayLayout.Appearance = appearance3;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.DataType = typeof(byte);
            ultraGridColumn4.Header.Caption = "选中";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn4.Width = 36;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            this.UGChuShiList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance4.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGChuShiList.DisplayLayout.CaptionAppearance = appearance4;
            this.UGChuShiList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGChuShiList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGChuShiList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGChuShiList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGChuShiList.Location = new System.Drawing.Point(3, 462);
            this.UGChuShiList.Name = "UGChuShiList";
            this.UGChuShiList.Size = new System.Drawing.Size(1012, 198);
            this.UGChuShiList.TabIndex = 84;
            this.UGChuShiList.Text = "初始化列表";
            this.UGChuShiList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGChuShiList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGChuShiList_InitializeLayout);
            this.UGChuShiList.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGList_BeforeCellUpdate);
            this.UGChuShiList.Leave += new System.EventHandler(this.UGChuShiList_Leave);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCConfirmOp);
            this.groupBox3.Controls.Add(this.UDTEConfirmDate);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.ultraLabel8);
            this.groupBox3.Location = new System.Drawing.Point(139, 372);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(702, 40);
            this.groupBox3.TabIndex = 81;
            this.groupBox3.TabStop = false;
            // 
            // UCConfirmOp
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCConfirmOp.Appearance = appearance5;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn5.Header.Caption = "操作员简码";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "分公司简码";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "操作员姓名";
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn11.Width = 86;
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 12;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 13;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 14;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 15;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 16;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 17;
            ultraGridColumn22.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCConfirmOp.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCConfirmOp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCConfirmOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConfirmOp.Location = new System.Drawing.Point(568, 12);
            this.UCConfirmOp.Name = "UCConfirmOp";
            this.UCConfirmOp.ReadOnly = true;
            this.UCConfirmOp.Size = new System.Drawing.Size(166, 22);
            this.UCConfirmOp.TabIndex = 2;
            this.UCConfirmOp.ValueMember = "OperatorID";
            // 
            // UDTEConfirmDate
            // 
            this.UDTEConfirmDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEConfirmDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEConfirmDate.Location = new System.Drawing.Point(820, 13);
            this.UDTEConfirmDate.Name = "UDTEConfirmDate";
            this.UDTEConfirmDate.ReadOnly = true;
            this.UDTEConfirmDate.Size = new System.Drawing.Size(166, 21);
            this.UDTEConfirmDate.TabIndex = 3;
            this.UDTEConfirmDate.Value = null;
            // 
            // ultraLabel7
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance6;
            this.ultraLabel7.Location = new System.Drawing.Point(767, 15);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 258;
            this.ultraLabel7.Text = "审核时间";
            // 
            // ultraLabel8
            // 
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(510, 12);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel8.TabIndex = 260;
            this.ultraLabel8.Text = "审  核  人";
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "j.SettleFlagDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "j.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "截关时间",
                        "Value",
                        "j.ClosingDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "ETD",
                        "Value",
                        "j.ETD"})});
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "作业号",
                        "Value",
                        "j.JobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "订舱号",
                        "Value",
                        "j.SO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "帐单号",
                        "Value",
                        "JobInvoiceNo"})});
            // 
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.UCCoagent);
            this.GBFundInfo.Controls.Add(this.UDTEEndDate);
            this.GBFundInfo.Controls.Add(this.UDTEBeginDate);
            this.GBFundInfo.Controls.Add(this.groupBox5);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Controls.Add(this.UCBranch);
            this.GBFundInfo.Controls.Add(this.ultraLabel1);
            this.GBFundInfo.Controls.Add(this.UTEJobNO);
            this.GBFundInfo.Controls.Add(this.ultraLabel4);
            this.GBFundInfo.Controls.Add(this.ultraLabel11);
            this.GBFundInfo.Location = new System.Drawing.Point(4, 3);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(856, 71);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "条件区";
            // 
            // UCCoagent
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance8;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = "简称";
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Width = 150;
            ultraGridColumn25.Header.Caption = "全称";
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(58, 14);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(270, 22);
            this.UCCoagent.TabIndex = 294;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UDTEEndDate
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance9;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(729, 41);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(121, 23);
            this.UDTEEndDate.TabIndex = 274;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance10;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(729, 14);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(121, 23);
            this.UDTEBeginDate.TabIndex = 273;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(631, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(72, 71);
            this.groupBox5.TabIndex = 275;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "jb.CreateTime";
            valueListItem2.DisplayText = "登记时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 9;
            this.UOSTimeManner.Location = new System.Drawing.Point(4, 14);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(74, 52);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(702, 14);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 276;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(702, 41);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 277;
            this.ultraLabel3.Text = "结束";
            // 
            // UCBranch
            // 
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn26.Header.VisiblePosition = 12;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 208;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 5;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 6;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 7;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 9;
            ultraGridColumn36.Width = 192;
            ultraGridColumn37.Header.VisiblePosition = 10;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 11;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 13;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 14;
            ultraGridColumn40.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(221, 42);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(107, 22);
            this.UCBranch.TabIndex = 7;
            // 
            // ultraLabel1
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(168, 42);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 271;
            this.ultraLabel1.Text = "记帐公司";
            // 
            // UTEJobNO
            // 
            this.UTEJobNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobNO.Location = new System.Drawing.Point(58, 42);
            this.UTEJobNO.Name = "UTEJobNO";
            this.UTEJobNO.Size = new System.Drawing.Size(107, 21);
            this.UTEJobNO.TabIndex = 8;
            // 
            // ultraLabel4
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance14;
            this.ultraLabel4.Location = new System.Drawing.Point(5, 43);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "登 记 号";
            // 
            // ultraLabel11
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance15;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 14);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "申请单位";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraButton3);
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.ultraButton2);
            this.groupBox1.Controls.Add(this.UBApplySign);
            this.groupBox1.Location = new System.Drawing.Point(862, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(154, 71);
            this.groupBox1.TabIndex = 82;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作信息";
            // 
            // ultraButton3
            // 
            this.ultraButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.Image = resources.GetObject("appearance16.Image");
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance16;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton3.Location = new System.Drawing.Point(80, 14);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(67, 26);
            this.ultraButton3.TabIndex = 282;
            this.ultraButton3.Text = "关闭";
            this.ultraButton3.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.Image = resources.GetObject("appearance17.Image");
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance17;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(80, 41);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(67, 26);
            this.ultraButton1.TabIndex = 230;
            this.ultraButton1.Text = "设置";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.Image = resources.GetObject("appearance18.Image");
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance18;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton2.Location = new System.Drawing.Point(7, 41);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(67, 26);
            this.ultraButton2.TabIndex = 281;
            this.ultraButton2.Text = "申请";
            this.ultraButton2.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBApplySign
            // 
            this.UBApplySign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.Image = resources.GetObject("appearance19.Image");
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBApplySign.Appearance = appearance19;
            this.UBApplySign.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBApplySign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBApplySign.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApplySign.Location = new System.Drawing.Point(7, 14);
            this.UBApplySign.Name = "UBApplySign";
            this.UBApplySign.Size = new System.Drawing.Size(67, 26);
            this.UBApplySign.TabIndex = 229;
            this.UBApplySign.Text = "查询";
            this.UBApplySign.Click += new System.EventHandler(this.UBApplySign_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(-3, 459);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1024, 10);
            this.groupBox2.TabIndex = 86;
            this.groupBox2.TabStop = false;
            // 
            // frmApplyTuoShouMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(189, 219, 255);
            this.ClientSize = new System.Drawing.Size(1018, 662);
            this.Controls.Add(this.UCESelectChuShiAll);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UGChuShiList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmApplyTuoShouMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "托收款申请";
            this.Load += new System.EventHandler(this.frmApplyTuoShouMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UGChuShiList, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            this.Controls.SetChildIndex(this.UCESelectChuShiAll, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectChuShiAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGChuShiList)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
