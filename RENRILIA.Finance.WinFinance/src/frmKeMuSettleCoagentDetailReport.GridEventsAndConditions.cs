/*
 * Builds the SQL WHERE clauses behind the coagent-level subject detail report, and handles the
 * grid layout and the close button. Three builders read the same filter controls: period, money
 * type, branch, coagent, the two branch checkboxes and the subject code. They differ only in how
 * the period is applied and whether opening-balance rows are kept. GetWhereString matches one
 * period, GetWhereStringBeiNian matches every period up to it, and GetWhereStringQiChu ignores the
 * period and keeps only rows whose Memo is '期初初始'. An empty control becomes '1=1', so the fixed
 * chain of ANDed slots is always valid SQL.
 */
using System;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

using RENRILIA.Cargo.Base;
namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// 核算科目明细查询的窗体
    /// </summary>
    public partial class frmKeMuSettleCoagentDetailReport : frmBase
    {
        #region 窗体变量

        #endregion

        #region 窗体事件

        private void UBSet_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }

        /// <summary>
        /// InitializeLayout fires whenever the grid gets a new data source, so the column view mode
        /// is reapplied after every rebinding.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGList);
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 获取查询语句
        /// </summary>
        private string GetWhereString()
        {
            // Builds the filter for a single accounting period with opening-balance rows excluded.
            // Each local holds one ANDed clause, and the branches below set it.
            string sKeMuType = string.Empty;
            string sDate = string.Empty;
            string sWareHouse = string.Empty;
            string sCompany = string.Empty;
            string sBig = string.Empty;
            string sSmall = string.Empty;
            string sIsSmallYearSum = string.Empty;
            string sIsSmallMonthSum = string.Empty;
            string sIsDetail = string.Empty;
            //判断开始期间和开始月份是否为空
            if (GHelper.GetDBInt(UNEQiJian.Value) == 0 || GHelper.GetDBString(UNEQiJian.Value) == "")
            {
                // A zero or blank period means no period filter, so every period matches.
                sDate = "1=1";
            }
            else
            {

                // The period is inserted unquoted, so KuaiJiQiJian is compared as a number; period
                // 3 gives 'a.KuaiJiQiJian=3'.
                sDate = string.Format("a.KuaiJiQiJian={0}", UNEQiJian.Value);
            }
            if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                sKeMuType = "1=1";
            }
            else
            {
                // 'AllMoneyType' is a list value meaning every currency, treated the same as an
                // empty choice.
                if (GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType")
                {
                    sKeMuType = "1=1";
                }
                else
                {
                    // Single quotes are doubled so a value containing ' stays inside the SQL
                    // string literal.
                    sKeMuType = string.Format("a.MoneyTypeID='{0}'", GHelper.GetDBString(UCMoneyType.Value).Replace("'", "''"));
                }
            }

            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                sCompany = "1=1";
            }
            else
            {
                sCompany = string.Format("a.LoginBranchID='{0}'", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }


            // The warehouse slot here and the big-category slot below are fixed at 1=1; they only
            // keep the nine format placeholders filled.
            sWareHouse = "1=1";

            sBig = "1=1";


            if (GHelper.GetDBString(UCSelectCoagent.Value) == "")
            {
                sSmall = "1=1";
            }
            else
            {

                // Restricts the rows to one coagent when one is chosen in UCSelectCoagent.
                sSmall = string.Format("a.CoagentID='{0}'", GHelper.GetDBString(UCSelectCoagent.Value).Replace("'", "''"));
            }

            if (GHelper.GetDBBool(UCEIsBranch.Checked) == false)
            {
                sIsSmallYearSum = "1=1";
            }
            else
            {
                // Checking UCEIsBranch keeps only coagents listed in the Branch table of the
                // RENRILIACargo database. UCEIsWeiGuoZhang below keeps only those that are not
                // listed, so with both boxes checked the two clauses exclude each other and no row
                // matches.
                sIsSmallYearSum = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }

            if (GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
            {
                sIsSmallMonthSum = "1=1";
            }
            else
            {
                sIsSmallMonthSum = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }

            if (GHelper.GetDBString(UTEKeMuDaiMa.Value) == "")
            {
                sIsDetail = "1=1";
            }
            else
            {
                // Exact match on the subject code; no prefix or child-subject matching is done.
                sIsDetail = string.Format("a.KeMuDaiMa='{0}'", GHelper.GetDBString(UTEKeMuDaiMa.Value).Replace("'", "''"));
            }


            // Example: period 3, branch B1, everything else blank or unchecked gives WHERE
            // (a.KuaiJiQiJian=3) AND (1=1) AND (a.LoginBranchID='B1') AND (1=1) ... AND
            // (a.Memo<>'期初初始') AND (ISNULL(a.CoagentID,'')<>''). The last clause drops rows whose
            // CoagentID is null or empty.
            return string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})  AND ({8}) AND (a.Memo<>'期初初始') AND (ISNULL(a.CoagentID,'')<>'')", sDate, sKeMuType, sCompany, sWareHouse, sBig, sSmall, sIsSmallYearSum, sIsSmallMonthSum, sIsDetail);
        }
        /// <summary>
        /// 获取查询语句
        /// </summary>
        private string GetWhereStringQiChu()
        {
            // Builds the filter for opening-balance rows only; every other control is read exactly
            // as in GetWhereString.
            string sKeMuType = string.Empty;
            string sDate = string.Empty;
            string sWareHouse = string.Empty;
            string sCompany = string.Empty;
            string sBig = string.Empty;
            string sSmall = string.Empty;
            string sIsSmallYearSum = string.Empty;
            string sIsSmallMonthSum = string.Empty;
            string sIsDetail = string.Empty;
            //判断开始期间和开始月份是否为空
            if (GHelper.GetDBInt(UNEQiJian.Value) == 0 || GHelper.GetDBString(UNEQiJian.Value) == "")
            {
                sDate = "1=1";
            }
            else
            {

                // Both branches yield 1=1, so the chosen period never limits the opening-balance
                // rows.
                sDate = "1=1";
            }
            if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                sKeMuType = "1=1";
            }
            else
            {
                if (GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType")
                {
                    sKeMuType = "1=1";
                }
                else
                {
                    sKeMuType = string.Format("a.MoneyTypeID='{0}'", GHelper.GetDBString(UCMoneyType.Value).Replace("'", "''"));
                }
            }

            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                sCompany = "1=1";
            }
            else
            {
                sCompany = string.Format("a.LoginBranchID='{0}'", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }


            sWareHouse = "1=1";

            sBig = "1=1";


            if (GHelper.GetDBString(UCSelectCoagent.Value) == "")
            {
                sSmall = "1=1";
            }
            else
            {

                sSmall = string.Format("a.CoagentID='{0}'", GHelper.GetDBString(UCSelectCoagent.Value).Replace("'", "''"));
            }

            if (GHelper.GetDBBool(UCEIsBranch.Checked) == false)
            {
                sIsSmallYearSum = "1=1";
            }
            else
            {
                sIsSmallYearSum = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }

            if (GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
            {
                sIsSmallMonthSum = "1=1";
            }
            else
            {
                sIsSmallMonthSum = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }

            if (GHelper.GetDBString(UTEKeMuDaiMa.Value) == "")
            {
                sIsDetail = "1=1";
            }
            else
            {
                sIsDetail = string.Format("a.KeMuDaiMa='{0}'", GHelper.GetDBString(UTEKeMuDaiMa.Value).Replace("'", "''"));
            }


            // Differs from GetWhereString only in requiring a.Memo='期初初始' instead of excluding it,
            // so the two result sets never overlap.
            return string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND (a.Memo='期初初始') AND (ISNULL(a.CoagentID,'')<>'')", sDate, sKeMuType, sCompany, sWareHouse, sBig, sSmall, sIsSmallYearSum, sIsSmallMonthSum, sIsDetail);
        }
        /// <summary>
        /// 获取查询语句
        /// </summary>
        private string GetWhereStringBeiNian()
        {
            // Builds a cumulative filter covering every non-opening row up to and including the
            // chosen period.
            string sKeMuType = string.Empty;
            string sDate = string.Empty;
            string sWareHouse = string.Empty;
            string sCompany = string.Empty;
            string sBig = string.Empty;
            string sSmall = string.Empty;
            string sIsSmallYearSum = string.Empty;
            string sIsSmallMonthSum = string.Empty;
            string sIsDetail = string.Empty;
            //判断开始期间和开始月份是否为空
            if (GHelper.GetDBInt(UNEQiJian.Value) == 0 || GHelper.GetDBString(UNEQiJian.Value) == "")
            {
                sDate = "1=1";
            }
            else
            {

                // Uses <= rather than =, so period 3 matches every row whose KuaiJiQiJian is 3 or
                // less.
                sDate = string.Format("a.KuaiJiQiJian<={0}", UNEQiJian.Value);
            }
            if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                sKeMuType = "1=1";
            }
            else
            {
                if (GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType")
                {
                    sKeMuType = "1=1";
                }
                else
                {
                    sKeMuType = string.Format("a.MoneyTypeID='{0}'", GHelper.GetDBString(UCMoneyType.Value).Replace("'", "''"));
                }
            }

            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                sCompany = "1=1";
            }
            else
            {
                sCompany = string.Format("a.LoginBranchID='{0}'", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }


            sWareHouse = "1=1";

            sBig = "1=1";


            if (GHelper.GetDBString(UCSelectCoagent.Value) == "")
            {
                sSmall = "1=1";
            }
            else
            {

                sSmall = string.Format("a.CoagentID='{0}'", GHelper.GetDBString(UCSelectCoagent.Value).Replace("'", "''"));
            }

            if (GHelper.GetDBBool(UCEIsBranch.Checked) == false)
            {
                sIsSmallYearSum = "1=1";
            }
            else
            {
                sIsSmallYearSum = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }

            if (GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
            {
                sIsSmallMonthSum = "1=1";
            }
            else
            {
                sIsSmallMonthSum = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }

            if (GHelper.GetDBString(UTEKeMuDaiMa.Value) == "")
            {
                sIsDetail = "1=1";
            }
            else
            {
                sIsDetail = string.Format("a.KeMuDaiMa='{0}'", GHelper.GetDBString(UTEKeMuDaiMa.Value).Replace("'", "''"));
            }


            // Same tail as GetWhereString: opening rows and rows without a coagent are dropped,
            // and only the period test differs.
            return string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})  AND ({8}) AND (a.Memo<>'期初初始') AND (ISNULL(a.CoagentID,'')<>'')", sDate, sKeMuType, sCompany, sWareHouse, sBig, sSmall, sIsSmallYearSum, sIsSmallMonthSum, sIsDetail);
        }
        #endregion
        
        /// <summary>
        /// Closes the report window directly; no DialogResult is set.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
