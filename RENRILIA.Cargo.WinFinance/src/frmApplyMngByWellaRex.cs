/*
 * Queries fee balance rows whose direction is 'Payout' into two checkable grids, UGList and
 * UGChuShiList, and starts a payment application from the rows the user checks. A query reads the
 * filter controls through two where-clause builders, runs one stored procedure per grid through
 * WCFLayer, and rebinds each grid; the lower grid and its controls are hidden when its result is
 * empty. Checking a row or editing its requested amount recalculates that row's amount columns in
 * place. Applying totals the checked rows of both grids, stops on mixed '记帐公司' values, may ask for
 * a currency and rate, copies the checked rows into fresh datasets for the application form, and
 * requeries once that form closes. The load step must run first: it builds the currency value
 * lists and binds empty result sets, so later column lookups find their columns.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using GHelper = RENRILIA.Base.Common.GHelper;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmApplyMngByWellaRex : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Stored procedure that fills UGList. It is always called with a where clause, either a
        /// built one or ' WHERE (1=2)', which returns only the column layout.
        /// </summary>
        private const string sp = "RENRILIACargo..frmApplyBalanceList";
        /// <summary>
        /// Stored procedure that fills UGChuShiList, called the same way as sp. Empty copies of its
        /// result shape are also made from it when the checked rows are handed to the application
        /// form.
        /// </summary>
        private const string sp1 = "RENRILIACargo..frmApplyBalanceStartList";
        /// <summary>
        /// Result set behind UGList. It is replaced on every query, and the grid is bound to the
        /// DefaultView of its first table, so grid edits written back by UpdateData land in this
        /// table and Select("Checked=true") can read them.
        /// </summary>
        DataSet dsApplyBalanceInfo = new DataSet();
        /// <summary>
        /// Result set behind UGChuShiList. It follows the same replace-and-bind rules as
        /// dsApplyBalanceInfo.
        /// </summary>
        DataSet dsApplyBalanceStartInfo = new DataSet();
        private RENRILIA.Cargo.Common.Data.ApplyBalanceData dsApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();
        private RENRILIA.Cargo.Common.Data.ApplyData dsApply = new RENRILIA.Cargo.Common.Data.ApplyData();
        private string coagentpublicID = "";
        public string formAudit;
        public Hashtable htRate = new Hashtable();
        /// <summary>
        /// UGList height as laid out at load time. UBApplySign_Click derives both the shrunk and
        /// the expanded height from it, so the grid never grows further on repeated queries.
        /// </summary>
        private int listheight;
        /// <summary>
        /// groupBox2 height captured at load time. It is used to restore the separator after it has
        /// been hidden, and it is added back into UGList's height when the lower grid is hidden.
        /// </summary>
        private int groupboxheight;

        #region 初始化
        public frmApplyMngByWellaRex()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the form. The control setup must come before SetDefaultValue, because the default
        /// queries bind data, and binding fires InitializeLayout, which needs the "MoneyType" value
        /// lists that InitControl creates.
        /// </summary>
        private void frmApplyMngByWellaRex_Load(object sender, EventArgs e)
        {
            // isLoading lets handlers such as UOSTimeManner_ValueChanged skip their work while
            // controls are being filled at startup.
            this.isLoading = true;

            this.InitControl();

            this.SetDefaultValue();

            this.isLoading = false;
        }

        /// <summary>
        /// Sets up both grids and fills the filter combos from shared lookup helpers. Any failure
        /// is reported with the operator id and rethrown, so the form does not open
        /// half-initialized.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The grids are set up first, so each one owns its "MoneyType" value list before
                // any data is bound to it.
                this.InitUGList();
                this.InitUGChuShiList();
                // The two coagent combos share one data source helper, as do the two branch
                // combos. UCFeeTypeID is filled from the "FeeType" code set.
                Helper.BindUCOperator(UCPrincipal);
                BHelper.BindUCCoagent(this.UCCoagent);
                BHelper.BindUCCoagent(this.UCCustom);
                BHelper.BindUCBranch(this.UCFeeBranch);
                BHelper.BindUCBranch(this.UCBranch);
                Helper.BindUCCode(UCFeeTypeID, "FeeType");
            }
            catch (Exception ex)
            {
                // Every handler in this form follows this pattern: it sends the operator id and
                // the full exception text to the server log, then rethrows so the caller still
                // sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the shared editable-grid setup to UGList and builds its currency lookup. The
        /// list added here under the key "MoneyType" is later attached to the '当前申请币种' column in
        /// UGList_InitializeLayout.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "业务款列表", false);  //必填项目变背景色
                //币种
                ValueListsCollection col = this.UGList.DisplayLayout.ValueLists;
                // Each row of the in-memory MoneyType table becomes one item: the stored value is
                // MoneyTypeID and the text shown is MoneyTypeDefCN. This way the currency column
                // shows names while it holds ids.
                ValueList list = col.Add("MoneyType");
                foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    list.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the same setup to UGChuShiList. Each grid needs its own "MoneyType" list,
        /// because UGChuShiList_InitializeLayout looks the list up in its own layout's ValueLists.
        /// </summary>
        private void InitUGChuShiList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGChuShiList, "初始化列表", false);  //必填项目变背景色
                //币种
                ValueListsCollection col = this.UGChuShiList.DisplayLayout.ValueLists;
                ValueList list = col.Add("MoneyType");
                foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    list.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        

        /// <summary>
        /// Records the designed heights and defaults the accounting-company combo to the login
        /// branch. It then binds both grids to empty results. The 1=2 condition makes each stored
        /// procedure return its columns with no rows, so the column hiding and summaries in the
        /// Load methods work before the first real query.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // These heights must be read before any query, because UBApplySign_Click changes
                // UGList.Height and groupBox2's visibility afterwards.
                listheight = UGList.Height;
                groupboxheight = groupBox2.Height;
                // UBApplySign_Click refuses to query while this combo is empty, so defaulting it
                // to Helper.branchID lets a first query run without any input from the user.
                UCFeeBranch.Value = Helper.branchID;

                // The 1=2 condition matches no row, so only the result shape comes back.
                string whereCondition = string.Format(" WHERE (1=2)");
                dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(whereCondition, sp);

                // Binding here fires UGList_InitializeLayout, which restores the saved layout and
                // locks every column except 'Checked' and '当前申请金额'.
                this.LoadUGList();

                string whereCondition2 = string.Format(" WHERE (1=2)");
                dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(whereCondition2, sp1);

                this.LoadUGStartList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadUGList()
        {
            // Binds UGList to the current result and adds sum rows. The column lookups by key
            // throw if the stored procedure stops returning '可申请金额', '当前申请金额', '余额', '当前申请币种',
            // '当前申请汇率' or '核销金额'; the catch reports that failure and rethrows it.
            try
            {
                // The grid shows the table's DefaultView, so sorting or filtering in the grid does
                // not reorder the DataTable rows that UBSave_Click later selects from.
                this.UGList.DataSource = dsApplyBalanceInfo.Tables[0].DefaultView;
                this.UGList.DataBind();

                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    // Summaries are only added when the band has none. A band that is kept across
                    // rebinds therefore does not collect a second set of totals on each query.
                    if (band.Summaries.Count == 0)
                    {
                        // The check for the "JobBalanceID" column limits the totals to a band that
                        // has this grid's expected columns.
                        if (band.Columns.Exists("JobBalanceID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["可申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["当前申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["余额"], SummaryPosition.UseSummaryPositionColumn);
                            // Indexes 0 to 2 are the three sums just added, so each one is shown
                            // with thousands separators and two decimals, for example 12345.5
                            // becomes 12,345.50.
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }
                }

                // These three columns are still filled in by the Checked handler and read by the
                // application logic, but they are kept out of view.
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

        /// <summary>
        /// Mirrors LoadUGList for UGChuShiList. Its summaries are added only when the band has a
        /// "BalanceBussnessStartID" column, and the same three working columns are hidden.
        /// </summary>
        private void LoadUGStartList()
        {
            try
            {
                this.UGChuShiList.DataSource = dsApplyBalanceStartInfo.Tables[0].DefaultView;
                this.UGChuShiList.DataBind();

                foreach (UltraGridBand band in this.UGChuShiList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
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
        /// <summary>
        /// 将控件值转给dataset
        /// </summary>
        private void SetControlsValue()
        {

        }

        /// <summary>
        /// 将dataset转给控件
        /// </summary>
        private void SetDataSetValue()
        {


        }
        #region 全选 UCESelectAll_CheckedChanged
        /// <summary>
        /// Writes the check box state into every row's 'Checked' cell, so one click checks or
        /// clears the whole UGList.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.UGList.Rows)
            {
                row.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            // UpdateData commits the pending cell values to the bound DataTable. The later
            // Select("Checked=true") on that table depends on this commit.
            this.UGList.UpdateData();
        }
        #endregion

        #region 保存 UBSave_Click
        /// <summary>
        /// Validates the checked rows of both grids and opens the application form with copies of
        /// those rows. All checked rows in one grid must share one '记帐公司'; otherwise an error is
        /// shown and nothing opens. The total of '当前申请金额' must be above zero. When the selected
        /// rows span more than one CoagentID, a currency dialog with fixed defaults comes first.
        /// After the application form closes, both grids are queried again so the rows shown
        /// reflect the saved application.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                string CoagentID = "Yes";
                string NewCoagentID = "";
                string MoneyTypeID = "";
                string StartMoneyTypeID = "";
                string NewMoneyTypeID = "";
                decimal applyamount = 0;
                // This variable and NewCoagentID, Branch and NewMoneyTypeID are overwritten on
                // every checked row. After both loops they hold the values of the last checked row
                // visited, and UGChuShiList is visited after UGList.
                double applyexchange = 0;
                string ListCoagentID = "";
                string StartCoagentID = "";
                string Branch = "";
                string ContractBranch = "";
                string NewContractBranch = "";

                // Commits any cell still being edited in either grid, so the loops below and the
                // DataTable selects read the same values.
                this.UGList.UpdateData();
                this.UGChuShiList.UpdateData();

                //验证是否不同费种
                string coagentcount = "";

                // First pass over UGList. Group-by rows are skipped, because they carry no data
                // cells.
                foreach (UltraGridRow row in this.UGList.Rows)
                {
                    if (!row.IsGroupByRow && GHelper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        // The first checked row sets the reference CoagentID. Any later row with a
                        // different id sets coagentcount to "存在", and that flag picks the
                        // multi-coagent path further down.
                        if (ListCoagentID == "")
                        {
                            ListCoagentID = GHelper.GetDBString(row.Cells["CoagentID"].Value);
                        }
                        else
                        {
                            if (ListCoagentID != GHelper.GetDBString(row.Cells["CoagentID"].Value))
                            {
                                coagentcount = "存在";
                            }

                        }

                        if (MoneyTypeID == "")
                        {
                            MoneyTypeID = GHelper.GetDBString(row.Cells["MoneyTypeID"].Value);
                        }
                        else
                        {
                            if (MoneyTypeID != GHelper.GetDBString(row.Cells["MoneyTypeID"].Value))
                            {
                                CoagentID = "Yes";
                            }

                        }

                        // The first checked row's '记帐公司' becomes the reference, and a second
                        // distinct value stops the save. UGChuShiList keeps its own reference in
                        // NewContractBranch, so each grid is checked separately and not against
                        // the other.
                        if (ContractBranch == "")
                        {
                            ContractBranch = GHelper.GetDBString(row.Cells["记帐公司"].Value);
                        }
                        else
                        {
                            if (ContractBranch != GHelper.GetDBString(row.Cells["记帐公司"].Value))
                            {
                                //不同的记帐公司，就不往下进行了
                                Helper.MsgError("业务款列表中，选中的费用中包含超过一个记帐公司，无法继续！");
                                return;
                            }

                        }

                        // The Value.ToString() calls read the raw cell values, unlike the GHelper
                        // reads above them.
                        NewCoagentID = ((UltraGridRow)row).Cells["CoagentID"].Value.ToString();
                        Branch = ((UltraGridRow)row).Cells["LoginBranchID"].Value.ToString();

                        NewMoneyTypeID = ((UltraGridRow)row).Cells["MoneyTypeID"].Value.ToString();

                        // The requested amounts are summed across both grids. For example, 300 and
                        // 200 in UGList plus 50 in UGChuShiList give an applyamount of 550.
                        applyamount += GHelper.GetDBDecimal(row.Cells["当前申请金额"].Value);
                        applyexchange = GHelper.GetDBDouble(row.Cells["汇率"].Value);
                    }
                }


                //初始化的验证是否不同费种
                foreach (UltraGridRow row in this.UGChuShiList.Rows)
                {
                    // Second pass over UGChuShiList, with the same per-row checks. coagentcount
                    // carries over from the first pass, so a coagent difference between the two
                    // grids also counts.
                    if (!row.IsGroupByRow && GHelper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        if (StartCoagentID == "")
                        {
                            StartCoagentID = GHelper.GetDBString(row.Cells["CoagentID"].Value);
                        }
                        else
                        {
                            if (StartCoagentID != GHelper.GetDBString(row.Cells["CoagentID"].Value))
                            {
                                coagentcount = "存在";
                            }

                        }

                        if (StartMoneyTypeID == "")
                        {
                            StartMoneyTypeID = GHelper.GetDBString(row.Cells["MoneyTypeID"].Value);
                        }
                        else
                        {
                            if (StartMoneyTypeID != GHelper.GetDBString(row.Cells["MoneyTypeID"].Value))
                            {
                                CoagentID = "Yes";
                            }

                        }

                        // The branch check uses its own reference value, so the error message
                        // names UGChuShiList.
                        if (NewContractBranch == "")
                        {
                            NewContractBranch = GHelper.GetDBString(row.Cells["记帐公司"].Value);
                        }
                        else
                        {
                            if (NewContractBranch != GHelper.GetDBString(row.Cells["记帐公司"].Value))
                            {
                                Helper.MsgError("初始化列表中，选中的费用中包含超过一个记帐公司，无法继续！");
                                return;
                            }
                        }

                        // Once more than one coagent has been seen, NewCoagentID is blanked, so no
                        // single coagent is passed on from this loop.
                        if (coagentcount == "存在")
                        {
                            NewCoagentID = "";

                        }
                        else
                        {
                            NewCoagentID = ((UltraGridRow)row).Cells["CoagentID"].Value.ToString();
                        }

                        Branch = ((UltraGridRow)row).Cells["LoginBranchID"].Value.ToString();

                        NewMoneyTypeID = ((UltraGridRow)row).Cells["MoneyTypeID"].Value.ToString();

                        applyamount += GHelper.GetDBDecimal(row.Cells["当前申请金额"].Value);
                        applyexchange = GHelper.GetDBDouble(row.Cells["汇率"].Value);
                    }
                }


                // A zero or negative total reaches the message at the end, so nothing opens when
                // the checked rows request nothing.
                if (applyamount > 0)
                {
                    if (CoagentID == "Yes")
                    {
                        // Rows spanning several coagents go through
                        // frmApplyMngMoneyTypeByWellaRex, with fixed defaults for currency, rate
                        // and coagent. A single coagent uses frmApplyMngMoneyType instead.
                        if (coagentcount == "存在")
                        {
                            #region 存在不同代理公司，则弹出一个全新窗体，请选择某个币种进行收款
                            // The dialog opens with rate 1, the summed total as its amount and a
                            // fixed coagent code. The user's choices are read back from its
                            // controls only when it returns OK.
                            frmApplyMngMoneyTypeByWellaRex flrate = new frmApplyMngMoneyTypeByWellaRex();

                            //目前默认为人民币
                            flrate.UCMoneyType.Value = "RMB";
                            flrate.UNEExChangeRate.Value = 1d;
                            flrate.UNEAmount.Value = applyamount;
                            flrate.UCSelectCoagent.Value = "C02133";

                            #region 2个币种，必须弹出一个币种窗口，这个币种窗口有保存按钮（带币种和汇率，保存后，需要将当前申请币种赋值，这样普通计算就ok了）
                            // A Cancel leaves the form unchanged: no rows are edited and no
                            // requery runs.
                            if (DialogResult.OK == flrate.ShowDialog())
                            {
                                decimal shouldamount = 0;
                                decimal shouleamount = 0;
                                // The application form receives the coagent flag, the coagent,
                                // currency, amount and rate chosen in the dialog, and the last
                                // row's LoginBranchID. The rate is rounded to 4 decimal places, so
                                // 6.82345 becomes 6.8235.
                                frmApplyMngAlterByWellaRex flApplyAlterMana = new frmApplyMngAlterByWellaRex();
                                flApplyAlterMana.isdiffmentcoagent = coagentcount;
                                flApplyAlterMana.coagentcurr = GHelper.GetDBString(flrate.UCSelectCoagent.Value);  //调用新窗体，需要传递3个参数（币种、汇率、申请总金额）
                                flApplyAlterMana.publicmoneyTypeID = GHelper.GetDBString(flrate.UCMoneyType.Value);  //调用新窗体，需要传递3个参数（币种、汇率、申请总金额）
                                flApplyAlterMana.publicapplyamount = GHelper.GetDBDecimal(flrate.UNEAmount.Value);  //调用新窗体，需要传递3个参数（币种、汇率、申请总金额）
                                flApplyAlterMana.publicapplyexchange = Math.Round(GHelper.GetDBDouble(flrate.UNEExChangeRate.Value), 4);  //调用新窗体，需要传递3个参数（币种、汇率、申请总金额）
                                flApplyAlterMana.loginbranchid = Branch;
                                flApplyAlterMana.mode = "N";


                                //选中的业务款添加币种和汇率

                                DataRow[] drVoucher = ((DataTable)this.dsApplyBalanceInfo.Tables[0]).Select("Checked=true");
                                // An empty dataset from the same stored procedure gives a table
                                // with a matching schema. ImportRow can then copy the checked rows
                                // into it, and the copies are handed to the application form.
                                DataSet dsApplyBalanceInfoMemg = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                                foreach (DataRow dr in drVoucher)
                                {
                                    DataRow drApplyBalance1 = dr;
                                    double coamount1 = GHelper.GetDBDouble(drApplyBalance1["核销金额"]);
                                    shouleamount += GHelper.GetDBDecimal(Math.Round(coamount1 * GHelper.GetDBDouble(drApplyBalance1["汇率"]), 2, MidpointRounding.AwayFromZero));
                                    // The chosen currency and 4-place rate are written into the
                                    // source row before it is copied. Both the row on screen and
                                    // its copy therefore carry them.
                                    drApplyBalance1["当前申请币种"] = GHelper.GetDBString(flrate.UCMoneyType.Value);
                                    drApplyBalance1["当前申请汇率"] = Math.Round(GHelper.GetDBDouble(flrate.UNEExChangeRate.Value), 4);

                                    dsApplyBalanceInfoMemg.Tables[0].ImportRow(drApplyBalance1);
                                }
                                flApplyAlterMana.dsApplyBalanceInfoMemg = dsApplyBalanceInfoMemg;

                                // The same stamping and copying is repeated for the checked rows
                                // of UGChuShiList, using sp1 for the empty schema.
                                DataRow[] drVoucher1 = ((DataTable)this.dsApplyBalanceStartInfo.Tables[0]).Select("Checked=true");
                                DataSet dsApplyBalanceStartInfoMemg = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp1);
                                foreach (DataRow dr in drVoucher1)
                                {
                                    DataRow drApplyBalance1 = dr;
                                    double coamount1 = GHelper.GetDBDouble(drApplyBalance1["核销金额"]);
                                    shouleamount += GHelper.GetDBDecimal(Math.Round(coamount1 * GHelper.GetDBDouble(drApplyBalance1["汇率"]), 2, MidpointRounding.AwayFromZero));
                                    drApplyBalance1["当前申请币种"] = GHelper.GetDBString(flrate.UCMoneyType.Value);
                                    drApplyBalance1["当前申请汇率"] = Math.Round(GHelper.GetDBDouble(flrate.UNEExChangeRate.Value), 4);

                                    dsApplyBalanceStartInfoMemg.Tables[0].ImportRow(drApplyBalance1);
                                }
                                flApplyAlterMana.dsApplyBalanceStartInfoMemg = dsApplyBalanceStartInfoMemg;

                                //计算毛利
                                shouldamount = Math.Round(GHelper.GetDBDecimal(flrate.UNEAmount.Value) * Math.Round(GHelper.GetDBDecimal(flrate.UNEExChangeRate.Value), 4), 2, MidpointRounding.AwayFromZero) - GetGrossProfitBySettleLocalAmount();
                                // The value is the dialog amount times its rate (rounded to 4
                                // places), rounded half away from zero to 2 places, minus
                                // GetGrossProfitBySettleLocalAmount. For example, amount 1000 at
                                // rate 1 with a gross profit of 930.00 gives 70.00.
                                flApplyAlterMana.UNEShuiYiAmount.Value = GHelper.GetDBDecimal(shouldamount);
                                flApplyAlterMana.mode = "N";
                                // The application form is modal. UBApplySign_Click runs only after
                                // it closes, whatever result it returns, so saved rows drop out or
                                // change on the next query.
                                flApplyAlterMana.ShowDialog();
                                this.UBApplySign_Click(null,null);
                            }

                            #endregion
                            #endregion
                        }
                        else
                        {
                            #region 还是同一代理公司，则弹出一个全新窗体，请选择某个币种进行收款
                            // Single-coagent path. Here the currency dialog is the plain
                            // frmApplyMngMoneyType, and it is prefilled only in the case below.
                            frmApplyMngMoneyType flrate = new frmApplyMngMoneyType();
                            // The currency, the last row's rate and the total are prefilled only
                            // when the last checked row's currency is "RMB". For any other
                            // currency the dialog keeps its own starting values.
                            if (NewMoneyTypeID == "RMB")
                            {
                                flrate.UCMoneyType.Value = NewMoneyTypeID;
                                flrate.UNEExChangeRate.Value = applyexchange;
                                flrate.UNEAmount.Value = applyamount;
                            }
                            #region 2个币种，必须弹出一个币种窗口，这个币种窗口有保存按钮（带币种和汇率，保存后，需要将当前申请币种赋值，这样普通计算就ok了）
                            // Past this point the flow is the same as in the multi-coagent branch.
                            // The one difference is that the coagent passed on is NewCoagentID,
                            // taken from the rows, not a dialog selection.
                            if (DialogResult.OK == flrate.ShowDialog())
                            {
                                decimal shouldamount = 0;
                                decimal shouleamount = 0;
                                frmApplyMngAlterByWellaRex flApplyAlterMana = new frmApplyMngAlterByWellaRex();
                                flApplyAlterMana.isdiffmentcoagent = coagentcount;
                                flApplyAlterMana.coagentcurr = NewCoagentID;  //调用新窗体，需要传递3个参数（币种、汇率、申请总金额）
                                flApplyAlterMana.publicmoneyTypeID = GHelper.GetDBString(flrate.UCMoneyType.Value);  //调用新窗体，需要传递3个参数（币种、汇率、申请总金额）
                                flApplyAlterMana.publicapplyamount = GHelper.GetDBDecimal(flrate.UNEAmount.Value);  //调用新窗体，需要传递3个参数（币种、汇率、申请总金额）
                                flApplyAlterMana.publicapplyexchange = Math.Round(GHelper.GetDBDouble(flrate.UNEExChangeRate.Value), 4);  //调用新窗体，需要传递3个参数（币种、汇率、申请总金额）
                                flApplyAlterMana.loginbranchid = Branch;
                                flApplyAlterMana.mode = "N";


                                //选中的业务款添加币种和汇率

                                DataRow[] drVoucher = ((DataTable)this.dsApplyBalanceInfo.Tables[0]).Select("Checked=true");
                                DataSet dsApplyBalanceInfoMemg = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                                foreach (DataRow dr in drVoucher)
                                {
                                    DataRow drApplyBalance1 = dr;
                                    double coamount1 = GHelper.GetDBDouble(drApplyBalance1["核销金额"]);
                                    shouleamount += GHelper.GetDBDecimal(Math.Round(coamount1 * GHelper.GetDBDouble(drApplyBalance1["汇率"]), 2, MidpointRounding.AwayFromZero));
                                    drApplyBalance1["当前申请币种"] = GHelper.GetDBString(flrate.UCMoneyType.Value);
                                    drApplyBalance1["当前申请汇率"] = Math.Round(GHelper.GetDBDouble(flrate.UNEExChangeRate.Value), 4);

                                    dsApplyBalanceInfoMemg.Tables[0].ImportRow(drApplyBalance1);
                                }
                                flApplyAlterMana.dsApplyBalanceInfoMemg = dsApplyBalanceInfoMemg;

                                DataRow[] drVoucher1 = ((DataTable)this.dsApplyBalanceStartInfo.Tables[0]).Select("Checked=true");
                                DataSet dsApplyBalanceStartInfoMemg = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp1);
                                foreach (DataRow dr in drVoucher1)
                                {
                                    DataRow drApplyBalance1 = dr;
                                    double coamount1 = GHelper.GetDBDouble(drApplyBalance1["核销金额"]);
                                    shouleamount += GHelper.GetDBDecimal(Math.Round(coamount1 * GHelper.GetDBDouble(drApplyBalance1["汇率"]), 2, MidpointRounding.AwayFromZero));
                                    drApplyBalance1["当前申请币种"] = GHelper.GetDBString(flrate.UCMoneyType.Value);
                                    drApplyBalance1["当前申请汇率"] = Math.Round(GHelper.GetDBDouble(flrate.UNEExChangeRate.Value), 4);

                                    dsApplyBalanceStartInfoMemg.Tables[0].ImportRow(drApplyBalance1);
                                }
                                flApplyAlterMana.dsApplyBalanceStartInfoMemg = dsApplyBalanceStartInfoMemg;
                                //计算毛利
                                shouldamount = Math.Round(GHelper.GetDBDecimal(flrate.UNEAmount.Value) * Math.Round(GHelper.GetDBDecimal(flrate.UNEExChangeRate.Value), 4), 2, MidpointRounding.AwayFromZero) - GetGrossProfitBySettleLocalAmount();
                                // Computed in the same way as in the multi-coagent branch: the
                                // rounded dialog amount times rate, minus the gross profit of the
                                // checked rows.
                                flApplyAlterMana.UNEShuiYiAmount.Value = GHelper.GetDBDecimal(shouldamount);
                                flApplyAlterMana.mode = "N";
                                flApplyAlterMana.ShowDialog();
                                this.UBApplySign_Click(null, null);
                            }

                            #endregion
                            #endregion
                        }
                    }
                    else
                    {
                        //弹出申请新增界面
                        frmApplyMngAlterByWellaRex flApplyAlterMana = new frmApplyMngAlterByWellaRex();
                        // Without a currency dialog, the raw values gathered from the loops go
                        // straight to the form: the last row's coagent, currency and rate, and the
                        // summed amount.
                        flApplyAlterMana.coagentcurr = NewCoagentID;
                        flApplyAlterMana.isdiffmentcoagent = coagentcount;
                        flApplyAlterMana.publicmoneyTypeID = NewMoneyTypeID;
                        flApplyAlterMana.publicapplyamount = applyamount;
                        flApplyAlterMana.publicapplyexchange = applyexchange;
                        flApplyAlterMana.loginbranchid = Branch;
                        flApplyAlterMana.mode = "N";

                        // The rows are copied unchanged here. '当前申请币种' and '当前申请汇率' keep what the
                        // Checked handler set, which is the row's own currency and rate.
                        DataRow[] drVoucher = ((DataTable)this.dsApplyBalanceInfo.Tables[0]).Select("Checked=true");
                        DataSet dsApplyBalanceInfoMemg = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                        foreach (DataRow dr in drVoucher)
                        {
                            dsApplyBalanceInfoMemg.Tables[0].ImportRow(dr);
                        }
                        flApplyAlterMana.dsApplyBalanceInfoMemg = dsApplyBalanceInfoMemg;

                        DataRow[] drVoucher1 = ((DataTable)this.dsApplyBalanceStartInfo.Tables[0]).Select("Checked=true");
                        DataSet dsApplyBalanceStartInfoMemg = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp1);
                        foreach (DataRow dr in drVoucher1)
                        {
                            dsApplyBalanceStartInfoMemg.Tables[0].ImportRow(dr);
                        }
                        flApplyAlterMana.dsApplyBalanceStartInfoMemg = dsApplyBalanceStartInfoMemg;
                        flApplyAlterMana.mode = "N";
                        flApplyAlterMana.ShowDialog();
                        this.UBApplySign_Click(null, null);
                    }
                }
                else
                {
                    // This message covers both a total of exactly zero and a negative total.
                    Helper.MsgInformation("当前申请金额不能等于为零，请检查!");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 按成本币种计算毛利 GetGrossProfitBySettleLocalAmount
        /// <summary>
        /// Converts the checked rows' '核销金额' into a single amount, using one rate at a time. The
        /// first pass records each distinct '汇率' together with the first currency seen at that
        /// rate. The second pass sums the matching rows per rate, multiplies by the rate and rounds
        /// half away from zero to 2 places. For example, USD rows at 7.0 with 100 and 50, and an
        /// HKD row at 0.9 with 200, give 1050.00 + 180.00 = 1230.00.
        /// </summary>
        public decimal GetGrossProfitBySettleLocalAmount()
        {
            try
            {
                decimal GrossProfit = 0; //毛利金额
                // Keys are exchange rates and values are currency ids. A second currency that
                // shares a rate already recorded does not get its own entry, so its rows fail the
                // currency match below and add nothing.
                Hashtable htVoucher = new Hashtable();

                foreach (UltraGridRow row in this.UGList.Rows)
                {

                    if (!row.IsGroupByRow && GHelper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        string sMoneyTypeID = GHelper.GetDBString(row.Cells["MoneyTypeID"].Value);
                        decimal sExchangeRate = GHelper.GetDBDecimal(row.Cells["汇率"].Value);

                        // Only the first currency seen for a rate is kept. Later rows at the same
                        // rate do not replace it.
                        if (!htVoucher.ContainsKey(sExchangeRate))
                        {
                            htVoucher.Add(sExchangeRate, sMoneyTypeID);
                        }
                    }
                }

                foreach (UltraGridRow row in this.UGChuShiList.Rows)
                {
                    if (!row.IsGroupByRow && GHelper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        string sMoneyTypeID = GHelper.GetDBString(row.Cells["MoneyTypeID"].Value);
                        decimal sExchangeRate = GHelper.GetDBDecimal(row.Cells["汇率"].Value);

                        if (!htVoucher.ContainsKey(sExchangeRate))
                        {
                            htVoucher.Add(sExchangeRate, sMoneyTypeID);
                        }
                    }
                }

                // For each recorded rate, the matching checked rows from both grids are summed
                // before the rate is applied. Rounding then happens once per rate and not once per
                // row.
                foreach (decimal sID in htVoucher.Keys)
                {
                    decimal dAmount = 0;

                    foreach (UltraGridRow row in this.UGList.Rows)
                    {


                        if (!row.IsGroupByRow && GHelper.GetDBBool(row.Cells["Checked"].Value))
                        {
                            string MoneyTypeID = GHelper.GetDBString(row.Cells["MoneyTypeID"].Value);
                            decimal sExchangeRate = GHelper.GetDBDecimal(row.Cells["汇率"].Value);

                            // A row counts only when both its currency and its rate equal the
                            // recorded pair.
                            if ((MoneyTypeID == GHelper.GetDBString(htVoucher[sID]) && sExchangeRate == GHelper.GetDBDecimal(sID)))
                            {
                                dAmount += GHelper.GetDBDecimal(row.Cells["核销金额"].Value);
                            }
                        }

                    }

                    foreach (UltraGridRow row in this.UGChuShiList.Rows)
                    {
                        if (!row.IsGroupByRow && GHelper.GetDBBool(row.Cells["Checked"].Value))
                        {
                            string MoneyTypeID = GHelper.GetDBString(row.Cells["MoneyTypeID"].Value);
                            decimal sExchangeRate = GHelper.GetDBDecimal(row.Cells["汇率"].Value);

                            if ((MoneyTypeID == GHelper.GetDBString(htVoucher[sID]) && sExchangeRate == GHelper.GetDBDecimal(sID)))
                            {
                                dAmount += GHelper.GetDBDecimal(row.Cells["核销金额"].Value);
                            }
                        }
                    }


                    // For example, a sum of 33.335 at rate 1 becomes 33.34, because
                    // MidpointRounding.AwayFromZero rounds the midpoint up, not to the even digit.
                    GrossProfit += Math.Round(dAmount * GHelper.GetDBDecimal(sID), 2, MidpointRounding.AwayFromZero);
                }


                return GrossProfit;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion

        #region 关闭 UBClose_Click
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region UGList_InitializeLayout
        /// <summary>
        /// Runs whenever UGList is bound. It restores the user's saved layout, attaches the
        /// currency lookup to '当前申请币种', and makes every column read-only except 'Checked' and
        /// '当前申请金额'.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.DoUGLayoutLoad(UGList);
                Helper.InitUGColumnViewMode(UGList);

                //币种
                e.Layout.Bands[0].Columns["当前申请币种"].ValueList = e.Layout.ValueLists["MoneyType"];
                // ActivateOnly lets these cells be selected and copied but not edited. As a
                // result, only the two keyed columns can fire the edit logic in
                // UGList_AfterCellUpdate.
                foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                {
                    if (column.Key != "Checked" && column.Key != "当前申请金额")
                        column.CellActivation = Activation.ActivateOnly;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region DoAfterCellUpdate
        private void DoAfterCellUpdate(object sender, CellEventArgs e)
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
        #endregion

        #region GetWhereStringTuoShou 2012/3/12 增加按业务发生日期查询
        /// <summary>
        /// Builds the where clause for sp from the filter controls. An empty control adds "1=1", so
        /// its AND term has no effect. The text boxes accept several values separated by ';', which
        /// are joined with OR. Permission rules from GetSecuString are appended last, and when no
        /// permission is configured the method returns "where 1=2".
        /// </summary>
        private string GetWhereStringTuoShou()
        {
            try
            {
                string sFeeCoagent = string.Empty;
                string sJobID = string.Empty;
                string sFeeTypeID = string.Empty;
                string sFeeBranchID = string.Empty;
                string sFeeDate = string.Empty;
                string sJobBranch = string.Empty;
                string sContainerNumber = string.Empty;
                string sBLNumber = string.Empty;
                string SONumber = string.Empty;
                string sCustomNumber = string.Empty;
                string CoagentID = string.Empty;
                string operatorID = string.Empty;


                // Combo values are compared as text, so a null value from Convert.ToString becomes
                // "" and counts as no filter.
                string sFeeCoagentID = Convert.ToString(UCCoagent.Value);  //记账代理公司
                if (sFeeCoagentID == "")
                {
                    sFeeCoagent = "1=1";
                }
                else
                {
                    sFeeCoagent = string.Format("jb.{0}='{1}'", "CoagentID", EscapeSqlValue(sFeeCoagentID));
                }

                string sJobNO = Convert.ToString(this.UTEJobNO.Value);
                if (sJobNO == "")
                {
                    sJobID = "1=1";
                }
                else
                {
                    // "A;B" becomes "(jb.JobID like '%A%') OR (jb.JobID like '%B%')". Because the
                    // template wraps each argument in parentheses, the OR stays inside this term.
                    // An empty segment, as in "A;", adds like '%%', which matches any non-null
                    // JobID.
                    if (sJobNO.Contains(";"))
                    {
                        string sqlWhere = "";
                        string[] jobnoArray = sJobNO.Split(';');
                        foreach (string jobno in jobnoArray)
                        {
                            string sJobNo = jobno;
                            if (sqlWhere != "")
                            {
                                sqlWhere += " OR ";
                            }
                            // Each piece is passed through EscapeSqlValue before it goes inside
                            // the quotes, so an apostrophe in a job number is doubled.
                            sqlWhere += string.Format("(jb.{0} like '%{1}%')", "JobID", EscapeSqlValue(sJobNo));
                        }
                        sJobID = string.Format("{0}", sqlWhere);
                    }
                    else
                    {
                        sJobID = string.Format("jb.{0} like '%{1}%'", "JobID", EscapeSqlValue(sJobNO));
                    }
                }

                string sFeeType = Convert.ToString(this.UCFeeTypeID.Value);
                if (sFeeType == "")
                {
                    sFeeTypeID = "1=1";
                }
                else
                {
                    sFeeTypeID = string.Format("jb.{0}='{1}'", "FeeTypeID", EscapeSqlValue(sFeeType));
                }

                string sFeeBranch = Convert.ToString(this.UCFeeBranch.Value);
                if (sFeeBranch == "")
                {
                    sFeeBranchID = "1=1";
                }
                else
                {
                    sFeeBranchID = string.Format("jb.{0}='{1}'", "BranchID", EscapeSqlValue(sFeeBranch));
                }

                // The option set's data values are column expressions such as jb.SettleFlagDate.
                // The chosen value is placed directly into the BETWEEN clause as the column to
                // filter on.
                string sTimeManner = Convert.ToString(this.UOSTimeManner.Value);
                if (sTimeManner == "All")
                {
                    sFeeDate = "1=1";
                }
                else
                {

                    // When either date is empty the filter becomes 1=2, so the query returns no
                    // rows instead of ignoring the date range.
                    if (Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                    {
                        sFeeDate = "1=2";
                    }
                    else
                    {
                        DateTime dateBegin = Convert.ToDateTime(UDTEBeginDate.Value);
                        DateTime dateEnd = Convert.ToDateTime(UDTEEndDate.Value);

                        // The start date is formatted at 00:00 and the end date at 23:59, so both
                        // chosen days are included in the range.
                        sFeeDate = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                            sTimeManner, dateBegin, dateEnd);
                    }

                }

                // The job-company filter depends on whether a row is selected, not on the combo's
                // value.
                if (this.UCBranch.SelectedRow == null)
                {
                    sJobBranch = "1=1";
                }
                else
                {
                    sJobBranch = string.Format("jb.JobBranchID = '{0}'", EscapeSqlValue(Convert.ToString(this.UCBranch.Value)));
                }

                //增加柜号查询
                string sContainerNumberInfo = Convert.ToString(this.UTEContainerNumber.Value);
                if (sContainerNumberInfo == "")
                {
                    sContainerNumber = "1=1";
                }
                else
                {
                    //15;23;36
                    if (sContainerNumberInfo.Contains(";"))
                    {
                        // Container, bill-of-lading and customs numbers use the same ';' split as
                        // job numbers. Unlike the job filter, these columns are unqualified.
                        string sqlWhere = "";
                        string[] ContainerNumberArray = sContainerNumberInfo.Split(';');
                        foreach (string ContainerNumber in ContainerNumberArray)
                        {
                            string sContainerNumberNO = ContainerNumber;
                            if (sqlWhere != "")
                            {
                                sqlWhere += " OR ";
                            }
                            sqlWhere += string.Format("(ContainerNumberInfo like '%{0}%')", EscapeSqlValue(sContainerNumberNO));
                        }
                        sContainerNumber = string.Format("{0}", sqlWhere);
                    }
                    else
                    {
                        sContainerNumber = string.Format("ContainerNumberInfo like '%{0}%'", EscapeSqlValue(sContainerNumberInfo));
                    }

                }

                string sBLNumberInfo = Convert.ToString(this.UTEBLNumber.Value);
                if (sBLNumberInfo == "")
                {
                    sBLNumber = "1=1";
                }
                else
                {
                    if (sBLNumberInfo.Contains(";"))
                    {
                        string sqlWhere = "";
                        string[] BLNumberArray = sBLNumberInfo.Split(';');
                        foreach (string BLNumber in BLNumberArray)
                        {
                            string sBLNumberNO = BLNumber;
                            if (sqlWhere != "")
                            {
                                sqlWhere += " OR ";
                            }
                            sqlWhere += string.Format("(BLNumber like '%{0}%')", EscapeSqlValue(sBLNumberNO));
                        }
                        sBLNumber = string.Format("{0}", sqlWhere);
                    }
                    else
                    {
                        sBLNumber = string.Format("BLNumber like '%{0}%'", EscapeSqlValue(sBLNumberInfo));
                    }

                }

                string sCustomNumberInfo = Convert.ToString(this.UTECustomerNumber.Value);
                if (sCustomNumberInfo == "")
                {
                    sCustomNumber = "1=1";
                }
                else
                {
                    if (sCustomNumberInfo.Contains(";"))
                    {
                        string sqlWhere = "";
                        string[] CustomNumberArray = sCustomNumberInfo.Split(';');
                        foreach (string CustomNumber in CustomNumberArray)
                        {
                            string sCustomNumberNO = CustomNumber;
                            if (sqlWhere != "")
                            {
                                sqlWhere += " OR ";
                            }
                            sqlWhere += string.Format("(CustomNumber like '%{0}%')", EscapeSqlValue(sCustomNumberNO));
                        }
                        sCustomNumber = string.Format("{0}", sqlWhere);
                    }
                    else
                    {
                        sCustomNumber = string.Format("CustomNumber like '%{0}%'", EscapeSqlValue(sCustomNumberInfo));
                    }
                }

                string sSONumberInfo = Convert.ToString(this.UTESONumber.Value);
                if (sSONumberInfo == "")
                {
                    SONumber = "1=1";
                }
                else
                {
                    SONumber = string.Format("SONumber like '%{0}%'", EscapeSqlValue(sSONumberInfo));
                }

                // The UCCustom combo filters on jb.CustomerID. The UCCoagent combo above filters
                // on jb.CoagentID.
                string sCoagentInfo = Convert.ToString(this.UCCustom.Value);
                if (sCoagentInfo == "")
                {
                    CoagentID = "1=1";
                }
                else
                {
                    CoagentID = string.Format("jb.CustomerID='{0}'", EscapeSqlValue(sCoagentInfo));
                }

                // This filter is built only here. GetWhereStringStart has no operator condition.
                string sOperatorInfo = Convert.ToString(UCPrincipal.Value);  //录入人
                if (sOperatorInfo == "")
                {
                    operatorID = "1=1";
                }
                else
                {
                    operatorID = string.Format("jb.CreateID='{0}'", EscapeSqlValue(sOperatorInfo));
                }

                //查询条件：balnamount<>0
                string sWhere = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})  AND ({10})  AND ({11}) AND (jb.BalanceDirectionID='Payout') AND (ISNULL(jb.ApplyAmount,0)<>0) AND (ISNULL(jb.JobOrderRefJobID,'')='')";
                // The twelve filters fill slots {0} to {11}. The fixed conditions limit the result
                // to 'Payout' rows with a non-zero ApplyAmount and an empty JobOrderRefJobID.
                string where = string.Format(sWhere, sFeeCoagent, sJobID, sFeeTypeID, sFeeBranchID, sFeeDate, sJobBranch, sContainerNumber, sBLNumber, sCustomNumber, SONumber, CoagentID, operatorID);


                // An empty rule string means the role has no query permission. The user is told,
                // and the clause returned matches nothing.
                string QueryString = RENRILIA.Base.Base.Helper.GetSecuString("frmApplyList");
                if (QueryString == "")
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了应付付款申请的查询权限！");
                    return "where 1=2";
                }
                // The value "Branch" restricts the rows to the login branch plus every branch
                // assigned to the operator. For example, login branch B1 with assigned branches B2
                // and B3 gives jb.BranchID in ('B1','B2','B3'). Any other value is appended as a
                // raw condition.
                if (QueryString == "Branch")
                {
                    string Branchs = "";
                    RENRILIA.Base.Common.Data.OperatorBranchData opData = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(RENRILIA.Base.Base.Helper.operatorID);
                    if (opData != null && opData.Tables.Count > 0 && opData.Tables[0].Rows.Count > 0)
                    {
                        // The login branch goes first in the list. If it is also assigned to the
                        // operator it appears twice, which IN accepts.
                        Branchs = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                        foreach (DataRow row in opData.Tables[0].Rows)
                        {
                            if (Branchs != "")
                                Branchs += ",";
                            Branchs += string.Format("'{0}'", row["BranchID"]);
                        }
                    }
                    else
                    {
                        Branchs = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                    }
                    where += " AND ( jb.BranchID in (" + Branchs + "))";
                }
                else
                    where += " AND (" + QueryString + ")";

                return where;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region GetWhereStringStart 2012/3/12 增加按业务发生日期查询
        /// <summary>
        /// Builds the where clause for sp1 with the same filters and permission rules as
        /// GetWhereStringTuoShou, with three differences: no text box is split on ';', there is no
        /// operator filter, and there is no JobOrderRefJobID condition.
        /// </summary>
        private string GetWhereStringStart()
        {
            try
            {
                string sFeeCoagent = string.Empty;
                string sJobID = string.Empty;
                string sFeeTypeID = string.Empty;
                string sFeeBranchID = string.Empty;
                string sFeeDate = string.Empty;
                string sJobBranch = string.Empty;
                string sContainerNumber = string.Empty;
                string sBLNumber = string.Empty;
                string SONumber = string.Empty;
                string sCustomNumber = string.Empty;
                string CoagentID = string.Empty;
                string operatorID = string.Empty;


                string sFeeCoagentID = Convert.ToString(UCCoagent.Value);  //记账代理公司
                if (sFeeCoagentID == "")
                {
                    sFeeCoagent = "1=1";
                }
                else
                {
                    sFeeCoagent = string.Format("jb.{0}='{1}'", "CoagentID", EscapeSqlValue(sFeeCoagentID));
                }

                string sJobNO = Convert.ToString(this.UTEJobNO.Value);
                if (sJobNO == "")
                {
                    sJobID = "1=1";
                }
                else
                {
                    // The whole text becomes one LIKE pattern here, so "A;B" only matches a JobID
                    // that contains "A;B" itself.
                    sJobID = string.Format("jb.{0} like '%{1}%'", "JobID", EscapeSqlValue(sJobNO));
                }

                string sFeeType = Convert.ToString(this.UCFeeTypeID.Value);
                if (sFeeType == "")
                {
                    sFeeTypeID = "1=1";
                }
                else
                {
                    sFeeTypeID = string.Format("jb.{0}='{1}'", "FeeTypeID", EscapeSqlValue(sFeeType));
                }

                string sFeeBranch = Convert.ToString(this.UCFeeBranch.Value);
                if (sFeeBranch == "")
                {
                    sFeeBranchID = "1=1";
                }
                else
                {
                    sFeeBranchID = string.Format("jb.{0}='{1}'", "BranchID", EscapeSqlValue(sFeeBranch));
                }

                string sTimeManner = Convert.ToString(this.UOSTimeManner.Value);
                if (sTimeManner == "All")
                {
                    sFeeDate = "1=1";
                }
                else
                {

                    if (Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                    {
                        sFeeDate = "1=2";
                    }
                    else
                    {
                        DateTime dateBegin = Convert.ToDateTime(UDTEBeginDate.Value);
                        DateTime dateEnd = Convert.ToDateTime(UDTEEndDate.Value);

                        sFeeDate = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                            sTimeManner, dateBegin, dateEnd);
                    }

                }

                if (this.UCBranch.SelectedRow == null)
                {
                    sJobBranch = "1=1";
                }
                else
                {
                    sJobBranch = string.Format("jb.JobBranchID = '{0}'", EscapeSqlValue(Convert.ToString(this.UCBranch.Value)));
                }

                //增加柜号查询
                string sContainerNumberInfo = Convert.ToString(this.UTEContainerNumber.Value);
                if (sContainerNumberInfo == "")
                {
                    sContainerNumber = "1=1";
                }
                else
                {
                    sContainerNumber = string.Format("ContainerNumberInfo like '%{0}%'", EscapeSqlValue(sContainerNumberInfo));
                }

                string sBLNumberInfo = Convert.ToString(this.UTEBLNumber.Value);
                if (sBLNumberInfo == "")
                {
                    sBLNumber = "1=1";
                }
                else
                {
                    sBLNumber = string.Format("BLNumber like '%{0}%'", EscapeSqlValue(sBLNumberInfo));
                }

                string sCustomNumberInfo = Convert.ToString(this.UTECustomerNumber.Value);
                if (sCustomNumberInfo == "")
                {
                    sCustomNumber = "1=1";
                }
                else
                {
                    sCustomNumber = string.Format("CustomNumber like '%{0}%'", EscapeSqlValue(sCustomNumberInfo));
                }

                string sSONumberInfo = Convert.ToString(this.UTESONumber.Value);
                if (sSONumberInfo == "")
                {
                    SONumber = "1=1";
                }
                else
                {
                    SONumber = string.Format("SONumber like '%{0}%'", EscapeSqlValue(sSONumberInfo));
                }

                string sCoagentInfo = Convert.ToString(this.UCCustom.Value);
                if (sCoagentInfo == "")
                {
                    CoagentID = "1=1";
                }
                else
                {
                    CoagentID = string.Format("jb.CustomerID='{0}'", EscapeSqlValue(sCoagentInfo));
                }


                //查询条件：balnamount<>0
                string sWhere = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})  AND ({10}) AND (jb.BalanceDirectionID='Payout') AND (ISNULL(jb.ApplyAmount,0)<>0)";
                // The eleven filters fill slots {0} to {10}.
                string where = string.Format(sWhere, sFeeCoagent, sJobID, sFeeTypeID, sFeeBranchID, sFeeDate, sJobBranch, sContainerNumber, sBLNumber, sCustomNumber, SONumber, CoagentID);


                string QueryString = RENRILIA.Base.Base.Helper.GetSecuString("frmApplyList");
                if (QueryString == "")
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了应付付款申请的查询权限！");
                    return "where 1=2";
                }
                if (QueryString == "Branch")
                {
                    string Branchs = "";
                    RENRILIA.Base.Common.Data.OperatorBranchData opData = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(RENRILIA.Base.Base.Helper.operatorID);
                    if (opData != null && opData.Tables.Count > 0 && opData.Tables[0].Rows.Count > 0)
                    {
                        Branchs = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                        foreach (DataRow row in opData.Tables[0].Rows)
                        {
                            if (Branchs != "")
                                Branchs += ",";
                            Branchs += string.Format("'{0}'", row["BranchID"]);
                        }
                    }
                    else
                    {
                        Branchs = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                    }


                    where += " AND ( jb.BranchID in (" + Branchs + "))";
                }
                else
                    where += " AND (" + QueryString + ")";

                return where;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Doubles each single quote, so "O'Neil" becomes "O''Neil" inside a quoted SQL literal. A
        /// null value is returned as null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        #region 查询  UBApplySign_Click
        /// <summary>
        /// Runs both queries and rebinds both grids. It is also called with null arguments after an
        /// application form closes. Both where clauses are built before either query runs.
        /// </summary>
        private void UBApplySign_Click(object sender, EventArgs e)
        {

            try
            {
                //查询处理
                if (RENRILIA.Base.Common.GHelper.GetDBString(((UltraCombo)UCFeeBranch).Value) == "")
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择记帐公司！");
                    return;
                }

                // Each builder checks the permission rule on its own, so when no permission is
                // configured, its message can appear once per builder.
                string stuoshouwhere = GetWhereStringTuoShou();
                string startwhere = GetWhereStringStart();
                this.dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(stuoshouwhere, sp);
                this.LoadUGList();

                this.dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(startwhere, sp1);
                this.LoadUGStartList();


                //如果初始化列表有数据，那么显示初始化列表
                if (this.dsApplyBalanceStartInfo != null && this.dsApplyBalanceStartInfo.Tables.Count > 0 && this.dsApplyBalanceStartInfo.Tables[0].Rows.Count > 0)
                {
                    // UGList shrinks by 8 pixels from its designed height, and the separator
                    // returns to its designed height.
                    this.UGChuShiList.Visible = true;
                    this.UCESelectChuShiAll.Visible = true;
                    this.groupBox2.Visible = true;
                    this.UGList.Height = listheight-8;
                    this.groupBox2.Height = groupboxheight;
                }
                else
                {
                    this.UGChuShiList.Visible = false;
                    this.UCESelectChuShiAll.Visible = false;
                    this.groupBox2.Visible = false;
                    // UGList grows over the hidden separator and grid. With the designed sizes
                    // 361, 10 and 198 this gives 361 + 10 + 198 - 10 = 559.
                    this.UGList.Height = listheight + groupboxheight + this.UGChuShiList.Height - 10;
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 时间范围设置 UOSTimeManner_ValueChanged
        /// <summary>
        /// Enables both date editors for any time option except "All". This matches
        /// GetWhereStringTuoShou, which reads the dates only when a specific time column is chosen.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // During load the editors keep their designed disabled state, which matches the
                // default "All" option.
                if (!(this.isLoading))
                {
                    string Checks = Convert.ToString(this.UOSTimeManner.Value);
                    if (Checks == "All")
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
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }
        #endregion

        #region 设置表格列列表 ultraButton1_Click
        /// <summary>
        /// Opens the shared column-settings dialog for UGList only.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            Helper.DoUGSet2(UGList);
        }
        #endregion

        #region 编辑完成，重新计算 UGList_AfterCellUpdate
        /// <summary>
        /// Shared by both grids through the designer's event wiring, so e.Cell.Row always belongs
        /// to the grid that raised the event. Checking a row fills its working columns from its own
        /// values, and unchecking clears them. Editing '当前申请金额' recalculates '余额' and '核销金额'.
        /// </summary>
        private void UGList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "Checked":  //复选框
                        if (GHelper.GetDBBool(e.Cell.Value))//如果选中吧本次申请币种和汇率默认为上次币种和汇率
                        {
                            // A newly checked row applies for its full '可申请金额' in its own currency
                            // and at its own rate, and its remaining '余额' is cleared.
                            e.Cell.Row.Cells["当前申请币种"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                            e.Cell.Row.Cells["当前申请金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                            e.Cell.Row.Cells["核销金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                            e.Cell.Row.Cells["当前申请汇率"].Value = e.Cell.Row.Cells["汇率"].Value;
                            e.Cell.Row.Cells["余额"].Value = DBNull.Value;
                        }
                        else//取消选中后默认清空
                        {
                            // Unchecking clears all working values and restores '余额' to the full
                            // '可申请金额'.
                            e.Cell.Row.Cells["当前申请金额"].Value = DBNull.Value;
                            e.Cell.Row.Cells["当前申请币种"].Value = DBNull.Value;
                            e.Cell.Row.Cells["核销金额"].Value = DBNull.Value;
                            e.Cell.Row.Cells["当前申请汇率"].Value = DBNull.Value;
                            e.Cell.Row.Cells["余额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                        }
                        break;
                    case "当前申请金额":  //当前申请金额的判断
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // The amount is recalculated only while the requested currency equals
                            // the row's own currency. That holds after the row has been checked,
                            // because checking copies MoneyTypeID into '当前申请币种'.
                            if (object.Equals(e.Cell.Row.Cells["MoneyTypeID"].Value, e.Cell.Row.Cells["当前申请币种"].Value))
                            {
                                decimal dNewAmount = GHelper.GetDBDecimal(e.Cell.Value);
                                decimal dOldAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["可申请金额"].Value);
                                // An amount above the limit is reset to the full '可申请金额', with
                                // '余额' and '核销金额' cleared. For example, entering 600 against 500
                                // puts 500 back.
                                if (dNewAmount > dOldAmount)
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("申请金额不能大于可申请金额！");
                                    e.Cell.Row.Cells["当前申请金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;  //当前申请金额变动，那么余额、核销金额等要变动
                                    e.Cell.Row.Cells["余额"].Value = DBNull.Value;
                                    e.Cell.Row.Cells["核销金额"].Value = DBNull.Value;
                                    break;
                                }
                                else
                                {
                                    // For example, with '可申请金额' 500 and an entered 300, '余额'
                                    // becomes 200 and '核销金额' becomes 300.
                                    e.Cell.Row.Cells["余额"].Value = GHelper.GetDBDecimal(e.Cell.Row.Cells["可申请金额"].Value) - GHelper.GetDBDecimal(e.Cell.Value);
                                    e.Cell.Row.Cells["核销金额"].Value = GHelper.GetDBDecimal(e.Cell.Value);
                                }
                            }
                        }
                        break;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        #endregion

        #region 设置表格布局 UGList_Leave
        /// <summary>
        /// Saves UGList's layout when focus leaves it. UGList_InitializeLayout loads it back on the
        /// next bind.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }
        #endregion

        #region 全选 UCESelectAll_CheckedChanged
        /// <summary>
        /// Checks or clears every row of UGChuShiList, then commits the change so the DataTable
        /// select in UBSave_Click sees it.
        /// </summary>
        private void UCESelectChuShiAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.UGChuShiList.Rows)
            {
                row.Cells["Checked"].Value = UCESelectChuShiAll.Checked;
            }
            this.UGChuShiList.UpdateData();
        }
        #endregion

        #region UGChuShiList 初始化表格布局
        /// <summary>
        /// Same setup as UGList_InitializeLayout, applied to UGChuShiList and its own value list.
        /// </summary>
        private void UGChuShiList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.DoUGLayoutLoad(UGChuShiList);
                Helper.InitUGColumnViewMode(UGChuShiList);

                //币种
                e.Layout.Bands[0].Columns["当前申请币种"].ValueList = e.Layout.ValueLists["MoneyType"];
                foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                {
                    if (column.Key != "Checked" && column.Key != "当前申请金额")
                        column.CellActivation = Activation.ActivateOnly;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 设置表格布局 UGList_Leave
        /// <summary>
        /// Saves UGChuShiList's layout when focus leaves it, which pairs with the load in
        /// UGChuShiList_InitializeLayout.
        /// </summary>
        private void UGChuShiList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGChuShiList);
        }
        #endregion

        #region 作业号展开按钮
        /// <summary>
        /// Collects numbers from the frmNumberMore dialog and writes them into the job-number box
        /// joined by ';'. For example, rows A and B give "A;B", which GetWhereStringTuoShou splits
        /// into OR terms.
        /// </summary>
        private void ULJobMore_Click(object sender, EventArgs e)
        {
            frmNumberMore frmNo = new frmNumberMore();
            if (frmNo.ShowDialog() == DialogResult.OK)
            {
                // Commits the dialog grid's last edit, so dsNumber also includes a number that was
                // still being typed.
                frmNo.UGList.UpdateData();
                string newjobnos = "";
                foreach (DataRow dr in frmNo.dsNumber.Tables[0].Rows)
                {
                    if (newjobnos != "")
                    {
                        newjobnos += ";";
                    }
                    newjobnos += GHelper.GetDBString(dr["NumberNO"]);
                }
                // If the dialog returns no numbers, the box keeps its current text instead of
                // being cleared.
                if (newjobnos != "")
                {
                    this.UTEJobNO.Text = newjobnos;
                }
            }
        }
        #endregion

        #region 柜号展开按钮
        /// <summary>
        /// Works the same way as ULJobMore_Click, but fills the container-number box.
        /// </summary>
        private void ULContainerMore_Click(object sender, EventArgs e)
        {
            frmNumberMore frmNo = new frmNumberMore();
            if (frmNo.ShowDialog() == DialogResult.OK)
            {
                frmNo.UGList.UpdateData();
                string newjobnos = "";
                foreach (DataRow dr in frmNo.dsNumber.Tables[0].Rows)
                {
                    if (newjobnos != "")
                    {
                        newjobnos += ";";
                    }
                    newjobnos += GHelper.GetDBString(dr["NumberNO"]);
                }
                if (newjobnos != "")
                {
                    this.UTEContainerNumber.Text = newjobnos;
                }
            }
        }
        #endregion

        #region 提单号展开按钮
        /// <summary>
        /// Works the same way as ULJobMore_Click, but fills the bill-of-lading box.
        /// </summary>
        private void ULBLMore_Click(object sender, EventArgs e)
        {
            frmNumberMore frmNo = new frmNumberMore();
            if (frmNo.ShowDialog() == DialogResult.OK)
            {
                frmNo.UGList.UpdateData();
                string newjobnos = "";
                foreach (DataRow dr in frmNo.dsNumber.Tables[0].Rows)
                {
                    if (newjobnos != "")
                    {
                        newjobnos += ";";
                    }
                    newjobnos += GHelper.GetDBString(dr["NumberNO"]);
                }
                if (newjobnos != "")
                {
                    this.UTEBLNumber.Text = newjobnos;
                }
            }
        }
        #endregion

        #region 报关单号展开按钮
        /// <summary>
        /// Works the same way as ULJobMore_Click, but fills UTECustomerNumber, the box labelled
        /// '报关单号'.
        /// </summary>
        private void ultraLabel7_Click(object sender, EventArgs e)
        {
            frmNumberMore frmNo = new frmNumberMore();
            if (frmNo.ShowDialog() == DialogResult.OK)
            {
                frmNo.UGList.UpdateData();
                string newjobnos = "";
                foreach (DataRow dr in frmNo.dsNumber.Tables[0].Rows)
                {
                    if (newjobnos != "")
                    {
                        newjobnos += ";";
                    }
                    newjobnos += GHelper.GetDBString(dr["NumberNO"]);
                }
                if (newjobnos != "")
                {
                    this.UTECustomerNumber.Text = newjobnos;
                }
            }
        }
        #endregion

        #region 订单号展开按钮
        /// <summary>
        /// Works the same way as ULJobMore_Click, but fills UTESONumber. Both query builders use
        /// the SO text as a single LIKE pattern, so a joined list is matched as one string.
        /// </summary>
        private void ultraLabel6_Click(object sender, EventArgs e)
        {
            frmNumberMore frmNo = new frmNumberMore();
            if (frmNo.ShowDialog() == DialogResult.OK)
            {
                frmNo.UGList.UpdateData();
                string newjobnos = "";
                foreach (DataRow dr in frmNo.dsNumber.Tables[0].Rows)
                {
                    if (newjobnos != "")
                    {
                        newjobnos += ";";
                    }
                    newjobnos += GHelper.GetDBString(dr["NumberNO"]);
                }
                if (newjobnos != "")
                {
                    this.UTESONumber.Text = newjobnos;
                }
            }
        }
        #endregion
    }
}
