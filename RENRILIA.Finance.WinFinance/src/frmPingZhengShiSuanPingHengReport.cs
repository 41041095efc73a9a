/*
 * Builds a per-account report of opening, period and closing debit and credit amounts under the
 * filters chosen on the form. On Query, three WHERE strings built from the filter controls go to
 * three stored procedures, and the results of the other two are merged into the period result in
 * dsList, the one table every prefix total reads. For each account of the ranks the level covers,
 * merged rows whose KeMuDaiMa starts with its ID are summed, balances are derived and a row is
 * added to dsListShow. LoadUGList binds dsListShow to the grid with sum footers; Helper loads,
 * saves and exports the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Base;



namespace RENRILIA.Finance.WinFinance
{
    public partial class frmPingZhengShiSuanPingHengReport : RENRILIA.Base.Base.frmBase
    {
        #region 全局变量
        /// <summary>
        /// Stored procedure for the period entries. It is also called with "Where 1=2" at load and
        /// before each query to get an empty table with the report's columns, so dsListShow always
        /// carries this procedure's layout.
        /// </summary>
        private const string sp = "RENRILIAFinance..frmPingZhengShiSuanPingHengReport";
        /// <summary>
        /// Stored procedure called with the filter from GetWhereStringQiChu; its rows are merged
        /// into dsList before any account prefix is summed.
        /// </summary>
        private const string spQiChu = "RENRILIAFinance..frmPingZhengShiSuanPingHengReportQiChu";
        /// <summary>
        /// Stored procedure called with the filter from GetWhereStringBeiNian. Its rows join dsList
        /// too, and the balance steps read the 本年累计 columns from every merged row, whichever set it
        /// came from.
        /// </summary>
        private const string spBeiNian = "RENRILIAFinance..frmPingZhengShiSuanPingHengReportBeiNian";
       
        #endregion
        #region 数据集
        /// <summary>
        /// Working set for one query: the period result, with the other two results merged in.
        /// Every prefix Select reads its first table, and the whole set is replaced on each click,
        /// so no totals carry over from an earlier run.
        /// </summary>
        private DataSet dsList = new DataSet();
        /// <summary>
        /// The grid's data source. It is replaced by an empty sp result at load and on each click,
        /// and the rank loops append report rows to its first table before LoadUGList rebinds it.
        /// </summary>
        private DataSet dsListShow = new DataSet();
        /// <summary>
        /// Holds the last spBeiNian result. It is only read inside UBQuery_Click, right after it is
        /// fetched, to be merged into dsList.
        /// </summary>
        private DataSet dsListBeiNian = new DataSet();
        /// <summary>
        /// Holds the last spQiChu result, used the same way: fetched and merged into dsList within
        /// one click.
        /// </summary>
        private DataSet dsListQiChu = new DataSet();
     

        #endregion

        #region 构造函数
        /// <summary>
        /// Only builds the designer controls; bindings, defaults and the first empty grid are set
        /// up in the Load handler, once the controls exist.
        /// </summary>
        public frmPingZhengShiSuanPingHengReport()
        {
            InitializeComponent();
        }
        #endregion
        #region 窗体加载类
        /// <summary>
        /// isLoading stays true while controls are bound and defaults are set, so handlers that
        /// check it can skip work during load.
        /// </summary>
        private void frmPingZhengShiSuanPingHengReport_Load(object sender, EventArgs e)
        {
            isLoading = true;
            // InitControl must come first. SetDefaultValue selects 'BenBi' in the currency list,
            // and that list has items only after InitControl binds it.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region 初始化类

        /// <summary>
        /// Binds the year list, the grid, the company list and the currency list from shared lookup
        /// data. No entries are queried here; the grid's first contents come from SetDefaultValue.
        /// </summary>
        private void InitControl()
        {
            //会计期间年份
            Helper.BindUCCode(UCKuaiJiQiJianYear, "KuaiJiQiJianYear");
            // Grid绑定布局
            Helper.InitUltraGrid(UGList, "");
            // 记帐公司绑定
            BHelper.BindUCBranch(UCBranch);
            //币别
            DataView dvMoneyType = new DataView();
            // The currency list hides the 'AllMoneyType' entry, so a single currency is always
            // chosen. The default is "BenBi".
            dvMoneyType.Table = Helper.memoryDB.Tables["FinanceMoneyType"];
            dvMoneyType.RowFilter = "ID<>'AllMoneyType'";
            dvMoneyType.Sort = "DefCN";
            // The filter and sort live on this new view, not on the shared FinanceMoneyType table,
            // so other readers of Helper.memoryDB see that table unchanged.
            UCMoneyType.DataSource = dvMoneyType;
            // UCMoneyType.Value is an ID from this table. GetWhereString and its two siblings
            // compare it with a.MoneyTypeID after doubling any single quote in it.
            UCMoneyType.ValueMember = "ID";
            UCMoneyType.DisplayMember = "DefCN";
            UCMoneyType.DataBind();
            
            InitUGList();
        }

        /// <summary>
        /// Reads the grid's value-list collection and changes nothing. A failure is reported
        /// through WCFLayer with the operator ID in front of the exception text, then thrown again,
        /// so InitControl and the Load handler still receive it.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Infragistics.Win.ValueListsCollection valuelists = UGList.DisplayLayout.ValueLists;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Sets the filter defaults and binds an empty grid. Both settlement boxes start unticked,
        /// so a first Query with the defaults adds no CoagentID condition to any of the three
        /// filters.
        /// </summary>
        private void SetDefaultValue()
        {
            UCEWeiGuoZhangPingZheng.Checked = true;
            UCEHeSuanXiangMu.Checked = true;
            UCEIsWeiGuoZhang.Checked = false;
            UCEIsBranch.Checked = false;
            // The Query checks reject an empty currency, so this default lets a first query run
            // without the user picking one. The value is matched against the list's ID values, not
            // its displayed names.
            UCMoneyType.Value = "BenBi";
            // An empty result with the report's schema is bound at load, so the grid shows its
            // columns and summaries before the first query.
            dsListShow = WCFLayer.GetDataSetBySPCondition("Where 1=2", sp);
            // The first LoadUGList call adds the six footer sums to the empty grid; later calls
            // from UBQuery_Click find them already present and add none.
            LoadUGList();
        }

        /// <summary>
        /// Binds the grid to the sorted view of dsListShow. Sum summaries are added only when a
        /// band has none, so repeated queries never stack duplicate footer rows. Summaries 0 to 5
        /// are the six visible amount columns in the order they are added.
        /// </summary>
        private void LoadUGList()
        {
            // Sorting the view rather than the table keeps the rows in code order, whatever order
            // the rank loops added them in.
            dsListShow.Tables[0].DefaultView.Sort = "科目代码";
            // The grid shows the view's order. When 科目代码 holds text, codes compare character by
            // character, so 1001, 100101 and 1002 come out in that order and each child account
            // follows its parent.
            UGList.DataSource = dsListShow.Tables[0].DefaultView;
            UGList.DataBind();

            // Band columns come from the bound data, so the summaries are added after DataBind.
            // The keys below name columns of sp's result table.
            foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
            {
                if (band.Summaries.Count == 0)
                {
                    // Each Sum adds every row the band shows. With level 2 or higher, an amount
                    // under a rank 3 code sits in its own row and in its rank 2 parent's row, so
                    // the footer includes it once for each of those rows.
                    band.Summaries.Add(SummaryType.Sum, band.Columns["期初余额借方"], SummaryPosition.UseSummaryPositionColumn);
                    band.Summaries.Add(SummaryType.Sum, band.Columns["期初余额贷方"], SummaryPosition.UseSummaryPositionColumn);
                    band.Summaries.Add(SummaryType.Sum, band.Columns["本期发生借方"], SummaryPosition.UseSummaryPositionColumn);
                    band.Summaries.Add(SummaryType.Sum, band.Columns["本期发生贷方"], SummaryPosition.UseSummaryPositionColumn);
                    band.Summaries.Add(SummaryType.Sum, band.Columns["期末余额借方"], SummaryPosition.UseSummaryPositionColumn);
                    band.Summaries.Add(SummaryType.Sum, band.Columns["期末余额贷方"], SummaryPosition.UseSummaryPositionColumn);

                    // The format {0:N} prints group separators and the current culture's default
                    // number of decimal digits.
                    band.Summaries[0].DisplayFormat = "{0:N}";
                    band.Summaries[1].DisplayFormat = "{0:N}";
                    band.Summaries[2].DisplayFormat = "{0:N}";
                    band.Summaries[3].DisplayFormat = "{0:N}";
                    band.Summaries[4].DisplayFormat = "{0:N}";
                    band.Summaries[5].DisplayFormat = "{0:N}";

                }
            }

        }
        #endregion

        #region 查询类
        /// <summary>
        /// Runs the report. Checks the filters, fetches three sets of entries, and merges them into
        /// dsList. It then builds one row per account code prefix for every rank the chosen level
        /// covers, and rebinds the grid. If a check fails, a message is shown and nothing is
        /// fetched.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {

            #region
            // The checks run in order and stop at the first failure, so one click shows at most
            // one message. A blank or zero period passes and means no period date bound in the
            // filters.
            if (GHelper.GetDBString(UCKuaiJiQiJianYear.Value) == "")//会计期间年份
            {
                Helper.MsgInformation("请选择会计期间年份！");
            }
            else if (GHelper.GetDBString(UCMoneyType.Value) == "")//币别
            {
                Helper.MsgInformation("请选择币别！");
            }
            else if (GHelper.GetDBInt(UNEQiJian.Value) > 12)//判断会计期间是否大于12
            {
                Helper.MsgInformation("会计期间不能大于12个会计期间！");
                // Zero is the value all three filter builders read as "no period", so the next
                // click runs without a period date bound unless a period is entered again.
                UNEQiJian.Value = 0;
            }
            else if (GHelper.GetDBInt(UNEJieBie.Value) > 5)//判断科目级别是否大于5
            {
                // A level of zero or below passes this check but matches none of the level blocks,
                // so the grid is rebound with no rows.
                Helper.MsgInformation("科目级别不能大于5级以上科目！");
                UNEQiJian.Value = 0;
            }
            else
            {
                // Opening entries are selected only by the memo value '期初初始'. GetWhereString and
                // GetWhereStringBeiNian exclude that memo, so each entry lands in exactly one of
                // the three sets.
                string sqlQiChu = GetWhereStringQiChu();
                dsListQiChu = WCFLayer.GetDataSetBySPCondition(sqlQiChu, spQiChu);

                // If the period has no lookup row, this call and GetWhereStringBeiNian both return
                // "Where 1=2", so those two sets come back empty. The opening filter has no period
                // condition, so opening rows are still fetched and can still produce report rows.
                string sql = GetWhereString();
                // Assigning dsList here discards the previous click's data; until the merges
                // below, its table holds only this query's period rows.
                dsList = WCFLayer.GetDataSetBySPCondition(sql, sp);
                // This set covers entries dated before the start of the chosen period. It feeds
                // the 本年累计 columns, which are used below to carry the opening balance forward.
                string sqlwg = GetWhereStringBeiNian();
                //后台取报表的数据
                dsListBeiNian = WCFLayer.GetDataSetBySPCondition(sqlwg, spBeiNian);
                // All later Select calls read dsList.Tables[0], so the opening and earlier-period
                // rows must be merged in before any prefix totals are taken.
                dsList.Merge(dsListQiChu);
                // DataSet.Merge pairs tables by name, and where a table has no primary key the
                // incoming rows are appended rather than matched, so each merged row is summed in
                // its own right.
                dsList.Merge(dsListBeiNian);
                // The rows built below are added to an empty table with the stored procedure's
                // column layout. "Where 1=2" returns the schema with no rows, so each query starts
                // from a clean grid.
                dsListShow = new DataSet();
                dsListShow = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                // Only one of the level blocks below runs for a given value of UNEJieBie, whose
                // designer range is 1 to 5. Each block adds the rank groups in a fixed order. Rows
                // from several ranks can share the table, and LoadUGList sorts them by code.
                if (GHelper.GetDBInt(UNEJieBie.Value) == 1)//1级科目
                {
                    // Level 1 lists only rank 2 accounts. The list is fetched from the service on
                    // each click; a null result, no table or no rows skips this loop and leaves
                    // the grid empty.
                    RENRILIA.Finance.Common.Data.KeMuData returnInfo1 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=2");
                    if (returnInfo1 != null && returnInfo1.Tables.Count > 0 && returnInfo1.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drKeMu in returnInfo1.Tables[0].Rows)
                        {
                            // KeMuID serves both as the LIKE prefix below and as the code written
                            // to the report row; the name is only displayed.
                            string keMuID = GHelper.GetDBString(drKeMu["KeMuID"]);
                            string keMuName = GHelper.GetDBString(drKeMu["name"]);

                            // The eight totals restart at zero for each account, so one account's
                            // amounts never reach the next account's row.
                            decimal mySum66QCJF = 0;
                            decimal mySum66QCDF = 0;
                            decimal mySum66BQJF = 0;
                            decimal mySum66BQDF = 0;
                            // The two 期末余额 totals are summed from the merged rows but only feed
                            // the check that decides whether a row is added; the row's closing
                            // cells are rebuilt from its own opening and period cells.
                            decimal mySum66MYJF = 0;
                            decimal mySum66MYDF = 0;

                            decimal mySum66BNBQJF = 0;
                            decimal mySum66BNMYDF = 0;

                            // LIKE 'x%' matches every code that starts with keMuID, so a parent
                            // prefix totals all of its child codes. A code that is itself a prefix
                            // of an unrelated code is counted under it as well.
                            DataRow[] drss = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", keMuID));
                            // With no matching rows every total stays zero, the check below fails,
                            // and the account gets no row.
                            if (drss.Length > 0)
                            {
                                foreach (DataRow dr in drss)
                                {
                                    // All eight columns are read from every matched row, whichever
                                    // set it came from. An opening row with 期初余额借方 500 and a
                                    // period row with 本期发生借方 200, both under code 100101, give
                                    // prefix 1001 a QCJF of 500 and a BQJF of 200.
                                    mySum66QCJF += GHelper.GetDBDecimal(dr["期初余额借方"]);
                                    mySum66QCDF += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                                    mySum66BQJF += GHelper.GetDBDecimal(dr["本期发生借方"]);
                                    mySum66BQDF += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                                    mySum66BNBQJF += GHelper.GetDBDecimal(dr["本年累计借方"]);
                                    mySum66BNMYDF += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                    mySum66MYJF += GHelper.GetDBDecimal(dr["期末余额借方"]);
                                    mySum66MYDF += GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                }
                            }

                            // A row is only added when at least one total is positive. A prefix
                            // whose totals are all zero or negative gets no row at all.
                            if (mySum66QCJF > 0 || mySum66QCDF > 0 || mySum66BQJF > 0 || mySum66BQDF > 0 || mySum66MYJF > 0 || mySum66MYDF > 0 ||
                          mySum66BNBQJF > 0 || mySum66BNMYDF > 0)
                            {
                                // NewRow takes the columns of sp's empty result, so any cell not
                                // written below keeps that column's default.
                                DataRow dr66 = dsListShow.Tables[0].NewRow();
                                // The row is attached to the table before its cells are filled.
                                // The cells read back at the closing-balance step are therefore
                                // the ones written here.
                                dsListShow.Tables[0].Rows.Add(dr66);
                                // KeMuDaiMa is the column the prefix filters match in dsList, so
                                // the report row carries the same key there; 科目代码 is the column
                                // LoadUGList sorts on.
                                dr66["KeMuDaiMa"] = keMuID;
                                dr66["科目代码"] = keMuID;
                                dr66["科目名称"] = keMuName;

                                //期初余额
                                decimal myInt66JFYE = 0;
                                // At most one of the two ends up nonzero: a debit net fills
                                // myInt66JFYE, a credit net fills myInt66DFYE, and a net of
                                // exactly zero takes the >= branch and leaves both at zero.
                                decimal myInt66DFYE = 0;
                                // Net debit as of the period start is the opening debit plus the
                                // earlier-period debit, minus the matching credits. For example,
                                // opening debit 100 + earlier debit 50 − (0 + earlier credit 30) =
                                // 120 debit. If the result is negative, it goes to myInt66DFYE as
                                // a positive credit amount instead.
                                if ((mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF)) >= 0)
                                {
                                    myInt66JFYE = mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF);
                                }
                                else
                                {
                                    myInt66DFYE = (mySum66QCDF + mySum66BNMYDF) - (mySum66QCJF + mySum66BNBQJF);
                                }
                                // The period movement (period debit − period credit) is taken back
                                // off that net. With a net debit of 120, period debit 40 and
                                // period credit 10, the opening debit is 120 − 30 = 90. A negative
                                // result is written to the credit column with its sign flipped.
                                if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) > 0)
                                {
                                    if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) == 0)
                                    {
                                        dr66["期初余额借方"] = System.DBNull.Value;//借方
                                    }
                                    else
                                    {
                                        dr66["期初余额借方"] = myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF);//借方
                                    }
                                }
                                else
                                {
                                    // A zero or negative opening value lands here, tested as the
                                    // same amount with the other sign. Net credit 200 (myInt66DFYE
                                    // 200), period debit 30 and period credit 80 give 0 − 200 −
                                    // (30 − 80) = −150, so 150 goes to 期初余额贷方. An exact zero
                                    // blanks this cell, leaving no opening balance on either side.
                                    if ((mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE)) == 0)
                                    {
                                        dr66["期初余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期初余额贷方"] = mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE);
                                    }
                                }

                                //期末余额
                                if ((mySum66QCJF + mySum66BQJF - (mySum66QCDF + mySum66BQDF)) > 0)
                                {
                                    if ((mySum66QCJF + mySum66BQJF - (mySum66QCDF + mySum66BQDF)) == 0)
                                    {
                                        dr66["期末余额借方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额借方"] = (mySum66QCJF + mySum66BQJF - (mySum66QCDF + mySum66BQDF));//借方

                                    }
                                }
                                else
                                {
                                    if ((mySum66QCDF + mySum66BQDF - (mySum66QCJF + mySum66BQJF)) == 0)
                                    {
                                        dr66["期末余额贷方"] = System.DBNull.Value;

                                    }
                                    else
                                    {
                                        dr66["期末余额贷方"] = (mySum66QCDF + mySum66BQDF - (mySum66QCJF + mySum66BQJF));
                                    }
                                }
                                dr66["期末余额借方"] = System.DBNull.Value;
                                dr66["期末余额贷方"] = System.DBNull.Value;
                                // Zero amounts are stored as DBNull so the cell shows blank.
                                // GetDBDecimal reads those cells back as 0 in the closing-balance
                                // step.
                                if (mySum66BQJF == 0) { dr66["本期发生借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生借方"] = mySum66BQJF;
                                }

                                // Only an exact zero is blanked; a negative period sum is written
                                // as it stands.
                                if (mySum66BQDF == 0) { dr66["本期发生贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生贷方"] = mySum66BQDF;
                                }

                                // The 本年累计 cells are filled for display. The balances on this row
                                // were already derived from the totals above, and the closing step
                                // below does not read these cells.
                                if (mySum66BNBQJF == 0) { dr66["本年累计借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计借方"] = mySum66BNBQJF;
                                }

                                if (mySum66BNMYDF == 0) { dr66["本年累计贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计贷方"] = mySum66BNMYDF;
                                }
                                //期末余额
                                decimal myAllJF66MYYE = GHelper.GetDBDecimal(dr66["期初余额借方"]) + GHelper.GetDBDecimal(dr66["本期发生借方"]);
                                decimal myAllDF66MYYE = GHelper.GetDBDecimal(dr66["期初余额贷方"]) + GHelper.GetDBDecimal(dr66["本期发生贷方"]);
                                // Rebuilt from the cells just written, with blanks read as zero.
                                // The opening value is the net minus the period movement, so
                                // adding the movement back makes the closing net equal the net
                                // taken at the opening step: opening debit 90, period debit 40 and
                                // period credit 10 give 90 + 40 − 10 = 120 debit.
                                if ((myAllJF66MYYE - myAllDF66MYYE) > 0)
                                {
                                    if ((myAllJF66MYYE - myAllDF66MYYE) == 0)
                                    {
                                        dr66["期末余额借方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额借方"] = (myAllJF66MYYE - myAllDF66MYYE);
                                    }
                                }
                                else
                                {
                                    // A credit or zero closing lands here. For the credit-net
                                    // example, debit 0 + 30 against credit 150 + 80 gives 200
                                    // credit, the same net as at the opening step; an exact zero
                                    // leaves both closing cells blank.
                                    if ((myAllDF66MYYE - myAllJF66MYYE) == 0)
                                    {
                                        dr66["期末余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额贷方"] = (myAllDF66MYYE - myAllJF66MYYE);
                                    }
                                }
                            }

                        }
                    }
                }
                // Level 2 adds rank 2 rows and then rank 3 rows, using the same summing and
                // balance steps as above.
                if (GHelper.GetDBInt(UNEJieBie.Value) == 2)//2级科目
                {
                    // Each pass fetches its account list from the service again and filters the
                    // whole merged table once per account, so the work grows with the number of
                    // accounts times the number of merged rows.
                    RENRILIA.Finance.Common.Data.KeMuData returnInfo1 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=2");
                    if (returnInfo1 != null && returnInfo1.Tables.Count > 0 && returnInfo1.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drKeMu in returnInfo1.Tables[0].Rows)
                        {
                            string keMuID = GHelper.GetDBString(drKeMu["KeMuID"]);
                            string keMuName = GHelper.GetDBString(drKeMu["name"]);

                            decimal mySum66QCJF = 0;
                            decimal mySum66QCDF = 0;
                            decimal mySum66BQJF = 0;
                            decimal mySum66BQDF = 0;
                            decimal mySum66MYJF = 0;
                            decimal mySum66MYDF = 0;

                            decimal mySum66BNBQJF = 0;
                            decimal mySum66BNMYDF = 0;

                            // The prefix 1002 takes codes 1002, 100201 and 10020301 but not 1012,
                            // because the LIKE pattern is anchored at the first character.
                            DataRow[] drss = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", keMuID));
                            if (drss.Length > 0)
                            {
                                foreach (DataRow dr in drss)
                                {
                                    mySum66QCJF += GHelper.GetDBDecimal(dr["期初余额借方"]);
                                    mySum66QCDF += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                                    mySum66BQJF += GHelper.GetDBDecimal(dr["本期发生借方"]);
                                    mySum66BQDF += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                                    mySum66BNBQJF += GHelper.GetDBDecimal(dr["本年累计借方"]);
                                    mySum66BNMYDF += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                    mySum66MYJF += GHelper.GetDBDecimal(dr["期末余额借方"]);
                                    mySum66MYDF += GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                }
                            }

                            // All eight totals count here, so an account whose only amount is a
                            // positive 本年累计借方, with nothing in the period, still gets a row.
                            if (mySum66QCJF > 0 || mySum66QCDF > 0 || mySum66BQJF > 0 || mySum66BQDF > 0 || mySum66MYJF > 0 || mySum66MYDF > 0 ||
                          mySum66BNBQJF > 0 || mySum66BNMYDF > 0)
                            {
                                DataRow dr66 = dsListShow.Tables[0].NewRow();
                                dsListShow.Tables[0].Rows.Add(dr66);
                                dr66["KeMuDaiMa"] = keMuID;
                                dr66["科目代码"] = keMuID;
                                dr66["科目名称"] = keMuName;

                                //期初余额
                                decimal myInt66JFYE = 0;
                                decimal myInt66DFYE = 0;
                                // Net zero example: 本年累计借方 80 against 期初余额贷方 80 gives 80 − 80 = 0,
                                // which takes this branch and leaves both myInt66 values at zero.
                                if ((mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF)) >= 0)
                                {
                                    myInt66JFYE = mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF);
                                }
                                else
                                {
                                    myInt66DFYE = (mySum66QCDF + mySum66BNMYDF) - (mySum66QCJF + mySum66BNBQJF);
                                }
                                // A credit net can turn into a debit opening. Net credit 50
                                // (myInt66DFYE 50), period debit 0 and period credit 120 give 0 −
                                // 50 − (0 − 120) = 70, which is written as 期初余额借方.
                                if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) > 0)
                                {
                                    if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) == 0)
                                    {
                                        dr66["期初余额借方"] = System.DBNull.Value;//借方
                                    }
                                    else
                                    {
                                        dr66["期初余额借方"] = myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF);//借方
                                    }
                                }
                                else
                                {
                                    if ((mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE)) == 0)
                                    {
                                        dr66["期初余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期初余额贷方"] = mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE);
                                    }
                                }

                                // The period cells are written after the opening cells and before
                                // the closing step, which reads both; moving these assignments
                                // below it would make the closing step read blanks for the period
                                // and drop the movement.
                                if (mySum66BQJF == 0) { dr66["本期发生借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生借方"] = mySum66BQJF;
                                }

                                if (mySum66BQDF == 0) { dr66["本期发生贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生贷方"] = mySum66BQDF;
                                }

                                if (mySum66BNBQJF == 0) { dr66["本年累计借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计借方"] = mySum66BNBQJF;
                                }

                                if (mySum66BNMYDF == 0) { dr66["本年累计贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计贷方"] = mySum66BNMYDF;
                                }
                                //期末余额
                                decimal myAllJF66MYYE = GHelper.GetDBDecimal(dr66["期初余额借方"]) + GHelper.GetDBDecimal(dr66["本期发生借方"]);
                                decimal myAllDF66MYYE = GHelper.GetDBDecimal(dr66["期初余额贷方"]) + GHelper.GetDBDecimal(dr66["本期发生贷方"]);
                                // Continuing the example: opening debit 70 against period credit
                                // 120 gives 70 − 120 = −50, so the else branch writes 50 as
                                // 期末余额贷方, the same credit net of 50 the opening step started from.
                                if ((myAllJF66MYYE - myAllDF66MYYE) > 0)
                                {
                                    if ((myAllJF66MYYE - myAllDF66MYYE) == 0)
                                    {
                                        dr66["期末余额借方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额借方"] = (myAllJF66MYYE - myAllDF66MYYE);
                                    }
                                }
                                else
                                {
                                    if ((myAllDF66MYYE - myAllJF66MYYE) == 0)
                                    {
                                        dr66["期末余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额贷方"] = (myAllDF66MYYE - myAllJF66MYYE);
                                    }
                                }
                            }

                        }
                    }
                    // Rank 3 prefixes are summed separately, so each of their rows also appears
                    // beside its rank 2 parent in the grid.
                    RENRILIA.Finance.Common.Data.KeMuData returnInfo2 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=3");
                    // An account gets its own row only if it appears in the rank=3 list. A code
                    // found only in entries is still summed into any listed shorter prefix, but no
                    // row of its own is built.
                    if (returnInfo2 != null && returnInfo2.Tables.Count > 0 && returnInfo2.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drKeMu in returnInfo2.Tables[0].Rows)
                        {
                            string keMuID = GHelper.GetDBString(drKeMu["KeMuID"]);
                            string keMuName = GHelper.GetDBString(drKeMu["name"]);

                            decimal mySum66QCJF = 0;
                            decimal mySum66QCDF = 0;
                            decimal mySum66BQJF = 0;
                            decimal mySum66BQDF = 0;
                            decimal mySum66MYJF = 0;
                            decimal mySum66MYDF = 0;

                            decimal mySum66BNBQJF = 0;
                            decimal mySum66BNMYDF = 0;

                            // For a rank 3 ID such as 100201 the filter takes 100201 and its
                            // longer codes only; its sibling 100202 goes to its own row, while
                            // both still count toward the rank 2 row 1002.
                            DataRow[] drss = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", keMuID));
                            if (drss.Length > 0)
                            {
                                foreach (DataRow dr in drss)
                                {
                                    mySum66QCJF += GHelper.GetDBDecimal(dr["期初余额借方"]);
                                    mySum66QCDF += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                                    mySum66BQJF += GHelper.GetDBDecimal(dr["本期发生借方"]);
                                    mySum66BQDF += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                                    mySum66BNBQJF += GHelper.GetDBDecimal(dr["本年累计借方"]);
                                    mySum66BNMYDF += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                    mySum66MYJF += GHelper.GetDBDecimal(dr["期末余额借方"]);
                                    mySum66MYDF += GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                }
                            }

                            // A rank 3 account can pass this check while its rank 2 parent also
                            // passes, so both rows appear and the sort in LoadUGList orders them
                            // by code.
                            if (mySum66QCJF > 0 || mySum66QCDF > 0 || mySum66BQJF > 0 || mySum66BQDF > 0 || mySum66MYJF > 0 || mySum66MYDF > 0 ||
                          mySum66BNBQJF > 0 || mySum66BNMYDF > 0)
                            {
                                DataRow dr66 = dsListShow.Tables[0].NewRow();
                                dsListShow.Tables[0].Rows.Add(dr66);
                                dr66["KeMuDaiMa"] = keMuID;
                                dr66["科目代码"] = keMuID;
                                dr66["科目名称"] = keMuName;

                                //期初余额
                                decimal myInt66JFYE = 0;
                                decimal myInt66DFYE = 0;
                                // Example with a debit net: 期初余额借方 300 with no 本年累计 amounts and no
                                // credits gives myInt66JFYE 300.
                                if ((mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF)) >= 0)
                                {
                                    myInt66JFYE = mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF);
                                }
                                else
                                {
                                    myInt66DFYE = (mySum66QCDF + mySum66BNMYDF) - (mySum66QCJF + mySum66BNBQJF);
                                }
                                // Continuing with period debit 0 and period credit 300: 300 − (0 −
                                // 300) = 600, so the opening debit is 600, above the net, because
                                // the period credit is added back.
                                if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) > 0)
                                {
                                    if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) == 0)
                                    {
                                        dr66["期初余额借方"] = System.DBNull.Value;//借方
                                    }
                                    else
                                    {
                                        dr66["期初余额借方"] = myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF);//借方
                                    }
                                }
                                else
                                {
                                    if ((mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE)) == 0)
                                    {
                                        dr66["期初余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期初余额贷方"] = mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE);
                                    }
                                }

                                // Period totals are sums over the matched rows, so a rank 3 row's
                                // 本期发生借方 is the total over its own code and every longer code
                                // under it.
                                if (mySum66BQJF == 0) { dr66["本期发生借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生借方"] = mySum66BQJF;
                                }

                                if (mySum66BQDF == 0) { dr66["本期发生贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生贷方"] = mySum66BQDF;
                                }

                                if (mySum66BNBQJF == 0) { dr66["本年累计借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计借方"] = mySum66BNBQJF;
                                }

                                if (mySum66BNMYDF == 0) { dr66["本年累计贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计贷方"] = mySum66BNMYDF;
                                }
                                //期末余额
                                decimal myAllJF66MYYE = GHelper.GetDBDecimal(dr66["期初余额借方"]) + GHelper.GetDBDecimal(dr66["本期发生借方"]);
                                decimal myAllDF66MYYE = GHelper.GetDBDecimal(dr66["期初余额贷方"]) + GHelper.GetDBDecimal(dr66["本期发生贷方"]);
                                // Continuing: 600 + 0 − 300 = 300 debit at close, the same net of
                                // 300 the opening step began with.
                                if ((myAllJF66MYYE - myAllDF66MYYE) > 0)
                                {
                                    if ((myAllJF66MYYE - myAllDF66MYYE) == 0)
                                    {
                                        dr66["期末余额借方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额借方"] = (myAllJF66MYYE - myAllDF66MYYE);
                                    }
                                }
                                else
                                {
                                    if ((myAllDF66MYYE - myAllJF66MYYE) == 0)
                                    {
                                        dr66["期末余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额贷方"] = (myAllDF66MYYE - myAllJF66MYYE);
                                    }
                                }
                            }

                        }


                    }
                }
                // Level 3 adds rows for ranks 2, 3 and 4, each with the same steps.
                if (GHelper.GetDBInt(UNEJieBie.Value) == 3)//3级科目
                {
                    // Level 3 makes three passes, for ranks 2, 3 and 4. Each pass builds its rows
                    // from the same dsList and appends them to the same table; a pass whose list
                    // is empty adds nothing and the others still run.
                    RENRILIA.Finance.Common.Data.KeMuData returnInfo1 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=2");
                    if (returnInfo1 != null && returnInfo1.Tables.Count > 0 && returnInfo1.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drKeMu in returnInfo1.Tables[0].Rows)
                        {
                            string keMuID = GHelper.GetDBString(drKeMu["KeMuID"]);
                            string keMuName = GHelper.GetDBString(drKeMu["name"]);

                            decimal mySum66QCJF = 0;
                            decimal mySum66QCDF = 0;
                            decimal mySum66BQJF = 0;
                            decimal mySum66BQDF = 0;
                            decimal mySum66MYJF = 0;
                            decimal mySum66MYDF = 0;

                            decimal mySum66BNBQJF = 0;
                            decimal mySum66BNMYDF = 0;

                            // Prefix totals are recomputed from the merged rows for every account;
                            // no pass reuses another's sums, so a rank 2 row is not built from its
                            // rank 3 rows.
                            DataRow[] drss = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", keMuID));
                            if (drss.Length > 0)
                            {
                                foreach (DataRow dr in drss)
                                {
                                    mySum66QCJF += GHelper.GetDBDecimal(dr["期初余额借方"]);
                                    mySum66QCDF += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                                    mySum66BQJF += GHelper.GetDBDecimal(dr["本期发生借方"]);
                                    mySum66BQDF += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                                    mySum66BNBQJF += GHelper.GetDBDecimal(dr["本年累计借方"]);
                                    mySum66BNMYDF += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                    mySum66MYJF += GHelper.GetDBDecimal(dr["期末余额借方"]);
                                    mySum66MYDF += GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                }
                            }

                            // Example: if the only matched amount is 期初余额贷方 −40, every total is at
                            // most zero and this account is skipped.
                            if (mySum66QCJF > 0 || mySum66QCDF > 0 || mySum66BQJF > 0 || mySum66BQDF > 0 || mySum66MYJF > 0 || mySum66MYDF > 0 ||
                          mySum66BNBQJF > 0 || mySum66BNMYDF > 0)
                            {
                                DataRow dr66 = dsListShow.Tables[0].NewRow();
                                dsListShow.Tables[0].Rows.Add(dr66);
                                dr66["KeMuDaiMa"] = keMuID;
                                dr66["科目代码"] = keMuID;
                                dr66["科目名称"] = keMuName;

                                //期初余额
                                decimal myInt66JFYE = 0;
                                decimal myInt66DFYE = 0;
                                // Example where the net is zero but the period moved: 本年累计借方 60
                                // and 本年累计贷方 60 give a net of 0, so both myInt66 values stay at
                                // zero.
                                if ((mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF)) >= 0)
                                {
                                    myInt66JFYE = mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF);
                                }
                                else
                                {
                                    myInt66DFYE = (mySum66QCDF + mySum66BNMYDF) - (mySum66QCJF + mySum66BNBQJF);
                                }
                                // Continuing with period debit 25: 0 − 0 − (25 − 0) = −25 is not
                                // above zero, so the else branch writes 25 − 0 − (0 − 0) = 25 as
                                // 期初余额贷方.
                                if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) > 0)
                                {
                                    if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) == 0)
                                    {
                                        dr66["期初余额借方"] = System.DBNull.Value;//借方
                                    }
                                    else
                                    {
                                        dr66["期初余额借方"] = myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF);//借方
                                    }
                                }
                                else
                                {
                                    if ((mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE)) == 0)
                                    {
                                        dr66["期初余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期初余额贷方"] = mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE);
                                    }
                                }

                                // Blanking zeros here means a period with no debit movement shows
                                // an empty cell rather than a zero.
                                if (mySum66BQJF == 0) { dr66["本期发生借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生借方"] = mySum66BQJF;
                                }

                                if (mySum66BQDF == 0) { dr66["本期发生贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生贷方"] = mySum66BQDF;
                                }

                                if (mySum66BNBQJF == 0) { dr66["本年累计借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计借方"] = mySum66BNBQJF;
                                }

                                if (mySum66BNMYDF == 0) { dr66["本年累计贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计贷方"] = mySum66BNMYDF;
                                }
                                //期末余额
                                decimal myAllJF66MYYE = GHelper.GetDBDecimal(dr66["期初余额借方"]) + GHelper.GetDBDecimal(dr66["本期发生借方"]);
                                decimal myAllDF66MYYE = GHelper.GetDBDecimal(dr66["期初余额贷方"]) + GHelper.GetDBDecimal(dr66["本期发生贷方"]);
                                // Continuing: debit side 0 + 25 against credit side 25 + 0 is
                                // zero, so neither closing cell is given an amount and the row
                                // shows only its opening credit and period debit.
                                if ((myAllJF66MYYE - myAllDF66MYYE) > 0)
                                {
                                    if ((myAllJF66MYYE - myAllDF66MYYE) == 0)
                                    {
                                        dr66["期末余额借方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额借方"] = (myAllJF66MYYE - myAllDF66MYYE);
                                    }
                                }
                                else
                                {
                                    if ((myAllDF66MYYE - myAllJF66MYYE) == 0)
                                    {
                                        dr66["期末余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额贷方"] = (myAllDF66MYYE - myAllJF66MYYE);
                                    }
                                }
                            }

                        }
                    }
                    // Rank 3 rows appear at every level from 2 up; this pass is built the same way
                    // as the rank 3 pass of level 2.
                    RENRILIA.Finance.Common.Data.KeMuData returnInfo2 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=3");
                    if (returnInfo2 != null && returnInfo2.Tables.Count > 0 && returnInfo2.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drKeMu in returnInfo2.Tables[0].Rows)
                        {
                            string keMuID = GHelper.GetDBString(drKeMu["KeMuID"]);
                            string keMuName = GHelper.GetDBString(drKeMu["name"]);

                            decimal mySum66QCJF = 0;
                            decimal mySum66QCDF = 0;
                            decimal mySum66BQJF = 0;
                            decimal mySum66BQDF = 0;
                            decimal mySum66MYJF = 0;
                            decimal mySum66MYDF = 0;

                            decimal mySum66BNBQJF = 0;
                            decimal mySum66BNMYDF = 0;

                            // Select returns a new array of matched rows and the loop only reads
                            // them, so dsList is left as it was and later passes see the same
                            // merged data.
                            DataRow[] drss = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", keMuID));
                            if (drss.Length > 0)
                            {
                                foreach (DataRow dr in drss)
                                {
                                    mySum66QCJF += GHelper.GetDBDecimal(dr["期初余额借方"]);
                                    mySum66QCDF += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                                    mySum66BQJF += GHelper.GetDBDecimal(dr["本期发生借方"]);
                                    mySum66BQDF += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                                    mySum66BNBQJF += GHelper.GetDBDecimal(dr["本年累计借方"]);
                                    mySum66BNMYDF += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                    mySum66MYJF += GHelper.GetDBDecimal(dr["期末余额借方"]);
                                    mySum66MYDF += GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                }
                            }

                            // Either period total above zero is enough here, so a rank 3 account
                            // with amounts only in the 本期发生 columns still gets a row.
                            if (mySum66QCJF > 0 || mySum66QCDF > 0 || mySum66BQJF > 0 || mySum66BQDF > 0 || mySum66MYJF > 0 || mySum66MYDF > 0 ||
                          mySum66BNBQJF > 0 || mySum66BNMYDF > 0)
                            {
                                DataRow dr66 = dsListShow.Tables[0].NewRow();
                                dsListShow.Tables[0].Rows.Add(dr66);
                                dr66["KeMuDaiMa"] = keMuID;
                                dr66["科目代码"] = keMuID;
                                dr66["科目名称"] = keMuName;

                                //期初余额
                                decimal myInt66JFYE = 0;
                                decimal myInt66DFYE = 0;
                                // Example: 本年累计借方 250 and 本年累计贷方 100 with no opening amounts give
                                // a debit net of 150.
                                if ((mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF)) >= 0)
                                {
                                    myInt66JFYE = mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF);
                                }
                                else
                                {
                                    myInt66DFYE = (mySum66QCDF + mySum66BNMYDF) - (mySum66QCJF + mySum66BNBQJF);
                                }
                                // Continuing with period debit 50 and period credit 20: 150 − (50
                                // − 20) = 120 is written as 期初余额借方.
                                if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) > 0)
                                {
                                    if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) == 0)
                                    {
                                        dr66["期初余额借方"] = System.DBNull.Value;//借方
                                    }
                                    else
                                    {
                                        dr66["期初余额借方"] = myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF);//借方
                                    }
                                }
                                else
                                {
                                    if ((mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE)) == 0)
                                    {
                                        dr66["期初余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期初余额贷方"] = mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE);
                                    }
                                }

                                if (mySum66BQJF == 0) { dr66["本期发生借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生借方"] = mySum66BQJF;
                                }

                                if (mySum66BQDF == 0) { dr66["本期发生贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生贷方"] = mySum66BQDF;
                                }

                                if (mySum66BNBQJF == 0) { dr66["本年累计借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计借方"] = mySum66BNBQJF;
                                }

                                if (mySum66BNMYDF == 0) { dr66["本年累计贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计贷方"] = mySum66BNMYDF;
                                }
                                //期末余额
                                decimal myAllJF66MYYE = GHelper.GetDBDecimal(dr66["期初余额借方"]) + GHelper.GetDBDecimal(dr66["本期发生借方"]);
                                decimal myAllDF66MYYE = GHelper.GetDBDecimal(dr66["期初余额贷方"]) + GHelper.GetDBDecimal(dr66["本期发生贷方"]);
                                // Continuing: 120 + 50 − 20 = 150 debit at close, back to the net
                                // of 150.
                                if ((myAllJF66MYYE - myAllDF66MYYE) > 0)
                                {
                                    if ((myAllJF66MYYE - myAllDF66MYYE) == 0)
                                    {
                                        dr66["期末余额借方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额借方"] = (myAllJF66MYYE - myAllDF66MYYE);
                                    }
                                }
                                else
                                {
                                    if ((myAllDF66MYYE - myAllJF66MYYE) == 0)
                                    {
                                        dr66["期末余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额贷方"] = (myAllDF66MYYE - myAllJF66MYYE);
                                    }
                                }
                            }

                        }
                    }
                    // Rank 4 rows appear from level 3 upward. The list request has the same form
                    // as the other passes, with only the rank number changed.
                    RENRILIA.Finance.Common.Data.KeMuData returnInfo3 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=4");
                    if (returnInfo3 != null && returnInfo3.Tables.Count > 0 && returnInfo3.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drKeMu in returnInfo3.Tables[0].Rows)
                        {
                            string keMuID = GHelper.GetDBString(drKeMu["KeMuID"]);
                            string keMuName = GHelper.GetDBString(drKeMu["name"]);

                            decimal mySum66QCJF = 0;
                            decimal mySum66QCDF = 0;
                            decimal mySum66BQJF = 0;
                            decimal mySum66BQDF = 0;
                            decimal mySum66MYJF = 0;
                            decimal mySum66MYDF = 0;

                            decimal mySum66BNBQJF = 0;
                            decimal mySum66BNMYDF = 0;

                            // A rank 4 ID such as 10020101 takes itself and longer codes like
                            // 1002010101; each such entry row also counts toward the matching rank
                            // 3 and rank 2 prefixes in the earlier passes.
                            DataRow[] drss = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", keMuID));
                            if (drss.Length > 0)
                            {
                                foreach (DataRow dr in drss)
                                {
                                    mySum66QCJF += GHelper.GetDBDecimal(dr["期初余额借方"]);
                                    mySum66QCDF += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                                    mySum66BQJF += GHelper.GetDBDecimal(dr["本期发生借方"]);
                                    mySum66BQDF += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                                    mySum66BNBQJF += GHelper.GetDBDecimal(dr["本年累计借方"]);
                                    mySum66BNMYDF += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                    mySum66MYJF += GHelper.GetDBDecimal(dr["期末余额借方"]);
                                    mySum66MYDF += GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                }
                            }

                            // Each total is tested on its own: a debit of 20 and a credit of 20
                            // both pass because each is above zero, even though the account nets
                            // to zero.
                            if (mySum66QCJF > 0 || mySum66QCDF > 0 || mySum66BQJF > 0 || mySum66BQDF > 0 || mySum66MYJF > 0 || mySum66MYDF > 0 ||
                          mySum66BNBQJF > 0 || mySum66BNMYDF > 0)
                            {
                                DataRow dr66 = dsListShow.Tables[0].NewRow();
                                dsListShow.Tables[0].Rows.Add(dr66);
                                dr66["KeMuDaiMa"] = keMuID;
                                dr66["科目代码"] = keMuID;
                                dr66["科目名称"] = keMuName;

                                //期初余额
                                decimal myInt66JFYE = 0;
                                decimal myInt66DFYE = 0;
                                // The opening net uses only the opening and 本年累计 totals; the
                                // period totals enter one step later, when the movement is taken
                                // back off.
                                if ((mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF)) >= 0)
                                {
                                    myInt66JFYE = mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF);
                                }
                                else
                                {
                                    myInt66DFYE = (mySum66QCDF + mySum66BNMYDF) - (mySum66QCJF + mySum66BNBQJF);
                                }
                                if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) > 0)
                                {
                                    if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) == 0)
                                    {
                                        dr66["期初余额借方"] = System.DBNull.Value;//借方
                                    }
                                    else
                                    {
                                        dr66["期初余额借方"] = myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF);//借方
                                    }
                                }
                                else
                                {
                                    if ((mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE)) == 0)
                                    {
                                        dr66["期初余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期初余额贷方"] = mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE);
                                    }
                                }

                                if (mySum66BQJF == 0) { dr66["本期发生借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生借方"] = mySum66BQJF;
                                }

                                if (mySum66BQDF == 0) { dr66["本期发生贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生贷方"] = mySum66BQDF;
                                }

                                if (mySum66BNBQJF == 0) { dr66["本年累计借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计借方"] = mySum66BNBQJF;
                                }

                                if (mySum66BNMYDF == 0) { dr66["本年累计贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计贷方"] = mySum66BNMYDF;
                                }
                                //期末余额
                                decimal myAllJF66MYYE = GHelper.GetDBDecimal(dr66["期初余额借方"]) + GHelper.GetDBDecimal(dr66["本期发生借方"]);
                                decimal myAllDF66MYYE = GHelper.GetDBDecimal(dr66["期初余额贷方"]) + GHelper.GetDBDecimal(dr66["本期发生贷方"]);
                                // The closing side is chosen from the difference of the two
                                // rebuilt sides: a positive difference is a debit closing, and
                                // anything else goes to the credit branch.
                                if ((myAllJF66MYYE - myAllDF66MYYE) > 0)
                                {
                                    if ((myAllJF66MYYE - myAllDF66MYYE) == 0)
                                    {
                                        dr66["期末余额借方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额借方"] = (myAllJF66MYYE - myAllDF66MYYE);
                                    }
                                }
                                else
                                {
                                    if ((myAllDF66MYYE - myAllJF66MYYE) == 0)
                                    {
                                        dr66["期末余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额贷方"] = (myAllDF66MYYE - myAllJF66MYYE);
                                    }
                                }
                            }

                        }


                    }
                }
                // Level 4 adds rows for ranks 2 through 5.
                if (GHelper.GetDBInt(UNEJieBie.Value) == 4)//4级科目
                {
                    // Level 4 makes four passes, for ranks 2 to 5, so every listed account of
                    // those ranks with a positive total gets a row.
                    RENRILIA.Finance.Common.Data.KeMuData returnInfo1 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=2");
                    if (returnInfo1 != null && returnInfo1.Tables.Count > 0 && returnInfo1.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drKeMu in returnInfo1.Tables[0].Rows)
                        {
                            string keMuID = GHelper.GetDBString(drKeMu["KeMuID"]);
                            string keMuName = GHelper.GetDBString(drKeMu["name"]);

                            decimal mySum66QCJF = 0;
                            decimal mySum66QCDF = 0;
                            decimal mySum66BQJF = 0;
                            decimal mySum66BQDF = 0;
                            decimal mySum66MYJF = 0;
                            decimal mySum66MYDF = 0;

                            decimal mySum66BNBQJF = 0;
                            decimal mySum66BNMYDF = 0;

                            // Each Select scans the merged table again; across the four passes a
                            // merged row can be matched up to four times, once for each listed
                            // prefix that its code begins with.
                            DataRow[] drss = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", keMuID));
                            if (drss.Length > 0)
                            {
                                foreach (DataRow dr in drss)
                                {
                                    mySum66QCJF += GHelper.GetDBDecimal(dr["期初余额借方"]);
                                    mySum66QCDF += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                                    mySum66BQJF += GHelper.GetDBDecimal(dr["本期发生借方"]);
                                    mySum66BQDF += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                                    mySum66BNBQJF += GHelper.GetDBDecimal(dr["本年累计借方"]);
                                    mySum66BNMYDF += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                    mySum66MYJF += GHelper.GetDBDecimal(dr["期末余额借方"]);
                                    mySum66MYDF += GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                }
                            }

                            // Being tested one by one, a positive 期末余额借方 total alone is enough to
                            // add a row, even though that total is never written to the row.
                            if (mySum66QCJF > 0 || mySum66QCDF > 0 || mySum66BQJF > 0 || mySum66BQDF > 0 || mySum66MYJF > 0 || mySum66MYDF > 0 ||
                          mySum66BNBQJF > 0 || mySum66BNMYDF > 0)
                            {
                                DataRow dr66 = dsListShow.Tables[0].NewRow();
                                dsListShow.Tables[0].Rows.Add(dr66);
                                dr66["KeMuDaiMa"] = keMuID;
                                dr66["科目代码"] = keMuID;
                                dr66["科目名称"] = keMuName;

                                //期初余额
                                decimal myInt66JFYE = 0;
                                decimal myInt66DFYE = 0;
                                // Example: 期初余额贷方 120 and 本年累计贷方 30 against 本年累计借方 50 give 50 −
                                // 150 = −100, so myInt66DFYE is 100 and myInt66JFYE stays zero.
                                if ((mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF)) >= 0)
                                {
                                    myInt66JFYE = mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF);
                                }
                                else
                                {
                                    myInt66DFYE = (mySum66QCDF + mySum66BNMYDF) - (mySum66QCJF + mySum66BNBQJF);
                                }
                                if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) > 0)
                                {
                                    if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) == 0)
                                    {
                                        dr66["期初余额借方"] = System.DBNull.Value;//借方
                                    }
                                    else
                                    {
                                        dr66["期初余额借方"] = myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF);//借方
                                    }
                                }
                                else
                                {
                                    // Continuing with period debit 40 and no period credit: the
                                    // first test gives 0 − 100 − 40 = −140, so this branch writes
                                    // 40 − 0 − (0 − 100) = 140 as 期初余额贷方.
                                    if ((mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE)) == 0)
                                    {
                                        dr66["期初余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期初余额贷方"] = mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE);
                                    }
                                }

                                if (mySum66BQJF == 0) { dr66["本期发生借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生借方"] = mySum66BQJF;
                                }

                                if (mySum66BQDF == 0) { dr66["本期发生贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生贷方"] = mySum66BQDF;
                                }

                                if (mySum66BNBQJF == 0) { dr66["本年累计借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计借方"] = mySum66BNBQJF;
                                }

                                if (mySum66BNMYDF == 0) { dr66["本年累计贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计贷方"] = mySum66BNMYDF;
                                }
                                //期末余额
                                decimal myAllJF66MYYE = GHelper.GetDBDecimal(dr66["期初余额借方"]) + GHelper.GetDBDecimal(dr66["本期发生借方"]);
                                decimal myAllDF66MYYE = GHelper.GetDBDecimal(dr66["期初余额贷方"]) + GHelper.GetDBDecimal(dr66["本期发生贷方"]);
                                // Continuing: debit 0 + 40 against credit 140 + 0 gives −100, so
                                // 100 goes to 期末余额贷方, matching the credit net.
                                if ((myAllJF66MYYE - myAllDF66MYYE) > 0)
                                {
                                    if ((myAllJF66MYYE - myAllDF66MYYE) == 0)
                                    {
                                        dr66["期末余额借方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额借方"] = (myAllJF66MYYE - myAllDF66MYYE);
                                    }
                                }
                                else
                                {
                                    if ((myAllDF66MYYE - myAllJF66MYYE) == 0)
                                    {
                                        dr66["期末余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额贷方"] = (myAllDF66MYYE - myAllJF66MYYE);
                                    }
                                }
                            }

                        }
                    }
                    // Rank 3 pass of level 4, built like the rank 3 passes of levels 2 and 3; when
                    // codes sort as text, its rows sit between their rank 2 parents and rank 4
                    // children in the grid.
                    RENRILIA.Finance.Common.Data.KeMuData returnInfo2 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=3");
                    if (returnInfo2 != null && returnInfo2.Tables.Count > 0 && returnInfo2.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drKeMu in returnInfo2.Tables[0].Rows)
                        {
                            string keMuID = GHelper.GetDBString(drKeMu["KeMuID"]);
                            string keMuName = GHelper.GetDBString(drKeMu["name"]);

                            decimal mySum66QCJF = 0;
                            decimal mySum66QCDF = 0;
                            decimal mySum66BQJF = 0;
                            decimal mySum66BQDF = 0;
                            decimal mySum66MYJF = 0;
                            decimal mySum66MYDF = 0;

                            decimal mySum66BNBQJF = 0;
                            decimal mySum66BNMYDF = 0;

                            // The filter reads KeMuDaiMa in the merged table; a merged row whose
                            // KeMuDaiMa is null or blank matches no prefix and is left out of
                            // every report row.
                            DataRow[] drss = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", keMuID));
                            if (drss.Length > 0)
                            {
                                foreach (DataRow dr in drss)
                                {
                                    mySum66QCJF += GHelper.GetDBDecimal(dr["期初余额借方"]);
                                    mySum66QCDF += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                                    mySum66BQJF += GHelper.GetDBDecimal(dr["本期发生借方"]);
                                    mySum66BQDF += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                                    mySum66BNBQJF += GHelper.GetDBDecimal(dr["本年累计借方"]);
                                    mySum66BNMYDF += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                    mySum66MYJF += GHelper.GetDBDecimal(dr["期末余额借方"]);
                                    mySum66MYDF += GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                }
                            }

                            if (mySum66QCJF > 0 || mySum66QCDF > 0 || mySum66BQJF > 0 || mySum66BQDF > 0 || mySum66MYJF > 0 || mySum66MYDF > 0 ||
                          mySum66BNBQJF > 0 || mySum66BNMYDF > 0)
                            {
                                DataRow dr66 = dsListShow.Tables[0].NewRow();
                                dsListShow.Tables[0].Rows.Add(dr66);
                                dr66["KeMuDaiMa"] = keMuID;
                                dr66["科目代码"] = keMuID;
                                dr66["科目名称"] = keMuName;

                                //期初余额
                                decimal myInt66JFYE = 0;
                                decimal myInt66DFYE = 0;
                                // The opening step never looks at the period totals, so a net of
                                // exactly zero can still yield an opening amount once the period
                                // movement is taken off in the next step.
                                if ((mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF)) >= 0)
                                {
                                    myInt66JFYE = mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF);
                                }
                                else
                                {
                                    myInt66DFYE = (mySum66QCDF + mySum66BNMYDF) - (mySum66QCJF + mySum66BNBQJF);
                                }
                                if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) > 0)
                                {
                                    if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) == 0)
                                    {
                                        dr66["期初余额借方"] = System.DBNull.Value;//借方
                                    }
                                    else
                                    {
                                        dr66["期初余额借方"] = myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF);//借方
                                    }
                                }
                                else
                                {
                                    if ((mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE)) == 0)
                                    {
                                        dr66["期初余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期初余额贷方"] = mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE);
                                    }
                                }

                                if (mySum66BQJF == 0) { dr66["本期发生借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生借方"] = mySum66BQJF;
                                }

                                if (mySum66BQDF == 0) { dr66["本期发生贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生贷方"] = mySum66BQDF;
                                }

                                if (mySum66BNBQJF == 0) { dr66["本年累计借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计借方"] = mySum66BNBQJF;
                                }

                                if (mySum66BNMYDF == 0) { dr66["本年累计贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计贷方"] = mySum66BNMYDF;
                                }
                                //期末余额
                                decimal myAllJF66MYYE = GHelper.GetDBDecimal(dr66["期初余额借方"]) + GHelper.GetDBDecimal(dr66["本期发生借方"]);
                                decimal myAllDF66MYYE = GHelper.GetDBDecimal(dr66["期初余额贷方"]) + GHelper.GetDBDecimal(dr66["本期发生贷方"]);
                                if ((myAllJF66MYYE - myAllDF66MYYE) > 0)
                                {
                                    if ((myAllJF66MYYE - myAllDF66MYYE) == 0)
                                    {
                                        dr66["期末余额借方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额借方"] = (myAllJF66MYYE - myAllDF66MYYE);
                                    }
                                }
                                else
                                {
                                    if ((myAllDF66MYYE - myAllJF66MYYE) == 0)
                                    {
                                        dr66["期末余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额贷方"] = (myAllDF66MYYE - myAllJF66MYYE);
                                    }
                                }
                            }

                        }


                    }
                    // Rank 4 pass of level 4; from this level on, the rank 5 children of these
                    // accounts are listed as well.
                    RENRILIA.Finance.Common.Data.KeMuData returnInfo3 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=4");
                    if (returnInfo3 != null && returnInfo3.Tables.Count > 0 && returnInfo3.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drKeMu in returnInfo3.Tables[0].Rows)
                        {
                            string keMuID = GHelper.GetDBString(drKeMu["KeMuID"]);
                            string keMuName = GHelper.GetDBString(drKeMu["name"]);

                            decimal mySum66QCJF = 0;
                            decimal mySum66QCDF = 0;
                            decimal mySum66BQJF = 0;
                            decimal mySum66BQDF = 0;
                            decimal mySum66MYJF = 0;
                            decimal mySum66MYDF = 0;

                            decimal mySum66BNBQJF = 0;
                            decimal mySum66BNMYDF = 0;

                            DataRow[] drss = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", keMuID));
                            if (drss.Length > 0)
                            {
                                foreach (DataRow dr in drss)
                                {
                                    mySum66QCJF += GHelper.GetDBDecimal(dr["期初余额借方"]);
                                    mySum66QCDF += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                                    mySum66BQJF += GHelper.GetDBDecimal(dr["本期发生借方"]);
                                    mySum66BQDF += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                                    mySum66BNBQJF += GHelper.GetDBDecimal(dr["本年累计借方"]);
                                    mySum66BNMYDF += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                    mySum66MYJF += GHelper.GetDBDecimal(dr["期末余额借方"]);
                                    mySum66MYDF += GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                }
                            }

                            if (mySum66QCJF > 0 || mySum66QCDF > 0 || mySum66BQJF > 0 || mySum66BQDF > 0 || mySum66MYJF > 0 || mySum66MYDF > 0 ||
                          mySum66BNBQJF > 0 || mySum66BNMYDF > 0)
                            {
                                DataRow dr66 = dsListShow.Tables[0].NewRow();
                                dsListShow.Tables[0].Rows.Add(dr66);
                                dr66["KeMuDaiMa"] = keMuID;
                                dr66["科目代码"] = keMuID;
                                dr66["科目名称"] = keMuName;

                                //期初余额
                                decimal myInt66JFYE = 0;
                                decimal myInt66DFYE = 0;
                                if ((mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF)) >= 0)
                                {
                                    myInt66JFYE = mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF);
                                }
                                else
                                {
                                    myInt66DFYE = (mySum66QCDF + mySum66BNMYDF) - (mySum66QCJF + mySum66BNBQJF);
                                }
                                // Example: net debit 10 with period debit 10 and no period credit
                                // gives 10 − 10 = 0, which is not above zero, so the else branch
                                // tests 10 − 0 − 10 = 0 and blanks the opening credit cell. The
                                // row has no opening balance and closes at 10 debit.
                                if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) > 0)
                                {
                                    if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) == 0)
                                    {
                                        dr66["期初余额借方"] = System.DBNull.Value;//借方
                                    }
                                    else
                                    {
                                        dr66["期初余额借方"] = myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF);//借方
                                    }
                                }
                                else
                                {
                                    if ((mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE)) == 0)
                                    {
                                        dr66["期初余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期初余额贷方"] = mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE);
                                    }
                                }

                                if (mySum66BQJF == 0) { dr66["本期发生借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生借方"] = mySum66BQJF;
                                }

                                if (mySum66BQDF == 0) { dr66["本期发生贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生贷方"] = mySum66BQDF;
                                }

                                if (mySum66BNBQJF == 0) { dr66["本年累计借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计借方"] = mySum66BNBQJF;
                                }

                                if (mySum66BNMYDF == 0) { dr66["本年累计贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计贷方"] = mySum66BNMYDF;
                                }
                                //期末余额
                                decimal myAllJF66MYYE = GHelper.GetDBDecimal(dr66["期初余额借方"]) + GHelper.GetDBDecimal(dr66["本期发生借方"]);
                                decimal myAllDF66MYYE = GHelper.GetDBDecimal(dr66["期初余额贷方"]) + GHelper.GetDBDecimal(dr66["本期发生贷方"]);
                                if ((myAllJF66MYYE - myAllDF66MYYE) > 0)
                                {
                                    if ((myAllJF66MYYE - myAllDF66MYYE) == 0)
                                    {
                                        dr66["期末余额借方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额借方"] = (myAllJF66MYYE - myAllDF66MYYE);
                                    }
                                }
                                else
                                {
                                    if ((myAllDF66MYYE - myAllJF66MYYE) == 0)
                                    {
                                        dr66["期末余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额贷方"] = (myAllDF66MYYE - myAllJF66MYYE);
                                    }
                                }
                            }

                        }


                    }
                    // Rank 5 rows are built only at levels 4 and 5, and no level requests a deeper
                    // rank.
                    RENRILIA.Finance.Common.Data.KeMuData returnInfo4 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=5");
                    if (returnInfo4 != null && returnInfo4.Tables.Count > 0 && returnInfo4.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drKeMu in returnInfo4.Tables[0].Rows)
                        {
                            string keMuID = GHelper.GetDBString(drKeMu["KeMuID"]);
                            string keMuName = GHelper.GetDBString(drKeMu["name"]);

                            decimal mySum66QCJF = 0;
                            decimal mySum66QCDF = 0;
                            decimal mySum66BQJF = 0;
                            decimal mySum66BQDF = 0;
                            decimal mySum66MYJF = 0;
                            decimal mySum66MYDF = 0;

                            decimal mySum66BNBQJF = 0;
                            decimal mySum66BNMYDF = 0;

                            // A rank 5 ID takes itself and any longer codes that begin with it;
                            // the same entry rows already count toward every shorter listed prefix
                            // in the earlier passes.
                            DataRow[] drss = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", keMuID));
                            if (drss.Length > 0)
                            {
                                foreach (DataRow dr in drss)
                                {
                                    mySum66QCJF += GHelper.GetDBDecimal(dr["期初余额借方"]);
                                    mySum66QCDF += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                                    mySum66BQJF += GHelper.GetDBDecimal(dr["本期发生借方"]);
                                    mySum66BQDF += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                                    mySum66BNBQJF += GHelper.GetDBDecimal(dr["本年累计借方"]);
                                    mySum66BNMYDF += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                    mySum66MYJF += GHelper.GetDBDecimal(dr["期末余额借方"]);
                                    mySum66MYDF += GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                }
                            }

                            if (mySum66QCJF > 0 || mySum66QCDF > 0 || mySum66BQJF > 0 || mySum66BQDF > 0 || mySum66MYJF > 0 || mySum66MYDF > 0 ||
                          mySum66BNBQJF > 0 || mySum66BNMYDF > 0)
                            {
                                DataRow dr66 = dsListShow.Tables[0].NewRow();
                                dsListShow.Tables[0].Rows.Add(dr66);
                                dr66["KeMuDaiMa"] = keMuID;
                                dr66["科目代码"] = keMuID;
                                dr66["科目名称"] = keMuName;

                                //期初余额
                                decimal myInt66JFYE = 0;
                                decimal myInt66DFYE = 0;
                                // Example: 期初余额贷方 10 and 本年累计贷方 5 give a credit net of 15, held in
                                // myInt66DFYE.
                                if ((mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF)) >= 0)
                                {
                                    myInt66JFYE = mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF);
                                }
                                else
                                {
                                    myInt66DFYE = (mySum66QCDF + mySum66BNMYDF) - (mySum66QCJF + mySum66BNBQJF);
                                }
                                // Continuing with no period movement: 0 − 15 − 0 = −15, so the
                                // else branch writes 15 as 期初余额贷方, the net unchanged.
                                if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) > 0)
                                {
                                    if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) == 0)
                                    {
                                        dr66["期初余额借方"] = System.DBNull.Value;//借方
                                    }
                                    else
                                    {
                                        dr66["期初余额借方"] = myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF);//借方
                                    }
                                }
                                else
                                {
                                    if ((mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE)) == 0)
                                    {
                                        dr66["期初余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期初余额贷方"] = mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE);
                                    }
                                }

                                if (mySum66BQJF == 0) { dr66["本期发生借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生借方"] = mySum66BQJF;
                                }

                                if (mySum66BQDF == 0) { dr66["本期发生贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生贷方"] = mySum66BQDF;
                                }

                                if (mySum66BNBQJF == 0) { dr66["本年累计借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计借方"] = mySum66BNBQJF;
                                }

                                if (mySum66BNMYDF == 0) { dr66["本年累计贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计贷方"] = mySum66BNMYDF;
                                }
                                //期末余额
                                decimal myAllJF66MYYE = GHelper.GetDBDecimal(dr66["期初余额借方"]) + GHelper.GetDBDecimal(dr66["本期发生借方"]);
                                decimal myAllDF66MYYE = GHelper.GetDBDecimal(dr66["期初余额贷方"]) + GHelper.GetDBDecimal(dr66["本期发生贷方"]);
                                if ((myAllJF66MYYE - myAllDF66MYYE) > 0)
                                {
                                    if ((myAllJF66MYYE - myAllDF66MYYE) == 0)
                                    {
                                        dr66["期末余额借方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额借方"] = (myAllJF66MYYE - myAllDF66MYYE);
                                    }
                                }
                                else
                                {
                                    // Continuing: debit 0 against credit 15 gives 15 in 期末余额贷方;
                                    // with no period movement, the opening and closing balances
                                    // match.
                                    if ((myAllDF66MYYE - myAllJF66MYYE) == 0)
                                    {
                                        dr66["期末余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额贷方"] = (myAllDF66MYYE - myAllJF66MYYE);
                                    }
                                }
                            }

                        }


                    }
                }

                // Level 5 adds rows for ranks 2 through 5, the same set of ranks as level 4.
                if (GHelper.GetDBInt(UNEJieBie.Value) == 5)//5级科目
                {
                    // No rank above 5 is requested, so for the same filters level 5 builds the
                    // same rows as level 4.
                    RENRILIA.Finance.Common.Data.KeMuData returnInfo1 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=2");
                    if (returnInfo1 != null && returnInfo1.Tables.Count > 0 && returnInfo1.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drKeMu in returnInfo1.Tables[0].Rows)
                        {
                            string keMuID = GHelper.GetDBString(drKeMu["KeMuID"]);
                            string keMuName = GHelper.GetDBString(drKeMu["name"]);

                            decimal mySum66QCJF = 0;
                            decimal mySum66QCDF = 0;
                            decimal mySum66BQJF = 0;
                            decimal mySum66BQDF = 0;
                            decimal mySum66MYJF = 0;
                            decimal mySum66MYDF = 0;

                            decimal mySum66BNBQJF = 0;
                            decimal mySum66BNMYDF = 0;

                            // Only KeMuDaiMa is filtered here; currency, company, settlement and
                            // date were already applied by the stored procedures, so every merged
                            // row under the prefix counts.
                            DataRow[] drss = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", keMuID));
                            if (drss.Length > 0)
                            {
                                foreach (DataRow dr in drss)
                                {
                                    mySum66QCJF += GHelper.GetDBDecimal(dr["期初余额借方"]);
                                    mySum66QCDF += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                                    mySum66BQJF += GHelper.GetDBDecimal(dr["本期发生借方"]);
                                    mySum66BQDF += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                                    mySum66BNBQJF += GHelper.GetDBDecimal(dr["本年累计借方"]);
                                    mySum66BNMYDF += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                    mySum66MYJF += GHelper.GetDBDecimal(dr["期末余额借方"]);
                                    mySum66MYDF += GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                }
                            }

                            if (mySum66QCJF > 0 || mySum66QCDF > 0 || mySum66BQJF > 0 || mySum66BQDF > 0 || mySum66MYJF > 0 || mySum66MYDF > 0 ||
                          mySum66BNBQJF > 0 || mySum66BNMYDF > 0)
                            {
                                DataRow dr66 = dsListShow.Tables[0].NewRow();
                                dsListShow.Tables[0].Rows.Add(dr66);
                                dr66["KeMuDaiMa"] = keMuID;
                                dr66["科目代码"] = keMuID;
                                dr66["科目名称"] = keMuName;

                                //期初余额
                                decimal myInt66JFYE = 0;
                                decimal myInt66DFYE = 0;
                                // Example: 期初余额借方 40 against 本年累计贷方 40 gives 40 − 40 = 0 through
                                // the >= branch.
                                if ((mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF)) >= 0)
                                {
                                    myInt66JFYE = mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF);
                                }
                                else
                                {
                                    myInt66DFYE = (mySum66QCDF + mySum66BNMYDF) - (mySum66QCJF + mySum66BNBQJF);
                                }
                                // Continuing with period credit 15 and no period debit: 0 − 0 − (0
                                // − 15) = 15 is above zero, so 15 is written as 期初余额借方.
                                if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) > 0)
                                {
                                    if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) == 0)
                                    {
                                        dr66["期初余额借方"] = System.DBNull.Value;//借方
                                    }
                                    else
                                    {
                                        dr66["期初余额借方"] = myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF);//借方
                                    }
                                }
                                else
                                {
                                    if ((mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE)) == 0)
                                    {
                                        dr66["期初余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期初余额贷方"] = mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE);
                                    }
                                }

                                if (mySum66BQJF == 0) { dr66["本期发生借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生借方"] = mySum66BQJF;
                                }

                                if (mySum66BQDF == 0) { dr66["本期发生贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生贷方"] = mySum66BQDF;
                                }

                                if (mySum66BNBQJF == 0) { dr66["本年累计借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计借方"] = mySum66BNBQJF;
                                }

                                if (mySum66BNMYDF == 0) { dr66["本年累计贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计贷方"] = mySum66BNMYDF;
                                }
                                //期末余额
                                decimal myAllJF66MYYE = GHelper.GetDBDecimal(dr66["期初余额借方"]) + GHelper.GetDBDecimal(dr66["本期发生借方"]);
                                decimal myAllDF66MYYE = GHelper.GetDBDecimal(dr66["期初余额贷方"]) + GHelper.GetDBDecimal(dr66["本期发生贷方"]);
                                // Continuing: debit 15 + 0 against credit 0 + 15 is zero, so the
                                // else branch blanks 期末余额贷方 and no closing amount is shown,
                                // matching the zero net.
                                if ((myAllJF66MYYE - myAllDF66MYYE) > 0)
                                {
                                    if ((myAllJF66MYYE - myAllDF66MYYE) == 0)
                                    {
                                        dr66["期末余额借方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额借方"] = (myAllJF66MYYE - myAllDF66MYYE);
                                    }
                                }
                                else
                                {
                                    if ((myAllDF66MYYE - myAllJF66MYYE) == 0)
                                    {
                                        dr66["期末余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额贷方"] = (myAllDF66MYYE - myAllJF66MYYE);
                                    }
                                }
                            }

                        }
                    }
                    // Only the rank in the request differs between passes, so a change to the
                    // summing or balance rules has to be repeated in every pass of every level to
                    // keep the levels giving the same figures.
                    RENRILIA.Finance.Common.Data.KeMuData returnInfo2 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=3");
                    if (returnInfo2 != null && returnInfo2.Tables.Count > 0 && returnInfo2.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drKeMu in returnInfo2.Tables[0].Rows)
                        {
                            string keMuID = GHelper.GetDBString(drKeMu["KeMuID"]);
                            string keMuName = GHelper.GetDBString(drKeMu["name"]);

                            decimal mySum66QCJF = 0;
                            decimal mySum66QCDF = 0;
                            decimal mySum66BQJF = 0;
                            decimal mySum66BQDF = 0;
                            decimal mySum66MYJF = 0;
                            decimal mySum66MYDF = 0;

                            decimal mySum66BNBQJF = 0;
                            decimal mySum66BNMYDF = 0;

                            DataRow[] drss = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", keMuID));
                            if (drss.Length > 0)
                            {
                                foreach (DataRow dr in drss)
                                {
                                    mySum66QCJF += GHelper.GetDBDecimal(dr["期初余额借方"]);
                                    mySum66QCDF += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                                    mySum66BQJF += GHelper.GetDBDecimal(dr["本期发生借方"]);
                                    mySum66BQDF += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                                    mySum66BNBQJF += GHelper.GetDBDecimal(dr["本年累计借方"]);
                                    mySum66BNMYDF += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                    mySum66MYJF += GHelper.GetDBDecimal(dr["期末余额借方"]);
                                    mySum66MYDF += GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                }
                            }

                            if (mySum66QCJF > 0 || mySum66QCDF > 0 || mySum66BQJF > 0 || mySum66BQDF > 0 || mySum66MYJF > 0 || mySum66MYDF > 0 ||
                          mySum66BNBQJF > 0 || mySum66BNMYDF > 0)
                            {
                                DataRow dr66 = dsListShow.Tables[0].NewRow();
                                dsListShow.Tables[0].Rows.Add(dr66);
                                dr66["KeMuDaiMa"] = keMuID;
                                dr66["科目代码"] = keMuID;
                                dr66["科目名称"] = keMuName;

                                //期初余额
                                decimal myInt66JFYE = 0;
                                decimal myInt66DFYE = 0;
                                // Example: 期初余额借方 5 against 本年累计贷方 20 gives 5 − 20 = −15, so
                                // myInt66DFYE is 15.
                                if ((mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF)) >= 0)
                                {
                                    myInt66JFYE = mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF);
                                }
                                else
                                {
                                    myInt66DFYE = (mySum66QCDF + mySum66BNMYDF) - (mySum66QCJF + mySum66BNBQJF);
                                }
                                // Continuing with period debit 30: 0 − 15 − 30 = −45 is not above
                                // zero, so the else branch writes 30 − 0 − (0 − 15) = 45 as
                                // 期初余额贷方.
                                if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) > 0)
                                {
                                    if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) == 0)
                                    {
                                        dr66["期初余额借方"] = System.DBNull.Value;//借方
                                    }
                                    else
                                    {
                                        dr66["期初余额借方"] = myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF);//借方
                                    }
                                }
                                else
                                {
                                    if ((mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE)) == 0)
                                    {
                                        dr66["期初余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期初余额贷方"] = mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE);
                                    }
                                }

                                if (mySum66BQJF == 0) { dr66["本期发生借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生借方"] = mySum66BQJF;
                                }

                                if (mySum66BQDF == 0) { dr66["本期发生贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生贷方"] = mySum66BQDF;
                                }

                                if (mySum66BNBQJF == 0) { dr66["本年累计借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计借方"] = mySum66BNBQJF;
                                }

                                if (mySum66BNMYDF == 0) { dr66["本年累计贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计贷方"] = mySum66BNMYDF;
                                }
                                //期末余额
                                decimal myAllJF66MYYE = GHelper.GetDBDecimal(dr66["期初余额借方"]) + GHelper.GetDBDecimal(dr66["本期发生借方"]);
                                decimal myAllDF66MYYE = GHelper.GetDBDecimal(dr66["期初余额贷方"]) + GHelper.GetDBDecimal(dr66["本期发生贷方"]);
                                if ((myAllJF66MYYE - myAllDF66MYYE) > 0)
                                {
                                    if ((myAllJF66MYYE - myAllDF66MYYE) == 0)
                                    {
                                        dr66["期末余额借方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额借方"] = (myAllJF66MYYE - myAllDF66MYYE);
                                    }
                                }
                                else
                                {
                                    // Continuing: debit 0 + 30 against credit 45 + 0 gives −15, so
                                    // 15 goes to 期末余额贷方, the credit net from the opening step.
                                    if ((myAllDF66MYYE - myAllJF66MYYE) == 0)
                                    {
                                        dr66["期末余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额贷方"] = (myAllDF66MYYE - myAllJF66MYYE);
                                    }
                                }
                            }

                        }


                    }
                    // Rows added here go after all rank 3 rows in the table; only the view sort in
                    // LoadUGList orders them by code.
                    RENRILIA.Finance.Common.Data.KeMuData returnInfo3 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=4");
                    if (returnInfo3 != null && returnInfo3.Tables.Count > 0 && returnInfo3.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drKeMu in returnInfo3.Tables[0].Rows)
                        {
                            string keMuID = GHelper.GetDBString(drKeMu["KeMuID"]);
                            string keMuName = GHelper.GetDBString(drKeMu["name"]);

                            decimal mySum66QCJF = 0;
                            decimal mySum66QCDF = 0;
                            decimal mySum66BQJF = 0;
                            decimal mySum66BQDF = 0;
                            decimal mySum66MYJF = 0;
                            decimal mySum66MYDF = 0;

                            decimal mySum66BNBQJF = 0;
                            decimal mySum66BNMYDF = 0;

                            // If the account list holds the same ID twice, each copy is summed and
                            // added as a separate row with the same code.
                            DataRow[] drss = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", keMuID));
                            if (drss.Length > 0)
                            {
                                foreach (DataRow dr in drss)
                                {
                                    mySum66QCJF += GHelper.GetDBDecimal(dr["期初余额借方"]);
                                    mySum66QCDF += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                                    mySum66BQJF += GHelper.GetDBDecimal(dr["本期发生借方"]);
                                    mySum66BQDF += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                                    mySum66BNBQJF += GHelper.GetDBDecimal(dr["本年累计借方"]);
                                    mySum66BNMYDF += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                    mySum66MYJF += GHelper.GetDBDecimal(dr["期末余额借方"]);
                                    mySum66MYDF += GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                }
                            }

                            if (mySum66QCJF > 0 || mySum66QCDF > 0 || mySum66BQJF > 0 || mySum66BQDF > 0 || mySum66MYJF > 0 || mySum66MYDF > 0 ||
                          mySum66BNBQJF > 0 || mySum66BNMYDF > 0)
                            {
                                DataRow dr66 = dsListShow.Tables[0].NewRow();
                                dsListShow.Tables[0].Rows.Add(dr66);
                                dr66["KeMuDaiMa"] = keMuID;
                                dr66["科目代码"] = keMuID;
                                dr66["科目名称"] = keMuName;

                                //期初余额
                                decimal myInt66JFYE = 0;
                                decimal myInt66DFYE = 0;
                                // Example: 期初余额借方 200 and 期初余额贷方 50 give a debit net of 150.
                                if ((mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF)) >= 0)
                                {
                                    myInt66JFYE = mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF);
                                }
                                else
                                {
                                    myInt66DFYE = (mySum66QCDF + mySum66BNMYDF) - (mySum66QCJF + mySum66BNBQJF);
                                }
                                // Continuing with period debit 100 and period credit 100: the
                                // movement is zero, so 150 is written as 期初余额借方.
                                if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) > 0)
                                {
                                    if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) == 0)
                                    {
                                        dr66["期初余额借方"] = System.DBNull.Value;//借方
                                    }
                                    else
                                    {
                                        dr66["期初余额借方"] = myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF);//借方
                                    }
                                }
                                else
                                {
                                    if ((mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE)) == 0)
                                    {
                                        dr66["期初余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期初余额贷方"] = mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE);
                                    }
                                }

                                if (mySum66BQJF == 0) { dr66["本期发生借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生借方"] = mySum66BQJF;
                                }

                                if (mySum66BQDF == 0) { dr66["本期发生贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生贷方"] = mySum66BQDF;
                                }

                                if (mySum66BNBQJF == 0) { dr66["本年累计借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计借方"] = mySum66BNBQJF;
                                }

                                if (mySum66BNMYDF == 0) { dr66["本年累计贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计贷方"] = mySum66BNMYDF;
                                }
                                //期末余额
                                decimal myAllJF66MYYE = GHelper.GetDBDecimal(dr66["期初余额借方"]) + GHelper.GetDBDecimal(dr66["本期发生借方"]);
                                decimal myAllDF66MYYE = GHelper.GetDBDecimal(dr66["期初余额贷方"]) + GHelper.GetDBDecimal(dr66["本期发生贷方"]);
                                // Continuing: 150 + 100 − 100 = 150 debit at close.
                                if ((myAllJF66MYYE - myAllDF66MYYE) > 0)
                                {
                                    if ((myAllJF66MYYE - myAllDF66MYYE) == 0)
                                    {
                                        dr66["期末余额借方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额借方"] = (myAllJF66MYYE - myAllDF66MYYE);
                                    }
                                }
                                else
                                {
                                    if ((myAllDF66MYYE - myAllJF66MYYE) == 0)
                                    {
                                        dr66["期末余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额贷方"] = (myAllDF66MYYE - myAllJF66MYYE);
                                    }
                                }
                            }

                        }


                    }
                    // Last pass of level 5; after it, control goes straight to LoadUGList.
                    RENRILIA.Finance.Common.Data.KeMuData returnInfo5 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=5");
                    if (returnInfo5 != null && returnInfo5.Tables.Count > 0 && returnInfo5.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drKeMu in returnInfo5.Tables[0].Rows)
                        {
                            string keMuID = GHelper.GetDBString(drKeMu["KeMuID"]);
                            string keMuName = GHelper.GetDBString(drKeMu["name"]);

                            decimal mySum66QCJF = 0;
                            decimal mySum66QCDF = 0;
                            decimal mySum66BQJF = 0;
                            decimal mySum66BQDF = 0;
                            decimal mySum66MYJF = 0;
                            decimal mySum66MYDF = 0;

                            decimal mySum66BNBQJF = 0;
                            decimal mySum66BNMYDF = 0;

                            DataRow[] drss = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", keMuID));
                            if (drss.Length > 0)
                            {
                                foreach (DataRow dr in drss)
                                {
                                    mySum66QCJF += GHelper.GetDBDecimal(dr["期初余额借方"]);
                                    mySum66QCDF += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                                    mySum66BQJF += GHelper.GetDBDecimal(dr["本期发生借方"]);
                                    mySum66BQDF += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                                    mySum66BNBQJF += GHelper.GetDBDecimal(dr["本年累计借方"]);
                                    mySum66BNMYDF += GHelper.GetDBDecimal(dr["本年累计贷方"]);
                                    mySum66MYJF += GHelper.GetDBDecimal(dr["期末余额借方"]);
                                    mySum66MYDF += GHelper.GetDBDecimal(dr["期末余额贷方"]);
                                }
                            }

                            if (mySum66QCJF > 0 || mySum66QCDF > 0 || mySum66BQJF > 0 || mySum66BQDF > 0 || mySum66MYJF > 0 || mySum66MYDF > 0 ||
                          mySum66BNBQJF > 0 || mySum66BNMYDF > 0)
                            {
                                DataRow dr66 = dsListShow.Tables[0].NewRow();
                                dsListShow.Tables[0].Rows.Add(dr66);
                                dr66["KeMuDaiMa"] = keMuID;
                                dr66["科目代码"] = keMuID;
                                dr66["科目名称"] = keMuName;

                                //期初余额
                                decimal myInt66JFYE = 0;
                                decimal myInt66DFYE = 0;
                                // Example: 期初余额借方 75 with no 本年累计 amounts gives a debit net of 75.
                                if ((mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF)) >= 0)
                                {
                                    myInt66JFYE = mySum66QCJF + mySum66BNBQJF - (mySum66QCDF + mySum66BNMYDF);
                                }
                                else
                                {
                                    myInt66DFYE = (mySum66QCDF + mySum66BNMYDF) - (mySum66QCJF + mySum66BNBQJF);
                                }
                                // Continuing with period debit 15 and period credit 40: 75 − (15 −
                                // 40) = 100 is written as 期初余额借方.
                                if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) > 0)
                                {
                                    if ((myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF)) == 0)
                                    {
                                        dr66["期初余额借方"] = System.DBNull.Value;//借方
                                    }
                                    else
                                    {
                                        dr66["期初余额借方"] = myInt66JFYE - myInt66DFYE - (mySum66BQJF - mySum66BQDF);//借方
                                    }
                                }
                                else
                                {
                                    if ((mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE)) == 0)
                                    {
                                        dr66["期初余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期初余额贷方"] = mySum66BQJF - mySum66BQDF - (myInt66JFYE - myInt66DFYE);
                                    }
                                }

                                if (mySum66BQJF == 0) { dr66["本期发生借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生借方"] = mySum66BQJF;
                                }

                                if (mySum66BQDF == 0) { dr66["本期发生贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本期发生贷方"] = mySum66BQDF;
                                }

                                if (mySum66BNBQJF == 0) { dr66["本年累计借方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计借方"] = mySum66BNBQJF;
                                }

                                if (mySum66BNMYDF == 0) { dr66["本年累计贷方"] = System.DBNull.Value; }
                                else
                                {
                                    dr66["本年累计贷方"] = mySum66BNMYDF;
                                }
                                //期末余额
                                decimal myAllJF66MYYE = GHelper.GetDBDecimal(dr66["期初余额借方"]) + GHelper.GetDBDecimal(dr66["本期发生借方"]);
                                decimal myAllDF66MYYE = GHelper.GetDBDecimal(dr66["期初余额贷方"]) + GHelper.GetDBDecimal(dr66["本期发生贷方"]);
                                // Continuing: 100 + 15 − 40 = 75 debit at close, the net from the
                                // opening step.
                                if ((myAllJF66MYYE - myAllDF66MYYE) > 0)
                                {
                                    if ((myAllJF66MYYE - myAllDF66MYYE) == 0)
                                    {
                                        dr66["期末余额借方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额借方"] = (myAllJF66MYYE - myAllDF66MYYE);
                                    }
                                }
                                else
                                {
                                    if ((myAllDF66MYYE - myAllJF66MYYE) == 0)
                                    {
                                        dr66["期末余额贷方"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        dr66["期末余额贷方"] = (myAllDF66MYYE - myAllJF66MYYE);
                                    }
                                }
                            }

                        }


                    }
                }

                // Rebinding resorts the new rows by 科目代码 and leaves the column sums in place.
                LoadUGList();
               
            }

            #endregion
        }

        #endregion

        #region 数据导出类

        /// <summary>
        /// Exports through Helper.DoUGExport using the grid itself, so the output follows the rows
        /// and order the grid currently shows.
        /// </summary>
        private void UBSet_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }

        #endregion

        #region 系统控制类

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The saved layout is loaded when the grid initialises its layout and saved when the
            // grid loses focus. Changes to columns or widths made by the user persist across
            // sessions.
            Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }
        #endregion
        #region 私有自定义的方法
        /// <summary>
        /// Builds the filter for period entries. Each part falls back to "1=1" so the fixed AND
        /// chain stays valid when a filter is unset. Opening entries are excluded.
        /// </summary>
        private string GetWhereString()
        {
            string retRtn = string.Empty;
            string sql = string.Empty;

            //会计年度
            sql = string.Empty;
            // Zero or blank means no date condition at all. The year control is only read through
            // the lookup below, so with period 0 the chosen year does not narrow this set.
            if (GHelper.GetDBInt(UNEQiJian.Value) == 0 || GHelper.GetDBString(UNEQiJian.Value) == "")
            {
                sql = "1=1";//查询全年
            }
            else
            {
                // The lookup ID is the year value followed directly by the period number, with no
                // padding. The matching row's DefEN holds the date condition appended after
                // a.RiQi.
                DataRow[] drs = Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", GHelper.GetDBString(UCKuaiJiQiJianYear.Value) + GHelper.GetDBString(UNEQiJian.Value)));
                // Only the first matching row is used. DefEN is inserted as it stands after
                // 'a.RiQi ', so the stored text must complete a valid comparison on its own.
                if (drs.Length > 0)
                    sql = string.Format("a.RiQi {0}", drs[0]["DefEN"].ToString());
                else
                {
                    Helper.MsgInformation("没有设置会计期间年份，请联系系统管理员!");
                    // If the lookup has no row, the method returns "Where 1=2" on its own. The
                    // query then yields no rows instead of every row for the year.
                    return sql = "Where 1=2";
                }
            }
            string sql1 = string.Empty;
            //币种
            sql1 = string.Empty;
            // The Query checks reject an empty currency, so when called from UBQuery_Click this
            // branch always adds a MoneyTypeID condition.
            if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                sql1 = "1=1";
            }
            else
            {
                // Single quotes are doubled before the value is placed inside the quoted literal.
                sql1 = string.Format("a.MoneyTypeID='{0}'", GHelper.GetDBString(UCMoneyType.Value).Replace("'", "''"));
            }
            //记帐公司
            string sql2 = string.Empty;
            // An empty company keeps every LoginBranchID; a chosen one has its single quotes
            // doubled, the same way as the currency.
            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                sql2 = "1=1";
            }
            else
            {
                sql2 = string.Format("a.LoginBranchID='{0}'", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }
            //核算项目
            string sql3 = string.Empty;
            if (!GHelper.GetDBBool(UCEHeSuanXiangMu.Checked))
            {
                sql3 = "1=1";
            }
            else
            {
                sql3 = "1=1";
            }
            //包括未过帐凭证
            string sql4 = string.Empty;
            if (!GHelper.GetDBBool(UCEWeiGuoZhangPingZheng.Checked))
            {
                sql4 = "1=1";
            }
            else
            {
                sql4 = "1=1";
            }
            
            //只包括内部结算公司
            string sql5 = string.Empty;
            // Keeps only entries whose CoagentID appears in the Branch table of the RENRILIACargo
            // database.
            if (!GHelper.GetDBBool(UCEIsBranch.Checked))
            {
                sql5 = "1=1";
            }
            else
            {
                // The two internal-settlement boxes add opposite conditions. When both are ticked,
                // the AND of "in" and "not in" matches no rows.
                sql5 = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            
            }
            //不包括内部结算公司
            string sql6 = string.Empty;
            // Keeps the opposite set: entries whose CoagentID is not in that Branch table.
            if (!GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked))
            {
                sql6 = "1=1";
            }
            else
            {
                sql6 = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            
            }
            // Each part is wrapped in parentheses, so a part holding OR or a subquery cannot
            // change how the AND chain is grouped.
            return retRtn = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND (a.Memo<>'期初初始')", sql, sql1, sql2, sql3, sql4, sql5, sql6);
        }

        /// <summary>
        /// Builds the filter for opening-initialisation entries. There is no period condition here,
        /// so all such entries for the year, currency, company and settlement filters are included
        /// regardless of the chosen period.
        /// </summary>
        private string GetWhereStringQiChu()
        {
            string retRtn = string.Empty;
            string sql = string.Empty;

            //会计年度
            sql = string.Empty;
            if (GHelper.GetDBInt(UNEQiJian.Value) == 0 || GHelper.GetDBString(UNEQiJian.Value) == "")
            {
                sql = "1=1";//查询全年
            }
            else
            {
                sql = "1=1";
               
            }
            string sql1 = string.Empty;
            //币种
            sql1 = string.Empty;
            // The currency, company and settlement parts are built exactly as in GetWhereString,
            // so opening rows are filtered the same way as the period rows they are summed with.
            if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                sql1 = "1=1";
            }
            else
            {
                sql1 = string.Format("a.MoneyTypeID='{0}'", GHelper.GetDBString(UCMoneyType.Value).Replace("'", "''"));
            }
            //记帐公司
            string sql2 = string.Empty;
            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                sql2 = "1=1";
            }
            else
            {
                sql2 = string.Format("a.LoginBranchID='{0}'", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }
            //核算项目
            string sql3 = string.Empty;
            if (!GHelper.GetDBBool(UCEHeSuanXiangMu.Checked))
            {
                sql3 = "1=1";
            }
            else
            {
                sql3 = "1=1";
            }
            //包括未过帐凭证
            string sql4 = string.Empty;
            if (!GHelper.GetDBBool(UCEWeiGuoZhangPingZheng.Checked))
            {
                sql4 = "1=1";
            }
            else
            {
                sql4 = "1=1";
            }
            //只包括内部结算公司
            string sql5 = string.Empty;
            if (!GHelper.GetDBBool(UCEIsBranch.Checked))
            {
                sql5 = "1=1";
            }
            else
            {
                sql5 = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");

            }
            //不包括内部结算公司
            string sql6 = string.Empty;
            if (!GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked))
            {
                sql6 = "1=1";
            }
            else
            {
                sql6 = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");

            }
            // Neither the year nor the period control appears in the returned string, so one set
            // of currency, company and settlement choices fetches the same opening rows for every
            // year and period.
            return retRtn = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND (a.Memo='期初初始')", sql, sql1, sql2, sql3, sql4, sql5, sql6);
        }

        /// <summary>
        /// Builds the filter for entries dated before the chosen period. The Memo column of the
        /// same lookup row supplies the bound, and opening entries are excluded so they are not
        /// counted twice with the QiChu set.
        /// </summary>
        private string GetWhereStringBeiNian()
        {
            string retRtn = string.Empty;
            string sql = string.Empty;

            //会计年度
            sql = string.Empty;
            // With period 0 this method returns exactly the string GetWhereString returns, so
            // spBeiNian and sp receive the same filter.
            if (GHelper.GetDBInt(UNEQiJian.Value) == 0 || GHelper.GetDBString(UNEQiJian.Value) == "")
            {
                sql = "1=1";//查询全年
            }
            else
            {
              

                // Same lookup ID as GetWhereString, but the Memo column is read instead of DefEN
                // and placed after 'a.RiQi <', so it must hold a single value that SQL can compare
                // with a.RiQi.
                DataRow[] drs = Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", GHelper.GetDBString(UCKuaiJiQiJianYear.Value) + GHelper.GetDBString(UNEQiJian.Value)));
                if (drs.Length > 0)
                    sql = string.Format("a.RiQi < {0}", drs[0]["Memo"].ToString());
                else
                {
                    // In UBQuery_Click, GetWhereString has already shown this message for the same
                    // missing row, so the user sees it twice.
                    Helper.MsgInformation("没有设置会计期间年份，请联系系统管理员!");
                    // Returning here skips every other part, so spBeiNian receives only "Where
                    // 1=2" and its set comes back empty.
                    return sql = "Where 1=2";
                }
            }
            string sql1 = string.Empty;
            //币种
            sql1 = string.Empty;
            if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                sql1 = "1=1";
            }
            else
            {
                sql1 = string.Format("a.MoneyTypeID='{0}'", GHelper.GetDBString(UCMoneyType.Value).Replace("'", "''"));
            }
            //记帐公司
            string sql2 = string.Empty;
            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                sql2 = "1=1";
            }
            else
            {
                sql2 = string.Format("a.LoginBranchID='{0}'", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }
            //核算项目
            string sql3 = string.Empty;
            if (!GHelper.GetDBBool(UCEHeSuanXiangMu.Checked))
            {
                sql3 = "1=1";
            }
            else
            {
                sql3 = "1=1";
            }
            //包括未过帐凭证
            string sql4 = string.Empty;
            if (!GHelper.GetDBBool(UCEWeiGuoZhangPingZheng.Checked))
            {
                sql4 = "1=1";
            }
            else
            {
                sql4 = "1=1";
            }
            //只包括内部结算公司
            string sql5 = string.Empty;
            if (!GHelper.GetDBBool(UCEIsBranch.Checked))
            {
                sql5 = "1=1";
            }
            else
            {
                sql5 = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");

            }
            //不包括内部结算公司
            string sql6 = string.Empty;
            if (!GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked))
            {
                sql6 = "1=1";
            }
            else
            {
                sql6 = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");

            }
            
            // Under standard SQL NULL comparison, an entry whose Memo is NULL fails both the <>
            // test here and the = test in GetWhereStringQiChu, so it falls into none of the three
            // sets.
            return retRtn = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND (a.Memo<>'期初初始')", sql, sql1, sql2, sql3, sql4, sql5, sql6);
        }

        
        /// <summary>
        /// Closes the form without running a query or an export.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

    }
}
