/*
 * Lets a user pick payable charges from two searched lists, job-fee charges from sp and
 * opening-balance details from sp1, and append them as lines to an application already held in
 * dsApply and dsApplyBalance. Load binds the filter combos and binds both grids to empty result
 * sets. The query button builds one WHERE text per list from the same filter controls and rebinds
 * the grids. Ticking a row or typing an amount runs UGList_AfterCellUpdate, which fills hidden
 * columns that the 追加 button (UBSave_Click) later reads. UBSave_Click adds lines to
 * dsApplyBalance, rewrites the header total in dsApply, and calls SaveApply. Only after SaveApply
 * succeeds does it write the remaining amounts back to the charge and detail records. Before the
 * form is used, moneyTypeID, exchangeRate, dsApply's header row and UCFeeBranch's value must be
 * set from outside, because nothing in the form sets them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 业务款申请追加费用
    /// </summary>
    public class frmApplyMngByZuiJia : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Holds the filter controls. All of them are read by both GetWhereString methods.
        /// </summary>
        private System.Windows.Forms.GroupBox GBFundInfo;
        protected Infragistics.Win.Misc.UltraButton UBApplySign;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Job-fee search result. Each search replaces it, and LoadUGList binds UGList to its first
        /// table's DefaultView.
        /// </summary>
        private System.Data.DataSet dsApplyBalanceInfo = new DataSet();
        /// <summary>
        /// Opening-balance search result, bound to UGChuShiList the same way. The query button also
        /// uses its row count to decide whether the second grid is shown.
        /// </summary>
        private System.Data.DataSet dsApplyBalanceStartInfo = new DataSet();
        /// <summary>
        /// Source of the job-fee list. Its rows must carry the columns this form names, such as
        /// CoagentID, 记帐公司, 可申请金额 and 汇率.
        /// </summary>
        private const string sp = "RENRILIACargo..frmApplyBalanceList"; 

        /// <summary>
        /// Source of the opening-balance list. It uses the same column names plus
        /// BalanceBussnessStartDetailID.
        /// </summary>
        private const string sp1 = "RENRILIACargo..frmApplyBalanceStartList"; 

        /// <summary>
        /// 核销数据集
        /// </summary>
        public RENRILIA.Cargo.Common.Data.ApplyBalanceData dsApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();
        /// <summary>
        /// 申请
        /// </summary>
        public RENRILIA.Cargo.Common.Data.ApplyData dsApply = new RENRILIA.Cargo.Common.Data.ApplyData();
        /// <summary>
        /// 费用对象
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCFeeTypeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        /// <summary>
        /// 记帐公司
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCFeeBranch;
        /// <summary>
        /// Job-company filter, matched against jb.JobBranchID. It only filters when a row is
        /// selected, so typed text that matches no row is ignored.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// The begin and end date editors start disabled with a null value, so the date range stays
        /// off until a time option other than All is picked.
        /// </summary>
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// Its data values are SQL column expressions (All, jb.SettleFlagDate, jb.JobCreateTime)
        /// that are placed straight into the WHERE text, not display labels.
        /// </summary>
        private LHHComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Tick-all box for UGList. UCESelectChuShiAll does the same for the opening-balance grid.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESONumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectChuShiAll;
        /// <summary>
        /// 初始化列表
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGChuShiList;
        /// <summary>
        /// Payee filter, matched against jb.CoagentID. The designer makes it read-only, so its
        /// value can only come from code outside this form.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        /// <summary>
        /// 费用对象
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCustom;
        /// <summary>
        /// The 设置 button. It opens grid settings for UGList only, not for UGChuShiList.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// 申请日期
        /// </summary>
        public string formAudit;
        /// <summary>
        /// 核销币种
        /// </summary>
        public string moneyTypeID;
        /// <summary>
        /// 核销汇率
        /// </summary>
        public double exchangeRate;
        /// <summary>
        /// The 追加 button. It runs UBSave_Click, because the inherited UBSave button is hidden.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        /// <summary>
        /// The 关闭 button. It shares UBClose_Click with the hidden inherited UBClose.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton ultraButton3;
        /// <summary>
        /// 列表高度
        /// </summary>
        private int listheight;
        /// <summary>
        /// groupbox高度
        /// </summary>
        private int groupboxheight;
        /// <summary>
        /// 合计的币种和金额以追加的为准
        /// </summary>
        private string coagentpublicID = "";

        /// <summary>
        /// Lines total from the last save attempt. It is public so it can be read after the dialog
        /// closes.
        /// </summary>
        public decimal applyamounttmpinfo = 0;

        /// <summary>
        /// ShunYi amount taken from the header on the last save attempt.
        /// </summary>
        public decimal applyshunyiamounttmpinfo = 0;
        /// <summary>
        /// 日汇率表（存储汇率时使用同时避免费用币种改变时需连接数据库）
        /// </summary>
        public System.Collections.Hashtable htRate = new System.Collections.Hashtable();
        /// <summary>
        /// Resizes the form's controls with the window but leaves font sizes alone (ResizeFonts is
        /// false).
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;

        /// <summary>
        /// 构造函数 
        /// </summary>
        public frmApplyMngByZuiJia()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

          
        }

        /// <summary>
        /// 加载事件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmApplyMngByZuiJia_Load(object sender, EventArgs e)
        {
            // isLoading keeps UOSTimeManner_ValueChanged from acting during setup. The date
            // editors start disabled to match the default All choice.
            this.isLoading = true;
            // InitControl must run first. It adds the MoneyType value list that InitializeLayout
            // attaches while SetDefaultValue binds data.
            this.InitControl();
            // Captures the designer heights of UGList and groupBox2 before any search changes
            // them, then binds both grids to empty sets.
            this.SetDefaultValue();
            // From here on, changing the time option enables or disables the date editors.
            this.isLoading = false;
        }

        /// <summary>
        /// 初始化控件的一些属性 
        /// </summary>
        private void InitControl()
        {
            // Binds the grids first, then fills the four combos and the fee-type list from shared
            // helpers.
            try
            {
                // Adds UGList's MoneyType value list. It must exist before the first binding
                // raises InitializeLayout, which looks it up by key.
                this.InitUGList();

                // Same for the opening-balance grid, which keeps its own ValueLists collection and
                // so needs its own MoneyType list.
                this.InitUGChuShiList();

                // Payee and customer combos get the same coagent list. UCCoagent filters
                // jb.CoagentID and UCCustom filters jb.CustomerID, both by the CoagentID value
                // member.
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);

                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCustom);

                // Both branch combos get the same branch list. UCFeeBranch becomes the
                // booking-company filter jb.BranchID, and UCBranch becomes the job-company filter
                // jb.JobBranchID.
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCFeeBranch);

                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);

                // Loads the FeeType codes. The designer sets ValueMember to ID, so the filter
                // compares jb.FeeTypeID with that ID.
                RENRILIA.Base.Base.Helper.BindUCCode(this.UCFeeTypeID, "FeeType");
            }
            catch (Exception ex)
            {                
                // Logs with the operator ID and rethrows, so the failure still reaches the caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化列表 
        /// </summary>
        private void InitUGList()
        {
            try
            {
                // Applies the shared editable-grid setup with the caption 业务款列表. Edit rules for
                // single columns are set later in UGList_InitializeLayout.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGList, "业务款列表", false);
               
           
                // The value list lives on this grid's layout, so rebinding to a new data set does
                // not need to add it again.
                Infragistics.Win.ValueListsCollection vals = this.UGList.DisplayLayout.ValueLists;
            
                // Both grids' InitializeLayout look this list up by the key MoneyType.
                Infragistics.Win.ValueList val = vals.Add("MoneyType");

                // Reads currencies from the in-memory MoneyType table. Each item's data value is
                // MoneyTypeID and its display text is MoneyTypeDefCN, so the hidden 当前申请币种 column
                // stores IDs but can show names.
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    val.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
                
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化列表 
        /// </summary>
        private void InitUGChuShiList()
        {
            try
            {
                // Same setup for the opening-balance grid, with the caption 初始化列表.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGChuShiList, "初始化列表", false);


                // The list is added by the same key so UGChuShiList_InitializeLayout can reuse the
                // lookup code of the job-fee grid.
                Infragistics.Win.ValueListsCollection vals = this.UGChuShiList.DisplayLayout.ValueLists;

                Infragistics.Win.ValueList val = vals.Add("MoneyType");

                // Uses the same source table and field mapping as the job-fee grid, so both grids
                // show currencies alike.
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    val.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 为控件赋初值 
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Both heights are read here once. UBApplySign_Click computes every later size
                // from these values rather than from the current sizes, so repeated searches do
                // not drift.
                listheight = this.UGList.Height;
                groupboxheight = this.groupBox2.Height;
                // The 1=2 condition returns no rows but the full column set. This lets the grids
                // bind, and lets the summary and hidden-column code find its columns before any
                // search.
                string conditionStr = string.Format(" WHERE (1=2)");
                // Empty job-fee set, only for its column schema.
                this.dsApplyBalanceInfo = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(conditionStr, sp);
                // LoadUGList adds the summaries and hides the helper columns. It needs the columns
                // to exist, which the empty set provides.
                this.LoadUGList();

                string conditionStr1 = string.Format(" WHERE (1=2)");
                // Empty opening-balance set, loaded for the same reason.
                this.dsApplyBalanceStartInfo = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(conditionStr1, sp1);
                this.LoadUGStartList();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID +ex.ToString());
                throw ex;
            }
        }
       /// <summary>
        /// 加载表格
       /// </summary>
        private void LoadUGList()
        {
            try
            {
                // Binds the first table's DefaultView, so any other tables the procedure returns
                // are not shown.
                this.UGList.DataSource = this.dsApplyBalanceInfo.Tables[0].DefaultView;
                this.UGList.DataBind();
                // Looks at every band, but only a band with BalanceLoginDetailID gets totals.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    // LoadUGList runs on every search, so the Count check adds the three sums only
                    // once per band. Summaries[0] to [2] are the three added just below.
                    if (band.Summaries.Count == 0)
                    {
                        // Only the band carrying BalanceLoginDetailID gets totals.
                        if (band.Columns.Exists("BalanceLoginDetailID"))
                        {
                            // Each sum is placed under its own column: available, currently
                            // applied and remaining balance.
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["可申请金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["当前申请金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["余额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            // {0:N} shows the totals with group separators and the culture's
                            // default number of decimals.
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }
                }
                // The cell-update handler fills these columns and the save reads them, but they
                // are not shown.
                this.UGList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                this.UGList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                this.UGList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = true;
               
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 加载表格
        /// </summary>
        private void LoadUGStartList()
        {
            try
            {
                // Binds the opening-balance result the same way as LoadUGList does.
                this.UGChuShiList.DataSource = this.dsApplyBalanceStartInfo.Tables[0].DefaultView;
                this.UGChuShiList.DataBind();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGChuShiList.DisplayLayout.Bands)
                {
                    // As in LoadUGList, this runs on every search, so the count check keeps the
                    // sums from being added twice.
                    if (band.Summaries.Count == 0)
                    {
                        // Here the marker column is BalanceBussnessStartDetailID, which only the
                        // opening-balance procedure returns.
                        if (band.Columns.Exists("BalanceBussnessStartDetailID"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["可申请金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["当前申请金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["余额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }
                }
                // Hides the same three helper columns as in the job-fee grid.
                // UGList_AfterCellUpdate fills them for this grid too.
                this.UGChuShiList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                this.UGChuShiList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                this.UGChuShiList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = true;

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// dataset--->controls
        /// </summary>
        private void SetControlsValue()
        {
        }
        /// <summary>
        /// controls--->dataset
        /// </summary> 
        private void SetDataSetValue()
        {
           
        }

        /// <summary>
        /// Each row change runs the cell-update handler, so ticking all fills every row's amounts
        /// at the full available value.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Walks only the top-level Rows collection and sets Checked on each row, which raises
            // the cell-update handler per row.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGList.Rows)
            {
                row.Cells["Checked"].Value = this.UCESelectAll.Checked;
            }
            // Commits the changed tick values to the bound DataView.
            this.UGList.UpdateData();
        }

        /// <summary>
        /// Validates the ticked rows, builds application lines from both lists, recalculates the
        /// header total and saves. It runs from the 追加 button.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                string tuoshoucustomerID = "";
                string moneytypeID = "";
                string loginbranchID = "";
                // Total of 当前申请金额 over ticked rows in both lists. It only decides whether anything
                // is saved.
                decimal cloginamount = 0;
                double chl = 0;
                // Reference payee and booking company for each list. An empty string means no
                // ticked row has been seen yet in that list.
                string tuoshoucustomerIDinfo = "";                
                string startcustomerIDinfo = "";
                string tuoshousetlementbranchIDinfo = "";
                string startsetlementbranchIDinfo = "";

                // Commits pending cell edits so the loops below read a value that is still being
                // typed in a cell.
                this.UGList.UpdateData();
                this.UGChuShiList.UpdateData();

                // Each list is checked on its own. All ticked rows in one list must share one
                // payee (CoagentID) and one booking company. Rows of one list are not compared
                // with rows of the other.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in this.UGList.Rows)
                {
                    // Group-by rows have no data cells, so they are skipped.
                    if (!r.IsGroupByRow)
                    {
                        // Checked is a byte column in the designer. GetDBBool turns its value into
                        // the tick state.
                        if (RENRILIA.Base.Common.GHelper.GetDBBool(r.Cells["Checked"].Value) == true)
                        {
                            // An empty ID leaves the slot open, so the next ticked row sets the
                            // reference value.
                            if (tuoshoucustomerIDinfo == "")
                            {
                                // The first ticked row sets the reference payee. Every later
                                // ticked row must match it.
                                tuoshoucustomerIDinfo = RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["CoagentID"].Value);
                            }
                            else
                            {
                                if (tuoshoucustomerIDinfo != RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["CoagentID"].Value))
                                {
                                   
                                    // Returns before any line is added, so a mixed selection
                                    // leaves dsApplyBalance unchanged.
                                    RENRILIA.Base.Base.Helper.MsgError("业务款列表中，选中的费用中包含超过一个付款对象，无法继续！");
                                    return;
                                }
                            }

                            if (tuoshousetlementbranchIDinfo == "")
                            {
                                // Booking company is checked the same way, with 记帐公司 as the key.
                                tuoshousetlementbranchIDinfo = RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["记帐公司"].Value);
                            }
                            else
                            {
                                if (tuoshousetlementbranchIDinfo != RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["记帐公司"].Value))
                                {

                                    RENRILIA.Base.Base.Helper.MsgError("业务款列表中，选中的费用中包含超过一个记帐公司，无法继续！");
                                    return;
                                }
                            }

                            tuoshoucustomerID = r.Cells["CoagentID"].Value.ToString();
                            loginbranchID = r.Cells["LoginBranchID"].Value.ToString();
                            moneytypeID = r.Cells["MoneyTypeID"].Value.ToString();
                            // Adds the typed amount as it stands, in the row's own currency.
                            cloginamount = cloginamount +RENRILIA.Base.Common.GHelper.GetDBDecimal( r.Cells["当前申请金额"].Value);
                            chl = RENRILIA.Base.Common.GHelper.GetDBDouble(r.Cells["汇率"].Value);
                        }
                    }
                }

                // Same rules for the opening-balance list, with its own reference values.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in this.UGChuShiList.Rows)
                {
                    if (!r.IsGroupByRow)
                    {
                        if (RENRILIA.Base.Common.GHelper.GetDBBool(r.Cells["Checked"].Value) == true)
                        {
                            // Opening-balance rows keep their own reference payee, separate from
                            // tuoshoucustomerIDinfo.
                            if (startcustomerIDinfo == "")
                            {
                                startcustomerIDinfo = RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["CoagentID"].Value);
                            }
                            else
                            {
                                if (startcustomerIDinfo != RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["CoagentID"].Value))
                                {

                                    RENRILIA.Base.Base.Helper.MsgError("初始化列表中,选中的费用中包含超过一个付款对象，无法继续！");
                                    return;
                                }
                            }

                            // Same booking-company check for the opening-balance list.
                            if (startsetlementbranchIDinfo == "")
                            {
                                startsetlementbranchIDinfo = RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["记帐公司"].Value);
                            }
                            else
                            {
                                if (startsetlementbranchIDinfo != RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["记帐公司"].Value))
                                {

                                    RENRILIA.Base.Base.Helper.MsgError("初始化列表中，选中的费用中包含超过一个记帐公司，无法继续！");
                                    return;
                                }
                            }

                            tuoshoucustomerID = r.Cells["CoagentID"].Value.ToString();
                            loginbranchID = r.Cells["LoginBranchID"].Value.ToString();
                            moneytypeID = r.Cells["MoneyTypeID"].Value.ToString();
                            // Opening-balance amounts go into the same running total as job-fee
                            // amounts.
                            cloginamount = cloginamount + RENRILIA.Base.Common.GHelper.GetDBDecimal(r.Cells["当前申请金额"].Value);
                            chl = RENRILIA.Base.Common.GHelper.GetDBDouble(r.Cells["汇率"].Value);
                        }
                    }
                }


           
                // Only the sign of this total is used, so rows in different currencies can be
                // added together here. A total of zero or less shows a message and saves nothing.
                if (cloginamount > 0)
                {

                    double secondapply = 0;
                    // Keeps every line added in this attempt, so a failed save can take them out
                    // again.
                    System.Collections.Generic.List<DataRow> addedRows = new System.Collections.Generic.List<DataRow>();
                    // Keeps the data set reference from before SaveApply, because SaveApply takes
                    // dsApplyBalance by ref.
                    RENRILIA.Cargo.Common.Data.ApplyBalanceData applyBalanceBefore = this.dsApplyBalance;

                    // Collects the updated job-fee charge rows. They are only saved after the
                    // application itself is saved.
                    RENRILIA.Cargo.Common.Data.JobBalanceData djbc = new RENRILIA.Cargo.Common.Data.JobBalanceData();
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in this.UGList.Rows)
                    {
                        if (RENRILIA.Base.Common.GHelper.GetDBBool(r.Cells["Checked"].Value) == true)
                        {
                            // The charge's ID is copied into the application line's JobBalanceID.
                            string JobBalanceID = RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                            // The line joins the table before its fields are set. From then on it
                            // counts in the total computed further down.
                            DataRow ndr = ((DataSet)this.dsApplyBalance).Tables[0].NewRow();
                            ((DataSet)this.dsApplyBalance).Tables[0].Rows.Add(ndr);
                            addedRows.Add(ndr);
                            ndr["JobBalanceID"] = JobBalanceID;
                            // Lines already in the application's currency keep the amount typed in
                            // 当前申请金额. The test is a string comparison against moneyTypeID, which
                            // the caller sets.
                            if (RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["MoneyTypeID"].Value) == this.moneyTypeID)
                            {

                                // Same-currency lines use the typed amount, which the cell-update
                                // handler has already capped at 可申请金额.
                                ndr["ApplyAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(r.Cells["当前申请金额"].Value);

                            }
                            else
                            {
                       
                                // Lines in another currency are converted from 核销金额 by the ratio
                                // of the row's rate to the application's rate, then rounded to two
                                // places. Example: 100 at rate 6.5 against an application rate of
                                // 7.0 gives 100 × 0.928571… = 92.857…, stored as 92.86.
                                // exchangeRate is a divisor here, so the caller must set it to a
                                // nonzero rate. Math.Round with two digits rounds a midpoint to
                                // the even digit, so 0.125 becomes 0.12.
                                ndr["ApplyAmount"] = Math.Round(RENRILIA.Base.Common.GHelper.GetDBDouble(r.Cells["核销金额"].Value) * ((RENRILIA.Base.Common.GHelper.GetDBDouble(r.Cells["汇率"].Value) / exchangeRate)), 2);

                                secondapply = secondapply + Math.Round(RENRILIA.Base.Common.GHelper.GetDBDouble(r.Cells["核销金额"].Value) * ((RENRILIA.Base.Common.GHelper.GetDBDouble(r.Cells["汇率"].Value) / exchangeRate)), 2);
                            }                         
                            // Every line is stored in the application's currency, whatever the
                            // currency of the charge it came from.
                            ndr["ApplyMoneyTypeID"] = this.moneyTypeID;

                            // SettleAmount stays in the charge's own currency, so a converted line
                            // holds two different amounts.
                            ndr["SettleAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(r.Cells["核销金额"].Value);
                            // The application's rate, not the row's own 汇率, is stored on the line.
                            ndr["ApplyExchangeRate"] = this.exchangeRate;
                            ndr["ApplyHandler"] = RENRILIA.Base.Base.Helper.operatorID;
                            // Time comes from GetSysTime and not from the local clock of this
                            // process.
                            ndr["ApplyDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
                            // This text marks the line as coming from the job-fee list.
                            // Opening-balance lines get 来源业务初始化.
                            ndr["Memo"] = "来源业务费用表";
                            // Reads the stored charge by ID so the write-back goes to that record,
                            // not to the grid row.
                            RENRILIA.Cargo.Common.Data.JobBalanceData dds = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", JobBalanceID));
                            // When no charge is found, the application line is still added, but no
                            // remaining amount is written back.
                            if (dds != null && dds.Tables.Count > 0 && dds.Tables[0].Rows.Count > 0)
                            {
                                // The charge keeps what is left (余额) as its ApplyAmount. The
                                // search filter drops charges whose ApplyAmount is null or zero,
                                // so this write decides whether the charge is offered again.
                                dds.Tables[0].Rows[0]["ApplyAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(r.Cells["余额"].Value);

                                dds.Tables[0].Rows[0]["ApplyMoneyTypeID"] = this.moneyTypeID;

                                // Only job-fee charges get IsAuditing. Opening-balance details
                                // below get only amount and currency.
                                dds.Tables[0].Rows[0]["IsAuditing"] = true;

                                // Charges are gathered here and saved only after the application
                                // itself has been saved.
                                djbc.Merge(dds);
                            }
                        }
                    }


                    // Collects opening-balance detail rows to write back after a successful save.
                    RENRILIA.Cargo.Common.Data.BalanceBussnessStartDetailData DataSetBalanceBussnessStartDetail = new RENRILIA.Cargo.Common.Data.BalanceBussnessStartDetailData();
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in this.UGChuShiList.Rows)
                    {
                        // Unlike the validation pass, this loop does not check IsGroupByRow. It
                        // relies on Checked being true only on data rows.
                        if (RENRILIA.Base.Common.GHelper.GetDBBool(r.Cells["Checked"].Value) == true)
                        {
                            // Opening-balance lines put their detail ID into the JobBalanceID
                            // column of the application line. The Memo text tells the two sources
                            // apart.
                            string JobBalanceID = RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["BalanceBussnessStartDetailID"].Value);
                            DataRow ndr = ((DataSet)this.dsApplyBalance).Tables[0].NewRow();
                            ((DataSet)this.dsApplyBalance).Tables[0].Rows.Add(ndr);
                            addedRows.Add(ndr);
                            ndr["JobBalanceID"] = JobBalanceID;

                            if (RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["MoneyTypeID"].Value) == this.moneyTypeID)
                            {

                                // Same-currency opening-balance lines keep the typed amount, as
                                // job-fee lines do.
                                ndr["ApplyAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(r.Cells["当前申请金额"].Value);

                            }
                            else
                            {

                                // Uses the same currency conversion and two-place rounding as the
                                // job-fee lines.
                                ndr["ApplyAmount"] = Math.Round(RENRILIA.Base.Common.GHelper.GetDBDouble(r.Cells["核销金额"].Value) * ((RENRILIA.Base.Common.GHelper.GetDBDouble(r.Cells["汇率"].Value) / exchangeRate)), 2);

                                secondapply = secondapply + Math.Round(RENRILIA.Base.Common.GHelper.GetDBDouble(r.Cells["核销金额"].Value) * ((RENRILIA.Base.Common.GHelper.GetDBDouble(r.Cells["汇率"].Value) / exchangeRate)), 2);
                            }
                            ndr["ApplyMoneyTypeID"] = this.moneyTypeID;
                            // As with job-fee lines, SettleAmount keeps the amount in the detail's
                            // own currency.
                            ndr["SettleAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(r.Cells["核销金额"].Value);
                            ndr["ApplyExchangeRate"] = this.exchangeRate;
                            ndr["ApplyHandler"] = RENRILIA.Base.Base.Helper.operatorID;
                            ndr["ApplyDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
                            // Memo text that marks the line's source as the opening-balance list.
                            ndr["Memo"] = "来源业务初始化";

                            // Reads the stored detail by its ID.
                            RENRILIA.Cargo.Common.Data.BalanceBussnessStartDetailData dds = RENRILIA.Cargo.Base.WSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(JobBalanceID);
                            if (dds != null && dds.Tables.Count > 0 && dds.Tables[0].Rows.Count > 0)
                            {
                                // The detail keeps what is left (余额) as its ApplyAmount. Unlike
                                // job-fee charges it gets no IsAuditing flag.
                                dds.Tables[0].Rows[0]["ApplyAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(r.Cells["余额"].Value);

                                dds.Tables[0].Rows[0]["ApplyMoneyTypeID"] = this.moneyTypeID;

                                // Only found details are gathered here. A missing detail still
                                // leaves its application line in place.
                                DataSetBalanceBussnessStartDetail.Merge(dds);
                            }
                        }
                    }

                    // Reset before summing, so the value always reflects only the current attempt.
                    this.applyamounttmpinfo = 0;
                    // Sums every non-deleted line in dsApplyBalance, so lines the caller put there
                    // before opening the form count as well. Deleted rows are skipped because
                    // reading their fields throws.
                    foreach (DataRow dr in ((DataSet)this.dsApplyBalance).Tables[0].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            // Uses the converted ApplyAmount of each line, so the total is in the
                            // application's currency. Lines from earlier attempts that failed were
                            // removed, so they do not count again.
                            this.applyamounttmpinfo = this.applyamounttmpinfo + RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["ApplyAmount"]);
                        }
                    }

                    this.applyshunyiamounttmpinfo = 0;
                    // The header total is the lines plus the ShunYi amount, which is carried over
                    // unchanged. Example: lines of 1,000.00 and ShunYi 200.00 give ApplyAmount
                    // 1,200.00. dsApply must already hold its header row in Tables[0].
                    decimal thapp = RENRILIA.Base.Common.GHelper.GetDBDecimal(this.dsApply.Tables[0].Rows[0]["ApplyShunYiAmount"]);
                    // Overwrites the header ApplyAmount. It is not an increment, because the line
                    // sum already includes the caller's earlier lines.
                    this.dsApply.Tables[0].Rows[0]["ApplyAmount"] = this.applyamounttmpinfo + thapp;
                    this.applyshunyiamounttmpinfo = thapp;
                    this.dsApply.Tables[0].Rows[0]["ApplyShunYiAmount"] = thapp;


                    // Charge and detail updates run only after SaveApply returns true, and their
                    // own results are not checked. Setting DialogResult closes the form when it
                    // was opened with ShowDialog.
                    if (RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                    {
                        // Writes back remaining amounts, the currency and IsAuditing for the
                        // job-fee charges.
                        RENRILIA.Cargo.Base.WSLayer.SaveJobBalance(djbc);
                        // Writes back remaining amounts and the currency for the opening-balance
                        // details.
                        RENRILIA.Cargo.Base.WSLayer.SaveBalanceBussnessStartDetail(DataSetBalanceBussnessStartDetail);
                        // Setting OK lets the opener read dsApply, dsApplyBalance and the two
                        // tmpinfo totals.
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        // Takes out each line added in this attempt from the table it was added
                        // to. adr.Table still points there even if SaveApply handed back a
                        // different data set.
                        foreach (DataRow adr in addedRows)
                        {
                            // Rows that are already detached are not in any table, so they are
                            // skipped.
                            if (adr.RowState != DataRowState.Detached)
                            {
                                adr.Table.Rows.Remove(adr);
                            }
                        }
                        // SaveApply hands back new data sets through ref; go on with the caller's lines.
                        this.dsApplyBalance = applyBalanceBefore;
                        // The header ApplyAmount written above is not restored here. It stays at
                        // the value of the failed attempt until the next save.
                        RENRILIA.Base.Base.Helper.MsgError("保存失败！");
                    }
                }
                else
                {
                    // Also shown when rows are ticked but their amounts add up to zero or less.
                    RENRILIA.Base.Base.Helper.MsgInformation("当前申请金额不能等于为零，请检查!");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Used by the 关闭 button. When the form was opened with ShowDialog, Close leaves
        /// DialogResult as Cancel unless a save already set OK.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs when UGList is bound. The saved layout is applied first and the edit rules below
        /// after it, so the rules override whatever the layout holds.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {


                // Paired with DoUGLayoutSave in UGList_Leave.
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(this.UGList);

                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(this.UGList);

                // Shows currency names instead of IDs in the hidden 当前申请币种 column.
                e.Layout.Bands[0].Columns["当前申请币种"].ValueList = e.Layout.ValueLists["MoneyType"];

                // Only the tick box and 当前申请金额 stay editable. Every other column is disabled,
                // including the rate and balance columns the save reads.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    // Checked must stay editable for ticking, and 当前申请金额 for partial amounts.
                    // These are the only two columns whose edits the cell-update handler reacts
                    // to.
                    if (col.Key != "Checked" && col.Key != "当前申请金额")
                    {
                        col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    }
                }

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void DoAfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the WHERE text for the job-fee procedure from the filter controls. Text values
        /// are escaped, and an empty filter becomes 1=1.
        /// </summary>
        private string GetWhereStringTuoShou()
        {
            try
            {
                string conditionstring = string.Empty;
                string WhereAll1 = string.Empty;
                string WhereAll2 = string.Empty;
                string WhereAll3 = string.Empty;
                string WhereAll4 = string.Empty;
                string WhereAll5 = string.Empty;
                string WhereAll6 = string.Empty;
                string WhereAll7 = string.Empty;
                string WhereAll8 = string.Empty;
                string WhereAll9 = string.Empty;
                string WhereAll10 = string.Empty;
                string WhereAll11 = string.Empty;
                string WhereAll12 = string.Empty;
                // Convert.ToString returns an empty string for null, so a combo with no value
                // counts as no filter.
                string s1 = Convert.ToString(this.UCCoagent.Value);
                // Each empty filter becomes 1=1 so the fixed AND chain below stays valid.
                if (s1 == "") WhereAll1 = "1=1";
                else WhereAll1 = string.Format("jb.{0}='{1}'", "CoagentID", EscapeSqlText(s1));

                // Job number is a contains match, so 123 finds any job ID with 123 in it.
                string s2 = Convert.ToString(this.UTEJobNO.Value);
                if (s2 == "") WhereAll2 = "1=1";
                else WhereAll2 = string.Format("jb.{0} like '%{1}%'", "JobID", EscapeSqlText(s2));

                string s3 = Convert.ToString(this.UCFeeTypeID.Value);
                if (s3 == "") WhereAll3 = "1=1";
                else WhereAll3 = string.Format("jb.{0}='{1}'", "FeeTypeID", EscapeSqlText(s3));

                // During a search this is never empty, because UBApplySign_Click refuses to search
                // without a booking company.
                string s9 = Convert.ToString(this.UCFeeBranch.Value);
                if (s9 == "") WhereAll4 = "1=1";
                else WhereAll4 = string.Format("jb.{0}='{1}'", "BranchID", EscapeSqlText(s9));

                string s4 = Convert.ToString(this.UOSTimeManner.Value);
                // The time option value is a column name (jb.SettleFlagDate or jb.JobCreateTime)
                // placed into the SQL unescaped, so items in UOSTimeManner must stay valid column
                // names.
                if (s4 == "All") WhereAll5 = "1=1";
                else
                {
                    // A missing begin or end date turns the range into 1=2. The search then
                    // returns nothing rather than ignoring the range.
                    if (RENRILIA.Base.Base.Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间") || RENRILIA.Base.Base.Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间")) WhereAll5 = "1=2";
                    else
                    {
                        // Convert.ToDateTime would throw on a value that is not a date. IsEmpty
                        // above only rules out an empty editor.
                        DateTime ds = Convert.ToDateTime(this.UDTEBeginDate.Value);
                        DateTime de = Convert.ToDateTime(this.UDTEEndDate.Value);
                        // BETWEEN is inclusive, from 00:00 on the first day to 23:59 on the last.
                        // A time after 23:59:00 on the last day falls outside.
                        WhereAll5 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", s4, ds, de);
                    }
                }

                // Filters only when a row is picked in the list.
                if (this.UCBranch.SelectedRow == null) WhereAll6 = "1=1";
                else WhereAll6 = string.Format("jb.JobBranchID = '{0}'", EscapeSqlText(Convert.ToString(this.UCBranch.Value)));

                // Container, B/L, customs and SO numbers are contains matches on unqualified
                // columns. These names must be unambiguous in the procedure's query.
                string s5 = Convert.ToString(this.UTEContainerNumber.Value);
                if (s5 == "") WhereAll7 = "1=1";
                else WhereAll7 = string.Format("ContainerNumberInfo like '%{0}%'", EscapeSqlText(s5));


                string s6 = Convert.ToString(this.UTEBLNumber.Value);
                if (s6 == "") WhereAll8 = "1=1";
                else WhereAll8 = string.Format("BLNumber like '%{0}%'", EscapeSqlText(s6));


                string s7 = Convert.ToString(this.UTECustomerNumber.Value);
                if (s7 == "") WhereAll9 = "1=1";
                else WhereAll9 = string.Format("CustomNumber like '%{0}%'", EscapeSqlText(s7));


                string s8 = Convert.ToString(this.UTESONumber.Value);
                if (s8 == "") WhereAll10 = "1=1";
                else WhereAll10 = string.Format("SONumber like '%{0}%'", EscapeSqlText(s8));

                // Customer filter, matched against jb.CustomerID with the CoagentID value from
                // UCCustom.
                string s10 = Convert.ToString(this.UCCustom.Value);
                if (s10 == "") WhereAll11 = "1=1";
                else WhereAll11 = string.Format("jb.CustomerID='{0}'", EscapeSqlText(s10));


                // Every search is limited to payable charges with a nonzero ApplyAmount, and null
                // counts as zero.
                conditionstring = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})  AND ({10}) AND (jb.BalanceDirectionID='Payout') AND (ISNULL(jb.ApplyAmount,0)<>0)"
                     , WhereAll1, WhereAll2, WhereAll3, WhereAll4, WhereAll5, WhereAll6, WhereAll7, WhereAll8, WhereAll9, WhereAll10, WhereAll11);




                // The text starts with a space and WHERE, ready to be appended by
                // GetDataSetBySPCondition.
                return conditionstring;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the WHERE text for the opening-balance procedure. It reads the same controls with
        /// the same rules.
        /// </summary>
        private string GetWhereStringStart()
        {
            try
            {
                string conditionstring = string.Empty;
                string WhereAll1 = string.Empty;
                string WhereAll2 = string.Empty;
                string WhereAll3 = string.Empty;
                string WhereAll4 = string.Empty;
                string WhereAll5 = string.Empty;
                string WhereAll6 = string.Empty;
                string WhereAll7 = string.Empty;
                string WhereAll8 = string.Empty;
                string WhereAll9 = string.Empty;
                string WhereAll10 = string.Empty;
                string WhereAll11 = string.Empty;
                string WhereAll12 = string.Empty;
                string s1 = Convert.ToString(this.UCCoagent.Value);
                if (s1 == "") WhereAll1 = "1=1";
                else WhereAll1 = string.Format("jb.{0}='{1}'", "CoagentID", EscapeSqlText(s1));

                string s2 = Convert.ToString(this.UTEJobNO.Value);
                if (s2 == "") WhereAll2 = "1=1";
                else WhereAll2 = string.Format("jb.{0} like '%{1}%'", "JobID", EscapeSqlText(s2));

                string s3 = Convert.ToString(this.UCFeeTypeID.Value);
                if (s3 == "") WhereAll3 = "1=1";
                else WhereAll3 = string.Format("jb.{0}='{1}'", "FeeTypeID", EscapeSqlText(s3));

                string s9 = Convert.ToString(this.UCFeeBranch.Value);
                if (s9 == "") WhereAll4 = "1=1";
                else WhereAll4 = string.Format("jb.{0}='{1}'", "BranchID", EscapeSqlText(s9));

                // The time option and dates are read here a second time, so both lists are
                // filtered by the same range.
                string s4 = Convert.ToString(this.UOSTimeManner.Value);
                if (s4 == "All") WhereAll5 = "1=1";
                else
                {
                    // IsEmpty runs again here for the second list, once per editor.
                    if (RENRILIA.Base.Base.Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间") || RENRILIA.Base.Base.Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间")) WhereAll5 = "1=2";
                    else
                    {
                        DateTime ds = Convert.ToDateTime(this.UDTEBeginDate.Value);
                        DateTime de = Convert.ToDateTime(this.UDTEEndDate.Value);
                        WhereAll5 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", s4, ds, de);
                    }
                }

                // Job-company filter. As for the job-fee list, it applies only when a row is
                // selected.
                if (this.UCBranch.SelectedRow == null) WhereAll6 = "1=1";
                else WhereAll6 = string.Format("jb.JobBranchID = '{0}'", EscapeSqlText(Convert.ToString(this.UCBranch.Value)));

                string s5 = Convert.ToString(this.UTEContainerNumber.Value);
                if (s5 == "") WhereAll7 = "1=1";
                else WhereAll7 = string.Format("ContainerNumberInfo like '%{0}%'", EscapeSqlText(s5));


                string s6 = Convert.ToString(this.UTEBLNumber.Value);
                if (s6 == "") WhereAll8 = "1=1";
                else WhereAll8 = string.Format("BLNumber like '%{0}%'", EscapeSqlText(s6));


                string s7 = Convert.ToString(this.UTECustomerNumber.Value);
                if (s7 == "") WhereAll9 = "1=1";
                else WhereAll9 = string.Format("CustomNumber like '%{0}%'", EscapeSqlText(s7));


                string s8 = Convert.ToString(this.UTESONumber.Value);
                if (s8 == "") WhereAll10 = "1=1";
                else WhereAll10 = string.Format("SONumber like '%{0}%'", EscapeSqlText(s8));

                // Customer filter for the opening-balance list.
                string s10 = Convert.ToString(this.UCCustom.Value);
                if (s10 == "") WhereAll11 = "1=1";
                else WhereAll11 = string.Format("jb.CustomerID='{0}'", EscapeSqlText(s10));

                // Same text as GetWhereStringTuoShou, so both procedures must expose the jb alias
                // and these column names. Change the two methods together.
                conditionstring = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})  AND ({10}) AND (jb.BalanceDirectionID='Payout') AND (ISNULL(jb.ApplyAmount,0)<>0)"
                     , WhereAll1, WhereAll2, WhereAll3, WhereAll4, WhereAll5, WhereAll6, WhereAll7, WhereAll8, WhereAll9, WhereAll10, WhereAll11);

                return conditionstring;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 转义条件中的单引号
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Doubles single quotes, so a'b becomes a''b. Null and empty come back unchanged. %
            // and _ are left as they are and still act as wildcards in the LIKE filters.
            if (string.IsNullOrEmpty(value)) return value;
            // Replace handles every quote, so a string of only quotes such as '' becomes ''''.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Runs the search. It checks the booking company, builds both conditions, reloads both
        /// grids and sizes them by whether the opening-balance list has rows.
        /// </summary>
        private void UBApplySign_Click(object sender, EventArgs e)
        {
            try
            {
                // The booking company is required before searching. The combo is read-only here,
                // so its value comes from whoever opens the form.
                if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCFeeBranch.Value) == "")
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择记帐公司！");
                    return;
                }
         
                    // Both conditions are built before either query runs, so both lists see the
                    // same filter values.
                    string ztstring = GetWhereStringTuoShou();
                    string sstring = GetWhereStringStart();

                    // Replaces the earlier result, so ticks and typed amounts from the last search
                    // are lost.
                    this.dsApplyBalanceInfo = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(ztstring, sp);

                    // Rebinds UGList and adds summaries only to bands that have none yet.
                    this.LoadUGList();

                    // The opening-balance query runs even when its grid is about to be hidden,
                    // because its row count decides the layout.
                    this.dsApplyBalanceStartInfo = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(sstring, sp1);

                    this.LoadUGStartList();

                    // The opening-balance grid is shown only when the search found rows for it.
                    if (this.dsApplyBalanceStartInfo != null && this.dsApplyBalanceStartInfo.Tables.Count > 0 && this.dsApplyBalanceStartInfo.Tables[0].Rows.Count > 0)
                    {
                        // The grid, its tick-all box and the separator are shown together and
                        // hidden together.
                        this.UGChuShiList.Visible = true;
                        this.UCESelectChuShiAll.Visible = true;
                        this.groupBox2.Visible = true;
                        // With designer sizes this is 361 − 8 = 353, which leaves room for the
                        // opening-balance grid.
                        this.UGList.Height = listheight - 8;
                        // Restores the separator's load-time height, which stays unchanged whether
                        // the grid is shown or hidden.
                        this.groupBox2.Height = groupboxheight;
                    }
                    else
                    {
                        // Hiding the grid does not clear its rows, but the grid only holds the
                        // empty result that just came back.
                        this.UGChuShiList.Visible = false;
                        this.UCESelectChuShiAll.Visible = false;
                        this.groupBox2.Visible = false;
                        // With designer sizes 361, 10 and 198 this gives 559, so the job-fee grid
                        // takes the freed space. The base heights are taken once at load, so
                        // repeated searches do not add up.
                        this.UGList.Height = listheight + groupboxheight + this.UGChuShiList.Height - 10;
                    }
               
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Keeps the date editors enabled only while a date-based time option is picked, matching
        /// the range rule in the WHERE builders.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skips the toggle during load. The designer already sets the editors disabled for
                // the default All choice.
                if (!this.isLoading)
                {
                    string s = Convert.ToString(this.UOSTimeManner.Value);
                    // All disables both editors but keeps their values. The WHERE builders ignore
                    // those values when the option is All.
                    if (s == "All")
                    {
                        this.UDTEBeginDate.Enabled = false;
                        this.UDTEEndDate.Enabled = false;
                    }
                    else
                    {
                        this.UDTEBeginDate.Enabled = true;
                        this.UDTEEndDate.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the shared grid settings to UGList only.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGSet2(this.UGList);
        }

        /// <summary>
        /// Serves both grids, because the designer wires UGChuShiList to it too. Any column name
        /// used here must exist in both lists.
        /// </summary>
        private void UGList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Keeps the helper columns in step with the tick box and the typed amount. Setting a
            // cell here raises this handler again for that cell.
            try
            {
                // Only Checked and 当前申请金额 are handled. Changes to any other column do nothing.
                switch (e.Cell.Column.Key)
                {
                    // Ticking first sets 当前申请币种 and then 当前申请金额. The nested run for 当前申请金额 then
                    // finds the currencies equal, sets 核销金额 and sets 余额 to 0. The last line here
                    // then replaces that 0 with null. With 500 available, the row ends with 500
                    // applied, 500 settled and an empty balance.
                    case "Checked":
                        // Ticking applies the full available amount and clears the balance.
                        // Unticking puts the balance back and clears the applied values.
                        if (RENRILIA.Base.Common.GHelper.GetDBBool(e.Cell.Value) == true)
                        {
                            e.Cell.Row.Cells["当前申请币种"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                            e.Cell.Row.Cells["当前申请金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                            e.Cell.Row.Cells["核销金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                            e.Cell.Row.Cells["当前申请汇率"].Value = e.Cell.Row.Cells["汇率"].Value;
                            e.Cell.Row.Cells["余额"].Value = DBNull.Value;
                        }
                        else
                        {
                            // Clearing 当前申请金额 raises the handler again with an empty value, which
                            // the 当前申请金额 case ignores.
                            e.Cell.Row.Cells["当前申请金额"].Value = DBNull.Value;
                            e.Cell.Row.Cells["当前申请币种"].Value = DBNull.Value;
                            e.Cell.Row.Cells["核销金额"].Value = DBNull.Value;
                            e.Cell.Row.Cells["当前申请汇率"].Value = DBNull.Value;
                            e.Cell.Row.Cells["余额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                        }
                        break;
                    // Recomputes balance and settled amount when the amount is typed.
                    case "当前申请金额":
                        if (RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // object.Equals compares the boxed IDs. An unticked row has a null
                            // 当前申请币种, so typing in it changes nothing and the save ignores the
                            // row.
                            if (object.Equals(e.Cell.Row.Cells["MoneyTypeID"].Value, e.Cell.Row.Cells["当前申请币种"].Value))
                            {

                                // Both values go through GetDBDecimal, so the comparison is
                                // numeric and not textual.
                                decimal a1 = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Value);
                                decimal a2 = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["可申请金额"].Value);
                                // Amounts above 可申请金额 are reset to it. Example: with 500
                                // available, 600 becomes 500 with no balance, while 300 leaves 余额
                                // 200 and 核销金额 300.
                                if (a1 > a2)
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("申请金额不能大于可申请金额！");
                                    // The reset raises the handler again with a value equal to the
                                    // available amount. That nested run sets 核销金额 to it and 余额 to
                                    // 0, and the next line then clears 余额 to null.
                                    e.Cell.Row.Cells["当前申请金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                                    e.Cell.Row.Cells["余额"].Value = DBNull.Value;
                                }
                                else
                                {
                                    // Negative amounts pass the check above. With 300 available
                                    // and −50 typed, 余额 becomes 350 and 核销金额 becomes −50.
                                    e.Cell.Row.Cells["余额"].Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["可申请金额"].Value) - RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Value);
                                    e.Cell.Row.Cells["核销金额"].Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Value);
                                }

                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves UGList's layout whenever the grid loses focus.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(this.UGList);
        }

        /// <summary>
        /// Tick-all for the opening-balance grid. Each change runs the shared cell-update handler,
        /// so every row is filled at its full available amount.
        /// </summary>
        private void UCESelectChuShiAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGChuShiList.Rows)
            {
                row.Cells["Checked"].Value = this.UCESelectChuShiAll.Checked;
            }
            this.UGChuShiList.UpdateData();
        }

        /// <summary>
        /// Same layout load and edit rules as UGList_InitializeLayout, applied to the
        /// opening-balance grid.
        /// </summary>
        private void UGChuShiList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {


                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(this.UGChuShiList);

                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(this.UGChuShiList);

                e.Layout.Bands[0].Columns["当前申请币种"].ValueList = e.Layout.ValueLists["MoneyType"];

                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Checked" && col.Key != "当前申请金额")
                    {
                        col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    }
                }

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the opening-balance grid's layout when it loses focus.
        /// </summary>
        private void UGChuShiList_Leave(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(this.UGChuShiList);
            
        }

		#region Windows 窗体设计器生成的代码
		
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override  void Dispose( bool disposing )
		{
			// Only on an explicit Dispose are the container's components disposed, which are the
			// data sources, the error provider and the sizer. The base form's cleanup always runs
			// afterwards.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplyMngByZuiJia));
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCESelectChuShiAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGChuShiList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UCCustom = new LHHComLib.ComboBoxHz2Py();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCFeeTypeID = new LHHComLib.ComboBoxHz2Py();
            this.UCFeeBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESONumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContainerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBApplySign = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectChuShiAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGChuShiList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESONumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UBSave.Location = new System.Drawing.Point(807, 282);
            this.UBSave.Size = new System.Drawing.Size(67, 105);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "申请";
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(937, 195);
            this.UBClose.Size = new System.Drawing.Size(67, 28);
            this.UBClose.TabIndex = 8;
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(11, 99);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 18);
            this.UCESelectAll.TabIndex = 83;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance36;
            ultraGridColumn170.Header.VisiblePosition = 0;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.DataType = typeof(byte);
            ultraGridColumn171.Header.Caption = "选中";
            ultraGridColumn171.Header.VisiblePosition = 1;
            ultraGridColumn171.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn171.Width = 36;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn170,
            ultraGridColumn171});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance37;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(5, 96);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1012, 361);
            this.UGList.TabIndex = 0;
            this.UGList.Text = "业务款列表";
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // UCESelectChuShiAll
            // 
            this.UCESelectChuShiAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectChuShiAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectChuShiAll.Location = new System.Drawing.Point(8, 463);
            this.UCESelectChuShiAll.Name = "UCESelectChuShiAll";
            this.UCESelectChuShiAll.Size = new System.Drawing.Size(60, 18);
            this.UCESelectChuShiAll.TabIndex = 85;
            this.UCESelectChuShiAll.Text = "全选";
            this.UCESelectChuShiAll.CheckedChanged += new System.EventHandler(this.UCESelectChuShiAll_CheckedChanged);
            // 
            // UGChuShiList
            // 
            this.UGChuShiList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGChuShiList.DisplayLayout.Appearance = appearance38;
            ultraGridColumn172.Header.VisiblePosition = 0;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.DataType = typeof(byte);
            ultraGridColumn173.Header.Caption = "选中";
            ultraGridColumn173.Header.VisiblePosition = 1;
            ultraGridColumn173.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn173.Width = 36;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn172,
            ultraGridColumn173});
            this.UGChuShiList.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGChuShiList.DisplayLayout.CaptionAppearance = appearance39;
            this.UGChuShiList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGChuShiList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGChuShiList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGChuShiList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGChuShiList.Location = new System.Drawing.Point(4, 461);
            this.UGChuShiList.Name = "UGChuShiList";
            this.UGChuShiList.Size = new System.Drawing.Size(1012, 198);
            this.UGChuShiList.TabIndex = 84;
            this.UGChuShiList.Text = "初始化列表";
            this.UGChuShiList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGChuShiList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGChuShiList_InitializeLayout);
            this.UGChuShiList.Leave += new System.EventHandler(this.UGChuShiList_Leave);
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
            this.GBFundInfo.Controls.Add(this.UCCustom);
            this.GBFundInfo.Controls.Add(this.UCCoagent);
            this.GBFundInfo.Controls.Add(this.UCFeeTypeID);
            this.GBFundInfo.Controls.Add(this.UCFeeBranch);
            this.GBFundInfo.Controls.Add(this.ultraLabel9);
            this.GBFundInfo.Controls.Add(this.UDTEEndDate);
            this.GBFundInfo.Controls.Add(this.UDTEBeginDate);
            this.GBFundInfo.Controls.Add(this.groupBox5);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Controls.Add(this.ultraLabel36);
            this.GBFundInfo.Controls.Add(this.UCBranch);
            this.GBFundInfo.Controls.Add(this.ultraLabel1);
            this.GBFundInfo.Controls.Add(this.ultraLabel5);
            this.GBFundInfo.Controls.Add(this.ultraLabel11);
            this.GBFundInfo.Controls.Add(this.UTESONumber);
            this.GBFundInfo.Controls.Add(this.ultraLabel14);
            this.GBFundInfo.Controls.Add(this.UTECustomerNumber);
            this.GBFundInfo.Controls.Add(this.ultraLabel13);
            this.GBFundInfo.Controls.Add(this.UTEBLNumber);
            this.GBFundInfo.Controls.Add(this.ultraLabel15);
            this.GBFundInfo.Controls.Add(this.UTEContainerNumber);
            this.GBFundInfo.Controls.Add(this.ultraLabel12);
            this.GBFundInfo.Controls.Add(this.UTEJobNO);
            this.GBFundInfo.Controls.Add(this.ultraLabel4);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Location = new System.Drawing.Point(4, 3);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(870, 89);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "条件区";
            // 
            // UCCustom
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UCCustom.Appearance = appearance40;
            ultraGridColumn174.Header.VisiblePosition = 0;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.Caption = "简称";
            ultraGridColumn175.Header.VisiblePosition = 1;
            ultraGridColumn175.Width = 150;
            ultraGridColumn176.Header.Caption = "全称";
            ultraGridColumn176.Header.VisiblePosition = 2;
            ultraGridColumn176.Width = 250;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176});
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UCCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustom.Location = new System.Drawing.Point(58, 36);
            this.UCCustom.Name = "UCCustom";
            this.UCCustom.Size = new System.Drawing.Size(237, 22);
            this.UCCustom.TabIndex = 294;
            this.UCCustom.ValueMember = "CoagentID";
            // 
            // UCCoagent
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance41;
            ultraGridColumn177.Header.VisiblePosition = 0;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.Caption = "简称";
            ultraGridColumn178.Header.VisiblePosition = 1;
            ultraGridColumn178.Width = 150;
            ultraGridColumn179.Header.Caption = "全称";
            ultraGridColumn179.Header.VisiblePosition = 2;
            ultraGridColumn179.Width = 250;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179});
            ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(58, 12);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.ReadOnly = true;
            this.UCCoagent.Size = new System.Drawing.Size(237, 22);
            this.UCCoagent.TabIndex = 293;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UCFeeTypeID
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            appearance42.FontData.SizeInPoints = 8F;
            this.UCFeeTypeID.Appearance = appearance42;
            ultraGridBand23.ColHeadersVisible = false;
            ultraGridColumn180.Header.VisiblePosition = 0;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 1;
            ultraGridColumn181.Width = 72;
            ultraGridColumn182.Header.VisiblePosition = 2;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn182.Width = 72;
            ultraGridColumn183.Header.VisiblePosition = 3;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 4;
            ultraGridColumn184.Width = 72;
            ultraGridBand23.Columns.AddRange(new object[] {
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184});
            ultraGridBand23.SummaryFooterCaption = "Grand Summaries";
            this.UCFeeTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            this.UCFeeTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCFeeTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFeeTypeID.Location = new System.Drawing.Point(58, 61);
            this.UCFeeTypeID.Name = "UCFeeTypeID";
            this.UCFeeTypeID.Size = new System.Drawing.Size(87, 22);
            this.UCFeeTypeID.TabIndex = 10;
            this.UCFeeTypeID.ValueMember = "ID";
            // 
            // UCFeeBranch
            // 
            ultraGridBand24.ColHeadersVisible = false;
            ultraGridColumn185.Header.VisiblePosition = 12;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 0;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 8;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 1;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn188.Width = 208;
            ultraGridColumn189.Header.VisiblePosition = 2;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 3;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 4;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 5;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 6;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 7;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 9;
            ultraGridColumn195.Width = 192;
            ultraGridColumn196.Header.VisiblePosition = 10;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 11;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 13;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 14;
            ultraGridColumn199.Hidden = true;
            ultraGridBand24.Columns.AddRange(new object[] {
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199});
            ultraGridBand24.SummaryFooterCaption = "Grand Summaries";
            this.UCFeeBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
            this.UCFeeBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCFeeBranch.Location = new System.Drawing.Point(207, 61);
            this.UCFeeBranch.Name = "UCFeeBranch";
            this.UCFeeBranch.ReadOnly = true;
            this.UCFeeBranch.Size = new System.Drawing.Size(88, 22);
            this.UCFeeBranch.TabIndex = 7;
            // 
            // ultraLabel9
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance43;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(7, 36);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 280;
            this.ultraLabel9.Text = "客户名称";
            // 
            // UDTEEndDate
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance44;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(743, 54);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(121, 23);
            this.UDTEEndDate.TabIndex = 274;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance45;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(743, 19);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(121, 23);
            this.UDTEBeginDate.TabIndex = 273;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(637, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(80, 89);
            this.groupBox5.TabIndex = 275;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem37.DataValue = "All";
            valueListItem37.DisplayText = "全部时间";
            valueListItem38.DataValue = "jb.SettleFlagDate";
            valueListItem38.DisplayText = "核算时间";
            valueListItem39.DataValue = "jb.JobCreateTime";
            valueListItem39.DisplayText = "作业时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem37,
            valueListItem38,
            valueListItem39});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 6;
            this.UOSTimeManner.Location = new System.Drawing.Point(4, 14);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(74, 69);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance46;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(716, 54);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 277;
            this.ultraLabel3.Text = "结束";
            // 
            // ultraLabel36
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            appearance47.FontData.SizeInPoints = 8F;
            appearance47.TextHAlignAsString = "Left";
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance47;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(8, 60);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel36.TabIndex = 272;
            this.ultraLabel36.Text = "费用名称";
            // 
            // UCBranch
            // 
            ultraGridBand25.ColHeadersVisible = false;
            ultraGridColumn200.Header.VisiblePosition = 12;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 0;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 8;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 1;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn203.Width = 208;
            ultraGridColumn204.Header.VisiblePosition = 2;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 3;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 4;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 5;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 6;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 7;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 9;
            ultraGridColumn210.Width = 192;
            ultraGridColumn211.Header.VisiblePosition = 10;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 11;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 13;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 14;
            ultraGridColumn214.Hidden = true;
            ultraGridBand25.Columns.AddRange(new object[] {
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214});
            ultraGridBand25.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCBranch.Location = new System.Drawing.Point(520, 61);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(107, 22);
            this.UCBranch.TabIndex = 7;
            // 
            // ultraLabel1
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance48;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(469, 61);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 271;
            this.ultraLabel1.Text = "作业公司";
            // 
            // ultraLabel5
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance49;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(154, 61);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "记帐公司";
            // 
            // ultraLabel11
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance50;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 11);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "付款对象";
            // 
            // UTESONumber
            // 
            this.UTESONumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTESONumber.Location = new System.Drawing.Point(520, 37);
            this.UTESONumber.Name = "UTESONumber";
            this.UTESONumber.Size = new System.Drawing.Size(107, 21);
            this.UTESONumber.TabIndex = 8;
            // 
            // ultraLabel14
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance51;
            this.ultraLabel14.Location = new System.Drawing.Point(469, 38);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel14.TabIndex = 108;
            this.ultraLabel14.Text = "订 单 号";
            // 
            // UTECustomerNumber
            // 
            this.UTECustomerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTECustomerNumber.Location = new System.Drawing.Point(520, 13);
            this.UTECustomerNumber.Name = "UTECustomerNumber";
            this.UTECustomerNumber.Size = new System.Drawing.Size(107, 21);
            this.UTECustomerNumber.TabIndex = 8;
            // 
            // ultraLabel13
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance52;
            this.ultraLabel13.Location = new System.Drawing.Point(469, 13);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel13.TabIndex = 108;
            this.ultraLabel13.Text = "报关单号";
            // 
            // UTEBLNumber
            // 
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEBLNumber.Location = new System.Drawing.Point(353, 61);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(107, 21);
            this.UTEBLNumber.TabIndex = 8;
            // 
            // ultraLabel15
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance53;
            this.ultraLabel15.Location = new System.Drawing.Point(302, 62);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel15.TabIndex = 108;
            this.ultraLabel15.Text = "提 单 号";
            // 
            // UTEContainerNumber
            // 
            this.UTEContainerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEContainerNumber.Location = new System.Drawing.Point(353, 37);
            this.UTEContainerNumber.Name = "UTEContainerNumber";
            this.UTEContainerNumber.Size = new System.Drawing.Size(107, 21);
            this.UTEContainerNumber.TabIndex = 8;
            // 
            // ultraLabel12
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance54;
            this.ultraLabel12.Location = new System.Drawing.Point(302, 38);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel12.TabIndex = 108;
            this.ultraLabel12.Text = "柜    号";
            // 
            // UTEJobNO
            // 
            this.UTEJobNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEJobNO.Location = new System.Drawing.Point(353, 13);
            this.UTEJobNO.Name = "UTEJobNO";
            this.UTEJobNO.Size = new System.Drawing.Size(107, 21);
            this.UTEJobNO.TabIndex = 8;
            // 
            // ultraLabel4
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance55;
            this.ultraLabel4.Location = new System.Drawing.Point(301, 14);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "作 业 号";
            // 
            // ultraLabel2
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance56;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(716, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 276;
            this.ultraLabel2.Text = "开始";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraButton3);
            this.groupBox1.Controls.Add(this.ultraButton2);
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.UBApplySign);
            this.groupBox1.Location = new System.Drawing.Point(875, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(142, 89);
            this.groupBox1.TabIndex = 82;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作信息";
            // 
            // ultraButton3
            // 
            this.ultraButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance57.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance57.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance57;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton3.Location = new System.Drawing.Point(71, 19);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(67, 26);
            this.ultraButton3.TabIndex = 284;
            this.ultraButton3.Text = "关闭";
            this.ultraButton3.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance58.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance58.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance58;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton2.Location = new System.Drawing.Point(3, 53);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(67, 26);
            this.ultraButton2.TabIndex = 283;
            this.ultraButton2.Text = "追加";
            this.ultraButton2.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance59.Image = ((object)(resources.GetObject("appearance24.Image")));
            appearance59.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance59;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(71, 53);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(67, 26);
            this.ultraButton1.TabIndex = 230;
            this.ultraButton1.Text = "设置";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBApplySign
            // 
            this.UBApplySign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance60.Image = ((object)(resources.GetObject("appearance25.Image")));
            appearance60.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBApplySign.Appearance = appearance60;
            this.UBApplySign.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBApplySign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBApplySign.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApplySign.Location = new System.Drawing.Point(3, 19);
            this.UBApplySign.Name = "UBApplySign";
            this.UBApplySign.Size = new System.Drawing.Size(67, 26);
            this.UBApplySign.TabIndex = 229;
            this.UBApplySign.Text = "查询";
            this.UBApplySign.Click += new System.EventHandler(this.UBApplySign_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(-3, 459);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1024, 10);
            this.groupBox2.TabIndex = 87;
            this.groupBox2.TabStop = false;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmApplyMngByZuiJia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1018, 662);
            this.Controls.Add(this.UCESelectChuShiAll);
            this.Controls.Add(this.UGChuShiList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmApplyMngByZuiJia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "业务款申请追加费用";
            this.Load += new System.EventHandler(this.frmApplyMngByZuiJia_Load);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UGChuShiList, 0);
            this.Controls.SetChildIndex(this.UCESelectChuShiAll, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectChuShiAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGChuShiList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESONumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		#endregion

    }
}
