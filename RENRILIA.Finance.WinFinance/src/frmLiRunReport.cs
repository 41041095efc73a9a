/*
 * Builds an income statement (利润表) in a grid. A template of statement lines comes from one stored
 * procedure, and each line whose Memo holds an account code is filled with period and year-to-date
 * amounts from two more procedures. The query button checks the year and period and builds two
 * WHERE strings from the same filters: period, booking company, internal-settlement options and
 * the operator's query rights. It fetches the two detail sets and folds the per-account figures
 * into revenue, gross profit, expense, operating profit, total profit and net profit lines. Every
 * fetch replaces dsList, so LoadUGList must run afterwards to rebind the grid.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;

using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Base;

using RENRILIA.Cargo.Base;

namespace RENRILIA.Finance.WinFinance
{
    public partial class frmLiRunReport : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Statement template: its first table has the grid's columns, with XiangMu as caption,
        /// SeqNo as display order, Memo as account code, and the BeiQiHeJi and BeiNianHeJi totals
        /// that the query fills in.
        /// </summary>
        private DataSet dsList = new DataSet();
        /// <summary>
        /// Period detail per account, read for KeMuDaiMa, YuEFangXiang and the 本期发生 debit and
        /// credit columns.
        /// </summary>
        private DataSet dsListBeiQi = new DataSet();
        /// <summary>
        /// Year-to-date detail per account, read for KeMuDaiMa, YuEFangXiang and the 本年累计 debit and
        /// credit columns.
        /// </summary>
        private DataSet dsListBeiNian = new DataSet();

        /// <summary>
        /// Procedure names passed to WCFLayer.GetDataSetBySPCondition together with a WHERE string
        /// built in this form.
        /// </summary>
        private const string sp = "RENRILIAFinance..frmLiRunReport";
        private const string spBeiQi = "RENRILIAFinance..frmLiRunReportBeiQi";
        private const string spBeiNian = "RENRILIAFinance..frmLiRunReportBeiNian";

        public frmLiRunReport()
        {
            InitializeComponent();
        }
        
        private void frmLiRunReport_Load(object sender, System.EventArgs e)
        {
            // isLoading is true only while the controls are bound and the defaults are set.
            isLoading = true;

            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        #region 自定义方法

        private void InitControl()
        {
            // The year combo's ID value is later joined with the period number to look up the
            // period's date condition.
            Helper.BindUCCode(UCKuaiJiQiJianYear, "KuaiJiQiJianYear");

            Helper.InitUltraGrid(UGList, "");

            // The selected company becomes the LoginBranchID filter in both WHERE strings.
            BHelper.BindUCBranch(UCBranch);

            InitUGList();
        }

        private void InitUGList()
        {
            // Only reads the value lists. Any exception is reported with the operator ID and
            // rethrown, so the form load fails.
            try
            {
                ValueListsCollection vLists = UGList.DisplayLayout.ValueLists;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        private void SetDefaultValue()
        {
            // Both internal-settlement options start cleared, so the first query applies neither
            // filter.
            UCEIsWeiGuoZhang.Checked = false;

            UCEIsBranch.Checked = false;
             // A condition that is never true returns the template's columns with no rows, so the
             // grid has its layout before any query runs.
             dsList = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);

            //为DataGrid控件赋值

            LoadUGList();
        }

        private void LoadUGList()
        {
            // Sorting by SeqNo shows statement lines in template order whatever order the
            // procedure returns. Binding the DefaultView makes the sort apply.
            dsList.Tables[0].DefaultView.Sort = "SeqNo";
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            // The year is required: it is the first part of the period lookup ID and is also
            // parsed for the this-year range.
            if (GHelper.GetDBString(UCKuaiJiQiJianYear.Value) == "")
            {
                Helper.MsgInformation("请选择会计期间年份！");
                return;
            }

            // Periods above twelve are rejected; the value is reset and the query is abandoned.
            if (GHelper.GetDBInt(UNEQiJian.Value) > 12)
            {
                Helper.MsgInformation("会计期间不能大于12个会计期间！");
                UNEQiJian.Value = 0;
                return;
            }

            // Reloads the full template and drops totals from any earlier query, so the loops
            // below always start from fresh rows.
            dsList = WCFLayer.GetDataSetBySPCondition( "Where 1=1",sp);

            string where = GetWhereStringBeiQi();

            // The condition can be "Where 1=2" when the period lookup fails or rights are missing.
            // The set then has no rows and no period cells are filled.
            dsListBeiQi = WCFLayer.GetDataSetBySPCondition(where, spBeiQi);

            string whereBeiNian = GetWhereStringBeiNian();

            // When 只包含本年 is ticked, year-to-date rows are limited to dates from the first day of
            // the chosen year up to, but not including, the first day of the next. The year
            // combo's Text must parse as a date once "-1-1" is appended. InvariantCulture keeps
            // the yyyy-MM-dd format independent of regional settings.
            if (UCEBenNian.Checked == true)
            {
                DateTime nian = DateTime.Parse(UCKuaiJiQiJianYear.Text + "-1-1");
                whereBeiNian += string.Format(System.Globalization.CultureInfo.InvariantCulture, " and (a.riqi>='{0:yyyy-MM-dd}' and a.riqi<'{1:yyyy-MM-dd}')", nian, nian.AddYears(1));
            }

            dsListBeiNian = WCFLayer.GetDataSetBySPCondition(whereBeiNian, spBeiNian);

            //根据表EAFFinance..frmLiRunReportBeiQi ,只配置科目代码有序填写BeiQiHeJi

            foreach (DataRow row in dsList.Tables[0].Rows)
            {
                // Only lines that carry an account code are filled here. Blank memos are skipped,
                // and so is the memo 营业收入; the revenue line is set later by its caption.
                string memo = GHelper.GetDBString(row["Memo"]);
                if (memo != "" && memo != "营业收入" )
                {
                    // Every period detail row with this account code is summed into one figure for
                    // the line.
                    DataRow[] drBeiQi = dsListBeiQi.Tables[0].Select(string.Format("KeMuDaiMa='{0}'", memo));
                    if (drBeiQi.Length > 0)
                    {
                        decimal dcBeiQi = 0;
                        foreach (DataRow dr in drBeiQi)
                        {
                            // The sign follows the account's balance direction: 借方 takes debit
                            // minus credit, 贷方 takes credit minus debit. Example: a debit-side row
                            // with 300 debit and 100 credit adds 200, and a credit-side row with
                            // 50 debit and 500 credit adds 450, for 650.
                            string fangxiang = GHelper.GetDBString(dr["YuEFangXiang"]);
                            decimal dcJieFang = GHelper.GetDBDecimal(dr["本期发生借方"]);
                            decimal dcDaiFang = GHelper.GetDBDecimal(dr["本期发生贷方"]);
                            if (fangxiang == "借方")
                            {
                                dcBeiQi += dcJieFang - dcDaiFang;
                            }
                            if (fangxiang == "贷方")
                            {
                                dcBeiQi += dcDaiFang - dcJieFang;
                            }
                            // A row with no direction shows a message and stops summing this
                            // account. Only what was added before it is kept, and the line is
                            // still written. Direction text other than the three cases adds
                            // nothing.
                            if (fangxiang == "")
                            {
                                Helper.MsgInformation(string.Format("统计的科目中，存在未填写<余额方向>科目.科目为'{0}'", memo));

                                

                                break;
                            }
                        }

                        // A zero total is stored as DBNull so the grid shows an empty cell instead
                        // of 0. Every figure written below follows the same rule.
                        if (dcBeiQi == 0)
                        {
                            row["BeiQiHeJi"] = System.DBNull.Value;
                        }
                        else
                        {
                            row["BeiQiHeJi"] = dcBeiQi;
                        }
                    }

                    // Same as the period pass, but using the cumulative 本年累计 debit and credit
                    // columns from the year-to-date set.
                    DataRow[] drBeiNian = dsListBeiNian.Tables[0].Select(string.Format("KeMuDaiMa='{0}'", memo));
                    if (drBeiNian.Length > 0)
                    {
                        decimal dcBeiNian = 0;
                        foreach (DataRow dr in drBeiNian)
                        {
                            string fangxiang = GHelper.GetDBString(dr["YuEFangXiang"]);
                            decimal dcJieFang = GHelper.GetDBDecimal(dr["本年累计借方"]);
                            decimal dcDaiFang = GHelper.GetDBDecimal(dr["本年累计贷方"]);
                            if (fangxiang == "借方")
                            {
                                dcBeiNian += dcJieFang - dcDaiFang;
                            }
                            if (fangxiang == "贷方")
                            {
                                dcBeiNian += dcDaiFang - dcJieFang;
                            }
                            if (fangxiang == "")
                            {
                                Helper.MsgInformation(string.Format("统计的科目中，存在未填写<余额方向>科目.科目为'{0}'", memo));
                                break;
                            }
                        }

                        if (dcBeiNian == 0)
                        {
                            row["BeiNianHeJi"] = System.DBNull.Value;
                        }
                        else
                        {
                            row["BeiNianHeJi"] = dcBeiNian;
                        }
                    }
                }

            }

            //营业收入
            decimal dcBeiQiyyYingYeShouRu = 0, dcBeiNianyyYingYeShouRu = 0;

            // Revenue adds the lines whose Memo is exactly 5101 or 5102. These loops read back the
            // cells written above, so the per-account pass must run first. Example: 1000 and 200
            // give 1200.
            foreach (DataRow row in dsList.Tables[0].Rows)
            {
                if(GHelper.GetDBString(row["Memo"])=="5101")
                {
                    dcBeiQiyyYingYeShouRu += GHelper.GetDBDecimal(row["BeiQiHeJi"]);
                    dcBeiNianyyYingYeShouRu += GHelper.GetDBDecimal(row["BeiNianHeJi"]);
                }
                if (GHelper.GetDBString(row["Memo"]) == "5102")
                {
                    dcBeiQiyyYingYeShouRu += GHelper.GetDBDecimal(row["BeiQiHeJi"]);
                    dcBeiNianyyYingYeShouRu += GHelper.GetDBDecimal(row["BeiNianHeJi"]);
                }
            }

            //营业毛利润   

            decimal dcyyYingYeMaoLiRun = dcBeiQiyyYingYeShouRu;          
            decimal dcyyYingYeMaoLiRunn = dcBeiNianyyYingYeShouRu;
            foreach (DataRow row in dsList.Tables[0].Rows)
            {
                if (GHelper.GetDBString(row["Memo"]) == "5401")
                {
                    dcyyYingYeMaoLiRun -= GHelper.GetDBDecimal(row["BeiQiHeJi"]);
                    dcyyYingYeMaoLiRunn -= GHelper.GetDBDecimal(row["BeiNianHeJi"]);
                }
                if (GHelper.GetDBString(row["Memo"]) == "5403")
                {
                    dcyyYingYeMaoLiRun -= GHelper.GetDBDecimal(row["BeiQiHeJi"]);
                    dcyyYingYeMaoLiRunn -= GHelper.GetDBDecimal(row["BeiNianHeJi"]);
                }

                if (GHelper.GetDBString(row["Memo"]) == "5402")
                {
                    dcyyYingYeMaoLiRun -= GHelper.GetDBDecimal(row["BeiQiHeJi"]);
                    dcyyYingYeMaoLiRunn -= GHelper.GetDBDecimal(row["BeiNianHeJi"]);
                }
            }

            //减：   管理费用

            decimal dcGuanLiFeiYong = 0,dcGuanLiFeiYongn=0;

            foreach (DataRow row in dsList.Tables[0].Rows)
            {
                // ^5503 matches any Memo that starts with these digits. A parent code and its
                // sub-codes are both summed when both appear as lines.
                System.Text.RegularExpressions.Regex reg2 = new System.Text.RegularExpressions.Regex(@"^5503");  
                if (reg2.IsMatch(GHelper.GetDBString(row["Memo"])))
                {
                    dcGuanLiFeiYong += GHelper.GetDBDecimal(row["BeiQiHeJi"]);
                    dcGuanLiFeiYongn += GHelper.GetDBDecimal(row["BeiNianHeJi"]);
                }
            }

            ///        减：   财务费用     
            decimal dcCaiWuFeiYong = 0, dcCaiWuFeiYongn=0;

            foreach (DataRow row in dsList.Tables[0].Rows)
            {
                // Same prefix sum, for Memo values starting with 5504.
                System.Text.RegularExpressions.Regex reg2 = new System.Text.RegularExpressions.Regex(@"^5504");
                if (reg2.IsMatch(GHelper.GetDBString(row["Memo"])))
                {
                    dcCaiWuFeiYong += GHelper.GetDBDecimal(row["BeiQiHeJi"]);
                    dcCaiWuFeiYongn += GHelper.GetDBDecimal(row["BeiNianHeJi"]);
                }
            }

            ///三、营业净利润 
            decimal dcyyYingYeJingLiRun = dcyyYingYeMaoLiRun - dcGuanLiFeiYong - dcCaiWuFeiYong;
            // Operating profit starts from gross profit less both prefix sums, then adds the 5301
            // and 515 lines and subtracts 5601. Example: 450 − 100 − 20 = 330, plus 10 and 15 and
            // minus 5, gives 350.
            decimal dcyyYingYeJingLiRunn = dcyyYingYeMaoLiRunn - dcGuanLiFeiYongn - dcCaiWuFeiYongn;
            foreach (DataRow row in dsList.Tables[0].Rows)
            {
                if (GHelper.GetDBString(row["Memo"]) == "5301")
                {
                    dcyyYingYeJingLiRun += GHelper.GetDBDecimal(row["BeiQiHeJi"]);
                    dcyyYingYeJingLiRunn += GHelper.GetDBDecimal(row["BeiNianHeJi"]);
                }

                if (GHelper.GetDBString(row["Memo"]) == "5601")
                {
                    dcyyYingYeJingLiRun -= GHelper.GetDBDecimal(row["BeiQiHeJi"]);
                    dcyyYingYeJingLiRunn -= GHelper.GetDBDecimal(row["BeiNianHeJi"]);
                }

                if (GHelper.GetDBString(row["Memo"]) == "515")
                {
                    dcyyYingYeJingLiRun += GHelper.GetDBDecimal(row["BeiQiHeJi"]);
                    dcyyYingYeJingLiRunn += GHelper.GetDBDecimal(row["BeiNianHeJi"]);
                }
            }

            ///四、利润总额
            decimal dcyyLiRunZeHe = dcyyYingYeJingLiRun;
            // Total profit subtracts the 5701 line from the operating figure. Example: 350 − 50 =
            // 300.
            decimal dcyyLiRunZeHen = dcyyYingYeJingLiRunn;
            foreach (DataRow row in dsList.Tables[0].Rows)
            {
                if (GHelper.GetDBString(row["Memo"]) == "5701")
                {
                    dcyyLiRunZeHe -= GHelper.GetDBDecimal(row["BeiQiHeJi"]);
                    dcyyLiRunZeHen -= GHelper.GetDBDecimal(row["BeiNianHeJi"]);
                }
            }

            ///五、净利润
             DataRow[] drB;
             // From here the computed figures go onto statement lines found by exact XiangMu text.
             // If no line has that caption nothing is written, and only the first match is
             // changed.
             if (dcBeiQiyyYingYeShouRu == 0)
             {
                 drB = dsList.Tables[0].Select("XiangMu='一、营业收入'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiQiHeJi"] = System.DBNull.Value;
                 }
             }
             else
             {
                 drB = dsList.Tables[0].Select("XiangMu='一、营业收入'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiQiHeJi"] = dcBeiQiyyYingYeShouRu;
                 }
             }

             if (dcBeiNianyyYingYeShouRu == 0)
             {
                 drB = dsList.Tables[0].Select("XiangMu='一、营业收入'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiNianHeJi"] = System.DBNull.Value;
                 }
             }
             else
             {
                 drB = dsList.Tables[0].Select("XiangMu='一、营业收入'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiNianHeJi"] = dcBeiNianyyYingYeShouRu;
                 }
             }

             drB = dsList.Tables[0].Select("XiangMu='二、营业毛利润'");
             if (drB.Length > 0)
             {
                 if (dcyyYingYeMaoLiRun == 0)
                 {
                     drB[0]["BeiQiHeJi"] = System.DBNull.Value;
                 }
                 else
                 {
                     drB[0]["BeiQiHeJi"] = dcyyYingYeMaoLiRun;
                 }
             }

             if (dcyyYingYeMaoLiRunn == 0)
             {
                 drB = dsList.Tables[0].Select("XiangMu='二、营业毛利润'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiNianHeJi"] = System.DBNull.Value;
                 }
             }
             else
             {
                 drB = dsList.Tables[0].Select("XiangMu='二、营业毛利润'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiNianHeJi"] = dcyyYingYeMaoLiRunn;
                 }
             }


             // The caption includes its leading spaces and full-width colon and must match the
             // template text exactly, or the line stays empty.
             drB = dsList.Tables[0].Select("XiangMu='             减：   管理费用'");
             if (drB.Length > 0)
             {
                 if (dcGuanLiFeiYong == 0)
                 {
                     drB[0]["BeiQiHeJi"] = System.DBNull.Value;
                 }
                 else
                 {
                     drB[0]["BeiQiHeJi"] = dcGuanLiFeiYong;
                 }
             }

             if (dcGuanLiFeiYongn == 0)
             {
                 drB = dsList.Tables[0].Select("XiangMu='             减：   管理费用'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiNianHeJi"] = System.DBNull.Value;
                 }
             }
             else
             {
                 drB = dsList.Tables[0].Select("XiangMu='             减：   管理费用'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiNianHeJi"] = dcGuanLiFeiYongn;
                 }
             }


             drB = dsList.Tables[0].Select("XiangMu='             减：   财务费用'");
             if (drB.Length > 0)
             {
                 if (dcCaiWuFeiYong == 0)
                 {
                     drB[0]["BeiQiHeJi"] = System.DBNull.Value;
                 }
                 else
                 {
                     drB[0]["BeiQiHeJi"] = dcCaiWuFeiYong;
                 }
             }

             if (dcCaiWuFeiYongn == 0)
             {
                 drB = dsList.Tables[0].Select("XiangMu='             减：   财务费用'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiNianHeJi"] = System.DBNull.Value;
                 }
             }
             else
             {
                 drB = dsList.Tables[0].Select("XiangMu='             减：   财务费用'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiNianHeJi"] = dcCaiWuFeiYongn;
                 }
             }



             // This line gets gross profit less the two expense sums, without the 5301, 515 and
             // 5601 adjustments that go into dcyyYingYeJingLiRun. Example: this line shows 330.
             drB = dsList.Tables[0].Select("XiangMu='三、营业净利润'");
             if (drB.Length > 0)
             {
                 if ((dcyyYingYeMaoLiRun - dcGuanLiFeiYong - dcCaiWuFeiYong) == 0)
                 {
                     drB[0]["BeiQiHeJi"] = System.DBNull.Value;
                 }
                 else
                 {
                     drB[0]["BeiQiHeJi"] = dcyyYingYeMaoLiRun - dcGuanLiFeiYong - dcCaiWuFeiYong;
                 }
             }

             if (dcyyYingYeMaoLiRunn - dcGuanLiFeiYongn - dcCaiWuFeiYongn== 0)
             {
                 drB = dsList.Tables[0].Select("XiangMu='三、营业净利润'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiNianHeJi"] = System.DBNull.Value;
                 }
             }
             else
             {
                 drB = dsList.Tables[0].Select("XiangMu='三、营业净利润'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiNianHeJi"] = dcyyYingYeMaoLiRunn - dcGuanLiFeiYongn - dcCaiWuFeiYongn;
                 }
             }

             // 四、利润总额 shows dcyyYingYeJingLiRun, which includes those adjustments. Example: 350,
             // while 五、净利润 below shows 300 after the 5701 line is subtracted.
             drB = dsList.Tables[0].Select("XiangMu='四、利润总额'");
             if (drB.Length > 0)
             {
                 if (dcyyYingYeJingLiRun == 0)
                 {
                     drB[0]["BeiQiHeJi"] = System.DBNull.Value;
                 }
                 else
                 {
                     drB[0]["BeiQiHeJi"] = dcyyYingYeJingLiRun;
                 }
             }

             if (dcyyYingYeJingLiRunn == 0)
             {
                 drB = dsList.Tables[0].Select("XiangMu='四、利润总额'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiNianHeJi"] = System.DBNull.Value;
                 }
             }
             else
             {
                 drB = dsList.Tables[0].Select("XiangMu='四、利润总额'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiNianHeJi"] = dcyyYingYeJingLiRunn;
                 }
             }

             drB = dsList.Tables[0].Select("XiangMu='五、净利润'");
             if (drB.Length > 0)
             {
                 if (dcyyLiRunZeHe == 0)
                 {
                     drB[0]["BeiQiHeJi"] = System.DBNull.Value;
                 }
                 else
                 {
                     drB[0]["BeiQiHeJi"] = dcyyLiRunZeHe;
                 }
             }

             if (dcyyLiRunZeHen == 0)
             {
                 drB = dsList.Tables[0].Select("XiangMu='五、净利润'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiNianHeJi"] = System.DBNull.Value;
                 }
             }
             else
             {
                 drB = dsList.Tables[0].Select("XiangMu='五、净利润'");
                 if (drB.Length > 0)
                 {
                     drB[0]["BeiNianHeJi"] = dcyyLiRunZeHen;
                 }
             }

            //为DataGrid控件赋值

            LoadUGList();
            
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            // Exports the grid as currently displayed through the shared helper.
            Helper.DoUGExport(UGList);
        }

        #endregion

        #region 事件

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Column view mode is applied whenever the grid raises InitializeLayout.
            Helper.InitUGColumnViewMode(UGList);
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            
        }

        #endregion

        /// <summary>
        /// Builds the period WHERE string from a date condition, company, internal-settlement
        /// options, fixed money-type and memo exclusions, then query rights. Each unused filter
        /// becomes 1=1, so the format always receives four groups.
        /// </summary>
        private  string GetWhereStringBeiQi()
        {
            string strWhere = string.Empty;
            string StrHeXiao = string.Empty;

            string strPage = string.Empty;
            string strBranch = string.Empty;
            string strAccountBranch = string.Empty;
            string strOperatorBranch = string.Empty;
            string strOperatorWindow = string.Empty;

            string strIsBranch = string.Empty;
            string strIsWeiGuoZhang = string.Empty;

            // A period of 0 or empty drops the date filter. Otherwise the lookup ID is the year
            // value followed by the period number, e.g. year ID "Y" and period 3 give "Y3". That
            // row's DefEN is appended after "a.RiQi ", so it must hold a complete comparison.
            if (GHelper.GetDBInt(UNEQiJian.Value) == 0 || GHelper.GetDBString(UNEQiJian.Value) == "")
            {
                strPage = "1=1";
            }
            else
            {
                DataRow[] drs = Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'",GHelper.GetDBString(UCKuaiJiQiJianYear.Value)+GHelper.GetDBString(UNEQiJian.Value)));

                if(drs.Length>0)
                {
                    strPage = string.Format("a.RiQi {0}",drs[0]["DefEN"].ToString());
                }
                else
                {
                    // A missing lookup row returns "Where 1=2" at once and skips the other
                    // filters, so the procedure returns no rows.
                    Helper.MsgInformation("没有设置会计期间年份，请联系系统管理员!");
                    return strPage = "Where 1=2";
                }
            }

            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                strBranch = "1=1";
            }
            else
            {
                // Single quotes are doubled so the company ID stays inside its string literal.
                strBranch = string.Format("a.LoginBranchID='{0}'", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }

            // 只包括内部结算 keeps rows whose CoagentID appears in the Branch table, and 不包括内部结算 keeps
            // the rest. With both ticked, no row matches.
            if (GHelper.GetDBBool(UCEIsBranch.Checked) == false)
            {
                strIsBranch = "1=1";
            }
            else
            {
                strIsBranch = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }

            if (GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
            {
                strIsWeiGuoZhang = "1=1";
            }
            else
            {
                strIsWeiGuoZhang = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }

            // Only BenBi money type is counted, and rows whose Memo is 期初初始 or 结转损益 are excluded.
            strWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND (a.MoneyTypeID='BenBi') AND (a.Memo<>'期初初始') AND (a.Memo<>'结转损益')", strPage, strBranch, strIsBranch, strIsWeiGuoZhang);

            // The rights string for this form decides the last condition: empty means no rights
            // and no rows, "Branch" limits rows to branch IDs, and any other value is appended as
            // a condition as it stands.
            string secuString = Helper.GetSecuString(this.Name);

            if (secuString == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");

                return "where 1=2";
            }

            if (secuString == "Branch")
            {
                string branchIN = "";

                OperatorBranchData opbr = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                if (opbr != null && opbr.Tables.Count > 0 && opbr.Tables[0].Rows.Count > 0)
                {
                    // The list starts with the operator's own branch, so every branch from the
                    // table gets a comma before it. Example: own B1 with rows B2 and B3 gives
                    // 'B1','B2','B3'. Without rows, only the own branch is used.
                    branchIN = string.Format("'{0}'", Helper.branchID);

                    foreach (DataRow dr in opbr.Tables[0].Rows)
                    {
                        if (branchIN != "")
                        {
                            branchIN += ",";
                        }

                        branchIN += string.Format("'{0}'", dr["BranchID"]);
                    }
                }
                else
                {
                    branchIN = string.Format("'{0}'", Helper.branchID);
                }

                strWhere = strWhere + " AND ( a.LoginBranchID in (" + branchIN + "))";

            }
            else
            {
                strWhere = strWhere + " AND (" + secuString + ")";
            }

            return strWhere;
        }

        /// <summary>
        /// Uses the same filters and rights handling as GetWhereStringBeiQi. The only difference is
        /// that the date condition is an upper bound taken from the lookup row's Memo.
        /// </summary>
        private string GetWhereStringBeiNian()
        {
            string strWhere = string.Empty;
            string StrHeXiao = string.Empty;

            string strPage = string.Empty;
            string strBranch = string.Empty;
            string strAccountBranch = string.Empty;
            string strOperatorBranch = string.Empty;
            string strOperatorWindow = string.Empty;

            string strIsBranch = string.Empty;
            string strIsWeiGuoZhang = string.Empty;

            if (GHelper.GetDBInt(UNEQiJian.Value) == 0 || GHelper.GetDBString(UNEQiJian.Value) == "")
            {
                strPage = "1=1";
            }
            else
            {
                DataRow[] drs = Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", GHelper.GetDBString(UCKuaiJiQiJianYear.Value) + GHelper.GetDBString(UNEQiJian.Value)));

                if (drs.Length > 0)
                {
                    // Memo is appended after "a.RiQi <=", so it must be a valid date expression.
                    // There is no lower bound here; the this-year option in UBQuery_Click adds
                    // one.
                    strPage = string.Format("a.RiQi <={0}", drs[0]["Memo"].ToString());
                }
                else
                {
                    Helper.MsgInformation("没有设置会计期间年份，请联系系统管理员!");
                    return strPage = "Where 1=2";
                }
            }

            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                strBranch = "1=1";
            }
            else
            {
                strBranch = string.Format("a.LoginBranchID='{0}'", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }

            if (GHelper.GetDBBool(UCEIsBranch.Checked) == false)
            {
                strIsBranch = "1=1";
            }
            else
            {
                strIsBranch = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }

            if (GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
            {
                strIsWeiGuoZhang = "1=1";
            }
            else
            {
                strIsWeiGuoZhang = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }

            strWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND (a.MoneyTypeID='BenBi') AND (a.Memo<>'期初初始') AND (a.Memo<>'结转损益')", strPage, strBranch, strIsBranch, strIsWeiGuoZhang);

            string secuString = Helper.GetSecuString(this.Name);

            if (secuString == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");

                return "where 1=2";
            }

            if (secuString == "Branch")
            {
                string branchIN = "";

                OperatorBranchData opbr = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                if (opbr != null && opbr.Tables.Count > 0 && opbr.Tables[0].Rows.Count > 0)
                {
                    branchIN = string.Format("'{0}'", Helper.branchID);

                    foreach (DataRow dr in opbr.Tables[0].Rows)
                    {
                        if (branchIN != "")
                        {
                            branchIN += ",";
                        }

                        branchIN += string.Format("'{0}'", dr["BranchID"]);
                    }
                }
                else
                {
                    branchIN = string.Format("'{0}'", Helper.branchID);
                }

                strWhere = strWhere + " AND ( a.LoginBranchID in (" + branchIN + "))";

            }
            else
            {
                strWhere = strWhere + " AND (" + secuString + ")";
            }

            return strWhere;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

       
    }
}
