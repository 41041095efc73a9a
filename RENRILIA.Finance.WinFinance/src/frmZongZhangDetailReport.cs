/*
 * Builds a ledger detail report for one account code over a span of accounting periods and shows
 * it in UGList. A query click checks the filters, then three WHERE builders feed three
 * stored-procedure calls: opening-balance rows (spQiChu), rows inside the chosen span (spBeiQi),
 * and rows up to the end period (spBeiNian). The opening rows are merged into the span rows. The
 * amounts for the chosen code are then summed into opening, period and cumulative totals. These
 * drive a rebuilt dsListShow that holds an opening row, one row per voucher with a running
 * balance, a subtotal per day, a period total and a cumulative total. Double-clicking a voucher
 * row opens that voucher, and the export button writes out whatever the grid shows.
 */
using System;
using System.Data;
namespace RENRILIA.Finance.WinFinance
{
    public partial class frmZongZhangDetailReport : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Only creates the designer controls; binding and default values wait for the Load event.
        /// </summary>
        public frmZongZhangDetailReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets isLoading while setup runs and clears it afterwards. InitControl must run before
        /// SetDefaultValue, so that UCMoneyType already has its list when the default currency is
        /// assigned to it.
        /// </summary>
        private void frmZongZhangDetailReport_Load(object sender, EventArgs e)
        {
            isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            isLoading = false;
        }
        private void InitControl()
        {
            // Prepares UGList through the shared helper before any data is bound to it.
            RENRILIA.Base.Base.Helper.InitUltraGrid(UGList, "");
            RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
            RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCSelectCoagent);
            RENRILIA.Finance.Base.BHelperFinance.BindUCKeMu(UTEKeMuDaiMa);

            // Both year combos share one code list: the first supplies the start year and the
            // second the end year of the span. GetWhereString and GetWhereStringBeiNian combine
            // these year values with the period spinners.
            RENRILIA.Base.Base.Helper.BindUCCode(UCKuaiJiQiJianYear, "KuaiJiQiJianYear");
            RENRILIA.Base.Base.Helper.BindUCCode(UCKuaiJiQiJianYear1, "KuaiJiQiJianYear");

            //币别
            System.Data.DataView dv = new System.Data.DataView();
            // Currency list comes from the in-memory FinanceMoneyType table. The row filter
            // removes the IDs 'AllMoneyType' and 'BeiBi', so the user cannot pick either of them
            // from the list.
            dv.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["FinanceMoneyType"];
            dv.RowFilter = "ID<>'AllMoneyType' AND ID<>'BeiBi'";
            dv.Sort = "DefCN";
            UCMoneyType.DataSource = dv;
            // Replaces the designer's ValueMember with "ID", because this view's key column is ID;
            // Value then returns the currency ID that the WHERE builders compare against
            // a.MoneyTypeID.
            UCMoneyType.ValueMember = "ID";
            UCMoneyType.DisplayMember = "DefCN";

            // DataBind pushes the newly assigned view into the combo, so the Value assignment in
            // SetDefaultValue can match one of its rows.
            UCMoneyType.DataBind();

