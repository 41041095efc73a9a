/*
 * Builds a two-sided balance sheet in a grid, with assets on the left and liabilities and owner's
 * equity on the right, each with an opening and a closing balance. On load, the form binds the
 * year and branch combos and shows an empty grid. The query button then checks that a year is
 * chosen and builds two WHERE strings: GetWhereString1 filters the opening-balance data from sp1,
 * and GetWhereString2 also caps a.RiQi at the chosen period's end for the movement data from sp2.
 * For each fixed report line, UBQuery_Click sums debit and credit columns over rows whose
 * KeMuDaiMa starts with given prefixes and appends the result to dsListShow. Running totals feed
 * the subtotal and grand-total rows, and then LoadUGList rebinds the grid. The three DataSet
 * fields are shared state and are replaced on every query.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Finance.WinFinance
{
    public partial class frmZiChuanFuZaiReport : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Used in the shown code only with an always-false condition, so the result is an empty
        /// table; its columns zichuan, qichu, qimo, fuzai, qichu1 and qimo1 are the cells every
        /// report row fills.
        /// </summary>
        private const string sp = @"RENRILIAFinance..frmZiChuanFuZaiReport";

        /// <summary>
        /// Queried with GetWhereString1's filter; its rows must carry KeMuDaiMa, QiChuJieFangYuE
        /// and QiChuDaiFangYuE, which feed every opening-balance cell and the opening part of every
        /// closing cell.
        /// </summary>
        private const string sp1 = @"RENRILIAFinance..frmZiChuanFuZaiReport1";

        /// <summary>
        /// Queried with GetWhereString2's filter, which adds the a.RiQi bound; its rows must carry
        /// KeMuDaiMa, BeiQiJieFangYuE and BeiQiDaiFangYuE, which are added on top of the opening
        /// sums to give closing balances.
        /// </summary>
        private const string sp2 = @"RENRILIAFinance..frmZiChuanFuZaiReport2";

        public frmZiChuanFuZaiReport()
        {
            // Only builds the designer controls; binding and default values wait for the Load
            // handler.
            InitializeComponent();
        } 

        /// <summary>
        /// Opening-balance rows from sp1, replaced on each query; every report line filters
        /// Tables[0] of this set by account-code prefix.
        /// </summary>
        DataSet dsListQiChu = new DataSet();

        /// <summary>
        /// The table the grid shows; it is rebuilt from sp's empty result on load and on every
        /// query, so rows from an earlier report never carry over.
        /// </summary>
        DataSet dsListShow = new DataSet();

        /// <summary>
        /// Movement rows from sp2, replaced on each query and filtered by the same prefixes as
        /// dsListQiChu.
        /// </summary>
        DataSet dsListYuE = new DataSet();

        private void frmZiChuanFuZaiReport_Load(object sender, EventArgs e)
        {
            // isLoading stays true across control binding and default values and is reset only
            // after both return; if either throws, it stays true.
            isLoading = true;
            // Must run before SetDefaultValue, because LoadUGList binds data into the grid that is
            // prepared here.
            InitControl();//初始化控件
            SetDefaultValue();
            isLoading = false;
        }

        #region Function
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            //绑定会计期间到下拉列表
            Helper.BindUCCode(UCKuaiJiQiJianYear, "KuaiJiQiJianYear");

            Helper.InitUltraGrid(UGList, "");
            
            // The branch combo's Value later becomes the a.LoginBranchID filter in both WHERE
            // builders; an empty value leaves branch unfiltered.
            RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);

             //初始化UGList的样式
            InitUGList();
        }
        /// <summary>
        /// 初始化UGList的样式
        /// </summary>
        private void InitUGList()
        {
            // Only reads the grid's ValueLists; any exception is reported together with the
            // operator ID and then thrown again, so the Load handler stops.
            try
            {
                Infragistics.Win.ValueListsCollection avlsList = UGList.DisplayLayout.ValueLists;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ ex.ToString());
                throw ex;
            }
        }
      
        /// <summary>
        /// 设置所有控件的初始值
        /// </summary>
        private void SetDefaultValue()
        {
            // Both internal-settlement boxes start unchecked, so the first query applies neither
            // CoagentID filter.
            UCEIsWeiGuoZhang.Checked = false;
            UCEIsBranch.Checked = false;

            // The condition is always false, so the grid starts bound to an empty table that
            // already has the report columns.
            dsListShow = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
            // Binds at once, so the grid shows its column layout before any query is run.
            LoadUGList();
            
        }
        /// <summary>
        /// 将对象 dsListShow 里的数据显示出来
        /// </summary>
        private void LoadUGList()
        {
            // The grid holds this view, not the field, so LoadUGList must be called again after
            // dsListShow is replaced; otherwise the grid keeps showing the old table.
            UGList.DataSource = dsListShow.Tables[0].DefaultView;
            // Binding raises the grid's InitializeLayout event, whose handler reapplies
            // Helper.InitUGColumnViewMode to the new source.
            UGList.DataBind();
        }
        #endregion

        #region Event
        /// <summary>
        /// Runs the whole report in one pass: validate the inputs, build both filters, fetch both
        /// data sets, append every report row in display order, then bind.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // An empty year stops the query before anything is fetched, so the previous report
            // stays on screen.
            if (GHelper.GetDBString(UCKuaiJiQiJianYear.Value) == "")
            {
                Helper.MsgInformation("请选择会计期间年份！");
                return;
            }
            if (GHelper.GetDBInt(UNEQiJian.Value) > 12)
            {
                Helper.MsgInformation("会计期间不能大于12个会计期间！");
                UNEQiJian.Value = 0;
                return;
            }
            // Each builder may show a message and return a condition that matches no rows; the
            // query still goes ahead and builds the report from whatever the procedures return.
            string sWhere = GetWhereString1();
            string sWhere2 = GetWhereString2();

            // Opening balances ignore the chosen period, because GetWhereString1 never adds a date
            // bound.
            dsListQiChu = WCFLayer.GetDataSetBySPCondition(sWhere, sp1);
            // Movement up to the end of the chosen period; if sp2 returns no rows, every closing
            // cell equals its opening cell.
            dsListYuE = WCFLayer.GetDataSetBySPCondition(sWhere2, sp2);

            // dQiChuJieFang sums the qichu cells of the current-asset lines and dQiChuDaiFang sums
            // their qimo cells; both feed the current-assets total row and the grand total.
            decimal dQiChuJieFang = 0;
            decimal dQiChuDaiFang = 0;

            // These sum the qichu1 and qimo1 cells of the current-liability lines for the
            // current-liabilities total row and the grand total.
            decimal dLiuDongFuZaiQiChu = 0;
            decimal dLiuDongFuZaiQiMo = 0;


            // A fresh empty table for each query; rows appear in the grid in the order of the
            // Rows.Add calls below.
            dsListShow = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
            #region 资产负债表--流动资产
            {
                DataRow NewRow;

                // A header row that carries labels only; DBNull in the number cells leaves them
                // blank.
                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                // Each grid row pairs one asset line on the left with one liability or equity line
                // on the right, so left and right lines are tied together row by row.
                NewRow["zichuan"] = "流动资产：";
                NewRow["qichu"] = System.DBNull.Value;
                NewRow["qimo"] = System.DBNull.Value;
                NewRow["fuzai"] = "流动负债：";
                NewRow["qichu1"] = System.DBNull.Value;
                NewRow["qimo1"] = System.DBNull.Value;
                {
                    // Each line is added to the table before its cells are set; its position in
                    // the report is fixed by this Add.
                    NewRow = dsListShow.Tables[0].NewRow();
                    dsListShow.Tables[0].Rows.Add(NewRow);
                    NewRow["zichuan"] = "现金";
                    decimal Temp = 0;
                    decimal Temp1 = 0;
                    // LIKE 'prefix%' matches every code that starts with the prefix, so
                    // sub-accounts roll up into the line; codes 100101 and 100102 would both count
                    // here. If nothing matches, the sums stay 0 and the cell is left blank.
                    DataRow[] typeRows = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1001"));
                    if (typeRows.Length > 0)
                    {
                        foreach (DataRow row in typeRows)
                        {
                            // Opening debit and credit are summed separately over the matched
                            // rows, and only their difference is shown.
                            Temp += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp1 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    // Asset lines show debit minus credit. A zero net leaves the cell blank and
                    // adds nothing to the total; a credit-heavy net shows as negative.
                    if ((Temp - Temp1) == 0)
                        NewRow["qichu"] = System.DBNull.Value;
                    else
                    {
                        // Example: debit sums 800, credit sums 300, so qichu is 500 and
                        // dQiChuJieFang grows by 500.
                        NewRow["qichu"] = Temp - Temp1;
                        dQiChuJieFang = dQiChuJieFang + (Temp - Temp1);
                    }


                    decimal Temp2 = 0;
                    decimal Temp3 = 0;
                    // Movement for the same prefix comes from dsListYuE, so the closing figure
                    // combines both data sets.
                    DataRow[] typeRows2 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1001"));
                    if (typeRows2.Length > 0)
                    {
                        foreach (DataRow row in typeRows2)
                        {
                            Temp2 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp3 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    // Closing equals opening debit plus period debit, minus opening credit plus
                    // period credit. Example: 800 + 200 − (300 + 100) = 600.
                    decimal mTemp = Temp + Temp2 - (Temp1 + Temp3);
                    if (mTemp == 0)
                        NewRow["qimo"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo"] = mTemp;
                        // The closing value goes into the qimo running total, which is written to
                        // the current-assets total row.
                        dQiChuDaiFang = dQiChuDaiFang + mTemp;
                    }

                    // The right half of the same grid row holds a liability line, computed from
                    // the same two data sets.
                    NewRow["fuzai"] = "应付帐款";


                    decimal Temp4 = 0;
                    decimal Temp5 = 0;
                    DataRow[] typeRows4 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "2121"));
                    if (typeRows4.Length > 0)
                    {
                        foreach (DataRow row in typeRows4)
                        {
                            Temp4 += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp5 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    // Testing debit minus credit for zero is the same as testing credit minus
                    // debit, so blank cells match the sign used below.
                    if ((Temp4 - Temp5) == 0)
                        NewRow["qichu1"] = System.DBNull.Value;
                    else
                    {
                        // Liability lines use credit minus debit, the reverse of asset lines, so a
                        // normal credit balance shows as positive. Example: debit 100, credit
                        // 1,000 gives qichu1 900.
                        NewRow["qichu1"] = Temp5 - Temp4;
                        dLiuDongFuZaiQiChu = dLiuDongFuZaiQiChu + (Temp5 - Temp4);
                    }



                    decimal Temp6 = 0;
                    decimal Temp7 = 0;
                    DataRow[] typeRows6 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "2121"));
                    if (typeRows6.Length > 0)
                    {
                        foreach (DataRow row in typeRows6)
                        {
                            Temp6 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp7 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    // Closing liability equals opening credit plus period credit, minus opening
                    // debit plus period debit. Example: 1,000 + 400 − (100 + 50) = 1,250.
                    decimal mTemp1 = Temp5 + Temp7 - (Temp4 + Temp6);
                    if (mTemp1 == 0)
                        NewRow["qimo1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo1"] = mTemp1;
                        // Only non-zero closing liabilities are added; blank cells contribute
                        // nothing to the total.
                        dLiuDongFuZaiQiMo = dLiuDongFuZaiQiMo + mTemp1;
                    }
                }
                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                NewRow["zichuan"] = "银行存款";
                {
                    decimal Temp = 0;
                    decimal Temp1 = 0;
                    // The same asset pattern as the line above, for codes starting with 1002.
                    DataRow[] typeRows = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1002"));
                    if (typeRows.Length > 0)
                    {
                        foreach (DataRow row in typeRows)
                        {
                            Temp += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp1 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp - Temp1) == 0)
                        NewRow["qichu"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu"] = Temp - Temp1;
                        dQiChuJieFang = dQiChuJieFang + (Temp - Temp1);
                    }


                    decimal Temp2 = 0;
                    decimal Temp3 = 0;
                    DataRow[] typeRows2 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1002"));
                    if (typeRows2.Length > 0)
                    {
                        foreach (DataRow row in typeRows2)
                        {
                            Temp2 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp3 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp = Temp + Temp2 - (Temp1 + Temp3);
                    if (mTemp == 0)
                        NewRow["qimo"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo"] = mTemp;
                        dQiChuDaiFang = dQiChuDaiFang + mTemp;
                    }

                    NewRow["fuzai"] = "其他应付款";

                    decimal Temp4 = 0;
                    decimal Temp5 = 0;
                    // Rows matching either prefix are summed into one line; Select returns each
                    // table row at most once, so no row is counted twice.
                    DataRow[] typeRows4 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%' or KeMuDaiMa like '{1}%'", "2241", "2122"));
                    if (typeRows4.Length > 0)
                    {
                        foreach (DataRow row in typeRows4)
                        {
                            Temp4 += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp5 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp4 - Temp5) == 0)
                        NewRow["qichu1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu1"] = Temp5 - Temp4;
                        dLiuDongFuZaiQiChu = dLiuDongFuZaiQiChu + (Temp5 - Temp4);
                    }


                    decimal Temp6 = 0;
                    decimal Temp7 = 0;
                    // The movement side uses the same two prefixes, so opening and period sums
                    // cover the same accounts.
                    DataRow[] typeRows6 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%' or KeMuDaiMa like '{1}%'", "2241", "2122"));
                    if (typeRows6.Length > 0)
                    {
                        foreach (DataRow row in typeRows6)
                        {
                            Temp6 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp7 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp1 = Temp5 + Temp7 - (Temp4 + Temp6);
                    if (mTemp1 == 0)
                        NewRow["qimo1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo1"] = mTemp1;
                        dLiuDongFuZaiQiMo = dLiuDongFuZaiQiMo + mTemp1;
                    }
                }
                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                NewRow["zichuan"] = "借记卡";
                {
                    decimal Temp = 0;
                    decimal Temp1 = 0;
                    // A three-digit prefix matches every code that begins with 103, whatever its
                    // length, which is a broader set than the four-digit prefixes elsewhere.
                    DataRow[] typeRows = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "103"));
                    if (typeRows.Length > 0)
                    {
                        foreach (DataRow row in typeRows)
                        {
                            Temp += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp1 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp - Temp1) == 0)
                        NewRow["qichu"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu"] = Temp - Temp1;
                        dQiChuJieFang = dQiChuJieFang + (Temp - Temp1);
                    }


                    decimal Temp2 = 0;
                    decimal Temp3 = 0;
                    DataRow[] typeRows2 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "103"));
                    if (typeRows2.Length > 0)
                    {
                        foreach (DataRow row in typeRows2)
                        {
                            Temp2 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp3 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp = Temp + Temp2 - (Temp1 + Temp3);
                    if (mTemp == 0)
                        NewRow["qimo"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo"] = mTemp;
                        dQiChuDaiFang = dQiChuDaiFang + mTemp;
                    }

                    NewRow["fuzai"] = "预收账款";

                    decimal Temp4 = 0;
                    decimal Temp5 = 0;
                    // The trailing space inside the filter string does not change which rows
                    // match.
                    DataRow[] typeRows4 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%' ", "2131"));
                    if (typeRows4.Length > 0)
                    {
                        foreach (DataRow row in typeRows4)
                        {
                            Temp4 += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp5 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp4 - Temp5) == 0)
                        NewRow["qichu1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu1"] = Temp5 - Temp4;
                        dLiuDongFuZaiQiChu = dLiuDongFuZaiQiChu + (Temp5 - Temp4);
                    }


                    decimal Temp6 = 0;
                    decimal Temp7 = 0;
                    DataRow[] typeRows6 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%' ", "2131"));
                    if (typeRows6.Length > 0)
                    {
                        foreach (DataRow row in typeRows6)
                        {
                            Temp6 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp7 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp1 = Temp5 + Temp7 - (Temp4 + Temp6);
                    if (mTemp1 == 0)
                        NewRow["qimo1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo1"] = mTemp1;
                        dLiuDongFuZaiQiMo = dLiuDongFuZaiQiMo + mTemp1;
                    }
                }
                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                NewRow["zichuan"] = "其他货币资金";
                {
                    decimal Temp = 0;
                    decimal Temp1 = 0;
                    // The same asset pattern, for codes starting with 1015.
                    DataRow[] typeRows = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1015"));
                    if (typeRows.Length > 0)
                    {
                        foreach (DataRow row in typeRows)
                        {
                            Temp += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp1 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp - Temp1) == 0)
                        NewRow["qichu"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu"] = Temp - Temp1;
                        dQiChuJieFang = dQiChuJieFang + (Temp - Temp1);
                    }


                    decimal Temp2 = 0;
                    decimal Temp3 = 0;
                    DataRow[] typeRows2 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1015"));
                    if (typeRows2.Length > 0)
                    {
                        foreach (DataRow row in typeRows2)
                        {
                            Temp2 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp3 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp = Temp + Temp2 - (Temp1 + Temp3);
                    if (mTemp == 0)
                        NewRow["qimo"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo"] = mTemp;
                        dQiChuDaiFang = dQiChuDaiFang + mTemp;
                    }

                    NewRow["fuzai"] = "应付职工薪酬";

                    decimal Temp4 = 0;
                    decimal Temp5 = 0;
                    DataRow[] typeRows4 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%' ", "2151"));
                    if (typeRows4.Length > 0)
                    {
                        foreach (DataRow row in typeRows4)
                        {
                            Temp4 += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp5 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp4 - Temp5) == 0)
                        NewRow["qichu1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu1"] = Temp5 - Temp4;
                        dLiuDongFuZaiQiChu = dLiuDongFuZaiQiChu + (Temp5 - Temp4);
                    }


                    decimal Temp6 = 0;
                    decimal Temp7 = 0;
                    DataRow[] typeRows6 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%' ", "2151"));
                    if (typeRows6.Length > 0)
                    {
                        foreach (DataRow row in typeRows6)
                        {
                            Temp6 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp7 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp1 = Temp5 + Temp7 - (Temp4 + Temp6);
                    if (mTemp1 == 0)
                        NewRow["qimo1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo1"] = mTemp1;
                        dLiuDongFuZaiQiMo = dLiuDongFuZaiQiMo + mTemp1;
                    }
                }
                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                NewRow["zichuan"] = "应收票据";
                {
                    decimal Temp = 0;
                    decimal Temp1 = 0;
                    // Another three-digit prefix, so every code beginning with 108 rolls into this
                    // line.
                    DataRow[] typeRows = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "108"));
                    if (typeRows.Length > 0)
                    {
                        foreach (DataRow row in typeRows)
                        {
                            Temp += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp1 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp - Temp1) == 0)
                        NewRow["qichu"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu"] = Temp - Temp1;
                        dQiChuJieFang = dQiChuJieFang + (Temp - Temp1);
                    }


                    decimal Temp2 = 0;
                    decimal Temp3 = 0;
                    DataRow[] typeRows2 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "108"));
                    if (typeRows2.Length > 0)
                    {
                        foreach (DataRow row in typeRows2)
                        {
                            Temp2 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp3 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp = Temp + Temp2 - (Temp1 + Temp3);
                    if (mTemp == 0)
                        NewRow["qimo"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo"] = mTemp;
                        dQiChuDaiFang = dQiChuDaiFang + mTemp;
                    }

                    NewRow["fuzai"] = "应付福利费";

                    decimal Temp4 = 0;
                    decimal Temp5 = 0;
                    // The same liability pattern, for codes starting with 2153.
                    DataRow[] typeRows4 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%' ", "2153"));
                    if (typeRows4.Length > 0)
                    {
                        foreach (DataRow row in typeRows4)
                        {
                            Temp4 += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp5 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp4 - Temp5) == 0)
                        NewRow["qichu1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu1"] = Temp5 - Temp4;
                        dLiuDongFuZaiQiChu = dLiuDongFuZaiQiChu + (Temp5 - Temp4);
                    }


                    decimal Temp6 = 0;
                    decimal Temp7 = 0;
                    DataRow[] typeRows6 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%' ", "2153"));
                    if (typeRows6.Length > 0)
                    {
                        foreach (DataRow row in typeRows6)
                        {
                            Temp6 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp7 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp1 = Temp5 + Temp7 - (Temp4 + Temp6);
                    if (mTemp1 == 0)
                        NewRow["qimo1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo1"] = mTemp1;
                        dLiuDongFuZaiQiMo = dLiuDongFuZaiQiMo + mTemp1;
                    }
                }
                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                NewRow["zichuan"] = "应收帐款";
                {
                    decimal Temp = 0;
                    decimal Temp1 = 0;
                    // The same asset pattern, for codes starting with 1122.
                    DataRow[] typeRows = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1122"));
                    if (typeRows.Length > 0)
                    {
                        foreach (DataRow row in typeRows)
                        {
                            Temp += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp1 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp - Temp1) == 0)
                        NewRow["qichu"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu"] = Temp - Temp1;
                        dQiChuJieFang = dQiChuJieFang + (Temp - Temp1);
                    }


                    decimal Temp2 = 0;
                    decimal Temp3 = 0;
                    DataRow[] typeRows2 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1122"));
                    if (typeRows2.Length > 0)
                    {
                        foreach (DataRow row in typeRows2)
                        {
                            Temp2 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp3 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp = Temp + Temp2 - (Temp1 + Temp3);
                    if (mTemp == 0)
                        NewRow["qimo"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo"] = mTemp;
                        dQiChuDaiFang = dQiChuDaiFang + mTemp;
                    }

                    NewRow["fuzai"] = "应交税费";

                    decimal Temp4 = 0;
                    decimal Temp5 = 0;
                    // The same liability pattern, for codes starting with 2171.
                    DataRow[] typeRows4 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%' ", "2171"));
                    if (typeRows4.Length > 0)
                    {
                        foreach (DataRow row in typeRows4)
                        {
                            Temp4 += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp5 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp4 - Temp5) == 0)
                        NewRow["qichu1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu1"] = Temp5 - Temp4;
                        dLiuDongFuZaiQiChu = dLiuDongFuZaiQiChu + (Temp5 - Temp4);
                    }


                    decimal Temp6 = 0;
                    decimal Temp7 = 0;
                    DataRow[] typeRows6 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%' ", "2171"));
                    if (typeRows6.Length > 0)
                    {
                        foreach (DataRow row in typeRows6)
                        {
                            Temp6 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp7 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp1 = Temp5 + Temp7 - (Temp4 + Temp6);
                    if (mTemp1 == 0)
                        NewRow["qimo1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo1"] = mTemp1;
                        dLiuDongFuZaiQiMo = dLiuDongFuZaiQiMo + mTemp1;
                    }
                }
                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                NewRow["zichuan"] = "坏帐准备";
                {
                    decimal Temp = 0;
                    decimal Temp1 = 0;
                    DataRow[] typeRows = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1241"));
                    if (typeRows.Length > 0)
                    {
                        foreach (DataRow row in typeRows)
                        {
                            Temp += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp1 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp - Temp1) == 0)
                        NewRow["qichu"] = System.DBNull.Value;
                    else
                    {
                        // This line reverses the asset sign: it shows credit minus debit and
                        // subtracts that from the total. Example: debit 0, credit 500 shows 500
                        // and lowers dQiChuJieFang by 500.
                        NewRow["qichu"] = Temp1 - Temp;
                        dQiChuJieFang = dQiChuJieFang - (Temp1 - Temp);
                    }

                    decimal Temp2 = 0;
                    decimal Temp3 = 0;
                    DataRow[] typeRows2 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1241"));
                    if (typeRows2.Length > 0)
                    {
                        foreach (DataRow row in typeRows2)
                        {
                            Temp2 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp3 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    // mTemp keeps the debit-minus-credit sign, the same as the other asset lines.
                    decimal mTemp = Temp + Temp2 - (Temp1 + Temp3);
                    if (mTemp == 0)
                        NewRow["qimo"] = System.DBNull.Value;
                    else
                    {
                        // The cell shows the absolute value while the total gets the signed mTemp.
                        // Example: mTemp −600 shows 600 and lowers dQiChuDaiFang by 600.
                        NewRow["qimo"] = Math.Abs(mTemp);
                        dQiChuDaiFang = dQiChuDaiFang + mTemp;
                    }

                    NewRow["fuzai"] = "短期借款";


                    decimal Temp4 = 0;
                    decimal Temp5 = 0;
                    // The same liability pattern, for codes starting with 2101.
                    DataRow[] typeRows4 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "2101"));
                    if (typeRows4.Length > 0)
                    {
                        foreach (DataRow row in typeRows4)
                        {
                            Temp4 += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp5 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp4 - Temp5) == 0)
                        NewRow["qichu1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu1"] = Temp5 - Temp4;
                        dLiuDongFuZaiQiChu = dLiuDongFuZaiQiChu + (Temp5 - Temp4);
                    }


                    decimal Temp6 = 0;
                    decimal Temp7 = 0;
                    DataRow[] typeRows6 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "2101"));
                    if (typeRows6.Length > 0)
                    {
                        foreach (DataRow row in typeRows6)
                        {
                            Temp6 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp7 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp1 = Temp5 + Temp7 - (Temp4 + Temp6);
                    if (mTemp1 == 0)
                        NewRow["qimo1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo1"] = mTemp1;
                        dLiuDongFuZaiQiMo = dLiuDongFuZaiQiMo + mTemp1;
                    }
                }
                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                NewRow["zichuan"] = "预付帐款";
                {
                    decimal Temp = 0;
                    decimal Temp1 = 0;
                    // The same asset pattern, for codes starting with 1123.
                    DataRow[] typeRows = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1123"));
                    if (typeRows.Length > 0)
                    {
                        foreach (DataRow row in typeRows)
                        {
                            Temp += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp1 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp - Temp1) == 0)
                        NewRow["qichu"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu"] = Temp - Temp1;
                        dQiChuJieFang = dQiChuJieFang + (Temp - Temp1);
                    }


                    decimal Temp2 = 0;
                    decimal Temp3 = 0;
                    DataRow[] typeRows2 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1123"));
                    if (typeRows2.Length > 0)
                    {
                        foreach (DataRow row in typeRows2)
                        {
                            Temp2 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp3 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp = Temp + Temp2 - (Temp1 + Temp3);
                    if (mTemp == 0)
                        NewRow["qimo"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo"] = mTemp;
                        dQiChuDaiFang = dQiChuDaiFang + mTemp;
                    }

                    NewRow["fuzai"] = "应付利润";


                    decimal Temp4 = 0;
                    decimal Temp5 = 0;
                    DataRow[] typeRows4 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "2231"));
                    if (typeRows4.Length > 0)
                    {
                        foreach (DataRow row in typeRows4)
                        {
                            Temp4 += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp5 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp4 - Temp5) == 0)
                        NewRow["qichu1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu1"] = Temp5 - Temp4;
                        dLiuDongFuZaiQiChu = dLiuDongFuZaiQiChu + (Temp5 - Temp4);
                    }


                    decimal Temp6 = 0;
                    decimal Temp7 = 0;
                    DataRow[] typeRows6 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "2231"));
                    if (typeRows6.Length > 0)
                    {
                        foreach (DataRow row in typeRows6)
                        {
                            Temp6 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp7 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp1 = Temp5 + Temp7 - (Temp4 + Temp6);
                    if (mTemp1 == 0)
                        NewRow["qimo1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo1"] = mTemp1;
                        dLiuDongFuZaiQiMo = dLiuDongFuZaiQiMo + mTemp1;
                    }
                }
                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                NewRow["zichuan"] = "其他应收款";
                {
                    decimal Temp = 0;
                    decimal Temp1 = 0;
                    // Rows starting with either 1231 or 1405 are summed into one asset line.
                    DataRow[] typeRows = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%' or KeMuDaiMa like '{1}%'", "1231", "1405"));
                    if (typeRows.Length > 0)
                    {
                        foreach (DataRow row in typeRows)
                        {
                            Temp += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp1 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp - Temp1) == 0)
                        NewRow["qichu"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu"] = Temp - Temp1;
                        dQiChuJieFang = dQiChuJieFang + (Temp - Temp1);
                    }

                    decimal Temp2 = 0;
                    decimal Temp3 = 0;
                    // The same two prefixes as the opening filter, so the closing figure covers
                    // the same accounts.
                    DataRow[] typeRows2 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'or KeMuDaiMa like '{1}%'", "1231", "1405"));
                    if (typeRows2.Length > 0)
                    {
                        foreach (DataRow row in typeRows2)
                        {
                            Temp2 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp3 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp = Temp + Temp2 - (Temp1 + Temp3);
                    if (mTemp == 0)
                        NewRow["qimo"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo"] = mTemp;
                        dQiChuDaiFang = dQiChuDaiFang + mTemp;
                    }

                    NewRow["fuzai"] = "预提费用";


                    decimal Temp4 = 0;
                    decimal Temp5 = 0;
                    // The last liability line before the subtotal, for codes starting with 2291.
                    DataRow[] typeRows4 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "2291"));
                    if (typeRows4.Length > 0)
                    {
                        foreach (DataRow row in typeRows4)
                        {
                            Temp4 += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp5 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp4 - Temp5) == 0)
                        NewRow["qichu1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu1"] = Temp5 - Temp4;
                        dLiuDongFuZaiQiChu = dLiuDongFuZaiQiChu + (Temp5 - Temp4);
                    }


                    decimal Temp6 = 0;
                    decimal Temp7 = 0;
                    DataRow[] typeRows6 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "2291"));
                    if (typeRows6.Length > 0)
                    {
                        foreach (DataRow row in typeRows6)
                        {
                            Temp6 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp7 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp1 = Temp5 + Temp7 - (Temp4 + Temp6);
                    if (mTemp1 == 0)
                        NewRow["qimo1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo1"] = mTemp1;
                        dLiuDongFuZaiQiMo = dLiuDongFuZaiQiMo + mTemp1;
                    }
                }
                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                NewRow["zichuan"] = "待摊费用";
                {
                    decimal Temp = 0;
                    decimal Temp1 = 0;
                    // The last current-asset line, for codes starting with 1801; its right half
                    // carries the liability subtotal.
                    DataRow[] typeRows = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1801"));
                    if (typeRows.Length > 0)
                    {
                        foreach (DataRow row in typeRows)
                        {
                            Temp += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp1 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp - Temp1) == 0)
                        NewRow["qichu"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu"] = Temp - Temp1;
                        dQiChuJieFang = dQiChuJieFang + (Temp - Temp1);
                    }


                    decimal Temp2 = 0;
                    decimal Temp3 = 0;
                    DataRow[] typeRows2 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1801"));
                    if (typeRows2.Length > 0)
                    {
                        foreach (DataRow row in typeRows2)
                        {
                            Temp2 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp3 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp = Temp + Temp2 - (Temp1 + Temp3);
                    if (mTemp == 0)
                        NewRow["qimo"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo"] = mTemp;
                        dQiChuDaiFang = dQiChuDaiFang + mTemp;
                    }

                    // The current-liability subtotal sits on this row because the liability lines
                    // ended on the row above.
                    NewRow["fuzai"] = "流动负债合计：";
                    // Totals are written as plain decimals, so a zero total shows as 0, not as a
                    // blank like the line cells.
                    NewRow["qichu1"] = dLiuDongFuZaiQiChu;
                    NewRow["qimo1"] = dLiuDongFuZaiQiMo;
                }



                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                // The current-asset totals collected above; the right half opens the equity
                // section.
                NewRow["zichuan"] = "流动资产合计： ";
                NewRow["qichu"] = dQiChuJieFang;
                NewRow["qimo"] = dQiChuDaiFang;
                NewRow["fuzai"] = "所有者权益：";
                NewRow["qichu1"] = System.DBNull.Value;
                NewRow["qimo1"] = System.DBNull.Value;
            }
            #endregion

            // qichuzichan and bejiezichan sum the qichu and qimo of the long-term asset lines;
            // qichujieshou and bejiejieshou sum the qichu1 and qimo1 of the equity lines.
            decimal qichuzichan = 0;
            decimal bejiezichan = 0;
            decimal qichujieshou = 0;
            decimal bejiejieshou = 0;
            #region 资产负债表--长期资产
            {
                DataRow NewRow;
                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                // The long-term header row also carries the first equity line on its right, so the
                // two sections run side by side from here.
                NewRow["zichuan"] = "长期资产： ";
                NewRow["qichu"] = System.DBNull.Value;
                NewRow["qimo"] = System.DBNull.Value;
                NewRow["fuzai"] = "实收资本";
                {
                    decimal Temp4 = 0;
                    decimal Temp5 = 0;
                    // Equity lines use the liability sign, credit minus debit, and feed
                    // qichujieshou and bejiejieshou.
                    DataRow[] typeRows4 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "3101"));
                    if (typeRows4.Length > 0)
                    {
                        foreach (DataRow row in typeRows4)
                        {
                            Temp4 += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp5 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp4 - Temp5) == 0)
                        NewRow["qichu1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu1"] = Temp5 - Temp4;
                        qichujieshou = qichujieshou + (Temp5 - Temp4);
                    }


                    decimal Temp6 = 0;
                    decimal Temp7 = 0;
                    DataRow[] typeRows6 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "3101"));
                    if (typeRows6.Length > 0)
                    {
                        foreach (DataRow row in typeRows6)
                        {
                            Temp6 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp7 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp1 = Temp5 + Temp7 - (Temp4 + Temp6);
                    if (mTemp1 == 0)
                        NewRow["qimo1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo1"] = mTemp1;
                        bejiejieshou = bejiejieshou + mTemp1;
                    }
                }


                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                NewRow["zichuan"] = "固定资产";
                {
                    decimal Temp = 0;
                    decimal Temp1 = 0;
                    // Long-term asset lines use the asset sign and feed qichuzichan and
                    // bejiezichan instead of the current-asset totals.
                    DataRow[] typeRows = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1601"));
                    if (typeRows.Length > 0)
                    {
                        foreach (DataRow row in typeRows)
                        {
                            Temp += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp1 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp - Temp1) == 0)
                        NewRow["qichu"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu"] = Temp - Temp1;
                        qichuzichan = qichuzichan + (Temp - Temp1);
                    }


                    decimal Temp2 = 0;
                    decimal Temp3 = 0;
                    DataRow[] typeRows2 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1601"));
                    if (typeRows2.Length > 0)
                    {
                        foreach (DataRow row in typeRows2)
                        {
                            Temp2 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp3 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp = Temp + Temp2 - (Temp1 + Temp3);
                    if (mTemp == 0)
                        NewRow["qimo"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo"] = mTemp;
                        bejiezichan = bejiezichan + mTemp;
                    }

                    NewRow["fuzai"] = "资本公积";


                    decimal Temp4 = 0;
                    decimal Temp5 = 0;
                    DataRow[] typeRows4 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "3111"));
                    if (typeRows4.Length > 0)
                    {
                        foreach (DataRow row in typeRows4)
                        {
                            Temp4 += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp5 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp4 - Temp5) == 0)
                        NewRow["qichu1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu1"] = Temp5 - Temp4;
                        qichujieshou = qichujieshou + (Temp5 - Temp4);
                    }


                    decimal Temp6 = 0;
                    decimal Temp7 = 0;
                    DataRow[] typeRows6 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "3111"));
                    if (typeRows6.Length > 0)
                    {
                        foreach (DataRow row in typeRows6)
                        {
                            Temp6 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp7 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp1 = Temp5 + Temp7 - (Temp4 + Temp6);
                    if (mTemp1 == 0)
                        NewRow["qimo1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo1"] = mTemp1;
                        bejiejieshou = bejiejieshou + mTemp1;
                    }
                }

                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                NewRow["zichuan"] = "减:累计折旧";
                {
                    decimal Temp = 0;
                    decimal Temp1 = 0;
                    DataRow[] typeRows = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1602"));
                    if (typeRows.Length > 0)
                    {
                        foreach (DataRow row in typeRows)
                        {
                            Temp += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp1 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp - Temp1) == 0)
                        NewRow["qichu"] = System.DBNull.Value;
                    else
                    {
                        // The same reversed handling as the bad-debt line: credit minus debit is
                        // shown and subtracted. Example: credit 2,000, debit 0 lowers qichuzichan
                        // by 2,000.
                        NewRow["qichu"] = Temp1 - Temp;
                        qichuzichan = qichuzichan - (Temp1 - Temp);
                    }

                    decimal Temp2 = 0;
                    decimal Temp3 = 0;
                    DataRow[] typeRows2 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1602"));
                    if (typeRows2.Length > 0)
                    {
                        foreach (DataRow row in typeRows2)
                        {
                            Temp2 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp3 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp = Temp + Temp2 - (Temp1 + Temp3);
                    if (mTemp == 0)
                        NewRow["qimo"] = System.DBNull.Value;
                    else
                    {
                        // The absolute value is shown while the signed mTemp goes into
                        // bejiezichan, so a credit balance of 2,500 shows 2,500 and lowers the
                        // total by 2,500.
                        NewRow["qimo"] = Math.Abs(mTemp);
                        bejiezichan = bejiezichan + mTemp;
                    }

                    NewRow["fuzai"] = "本年利润";


                    decimal Temp4 = 0;
                    decimal Temp5 = 0;
                    // The same equity pattern, for codes starting with 3131.
                    DataRow[] typeRows4 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "3131"));
                    if (typeRows4.Length > 0)
                    {
                        foreach (DataRow row in typeRows4)
                        {
                            Temp4 += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp5 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp4 - Temp5) == 0)
                        NewRow["qichu1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu1"] = Temp5 - Temp4;
                        qichujieshou = qichujieshou + (Temp5 - Temp4);
                    }

                    decimal Temp6 = 0;
                    decimal Temp7 = 0;
                    DataRow[] typeRows6 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "3131"));
                    if (typeRows6.Length > 0)
                    {
                        foreach (DataRow row in typeRows6)
                        {
                            Temp6 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp7 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp1 = Temp5 + Temp7 - (Temp4 + Temp6);
                    if (mTemp1 == 0)
                        NewRow["qimo1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo1"] = mTemp1;
                        bejiejieshou = bejiejieshou + mTemp1;
                    }
                }

                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                NewRow["zichuan"] = "固定资产清理";
                {
                    decimal Temp = 0;
                    decimal Temp1 = 0;
                    // The same long-term asset pattern, for codes starting with 1606.
                    DataRow[] typeRows = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1606"));
                    if (typeRows.Length > 0)
                    {
                        foreach (DataRow row in typeRows)
                        {
                            Temp += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp1 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp - Temp1) == 0)
                        NewRow["qichu"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu"] = Temp - Temp1;
                        qichuzichan = qichuzichan + (Temp - Temp1);
                    }


                    decimal Temp2 = 0;
                    decimal Temp3 = 0;
                    DataRow[] typeRows2 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1606"));
                    if (typeRows2.Length > 0)
                    {
                        foreach (DataRow row in typeRows2)
                        {
                            Temp2 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp3 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp = Temp + Temp2 - (Temp1 + Temp3);
                    if (mTemp == 0)
                        NewRow["qimo"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo"] = mTemp;
                        bejiezichan = bejiezichan + mTemp;
                    }

                    NewRow["fuzai"] = "利润分配";


                    decimal Temp4 = 0;
                    decimal Temp5 = 0;
                    // The same equity pattern, for codes starting with 3141.
                    DataRow[] typeRows4 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "3141"));
                    if (typeRows4.Length > 0)
                    {
                        foreach (DataRow row in typeRows4)
                        {
                            Temp4 += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp5 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp4 - Temp5) == 0)
                        NewRow["qichu1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu1"] = Temp5 - Temp4;
                        qichujieshou = qichujieshou + (Temp5 - Temp4);
                    }


                    decimal Temp6 = 0;
                    decimal Temp7 = 0;
                    DataRow[] typeRows6 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "3141"));
                    if (typeRows6.Length > 0)
                    {
                        foreach (DataRow row in typeRows6)
                        {
                            Temp6 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp7 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp1 = Temp5 + Temp7 - (Temp4 + Temp6);
                    if (mTemp1 == 0)
                        NewRow["qimo1"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo1"] = mTemp1;
                        bejiejieshou = bejiejieshou + mTemp1;
                    }
                }
                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                NewRow["zichuan"] = "长期股权投资";
                {
                    decimal Temp = 0;
                    decimal Temp1 = 0;
                    // The last long-term asset line, for codes starting with 1524; its right half
                    // carries the equity subtotal.
                    DataRow[] typeRows = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1524"));
                    if (typeRows.Length > 0)
                    {
                        foreach (DataRow row in typeRows)
                        {
                            Temp += GHelper.GetDBDecimal(row["QiChuJieFangYuE"]);
                            Temp1 += GHelper.GetDBDecimal(row["QiChuDaiFangYuE"]);
                        }
                    }
                    if ((Temp - Temp1) == 0)
                        NewRow["qichu"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qichu"] = Temp - Temp1;
                        qichuzichan = qichuzichan + (Temp - Temp1);
                    }

                    decimal Temp2 = 0;
                    decimal Temp3 = 0;
                    DataRow[] typeRows2 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", "1524"));
                    if (typeRows2.Length > 0)
                    {
                        foreach (DataRow row in typeRows2)
                        {
                            Temp2 += GHelper.GetDBDecimal(row["BeiQiJieFangYuE"]);
                            Temp3 += GHelper.GetDBDecimal(row["BeiQiDaiFangYuE"]);
                        }
                    }
                    decimal mTemp = Temp + Temp2 - (Temp1 + Temp3);
                    if (mTemp == 0)
                        NewRow["qimo"] = System.DBNull.Value;
                    else
                    {
                        NewRow["qimo"] = mTemp;
                        bejiezichan = bejiezichan + mTemp;
                    }
                    // The equity subtotal sits beside the last long-term asset line, as a plain
                    // decimal even when zero.
                    NewRow["fuzai"] = "所有者权益合计：";
                    NewRow["qichu1"] = qichujieshou;
                    NewRow["qimo1"] = bejiejieshou;
                }




                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                // The long-term asset totals; the right half is left blank because equity is
                // already totalled on the row above.
                NewRow["zichuan"] = "长期资产合计：";
                NewRow["qichu"] = qichuzichan;
                NewRow["qimo"] = bejiezichan;
                NewRow["fuzai"] = System.DBNull.Value;
                NewRow["qichu1"] = System.DBNull.Value;
                NewRow["qimo1"] = System.DBNull.Value;
            }
            #endregion


            {
                DataRow NewRow;
                NewRow = dsListShow.Tables[0].NewRow();
                dsListShow.Tables[0].Rows.Add(NewRow);
                NewRow["zichuan"] = "资  产  总  计：";
                // Total assets is the current plus long-term figure for each column. Example:
                // current 5,000 plus long-term 12,000 gives 17,000.
                NewRow["qichu"] = dQiChuJieFang + qichuzichan;
                NewRow["qimo"] = dQiChuDaiFang + bejiezichan;
                NewRow["fuzai"] = "负债与所有者权益总计：";
                // The right-hand total is current liabilities plus equity; nothing compares it
                // with the asset total, so both are shown as computed.
                NewRow["qichu1"] = dLiuDongFuZaiQiChu + qichujieshou;
                NewRow["qimo1"] = dLiuDongFuZaiQiMo + bejiejieshou;
            }

            // Binds the new table; without this the grid would keep the view from the previous
            // query.
            LoadUGList();

        }


        /// <summary>
        /// Builds the filter for sp2: a date bound from the period lookup, the branch and
        /// internal-settlement options, and the form's security expression.
        /// </summary>
        private string GetWhereString2()
        {
            string sWhere = string.Empty;
            string sWhere_Year = string.Empty;
            string where_Branch = string.Empty;
            string sWhere_IsBranch = string.Empty;
            string sWhere_IsWeiGuoZhang = string.Empty;
            string sWhere_MonthStart = string.Empty;
            string sWhere_MonthEnd = string.Empty;
            string sWhere_EmployeeName = string.Empty;
            string sWhere_Depot = string.Empty;

            // The period control has a minimum of 1, so this branch normally runs and the date
            // bound is applied.
            if (GHelper.GetDBInt(UNEQiJian.Value) != 0 && GHelper.GetDBString(UNEQiJian.Value) != "")
            {
                // The lookup key is the year value with the period number appended without
                // padding; year value Y and period 3 give key Y3. The cached table must already
                // hold that ID.
                DataRow[] dataRows = RENRILIA.Base.Base.Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", GHelper.GetDBString(UCKuaiJiQiJianYear.Value) + GHelper.GetDBString(UNEQiJian.Value)));
                if (dataRows.Length > 0)
                {
                    // Memo is inserted after a.RiQi <= with no quotes added, so the stored value
                    // must already be a valid SQL literal or expression.
                    sWhere_Year = string.Format("a.RiQi <={0}",dataRows[0]["Memo"].ToString());
                }
                else
                {
                    Helper.MsgInformation("没有设置会计期间年份，请联系系统管理员!");
                    // With no mapping, the whole result is a condition that matches no rows, and
                    // the branch and security parts are skipped. The query then gets no movement,
                    // so closing cells equal opening cells.
                    return sWhere_Year = "Where 1=2";
                }

            }
            else
            {
                // Without a period, movement rows are not bounded by date.
                sWhere_Year = "1=1";
            }
            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                where_Branch = "1=1";

            }
            else
            {
                // Single quotes in the branch value are doubled so the value stays inside the SQL
                // literal.
                where_Branch = string.Format("a.LoginBranchID='{0}'", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }

            if (!GHelper.GetDBBool(UCEIsBranch.Checked))
            {
                sWhere_IsBranch = "1=1";

            }
            else
            {
                // The "only internal settlement" box keeps rows whose CoagentID appears in
                // RENRILIACargo..Branch.
                sWhere_IsBranch = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }
            if (!GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked))
            {
                sWhere_IsWeiGuoZhang = "1=1";
            }
            else
            {
                // The "exclude internal settlement" box drops those same CoagentIDs; with both
                // boxes checked, the conditions contradict each other and no rows match.
                sWhere_IsWeiGuoZhang = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }
            #region
            // Each part is wrapped in parentheses and joined with AND, and unused parts are 1=1,
            // so the string is always well formed. Example: with bound X and no other option set,
            // it gives WHERE (a.RiQi <=X) AND (1=1) AND (1=1) AND (1=1).
            sWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})", sWhere_Year, where_Branch, sWhere_IsBranch, sWhere_IsWeiGuoZhang);

            // The security expression is looked up by form name. Empty stops the query, "Branch"
            // builds a branch list, and any other value is appended as a raw SQL condition.
            string SecuEXP_Branch = Helper.GetSecuString(this.Name);
            if (SecuEXP_Branch == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                // No permission gives a no-rows condition, so the report comes out blank.
                return "where 1=2";
            }

            if (SecuEXP_Branch == "Branch")
            {
                string strBranchIDs = "";
                // The branch list starts with the operator's own branchID, then adds every
                // assigned BranchID, quoted and comma-separated. Own branch B0 plus rows B1 and B2
                // gives 'B0','B1','B2'.
                RENRILIA.Base.Common.Data.OperatorBranchData dsOperatorBranch = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                if (dsOperatorBranch != null && dsOperatorBranch.Tables.Count > 0 && dsOperatorBranch.Tables[0].Rows.Count > 0)
                {
                    strBranchIDs = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                    foreach (DataRow row in dsOperatorBranch.Tables[0].Rows)
                    {
                        if (strBranchIDs != "")
                        { strBranchIDs += ","; }
                        // If the own branch is also among the assigned rows it appears twice,
                        // which an IN list accepts.
                        strBranchIDs += string.Format("'{0}'", row["BranchID"]);
                    }
                }
                else
                {
                    // With no assignments found, only the operator's own branch is allowed.
                    strBranchIDs = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                }
                // The branch restriction is added to the other conditions with AND, so it narrows
                // any branch chosen in the combo.
                sWhere = sWhere + " AND ( a.LoginBranchID in (" + strBranchIDs + "))";
            }
            else
            {
                // The expression is added inside parentheses, so an OR inside it cannot widen the
                // other conditions.
                sWhere = sWhere + " AND (" + SecuEXP_Branch + ")";
            }
            #endregion
            return sWhere;
        }

        /// <summary>
        /// Builds the filter for sp1 with the same structure as GetWhereString2, but both year
        /// branches give 1=1, so the period choice never narrows the opening data.
        /// </summary>
        private string GetWhereString1()
        {
            string sWhere = string.Empty;
            string sWhere_Year = string.Empty;
            string where_Branch = string.Empty;
            string sWhere_IsBranch = string.Empty;
            string sWhere_IsWeiGuoZhang = string.Empty;
            string sWhere_MonthStart = string.Empty;
            string sWhere_MonthEnd = string.Empty;
            string sWhere_EmployeeName = string.Empty;
            string sWhere_Depot = string.Empty;

            if (GHelper.GetDBInt(UNEQiJian.Value) != 0 && GHelper.GetDBString(UNEQiJian.Value) != "")
            {
                // Opening balances take no date bound, whatever the period control holds.
                sWhere_Year = "1=1";
            }
            else
            {
                sWhere_Year = "1=1";
            }
            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                where_Branch = "1=1";

            }
            else
            {
                // The same quoted branch filter as the movement query, so both data sets cover the
                // same branch.
                where_Branch = string.Format("a.LoginBranchID='{0}'", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }

            if (!GHelper.GetDBBool(UCEIsBranch.Checked))
            {
                sWhere_IsBranch = "1=1";

            }
            else
            {
                sWhere_IsBranch = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }
            if (!GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked))
            {
                sWhere_IsWeiGuoZhang = "1=1";
            }
            else
            {
                sWhere_IsWeiGuoZhang = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }
            #region
            // Built the same way as the movement filter, so both data sets share the branch,
            // settlement and security conditions.
            sWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})", sWhere_Year, where_Branch, sWhere_IsBranch, sWhere_IsWeiGuoZhang);

            string SecuEXP_Branch = Helper.GetSecuString(this.Name);
            if (SecuEXP_Branch == "")
            {
                // Both builders run this check, so a form with no permission shows the same
                // message twice for one query.
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "where 1=2";
            }

            if (SecuEXP_Branch == "Branch")
            {
                string strBranchIDs = "";
                RENRILIA.Base.Common.Data.OperatorBranchData dsOperatorBranch = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                if (dsOperatorBranch != null && dsOperatorBranch.Tables.Count > 0 && dsOperatorBranch.Tables[0].Rows.Count > 0)
                {
                    strBranchIDs = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                    foreach (DataRow row in dsOperatorBranch.Tables[0].Rows)
                    {
                        if (strBranchIDs != "")
                        { strBranchIDs += ","; }
                        strBranchIDs += string.Format("'{0}'", row["BranchID"]);
                    }
                }
                else
                {
                    strBranchIDs = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                }
                // The same branch list as the movement filter, built again from a second call for
                // the operator's branches.
                sWhere = sWhere + " AND ( a.LoginBranchID in (" + strBranchIDs + "))";
            }
            else
            {
                sWhere = sWhere + " AND (" + SecuEXP_Branch + ")";
            }
            #endregion
            return sWhere;
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            // UBClose also has DialogResult set to Cancel in the designer.
            this.Close();
        }
        #endregion
        private void UGList_Leave(object sender, EventArgs e)
        {

        }


        private void UBSet_Click(object sender, EventArgs e)
        {
            // Exports whatever the grid holds at that moment: the last built report, or the empty
            // layout if no query has run.
            Helper.DoUGExport(UGList);
        }

       
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Runs on each data binding, so the column view mode is reapplied every time
            // LoadUGList binds a new table.
            Helper.InitUGColumnViewMode(UGList);
        }
    }
}
