/*
 * Fills the fee grids of the order contract form. LoadUGFee adds a fee code and custom Chinese
 * name to each in-memory balance row, binds two filtered views of that one table to the income and
 * payout grids, then calls the two account-detail loaders and attaches currency summaries. The
 * account-detail loaders query job balances on the server by the form's id and show per-currency
 * totals in a footer, but only when mode is "M"; otherwise they empty their grid. The loaders
 * share the form's dsOrderFormBalance dataset, mode, id and grid controls, and each reports a
 * failure with the operator ID and rethrows it.
 */
using System;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmOrderContractMng : RENRILIA.Base.WinMain.frmBasePrint2
    {
        /// <summary>
        /// 加载费用明细网格 - 根据FeeTypeID关联费用类型
        /// </summary>
        private void LoadUGFee()
        {
            // Any failure below is reported together with the operator ID and then rethrown, so
            // the caller still receives the exception after it is logged.
            try
            {
                // Gets the form's row-level condition for this form name. When it is non-empty,
                // AND is put in front so it can be appended to each direction filter below. When
                // it is null or empty, nothing extra is added to the filter.
                string secDivCondition = RENRILIA.Base.WinMain.Helper.GetSecuString(Name);
                if (secDivCondition != null && secDivCondition != "")
                {
                    secDivCondition = " AND " + secDivCondition;
                }

                // 先获取所有费用类型的FeeCode和CustomNameCN
                System.Data.DataTable dtBalance = dsOrderFormBalance.Tables["OrderFormBalance"];
                
                // 确保FeeCode和CustomNameCN列存在
                if (!dtBalance.Columns.Contains("FeeCode"))
                {
                    // The lookup columns are added to the table before the grids bind, so the
                    // bound band has FeeCode and CustomNameCN columns and the Exists checks
                    // further down succeed.
                    dtBalance.Columns.Add("FeeCode", typeof(string));
                }
                if (!dtBalance.Columns.Contains("CustomNameCN"))
                {
                    dtBalance.Columns.Add("CustomNameCN", typeof(string));
                }
                
                // 逐行查询FeeType信息
                foreach (System.Data.DataRow row in dtBalance.Rows)
                {
                    // Rows with an empty FeeTypeID are skipped and keep their current FeeCode and
                    // CustomNameCN, which stay DBNull in columns that were just added.
                    string feeTypeId = RENRILIA.Base.Common.GHelper.GetDBString(row["FeeTypeID"]);
                    if (!string.IsNullOrEmpty(feeTypeId))
                    {
                        // Builds one query per balance row, so N rows cost up to N server round
                        // trips. Single quotes in the ID are doubled before it is placed inside
                        // the SQL literal.
                        string sql = string.Format("SELECT FeeCode, CustomNameCN FROM RENRILIACargo..FeeType WHERE FeeTypeID = '{0}'", feeTypeId.Replace("'", "''"));
                        System.Data.DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sql);
                        // Only the first matching FeeType row is used; when nothing matches, the
                        // balance row is left unchanged.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            System.Data.DataRow feeTypeRow = ds.Tables[0].Rows[0];
                            row["FeeCode"] = RENRILIA.Base.Common.GHelper.GetDBString(feeTypeRow["FeeCode"]);
                            row["CustomNameCN"] = RENRILIA.Base.Common.GHelper.GetDBString(feeTypeRow["CustomNameCN"]);
                        }
                    }
                }

                // 加载应收明细
                viewBalanceIncome = new System.Data.DataView();
                // Both views wrap the same table, so edits made through either grid land in
                // dsOrderFormBalance; the views differ only in their direction filter.
                viewBalanceIncome.Table = dsOrderFormBalance.Tables["OrderFormBalance"];
                // The filter tests the raw direction ID, so only rows whose BalanceDirectionID is
                // exactly Income appear here and only Payout rows appear in the payout grid.
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + secDivCondition;

                UGFeeIncome.DataSource = viewBalanceIncome;
                UGFeeIncome.DataBind();

                // 设置小类代码与客户名称列
                if (UGFeeIncome.DisplayLayout.Bands[0].Columns.Exists("FeeCode"))
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["FeeCode"].Header.Caption = "小类代码";
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["FeeCode"].Hidden = false;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["FeeCode"].Width = 80;
                }
                if (UGFeeIncome.DisplayLayout.Bands[0].Columns.Exists("CustomNameCN"))
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["CustomNameCN"].Header.Caption = "客户中文名称定义";
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["CustomNameCN"].Hidden = false;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["CustomNameCN"].Width = 120;
                    // The custom name is shown for reference, but its cells cannot be activated or
                    // edited in the grid.
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["CustomNameCN"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                }

                // 加载应付明细
                viewBalancePayout = new System.Data.DataView();
                viewBalancePayout.Table = dsOrderFormBalance.Tables["OrderFormBalance"];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + secDivCondition;

                UGFeePayout.DataSource = viewBalancePayout;
                UGFeePayout.DataBind();

                // 设置小类代码与客户名称列
                if (UGFeePayout.DisplayLayout.Bands[0].Columns.Exists("FeeCode"))
                {
                    UGFeePayout.DisplayLayout.Bands[0].Columns["FeeCode"].Header.Caption = "小类代码";
                    UGFeePayout.DisplayLayout.Bands[0].Columns["FeeCode"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["FeeCode"].Width = 80;
                }
                if (UGFeePayout.DisplayLayout.Bands[0].Columns.Exists("CustomNameCN"))
                {
                    UGFeePayout.DisplayLayout.Bands[0].Columns["CustomNameCN"].Header.Caption = "客户中文名称定义";
                    UGFeePayout.DisplayLayout.Bands[0].Columns["CustomNameCN"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["CustomNameCN"].Width = 120;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["CustomNameCN"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                }

                // 额外加载账单应收账款
                LoadUGAccountDetail();

                // 额外加载账单应付账款
                LoadUGAccountDetailPayout();

                // 重新设置合计
                RENRILIA.Base.WinMain.CustomSummarySum cs = new RENRILIA.Base.WinMain.CustomSummarySum("MoneyTypeID");

                // A single CustomSummarySum keyed on MoneyTypeID is shared by both grids. A
                // summary is added only to bands that have none yet and that have an Amount
                // column, so calling LoadUGFee again does not stack duplicate summaries.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGFeeIncome.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0 && band.Columns.Exists("Amount"))
                    {
                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, cs, band.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                        // Index 0 is the summary just added, because the band had no summaries
                        // before the Add.
                        band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                    }
                }

                // Same rule as the income grid: payout bands get one shared-calculator summary on
                // Amount, and only if they have none yet.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0 && band.Columns.Exists("Amount"))
                    {
                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, cs, band.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                        band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                    }
                }
            }
            catch (Exception ex)
            {
                // The reported text is the operator ID followed directly by the exception's full
                // text, including its stack trace.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载应收费用明细网格 - 根据委托编号(SourceID)查询JobBalance
        /// </summary>
        private void LoadUGAccountDetail()
        {
            try
            { 
                // 初始化网格
                RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGAccountDetail, "应收费用明细");

                // Details are queried only in mode "M" with a non-empty id; in any other state the
                // else branch empties the grid.
                if (mode == "M" && !string.IsNullOrEmpty(id))
                {
                    // Selects income job balances whose job has SourceID equal to the form's id,
                    // limited to branch 'EL' and numbered newest first by CreateTime. Left joins
                    // replace lookup IDs with display names under the original column names, so a
                    // missing lookup gives NULL instead of dropping the row. Single quotes in id
                    // are doubled before it is inserted.
                    string sqlCmd = string.Format(@"
					SELECT ROW_NUMBER() OVER (ORDER BY jb.CreateTime DESC) AS 序号,
							   jb.JobBalanceID,
							   ft.FeeTypeDefCN as FeeTypeID,
                                c.CoagentShort as CoagentID,
							   mt.MoneyTypeDefEN as MoneyTypeID,
							   jb.Amount, jb.AccountID,
							   jb.JobID, jb.CreateID, jb.CreateTime,
							   jb.Memo, 
							   bd.BalanceDirectionDefCN as BalanceDirectionID,
							   jb.UpdateID, jb.UpdateTime,
							   b.BranchName as BranchID,
							   jb.UnitNumber, jb.UnitPrice
						FROM RENRILIACargo..JobBalance jb
						INNER JOIN RENRILIACargo..Job j ON jb.JobID = j.JobID
						LEFT JOIN RENRILIACargo..BalanceDirection bd ON jb.BalanceDirectionID = bd.BalanceDirectionID
						LEFT JOIN RENRILIACargo..FeeType ft ON jb.FeeTypeID = ft.FeeTypeID
						LEFT JOIN RENRILIACargo..MoneyType mt ON jb.MoneyTypeID = mt.MoneyTypeID
						LEFT JOIN RENRILIACargo..Branch b ON jb.BranchID = b.BranchID
                        LEFT JOIN RENRILIACargo..Coagent c on c.CoagentID=jb.CoagentID
						WHERE j.SourceID = '{0}' 
						  AND jb.BalanceDirectionID = 'Income' 
						  AND jb.BranchID = 'EL'", id.Replace("'", "''"));
                    System.Data.DataSet dsAccountBalance = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                    System.Data.DataView dvAccountBalance = dsAccountBalance.Tables[0].DefaultView;
                    // ToTable(false) copies the view into a new table, so the grid binds to a
                    // detached copy rather than to the query's own table.
                    System.Data.DataTable dtAccountBalance = dvAccountBalance.ToTable(false);
                    UGAccountDetail.DataSource = dtAccountBalance;
                    UGAccountDetail.DataBind();

                    // 设置列标题
                    if (UGAccountDetail.DisplayLayout.Bands[0].Columns.Exists("CoagentID"))
                    {
                        // Renames the coagent column header to show it as the receiving party.
                        UGAccountDetail.DisplayLayout.Bands[0].Columns["CoagentID"].Header.Caption = "收款单位";
                    }

                    // 处理合计
                    UGAccountDetail.DisplayLayout.Bands[0].Summaries.Clear();
                    UGAccountDetail.DisplayLayout.Bands[0].SummaryFooterCaption = string.Empty;
                    if (UGAccountDetail.DisplayLayout.Bands[0].Columns.Exists("Amount"))
                    {
                        System.Collections.Hashtable htCurrProp = new System.Collections.Hashtable();
                        // Running totals start at zero for six currencies. The keys must match
                        // MoneyTypeDefEN values, because the query returns that column under the
                        // alias MoneyTypeID.
                        htCurrProp.Add("RMB", 0M);
                        htCurrProp.Add("USD", 0M);
                        htCurrProp.Add("MYR", 0M);
                        htCurrProp.Add("SGD", 0M);
                        htCurrProp.Add("THB", 0M);
                        htCurrProp.Add("HKD", 0M);

                        foreach (System.Data.DataRow dr in dsAccountBalance.Tables[0].Rows)
                        {
                            string currName = RENRILIA.Base.Common.GHelper.GetDBString(dr["MoneyTypeID"]);
                            // Rows in any other currency, or with an empty currency, are left out
                            // of the totals.
                            if (htCurrProp.ContainsKey(currName))
                            {
                                decimal amount = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["Amount"]);
                                htCurrProp[currName] = (decimal)htCurrProp[currName] + amount;
                            }
                        }
                        System.Collections.Hashtable htCurrName = new System.Collections.Hashtable();
                        htCurrName.Add("RMB", "人民币");
                        htCurrName.Add("USD", "美元");
                        htCurrName.Add("MYR", "马来西亚林吉特");
                        htCurrName.Add("SGD", "新加坡元");
                        htCurrName.Add("THB", "泰铢");
                        htCurrName.Add("HKD", "港币");

                        // Example: rows RMB 100, RMB 50.5 and USD 20 give totals of RMB 150.5 and
                        // USD 20. The text then reads 人民币:150.50 and 美元:20.00, joined by two
                        // spaces, formatted with the current culture's N format. The currencies
                        // come in Hashtable key order, which is not guaranteed to match insertion
                        // order.
                        string strSummary = "";
                        foreach (string currName in htCurrName.Keys)
                        {
                            decimal amount = (decimal)htCurrProp[currName];
                            // Only positive totals are listed; a currency whose total is zero or
                            // negative is omitted from the footer.
                            if (amount > 0)
                            {
                                if (strSummary != "") strSummary += "  ";
                                strSummary += htCurrName[currName].ToString() + ":" + amount.ToString("N");
                            }
                        }

                        // When no currency has a positive total, no summary is added and the
                        // footer stays empty.
                        if (strSummary != "")
                        {
                            // The Average summary on Amount serves only as a footer slot. Its
                            // DisplayFormat is replaced by the prebuilt text, which has no
                            // placeholder, so the computed average itself is never shown.
                            UGAccountDetail.DisplayLayout.Bands[0].Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Average, UGAccountDetail.DisplayLayout.Bands[0].Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.Center);
                            UGAccountDetail.DisplayLayout.Bands[0].Summaries[0].DisplayFormat = strSummary;
                        }
                    }
                }
                else
                {
                    // Setting the source to null and rebinding empties the grid after
                    // InitUltraGridWithEdit has set it up.
                    UGAccountDetail.DataSource = null;
                    UGAccountDetail.DataBind();
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Loads the payout account details the same way as LoadUGAccountDetail. It runs the same
        /// query with BalanceDirectionID 'Payout', captions CoagentID as the payable party, and
        /// fills UGAccountDetailPayout. The footer follows the same six-currency, positive-only
        /// rule.
        /// </summary>
        private void LoadUGAccountDetailPayout()
        {
            try
            {
                // 初始化网格
                RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGAccountDetailPayout, "应付费用明细");

                // Same guard as the income loader: without mode "M" and a non-empty id, the payout
                // grid is emptied.
                if (mode == "M" && !string.IsNullOrEmpty(id))
                {
                    // Identical to the income query except for the direction, so the columns of
                    // the two detail grids line up.
                    string sqlCmd = string.Format(@"
					SELECT ROW_NUMBER() OVER (ORDER BY jb.CreateTime DESC) AS 序号,
							   jb.JobBalanceID,
							   ft.FeeTypeDefCN as FeeTypeID,
                               c.CoagentShort as CoagentID, 
							   mt.MoneyTypeDefEN as MoneyTypeID,
							   jb.Amount, jb.AccountID,
							   jb.JobID, jb.CreateID, jb.CreateTime,
							   jb.Memo, 
							   bd.BalanceDirectionDefCN as BalanceDirectionID,
							   jb.UpdateID, jb.UpdateTime,
							   b.BranchName as BranchID,
							   jb.UnitNumber, jb.UnitPrice
						FROM RENRILIACargo..JobBalance jb
						INNER JOIN RENRILIACargo..Job j ON jb.JobID = j.JobID
						LEFT JOIN RENRILIACargo..BalanceDirection bd ON jb.BalanceDirectionID = bd.BalanceDirectionID
						LEFT JOIN RENRILIACargo..FeeType ft ON jb.FeeTypeID = ft.FeeTypeID
						LEFT JOIN RENRILIACargo..MoneyType mt ON jb.MoneyTypeID = mt.MoneyTypeID
						LEFT JOIN RENRILIACargo..Branch b ON jb.BranchID = b.BranchID
                        LEFT JOIN RENRILIACargo..Coagent c on c.CoagentID=jb.CoagentID
						WHERE j.SourceID = '{0}' 
						  AND jb.BalanceDirectionID = 'Payout' 
						  AND jb.BranchID = 'EL'", id.Replace("'", "''"));
                    System.Data.DataSet dsAccountBalance = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                    System.Data.DataView dvAccountBalance = dsAccountBalance.Tables[0].DefaultView;
                    // The payout grid also binds to a detached copy of the query result.
                    System.Data.DataTable dtAccountBalance = dvAccountBalance.ToTable(false);
                    UGAccountDetailPayout.DataSource = dtAccountBalance;
                    UGAccountDetailPayout.DataBind();

                    // 设置列标题
                    if (UGAccountDetailPayout.DisplayLayout.Bands[0].Columns.Exists("CoagentID"))
                    {
                        UGAccountDetailPayout.DisplayLayout.Bands[0].Columns["CoagentID"].Header.Caption = "应付单位";
                    }

                    // 处理合计
                    UGAccountDetailPayout.DisplayLayout.Bands[0].Summaries.Clear();
                    UGAccountDetailPayout.DisplayLayout.Bands[0].SummaryFooterCaption = string.Empty;
                    if (UGAccountDetailPayout.DisplayLayout.Bands[0].Columns.Exists("Amount"))
                    {
                        System.Collections.Hashtable htCurrProp = new System.Collections.Hashtable();
                        htCurrProp.Add("RMB", 0M);
                        htCurrProp.Add("USD", 0M);
                        htCurrProp.Add("MYR", 0M);
                        htCurrProp.Add("SGD", 0M);
                        htCurrProp.Add("THB", 0M);
                        htCurrProp.Add("HKD", 0M);

                        foreach (System.Data.DataRow dr in dsAccountBalance.Tables[0].Rows)
                        {
                            string currName = RENRILIA.Base.Common.GHelper.GetDBString(dr["MoneyTypeID"]);
                            // Currencies outside the six keys do not contribute to any payout
                            // total.
                            if (htCurrProp.ContainsKey(currName))
                            {
                                decimal amount = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["Amount"]);
                                htCurrProp[currName] = (decimal)htCurrProp[currName] + amount;
                            }
                        }
                        System.Collections.Hashtable htCurrName = new System.Collections.Hashtable();
                        htCurrName.Add("RMB", "人民币");
                        htCurrName.Add("USD", "美元");
                        htCurrName.Add("MYR", "马来西亚林吉特");
                        htCurrName.Add("SGD", "新加坡元");
                        htCurrName.Add("THB", "泰铢");
                        htCurrName.Add("HKD", "港币");

                        string strSummary = "";
                        foreach (string currName in htCurrName.Keys)
                        {
                            decimal amount = (decimal)htCurrProp[currName];
                            // As on the income side, only currencies with a positive payout total
                            // are written into the footer text.
                            if (amount > 0)
                            {
                                if (strSummary != "") strSummary += "  ";
                                strSummary += htCurrName[currName].ToString() + ":" + amount.ToString("N");
                            }
                        }

                        if (strSummary != "")
                        {
                            // The Average summary again only carries the prebuilt text through
                            // DisplayFormat; its own computed value is not displayed.
                            UGAccountDetailPayout.DisplayLayout.Bands[0].Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Average, UGAccountDetailPayout.DisplayLayout.Bands[0].Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.Center);
                            UGAccountDetailPayout.DisplayLayout.Bands[0].Summaries[0].DisplayFormat = strSummary;
                        }
                    }
                }
                else
                {
                    UGAccountDetailPayout.DataSource = null;
                    UGAccountDetailPayout.DataBind();
                }
            }
            catch (Exception ex)
            {
                // Failures are logged with the operator ID and rethrown, matching the other
                // loaders.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void LoadUGPickInfo()
        {
            try
            {
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