            this.InitUGList();
        }
        /// <summary>
        /// Reads the grid's ValueLists collection. Any exception here is reported together with the
        /// current operator ID and then rethrown, so form loading stops.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Infragistics.Win.ValueListsCollection valueLists = UGList.DisplayLayout.ValueLists;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;

            }
        }

        /// <summary>
        /// Clears the check box and selects "RMB" as the starting currency.
        /// </summary>
        private void SetDefaultValue()
        {
            UCEWeiGuoZhangPingZheng.Checked = false;
            UCMoneyType.Value = "RMB";

            // The "Where 1=2" condition matches no rows, so the call returns just the empty result
            // schema of sp. That empty table is the shape every display row in UBQuery_Click is
            // written into.
            dsListShow = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("Where 1=2", sp);

            this.LoadUGList();
        }

        /// <summary>
        /// Binds the first table's default view and refreshes the grid. Call it again whenever
        /// dsListShow is replaced, because the grid keeps the view of the previous DataSet.
        /// </summary>
        private void LoadUGList()
        {
            UGList.DataSource = dsListShow.Tables[0].DefaultView;
            UGList.DataBind();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal. For
        /// example, A'B becomes A''B. A null value becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        private static string SqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Runs the whole report: validate inputs, fetch the three row sets, sum the amounts for
        /// the chosen code, and rebuild dsListShow row by row before rebinding the grid. An early
        /// return leaves the previous grid content in place.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // Checks the combo's typed Text rather than its Value, so any entry passes here even
            // if it matches no account in the list.
            if (RENRILIA.Base.Common.GHelper.GetDBString(UTEKeMuDaiMa.Text) == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请输入科目代码！");
                return;
            }
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择币别！");
                return;
            }
            // Both ends of the span need a year, because the date bounds are looked up by year
            // plus period.
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCKuaiJiQiJianYear.Value) == "" || RENRILIA.Base.Common.GHelper.GetDBString(UCKuaiJiQiJianYear1.Value) == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择会计期间年份！");
                return;
            }
            if (RENRILIA.Base.Common.GHelper.GetDBInt(UNEQiJian.Value) > 12)
            {

                RENRILIA.Base.Base.Helper.MsgInformation("会计期间不能大于12个会计期间！");
                UNEQiJian.Value = 0;
                return;
            }
            //Where 判断
            string whereQiChu = this.GetWhereStringQiChu();
            // Opening-balance rows only: GetWhereStringQiChu always appends Memo='期初初始'.
            dsListQiChu = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(whereQiChu, spQiChu);

            string where = this.GetWhereString();
            // Rows inside the start-to-end span with opening rows excluded; this set and the
            // opening set are combined below.
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(where, spBeiQi);

            string whereBeiNian = this.GetWhereStringBeiNian();
            // Rows from the beginning of the data up to the end period; these feed the cumulative
            // totals only.
            dsListBeiNian = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(whereBeiNian, spBeiNian);

            // Merges the opening rows into dsList. The account-code selection below therefore sums
            // opening and in-range rows together, and the Memo filter further down can separate
            // them again.
            dsList.Merge(dsListQiChu);

            // All display building happens only when the currency value is not "AllMoneyType";
            // otherwise the grid is left unchanged.
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value) != "AllMoneyType")
            {
                dsListShow = new System.Data.DataSet();
                // Starts again from the empty sp schema, so the rows from a previous query are
                // dropped before new rows are appended.
                dsListShow = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);

                string keMuDaiMa = RENRILIA.Base.Common.GHelper.GetDBString(UTEKeMuDaiMa.Value);
                decimal QiChuJYE = 0 ;//期初余额-记
                decimal QiChuDYE = 0 ;//期初余额-贷
                decimal JieFa = 0;//本期发生-记
                decimal DaiFa = 0 ;//本期发生-贷
                decimal JieYue = 0 ;//期末余额-记
                decimal DaiYue = 0 ;//期末余额-贷

                decimal BNJieLJ = 0;//本年累计-记
                decimal BNDaiLJ = 0;//本年累计-贷



                // Sums the six amount columns over every merged row whose KeMuDaiMa equals the
                // chosen code. If no row matches, all six accumulators stay at zero and later
                // balances come out as 平.
                System.Data.DataRow[] drQiChu = dsList.Tables[0].Select(string.Format("KeMuDaiMa = '{0}'", keMuDaiMa));

                if (drQiChu.Length > 0)
                {
                    foreach (System.Data.DataRow drs in drQiChu)
                    {
                        QiChuJYE += RENRILIA.Base.Common.GHelper.GetDBDecimal(drs["期初余额借方"]);
                        QiChuDYE += RENRILIA.Base.Common.GHelper.GetDBDecimal(drs["期初余额贷方"]);
                        JieFa += RENRILIA.Base.Common.GHelper.GetDBDecimal(drs["本期发生借方"]);
                        DaiFa += RENRILIA.Base.Common.GHelper.GetDBDecimal(drs["本期发生贷方"]);
                        JieYue += RENRILIA.Base.Common.GHelper.GetDBDecimal(drs["期末余额借方"]);
                        DaiYue += RENRILIA.Base.Common.GHelper.GetDBDecimal(drs["期末余额贷方"]);
                    }

                    
                }



                // Adds up the cumulative debit and credit columns of the rows returned up to the
                // end period for the same code.
                System.Data.DataRow[] drBNLJ = dsListBeiNian.Tables[0].Select(string.Format("KeMuDaiMa = '{0}'", keMuDaiMa));

                if (drBNLJ.Length > 0)
                {
                    foreach (System.Data.DataRow ds in drBNLJ)
                    {
                        BNJieLJ += RENRILIA.Base.Common.GHelper.GetDBDecimal(ds["本年累计借方"]);
                        BNDaiLJ += RENRILIA.Base.Common.GHelper.GetDBDecimal(ds["本年累计贷方"]);
                    }


                }



                // Splits the net of opening plus cumulative amounts into two non-negative parts,
                // so YueJie - YueDai always equals that signed net. Example: opening debit 100 +
                // cumulative debit 50 - opening credit 20 - cumulative credit 30 = 100, so YueJie
                // is 100 and YueDai is 0. A net of -40 gives YueDai 40 instead.
                decimal YueJie = 0;
                decimal YueDai = 0;
                if ((QiChuJYE + BNJieLJ - QiChuDYE - BNDaiLJ) >= 0)
                {
                 YueJie= (QiChuJYE + BNJieLJ - QiChuDYE - BNDaiLJ);
                    //月借余额
                }
                else
                {
                    YueDai = (QiChuDYE + BNDaiLJ - QiChuJYE-BNJieLJ);
                    //月贷余额
                }


                if ((RENRILIA.Base.Common.GHelper.GetDBInt(UNEQiJian.Value) - RENRILIA.Base.Common.GHelper.GetDBInt(UNEQiJian.Value)) == 0)
                {
                    // Keeps only rows whose Memo is not the opening marker; ISNULL treats a null
                    // Memo as empty, so such rows are kept. If nothing remains, only the empty
                    // table is bound.
                    drQiChu = dsList.Tables[0].Select(string.Format("ISNULL(Memo,'')<>'期初初始'"));

                    if (drQiChu.Length > 0)
                    {
                        // Period 1 labels the first row 上年结转 and any other start period labels it
                        // 期初余额. The balance is the same in both cases: the net up to the end minus
                        // the net inside the span. Example: YueJie-YueDai = 100 with JieFa 60 and
                        // DaiFa 10 gives 100 - 50 = 50, shown as 借 50.
                        if (RENRILIA.Base.Common.GHelper.GetDBInt(UNEQiJian.Value) == 1)
                        {



                            // The row is added to the table before its fields are filled, so it
                            // already sits in the table when each value is written.
                            System.Data.DataRow dr = dsListShow.Tables[0].NewRow();
                            dsListShow.Tables[0].Rows.Add(dr);
                            dr["PingzhengID"] = "";
                            dr["KeMuDaiMa"] = keMuDaiMa;
                            dr["科目代码"] = keMuDaiMa;
                            dr["科目名称"] = RENRILIA.Base.Common.GHelper.GetDBString(drQiChu[0]["科目名称"]);
                            dr["凭证字号"] = "";
                            dr["摘要"] = "上年结转";
                            dr["对方科目"] = "";
                            dr["借方金额"] = System.DBNull.Value;
                            dr["贷方金额"] = System.DBNull.Value;
                            // Direction rule used on every balance row: positive is 借 with the
                            // amount, zero is 平 with a blank amount, negative is 贷 with the
                            // absolute value.
                            if ((YueJie - YueDai - (JieFa - DaiFa)) > 0)
                            {
                                dr["FangXian"] = "借";
                                dr["余额"] = YueJie - YueDai - (JieFa - DaiFa);
                            }
                            else if ((YueJie - YueDai - (JieFa - DaiFa)) == 0)
                            {
                                dr["FangXian"] = "平";
                                dr["余额"] = System.DBNull.Value;
                            }
                            else
                            {
                                dr["FangXian"] = "贷";
                                dr["余额"] =System.Math.Abs(YueJie - YueDai - (JieFa - DaiFa));
                            }
                        }
                        else
                        {

                            System.Data.DataRow dr = dsListShow.Tables[0].NewRow();
                            dsListShow.Tables[0].Rows.Add(dr);
                            dr["PingzhengID"] = "";
                            dr["KeMuDaiMa"] = keMuDaiMa;
                            dr["科目代码"] = keMuDaiMa;
                            dr["科目名称"] = RENRILIA.Base.Common.GHelper.GetDBString(drQiChu[0]["科目名称"]);
                            dr["凭证字号"] = "";
                            dr["摘要"] = "期初余额";
                            dr["对方科目"] = "";
                            dr["借方金额"] = System.DBNull.Value;
                            dr["贷方金额"] = System.DBNull.Value;
                            if ((YueJie - YueDai - (JieFa - DaiFa)) > 0)
                            {
                                dr["FangXian"] = "借";
                                dr["余额"] = YueJie - YueDai - (JieFa - DaiFa); ;
                            }
                            else if ((YueJie - YueDai - (JieFa - DaiFa)) == 0)
                            {
                                dr["FangXian"] = "平";
                                dr["余额"] = System.DBNull.Value;
                            }
                            else
                            {
                                dr["FangXian"] = "贷";
                                dr["余额"] = System.Math.Abs((YueJie - YueDai - (JieFa - DaiFa)));

                            }
                        }




                        // Collects each distinct voucher ID from the in-range rows, using the
                        // Hashtable as a set. Its key order is unspecified; the date grouping
                        // below sets the order shown.
                        System.Collections.Hashtable hashPZ = new System.Collections.Hashtable();
                        for (int i = 0; i < drQiChu.Length; i++)
                        {
                            string strPZ = RENRILIA.Base.Common.GHelper.GetDBString(drQiChu[i]["PingZhengID"]);
                            if (!hashPZ.ContainsKey(strPZ))
                            {
                                hashPZ.Add(strPZ, strPZ);
                            }
                        }
                        // Running balance begins at the signed opening amount shown in the first
                        // row and is carried through every voucher row and day subtotal.
                        decimal dBalance = (YueJie - YueDai - (JieFa - DaiFa));
                        RENRILIA.Finance.Common.Data.PingZhengDetailData pzdes = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
                        System.Data.DataSet dssShow = new System.Data.DataSet();

                        // Staging table with the display schema. Voucher rows are gathered here
                        // first and copied to dsListShow in date order.
                        dssShow = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                        foreach (string pzID in hashPZ.Keys)
                        {
                            // Fetches the voucher header once per distinct ID. The header gives
                            // the date and the number parts.
                            RENRILIA.Finance.Common.Data.PingZhengData pzData = RENRILIA.Finance.Base.WSLayer.GetPingZhengByPingZhengID(pzID);

                            // For "BenBi" all detail lines of the voucher are loaded. Any other
                            // currency restricts the lines to that MoneyTypeID.
                            if (RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value) == "BenBi")
                            {
                                pzdes = RENRILIA.Finance.Base.WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", SqlValue(pzID)));
                            }
                            else
                            {
                                pzdes = RENRILIA.Finance.Base.WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}' and MoneyTypeID='{1}' ", SqlValue(pzID), SqlValue(RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value))));
                            }

                            // A voucher whose header returns no table or no rows produces no
                            // display row.
                            if (pzData != null && pzData.Tables.Count > 0)
                            {
                                if (pzData.Tables[0].Rows.Count > 0)
                                {
                                    DataRow drTemp = dssShow.Tables[0].NewRow();
                                    dssShow.Tables[0].Rows.Add(drTemp);

                                    drTemp["PingzhengID"] = pzID;
                                    // The voucher date goes into the hidden sort column. The
                                    // visible date column holds a yyyy-MM-dd string that later
                                    // serves as the grouping key.
                                    drTemp["sort"] = RENRILIA.Base.Common.GHelper.GetDBDateTime(pzData.Tables[0].Rows[0]["RiQi"]);
                                    drTemp["KeMuDaiMa"] = System.DBNull.Value;
                                    drTemp["科目代码"] = System.DBNull.Value;
                                    drTemp["科目名称"] = System.DBNull.Value;
                                    drTemp["日期"] = RENRILIA.Base.Common.GHelper.GetDBDateTime(pzData.Tables[0].Rows[0]["RiQi"]).ToString("yyyy-MM-dd");
                                    // Joins the two number fields with a hyphen; for example,
                                    // parts A and 7 become A-7.
                                    drTemp["凭证字号"] = RENRILIA.Base.Common.GHelper.GetDBString(pzData.Tables[0].Rows[0]["PingZhengZiHao"]) + "-" + RENRILIA.Base.Common.GHelper.GetDBString(pzData.Tables[0].Rows[0]["PingZhengBianHao"]);
                                    // Lines posted to the chosen code: the first one supplies 摘要,
                                    // and all of them supply the amounts below.
                                    DataRow[] availableRows = pzdes.Tables[0].Select("KeMuDaiMa='" + keMuDaiMa + "'");
                                    if (availableRows.Length > 0)
                                    {
                                        drTemp["摘要"] = RENRILIA.Base.Common.GHelper.GetDBString(availableRows[0]["Memo"]);
                                    }


                                    // The first line on any other code supplies 对方科目. A voucher
                                    // with no other code leaves that column empty.
                                    DataRow[] availableRow = pzdes.Tables[0].Select("KeMuDaiMa<>'" + keMuDaiMa + "'");
                                    if (availableRow.Length > 0)
                                    {
                                        drTemp["对方科目"] = RENRILIA.Base.Common.GHelper.GetDBString(availableRow[0]["KeMuMingCheng"]);
                                    }

                                    // Sums the debit and credit sides separately. A positive
                                    // JieFang adds JieFang for "BenBi" and SourceAmount for any
                                    // other currency, and DaiFang is handled the same way.
                                    // Example: one line with JieFang 200 and SourceAmount 30 adds
                                    // 200 under BenBi and 30 otherwise.
                                    decimal decSumJF = 0;
                                    decimal decSumDF = 0;
                                    foreach (System.Data.DataRow row in availableRows)
                                    {
                                        if (RENRILIA.Base.Common.GHelper.GetDBDecimal(row["JieFang"]) > 0)
                                        {
                                            if (RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value) == "BenBi")
                                            {
                                                decSumJF += RENRILIA.Base.Common.GHelper.GetDBDecimal(row["JieFang"]);
                                            }
                                            else
                                            {
                                                decSumJF += RENRILIA.Base.Common.GHelper.GetDBDecimal(row["SourceAmount"]);
                                            }
                                        }
                                        if (RENRILIA.Base.Common.GHelper.GetDBDecimal(row["DaiFang"]) > 0)
                                        {
                                            if (RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value) == "BenBi")
                                            {
                                                decSumDF += RENRILIA.Base.Common.GHelper.GetDBDecimal(row["DaiFang"]);
                                            }
                                            else
                                            {
                                                decSumDF += RENRILIA.Base.Common.GHelper.GetDBDecimal(row["SourceAmount"]);
                                            }
                                        }
                                    }
                                    // Zero totals are stored as DBNull so the grid shows a blank
                                    // cell instead of 0; the same rule is used for every amount
                                    // column below.
                                    if (decSumJF == 0)
                                    {
                                        drTemp["借方金额"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        drTemp["借方金额"] = decSumJF;
                                    }
                                    if (decSumDF == 0)
                                    {
                                        drTemp["贷方金额"] = System.DBNull.Value;
                                    }
                                    else
                                    {
                                        drTemp["贷方金额"] = decSumDF;
                                    }
                                }
                            }
                        }

                        // Gathers the distinct day strings. Re-parsing and reformatting them keeps
                        // the keys in the same yyyy-MM-dd shape as the values they are compared
                        // with in Select.
                        System.Collections.Hashtable hashRiQi = new System.Collections.Hashtable();
                        foreach (System.Data.DataRow row in dssShow.Tables[0].Rows)
                        {
                            string strRiQi = RENRILIA.Base.Common.GHelper.GetDBDateTime(row["日期"]).ToString("yyyy-MM-dd");
                            if (!hashRiQi.ContainsKey(strRiQi))
                            {
                                hashRiQi.Add(strRiQi, strRiQi);
                            }
                        }
                        System.Collections.ArrayList t = new System.Collections.ArrayList(hashRiQi.Values);
                        // Sorting the strings gives calendar order, because the fixed four-digit
                        // year, two-digit month and two-digit day format sorts as text in date
                        // order.
                        t.Sort();
                        foreach (string riqi in t)
                        {
                            // Each day's voucher rows are copied to the display table, followed by
                            // one 本日合计 row for that day.
                            System.Data.DataRow[] availableRows = dssShow.Tables[0].Select("日期='" + riqi + "'");
                            decimal decSumJF = 0;
                            decimal decSumDF = 0;
                            foreach (System.Data.DataRow row in availableRows)
                            {
                                System.Data.DataRow di = dsListShow.Tables[0].NewRow();
                                dsListShow.Tables[0].Rows.Add(di);
                                di["PingzhengID"] = row["PingzhengID"];
                                di["KeMuDaiMa"] = row["KeMuDaiMa"];
                                di["科目代码"] = row["科目代码"];
                                di["科目名称"] = row["科目名称"];
                                di["日期"] = row["日期"];
                                di["凭证字号"] = row["凭证字号"];
                                di["摘要"] = row["摘要"];
                                di["对方科目"] = row["对方科目"];
                                di["借方金额"] = row["借方金额"];
                                di["贷方金额"] = row["贷方金额"];

                                decimal demJF = RENRILIA.Base.Common.GHelper.GetDBDecimal(row["借方金额"]);
                                decimal demDF = RENRILIA.Base.Common.GHelper.GetDBDecimal(row["贷方金额"]);
                                // Each voucher row shows the balance after its own amounts.
                                // Example: from 50, a debit of 30 shows 借 80; a following credit
                                // of 100 then shows 贷 20.
                                if (demJF - demDF + dBalance > 0)
                                {
                                    di["FangXian"] = "借";
                                    di["余额"] = demJF - demDF + dBalance;
                                }
                                else if (demJF - demDF + dBalance == 0)
                                {
                                    di["FangXian"] = "平";
                                    di["余额"] = System.DBNull.Value;
                                }
                                else
                                {
                                    di["FangXian"] = "贷";
                                    di["余额"] =System.Math.Abs( demJF - demDF + dBalance);
                                }
                                // Carries the new balance forward; the daily subtotal and the next
                                // voucher both start from it.
                                dBalance = dBalance + demJF - demDF;

                                decSumJF += RENRILIA.Base.Common.GHelper.GetDBDecimal(row["借方金额"]);
                                decSumDF += RENRILIA.Base.Common.GHelper.GetDBDecimal(row["贷方金额"]);
                            }
                            // The daily subtotal holds the day's debit and credit sums and the
                            // running balance after the day's last voucher, with no voucher ID.
                            // The double-click handler rejects rows without a voucher ID.
                            DataRow dri = dsListShow.Tables[0].NewRow();
                            dsListShow.Tables[0].Rows.Add(dri);
                            dri["PingzhengID"] = "";
                            dri["KeMuDaiMa"] = System.DBNull.Value;
                            dri["科目代码"] = System.DBNull.Value;
                            dri["科目名称"] = System.DBNull.Value;
                            dri["日期"] = riqi;
                            dri["凭证字号"] = System.DBNull.Value;
                            dri["摘要"] = "本日合计";
                            dri["对方科目"] = System.DBNull.Value;
                            if (decSumJF == 0)
                            {
                                dri["借方金额"] = System.DBNull.Value;
                            }
                            else
                            {
                                dri["借方金额"] = decSumJF;
                            }
                            if (decSumDF == 0)
                            {
                                dri["贷方金额"] = System.DBNull.Value;
                            }
                            else
                            {
                                dri["贷方金额"] = decSumDF;
                            }
                            if (dBalance > 0)
                            {
                                dri["FangXian"] = "借";
                                dri["余额"] = dBalance;
                            }
                            else if (dBalance == 0)
                            {
                                dri["FangXian"] = "平";
                                dri["余额"] = System.DBNull.Value;
                            }
                            else
                            {
                                dri["FangXian"] = "贷";
                                dri["余额"] =System.Math.Abs( dBalance);
                            }
                        }

                        // The period total takes JieFa and DaiFa from the summary rows, not from
                        // the voucher rows above. Its balance is JieFa - DaiFa + opening, which
                        // reduces to YueJie - YueDai. With the earlier numbers, 50 + 50 gives 借
                        // 100.
                        DataRow drBenYue = dsListShow.Tables[0].NewRow();
                        dsListShow.Tables[0].Rows.Add(drBenYue);
                        drBenYue["PingzhengID"] = "";
                        drBenYue["KeMuDaiMa"] = System.DBNull.Value;
                        drBenYue["科目代码"] = System.DBNull.Value;
                        drBenYue["科目名称"] = System.DBNull.Value;
                        drBenYue["凭证字号"] = System.DBNull.Value;
                        drBenYue["摘要"] = "本期合计";
                        drBenYue["对方科目"] = System.DBNull.Value;
                        if (JieFa == 0)
                        {
                            drBenYue["借方金额"] = System.DBNull.Value;
                        }
                        else
                        {
                            drBenYue["借方金额"] = JieFa;
                        }
                        if (DaiFa == 0)
                        {
                            drBenYue["贷方金额"] = System.DBNull.Value;
                        }
                        else
                        {
                            drBenYue["贷方金额"] = DaiFa;
                        }
                        if (JieFa - DaiFa + (YueJie - YueDai - (JieFa - DaiFa)) > 0)
                        {
                            drBenYue["FangXian"] = "借";
                            drBenYue["余额"] = JieFa - DaiFa + (YueJie - YueDai - (JieFa - DaiFa));
                        }
                        else if (JieFa - DaiFa + (YueJie - YueDai - (JieFa - DaiFa)) == 0)
                        {
                            drBenYue["FangXian"] = "平";
                            drBenYue["余额"] = System.DBNull.Value;
                        }
                        else
                        {
                            drBenYue["FangXian"] = "贷";
                            drBenYue["余额"] = System.Math.Abs(JieFa - DaiFa + (YueJie - YueDai - (JieFa - DaiFa)));
                        }


                        // The cumulative total shows the summed cumulative debit and credit. Its
                        // balance adds the opening net, so it also equals YueJie - YueDai: 50 - 30
                        // + 80 = 借 100 in the running example.
                        DataRow drBenNian = dsListShow.Tables[0].NewRow();
                        dsListShow.Tables[0].Rows.Add(drBenNian);
                        drBenNian["PingzhengID"] = "";
                        drBenNian["KeMuDaiMa"] = System.DBNull.Value;
                        drBenNian["科目代码"] = System.DBNull.Value;
                        drBenNian["科目名称"] = System.DBNull.Value;
                        drBenNian["凭证字号"] = System.DBNull.Value;
                        drBenNian["摘要"] = "本年累计";
                        drBenNian["对方科目"] = System.DBNull.Value;
                        if (BNJieLJ == 0)
                        {
                            drBenNian["借方金额"] = System.DBNull.Value;
                        }
                        else
                        {
                            drBenNian["借方金额"] = BNJieLJ;
                        }
                        if (BNDaiLJ == 0)
                        {
                            drBenNian["贷方金额"] = System.DBNull.Value;
                        }
                        else
                        {
                            drBenNian["贷方金额"] = BNDaiLJ;
                        }
                        if (BNJieLJ - BNDaiLJ + (QiChuJYE - QiChuDYE) > 0)
                        {
                            drBenNian["FangXian"] = "借";
                            drBenNian["余额"] = BNJieLJ - BNDaiLJ + (QiChuJYE - QiChuDYE);
                        }
                        else if (BNJieLJ - BNDaiLJ + (QiChuJYE - QiChuDYE) == 0)
                        {
                            drBenNian["FangXian"] = "平";
                            drBenNian["余额"] = System.DBNull.Value;
                        }
                        else
                        {
                            drBenNian["FangXian"] = "贷";
                            drBenNian["余额"] = System.Math.Abs(BNJieLJ - BNDaiLJ + (QiChuJYE - QiChuDYE));
                        }

                    }
                }
                // Rebinds the grid to the newly built dsListShow. Without this call the grid would
                // keep showing the DataSet replaced above.
                LoadUGList();
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            // Passes the grid to the shared export helper, so the export contains exactly the rows
            // and columns on screen.
            RENRILIA.Base.Base.Helper.DoUGExport(UGList);
        }
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Lets the shared helper set up the columns each time the grid rebuilds its layout
            // after a rebind.
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGList);
        }

        private void UGList_Leave(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Builds the WHERE text for opening-balance rows. Each filter becomes a clause that is
        /// "1=1" when unset, so it never narrows the result, and a fixed Memo='期初初始' is added. The
        /// period clause is "1=1" in both branches, so opening rows are not limited by date. The
        /// permission clause is appended last.
        /// </summary>
        private string GetWhereStringQiChu()
        {
            string strWhere1 = string.Empty;
            string strWhere2 = string.Empty;
            string strWhere3 = string.Empty;
            string strWhere4 = string.Empty;
            string strWhere6 = string.Empty;
            string strWhere7 = string.Empty;
            string strWhere8 = string.Empty;
            string strWhere9 = string.Empty;

            if (RENRILIA.Base.Common.GHelper.GetDBInt(UNEQiJian.Value) != 0 && RENRILIA.Base.Common.GHelper.GetDBString(UNEQiJian.Value) != "")
            {
                strWhere1 = "1=1";
            }
            else
            {
                strWhere1 = "1=1";
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                strWhere2 = "1=1";
            }
            else
            {
                if (RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType")
                {
                    strWhere2 = "1=1";

                   
                }
                else
                {
                    // Only a concrete currency narrows the rows; an empty value or "AllMoneyType"
                    // leaves the clause as "1=1". The value is quote-escaped through SqlValue.
                    strWhere2 = string.Format("a.MoneyTypeID='{0}'", SqlValue(UCMoneyType.Value));

                }}

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value) == "")
            {
                strWhere3 = "1=1";
            }
            else
            {
                strWhere3 = string.Format("a.LoginBranchID='{0}'", SqlValue(UCBranch.Value));
            }
            if (RENRILIA.Base.Common.GHelper.GetDBString(UTEKeMuDaiMa.Value) == "")
            {
                strWhere4 = "1=1";
            }
            else
            {
                strWhere4 = string.Format("a.KeMuDaiMa='{0}'", SqlValue(UTEKeMuDaiMa.Value));
            }

           
            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEWeiGuoZhangPingZheng.Checked) == false)
            {
                strWhere6 = "1=1";
            }
            else
            {
                strWhere6 = "1=1";
            }

            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsBranch.Checked) == false)
            {
                strWhere7 = "1=1";
            }
            else
            {
                // 只包括内部结算 keeps only counterparties listed in the Branch table, and the next
                // clause with 不包括内部结算 keeps only those not listed. Checking both makes the two
                // clauses exclude each other, so no rows match.
                strWhere7 = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }
            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
            {
                strWhere8 = "1=1";
            }
            else
            {
                strWhere8 = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCoagent.Value) == "")
            {
                strWhere9 = "1=1";
            }
            else
            {
                strWhere9 = string.Format("a.CoagentID='{0}'", SqlValue(UCSelectCoagent.Value));
            }


            // Placeholders {0}..{7} receive clauses 1, 2, 3, 4, 6, 7, 8 and 9 in that order; there
            // is no clause 5.
            string strWhere = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND (a.Memo='期初初始')";


            strWhere = string.Format(strWhere, strWhere1, strWhere2, strWhere3, strWhere4, strWhere6, strWhere7, strWhere8, strWhere9);

            // The permission string for this form decides the last clause. Empty shows a message
            // and returns a condition that matches nothing. "Branch" limits rows to the operator's
            // branches. Any other value is appended as a clause as it stands.
            string strSecu = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
            if (strSecu == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "where 1=2";
            }
            else
            {
                if (strSecu == "Branch")
                {
                    string branchList = "";

                    RENRILIA.Base.Common.Data.OperatorBranchData ds = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(RENRILIA.Base.Base.Helper.operatorID);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // The list begins with the operator's own branch and adds each assigned
                        // BranchID. For example, own branch B1 with assigned rows B2 and B3 gives
                        // 'B1','B2','B3'. A repeated ID in an IN list does not change which rows
                        // match.
                        branchList = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                        foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                        {
                            if (branchList != "")
                            {
                                branchList += ",";
                            }
                            branchList += string.Format("'{0}'", dr["BranchID"]);
                        }
                    }
                    else
                    {
                        // When no assignment rows come back, only the operator's own branch is
                        // allowed.
                        branchList = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                    }
                    strWhere += " AND ( a.LoginBranchID in (" + branchList + "))";
                }
                else
                {
                    strWhere += " AND (" + strSecu + ")";
                }
                return strWhere;
            }
        }

        /// <summary>
        /// Builds the WHERE text for rows inside the chosen span. It shares the filter clauses and
        /// permission handling with the opening-row builder, but adds a real date range and
        /// excludes opening rows.
        /// </summary>
        private string GetWhereString()
        {
            string strWhere1 = string.Empty;
            string strWhere2 = string.Empty;
            string strWhere3 = string.Empty;
            string strWhere4 = string.Empty;
            string strWhere6 = string.Empty;
            string strWhere7 = string.Empty;
            string strWhere8 = string.Empty;
            string strWhere9 = string.Empty;

            if (RENRILIA.Base.Common.GHelper.GetDBInt(UNEQiJian.Value) != 0 && RENRILIA.Base.Common.GHelper.GetDBString(UNEQiJian.Value) != "")
            {
                //获得年度项目的区间
                System.Data.DataRow[] drsBegin = RENRILIA.Base.Base.Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", RENRILIA.Base.Common.GHelper.GetDBString(UCKuaiJiQiJianYear.Value) + RENRILIA.Base.Common.GHelper.GetDBString(UNEQiJian.Value)));
                // The lookup IDs are the year combo value followed by the period value as text,
                // for both ends. The KuaiJiQiJianYearDuiYing table in memory must hold a row for
                // each combination.
                System.Data.DataRow[] drsEnd = RENRILIA.Base.Base.Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", RENRILIA.Base.Common.GHelper.GetDBString(UCKuaiJiQiJianYear1.Value) + RENRILIA.Base.Common.GHelper.GetDBString(UNEQiJianEnd.Value)));
                if (drsBegin.Length > 0 && drsEnd.Length > 0)
                {
                    // The lower bound comes from the start row's DefBIG column and the upper bound
                    // from the end row's Memo column. Both are inserted without quotes, and the
                    // placeholders appear as {1} before {0}.
                    strWhere1 = string.Format("a.RiQi <={1} and a.RiQi>={0}", drsBegin[0]["DefBIG"].ToString(), drsEnd[0]["Memo"].ToString());
                }
                else
                {
                    // A missing mapping for either end shows a message and forces "1=2", so this
                    // query returns no rows while the other two still run.
                    RENRILIA.Base.Base.Helper.MsgInformation("没有设置会计期间年份，请联系系统管理员!");
                    strWhere1 = "1=2";
                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择会计期间!");
                strWhere1 = "1=2";
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                strWhere2 = "1=1";
            }
            else
            {
                if (RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType")
                {
                    strWhere2 = "1=1";
                }
                else
                {
                    strWhere2 = string.Format("a.MoneyTypeID='{0}'", SqlValue(UCMoneyType.Value));
                }
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value) == "")
            {
                strWhere3 = "1=1";
            }
            else
            {
                strWhere3 = string.Format("a.LoginBranchID='{0}'", SqlValue(UCBranch.Value));
            }
            if (RENRILIA.Base.Common.GHelper.GetDBString(UTEKeMuDaiMa.Value) == "")
            {
                strWhere4 = "1=1";
            }
            else
            {
                strWhere4 = string.Format("a.KeMuDaiMa='{0}'", SqlValue(UTEKeMuDaiMa.Value));
            }

            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEWeiGuoZhangPingZheng.Checked) == false)
            {
                strWhere6 = "1=1";
            }
            else
            {
                strWhere6 = "1=1";
            }

            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsBranch.Checked) == false)
            {
                strWhere7 = "1=1";
            }
            else
            {
                strWhere7 = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }
            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
            {
                strWhere8 = "1=1";
            }
            else
            {
                strWhere8 = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCoagent.Value) == "")
            {
                strWhere9 = "1=1";
            }
            else
            {
                strWhere9 = string.Format("a.CoagentID='{0}'", SqlValue(UCSelectCoagent.Value));
            }


            string strWhere = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND (a.Memo<>'期初初始')";


            strWhere = string.Format(strWhere, strWhere1, strWhere2, strWhere3, strWhere4, strWhere6, strWhere7, strWhere8, strWhere9);

            string strSecu = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
            if (strSecu == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "where 1=2";
            }
            else
            {
                if (strSecu == "Branch")
                {
                    string branchList = "";

                    RENRILIA.Base.Common.Data.OperatorBranchData ds = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(RENRILIA.Base.Base.Helper.operatorID);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        branchList = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                        foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                        {
                            if (branchList != "")
                            {
                                branchList += ",";
                            }
                            branchList += string.Format("'{0}'", dr["BranchID"]);
                        }
                    }
                    else
                    {
                        branchList = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                    }
                    strWhere += " AND ( a.LoginBranchID in (" + branchList + "))";
                }
                else
                {
                    strWhere += " AND (" + strSecu + ")";
                }
                return strWhere;
            }
        }

        /// <summary>
        /// Builds the WHERE text for the cumulative rows. Only an upper date bound taken from the
        /// end year and end period is applied, so every row from the start of the data up to that
        /// point is included. Opening rows are excluded and the same filter and permission clauses
        /// are used.
        /// </summary>
        private string GetWhereStringBeiNian()
        {
            string strWhere1 = string.Empty;
            string strWhere2 = string.Empty;
            string strWhere3 = string.Empty;
            string strWhere4 = string.Empty;
            string strWhere6 = string.Empty;
            string strWhere7 = string.Empty;
            string strWhere8 = string.Empty;
            string strWhere9 = string.Empty;

            if (RENRILIA.Base.Common.GHelper.GetDBInt(UNEQiJianEnd.Value) != 0 && RENRILIA.Base.Common.GHelper.GetDBString(UNEQiJianEnd.Value) != "")
            {
                //获得年度项目的区间
                System.Data.DataRow[] drsEnd = RENRILIA.Base.Base.Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", RENRILIA.Base.Common.GHelper.GetDBString(UCKuaiJiQiJianYear1.Value) + RENRILIA.Base.Common.GHelper.GetDBString(UNEQiJianEnd.Value)));
                if (drsEnd.Length > 0)
                {
                    strWhere1 = string.Format("a.RiQi <={0}", drsEnd[0]["Memo"].ToString());
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("没有设置会计期间年份，请联系系统管理员!");
                    strWhere1 = "1=2";
                }
            }
            else
            {
                // With no end period the clause is "1=2" without a message, so the cumulative
                // totals stay at zero.
                strWhere1 = "1=2";
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                strWhere2 = "1=1";
            }
            else
            {
                if (RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType")
                {
                    strWhere2 = "1=1";
                }
                else
                {
                    strWhere2 = string.Format("a.MoneyTypeID='{0}'", SqlValue(UCMoneyType.Value));
                }

            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value) == "")
            {
                strWhere3 = "1=1";
            }
            else
            {
                strWhere3 = string.Format("a.LoginBranchID='{0}'", SqlValue(UCBranch.Value));
            }
            if (RENRILIA.Base.Common.GHelper.GetDBString(UTEKeMuDaiMa.Value) == "")
            {
                strWhere4 = "1=1";
            }
            else
            {
                strWhere4 = string.Format("a.KeMuDaiMa='{0}'", SqlValue(UTEKeMuDaiMa.Value));
            }

          
            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEWeiGuoZhangPingZheng.Checked) == false)
            {
                strWhere6 = "1=1";
            }
            else
            {
                strWhere6 = "1=1";
            }

            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsBranch.Checked) == false)
            {
                strWhere7 = "1=1";
            }
            else
            {
                strWhere7 = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }
            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
            {
                strWhere8 = "1=1";
            }
            else
            {
                strWhere8 = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCoagent.Value) == "")
            {
                strWhere9 = "1=1";
            }
            else
            {
                strWhere9 = string.Format("a.CoagentID='{0}'", SqlValue(UCSelectCoagent.Value));
            }


            string strWhere = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND (a.Memo<>'期初初始')";


            strWhere = string.Format(strWhere, strWhere1, strWhere2, strWhere3, strWhere4, strWhere6, strWhere7, strWhere8, strWhere9);

            string strSecu = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
            if (strSecu == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "where 1=2";
            }
            else
            {
                if (strSecu == "Branch")
                {
                    string branchList = "";

                    RENRILIA.Base.Common.Data.OperatorBranchData ds = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(RENRILIA.Base.Base.Helper.operatorID);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        branchList = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                        foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                        {
                            if (branchList != "")
                            {
                                branchList += ",";
                            }
                            branchList += string.Format("'{0}'", dr["BranchID"]);
                        }
                    }
                    else
                    {
                        branchList = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                    }
                    strWhere += " AND ( a.LoginBranchID in (" + branchList + "))";
                }
                else
                {
                    strWhere += " AND (" + strSecu + ")";
                }
                return strWhere;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// When leaving the end spinner, if the end year is not after the start year and the end
        /// period is below the start period, the end period is reset to the start period. Example:
        /// start period 5 and end period 3 in the same year becomes 5 to 5.
        /// </summary>
        private void UNEQiJianEnd_Leave(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBInt(UCKuaiJiQiJianYear1.Value) <= RENRILIA.Base.Common.GHelper.GetDBInt(UCKuaiJiQiJianYear.Value) && RENRILIA.Base.Common.GHelper.GetDBInt(UNEQiJianEnd.Value) < RENRILIA.Base.Common.GHelper.GetDBInt(UNEQiJian.Value))
            {
                RENRILIA.Base.Base.Helper.MsgInformation("会计期间，末期间值不能小于始期间值，请重新选择！");
                UNEQiJianEnd.Value =RENRILIA.Base.Common.GHelper.GetDBInt(UNEQiJian.Value);
            }
        }

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            if (UGList.ActiveRow != null)
            {
                // Summary rows such as opening, daily, period and cumulative totals carry an empty
                // PingzhengID, so only voucher rows get past the check below.
                string PingZhengID = UGList.ActiveRow.Cells["PingzhengID"].Value.ToString();
                if (PingZhengID == "")
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择正确的行！");
                    return;
                }

                // Opens the voucher form modally in mode "M" with the selected voucher ID; the
                // report waits until that form closes.
                frmCasePingZhengInput ca = new frmCasePingZhengInput();
                ca.mode = "M";
                ca.fromPingZhengPath = "Yes";
                ca.id = PingZhengID;
                ca.ShowDialog();
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择相应的凭证！");
            }

        }

    }
}
