/*
 * Builds a per-partner balance report from three stored-procedure queries and shows it in an
 * Infragistics grid. UBQuery_Click first builds three SQL conditions from the filter controls:
 * opening entries, the chosen period range, and year-to-date. It runs the matching procedures and
 * merges all rows into dsList. It then groups the rows by CoagentID, one output row per partner,
 * or per partner and currency with converted rows in all-currency mode. Rows go into dsListShow,
 * an empty table shaped by "Where 1=2", and LoadUGList binds it. The checkboxes optionally prune
 * rows first.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Finance.Base;

namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// 描述：项目余额表
    /// </summary>
    public partial class frmKeMuSettleCoagentReport : frmBase
    {

        /// <summary>
        /// Called only with the condition from GetWhereStringQiChu, so its rows are the ones whose
        /// Memo is 期初初始.
        /// </summary>
        private const string spQiChu = "RENRILIAFinance..frmKeMuSettleCoagentReportQiChu";
        /// <summary>
        /// Called with GetWhereString for the chosen period range. It is also called with "Where
        /// 1=2", which supplies the empty display schema and the target table for every filter
        /// pass.
        /// </summary>
        private const string sp = "RENRILIAFinance..frmKeMuSettleCoagentReport";
        /// <summary>
        /// Called with GetWhereStringBeiNian. That condition bounds the period only from above, so
        /// its rows feed the 本年累计 totals.
        /// </summary>
        private const string spBeiNian = "RENRILIAFinance..frmKeMuSettleCoagentReportBeiNian";
        /// <summary>
        /// After a query this holds the range rows with the opening and year-to-date rows merged
        /// in. It is the only source for the per-partner Select calls.
        /// </summary>
        DataSet dsList = new DataSet();
        /// <summary>
        /// This field is replaced, not cleared, on each query and each filter pass. LoadUGList must
        /// therefore run after the last replacement, or the grid keeps showing the old view.
        /// </summary>
        DataSet dsListShow = new DataSet();
        DataSet dsListShowago = new DataSet();
        /// <summary>
        /// Raw year-to-date result. It is kept only until it is merged into dsList.
        /// </summary>
        DataSet dsListBeiNian = new DataSet();
        /// <summary>
        /// Raw opening-entry result. It is kept only until it is merged into dsList.
        /// </summary>
        DataSet dsListQiChu = new DataSet();
        public frmKeMuSettleCoagentReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitControl runs before SetDefaultValue, so the currency list is bound before BenBi is
        /// assigned to it and the grid exists before the first bind.
        /// </summary>
        private void frmKeMuSettleCoagentReport_Load(object sender, EventArgs e)
        {
            // The isLoading flag is raised while controls are bound and defaults are set.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        #region 控件工具函数

        /// <summary>
        /// Prepares the grid and binds the lookup controls for partner, branch, currency and
        /// subject code. The three Where builders later read these same controls.
        /// </summary>
        private void InitControl()
        {
            Helper.InitUltraGrid(UGList, "");

            BHelper.BindUCCoagent(UCSelectCoagent);
            BHelper.BindUCBranch(UCBranch);
            // The values of this list are compared with "AllMoneyType" and "BenBi" in the query
            // code. Those two values decide which row-building path runs.
            Helper.BindUCCode(UCMoneyType, "FinanceMoneyType");
            BHelperFinance.BindUCKeMu(UTEKeMuDaiMa);


            InitUGList();

        }

        /// <summary>
        /// Reads the grid's value lists inside a try block. Any exception is logged through
        /// WCFLayer.ReportException, prefixed with the operator ID, and then rethrown, so the
        /// failure reaches the Load handler.
        /// </summary>
        private void InitUGList()
        {

            try
            {
                ValueListsCollection vlc = UGList.DisplayLayout.ValueLists;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // All four checkboxes start unchecked. The first query therefore applies no zero-row
            // pruning and no Branch-table restriction.
            UCEFangShengEWeiLing.Checked = false;
            UCEYuEWeiLing.Checked = false;
            UCEIsBranch.Checked = false;
            UCEIsWeiGuoZhang.Checked = false;
            // BenBi is the default currency, so a query can run without the user choosing one.
            UCMoneyType.Value = "BenBi";

            // The empty schema lets the grid bind and the summaries attach before any query runs.
            dsListShow = WCFLayer.GetDataSetBySPCondition("Where 1=2", sp);
            // Binding the empty schema here lets LoadUGList create the summary rows once, before
            // any data arrives.
            LoadUGList();
        }

        /// <summary>
        /// Binds dsListShow to the grid, adds the eight column sums on first use, and shows or
        /// hides the currency column. It runs once at load and once at the end of every query.
        /// </summary>
        private void LoadUGList()
        {
            // Sorting by CoagentID keeps each partner's original, converted and base-currency rows
            // adjacent. The Hashtable enumeration that produced them has no defined order.
            dsListShow.Tables[0].DefaultView.Sort = "CoagentID";

            // Binding the DefaultView rather than the table makes the CoagentID sort take effect
            // in the grid.
            UGList.DataSource = dsListShow.Tables[0].DefaultView;

            UGList.DataBind();

            foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
            {

                // Summaries are added only when none exist. Running the query again therefore does
                // not stack duplicate sum rows.
                if (band.Summaries.Count == 0)
                {
                    band.Summaries.Add(SummaryType.Sum, band.Columns["期初余额借方"], SummaryPosition.UseSummaryPositionColumn);
                    band.Summaries.Add(SummaryType.Sum, band.Columns["期初余额贷方"], SummaryPosition.UseSummaryPositionColumn);
                    band.Summaries.Add(SummaryType.Sum, band.Columns["本期发生借方"], SummaryPosition.UseSummaryPositionColumn);
                    band.Summaries.Add(SummaryType.Sum, band.Columns["本期发生贷方"], SummaryPosition.UseSummaryPositionColumn);
                    band.Summaries.Add(SummaryType.Sum, band.Columns["本年累计借方"], SummaryPosition.UseSummaryPositionColumn);
                    band.Summaries.Add(SummaryType.Sum, band.Columns["本年累计贷方"], SummaryPosition.UseSummaryPositionColumn);
                    band.Summaries.Add(SummaryType.Sum, band.Columns["期末余额借方"], SummaryPosition.UseSummaryPositionColumn);
                    band.Summaries.Add(SummaryType.Sum, band.Columns["期末余额贷方"], SummaryPosition.UseSummaryPositionColumn);

                    // Indexes 0–7 follow the order of the Add calls above, and {0:N} shows
                    // thousands separators with two decimals.
                    band.Summaries[0].DisplayFormat = "{0:N}";
                    band.Summaries[1].DisplayFormat = "{0:N}";
                    band.Summaries[2].DisplayFormat = "{0:N}";
                    band.Summaries[3].DisplayFormat = "{0:N}";
                    band.Summaries[4].DisplayFormat = "{0:N}";
                    band.Summaries[5].DisplayFormat = "{0:N}";
                    band.Summaries[6].DisplayFormat = "{0:N}";
                    band.Summaries[7].DisplayFormat = "{0:N}";

                }

            }
            // The currency column is shown only in the all-currency mode, where rows differ by
            // currency.
            if (GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType")
            {
                UGList.DisplayLayout.Bands[0].Columns["币别"].Hidden = false;
            }
            else
            {
                UGList.DisplayLayout.Bands[0].Columns["币别"].Hidden = true;
            }
        }
        #endregion



        #region 窗体控件事件

        /// <summary>
        /// Validates the currency and the start period, then builds the report in one pass. The
        /// steps are: query, merge, gather the distinct partners, build rows for the chosen
        /// currency mode, optionally prune, and rebind.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // A currency is required. The row-building branches depend on whether it is
            // AllMoneyType or a single currency.
            if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                Helper.MsgInformation("请选择币别！");
                return;
            }

            // For example, entering 13 shows the message and sets the start to 0. With a start of
            // 0, GetWhereString and GetWhereStringBeiNian apply no period filter on the next
            // query.
            if (GHelper.GetDBInt(UNEQiJian.Value) > 12)
            {
                Helper.MsgInformation("会计期间不能大于12个会计期间！");
                UNEQiJian.Value = 0;
                return;
            }

            // The opening-entry query ignores the period range. It fetches every 期初初始 row that
            // matches the other filters.
            string where = GetWhereStringQiChu();

            // The opening-entry rows are fetched first, but nothing depends on this order, because
            // the three results are only combined after all three calls return.
            dsListQiChu = WCFLayer.GetDataSetBySPCondition(where, spQiChu);//期初数据

            string where1 = GetWhereString();

            // These are the in-range rows. GetWhereString excludes 期初初始 entries here, so opening
            // rows come only from spQiChu and are not counted twice.
            dsList = WCFLayer.GetDataSetBySPCondition(where1, sp);



            // The year-to-date query takes every period up to the end period, without a lower
            // bound.
            string where2 = GetWhereStringBeiNian();

            dsListBeiNian = WCFLayer.GetDataSetBySPCondition(where2, spBeiNian);

            // All three result sets are combined into dsList. The per-partner Select calls below
            // then sum opening-entry, in-range and year-to-date rows together.
            dsList.Merge(dsListQiChu);
            dsList.Merge(dsListBeiNian);

            dsListShow = new DataSet();

            // A "Where 1=2" condition returns no rows, only the table schema. The report rows are
            // built into this empty table.
            dsListShow = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);


            // The table maps each distinct CoagentID to the first CoagentNameCN seen for it. That
            // name is then matched against KeMuMingCheng when rows are selected.
            Hashtable ht = new Hashtable();
            // The loop walks the merged table. A partner that appears only in opening or
            // year-to-date data still gets an entry and can still produce a report row.
            foreach (DataRow dr2 in dsList.Tables[0].Rows)
            {
                string CoagentID = GHelper.GetDBString(dr2["CoagentID"]);
                string CoagentNameCN = GHelper.GetDBString(dr2["CoagentNameCN"]);
                // Only the first name per ID is kept. For example, rows for ID C1 named A and then
                // B give ht["C1"] = "A", and the later Select then matches KeMuMingCheng = 'A'.
                if (ht.ContainsKey(CoagentID) == false)
                    ht.Add(CoagentID, CoagentNameCN);
            }
            // This is the single-currency path. The SQL already limited every result set to the
            // chosen MoneyTypeID, so no currency test is needed in the Select.
            if (GHelper.GetDBString(UCMoneyType.Value) != "AllMoneyType")
            {
                foreach (string CoagentName in ht.Keys)
                {
                    string CoagentID = CoagentName;
                    // Despite its name, this holds the partner's CoagentNameCN, and it is also
                    // used to match KeMuMingCheng.
                    string ProNameEN = GHelper.GetDBString(ht[CoagentName]);
                    // The eight totals are reset for every partner. Each matched row adds to all
                    // eight, whichever of the three result sets it came from.
                    decimal QiChuJieFangYueLocal = 00.00M;
                    decimal QiChuDaiFangYueLocal = 00.00M;
                    decimal BenQiFaShengJieFangLocal = 00.00M;
                    decimal BenQiFaShengDaiFangLocal = 00.00M;
                    decimal FaShengNeiJiJieFangLocal = 00.00M;
                    decimal FaShengNeiJiDaiFangLocal = 00.00M;
                    decimal HeJiJieFangYueLocal = 00.00M;
                    decimal HeJiDaiFangYueLocal = 00.00M;
                    // Each partner contributes its own rows plus every opening-entry row whose
                    // Memo is 期初初始. Apostrophes are doubled because DataTable.Select parses the
                    // string as a filter expression, so a name containing ' would otherwise break
                    // it.
                    DataRow[] rows = dsList.Tables[0].Select(string.Format("(CoagentID = '{0}') AND ((KeMuMingCheng = '{1}') OR (Memo='期初初始'))", CoagentName.Replace("'", "''"), ProNameEN.Replace("'", "''")));
                    // With no matching rows, every total stays zero and the positive-amount test
                    // below emits nothing for this partner.
                    if (rows.Length > 0)
                    {

                        foreach (DataRow dr in rows)
                        {

                            QiChuJieFangYueLocal += GHelper.GetDBDecimal(dr["期初余额借方"]);
                            QiChuDaiFangYueLocal += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                            BenQiFaShengJieFangLocal += GHelper.GetDBDecimal(dr["本期发生借方"]);
                            BenQiFaShengDaiFangLocal += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                            FaShengNeiJiJieFangLocal += GHelper.GetDBDecimal(dr["本年累计借方"]);
                            FaShengNeiJiDaiFangLocal += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                            HeJiJieFangYueLocal += GHelper.GetDBDecimal(dr["期末余额借方"]);
                            HeJiDaiFangYueLocal += GHelper.GetDBDecimal(dr["期末余额贷方"]);

                        }
                    }
                    // A row is emitted only when at least one summed amount is strictly positive.
                    // A partner whose sums are all zero or negative gets no row, even if its net
                    // balance is nonzero.
                    if ((QiChuJieFangYueLocal > 0 || QiChuDaiFangYueLocal > 0 || BenQiFaShengJieFangLocal > 0 || BenQiFaShengDaiFangLocal > 0 || HeJiJieFangYueLocal > 0 || HeJiDaiFangYueLocal > 0 || FaShengNeiJiJieFangLocal > 0 || FaShengNeiJiDaiFangLocal > 0))
                    {
                        // The row is added to the table before its columns are filled. Columns
                        // that are never assigned stay at their default value.
                        DataRow drNew = dsListShow.Tables[0].NewRow();
                        dsListShow.Tables[0].Rows.Add(drNew);
                        // CoagentID is stored in its own column, apart from the displayed 项目代码.
                        // The LoadUGList sort key is therefore present even on rows whose code is
                        // blank.
                        drNew["CoagentID"] = CoagentID;
                        drNew["项目代码"] = CoagentID;
                        drNew["项目名称"] = ProNameEN;
                        // At most one of these two is nonzero after the branch below, so the net
                        // balance is represented on a single side.
                        decimal QiChuJie = 0;
                        decimal QiChuDai = 0;
                        // The net balance through the end period is the stored opening balance
                        // plus year-to-date activity, kept on one side only. For example, opening
                        // debit 100 and credit 0, with year-to-date debit 50 and credit 20, gives
                        // a net of 130, so QiChuJie = 130 and QiChuDai = 0.
                        if ((QiChuJieFangYueLocal + FaShengNeiJiJieFangLocal - QiChuDaiFangYueLocal - FaShengNeiJiDaiFangLocal) >= 0)
                        {
                            QiChuJie = QiChuJieFangYueLocal + FaShengNeiJiJieFangLocal - (QiChuDaiFangYueLocal + FaShengNeiJiDaiFangLocal);
                        }
                        else
                            QiChuDai = QiChuDaiFangYueLocal + FaShengNeiJiDaiFangLocal - (QiChuJieFangYueLocal + FaShengNeiJiJieFangLocal);
                        // The displayed opening balance is that net minus this range's net
                        // activity. Continuing the example, current debit 30 and credit 10 give
                        // 130 − 0 − (30 − 10) = 110 on the debit side. When the result is zero or
                        // negative, the credit column gets the mirrored amount.
                        if ((QiChuJie - QiChuDai - (BenQiFaShengJieFangLocal - BenQiFaShengDaiFangLocal)) > 0)
                        {
                            if ((QiChuJie - QiChuDai - (BenQiFaShengJieFangLocal - BenQiFaShengDaiFangLocal)) == 0)
                            {
                                drNew["期初余额借方"] = System.DBNull.Value;
                            }
                            else
                                drNew["期初余额借方"] = QiChuJie - QiChuDai - (BenQiFaShengJieFangLocal - BenQiFaShengDaiFangLocal);
                        }
                        else
                        {
                            // A credit-side example: QiChuJie 0 and QiChuDai 40, with current
                            // debit 10 and credit 30. The test gives 0 − 40 − (10 − 30) = −20. The
                            // credit column then gets (10 − 30) − (0 − 40) = 20.
                            if ((BenQiFaShengJieFangLocal - BenQiFaShengDaiFangLocal - (QiChuJie - QiChuDai)) == 0)
                            {
                                drNew["期初余额贷方"] = System.DBNull.Value;
                            }
                            else
                                drNew["期初余额贷方"] = BenQiFaShengJieFangLocal - BenQiFaShengDaiFangLocal - (QiChuJie - QiChuDai);
                        }
                        // Zero amounts are written as DBNull so the grid shows a blank cell rather
                        // than 0.00. The column sums treat the blank as nothing added.
                        if (BenQiFaShengJieFangLocal == 0)
                        {
                            drNew["本期发生借方"] = System.DBNull.Value;
                        }
                        else
                            drNew["本期发生借方"] = BenQiFaShengJieFangLocal;
                        if (BenQiFaShengDaiFangLocal == 0)
                        {
                            drNew["本期发生贷方"] = System.DBNull.Value;
                        }
                        else
                            drNew["本期发生贷方"] = BenQiFaShengDaiFangLocal;
                        if (FaShengNeiJiJieFangLocal == 0)
                        {
                            drNew["本年累计借方"] = System.DBNull.Value;
                        }
                        else
                            drNew["本年累计借方"] = FaShengNeiJiJieFangLocal;
                        if (FaShengNeiJiDaiFangLocal == 0)
                        {
                            drNew["本年累计贷方"] = System.DBNull.Value;
                        }
                        else
                            drNew["本年累计贷方"] = FaShengNeiJiDaiFangLocal;
                        // The closing balance uses the stored opening plus current-range activity
                        // and not the year-to-date figures. In the example, 100 + 30 − (0 + 10) =
                        // 120 goes to the debit side.
                        if ((QiChuJieFangYueLocal + BenQiFaShengJieFangLocal - (QiChuDaiFangYueLocal + BenQiFaShengDaiFangLocal)) > 0)
                        {
                            if ((QiChuJieFangYueLocal + BenQiFaShengJieFangLocal - (QiChuDaiFangYueLocal + BenQiFaShengDaiFangLocal)) == 0)
                            {
                                drNew["期末余额借方"] = System.DBNull.Value;
                            }
                            else
                                drNew["期末余额借方"] = (QiChuJieFangYueLocal + BenQiFaShengJieFangLocal - (QiChuDaiFangYueLocal + BenQiFaShengDaiFangLocal));
                        }
                        else
                        {

                            if (((QiChuDaiFangYueLocal + BenQiFaShengDaiFangLocal) - (QiChuJieFangYueLocal + BenQiFaShengJieFangLocal)) == 0)
                            {
                                drNew["期末余额贷方"] = System.DBNull.Value;
                            }
                            else
                                drNew["期末余额贷方"] = (QiChuDaiFangYueLocal + BenQiFaShengDaiFangLocal) - (QiChuJieFangYueLocal + BenQiFaShengJieFangLocal);
                        }
                    }
                }
                // The zero-row filters build a new table from rows that pass and then replace
                // dsListShow with an empty schema merged with those rows. Rows that pass neither
                // enabled test are dropped.
                if (GHelper.GetDBBool(UCEYuEWeiLing.Checked) || GHelper.GetDBBool(UCEFangShengEWeiLing.Checked))
                {
                    // ds starts as an empty table with the display schema, so ImportRow copies
                    // every column of a passing row.
                    DataSet ds = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                    #region 余额为零不显示
                    if (GHelper.GetDBBool(UCEYuEWeiLing.Checked))
                        foreach (DataRow dr in dsListShow.Tables[0].Rows)
                        {
                            // Rows in the Deleted state are skipped, because reading the current
                            // values of a deleted DataRow throws.
                            if (dr.RowState != DataRowState.Deleted)
                            {
                                decimal MoJieFang = GHelper.GetDBDecimal(dr["期末余额借方"]);
                                decimal MoDaiFang = GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                // A row is kept when either closing side is nonzero. Because each
                                // side was written to only one column, a row whose closing columns
                                // are both blank or zero is dropped.
                                if ((MoJieFang != 0) || (MoDaiFang != 0))
                                {
                                    ds.Tables[0].ImportRow(dr);
                                }
                            }
                        }
                    #endregion
                    #region 发生额为零不显示
                    // The activity filter keeps a row only when year-to-date debit minus credit is
                    // nonzero. A row with equal debit and credit activity, such as 50 and 50, is
                    // removed.
                    if (GHelper.GetDBBool(UCEFangShengEWeiLing.Checked))
                        foreach (DataRow dr in dsListShow.Tables[0].Rows)
                        {
                            if (dr.RowState != DataRowState.Deleted)
                            {

                                decimal FaShengJieFang = GHelper.GetDBDecimal(dr["本年累计借方"]);
                                decimal FaShengDaiFang = GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                if ((FaShengJieFang - FaShengDaiFang != 0))
                                {
                                    ds.Tables[0].ImportRow(dr);
                                }
                            }
                        }
                    #endregion
                    // Starting from a fresh empty schema and merging ds leaves dsListShow holding
                    // only the rows that passed the enabled tests.
                    dsListShow = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                    dsListShow.Merge(ds);
                }
            }
            else
            {
                

                // This is the all-currency path. For each partner it emits an original-currency
                // row and a converted row for each foreign currency found, and a BenBi row per
                // partner is added later.
                foreach (string CoagentName in ht.Keys)
                {
                    string CoagentID = CoagentName;
                    string ProNameEN = GHelper.GetDBString(ht[CoagentName]);
                    // ht1 is rebuilt for each partner, so the currency set and the first-row flag
                    // below never carry over between partners.
                    Hashtable ht1 = new Hashtable();
                    // In the all-currency mode, foreign currencies are listed first. BenBi rows
                    // are excluded here and summed later in their own pass.
                    DataRow[] rows1 = dsList.Tables[0].Select(string.Format("(CoagentID = '{0}') AND ((KeMuMingCheng = '{1}') OR (Memo='期初初始')) AND (MoneyTypeID<>'BenBi')", CoagentName.Replace("'", "''"), ProNameEN.Replace("'", "''")));
                    if (rows1.Length > 0)
                    {
                        foreach (DataRow dr in rows1)
                        {
                            string MoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                            string 币别 = GHelper.GetDBString(dr["币别"]);
                            // The keys are the distinct currencies that occur for this partner.
                            // Each key maps to its display name for the 币别 column.
                            if (ht1.ContainsKey(MoneyTypeID) == false)
                            {
                                ht1.Add(MoneyTypeID, 币别);
                            }
                        }
                    }
                    // i marks the first emitted currency row of a partner. Only that row carries
                    // the code and name; the partner's later rows leave them empty so the partner
                    // reads as one block.
                    int i = 0;
                    foreach (string MoneyTypeID in ht1.Keys)
                    {
                        // Despite the Local suffix, QiChuJieFangYueLocal holds the
                        // original-currency opening debit in this loop. The converted figures are
                        // the variables ending in Locla.
                        decimal QiChuJieFangYueLocal = 00.00M;
                        decimal QiChuDaiFangYue = 00.00M;
                        decimal BenQiFaShengJieFang = 00.00M;
                        decimal BenQiFaShengDaiFang = 00.00M;
                        decimal FaShengNeiJiJieFang = 00.00M;
                        decimal FaShengNeiJiDaiFang = 00.00M;
                        decimal HeJiJieFangYue = 00.00M;
                        decimal HeJiDaiFangYue = 00.00M;
                        decimal QiChuJieFangYueLocla = 00.00M;
                        decimal QiChuDaiFangYueLocla = 00.00M;
                        decimal BenQiFaShengJieFangLocla = 00.00M;
                        decimal BenQiFaShengDaiFangLocla = 00.00M;
                        decimal FaShengNeiJiJieFangLocla = 00.00M;
                        decimal FaShengNeiJiDaiFangLocla = 00.00M;
                        decimal BenQiJieFangYueLocal = 00.00M;
                        decimal BenQiDaiFangYueLocal = 00.00M;
                        // The currency ID joins the partner filter with its quotes doubled. Each
                        // pass of this loop therefore sums exactly one currency's rows for this
                        // partner.
                        DataRow[] rows = dsList.Tables[0].Select(string.Format("(CoagentID = '{0}') AND ((KeMuMingCheng = '{1}') OR (Memo='期初初始')) AND (MoneyTypeID='{2}')", CoagentName.Replace("'", "''"), ProNameEN.Replace("'", "''"), MoneyTypeID.Replace("'", "''")));
                        if (rows.Length > 0)
                        {

                            foreach (DataRow dr in rows)
                            {

                                QiChuJieFangYueLocal += GHelper.GetDBDecimal(dr["期初余额借方"]);
                                QiChuDaiFangYue += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                                BenQiFaShengJieFang += GHelper.GetDBDecimal(dr["本期发生借方"]);
                                BenQiFaShengDaiFang += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                                FaShengNeiJiJieFang += GHelper.GetDBDecimal(dr["本年累计借方"]);
                                FaShengNeiJiDaiFang += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                HeJiJieFangYue += GHelper.GetDBDecimal(dr["期末余额借方"]);
                                HeJiDaiFangYue += GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                // The *Local columns hold the same amounts converted to the base
                                // currency. They feed the second, converted row that follows each
                                // original-currency row.
                                QiChuJieFangYueLocla += GHelper.GetDBDecimal(dr["QiChuJieFangYuELocal"]);
                                QiChuDaiFangYueLocla += GHelper.GetDBDecimal(dr["QiChuDaiFangYuELocal"]);
                                BenQiFaShengJieFangLocla += GHelper.GetDBDecimal(dr["BeiQiJieFangFaShengELocal"]);
                                BenQiFaShengDaiFangLocla += GHelper.GetDBDecimal(dr["BeiQiDaiFangFaShengELocal"]);
                                FaShengNeiJiJieFangLocla += GHelper.GetDBDecimal(dr["BeiNianJieFangNeiJiFaShengELocal"]);
                                FaShengNeiJiDaiFangLocla += GHelper.GetDBDecimal(dr["BeiNianDaiFangNeiJiFaShengELocal"]);
                                BenQiJieFangYueLocal += GHelper.GetDBDecimal(dr["BeiQiJieFangYuELocal"]);
                                BenQiDaiFangYueLocal += GHelper.GetDBDecimal(dr["BeiQiDaiFangYuELocal"]);
                            }
                        }
                        // The same positive-amount test as in the single-currency path applies.
                        // When it fails, neither the original row nor its converted row is added.
                        if ((QiChuJieFangYueLocal > 0 || QiChuDaiFangYue > 0 || BenQiFaShengJieFang > 0 || BenQiFaShengDaiFang > 0 || HeJiJieFangYue > 0 || HeJiDaiFangYue > 0 || FaShengNeiJiJieFang > 0 || FaShengNeiJiDaiFang > 0))
                        {
                            // The original-currency row is built the same way as in the
                            // single-currency path. Its opening, activity and closing figures are
                            // derived from the original-currency totals alone.
                            DataRow drNew = dsListShow.Tables[0].NewRow();
                            dsListShow.Tables[0].Rows.Add(drNew);
                            drNew["CoagentID"] = CoagentID;
                            if (i == 0)
                            {
                                drNew["项目代码"] = CoagentID;
                                drNew["项目名称"] = ProNameEN;
                                i++;
                            }
                            else
                            {
                                drNew["项目代码"] = "";
                                drNew["项目名称"] = "";
                            }
                            // The label marks the amounts as original currency. The converted row
                            // that follows is labelled 折合本位币.
                            drNew["币别"] = ht1[MoneyTypeID] + "(原币)";
                            decimal QiChuJie = 0;
                            decimal QiChuDai = 0;
                            // For example, opening debit 0 and credit 80, with year-to-date debit
                            // 20 and credit 0, give a net of −60, so QiChuDai = 60 and QiChuJie =
                            // 0.
                            if ((QiChuJieFangYueLocal + FaShengNeiJiJieFang - QiChuDaiFangYue - FaShengNeiJiDaiFang) >= 0)
                            {
                                QiChuJie = QiChuJieFangYueLocal + FaShengNeiJiJieFang - (QiChuDaiFangYue + FaShengNeiJiDaiFang);
                            }
                            else
                                QiChuDai = QiChuDaiFangYue + FaShengNeiJiDaiFang - (QiChuJieFangYueLocal + FaShengNeiJiJieFang);
                            if ((QiChuJie - QiChuDai - (BenQiFaShengJieFang - BenQiFaShengDaiFang)) > 0)
                            {
                                if ((QiChuJie - QiChuDai - (BenQiFaShengJieFang - BenQiFaShengDaiFang)) == 0)
                                {
                                    drNew["期初余额借方"] = System.DBNull.Value;
                                }
                                else
                                    drNew["期初余额借方"] = QiChuJie - QiChuDai - (BenQiFaShengJieFang - BenQiFaShengDaiFang);
                            }
                            else
                            {
                                if ((BenQiFaShengJieFang - BenQiFaShengDaiFang - (QiChuJie - QiChuDai)) == 0)
                                {
                                    drNew["期初余额贷方"] = System.DBNull.Value;
                                }
                                else
                                    drNew["期初余额贷方"] = BenQiFaShengJieFang - BenQiFaShengDaiFang - (QiChuJie - QiChuDai);
                            }
                            if (BenQiFaShengJieFang == 0)
                            {
                                drNew["本期发生借方"] = System.DBNull.Value;
                            }
                            else
                                drNew["本期发生借方"] = BenQiFaShengJieFang;
                            if (BenQiFaShengDaiFang == 0)
                            {
                                drNew["本期发生贷方"] = System.DBNull.Value;
                            }
                            else
                                drNew["本期发生贷方"] = BenQiFaShengDaiFang;
                            if (FaShengNeiJiJieFang == 0)
                            {
                                drNew["本年累计借方"] = System.DBNull.Value;
                            }
                            else
                                drNew["本年累计借方"] = FaShengNeiJiJieFang;
                            if (FaShengNeiJiDaiFang == 0)
                            {
                                drNew["本年累计贷方"] = System.DBNull.Value;
                            }
                            else
                                drNew["本年累计贷方"] = FaShengNeiJiDaiFang;
                            if ((QiChuJieFangYueLocal + BenQiFaShengJieFang - (QiChuDaiFangYue + BenQiFaShengDaiFang)) > 0)
                            {
                                if ((QiChuJieFangYueLocal + BenQiFaShengJieFang - (QiChuDaiFangYue + BenQiFaShengDaiFang)) == 0)
                                {
                                    drNew["期末余额借方"] = System.DBNull.Value;
                                }
                                else
                                    drNew["期末余额借方"] = (QiChuJieFangYueLocal + BenQiFaShengJieFang - (QiChuDaiFangYue + BenQiFaShengDaiFang));
                            }
                            else
                            {

                                if (((QiChuDaiFangYue + BenQiFaShengDaiFang) - (QiChuJieFangYueLocal + BenQiFaShengJieFang)) == 0)
                                {
                                    drNew["期末余额贷方"] = System.DBNull.Value;
                                }
                                else
                                    drNew["期末余额贷方"] = (QiChuDaiFangYue + BenQiFaShengDaiFang) - (QiChuJieFangYueLocal + BenQiFaShengJieFang);
                            }
                            // For every original-currency row, a second row with the converted
                            // amounts is added directly after it. Both rows share the same
                            // CoagentID, so the sort by CoagentID keeps them together.
                            DataRow drNew1 = dsListShow.Tables[0].NewRow();
                            dsListShow.Tables[0].Rows.Add(drNew1);
                            drNew1["CoagentID"] = CoagentID;
                            drNew1["项目代码"] = "";
                            drNew1["项目名称"] = "";
                            // The leading spaces indent the label in the grid, so the converted
                            // row reads as a sub-line of the original row above it.
                            drNew1["币别"] = "        折合本位币";
                            decimal QiChuJieLocal = 0;
                            decimal QiChuDaiLocal = 0;
                            // The converted figures use the same derivation as the
                            // original-currency row, applied to the *Local columns.
                            if ((QiChuJieFangYueLocla + FaShengNeiJiJieFangLocla - (QiChuDaiFangYueLocla + FaShengNeiJiDaiFangLocla)) >= 0)
                            {
                                QiChuJieLocal = QiChuJieFangYueLocla + FaShengNeiJiJieFangLocla - (QiChuDaiFangYueLocla + FaShengNeiJiDaiFangLocla);
                            }
                            else
                                QiChuDaiLocal = QiChuDaiFangYueLocla + FaShengNeiJiDaiFangLocla - (QiChuJieFangYueLocla + FaShengNeiJiJieFangLocla);
                            if ((QiChuJieLocal - QiChuDaiLocal - (BenQiFaShengJieFangLocla - BenQiFaShengDaiFangLocla)) > 0)
                            {
                                if ((QiChuJieLocal - QiChuDaiLocal - (BenQiFaShengJieFangLocla - BenQiFaShengDaiFangLocla)) == 0)
                                {
                                    drNew1["期初余额借方"] = System.DBNull.Value;
                                }
                                else
                                    drNew1["期初余额借方"] = QiChuJieLocal - QiChuDaiLocal - (BenQiFaShengJieFangLocla - BenQiFaShengDaiFangLocla);
                            }
                            else
                            {
                                if ((BenQiFaShengJieFangLocla - BenQiFaShengDaiFangLocla - (QiChuJieLocal - QiChuDaiLocal)) == 0)
                                {
                                    drNew1["期初余额贷方"] = System.DBNull.Value;
                                }
                                else
                                    drNew1["期初余额贷方"] = BenQiFaShengJieFangLocla - BenQiFaShengDaiFangLocla - (QiChuJieLocal - QiChuDaiLocal);
                            }
                            if (BenQiFaShengJieFangLocla == 0)
                            {
                                drNew1["本期发生借方"] = System.DBNull.Value;
                            }
                            else
                                drNew1["本期发生借方"] = BenQiFaShengJieFangLocla;
                            if (BenQiFaShengDaiFangLocla == 0)
                            {
                                drNew1["本期发生贷方"] = System.DBNull.Value;
                            }
                            else
                                drNew1["本期发生贷方"] = BenQiFaShengDaiFangLocla;
                            if (FaShengNeiJiJieFangLocla == 0)
                            {
                                drNew1["本年累计借方"] = System.DBNull.Value;
                            }
                            else
                                drNew1["本年累计借方"] = FaShengNeiJiJieFangLocla;
                            if (FaShengNeiJiDaiFangLocla == 0)
                            {
                                drNew1["本年累计贷方"] = System.DBNull.Value;
                            }
                            else
                                drNew1["本年累计贷方"] = FaShengNeiJiDaiFangLocla;
                            // The converted closing balance is the converted opening plus the
                            // converted current activity. It does not use the year-to-date totals.
                            if ((QiChuJieFangYueLocla + BenQiFaShengJieFangLocla - (QiChuDaiFangYueLocla + BenQiFaShengDaiFangLocla)) > 0)
                            {
                                if ((QiChuJieFangYueLocla + BenQiFaShengJieFangLocla - (QiChuDaiFangYueLocla + BenQiFaShengDaiFangLocla)) == 0)
                                {
                                    drNew1["期末余额借方"] = System.DBNull.Value;
                                }
                                else
                                    drNew1["期末余额借方"] = (QiChuJieFangYueLocla + BenQiFaShengJieFangLocla - (QiChuDaiFangYueLocla + BenQiFaShengDaiFangLocla));
                            }
                            else
                            {

                                if (((QiChuDaiFangYueLocla + BenQiFaShengDaiFangLocla) - (QiChuJieFangYueLocla + BenQiFaShengJieFangLocla)) == 0)
                                {
                                    drNew1["期末余额贷方"] = System.DBNull.Value;
                                }
                                else
                                    drNew1["期末余额贷方"] = (QiChuDaiFangYueLocla + BenQiFaShengDaiFangLocla) - (QiChuJieFangYueLocla + BenQiFaShengJieFangLocla);
                            }

                        }
                    }
                }


                // This filter pass runs before the BenBi rows are added below. Those rows are
                // checked only by the second filter pass further down, which re-examines every
                // row.
                if (GHelper.GetDBBool(UCEYuEWeiLing.Checked) || GHelper.GetDBBool(UCEFangShengEWeiLing.Checked))
                {
                    DataSet ds = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                    #region 余额为零不显示
                    // Each row is tested on its own. An original-currency row and its converted
                    // row can therefore pass or fail separately, depending on their own amounts.
                    if (GHelper.GetDBBool(UCEYuEWeiLing.Checked))
                        foreach (DataRow dr in dsListShow.Tables[0].Rows)
                        {
                            if (dr.RowState != DataRowState.Deleted)
                            {
                                decimal MoJieFang = GHelper.GetDBDecimal(dr["期末余额借方"]);
                                decimal MoDaiFang = GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                if ((MoJieFang != 0) || (MoDaiFang != 0))
                                {
                                    ds.Tables[0].ImportRow(dr);
                                }
                            }
                        }
                    #endregion
                    #region 发生额为零不显示
                    if (GHelper.GetDBBool(UCEFangShengEWeiLing.Checked))
                        foreach (DataRow dr in dsListShow.Tables[0].Rows)
                        {
                            if (dr.RowState != DataRowState.Deleted)
                            {

                                decimal FaShengJieFang = GHelper.GetDBDecimal(dr["本年累计借方"]);
                                decimal FaShengDaiFang = GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                if ((FaShengJieFang - FaShengDaiFang != 0))
                                {
                                    ds.Tables[0].ImportRow(dr);
                                }
                            }
                        }
                    #endregion
                    // This replaces dsListShow with only the rows that passed, before the BenBi
                    // rows are appended to the new table.
                    dsListShow = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                    dsListShow.Merge(ds);
                }




                // The base-currency pass adds one row per partner with blank code and name,
                // labelled 综合本位币. Because the later sort is by CoagentID, it lands with that
                // partner's currency rows.
                foreach (string CoagentName in ht.Keys)
                {
                    string CoagentID = CoagentName;
                    string ProNameEN = GHelper.GetDBString(ht[CoagentName]);
                    // These totals are reset for every partner and summed only from BenBi rows, so
                    // the 综合本位币 row uses the stored amounts without any converted columns.
                    decimal QiChuJieFangYueLocal = 00.00M;
                    decimal QiChuDaiFangYue = 00.00M;
                    decimal BenQiFaShengJieFang = 00.00M;
                    decimal BenQiFaShengDaiFang = 00.00M;
                    decimal FaShengNeiJiJieFang = 00.00M;
                    decimal FaShengNeiJiDaiFang = 00.00M;
                    decimal HeJiJieFangYue = 00.00M;
                    decimal HeJiDaiFangYue = 00.00M;
                    // This pass matches only MoneyTypeID 'BenBi', so it never overlaps the
                    // foreign-currency pass above.
                    DataRow[] rows = dsList.Tables[0].Select(string.Format("(CoagentID = '{0}') AND ((KeMuMingCheng = '{1}') OR (Memo='期初初始')) AND (MoneyTypeID='BenBi')", CoagentName.Replace("'", "''"), ProNameEN.Replace("'", "''")));
                    if (rows.Length > 0)
                    {

                        foreach (DataRow dr in rows)
                        {

                            QiChuJieFangYueLocal += GHelper.GetDBDecimal(dr["期初余额借方"]);
                            QiChuDaiFangYue += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                            BenQiFaShengJieFang += GHelper.GetDBDecimal(dr["本期发生借方"]);
                            BenQiFaShengDaiFang += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                            FaShengNeiJiJieFang += GHelper.GetDBDecimal(dr["本年累计借方"]);
                            FaShengNeiJiDaiFang += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                            HeJiJieFangYue += GHelper.GetDBDecimal(dr["期末余额借方"]);
                            HeJiDaiFangYue += GHelper.GetDBDecimal(dr["期末余额贷方"]);

                        }
                    }
                    // A partner with no positive BenBi amount gets no 综合本位币 row, even when its
                    // foreign-currency rows were emitted above.
                    if ((QiChuJieFangYueLocal > 0 || QiChuDaiFangYue > 0 || BenQiFaShengJieFang > 0 || BenQiFaShengDaiFang > 0 || HeJiJieFangYue > 0 || HeJiDaiFangYue > 0 || FaShengNeiJiJieFang > 0 || FaShengNeiJiDaiFang > 0))
                    {
                        DataRow drNew = dsListShow.Tables[0].NewRow();
                        dsListShow.Tables[0].Rows.Add(drNew);
                        // Code and name stay blank. The CoagentID value alone decides where this
                        // row sorts relative to the partner's currency rows.
                        drNew["CoagentID"] = CoagentID;
                        drNew["项目代码"] = "";
                        drNew["项目名称"] = "";
                        drNew["币别"] = "综合本位币";
                        decimal QiChuJie = 0;
                        decimal QiChuDai = 0;
                        // The derivation matches the other paths. For example, opening debit 100,
                        // with year-to-date debit 0 and credit 30, gives a net of 70 on the debit
                        // side.
                        if ((QiChuJieFangYueLocal + FaShengNeiJiJieFang - QiChuDaiFangYue - FaShengNeiJiDaiFang) >= 0)
                        {
                            QiChuJie = QiChuJieFangYueLocal + FaShengNeiJiJieFang - (QiChuDaiFangYue + FaShengNeiJiDaiFang);
                        }
                        else
                            QiChuDai = QiChuDaiFangYue + FaShengNeiJiDaiFang - (QiChuJieFangYueLocal + FaShengNeiJiJieFang);
                        if ((QiChuJie - QiChuDai - (BenQiFaShengJieFang - BenQiFaShengDaiFang)) > 0)
                        {
                            if ((QiChuJie - QiChuDai - (BenQiFaShengJieFang - BenQiFaShengDaiFang)) == 0)
                            {
                                drNew["期初余额借方"] = System.DBNull.Value;
                            }
                            else
                                drNew["期初余额借方"] = QiChuJie - QiChuDai - (BenQiFaShengJieFang - BenQiFaShengDaiFang);
                        }
                        else
                        {
                            if ((BenQiFaShengJieFang - BenQiFaShengDaiFang - (QiChuJie - QiChuDai)) == 0)
                            {
                                drNew["期初余额贷方"] = System.DBNull.Value;
                            }
                            else
                                drNew["期初余额贷方"] = BenQiFaShengJieFang - BenQiFaShengDaiFang - (QiChuJie - QiChuDai);
                        }
                        if (BenQiFaShengJieFang == 0)
                        {
                            drNew["本期发生借方"] = System.DBNull.Value;
                        }
                        else
                            drNew["本期发生借方"] = BenQiFaShengJieFang;
                        if (BenQiFaShengDaiFang == 0)
                        {
                            drNew["本期发生贷方"] = System.DBNull.Value;
                        }
                        else
                            drNew["本期发生贷方"] = BenQiFaShengDaiFang;
                        if (FaShengNeiJiJieFang == 0)
                        {
                            drNew["本年累计借方"] = System.DBNull.Value;
                        }
                        else
                            drNew["本年累计借方"] = FaShengNeiJiJieFang;
                        if (FaShengNeiJiDaiFang == 0)
                        {
                            drNew["本年累计贷方"] = System.DBNull.Value;
                        }
                        else
                            drNew["本年累计贷方"] = FaShengNeiJiDaiFang;
                        if ((QiChuJieFangYueLocal + BenQiFaShengJieFang - (QiChuDaiFangYue + BenQiFaShengDaiFang)) > 0)
                        {
                            if ((QiChuJieFangYueLocal + BenQiFaShengJieFang - (QiChuDaiFangYue + BenQiFaShengDaiFang)) == 0)
                            {
                                drNew["期末余额借方"] = System.DBNull.Value;
                            }
                            else
                                drNew["期末余额借方"] = (QiChuJieFangYueLocal + BenQiFaShengJieFang - (QiChuDaiFangYue + BenQiFaShengDaiFang));
                        }
                        else
                        {

                            if (((QiChuDaiFangYue + BenQiFaShengDaiFang) - (QiChuJieFangYueLocal + BenQiFaShengJieFang)) == 0)
                            {
                                drNew["期末余额贷方"] = System.DBNull.Value;
                            }
                            else
                                drNew["期末余额贷方"] = (QiChuDaiFangYue + BenQiFaShengDaiFang) - (QiChuJieFangYueLocal + BenQiFaShengJieFang);
                        }
                    }



                }
                if (GHelper.GetDBBool(UCEYuEWeiLing.Checked) || GHelper.GetDBBool(UCEFangShengEWeiLing.Checked))
                {
                    // This pass reads the whole table again, including the foreign-currency rows
                    // that survived the earlier pass, and rebuilds it from the rows that pass.
                    DataSet ds = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                    #region 余额为零不显示
                    if (GHelper.GetDBBool(UCEYuEWeiLing.Checked))
                        foreach (DataRow dr in dsListShow.Tables[0].Rows)
                        {
                            if (dr.RowState != DataRowState.Deleted)
                            {
                                decimal MoJieFang = GHelper.GetDBDecimal(dr["期末余额借方"]);
                                decimal MoDaiFang = GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                if ((MoJieFang != 0) || (MoDaiFang != 0))
                                {
                                    ds.Tables[0].ImportRow(dr);
                                }
                            }
                        }
                    #endregion
                    #region 发生额为零不显示
                    if (GHelper.GetDBBool(UCEFangShengEWeiLing.Checked))
                        foreach (DataRow dr in dsListShow.Tables[0].Rows)
                        {
                            if (dr.RowState != DataRowState.Deleted)
                            {

                                decimal FaShengJieFang = GHelper.GetDBDecimal(dr["本年累计借方"]);
                                decimal FaShengDaiFang = GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                if ((FaShengJieFang - FaShengDaiFang != 0))
                                {
                                    ds.Tables[0].ImportRow(dr);
                                }
                            }
                        }
                    #endregion
                    dsListShow = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                    dsListShow.Merge(ds);
                }

            }

            // The rebind runs after every path and filter pass, so the grid always shows the final
            // dsListShow. The currency column's visibility follows the current UCMoneyType value.
            LoadUGList();
        }



        /// <summary>
        /// Passes the grid to the shared export helper, so the export reflects whatever rows and
        /// sort the grid currently shows.
        /// </summary>
        private void UBSet_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }
        #endregion


        #region UGList事件

        /// <summary>
        /// The shared helper sets up the column display for UGList each time the grid lays out a
        /// newly bound source.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGList);
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
        }
        #endregion


        /// <summary>
        /// Builds the condition for sp from the filter controls. Each filter gives either a
        /// fragment or "1=1", so the format always receives nine parts. For example, start 3 and
        /// end 5 with all else empty produce "WHERE (a.KuaiJiQiJian&gt;=3 AND a.KuaiJiQiJian&lt;=5)
        /// AND (1=1)…", followed by the Memo and CoagentID terms.
        /// </summary>
        private string GetWhereString()
        {
            string where = string.Empty;
            string qianyi = string.Empty;
            string isenable1 = string.Empty;
            string branch = string.Empty;
            string juage = string.Empty;
            string juage2 = string.Empty;
            string selcoage = string.Empty;
            string dwzb = string.Empty;
            string dwfb = string.Empty;
            string kmdm = string.Empty;
            // A start of zero or blank disables the period filter, and the end period is then
            // ignored as well.
            if ((GHelper.GetDBInt(UNEQiJian.Value) == 0) || (GHelper.GetDBString(UNEQiJian.Value) == ""))
            {
                qianyi = "1=1";
            }
            else
                qianyi = string.Format("a.KuaiJiQiJian>={0} AND a.KuaiJiQiJian<={1}", UNEQiJian.Value, UNEQiJianEnd.Value);//期
            if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                isenable1 = "1=1";
            }
            else
                if (GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType")
                {
                    isenable1 = "1=1";
                }
                else
                {
                    // Quotes are doubled because the value is embedded in SQL text.
                    isenable1 = string.Format("a.MoneyTypeID='{0}'", GHelper.GetDBString(UCMoneyType.Value).Replace("'", "''"));//币别
                }
            if ((GHelper.GetDBString(UCBranch.Value) == ""))
            {
                branch = "1=1";
            }
            else
                branch = string.Format("a.LoginBranchID='{0}'", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));//记账公司
            // The zero-balance and zero-activity options do not narrow the SQL. UBQuery_Click
            // applies them to the built rows instead.
            if ((GHelper.GetDBBool(UCEYuEWeiLing.Checked)))
            {
                juage = "1=1";
            }
            else
            {
                juage = "1=1";
            }
            if ((GHelper.GetDBBool(UCEFangShengEWeiLing.Checked)))
            {
                juage2 = "1=1";
            }
            else
            {
                juage2 = "1=1";
            }//余额金额是否为是零

            // An empty partner selection adds no restriction. Otherwise only rows for that one
            // CoagentID are returned.
            if ((GHelper.GetDBString(UCSelectCoagent.Value) == ""))
            {
                selcoage = "1=1";
            }
            else
                selcoage = string.Format("a.CoagentID='{0}'", GHelper.GetDBString(UCSelectCoagent.Value).Replace("'", "''"));


            // Checking this box keeps only the CoagentIDs listed in the Branch table. The next box
            // excludes them instead.
            if (GHelper.GetDBBool(UCEIsBranch.Checked) == false)
            {
                dwzb = "1=1";
            }
            else
                dwzb = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");


            // If both this box and UCEIsBranch are checked, the in and not-in conditions together
            // match no rows.
            if (GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
            {
                dwfb = "1=1";
            }
            else
                dwfb = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            
            
            // An empty subject code adds no restriction. Otherwise rows must match the code
            // exactly, with its quotes doubled.
            if ((GHelper.GetDBString(UTEKeMuDaiMa.Value) == ""))
            {
                kmdm = "1=1";
            }
            else
                kmdm = string.Format("a.KeMuDaiMa='{0}'", GHelper.GetDBString(UTEKeMuDaiMa.Value).Replace("'", "''"));

            where = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND (a.Memo<>'期初初始') AND (ISNULL(a.CoagentID,'')<>'')", qianyi, isenable1, branch, juage, juage2,selcoage,dwzb,dwfb,kmdm);
            return where;
        }
      /// <summary>
      /// Builds the condition for spQiChu. The filters are the same as GetWhereString, except that
      /// the period term is always "1=1" and the Memo term requires 期初初始, so it returns only
      /// opening entries.
      /// </summary>
      private string GetWhereStringQiChu()
        {
            string where = string.Empty;
            string qianyi = string.Empty;
            string isenable1 = string.Empty;
            string branch = string.Empty;
            string juage = string.Empty;
            string juage2 = string.Empty;
            string selcoage = string.Empty;
            string dwzb = string.Empty;
            string dwfb = string.Empty;
            string kmdm = string.Empty;
            if ((GHelper.GetDBInt(UNEQiJian.Value) == 0) || (GHelper.GetDBString(UNEQiJian.Value) == ""))
            {
                qianyi = "1=1";
            }
            else
                qianyi = "1=1";
            if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                isenable1 = "1=1";
            }
            else
                if (GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType")
                {
                    isenable1 = "1=1";
                }
                else
                {
                    isenable1 = string.Format("a.MoneyTypeID='{0}'", GHelper.GetDBString(UCMoneyType.Value).Replace("'", "''"));//币别
                }
            if ((GHelper.GetDBString(UCBranch.Value) == ""))
            {
                branch = "1=1";
            }
            else
                branch = string.Format("a.LoginBranchID='{0}'", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));//记账公司
            if ((GHelper.GetDBBool(UCEYuEWeiLing.Checked)))
            {
                juage = "1=1";
            }
            else
            {
                juage = "1=1";
            }
            if ((GHelper.GetDBBool(UCEFangShengEWeiLing.Checked)))
            {
                juage2 = "1=1";
            }
            else
            {
                juage2 = "1=1";
            }//余额金额是否为是零

            if ((GHelper.GetDBString(UCSelectCoagent.Value) == ""))
            {
                selcoage = "1=1";
            }
            else
                selcoage = string.Format("a.CoagentID='{0}'", GHelper.GetDBString(UCSelectCoagent.Value).Replace("'", "''"));


            if (GHelper.GetDBBool(UCEIsBranch.Checked) == false)
            {
                dwzb = "1=1";
            }
            else
                dwzb = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");


            if (GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
            {
                dwfb = "1=1";
            }
            else
                dwfb = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            
            
            if ((GHelper.GetDBString(UTEKeMuDaiMa.Value) == ""))
            {
                kmdm = "1=1";
            }
            else
                kmdm = string.Format("a.KeMuDaiMa='{0}'", GHelper.GetDBString(UTEKeMuDaiMa.Value).Replace("'", "''"));

            where = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND (a.Memo='期初初始') AND (ISNULL(a.CoagentID,'')<>'')", qianyi, isenable1, branch, juage, juage2, selcoage, dwzb, dwfb, kmdm);
            return where;
        }
        /// <summary>
        /// Builds the condition for spBeiNian. The filters are the same as GetWhereString, except
        /// that the period term has only an upper bound taken from the end period.
        /// </summary>
        private string GetWhereStringBeiNian()
        {
            string where = string.Empty;
            string qianyi = string.Empty;
            string isenable1 = string.Empty;
            string branch = string.Empty;
            string juage = string.Empty;
            string juage2 = string.Empty;
            string selcoage = string.Empty;
            string dwzb = string.Empty;
            string dwfb = string.Empty;
            string kmdm = string.Empty;
            // For example, start 3 and end 5 give "a.KuaiJiQiJian<=5", so periods 1 through 5 feed
            // the year-to-date totals. A start of 0 removes the period bound entirely.
            if ((GHelper.GetDBInt(UNEQiJian.Value) == 0) || (GHelper.GetDBString(UNEQiJian.Value) == ""))
            {
                qianyi = "1=1";
            }
            else
                qianyi = string.Format("a.KuaiJiQiJian<={0}", UNEQiJianEnd.Value);//期
            if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                isenable1 = "1=1";
            }
            else
                if (GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType")
                {
                    isenable1 = "1=1";
                }
                else
                {
                    isenable1 = string.Format("a.MoneyTypeID='{0}'", GHelper.GetDBString(UCMoneyType.Value).Replace("'", "''"));//币别
                }
            if ((GHelper.GetDBString(UCBranch.Value) == ""))
            {
                branch = "1=1";
            }
            else
                branch = string.Format("a.LoginBranchID='{0}'", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));//记账公司
            if ((GHelper.GetDBBool(UCEYuEWeiLing.Checked)))
            {
                juage = "1=1";
            }
            else
            {
                juage = "1=1";
            }
            if ((GHelper.GetDBBool(UCEFangShengEWeiLing.Checked)))
            {
                juage2 = "1=1";
            }
            else
            {
                juage2 = "1=1";
            }//余额金额是否为是零

            if ((GHelper.GetDBString(UCSelectCoagent.Value) == ""))
            {
                selcoage = "1=1";
            }
            else
                selcoage = string.Format("a.CoagentID='{0}'", GHelper.GetDBString(UCSelectCoagent.Value).Replace("'", "''"));


            if (GHelper.GetDBBool(UCEIsBranch.Checked) == false)
            {
                dwzb = "1=1";
            }
            else
                dwzb = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");


            if (GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
            {
                dwfb = "1=1";
            }
            else
                dwfb = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            
            
            if ((GHelper.GetDBString(UTEKeMuDaiMa.Value) == ""))
            {
                kmdm = "1=1";
            }
            else
                kmdm = string.Format("a.KeMuDaiMa='{0}'", GHelper.GetDBString(UTEKeMuDaiMa.Value).Replace("'", "''"));

            where = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})  AND ({8}) AND (a.Memo<>'期初初始') AND (ISNULL(a.CoagentID,'')<>'')", qianyi, isenable1, branch, juage, juage2, selcoage, dwzb, dwfb, kmdm);
            return where;
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs when focus leaves the end-period control. For example, start 6 and end 4 show the
        /// message and set the end to 6.
        /// </summary>
        private void UNEQiJianEnd_Leave(object sender, EventArgs e)
        {
            // The end period may not precede the start period. It is reset to the start value, so
            // the range is never reversed.
            if (GHelper.GetDBInt(UNEQiJianEnd.Value) < GHelper.GetDBInt(UNEQiJian.Value))
            {
                Helper.MsgInformation("会计期间，末期间值不能小于始期间值，请重新选择！");
                // The value stays within the control's 1–12 range because the start value comes
                // from a control with the same range.
                UNEQiJianEnd.Value = GHelper.GetDBInt(UNEQiJian.Value);
            }
        }


    }
}
