/*
 * Builds the SQL WHERE clauses for the report from the form's filter controls, and handles the
 * grid export, grid layout, close button and end-period check. The three builder methods read the
 * controls' current values each time they are called and return a clause starting with WHERE.
 * GetWhereStringQiChu keeps only rows whose Memo equals the opening-balance marker. GetWhereString
 * and GetWhereStringBeiNian build the same filter, which excludes those marker rows and can also
 * limit RiQi to a range looked up in Helper.memoryDB. That range lookup needs the
 * KuaiJiQiJianYearDuiYing table to be loaded in Helper.memoryDB before either of those two methods
 * runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// 科目余额表
    /// </summary>
    public partial class frmKeMuYuEReport : frmBase
    {
        #region 导出
        /// <summary>
        /// Sends the rows currently in UGList to Helper.DoUGExport, so the export holds whatever
        /// the grid last displayed.
        /// </summary>
        private void UBSet_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        } 
        #endregion

        #region UGList 方法 Event
        /// <summary>
        /// Runs each time UGList builds its layout, for example when a new data source is bound, so
        /// the column display settings are applied again.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGList);
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
        }
        #endregion

        #region 获取检索条件字符串
        /// <summary>
        /// 期初检索条件
        /// </summary>
        /// <returns></returns>
        private string GetWhereStringQiChu()
        {
            string retstr = string.Empty;
            string WhereRiQiStr = string.Empty;
            string WhereMoneyTypeString = string.Empty;
            string WhereBranchstring = string.Empty;
            string WhereSubjectstring = string.Empty;
            string WhereNonBorWstring = string.Empty;
            string WhereIsBstring = string.Empty;
            string WhereIsNonBstring = string.Empty;
            string WhereCategory = string.Empty;

            //期间               
            if (Helper.GetDBInt(UNEQiJian.Value)!=0 && Helper.GetDBString(UNEQiJian.Value) != "")
            {
                WhereRiQiStr = "1=1";
            }
            else
            {
                WhereRiQiStr = "1=1";
            }

            //币种
            if (Helper.GetDBString(UCMoneyType.Value) == "")
            {
                WhereMoneyTypeString = "1=1";
            }
            else if (Helper.GetDBString(UCMoneyType.Value) == "AllMoneyType")
            {
                WhereMoneyTypeString = "1=1";
            }
            else
            {
                // Each single quote is doubled so the currency value stays inside the SQL string
                // literal, for example O'X becomes a.MoneyTypeID='O''X'.
                WhereMoneyTypeString = string.Format("a.MoneyTypeID='{0}'", Convert.ToString(UCMoneyType.Value).Replace("'", "''"));
            }
            //部门
            if (Helper.GetDBString(UCBranch.Value) == "")
            {
                WhereBranchstring = "1=1";
            }
            else
            {
                // Branch filtering compares LoginBranchID exactly, and a blank UCBranch means all
                // branches.
                WhereBranchstring = string.Format("a.LoginBranchID='{0}'", Convert.ToString(UCBranch.Value).Replace("'", "''"));
            }
            //科目
            if (!Helper.GetDBBool(UCEHeSuanXiangMu.Checked))
            {
                WhereSubjectstring = "1=1";
            }
            else
            {
                WhereSubjectstring = "1=1";
            }
            if (!Helper.GetDBBool(UCEWeiGuoZhangPingZheng.Checked))
            {
                WhereNonBorWstring = "1=1";
            }
            else
            {
                WhereNonBorWstring = "1=1";
            }

            if (!Helper.GetDBBool(UCEIsBranch.Checked))
            {
                WhereIsBstring = "1=1";
            }
            else
            {
                // The subquery names the Branch table of another database, so the SQL login that
                // runs the query needs access to that table.
                WhereIsBstring = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }

            if (!Helper.GetDBBool(UCEIsWeiGuoZhang.Checked))
            {
                WhereIsNonBstring = "1=1";
            }
            else
            {
                // This is the exact opposite of the UCEIsBranch condition, so if both boxes are
                // checked the two conditions together match no row.
                WhereIsNonBstring = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }

            // Each condition that is switched off is "1=1", so the seven AND terms always form
            // valid SQL. The final term keeps only opening-balance rows, which GetWhereString
            // excludes with <>.
            retstr = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND (a.Memo='{7}')", WhereRiQiStr, WhereMoneyTypeString, WhereBranchstring, WhereSubjectstring, WhereNonBorWstring, WhereIsBstring, WhereIsNonBstring,"期初初始");
            return retstr;
        }

        /// <summary>
        /// 期间检索条件
        /// </summary>
        /// <returns></returns>
        private string GetWhereString()
        {
            string retstr = string.Empty;
            string WhereRiQiStr = string.Empty;
            string WhereMoneyTypeString = string.Empty;
            string WhereBranchstring = string.Empty;
            string WhereSubjectstring = string.Empty;
            string WhereNonBorWstring = string.Empty;
            string WhereIsBstring = string.Empty;
            string WhereIsNonBstring = string.Empty;
            string WhereCategory = string.Empty;

            //期间               
            if (Helper.GetDBInt(UNEQiJian.Value) != 0 && Helper.GetDBString(UNEQiJian.Value) != "")
            {
                // The lookup key is the year text followed directly by the period number with no
                // separator, for example year Y and period 3 give ID 'Y3'. The end key uses the
                // second year box and UNEQiJianEnd in the same way.
                DataRow[] drstart = Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", Helper.GetDBString(UCKuaiJiQiJianYear.Value) + Helper.GetDBString(UNEQiJian.Value)));
                DataRow[] drend = Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", Helper.GetDBString(UCKuaiJiQiJianYear1.Value) + Helper.GetDBString(UNEQiJianEnd.Value)));
                if (drstart.Length > 0 && drend.Length > 0)
                {
                    // The lower bound comes from DefBIG of the start period's row and the upper
                    // bound from Memo of the end period's row. Both are inserted without quotes,
                    // so RiQi is compared with them as literal SQL values.
                    WhereRiQiStr = string.Format("a.RiQi>={0} AND a.RiQi<={1}",drstart[0]["DefBIG"].ToString(), drend[0]["Memo"].ToString());
                }
                else
                {
                    // If either period is missing from the lookup table, the user is told and the
                    // rest of the filter is skipped.
                    Helper.MsgInformation("没有设置会计期间年份，请联系系统管理员!");
                    // "Where 1=2" matches no rows, so a query built with it returns an empty
                    // result instead of an unfiltered one.
                    return retstr = "Where 1=2";
                }
            }
            else
            {
                WhereRiQiStr = "1=1";
            }

            //币种
            if (Helper.GetDBString(UCMoneyType.Value) == "")
            {
                WhereMoneyTypeString = "1=1";
            }
            else if (Helper.GetDBString(UCMoneyType.Value) == "AllMoneyType")
            {
                // "AllMoneyType" is a special value that means no currency filter, handled the
                // same as a blank selection.
                WhereMoneyTypeString = "1=1";
            }
            else
            {
                WhereMoneyTypeString = string.Format("a.MoneyTypeID='{0}'", Convert.ToString(UCMoneyType.Value).Replace("'", "''"));
            }
            //部门
            if (Helper.GetDBString(UCBranch.Value) == "")
            {
                WhereBranchstring = "1=1";
            }
            else
            {
                WhereBranchstring = string.Format("a.LoginBranchID='{0}'", Convert.ToString(UCBranch.Value).Replace("'", "''"));
            }
            //科目
            if (!Helper.GetDBBool(UCEHeSuanXiangMu.Checked))
            {
                WhereSubjectstring = "1=1";
            }
            else
            {
                WhereSubjectstring = "1=1";
            }
            if (!Helper.GetDBBool(UCEWeiGuoZhangPingZheng.Checked))
            {
                WhereNonBorWstring = "1=1";
            }
            else
            {
                WhereNonBorWstring = "1=1";
            }

            if (!Helper.GetDBBool(UCEIsBranch.Checked))
            {
                WhereIsBstring = "1=1";
            }
            else
            {
                WhereIsBstring = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }

            if (!Helper.GetDBBool(UCEIsWeiGuoZhang.Checked))
            {
                WhereIsNonBstring = "1=1";
            }
            else
            {
                WhereIsNonBstring = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }

            // Unlike GetWhereStringQiChu, this keeps every row except those marked as opening
            // balances, so the two clauses split the rows into opening and period movements.
            retstr = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND (a.Memo<>'{7}')", WhereRiQiStr, WhereMoneyTypeString, WhereBranchstring, WhereSubjectstring, WhereNonBorWstring, WhereIsBstring, WhereIsNonBstring, "期初初始");
            return retstr;
        }

        /// <summary>
        /// 同期余额条件
        /// </summary>
        /// <returns></returns>
        private string GetWhereStringBeiNian()
        {
            string retstr = string.Empty;
            string WhereRiQiStr = string.Empty;
            string WhereMoneyTypeString = string.Empty;
            string WhereBranchstring = string.Empty;
            string WhereSubjectstring = string.Empty;
            string WhereNonBorWstring = string.Empty;
            string WhereIsBstring = string.Empty;
            string WhereIsNonBstring = string.Empty;
            string WhereCategory = string.Empty;


            //期间               
            if (Helper.GetDBInt(UNEQiJian.Value) != 0 && Helper.GetDBString(UNEQiJian.Value) != "")
            {
                // Uses the same period lookup as GetWhereString, so a missing period row gives the
                // same message and the same empty clause.
                DataRow[] drstart = Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", Helper.GetDBString(UCKuaiJiQiJianYear.Value) + Helper.GetDBString(UNEQiJian.Value)));
                DataRow[] drend = Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", Helper.GetDBString(UCKuaiJiQiJianYear1.Value) + Helper.GetDBString(UNEQiJianEnd.Value)));
                if (drstart.Length > 0 && drend.Length > 0)
                {
                    WhereRiQiStr = string.Format("a.RiQi>={0} AND a.RiQi<={1}", drstart[0]["DefBIG"].ToString(), drend[0]["Memo"].ToString());
                }
                else
                {
                    Helper.MsgInformation("没有设置会计期间年份，请联系系统管理员!");
                    return retstr = "Where 1=2";
                }
            }
            else
            {
                WhereRiQiStr = "1=1";
            }

            //币种
            if (Helper.GetDBString(UCMoneyType.Value) == "")
            {
                WhereMoneyTypeString = "1=1";
            }
            else if (Helper.GetDBString(UCMoneyType.Value) == "AllMoneyType")
            {
                WhereMoneyTypeString = "1=1";
            }
            else
            {
                WhereMoneyTypeString = string.Format("a.MoneyTypeID='{0}'", Convert.ToString(UCMoneyType.Value).Replace("'", "''"));
            }
            //部门
            if (Helper.GetDBString(UCBranch.Value) == "")
            {
                WhereBranchstring = "1=1";
            }
            else
            {
                WhereBranchstring = string.Format("a.LoginBranchID='{0}'", Convert.ToString(UCBranch.Value).Replace("'", "''"));
            }
            //科目
            if (!Helper.GetDBBool(UCEHeSuanXiangMu.Checked))
            {
                WhereSubjectstring = "1=1";
            }
            else
            {
                WhereSubjectstring = "1=1";
            }
            if (!Helper.GetDBBool(UCEWeiGuoZhangPingZheng.Checked))
            {
                WhereNonBorWstring = "1=1";
            }
            else
            {
                WhereNonBorWstring = "1=1";
            }

            if (!Helper.GetDBBool(UCEIsBranch.Checked))
            {
                WhereIsBstring = "1=1";
            }
            else
            {
                WhereIsBstring = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }

            if (!Helper.GetDBBool(UCEIsWeiGuoZhang.Checked))
            {
                WhereIsNonBstring = "1=1";
            }
            else
            {
                WhereIsNonBstring = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }

            // The returned text is built exactly as in GetWhereString, with the same controls and
            // the same Memo exclusion.
            retstr = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND (a.Memo<>'{7}')", WhereRiQiStr, WhereMoneyTypeString, WhereBranchstring, WhereSubjectstring, WhereNonBorWstring, WhereIsBstring, WhereIsNonBstring, "期初初始");
            return retstr;
        } 
        #endregion



        /// <summary>
        /// Closes the form, so the normal form-closing handling runs.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }        

        private void UNEQiJianEnd_Leave(object sender, EventArgs e)
        {
            // The period numbers are compared only when UCKuaiJiQiJianYear and
            // UCKuaiJiQiJianYear1 hold the same year. Blank values count as 0 through GetDBInt.
            if (Helper.GetDBString(UCKuaiJiQiJianYear.Value) == Helper.GetDBString(UCKuaiJiQiJianYear1.Value)
                && Helper.GetDBInt(UNEQiJianEnd.Value) < Helper.GetDBInt(UNEQiJian.Value))
            {
                // For example, with both years equal, a start period of 5 and an end period of 3,
                // the user sees this message.
                Helper.MsgInformation("会计期间，末期间值不能小于始期间值，请重新选择！");
                // The end period is reset to the start period, 5 in the example above, so a
                // single-period range remains. If the two years differ, an end of 3 is accepted
                // unchanged.
                UNEQiJianEnd.Value = Helper.GetDBInt(UNEQiJian.Value);
            }
        }

    }
}
