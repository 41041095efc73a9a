/*
 * Handles the export, close, period-check and currency-switch events of the report form, and
 * builds three SQL WHERE clauses from its filter controls. Each builder reads the same currency,
 * branch and check-box controls and joins one clause per control with AND in a fixed order. It
 * then appends a permission clause derived from Helper.GetSecuString for this form's Name.
 * GetWhereStringQiChu keeps only rows whose Memo is '期初初始', while GetWhereString and
 * GetWhereStringBeiNian exclude those rows and bound a.RiQi with values looked up in the in-memory
 * KuaiJiQiJianYearDuiYing table. Switching currency toggles between UGList and UGListMore and
 * empties both data sets, so neither grid keeps rows from the earlier currency choice.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
namespace RENRILIA.Finance.WinFinance {
	public partial class frmZongZhangBaoBiaoReport : RENRILIA.Base.Base.frmBase {
        /// <summary>
        /// Exports the grid the user currently sees: UGListMore when all currencies are selected,
        /// otherwise UGList.
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e) {
			Helper.DoUGExport(UGListMore.Visible ? UGListMore : UGList);
		}
		
		/// <summary>
		/// InitializeLayout fires when a data source is bound to the grid, so the column view setup
		/// from Helper.InitUGColumnViewMode is reapplied after each reload of UGList.
		/// </summary>
		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
			Helper.InitUGColumnViewMode(UGList);
		}
		
		private void UGList_Leave(object sender, System.EventArgs e) {
		}

        /// <summary>
        /// Doubles each single quote so the value can sit inside a T-SQL '...' literal; for
        /// example, O'Neil becomes O''Neil. A null value converts to an empty string.
        /// </summary>
        private static string EscapeSqlValue(object value) {
            return Convert.ToString(value).Replace("'", "''");
        }

		/// <summary>
		/// Builds the filter for the rows whose Memo is '期初初始'. It uses the same currency, branch,
		/// check-box and permission steps as GetWhereString, but it has no date range.
		/// </summary>
		private string GetWhereStringQiChu() {
            string StrWhere = String.Empty;
            string StrWhere1 = String.Empty;
            string StrWhere2 = String.Empty;
            string StrWhere3 = String.Empty;
            string StrWhere4 = String.Empty;
            string StrWhere5 = String.Empty;
            string StrWhere6 = String.Empty;
            string StrWhere7 = String.Empty;
            string StrWhere8 = String.Empty;

                // Both branches yield 1=1, so the start period never limits these rows by date.
                if (GHelper.GetDBInt(UNEQiJian.Value) != 0 && GHelper.GetDBString(UNEQiJian.Value) != "") {
                        StrWhere1 = string.Format("1=1");
                }
                else {
                    StrWhere1 = "1=1";
                }

            // An empty value and "AllMoneyType" both leave currency unfiltered. Any other value
            // must match a.MoneyTypeID exactly and is quote-escaped first.
            if (GHelper.GetDBString(UCMoneyType.Value) == "") {
                StrWhere2 = "1=1";
            }
            else {
                if (GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType") {
                    StrWhere2 = "1=1";
                }
                else {
                    StrWhere2 = string.Format("a.MoneyTypeID='{0}'", EscapeSqlValue(UCMoneyType.Value));
                }
            }

			// An empty branch selection leaves every a.LoginBranchID allowed. The permission step
			// at the end can still narrow the branches.
			if (GHelper.GetDBString(UCBranch.Value) == "") {
                StrWhere3 = "1=1";
			} else {
                StrWhere3 = string.Format("a.LoginBranchID='{0}'", EscapeSqlValue(UCBranch.Value));
			}

			// When the box is unchecked, only rows with a null or empty CoagentID remain.
			if (GHelper.GetDBBool(UCEHeSuanXiangMu.Checked)) {
                StrWhere4 = "1=1";
			} else {
                StrWhere4 = string.Format("ISNULL(a.CoagentID,'')=''");
			}
	
			if (GHelper.GetDBBool(UCEWeiGuoZhangPingZheng.Checked)) {
                StrWhere5 = "1=1";
			} else {
                StrWhere5= "1=1";
			}

            // Checking both this box and UCEIsWeiGuoZhang adds an IN clause and a NOT IN clause on
            // the same subquery, so no row can satisfy both and the result is empty.
            if (GHelper.GetDBBool(UCEIsBranch.Checked)) {
                StrWhere6 = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }
            else {
                StrWhere6 = "1=1";
            }

            if (GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked)) {
                StrWhere7 = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }
            else {
                StrWhere7 = "1=1";
            }

            // Each clause is wrapped in its own parentheses, so an OR inside one clause cannot
            // leak into the others.
            StrWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND (a.Memo='期初初始')", StrWhere1, StrWhere2, StrWhere3, StrWhere4, StrWhere5, StrWhere6, StrWhere7);
            // An empty permission string means no query rights are configured. "Branch" means the
            // operator's branches. Any other value is appended verbatim as a SQL condition.
            string WhereString = Helper.GetSecuString(this.Name);
            if (WhereString == "") {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                // Returning early replaces the whole filter, so every other clause built above is
                // dropped and the query yields no rows.
                return "where 1=2";
            }
            else {
                // The IN list starts with Helper.branchID and then adds each BranchID from the
                // operator's branch rows. For example, own branch B1 with rows B2 and B3 gives
                // 'B1','B2','B3'. A repeated ID does no harm inside IN.
                if (WhereString == "Branch") {
                    string branchIDstring = "";
                    OperatorBranchData dtBranchData = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                    if (dtBranchData != null&&dtBranchData.Tables.Count>0 && dtBranchData.Tables[0].Rows.Count > 0) {
                        branchIDstring = string.Format("'{0}'", Helper.branchID);
                        foreach (DataRow dr in dtBranchData.Tables[0].Rows) {
                            if (branchIDstring != "") {
                                branchIDstring += ",";
                            }
                            branchIDstring += string.Format("'{0}'", dr["BranchID"]);
                        }
                    }
                    else {
                        branchIDstring = string.Format("'{0}'", Helper.branchID);
                    }
                    StrWhere += " AND ( a.LoginBranchID in (" + branchIDstring + "))";
                }
                else {
                    // The permission string is inserted as raw SQL, so it must be a valid
                    // condition on alias a.
                    StrWhere += " AND (" + WhereString + ")";
                }

                return StrWhere;
            }
		}

        /// <summary>
        /// Builds the filter for one period range, from the start year and period to the end year
        /// and period, and excludes rows whose Memo is '期初初始'.
        /// </summary>
        private string GetWhereString() {
            string StrWhere = String.Empty;
            string StrWhere1 = String.Empty;
            string StrWhere2 = String.Empty;
            string StrWhere3 = String.Empty;
            string StrWhere4 = String.Empty;
            string StrWhere5 = String.Empty;
            string StrWhere6 = String.Empty;
            string StrWhere7 = String.Empty;
            string StrWhere8 = String.Empty;

            if (GHelper.GetDBInt(UNEQiJian.Value) != 0 && GHelper.GetDBString(UNEQiJian.Value) != "") {

                // The lookup ID is the year text followed by the period number with no separator.
                // For example, year text Y and period 3 give ID 'Y3'. The start and end rows are
                // found separately.
                DataRow[] drYear = Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", GHelper.GetDBString(UCKuaiJiQiJianYear.Value) + GHelper.GetDBString(UNEQiJian.Value)));
                DataRow[] drYearEnd = Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", GHelper.GetDBString(UCKuaiJiQiJianYear1.Value) + GHelper.GetDBString(UNEQiJianEnd.Value)));
               
                if (drYear.Length > 0 && drYearEnd.Length > 0) {
                    // The range runs from the start row's DefBIG up to the end row's Memo,
                    // inclusive. Both values are inserted without quotes, so they must be valid
                    // SQL literals for comparison with a.RiQi.
                    StrWhere1 = string.Format("a.RiQi <={0} and a.RiQi>={1}", drYearEnd[0]["Memo"].ToString(), drYear[0]["DefBIG"].ToString());
                }
                else {
                    // If either period row is missing, 1=2 makes the query return nothing.
                    // Building still continues, so the permission message can follow this one.
                    Helper.MsgInformation("没有设置会计期间年份，请联系系统管理员!");
                    StrWhere1 = "1=2";
                }
            }
            else {
                // A zero or empty start period also forces 1=2. Like the branch above, it shows a
                // message before the filter is built.
                Helper.MsgInformation("请选择会计期间!");
                    StrWhere1 = "1=2";
            }

            if (GHelper.GetDBString(UCMoneyType.Value) == "") {
                StrWhere2 = "1=1";
            }
            else {
                if (GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType") {
                    StrWhere2 = "1=1";
                }
                else {
                    StrWhere2 = string.Format("a.MoneyTypeID='{0}'", EscapeSqlValue(UCMoneyType.Value));
                }
            }

            if (GHelper.GetDBString(UCBranch.Value) == "") {
                StrWhere3 = "1=1";
            }
            else {
                StrWhere3 = string.Format("a.LoginBranchID='{0}'", EscapeSqlValue(UCBranch.Value));
            }

            if (GHelper.GetDBBool(UCEHeSuanXiangMu.Checked)) {
                StrWhere4 = "1=1";
            }
            else {
                StrWhere4 = string.Format("ISNULL(a.CoagentID,'')=''");
            }

            if (GHelper.GetDBBool(UCEWeiGuoZhangPingZheng.Checked)) {
                StrWhere5 = "1=1";
            }
            else {
                StrWhere5 = "1=1";
            }

            if (GHelper.GetDBBool(UCEIsBranch.Checked)) {
                StrWhere6 = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }
            else {
                StrWhere6 = "1=1";
            }

            if (GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked)) {
                StrWhere7 = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }
            else {
                StrWhere7 = "1=1";
            }

            // The operator is <> here, the reverse of GetWhereStringQiChu, so the two filters
            // split the rows between them. Rows with a NULL Memo match neither filter, because
            // NULL compared with <> is not true.
            StrWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND (a.Memo<>'期初初始')", StrWhere1, StrWhere2, StrWhere3, StrWhere4, StrWhere5, StrWhere6, StrWhere7);
            string WhereString = Helper.GetSecuString(this.Name);
            if (WhereString == "") {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "where 1=2";
            }
            else {
                if (WhereString == "Branch") {
                    string branchIDstring = "";
                    OperatorBranchData dtBranchData = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                    if (dtBranchData != null && dtBranchData.Tables.Count > 0 && dtBranchData.Tables[0].Rows.Count > 0) {
                        branchIDstring = string.Format("'{0}'", Helper.branchID);
                        foreach (DataRow dr in dtBranchData.Tables[0].Rows) {
                            if (branchIDstring != "") {
                                branchIDstring += ",";
                            }
                            branchIDstring += string.Format("'{0}'", dr["BranchID"]);
                        }
                    }
                    else {
                        branchIDstring = string.Format("'{0}'", Helper.branchID);
                    }
                    StrWhere += " AND ( a.LoginBranchID in (" + branchIDstring + "))";
                }
                else {
                    StrWhere += " AND (" + WhereString + ")";
                }

                return StrWhere;
            }
        }

        /// <summary>
        /// Only an upper bound on a.RiQi is set, taken from the end year and end period, so every
        /// matching row up to the end of that period is included.
        /// </summary>
        private string GetWhereStringBeiNian() {
            string StrWhere = String.Empty;
            string StrWhere1 = String.Empty;
            string StrWhere2 = String.Empty;
            string StrWhere3 = String.Empty;
            string StrWhere4 = String.Empty;
            string StrWhere5 = String.Empty;
            string StrWhere6 = String.Empty;
            string StrWhere7 = String.Empty;
            string StrWhere8 = String.Empty;

            if (GHelper.GetDBInt(UNEQiJianEnd.Value) != 0 && GHelper.GetDBString(UNEQiJianEnd.Value) != "") {

                // Only the end row is looked up. The start period has no effect on this filter.
                DataRow[] drYear = Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", GHelper.GetDBString(UCKuaiJiQiJianYear1.Value) + GHelper.GetDBString(UNEQiJianEnd.Value)));

                if (drYear.Length > 0) {
                    // The end row's Memo value is inserted without quotes, as in GetWhereString.
                    StrWhere1 = string.Format("a.RiQi <={0}", drYear[0]["Memo"].ToString());
                }
                else {
                    Helper.MsgInformation("没有设置会计期间年份，请联系系统管理员!");
                    StrWhere1 = "1=2";
                }
            }
            else {
                // Unlike GetWhereString, a missing end period shows no message. The filter just
                // matches nothing.
                StrWhere1 = "1=2";
            }

            if (GHelper.GetDBString(UCMoneyType.Value) == "") {
                StrWhere2 = "1=1";
            }
            else {
                if (GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType") {
                    StrWhere2 = "1=1";
                }
                else {
                    StrWhere2 = string.Format("a.MoneyTypeID='{0}'", EscapeSqlValue(UCMoneyType.Value));
                }
            }

            if (GHelper.GetDBString(UCBranch.Value) == "") {
                StrWhere3 = "1=1";
            }
            else {
                StrWhere3 = string.Format("a.LoginBranchID='{0}'", EscapeSqlValue(UCBranch.Value));
            }

            if (GHelper.GetDBBool(UCEHeSuanXiangMu.Checked)) {
                StrWhere4 = "1=1";
            }
            else {
                StrWhere4 = string.Format("ISNULL(a.CoagentID,'')=''");
            }

            if (GHelper.GetDBBool(UCEWeiGuoZhangPingZheng.Checked)) {
                StrWhere5 = "1=1";
            }
            else {
                StrWhere5 = "1=1";
            }

            if (GHelper.GetDBBool(UCEIsBranch.Checked)) {
                StrWhere6 = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }
            else {
                StrWhere6 = "1=1";
            }

            if (GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked)) {
                StrWhere7 = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }
            else {
                StrWhere7 = "1=1";
            }

            // The other clauses and the permission handling are the same as in GetWhereString, so
            // a change to one builder usually has to be copied to the other two.
            StrWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND (a.Memo<>'期初初始')", StrWhere1, StrWhere2, StrWhere3, StrWhere4, StrWhere5, StrWhere6, StrWhere7);
            string WhereString = Helper.GetSecuString(this.Name);
            if (WhereString == "") {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "where 1=2";
            }
            else {
                if (WhereString == "Branch") {
                    string branchIDstring = "";
                    OperatorBranchData dtBranchData = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                    if (dtBranchData != null && dtBranchData.Tables.Count > 0 && dtBranchData.Tables[0].Rows.Count > 0) {
                        branchIDstring = string.Format("'{0}'", Helper.branchID);
                        foreach (DataRow dr in dtBranchData.Tables[0].Rows) {
                            if (branchIDstring != "") {
                                branchIDstring += ",";
                            }
                            branchIDstring += string.Format("'{0}'", dr["BranchID"]);
                        }
                    }
                    else {
                        branchIDstring = string.Format("'{0}'", Helper.branchID);
                    }
                    StrWhere += " AND ( a.LoginBranchID in (" + branchIDstring + "))";
                }
                else {
                    StrWhere += " AND (" + WhereString + ")";
                }

                return StrWhere;
            }
        }

		private void UBClose_Click(object sender, System.EventArgs e) {
            this.Close();
		}
      

		/// <summary>
		/// Unless the end year is later than the start year, keeps the end period at or above the
		/// start period. A lower end value is then reset to equal the start value.
		/// </summary>
		private void UNEQiJianEnd_Leave(object sender, System.EventArgs e) {
			// Both years and both periods are compared as integers. For example, with the same
			// year, start period 5 and end period 3, the end period becomes 5. When the end year
			// is later than the start year, end period 3 is kept.
			if(GHelper.GetDBInt(UCKuaiJiQiJianYear1.Value) <= GHelper.GetDBInt(UCKuaiJiQiJianYear.Value) && GHelper.GetDBInt(UNEQiJianEnd.Value) < GHelper.GetDBInt(UNEQiJian.Value)) {
				Helper.MsgInformation("会计期间，末期间值不能小于始期间值，请重新选择！");
				UNEQiJianEnd.Value= GHelper.GetDBInt(UNEQiJian.Value);
			}
			
		}

		/// <summary>
		/// Either choice runs the same reload. Only the visible grid differs.
		/// </summary>
		private void UCMoneyType_ValueChanged(object sender, System.EventArgs e) {
            if (GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType") {
                UGListMore.Visible = true;
                UGList.Visible = false;
             
                // A Where 1=2 condition makes each stored procedure return no rows, so both grids
                // are emptied. LoadUGList and LoadUGListMore then bind the emptied sets.
                dsListShow = WCFLayer.GetDataSetBySPCondition("Where 1=2", sp);
                dsListShowMore = WCFLayer.GetDataSetBySPCondition("Where 1=2", spMore); 
                LoadUGList();
                LoadUGListMore();
            }
            else {
                UGListMore.Visible = false;
                UGList.Visible = true;
                 
                dsListShow = WCFLayer.GetDataSetBySPCondition("Where 1=2", sp);
                dsListShowMore = WCFLayer.GetDataSetBySPCondition("Where 1=2", spMore); 
                LoadUGList();
                LoadUGListMore();
            }
		}

		/// <summary>
		/// Applies the same column view setup as UGList_InitializeLayout, here for the
		/// multi-currency grid.
		/// </summary>
		private void UGListMore_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
			Helper.InitUGColumnViewMode(UGListMore);
		}
	}
}
